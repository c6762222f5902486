/*
 * Lays out the contract form's additional and secondary tab pages as label and editor pairs inside
 * flow panels.
 */
#region using

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    ///<summary>
    /// 船务：合同单维护
    ///</summary>
    public partial class Ship_ContractEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        #region Designer generated code
        /// <summary>
        /// Rows step 28 pixels, with each label 3 pixels below its editor, as in label 124 and
        /// editor 121.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.m_edt_str_Diancwl.Properties.Appearance.Options.UseFont = true;
            	this.m_edt_str_Diancwl.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Diancwl.TabIndex = 3;
	            
			 this.m_lbl_str_Weipsb.Location = new System.Drawing.Point(10, 124);
	            this.m_lbl_str_Weipsb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Weipsb.Name = "m_lbl_str_Weipsb";
	            this.m_lbl_str_Weipsb.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Weipsb.TabIndex = 76;
	            this.m_lbl_str_Weipsb.Text = "m_lbl_str_Weipsb";
			
			
			this.m_edt_str_Weipsb.Location = new System.Drawing.Point(164, 121);
	            this.m_edt_str_Weipsb.Name = "m_edt_str_Weipsb";
	            this.m_edt_str_Weipsb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Weipsb.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Weipsb.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Weipsb.TabIndex = 4;
	            
			 this.m_lbl_str_Weibf.Location = new System.Drawing.Point(10, 152);
	            this.m_lbl_str_Weibf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Weibf.Name = "m_lbl_str_Weibf";
	            this.m_lbl_str_Weibf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Weibf.TabIndex = 78;
	            this.m_lbl_str_Weibf.Text = "m_lbl_str_Weibf";
			
			
			this.m_edt_str_Weibf.Location = new System.Drawing.Point(164, 149);
	            this.m_edt_str_Weibf.Name = "m_edt_str_Weibf";
	            this.m_edt_str_Weibf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Weibf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Weibf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Weibf.TabIndex = 5;
	            
			 this.m_lbl_str_Wenjf.Location = new System.Drawing.Point(10, 180);
	            this.m_lbl_str_Wenjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Wenjf.Name = "m_lbl_str_Wenjf";
	            this.m_lbl_str_Wenjf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Wenjf.TabIndex = 82;
	            this.m_lbl_str_Wenjf.Text = "m_lbl_str_Wenjf";
			
			
			this.m_edt_str_Wenjf.Location = new System.Drawing.Point(164, 177);
	            this.m_edt_str_Wenjf.Name = "m_edt_str_Wenjf";
	            this.m_edt_str_Wenjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Wenjf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Wenjf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Wenjf.TabIndex = 6;
	            
			 this.m_lbl_str_Lurf.Location = new System.Drawing.Point(10, 208);
	            this.m_lbl_str_Lurf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Lurf.Name = "m_lbl_str_Lurf";
	            this.m_lbl_str_Lurf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Lurf.TabIndex = 84;
	            this.m_lbl_str_Lurf.Text = "m_lbl_str_Lurf";
			
			
			this.m_edt_str_Lurf.Location = new System.Drawing.Point(164, 205);
	            this.m_edt_str_Lurf.Name = "m_edt_str_Lurf";
	            this.m_edt_str_Lurf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Lurf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Lurf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Lurf.TabIndex = 7;
	            
			 this.m_lbl_str_Tuopf.Location = new System.Drawing.Point(10, 236);
	            this.m_lbl_str_Tuopf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Tuopf.Name = "m_lbl_str_Tuopf";
	            this.m_lbl_str_Tuopf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Tuopf.TabIndex = 86;
	            this.m_lbl_str_Tuopf.Text = "m_lbl_str_Tuopf";
			
			
			this.m_edt_str_Tuopf.Location = new System.Drawing.Point(164, 233);
	            this.m_edt_str_Tuopf.Name = "m_edt_str_Tuopf";
	            this.m_edt_str_Tuopf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Tuopf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Tuopf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Tuopf.TabIndex = 8;
	            
			 this.m_lbl_str_Cangkbgf.Location = new System.Drawing.Point(10, 264);
	            this.m_lbl_str_Cangkbgf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Cangkbgf.Name = "m_lbl_str_Cangkbgf";
	            this.m_lbl_str_Cangkbgf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Cangkbgf.TabIndex = 88;
	            this.m_lbl_str_Cangkbgf.Text = "m_lbl_str_Cangkbgf";
			
			
			this.m_edt_str_Cangkbgf.Location = new System.Drawing.Point(164, 261);
	            this.m_edt_str_Cangkbgf.Name = "m_edt_str_Cangkbgf";
	            this.m_edt_str_Cangkbgf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Cangkbgf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Cangkbgf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Cangkbgf.TabIndex = 9;
	            
			 this.m_lbl_str_Chuanff.Location = new System.Drawing.Point(10, 292);
	            this.m_lbl_str_Chuanff.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Chuanff.Name = "m_lbl_str_Chuanff";
	            this.m_lbl_str_Chuanff.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Chuanff.TabIndex = 97;
	            this.m_lbl_str_Chuanff.Text = "m_lbl_str_Chuanff";
			
			
			this.m_edt_str_Chuanff.Location = new System.Drawing.Point(164, 289);
	            this.m_edt_str_Chuanff.Name = "m_edt_str_Chuanff";
	            this.m_edt_str_Chuanff.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Chuanff.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Chuanff.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Chuanff.TabIndex = 10;
	            
			 this.m_lbl_str_Zhixf.Location = new System.Drawing.Point(10, 320);
	            this.m_lbl_str_Zhixf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Zhixf.Name = "m_lbl_str_Zhixf";
	            this.m_lbl_str_Zhixf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Zhixf.TabIndex = 78;
	            this.m_lbl_str_Zhixf.Text = "m_lbl_str_Zhixf";
			
			
			this.m_edt_str_Zhixf.Location = new System.Drawing.Point(164, 317);
	            this.m_edt_str_Zhixf.Name = "m_edt_str_Zhixf";
	            this.m_edt_str_Zhixf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Zhixf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Zhixf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Zhixf.TabIndex = 11;
	            
			 this.m_lbl_str_Zhuanzf.Location = new System.Drawing.Point(10, 348);
	            this.m_lbl_str_Zhuanzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Zhuanzf.Name = "m_lbl_str_Zhuanzf";
	            this.m_lbl_str_Zhuanzf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Zhuanzf.TabIndex = 95;
	            this.m_lbl_str_Zhuanzf.Text = "m_lbl_str_Zhuanzf";
			
			
			this.m_edt_str_Zhuanzf.Location = new System.Drawing.Point(164, 345);
	            this.m_edt_str_Zhuanzf.Name = "m_edt_str_Zhuanzf";
	            this.m_edt_str_Zhuanzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Zhuanzf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Zhuanzf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Zhuanzf.TabIndex = 12;
	            xtraTabPage4.Controls.Add(this.groupBox1);
			xtraTabPage4.Name = "xtraTabPage4";
			xtraTabPage4.Size = new System.Drawing.Size(637, 380);
			xtraTabPage4.Text = "附加信息";
			
			this.groupBox1.Controls.Add(this.m_Other_FlpMain3);
			this.groupBox1.Controls.Add(this.m_Other_FlpMain4);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(637, 391);
			this.groupBox1.TabIndex = 27;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "主要信息";
			
			this.m_Other_FlpMain3.Controls.Add(this.s_lbl_str_Shangppw);
			this.m_Other_FlpMain3.Controls.Add(this.s_lk_str_Weixdj);
			this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_yongjbz);
			this.m_Other_FlpMain3.Controls.Add(this.mc_Lk_str_lanhhtbz);
			this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Jiahxbz);
			this.m_Other_FlpMain3.Controls.Add(this.mk_Lk_str_lanhhtbz);
			this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Dailbz);
			this.m_Other_FlpMain3.Controls.Add(this.nu_Lk_str_lanhhtbz);
			this.m_Other_FlpMain3.Controls.Add(this.s_lbl_str_CompanyID);
			this.m_Other_FlpMain3.Controls.Add(this.s_edt_str_CompanyID);
			this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Chuanm);
			this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Chuanm);
			this.m_Other_FlpMain3.Controls.Add(this.s_lbl_str_UserID);
			this.m_Other_FlpMain3.Controls.Add(this.s_edt_str_UserID);
			this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Thcbz);
			this.m_Other_FlpMain3.Controls.Add(this.nz_Lk_str_lanhhtbz);
			this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Cangkbz);
			this.m_Other_FlpMain3.Controls.Add(this.nd_Lk_str_lanhhtbz);
			this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Bandbz);
			this.m_Other_FlpMain3.Controls.Add(this.ny_Lk_str_lanhhtbz);
			this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Jianlbz);
			this.m_Other_FlpMain3.Controls.Add(this.ma_Lk_str_lanhhtbz);
			this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Gangkbabz);
			this.m_Other_FlpMain3.Controls.Add(this.mb_Lk_str_lanhhtbz);
			this.m_Other_FlpMain3.Location = new System.Drawing.Point(393, 17);
			this.m_Other_FlpMain3.Name = "m_Other_FlpMain3";
			this.m_Other_FlpMain3.Size = new System.Drawing.Size(387, 347);
			this.m_Other_FlpMain3.TabIndex = 24;
			
			 this.s_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 6);
			this.s_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.s_lbl_str_Shangppw.Name = "s_lbl_str_Shangppw";
			this.s_lbl_str_Shangppw.Size = new System.Drawing.Size(148, 20);
			this.s_lbl_str_Shangppw.TabIndex = 61;
			this.s_lbl_str_Shangppw.Text = "s_lbl_str_Shangppw";
			
			
			
			this.s_lk_str_Weixdj.Location = new System.Drawing.Point(164, 3);
			this.s_lk_str_Weixdj.Name = "s_lk_str_Weixdj";
			this.s_lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.s_lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
			this.s_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.s_lk_str_Weixdj.Size = new System.Drawing.Size(210, 22);
			this.s_lk_str_Weixdj.TabIndex = 0;
			
			
			
			
			
			 this.m_lbl_str_yongjbz.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_yongjbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_yongjbz.Name = "m_lbl_str_yongjbz";
			this.m_lbl_str_yongjbz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_yongjbz.TabIndex = 87;
			this.m_lbl_str_yongjbz.Text = "m_lbl_str_yongjbz";
			
			
			
			this.mc_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 31);
			this.mc_Lk_str_lanhhtbz.Name = "mc_Lk_str_lanhhtbz";
			this.mc_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.mc_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
			this.mc_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.mc_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
			this.mc_Lk_str_lanhhtbz.TabIndex = 1;
			
			
			
			
			
			
			 this.m_lbl_str_Jiahxbz.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_Jiahxbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Jiahxbz.Name = "m_lbl_str_Jiahxbz";
			this.m_lbl_str_Jiahxbz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Jiahxbz.TabIndex = 89;
			this.m_lbl_str_Jiahxbz.Text = "m_lbl_str_Jiahxbz";
			
			
			
			this.mk_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 59);
			this.mk_Lk_str_lanhhtbz.Name = "mk_Lk_str_lanhhtbz";
			this.mk_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.mk_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
			this.mk_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.mk_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
			this.mk_Lk_str_lanhhtbz.TabIndex = 2;
			
			
			
			
			
			
			 this.m_lbl_str_Dailbz.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_Dailbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Dailbz.Name = "m_lbl_str_Dailbz";
			this.m_lbl_str_Dailbz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Dailbz.TabIndex = 136;
			this.m_lbl_str_Dailbz.Text = "m_lbl_str_Dailbz";
			
			
			
			this.nu_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 87);
			this.nu_Lk_str_lanhhtbz.Name = "nu_Lk_str_lanhhtbz";
			this.nu_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.nu_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
			this.nu_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nu_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
			this.nu_Lk_str_lanhhtbz.TabIndex = 3;
			
			
			
			
			
			
			 this.s_lbl_str_CompanyID.Location = new System.Drawing.Point(10, 118);
			this.s_lbl_str_CompanyID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.s_lbl_str_CompanyID.Name = "s_lbl_str_CompanyID";
			this.s_lbl_str_CompanyID.Size = new System.Drawing.Size(148, 20);
			this.s_lbl_str_CompanyID.TabIndex = 138;
			this.s_lbl_str_CompanyID.Text = "s_lbl_str_CompanyID";
			
			
			
			this.s_edt_str_CompanyID.Location = new System.Drawing.Point(164, 115);
			this.s_edt_str_CompanyID.Name = "s_edt_str_CompanyID";
			this.s_edt_str_CompanyID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.s_edt_str_CompanyID.Properties.Appearance.Options.UseFont = true;
			this.s_edt_str_CompanyID.Properties.ReadOnly = true;
			this.s_edt_str_CompanyID.Size = new System.Drawing.Size(210, 22);
			this.s_edt_str_CompanyID.TabIndex = 4;
			
			
			
			
			
			 this.m_lbl_str_Chuanm.Location = new System.Drawing.Point(10, 146);
			this.m_lbl_str_Chuanm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Chuanm.Name = "m_lbl_str_Chuanm";
			this.m_lbl_str_Chuanm.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Chuanm.TabIndex = 85;
			this.m_lbl_str_Chuanm.Text = "m_lbl_str_Chuanm";
			
			
			
			this.m_edt_str_Chuanm.Location = new System.Drawing.Point(164, 143);
			this.m_edt_str_Chuanm.Name = "m_edt_str_Chuanm";
			this.m_edt_str_Chuanm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Chuanm.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Chuanm.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Chuanm.TabIndex = 5;
			
			
			
			 this.s_lbl_str_UserID.Location = new System.Drawing.Point(10, 174);
			this.s_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.s_lbl_str_UserID.Name = "s_lbl_str_UserID";
			this.s_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
			this.s_lbl_str_UserID.TabIndex = 87;
			this.s_lbl_str_UserID.Text = "s_lbl_str_UserID";
			
			
			
			this.s_edt_str_UserID.Location = new System.Drawing.Point(164, 171);
			this.s_edt_str_UserID.Name = "s_edt_str_UserID";
			this.s_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.s_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
			this.s_edt_str_UserID.Properties.ReadOnly = true;
			this.s_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
			this.s_edt_str_UserID.TabIndex = 6;
			
			
			
			
			
			 this.m_lbl_str_Thcbz.Location = new System.Drawing.Point(10, 202);
			this.m_lbl_str_Thcbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Thcbz.Name = "m_lbl_str_Thcbz";
			this.m_lbl_str_Thcbz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Thcbz.TabIndex = 146;
			this.m_lbl_str_Thcbz.Text = "m_lbl_str_Thcbz";
			
			
			
			this.nz_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 199);
			this.nz_Lk_str_lanhhtbz.Name = "nz_Lk_str_lanhhtbz";
			this.nz_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.nz_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
			this.nz_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nz_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
			this.nz_Lk_str_lanhhtbz.TabIndex = 7;
			
			
			
			
			
			
			 this.m_lbl_str_Cangkbz.Location = new System.Drawing.Point(10, 230);
			this.m_lbl_str_Cangkbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Cangkbz.Name = "m_lbl_str_Cangkbz";
			this.m_lbl_str_Cangkbz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Cangkbz.TabIndex = 142;
			this.m_lbl_str_Cangkbz.Text = "m_lbl_str_Cangkbz";
			
			
			
			this.nd_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 227);
			this.nd_Lk_str_lanhhtbz.Name = "nd_Lk_str_lanhhtbz";
			this.nd_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.nd_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
			this.nd_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nd_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
			this.nd_Lk_str_lanhhtbz.TabIndex = 8;
			
			
			
			
			
			
			 this.m_lbl_str_Bandbz.Location = new System.Drawing.Point(10, 258);
			this.m_lbl_str_Bandbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Bandbz.Name = "m_lbl_str_Bandbz";
			this.m_lbl_str_Bandbz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Bandbz.TabIndex = 144;
			this.m_lbl_str_Bandbz.Text = "m_lbl_str_Bandbz";
			
			
			
			this.ny_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 255);
			this.ny_Lk_str_lanhhtbz.Name = "ny_Lk_str_lanhhtbz";
			this.ny_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.ny_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
			this.ny_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ny_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
			this.ny_Lk_str_lanhhtbz.TabIndex = 9;
			
			
			
			
			
			
			 this.m_lbl_str_Jianlbz.Location = new System.Drawing.Point(10, 286);
			this.m_lbl_str_Jianlbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Jianlbz.Name = "m_lbl_str_Jianlbz";
			this.m_lbl_str_Jianlbz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Jianlbz.TabIndex = 148;
			this.m_lbl_str_Jianlbz.Text = "m_lbl_str_Jianlbz";
			
			
			
			this.ma_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 283);
			this.ma_Lk_str_lanhhtbz.Name = "ma_Lk_str_lanhhtbz";
			this.ma_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.ma_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
			this.ma_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ma_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
			this.ma_Lk_str_lanhhtbz.TabIndex = 10;
			
			
			
			
			
			
			 this.m_lbl_str_Gangkbabz.Location = new System.Drawing.Point(10, 314);
			this.m_lbl_str_Gangkbabz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Gangkbabz.Name = "m_lbl_str_Gangkbabz";
			this.m_lbl_str_Gangkbabz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Gangkbabz.TabIndex = 150;
			this.m_lbl_str_Gangkbabz.Text = "m_lbl_str_Gangkbabz";
			
			
			
			this.mb_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 311);
			this.mb_Lk_str_lanhhtbz.Name = "mb_Lk_str_lanhhtbz";
			this.mb_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.mb_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
			this.mb_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.mb_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
			this.mb_Lk_str_lanhhtbz.TabIndex = 11;
			this.m_Other_FlpMain4.Controls.Add(this.m_lbl_num_Renmb);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_num_Renmb);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Meiy);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Meiy);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Yongj);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Yongj);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Huix);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Huix);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Fujtk);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Fujtk);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Dailf);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Dailf);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Huandf);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Huandf);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_THC);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_THC);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Cangkf);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Cangkf);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Bandf);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Bandf);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Neil);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Neil);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_num_Gangkbaf);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_num_Gangkbaf);
			this.m_Other_FlpMain4.Location = new System.Drawing.Point(6, 17);
            this.m_Other_FlpMain4.Name = "m_Other_FlpMain4";
            this.m_Other_FlpMain4.Size = new System.Drawing.Size(387, 347);
            this.m_Other_FlpMain4.TabIndex = 25;
			
			 this.m_lbl_num_Renmb.Location = new System.Drawing.Point(10, 6);
	            this.m_lbl_num_Renmb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_num_Renmb.Name = "m_lbl_num_Renmb";
	            this.m_lbl_num_Renmb.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_num_Renmb.TabIndex = 71;
	            this.m_lbl_num_Renmb.Text = "m_lbl_num_Renmb";
			
			
			this.m_edt_num_Renmb.Location = new System.Drawing.Point(164, 3);
	            this.m_edt_num_Renmb.Name = "m_edt_num_Renmb";
	            this.m_edt_num_Renmb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_num_Renmb.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_num_Renmb.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_num_Renmb.TabIndex = 0;
	            
			 this.m_lbl_str_Meiy.Location = new System.Drawing.Point(10, 34);
	            this.m_lbl_str_Meiy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Meiy.Name = "m_lbl_str_Meiy";
	            this.m_lbl_str_Meiy.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Meiy.TabIndex = 73;
	            this.m_lbl_str_Meiy.Text = "m_lbl_str_Meiy";
			
			
			this.m_edt_str_Meiy.Location = new System.Drawing.Point(164, 31);
	            this.m_edt_str_Meiy.Name = "m_edt_str_Meiy";
	            this.m_edt_str_Meiy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Meiy.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Meiy.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Meiy.TabIndex = 1;
	            
			 this.m_lbl_str_Yongj.Location = new System.Drawing.Point(10, 62);
	            this.m_lbl_str_Yongj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Yongj.Name = "m_lbl_str_Yongj";
	            this.m_lbl_str_Yongj.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Yongj.TabIndex = 79;
	            this.m_lbl_str_Yongj.Text = "m_lbl_str_Yongj";
			
			
			this.m_edt_str_Yongj.Location = new System.Drawing.Point(164, 59);
	            this.m_edt_str_Yongj.Name = "m_edt_str_Yongj";
	            this.m_edt_str_Yongj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Yongj.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Yongj.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Yongj.TabIndex = 2;
	            
			 this.m_lbl_str_Huix.Location = new System.Drawing.Point(10, 90);
	            this.m_lbl_str_Huix.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Huix.Name = "m_lbl_str_Huix";
	            this.m_lbl_str_Huix.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Huix.TabIndex = 81;
	            this.m_lbl_str_Huix.Text = "m_lbl_str_Huix";
			
			
			this.m_edt_str_Huix.Location = new System.Drawing.Point(164, 87);
	            this.m_edt_str_Huix.Name = "m_edt_str_Huix";
	            this.m_edt_str_Huix.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Huix.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Huix.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Huix.TabIndex = 3;
	            
			 this.m_lbl_str_Fujtk.Location = new System.Drawing.Point(10, 118);
	            this.m_lbl_str_Fujtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Fujtk.Name = "m_lbl_str_Fujtk";
	            this.m_lbl_str_Fujtk.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Fujtk.TabIndex = 83;
	            this.m_lbl_str_Fujtk.Text = "m_lbl_str_Fujtk";
			
			
			this.m_edt_str_Fujtk.Location = new System.Drawing.Point(164, 115);
	            this.m_edt_str_Fujtk.Name = "m_edt_str_Fujtk";
	            this.m_edt_str_Fujtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Fujtk.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Fujtk.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Fujtk.TabIndex = 4;
	            
			 this.m_lbl_str_Dailf.Location = new System.Drawing.Point(10, 146);
	            this.m_lbl_str_Dailf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Dailf.Name = "m_lbl_str_Dailf";
	            this.m_lbl_str_Dailf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Dailf.TabIndex = 89;
	            this.m_lbl_str_Dailf.Text = "m_lbl_str_Dailf";
			
			
			this.m_edt_str_Dailf.Location = new System.Drawing.Point(164, 143);
	            this.m_edt_str_Dailf.Name = "m_edt_str_Dailf";
	            this.m_edt_str_Dailf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Dailf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Dailf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Dailf.TabIndex = 5;
	            
			 this.m_lbl_str_Huandf.Location = new System.Drawing.Point(10, 174);
	            this.m_lbl_str_Huandf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Huandf.Name = "m_lbl_str_Huandf";
	            this.m_lbl_str_Huandf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Huandf.TabIndex = 106;
	            this.m_lbl_str_Huandf.Text = "m_lbl_str_Huandf";
			
			
			this.m_edt_str_Zhuangxf.Location = new System.Drawing.Point(164, 171);
	            this.m_edt_str_Zhuangxf.Name = "m_edt_str_Zhuangxf";
	            this.m_edt_str_Zhuangxf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Zhuangxf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Zhuangxf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Zhuangxf.TabIndex = 1;
	            
			 this.m_lbl_str_THC.Location = new System.Drawing.Point(10, 202);
	            this.m_lbl_str_THC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_THC.Name = "m_lbl_str_THC";
	            this.m_lbl_str_THC.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_THC.TabIndex = 90;
	            this.m_lbl_str_THC.Text = "m_lbl_str_THC";
			
			
			this.m_edt_str_THC.Location = new System.Drawing.Point(164, 199);
	            this.m_edt_str_THC.Name = "m_edt_str_THC";
	            this.m_edt_str_THC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_THC.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_THC.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_THC.TabIndex = 7;
	            
			 this.m_lbl_str_Cangkf.Location = new System.Drawing.Point(10, 230);
	            this.m_lbl_str_Cangkf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Cangkf.Name = "m_lbl_str_Cangkf";
	            this.m_lbl_str_Cangkf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Cangkf.TabIndex = 92;
	            this.m_lbl_str_Cangkf.Text = "m_lbl_str_Cangkf";
			
			
			this.m_edt_str_Cangkf.Location = new System.Drawing.Point(164, 227);
	            this.m_edt_str_Cangkf.Name = "m_edt_str_Cangkf";
	            this.m_edt_str_Cangkf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Cangkf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Cangkf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Cangkf.TabIndex = 8;
	            
			 this.m_lbl_str_Bandf.Location = new System.Drawing.Point(10, 258);
	            this.m_lbl_str_Bandf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Bandf.Name = "m_lbl_str_Bandf";
	            this.m_lbl_str_Bandf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Bandf.TabIndex = 95;
	            this.m_lbl_str_Bandf.Text = "m_lbl_str_Bandf";
			
			
			this.m_edt_str_Bandf.Location = new System.Drawing.Point(164, 255);
	            this.m_edt_str_Bandf.Name = "m_edt_str_Bandf";
	            this.m_edt_str_Bandf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Bandf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Bandf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Bandf.TabIndex = 9;
	            
			 this.m_lbl_str_Neil.Location = new System.Drawing.Point(10, 286);
	            this.m_lbl_str_Neil.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Neil.Name = "m_lbl_str_Neil";
	            this.m_lbl_str_Neil.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Neil.TabIndex = 109;
	            this.m_lbl_str_Neil.Text = "m_lbl_str_Neil";
			
			
			this.m_edt_str_Neil.Location = new System.Drawing.Point(164, 283);
	            this.m_edt_str_Neil.Name = "m_edt_str_Neil";
	            this.m_edt_str_Neil.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Neil.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Neil.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Neil.TabIndex = 10;
	            
			 this.m_lbl_num_Gangkbaf.Location = new System.Drawing.Point(10, 314);
	            this.m_lbl_num_Gangkbaf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_num_Gangkbaf.Name = "m_lbl_num_Gangkbaf";
	            this.m_lbl_num_Gangkbaf.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_num_Gangkbaf.TabIndex = 111;
	            this.m_lbl_num_Gangkbaf.Text = "m_lbl_num_Gangkbaf";
			
			
			this.m_edt_num_Gangkbaf.Location = new System.Drawing.Point(164, 311);
	            this.m_edt_num_Gangkbaf.Name = "m_edt_num_Gangkbaf";
	            this.m_edt_num_Gangkbaf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_num_Gangkbaf.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_num_Gangkbaf.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_num_Gangkbaf.TabIndex = 11;
	            xtraTabPage2.Controls.Add(this.m_GbOther22);
	            xtraTabPage2.Controls.Add(this.groupBox2);
			xtraTabPage2.Name = "xtraTabPage2";
			xtraTabPage2.Size = new System.Drawing.Size(637, 380);
			xtraTabPage2.Text = "次要信息";
			
			this.m_GbOther22.Controls.Add(this.m_Other_FlpMain2);
			this.m_GbOther22.Controls.Add(this.m_Other_Flpother1);
			this.m_GbOther22.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_GbOther22.Location = new System.Drawing.Point(0, 136);
			this.m_GbOther22.Name = "m_GbOther22";
			this.m_GbOther22.Size = new System.Drawing.Size(637, 220);
			this.m_GbOther22.TabIndex = 10;
			this.m_GbOther22.TabStop = false;
			this.m_GbOther22.Text = "主要明细信息";
			
			this.m_Other_FlpMain2.Controls.Add(this.m_lbl_int_HetmxID);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_int_HetmxID);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_num_Danj);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_num_Danj);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Zongyj);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_str_Zongyj);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Etabz);
            this.m_Other_FlpMain2.Controls.Add(this.me_Lk_str_lanhhtbz);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Gonghcbz);
            this.m_Other_FlpMain2.Controls.Add(this.ml_Lk_str_lanhhtbz);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Baogbz);
            this.m_Other_FlpMain2.Controls.Add(this.mf_Lk_str_lanhhtbz);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_shangjhzbz);
            this.m_Other_FlpMain2.Controls.Add(this.mg_Lk_str_lanhhtbz);
			this.m_Other_FlpMain2.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain2.Location = new System.Drawing.Point(395, 17);
            this.m_Other_FlpMain2.Name = "m_Other_FlpMain2";
            this.m_Other_FlpMain2.Size = new System.Drawing.Size(387, 200);
            this.m_Other_FlpMain2.TabIndex = 70;
			
			 this.m_lbl_int_HetmxID.Location = new System.Drawing.Point(10, 6);
	            this.m_lbl_int_HetmxID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_int_HetmxID.Name = "m_lbl_int_HetmxID";
	            this.m_lbl_int_HetmxID.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_int_HetmxID.TabIndex = 111;
	            this.m_lbl_int_HetmxID.Text = "m_lbl_int_HetmxID";
			
			
			this.m_edt_int_HetmxID.Location = new System.Drawing.Point(164, 3);
	            this.m_edt_int_HetmxID.Name = "m_edt_int_HetmxID";
	            this.m_edt_int_HetmxID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_int_HetmxID.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_int_HetmxID.Properties.ReadOnly = true;
	            this.m_edt_int_HetmxID.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_int_HetmxID.TabIndex = 0;
	            
			 this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 34);
	            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
	            this.m_lbl_num_Danj.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_num_Danj.TabIndex = 71;
	            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
			
			
			this.m_edt_num_Danj.Location = new System.Drawing.Point(164, 31);
	            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
	            this.m_edt_num_Danj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_num_Danj.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_num_Danj.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_num_Danj.TabIndex = 1;
	            
			 this.m_lbl_str_Zongyj.Location = new System.Drawing.Point(10, 62);
	            this.m_lbl_str_Zongyj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Zongyj.Name = "m_lbl_str_Zongyj";
	            this.m_lbl_str_Zongyj.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Zongyj.TabIndex = 73;
	            this.m_lbl_str_Zongyj.Text = "m_lbl_str_Zongyj";
			
			
			this.m_edt_str_Zongyj.Location = new System.Drawing.Point(164, 59);
	            this.m_edt_str_Zongyj.Name = "m_edt_str_Zongyj";
	            this.m_edt_str_Zongyj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.m_edt_str_Zongyj.Properties.Appearance.Options.UseFont = true;
	            this.m_edt_str_Zongyj.Size = new System.Drawing.Size(210, 22);
	            this.m_edt_str_Zongyj.TabIndex = 2;
	            
			 this.m_lbl_str_Etabz.Location = new System.Drawing.Point(10, 90);
	            this.m_lbl_str_Etabz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Etabz.Name = "m_lbl_str_Etabz";
	            this.m_lbl_str_Etabz.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Etabz.TabIndex = 103;
	            this.m_lbl_str_Etabz.Text = "m_lbl_str_Etabz";
			
			
			this.me_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 87);
	            this.me_Lk_str_lanhhtbz.Name = "me_Lk_str_lanhhtbz";
	            this.me_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.me_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
	            this.me_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	            this.me_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
	            this.me_Lk_str_lanhhtbz.TabIndex = 3;
	            
			 this.m_lbl_str_Gonghcbz.Location = new System.Drawing.Point(10, 118);
	            this.m_lbl_str_Gonghcbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Gonghcbz.Name = "m_lbl_str_Gonghcbz";
	            this.m_lbl_str_Gonghcbz.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Gonghcbz.TabIndex = 109;
	            this.m_lbl_str_Gonghcbz.Text = "m_lbl_str_Gonghcbz";
			
			
			this.ml_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 115);
	            this.ml_Lk_str_lanhhtbz.Name = "ml_Lk_str_lanhhtbz";
	            this.ml_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.ml_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
	            this.ml_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	            this.ml_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
	            this.ml_Lk_str_lanhhtbz.TabIndex = 4;
	            
			 this.m_lbl_str_Baogbz.Location = new System.Drawing.Point(10, 146);
	            this.m_lbl_str_Baogbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_Baogbz.Name = "m_lbl_str_Baogbz";
	            this.m_lbl_str_Baogbz.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_Baogbz.TabIndex = 105;
	            this.m_lbl_str_Baogbz.Text = "m_lbl_str_Baogbz";
			
			
			this.mf_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 143);
	            this.mf_Lk_str_lanhhtbz.Name = "mf_Lk_str_lanhhtbz";
	            this.mf_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
	            this.mf_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
	            this.mf_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	            this.mf_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
	            this.mf_Lk_str_lanhhtbz.TabIndex = 5;
	            
			 this.m_lbl_str_shangjhzbz.Location = new System.Drawing.Point(10, 174);
	            this.m_lbl_str_shangjhzbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
	            this.m_lbl_str_shangjhzbz.Name = "m_lbl_str_shangjhzbz";
	            this.m_lbl_str_shangjhzbz.Size = new System.Drawing.Size(148, 20);
	            this.m_lbl_str_shangjhzbz.TabIndex = 107;
	            this.m_lbl_str_shangjhzbz.Text = "m_lbl_str_shangjhzbz";
			
			
			this.mg_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 171);
		}
        #endregion
    }
}
