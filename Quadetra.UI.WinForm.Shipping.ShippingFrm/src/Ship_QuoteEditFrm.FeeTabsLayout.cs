/*
 * Builds the fee tab pages by adding label and editor pairs, in display order, to flow panels
 * inside two group boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm; 
using DevExpress.XtraEditors.Controls;
namespace Quadetra.UI.WinForm.Shipping.ShippingFrm {
    public partial class Ship_QuoteEditFrm : PageDataBaseDetail {

        #region 窗体设计器生成代码
        /// <summary>
        /// Each row sits roughly 28 pixels below the last, with labels at x 10 and editors at x
        /// 164.
        /// </summary>
        private void InitializeComponentPart2() {
            this.s_lbl_num_MlCommission.TabIndex = 138;
            this.s_lbl_num_MlCommission.Text = "s_lbl_num_MlCommission";
            this.s_edt_num_MlCommission.Location = new System.Drawing.Point(164, 227);
            this.s_edt_num_MlCommission.Name = "s_edt_num_MlCommission";
            this.s_edt_num_MlCommission.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_num_MlCommission.Properties.Appearance.Options.UseFont = true;
            this.s_edt_num_MlCommission.Size = new System.Drawing.Size(210, 22);
            this.s_edt_num_MlCommission.TabIndex = 8;
            // 
            // s_lbl_num_CommissionRate
            // 
            this.s_lbl_num_CommissionRate.Location = new System.Drawing.Point(10, 258);
            this.s_lbl_num_CommissionRate.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_CommissionRate.Name = "s_lbl_num_CommissionRate";
            this.s_lbl_num_CommissionRate.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_num_CommissionRate.TabIndex = 140;
            this.s_lbl_num_CommissionRate.Text = "s_lbl_num_CommissionRate";
            // 
            // m_edt_num_CommissionRate
            // 
            this.m_edt_num_CommissionRate.Location = new System.Drawing.Point(164, 255);
            this.m_edt_num_CommissionRate.Name = "m_edt_num_CommissionRate";
            this.m_edt_num_CommissionRate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_CommissionRate.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_CommissionRate.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_CommissionRate.TabIndex = 9;
            // 
            // m_lbl_str_Gonghc
            // 
            this.m_lbl_str_Gonghc.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Gonghc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gonghc.Name = "m_lbl_str_Gonghc";
            this.m_lbl_str_Gonghc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gonghc.TabIndex = 147;
            this.m_lbl_str_Gonghc.Text = "m_lbl_str_Gonghc";
            // 
            // m_edt_str_Gonghc
            // 
            this.m_edt_str_Gonghc.Location = new System.Drawing.Point(164, 283);
            this.m_edt_str_Gonghc.Name = "m_edt_str_Gonghc";
            this.m_edt_str_Gonghc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gonghc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gonghc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gonghc.TabIndex = 10;
            // 
            // m_lbl_str_Yongj
            // 
            this.m_lbl_str_Yongj.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_str_Yongj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yongj.Name = "m_lbl_str_Yongj";
            this.m_lbl_str_Yongj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yongj.TabIndex = 149;
            this.m_lbl_str_Yongj.Text = "m_lbl_str_Yongj";
            // 
            // m_edt_str_Yongj
            // 
            this.m_edt_str_Yongj.Location = new System.Drawing.Point(164, 311);
            this.m_edt_str_Yongj.Name = "m_edt_str_Yongj";
            this.m_edt_str_Yongj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yongj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yongj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yongj.TabIndex = 11;
            // 
            // s_lbl_str_LanhbjID
            // 
            this.s_lbl_str_LanhbjID.Location = new System.Drawing.Point(10, 342);
            this.s_lbl_str_LanhbjID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_LanhbjID.Name = "s_lbl_str_LanhbjID";
            this.s_lbl_str_LanhbjID.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_LanhbjID.TabIndex = 153;
            this.s_lbl_str_LanhbjID.Text = "s_lbl_str_LanhbjID";
            // 
            // s_edt_str_LanhbjID
            // 
            this.s_edt_str_LanhbjID.Location = new System.Drawing.Point(164, 339);
            this.s_edt_str_LanhbjID.Name = "s_edt_str_LanhbjID";
            this.s_edt_str_LanhbjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_LanhbjID.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_LanhbjID.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_LanhbjID.TabIndex = 12;
            // 
            // s_lbl_str_UserID
            // 
            this.s_lbl_str_UserID.Location = new System.Drawing.Point(10, 370);
            this.s_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_UserID.Name = "s_lbl_str_UserID";
            this.s_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_UserID.TabIndex = 142;
            this.s_lbl_str_UserID.Text = "s_lbl_str_UserID";
            // 
            // s_edt_str_UserID
            // 
            this.s_edt_str_UserID.Location = new System.Drawing.Point(164, 367);
            this.s_edt_str_UserID.Name = "s_edt_str_UserID";
            this.s_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_UserID.TabIndex = 13;
            this.xtraTabPage5.Controls.Add(this.groupBox4);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage5.Text = "相关费用三";
            
            this.groupBox4.Controls.Add(this.m_Other_FlpMain66);
            this.groupBox4.Controls.Add(this.m_Other_FlpMain6);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(786, 422);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "相关费用及单位";
            this.groupBox4.Enter += new System.EventHandler(this.groupBox4_Enter);
            this.m_Other_FlpMain66.Location = new System.Drawing.Point(384, 17);
            this.m_Other_FlpMain66.Name = "m_Other_FlpMain66";
            this.m_Other_FlpMain66.Size = new System.Drawing.Size(396, 402);
            this.m_Other_FlpMain66.TabIndex = 10;
            this.m_Other_FlpMain6.Controls.Add(this.flowLayoutPanel9);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Xunzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Xunzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Diancwl);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Diancwl);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Weipsb);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Weipsb);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Weibf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Weibf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Chuanff);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Chuanff);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Tuopf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Tuopf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Cangkbgf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Cangkbgf);
            this.m_Other_FlpMain6.Controls.Add(this.s_lbl_num_KhCommission);
            this.m_Other_FlpMain6.Controls.Add(this.s_edt_num_KhCommission);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Dailf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Dailf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Duanyf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Duanyf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_ETA);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_ETA);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Shangjf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Shangjf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Shagnjhzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Shagnjhzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Huix);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Huix);
            this.m_Other_FlpMain6.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain6.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpMain6.Name = "m_Other_FlpMain6";
            this.m_Other_FlpMain6.Size = new System.Drawing.Size(387, 402);
            this.m_Other_FlpMain6.TabIndex = 9;
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 3); 
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(360, 0);
            this.flowLayoutPanel9.TabIndex = 47;
            // 
            // m_lbl_str_Xunzf
            // 
            this.m_lbl_str_Xunzf.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_Xunzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xunzf.Name = "m_lbl_str_Xunzf";
            this.m_lbl_str_Xunzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xunzf.TabIndex = 72;
            this.m_lbl_str_Xunzf.Text = "m_lbl_str_Xunzf";
            // 
            // m_edt_str_Xunzf
            // 
            this.m_edt_str_Xunzf.Location = new System.Drawing.Point(164, 9);
            this.m_edt_str_Xunzf.Name = "m_edt_str_Xunzf";
            this.m_edt_str_Xunzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Xunzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Xunzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Xunzf.TabIndex = 0;
            // 
            // m_lbl_str_Diancwl
            // 
            this.m_lbl_str_Diancwl.Location = new System.Drawing.Point(10, 40);
            this.m_lbl_str_Diancwl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Diancwl.Name = "m_lbl_str_Diancwl";
            this.m_lbl_str_Diancwl.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Diancwl.TabIndex = 74;
            this.m_lbl_str_Diancwl.Text = "m_lbl_str_Diancwl";
            // 
            // m_edt_str_Diancwl
            // 
            this.m_edt_str_Diancwl.Location = new System.Drawing.Point(164, 37);
            this.m_edt_str_Diancwl.Name = "m_edt_str_Diancwl";
            this.m_edt_str_Diancwl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Diancwl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Diancwl.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Diancwl.TabIndex = 1;   
            // 
            // m_lbl_str_Weipsb
            // 
            this.m_lbl_str_Weipsb.Location = new System.Drawing.Point(10, 68);
            this.m_lbl_str_Weipsb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weipsb.Name = "m_lbl_str_Weipsb";
            this.m_lbl_str_Weipsb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weipsb.TabIndex = 76;
            this.m_lbl_str_Weipsb.Text = "m_lbl_str_Weipsb";
            // 
            // m_edt_str_Weipsb
            // 
            this.m_edt_str_Weipsb.Location = new System.Drawing.Point(164, 65);
            this.m_edt_str_Weipsb.Name = "m_edt_str_Weipsb";
            this.m_edt_str_Weipsb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Weipsb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Weipsb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Weipsb.TabIndex = 2;      
            // 
            // m_lbl_str_Weibf
            // 
            this.m_lbl_str_Weibf.Location = new System.Drawing.Point(10, 96);
            this.m_lbl_str_Weibf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weibf.Name = "m_lbl_str_Weibf";
            this.m_lbl_str_Weibf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weibf.TabIndex = 78;
            this.m_lbl_str_Weibf.Text = "m_lbl_str_Weibf";
            // 
            // m_edt_str_Weibf
            // 
            this.m_edt_str_Weibf.Location = new System.Drawing.Point(164, 93);
            this.m_edt_str_Weibf.Name = "m_edt_str_Weibf";
            this.m_edt_str_Weibf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Weibf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Weibf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Weibf.TabIndex = 3;
            // 
            // m_lbl_str_Chuanff
            // 
            this.m_lbl_str_Chuanff.Location = new System.Drawing.Point(10, 124);
            this.m_lbl_str_Chuanff.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanff.Name = "m_lbl_str_Chuanff";
            this.m_lbl_str_Chuanff.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanff.TabIndex = 80;
            this.m_lbl_str_Chuanff.Text = "m_lbl_str_Chuanff";
            // 
            // m_edt_str_Chuanff
            // 
            this.m_edt_str_Chuanff.Location = new System.Drawing.Point(164, 121);
            this.m_edt_str_Chuanff.Name = "m_edt_str_Chuanff";
            this.m_edt_str_Chuanff.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuanff.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuanff.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chuanff.TabIndex = 4;
            // 
            // m_lbl_str_Tuopf
            // 
            this.m_lbl_str_Tuopf.Location = new System.Drawing.Point(10, 152);
            this.m_lbl_str_Tuopf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Tuopf.Name = "m_lbl_str_Tuopf";
            this.m_lbl_str_Tuopf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Tuopf.TabIndex = 86;
            this.m_lbl_str_Tuopf.Text = "m_lbl_str_Tuopf";
            // 
            // m_edt_str_Tuopf
            // 
            this.m_edt_str_Tuopf.Location = new System.Drawing.Point(164, 149);
            this.m_edt_str_Tuopf.Name = "m_edt_str_Tuopf";
            this.m_edt_str_Tuopf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Tuopf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Tuopf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Tuopf.TabIndex = 5;
            // 
            // m_lbl_str_Cangkbgf
            // 
            this.m_lbl_str_Cangkbgf.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_str_Cangkbgf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangkbgf.Name = "m_lbl_str_Cangkbgf";
            this.m_lbl_str_Cangkbgf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangkbgf.TabIndex = 88;
            this.m_lbl_str_Cangkbgf.Text = "m_lbl_str_Cangkbgf";
            // 
            // m_edt_str_Cangkbgf
            // 
            this.m_edt_str_Cangkbgf.Location = new System.Drawing.Point(164, 177);
            this.m_edt_str_Cangkbgf.Name = "m_edt_str_Cangkbgf";
            this.m_edt_str_Cangkbgf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Cangkbgf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Cangkbgf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Cangkbgf.TabIndex = 6;
            // 
            // s_lbl_num_KhCommission
            // 
            this.s_lbl_num_KhCommission.Location = new System.Drawing.Point(10, 208);
            this.s_lbl_num_KhCommission.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_KhCommission.Name = "s_lbl_num_KhCommission";
            this.s_lbl_num_KhCommission.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_num_KhCommission.TabIndex = 84;
            this.s_lbl_num_KhCommission.Text = "s_lbl_num_KhCommission";
            // 
            // s_edt_num_KhCommission
            // 
            this.s_edt_num_KhCommission.Location = new System.Drawing.Point(164, 205);
            this.s_edt_num_KhCommission.Name = "s_edt_num_KhCommission";
            this.s_edt_num_KhCommission.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_num_KhCommission.Properties.Appearance.Options.UseFont = true;
            this.s_edt_num_KhCommission.Size = new System.Drawing.Size(210, 22);
            this.s_edt_num_KhCommission.TabIndex = 7;      
            // 
            // m_lbl_str_Dailf
            // 
            this.m_lbl_str_Dailf.Location = new System.Drawing.Point(10, 236);
            this.m_lbl_str_Dailf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Dailf.Name = "m_lbl_str_Dailf";
            this.m_lbl_str_Dailf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Dailf.TabIndex = 125;
            this.m_lbl_str_Dailf.Text = "m_lbl_str_Dailf";
            // 
            // m_edt_str_Dailf
            // 
            this.m_edt_str_Dailf.Location = new System.Drawing.Point(164, 233);
            this.m_edt_str_Dailf.Name = "m_edt_str_Dailf";
            this.m_edt_str_Dailf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Dailf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Dailf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Dailf.TabIndex = 8;        
            // 
            // m_lbl_str_Duanyf
            // 
            this.m_lbl_str_Duanyf.Location = new System.Drawing.Point(10, 264);
            this.m_lbl_str_Duanyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Duanyf.Name = "m_lbl_str_Duanyf";
            this.m_lbl_str_Duanyf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Duanyf.TabIndex = 124;
            this.m_lbl_str_Duanyf.Text = "m_lbl_str_Duanyf";
            // 
            // m_edt_str_Duanyf
            // 
            this.m_edt_str_Duanyf.Location = new System.Drawing.Point(164, 261);
            this.m_edt_str_Duanyf.Name = "m_edt_str_Duanyf";
            this.m_edt_str_Duanyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Duanyf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Duanyf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Duanyf.TabIndex = 9;        
            // 
            // m_lbl_str_ETA
            // 
            this.m_lbl_str_ETA.Location = new System.Drawing.Point(10, 292);
            this.m_lbl_str_ETA.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ETA.Name = "m_lbl_str_ETA";
            this.m_lbl_str_ETA.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ETA.TabIndex = 126;
            this.m_lbl_str_ETA.Text = "m_lbl_str_ETA";
            // 
            // m_edt_str_ETA
            // 
            this.m_edt_str_ETA.Location = new System.Drawing.Point(164, 289);
            this.m_edt_str_ETA.Name = "m_edt_str_ETA";
            this.m_edt_str_ETA.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ETA.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ETA.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ETA.TabIndex = 10;       
            // 
            // m_lbl_str_Shangjf
            // 
            this.m_lbl_str_Shangjf.Location = new System.Drawing.Point(10, 320);
            this.m_lbl_str_Shangjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangjf.Name = "m_lbl_str_Shangjf";
            this.m_lbl_str_Shangjf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangjf.TabIndex = 131;
            this.m_lbl_str_Shangjf.Text = "m_lbl_str_Shangjf";
            // 
            // m_edt_str_Shangjf
            // 
            this.m_edt_str_Shangjf.Location = new System.Drawing.Point(164, 317);
            this.m_edt_str_Shangjf.Name = "m_edt_str_Shangjf";
            this.m_edt_str_Shangjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangjf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangjf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shangjf.TabIndex = 11;     
            // 
            // m_lbl_str_Shagnjhzf
            // 
            this.m_lbl_str_Shagnjhzf.Location = new System.Drawing.Point(10, 348);
            this.m_lbl_str_Shagnjhzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shagnjhzf.Name = "m_lbl_str_Shagnjhzf";
            this.m_lbl_str_Shagnjhzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shagnjhzf.TabIndex = 161;
            this.m_lbl_str_Shagnjhzf.Text = "m_lbl_str_Shagnjhzf";
            // 
            // m_edt_str_Shagnjhzf
            // 
            this.m_edt_str_Shagnjhzf.Location = new System.Drawing.Point(164, 345);
            this.m_edt_str_Shagnjhzf.Name = "m_edt_str_Shagnjhzf";
            this.m_edt_str_Shagnjhzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shagnjhzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shagnjhzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shagnjhzf.TabIndex = 12;     
            // 
            // m_lbl_str_Huix
            // 
            this.m_lbl_str_Huix.Location = new System.Drawing.Point(10, 376);
            this.m_lbl_str_Huix.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Huix.Name = "m_lbl_str_Huix";
            this.m_lbl_str_Huix.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Huix.TabIndex = 163;
            this.m_lbl_str_Huix.Text = "m_lbl_str_Huix";
            // 
            // m_edt_str_Huix
            // 
            this.m_edt_str_Huix.Location = new System.Drawing.Point(164, 373);
            this.m_edt_str_Huix.Name = "m_edt_str_Huix";
            this.m_edt_str_Huix.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Huix.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Huix.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Huix.TabIndex = 13;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage3.Text = "相关费用二";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Other_FlpMain33);
            this.groupBox3.Controls.Add(this.m_Other_FlpMain3);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(637, 397);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "附加信息";           
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_GangkbgDanw);
            this.m_Other_FlpMain33.Controls.Add(this.x_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_ThcDanw);
            this.m_Other_FlpMain33.Controls.Add(this.j_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_LurDanw);
            this.m_Other_FlpMain33.Controls.Add(this.k_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_AnqDanw);
            this.m_Other_FlpMain33.Controls.Add(this.l_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_BaogDanw);
            this.m_Other_FlpMain33.Controls.Add(this.y_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_WenjDanw);
            this.m_Other_FlpMain33.Controls.Add(this.z_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_CaozDanw);
            this.m_Other_FlpMain33.Controls.Add(this.p_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_ChanzDanw);
            this.m_Other_FlpMain33.Controls.Add(this.q_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_ZhanzfjDanw);
            this.m_Other_FlpMain33.Controls.Add(this.r_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_NeilDanw);
            this.m_Other_FlpMain33.Controls.Add(this.s_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_HuandfDanw);
            this.m_Other_FlpMain33.Controls.Add(this.t_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_ZhuangxfDanw);
            this.m_Other_FlpMain33.Controls.Add(this.u_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Controls.Add(this.m_lbl_str_EtdDanw);
            this.m_Other_FlpMain33.Controls.Add(this.v_Lk_str_Xianggdw);
            this.m_Other_FlpMain33.Location = new System.Drawing.Point(387, 20); 
            this.m_Other_FlpMain33.Name = "m_Other_FlpMain33";
            this.m_Other_FlpMain33.Size = new System.Drawing.Size(399, 373); 
            this.m_Other_FlpMain33.TabIndex = 73;
            // 
            // m_lbl_str_GangkbgDanw
            // 
            this.m_lbl_str_GangkbgDanw.Location = new System.Drawing.Point(10, 6);       
            this.m_lbl_str_GangkbgDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_GangkbgDanw.Name = "m_lbl_str_GangkbgDanw";
            this.m_lbl_str_GangkbgDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_GangkbgDanw.TabIndex = 100;
            this.m_lbl_str_GangkbgDanw.Text = "m_lbl_str_GangkbgDanw";
            // 
            // x_Lk_str_Xianggdw
            // 
            this.x_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 3);
            this.x_Lk_str_Xianggdw.Name = "x_Lk_str_Xianggdw";
            this.x_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.x_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.x_Lk_str_Xianggdw.TabIndex = 0;       
            // 
            // m_lbl_str_ThcDanw
            // 
            this.m_lbl_str_ThcDanw.Location = new System.Drawing.Point(10, 35);    
            this.m_lbl_str_ThcDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ThcDanw.Name = "m_lbl_str_ThcDanw";
            this.m_lbl_str_ThcDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ThcDanw.TabIndex = 102;
            this.m_lbl_str_ThcDanw.Text = "m_lbl_str_ThcDanw";
            // 
            // j_Lk_str_Xianggdw
            // 
            this.j_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 32);
            this.j_Lk_str_Xianggdw.Name = "j_Lk_str_Xianggdw";
            this.j_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.j_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.j_Lk_str_Xianggdw.TabIndex = 1;           
            // 
            // m_lbl_str_LurDanw
            // 
            this.m_lbl_str_LurDanw.Location = new System.Drawing.Point(10, 64);
            this.m_lbl_str_LurDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_LurDanw.Name = "m_lbl_str_LurDanw";
            this.m_lbl_str_LurDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_LurDanw.TabIndex = 104;
            this.m_lbl_str_LurDanw.Text = "m_lbl_str_LurDanw";
            // 
            // k_Lk_str_Xianggdw
            // 
            this.k_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 61);
            this.k_Lk_str_Xianggdw.Name = "k_Lk_str_Xianggdw";
            this.k_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.k_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.k_Lk_str_Xianggdw.TabIndex = 2;  
            // 
            // m_lbl_str_AnqDanw
            // 
            this.m_lbl_str_AnqDanw.Location = new System.Drawing.Point(10, 93);
            this.m_lbl_str_AnqDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_AnqDanw.Name = "m_lbl_str_AnqDanw";
            this.m_lbl_str_AnqDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_AnqDanw.TabIndex = 106;
            this.m_lbl_str_AnqDanw.Text = "m_lbl_str_AnqDanw";
            // 
            // l_Lk_str_Xianggdw
            // 
            this.l_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 90);
            this.l_Lk_str_Xianggdw.Name = "l_Lk_str_Xianggdw";
            this.l_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.l_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.l_Lk_str_Xianggdw.TabIndex = 3;        
            // 
            // m_lbl_str_BaogDanw
            // 
            this.m_lbl_str_BaogDanw.Location = new System.Drawing.Point(10, 122);
            this.m_lbl_str_BaogDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BaogDanw.Name = "m_lbl_str_BaogDanw";
            this.m_lbl_str_BaogDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_BaogDanw.TabIndex = 108;
            this.m_lbl_str_BaogDanw.Text = "m_lbl_str_BaogDanw";
            // 
            // y_Lk_str_Xianggdw
            // 
            this.y_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 119);
            this.y_Lk_str_Xianggdw.Name = "y_Lk_str_Xianggdw";
            this.y_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.y_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.y_Lk_str_Xianggdw.TabIndex = 4;           
            // 
            // m_lbl_str_WenjDanw
            // 
            this.m_lbl_str_WenjDanw.Location = new System.Drawing.Point(10, 151);
            this.m_lbl_str_WenjDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_WenjDanw.Name = "m_lbl_str_WenjDanw";
            this.m_lbl_str_WenjDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_WenjDanw.TabIndex = 110;
            this.m_lbl_str_WenjDanw.Text = "m_lbl_str_WenjDanw";
            // 
            // z_Lk_str_Xianggdw
            // 
            this.z_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 148);
            this.z_Lk_str_Xianggdw.Name = "z_Lk_str_Xianggdw";
            this.z_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.z_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.z_Lk_str_Xianggdw.TabIndex = 5;  
            // 
            // m_lbl_str_CaozDanw
            // 
            this.m_lbl_str_CaozDanw.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_str_CaozDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CaozDanw.Name = "m_lbl_str_CaozDanw";
            this.m_lbl_str_CaozDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CaozDanw.TabIndex = 112;
            this.m_lbl_str_CaozDanw.Text = "m_lbl_str_CaozDanw";
            // 
            // p_Lk_str_Xianggdw
            // 
            this.p_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 177);
            this.p_Lk_str_Xianggdw.Name = "p_Lk_str_Xianggdw";
            this.p_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.p_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.p_Lk_str_Xianggdw.TabIndex = 6;      
            // 
            // m_lbl_str_ChanzDanw
            // 
            this.m_lbl_str_ChanzDanw.Location = new System.Drawing.Point(10, 209);
            this.m_lbl_str_ChanzDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ChanzDanw.Name = "m_lbl_str_ChanzDanw";
            this.m_lbl_str_ChanzDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ChanzDanw.TabIndex = 114;
            this.m_lbl_str_ChanzDanw.Text = "m_lbl_str_ChanzDanw";
            // 
            // q_Lk_str_Xianggdw
            // 
            this.q_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 206);
            this.q_Lk_str_Xianggdw.Name = "q_Lk_str_Xianggdw";
            this.q_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.q_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.q_Lk_str_Xianggdw.TabIndex = 7;           
            // 
            // m_lbl_str_ZhanzfjDanw
            // 
            this.m_lbl_str_ZhanzfjDanw.Location = new System.Drawing.Point(10, 238);
            this.m_lbl_str_ZhanzfjDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ZhanzfjDanw.Name = "m_lbl_str_ZhanzfjDanw";
            this.m_lbl_str_ZhanzfjDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ZhanzfjDanw.TabIndex = 116;
            this.m_lbl_str_ZhanzfjDanw.Text = "m_lbl_str_ZhanzfjDanw";
            // 
            // r_Lk_str_Xianggdw
            // 
            this.r_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 235);
            this.r_Lk_str_Xianggdw.Name = "r_Lk_str_Xianggdw";
            this.r_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.r_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.r_Lk_str_Xianggdw.TabIndex = 8;         
            // 
            // m_lbl_str_NeilDanw
            // 
            this.m_lbl_str_NeilDanw.Location = new System.Drawing.Point(10, 267);
            this.m_lbl_str_NeilDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_NeilDanw.Name = "m_lbl_str_NeilDanw";
            this.m_lbl_str_NeilDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_NeilDanw.TabIndex = 118;
            this.m_lbl_str_NeilDanw.Text = "m_lbl_str_NeilDanw";
            // 
            // s_Lk_str_Xianggdw
            // 
            this.s_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 264);
            this.s_Lk_str_Xianggdw.Name = "s_Lk_str_Xianggdw";
            this.s_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.s_Lk_str_Xianggdw.TabIndex = 9;          
            // 
            // m_lbl_str_HuandfDanw
            // 
            this.m_lbl_str_HuandfDanw.Location = new System.Drawing.Point(10, 296);
            this.m_lbl_str_HuandfDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_HuandfDanw.Name = "m_lbl_str_HuandfDanw";
            this.m_lbl_str_HuandfDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_HuandfDanw.TabIndex = 120;
            this.m_lbl_str_HuandfDanw.Text = "m_lbl_str_HuandfDanw";
            // 
            // t_Lk_str_Xianggdw
            // 
            this.t_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 293);
            this.t_Lk_str_Xianggdw.Name = "t_Lk_str_Xianggdw";
            this.t_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.t_Lk_str_Xianggdw.TabIndex = 10;       
            // 
            // m_lbl_str_ZhuangxfDanw
            // 
            this.m_lbl_str_ZhuangxfDanw.Location = new System.Drawing.Point(10, 325);
            this.m_lbl_str_ZhuangxfDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ZhuangxfDanw.Name = "m_lbl_str_ZhuangxfDanw";
            this.m_lbl_str_ZhuangxfDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ZhuangxfDanw.TabIndex = 122;
            this.m_lbl_str_ZhuangxfDanw.Text = "m_lbl_str_ZhuangxfDanw";
            // 
            // u_Lk_str_Xianggdw
            // 
            this.u_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 322);
            this.u_Lk_str_Xianggdw.Name = "u_Lk_str_Xianggdw";
            this.u_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.u_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.u_Lk_str_Xianggdw.TabIndex = 11;           
            // 
            // m_lbl_str_EtdDanw
            // 
            this.m_lbl_str_EtdDanw.Location = new System.Drawing.Point(10, 354);
            this.m_lbl_str_EtdDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_EtdDanw.Name = "m_lbl_str_EtdDanw";
            this.m_lbl_str_EtdDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_EtdDanw.TabIndex = 124;
            this.m_lbl_str_EtdDanw.Text = "m_lbl_str_EtdDanw";
            // 
            // v_Lk_str_Xianggdw
            // 
            this.v_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 351);
            this.v_Lk_str_Xianggdw.Name = "v_Lk_str_Xianggdw";
            this.v_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.v_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.v_Lk_str_Xianggdw.TabIndex = 12;       
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Gangkbgf);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Gangkbgf);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_THC);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_THC);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Lurf);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Lurf);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_num_Gangkanq);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_num_Gangkanq);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Baogf);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Baogf);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Wenjf);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Wenjf);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Caozf);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Caozf);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Chanzf);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Chanzf);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Zhanzfj);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Zhanzfj);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Neil);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Neil);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Zhuangxf);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Zhuangxf);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Huandf);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Huandf);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_ETD);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_ETD);           
            this.m_Other_FlpMain3.Location = new System.Drawing.Point(6, 20);
            this.m_Other_FlpMain3.Name = "m_Other_FlpMain3";
            this.m_Other_FlpMain3.Size = new System.Drawing.Size(383, 373);
            this.m_Other_FlpMain3.TabIndex = 72;
            // 
            // m_lbl_str_Gangkbgf
            // 
            this.m_lbl_str_Gangkbgf.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_Gangkbgf.Margin = new System.Windows.Forms.Padding(10, 12, 3, 0);
            this.m_lbl_str_Gangkbgf.Name = "m_lbl_str_Gangkbgf";
            this.m_lbl_str_Gangkbgf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gangkbgf.TabIndex = 130;
            this.m_lbl_str_Gangkbgf.Text = "m_lbl_str_Gangkbgf";
            // 
            // m_edt_str_Gangkbgf
            // 
            this.m_edt_str_Gangkbgf.Location = new System.Drawing.Point(164, 10);
            this.m_edt_str_Gangkbgf.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.m_edt_str_Gangkbgf.Name = "m_edt_str_Gangkbgf";
            this.m_edt_str_Gangkbgf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gangkbgf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gangkbgf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gangkbgf.TabIndex = 0;       
            // 
            // m_lbl_str_THC
            // 
            this.m_lbl_str_THC.Location = new System.Drawing.Point(10, 41);      
            this.m_lbl_str_THC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_THC.Name = "m_lbl_str_THC";
            this.m_lbl_str_THC.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_THC.TabIndex = 132;
            this.m_lbl_str_THC.Text = "m_lbl_str_THC";
            // 
            // m_edt_str_THC
            // 
            this.m_edt_str_THC.Location = new System.Drawing.Point(164, 38);
            this.m_edt_str_THC.Name = "m_edt_str_THC";
            this.m_edt_str_THC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_THC.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_THC.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_THC.TabIndex = 1;
            // 
            // m_lbl_str_Lurf
            // 
            this.m_lbl_str_Lurf.Location = new System.Drawing.Point(10, 69);
            this.m_lbl_str_Lurf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurf.Name = "m_lbl_str_Lurf";
            this.m_lbl_str_Lurf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurf.TabIndex = 135;
            this.m_lbl_str_Lurf.Text = "m_lbl_str_Lurf";
            // 
            // m_edt_str_Lurf
            // 
            this.m_edt_str_Lurf.Location = new System.Drawing.Point(164, 66);
            this.m_edt_str_Lurf.Name = "m_edt_str_Lurf";
            this.m_edt_str_Lurf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lurf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lurf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lurf.TabIndex = 2;        
            // 
            // m_lbl_num_Gangkanq
            // 
            this.m_lbl_num_Gangkanq.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_num_Gangkanq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Gangkanq.Name = "m_lbl_num_Gangkanq";
            this.m_lbl_num_Gangkanq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Gangkanq.TabIndex = 136;
            this.m_lbl_num_Gangkanq.Text = "m_lbl_num_Gangkanq";
            // 
            // m_edt_num_Gangkanq
            // 
            this.m_edt_num_Gangkanq.Location = new System.Drawing.Point(164, 94);
            this.m_edt_num_Gangkanq.Name = "m_edt_num_Gangkanq";
            this.m_edt_num_Gangkanq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Gangkanq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Gangkanq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Gangkanq.TabIndex = 3;            
            // 
            // m_lbl_str_Baogf
            // 
            this.m_lbl_str_Baogf.Location = new System.Drawing.Point(10, 125);
            this.m_lbl_str_Baogf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baogf.Name = "m_lbl_str_Baogf";
            this.m_lbl_str_Baogf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Baogf.TabIndex = 147;
            this.m_lbl_str_Baogf.Text = "m_lbl_str_Baogf";
            // 
            // m_edt_str_Baogf
            // 
            this.m_edt_str_Baogf.Location = new System.Drawing.Point(164, 122);
            this.m_edt_str_Baogf.Name = "m_edt_str_Baogf";
            this.m_edt_str_Baogf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baogf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baogf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Baogf.TabIndex = 4;           
            // 
            // m_lbl_str_Wenjf
            // 
            this.m_lbl_str_Wenjf.Location = new System.Drawing.Point(10, 153);
            this.m_lbl_str_Wenjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Wenjf.Name = "m_lbl_str_Wenjf";
            this.m_lbl_str_Wenjf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Wenjf.TabIndex = 149;
            this.m_lbl_str_Wenjf.Text = "m_lbl_str_Wenjf";
            // 
            // m_edt_str_Wenjf
            // 
            this.m_edt_str_Wenjf.Location = new System.Drawing.Point(164, 150);
            this.m_edt_str_Wenjf.Name = "m_edt_str_Wenjf";
            this.m_edt_str_Wenjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Wenjf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Wenjf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Wenjf.TabIndex = 5;           
            // 
            // m_lbl_str_Caozf
            // 
            this.m_lbl_str_Caozf.Location = new System.Drawing.Point(10, 181);
            this.m_lbl_str_Caozf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Caozf.Name = "m_lbl_str_Caozf";
            this.m_lbl_str_Caozf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Caozf.TabIndex = 157;
            this.m_lbl_str_Caozf.Text = "m_lbl_str_Caozf";
            // 
            // m_edt_str_Caozf
            // 
            this.m_edt_str_Caozf.Location = new System.Drawing.Point(164, 178);
            this.m_edt_str_Caozf.Name = "m_edt_str_Caozf";
            this.m_edt_str_Caozf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Caozf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Caozf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Caozf.TabIndex = 6;       
            // 
            // m_lbl_str_Chanzf
            // 
            this.m_lbl_str_Chanzf.Location = new System.Drawing.Point(10, 209);
            this.m_lbl_str_Chanzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chanzf.Name = "m_lbl_str_Chanzf";
            this.m_lbl_str_Chanzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chanzf.TabIndex = 155;
            this.m_lbl_str_Chanzf.Text = "m_lbl_str_Chanzf";
            // 
            // m_edt_str_Chanzf
            // 
            this.m_edt_str_Chanzf.Location = new System.Drawing.Point(164, 206);
            this.m_edt_str_Chanzf.Name = "m_edt_str_Chanzf";
            this.m_edt_str_Chanzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chanzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chanzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chanzf.TabIndex = 7;          
            // 
            // m_lbl_str_Zhanzfj
            // 
            this.m_lbl_str_Zhanzfj.Location = new System.Drawing.Point(10, 237);
            this.m_lbl_str_Zhanzfj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhanzfj.Name = "m_lbl_str_Zhanzfj";
            this.m_lbl_str_Zhanzfj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhanzfj.TabIndex = 81;
        }
        #endregion
    }
}
