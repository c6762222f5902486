/*
 * Lays out the labels, text editors and combo-button editors, and fills the fee panels and the
 * group box on the third tab page.
 */
#region 引入命名空间
using DevExpress.XtraEditors.Repository;
using System.Drawing;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.Utils;

#endregion

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    public partial class Ship_ContractEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
           /// <summary>
           /// Each FlowLayoutPanel places its children in Controls.Add order, label then editor, so
           /// reordering the Add calls moves fields regardless of the Location values.
           /// </summary>
           private void InitializeComponentPart2()
        {
            this.mv_Lk_str_lanhhtbz.TabIndex = 6;
            this.m_lbl_str_Ttdbz.AutoSize = true;
            this.m_lbl_str_Ttdbz.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Ttdbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Ttdbz.Name = "m_lbl_str_Ttdbz";
            this.m_lbl_str_Ttdbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Ttdbz.TabIndex = 112;
            this.m_lbl_str_Ttdbz.Text = "m_lbl_str_Ttdbz";
            this.mx_Lk_str_lanhhtbz.EditValue = "";
            this.mx_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 199);
            this.mx_Lk_str_lanhhtbz.Name = "mx_Lk_str_lanhhtbz";
            this.mx_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mx_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mx_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mx_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mx_Lk_str_lanhhtbz.TabIndex = 7;
            this.m_lbl_str_Gangkbgbz.AutoSize = true;
            this.m_lbl_str_Gangkbgbz.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Gangkbgbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gangkbgbz.Name = "m_lbl_str_Gangkbgbz";
            this.m_lbl_str_Gangkbgbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gangkbgbz.TabIndex = 116;
            this.m_lbl_str_Gangkbgbz.Text = "m_lbl_str_Gangkbgbz";
            this.my_Lk_str_lanhhtbz.EditValue = "";
            this.my_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 227);
            this.my_Lk_str_lanhhtbz.Name = "my_Lk_str_lanhhtbz";
            this.my_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.my_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.my_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.my_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.my_Lk_str_lanhhtbz.TabIndex = 8;
            this.m_lbl_str_Duanyfbz.AutoSize = true;
            this.m_lbl_str_Duanyfbz.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_Duanyfbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Duanyfbz.Name = "m_lbl_str_Duanyfbz";
            this.m_lbl_str_Duanyfbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Duanyfbz.TabIndex = 118;
            this.m_lbl_str_Duanyfbz.Text = "m_lbl_str_Duanyfbz";
            this.mz_Lk_str_lanhhtbz.EditValue = "";
            this.mz_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 255);
            this.mz_Lk_str_lanhhtbz.Name = "mz_Lk_str_lanhhtbz";
            this.mz_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mz_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mz_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mz_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mz_Lk_str_lanhhtbz.TabIndex = 9;
            this.m_lbl_str_Zhibfbz.AutoSize = true;
            this.m_lbl_str_Zhibfbz.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Zhibfbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhibfbz.Name = "m_lbl_str_Zhibfbz";
            this.m_lbl_str_Zhibfbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhibfbz.TabIndex = 120;
            this.m_lbl_str_Zhibfbz.Text = "m_lbl_str_Zhibfbz";
            this.nb_Lk_str_lanhhtbz.EditValue = "";
            this.nb_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 283);
            this.nb_Lk_str_lanhhtbz.Name = "nb_Lk_str_lanhhtbz";
            this.nb_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.nb_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.nb_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nb_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.nb_Lk_str_lanhhtbz.TabIndex = 10;
            this.m_lbl_str_Shangjbz.AutoSize = true;
            this.m_lbl_str_Shangjbz.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_str_Shangjbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangjbz.Name = "m_lbl_str_Shangjbz";
            this.m_lbl_str_Shangjbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangjbz.TabIndex = 130;
            this.m_lbl_str_Shangjbz.Text = "m_lbl_str_Shangjbz";
            this.ne_Lk_str_lanhhtbz.EditValue = "";
            this.ne_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 311);
            this.ne_Lk_str_lanhhtbz.Name = "ne_Lk_str_lanhhtbz";
            this.ne_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.ne_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.ne_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ne_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.ne_Lk_str_lanhhtbz.TabIndex = 11;
            this.m_lbl_str_Bafbz.AutoSize = true;
            this.m_lbl_str_Bafbz.Location = new System.Drawing.Point(10, 342);
            this.m_lbl_str_Bafbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Bafbz.Name = "m_lbl_str_Bafbz";
            this.m_lbl_str_Bafbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Bafbz.TabIndex = 132;
            this.m_lbl_str_Bafbz.Text = "m_lbl_str_Bafbz";
            this.nf_Lk_str_lanhhtbz.EditValue = "";
            this.nf_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 339);
            this.nf_Lk_str_lanhhtbz.Name = "nf_Lk_str_lanhhtbz";
            this.nf_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.nf_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.nf_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nf_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.nf_Lk_str_lanhhtbz.TabIndex = 12;
            // m_Other_FlpMain8
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Zhanzfj);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Zhanzfj);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Zhuangxf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Zhuangxf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Haiyf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Haiyf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_DDC);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_DDC);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Cangcf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Cangcf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_YAS);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_YAS);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Jitf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Jitf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_ETD);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_ETD);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Gangkbgf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Gangkbgf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Duanyf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Duanyf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Zhibf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Zhibf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Shangjf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Shangjf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_BAF);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_BAF);
            this.m_Other_FlpMain8.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain8.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpMain8.Name = "m_Other_FlpMain8";
            this.m_Other_FlpMain8.Size = new System.Drawing.Size(387, 384);
            this.m_Other_FlpMain8.TabIndex = 0;
            // m_lbl_str_Zhanzfj
            this.m_lbl_str_Zhanzfj.AutoSize = true;
            this.m_lbl_str_Zhanzfj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Zhanzfj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhanzfj.Name = "m_lbl_str_Zhanzfj";
            this.m_lbl_str_Zhanzfj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhanzfj.TabIndex = 93;
            this.m_lbl_str_Zhanzfj.Text = "m_lbl_str_Zhanzfj";
            // m_edt_str_Zhanzfj
            this.m_edt_str_Zhanzfj.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Zhanzfj.Name = "m_edt_str_Zhanzfj";
            this.m_edt_str_Zhanzfj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhanzfj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhanzfj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhanzfj.TabIndex = 0;
            // m_lbl_str_Zhuangxf
            this.m_lbl_str_Zhuangxf.AutoSize = true;
            this.m_lbl_str_Zhuangxf.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Zhuangxf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuangxf.Name = "m_lbl_str_Zhuangxf";
            this.m_lbl_str_Zhuangxf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuangxf.TabIndex = 97;
            this.m_lbl_str_Zhuangxf.Text = "m_lbl_str_Zhuangxf";
            // m_edt_str_Huandf
            this.m_edt_str_Huandf.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Huandf.Name = "m_edt_str_Huandf";
            this.m_edt_str_Huandf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Huandf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Huandf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Huandf.TabIndex = 6;
            // m_lbl_str_Haiyf
            this.m_lbl_str_Haiyf.AutoSize = true;
            this.m_lbl_str_Haiyf.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Haiyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Haiyf.Name = "m_lbl_str_Haiyf";
            this.m_lbl_str_Haiyf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Haiyf.TabIndex = 103;
            this.m_lbl_str_Haiyf.Text = "m_lbl_str_Haiyf";
            // m_edt_str_Haiyf
            this.m_edt_str_Haiyf.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Haiyf.Name = "m_edt_str_Haiyf";
            this.m_edt_str_Haiyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Haiyf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Haiyf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Haiyf.TabIndex = 2;
            // m_lbl_str_DDC
            this.m_lbl_str_DDC.AutoSize = true;
            this.m_lbl_str_DDC.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_DDC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_DDC.Name = "m_lbl_str_DDC";
            this.m_lbl_str_DDC.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_DDC.TabIndex = 106;
            this.m_lbl_str_DDC.Text = "m_lbl_str_DDC";
            // m_edt_str_DDC
            this.m_edt_str_DDC.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_DDC.Name = "m_edt_str_DDC";
            this.m_edt_str_DDC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_DDC.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_DDC.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_DDC.TabIndex = 3;
            // m_lbl_str_Cangcf
            this.m_lbl_str_Cangcf.AutoSize = true;
            this.m_lbl_str_Cangcf.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Cangcf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangcf.Name = "m_lbl_str_Cangcf";
            this.m_lbl_str_Cangcf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangcf.TabIndex = 109;
            this.m_lbl_str_Cangcf.Text = "m_lbl_str_Cangcf";
            // m_edt_str_Cangcf
            this.m_edt_str_Cangcf.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Cangcf.Name = "m_edt_str_Cangcf";
            this.m_edt_str_Cangcf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Cangcf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Cangcf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Cangcf.TabIndex = 4;
            // m_lbl_str_YAS
            this.m_lbl_str_YAS.AutoSize = true;
            this.m_lbl_str_YAS.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_YAS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YAS.Name = "m_lbl_str_YAS";
            this.m_lbl_str_YAS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YAS.TabIndex = 110;
            this.m_lbl_str_YAS.Text = "m_lbl_str_YAS";
            // m_edt_str_YAS
            this.m_edt_str_YAS.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_YAS.Name = "m_edt_str_YAS";
            this.m_edt_str_YAS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YAS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YAS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YAS.TabIndex = 5;
            // m_lbl_str_Jitf
            this.m_lbl_str_Jitf.AutoSize = true;
            this.m_lbl_str_Jitf.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Jitf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jitf.Name = "m_lbl_str_Jitf";
            this.m_lbl_str_Jitf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jitf.TabIndex = 113;
            this.m_lbl_str_Jitf.Text = "m_lbl_str_Jitf";
            // m_edt_str_Jitf
            this.m_edt_str_Jitf.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Jitf.Name = "m_edt_str_Jitf";
            this.m_edt_str_Jitf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jitf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jitf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jitf.TabIndex = 6;
            // m_lbl_str_ETD
            this.m_lbl_str_ETD.AutoSize = true;
            this.m_lbl_str_ETD.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_ETD.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ETD.Name = "m_lbl_str_ETD";
            this.m_lbl_str_ETD.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ETD.TabIndex = 99;
            this.m_lbl_str_ETD.Text = "m_lbl_str_ETD";
            // m_edt_str_ETD
            this.m_edt_str_ETD.Location = new System.Drawing.Point(164, 199);
            this.m_edt_str_ETD.Name = "m_edt_str_ETD";
            this.m_edt_str_ETD.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ETD.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ETD.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ETD.TabIndex = 7;
            // m_lbl_str_Gangkbgf
            this.m_lbl_str_Gangkbgf.AutoSize = true;
            this.m_lbl_str_Gangkbgf.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Gangkbgf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gangkbgf.Name = "m_lbl_str_Gangkbgf";
            this.m_lbl_str_Gangkbgf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gangkbgf.TabIndex = 114;
            this.m_lbl_str_Gangkbgf.Text = "m_lbl_str_Gangkbgf";
            // m_edt_str_Gangkbgf
            this.m_edt_str_Gangkbgf.Location = new System.Drawing.Point(164, 227);
            this.m_edt_str_Gangkbgf.Name = "m_edt_str_Gangkbgf";
            this.m_edt_str_Gangkbgf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gangkbgf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gangkbgf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gangkbgf.TabIndex = 8;
            // m_lbl_str_Duanyf
            this.m_lbl_str_Duanyf.AutoSize = true;
            this.m_lbl_str_Duanyf.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_Duanyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Duanyf.Name = "m_lbl_str_Duanyf";
            this.m_lbl_str_Duanyf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Duanyf.TabIndex = 91;
            this.m_lbl_str_Duanyf.Text = "m_lbl_str_Duanyf";
            // m_edt_str_Duanyf
            this.m_edt_str_Duanyf.Location = new System.Drawing.Point(164, 255);
            this.m_edt_str_Duanyf.Name = "m_edt_str_Duanyf";
            this.m_edt_str_Duanyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Duanyf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Duanyf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Duanyf.TabIndex = 9;
            // m_lbl_str_Zhibf
            this.m_lbl_str_Zhibf.AutoSize = true;
            this.m_lbl_str_Zhibf.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Zhibf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhibf.Name = "m_lbl_str_Zhibf";
            this.m_lbl_str_Zhibf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhibf.TabIndex = 117;
            this.m_lbl_str_Zhibf.Text = "m_lbl_str_Zhibf";
            // m_edt_str_Zhibf
            this.m_edt_str_Zhibf.Location = new System.Drawing.Point(164, 283);
            this.m_edt_str_Zhibf.Name = "m_edt_str_Zhibf";
            this.m_edt_str_Zhibf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhibf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhibf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhibf.TabIndex = 10;
            // m_lbl_str_Shangjf
            this.m_lbl_str_Shangjf.AutoSize = true;
            this.m_lbl_str_Shangjf.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_str_Shangjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangjf.Name = "m_lbl_str_Shangjf";
            this.m_lbl_str_Shangjf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangjf.TabIndex = 101;
            this.m_lbl_str_Shangjf.Text = "m_lbl_str_Shangjf";
            // m_edt_str_Shangjf
            this.m_edt_str_Shangjf.Location = new System.Drawing.Point(164, 311);
            this.m_edt_str_Shangjf.Name = "m_edt_str_Shangjf";
            this.m_edt_str_Shangjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangjf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangjf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shangjf.TabIndex = 11;
            // m_lbl_str_BAF
            this.m_lbl_str_BAF.AutoSize = true;
            this.m_lbl_str_BAF.Location = new System.Drawing.Point(10, 342);
            this.m_lbl_str_BAF.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BAF.Name = "m_lbl_str_BAF";
            this.m_lbl_str_BAF.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_BAF.TabIndex = 119;
            this.m_lbl_str_BAF.Text = "m_lbl_str_BAF";
            // m_edt_str_BAF
            this.m_edt_str_BAF.Location = new System.Drawing.Point(164, 339);
            this.m_edt_str_BAF.Name = "m_edt_str_BAF";
            this.m_edt_str_BAF.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_BAF.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_BAF.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_BAF.TabIndex = 12;
            // xtraTabPage3
            this.xtraTabPage3.Controls.Add(this.groupBox3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage3.Text = "其它信息";
            // groupBox3
            this.groupBox3.Controls.Add(this.m_Other_FlpMain7);
            this.groupBox3.Controls.Add(this.m_Other_FlpMain6);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(637, 400);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "附加信息";
            // m_Other_FlpMain7
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Caozbz);
            this.m_Other_FlpMain7.Controls.Add(this.mq_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Chanzbz);
            this.m_Other_FlpMain7.Controls.Add(this.mn_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Xunzfbz);
            this.m_Other_FlpMain7.Controls.Add(this.nx_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Diancwlbz);
            this.m_Other_FlpMain7.Controls.Add(this.mt_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Weipsbbz);
            this.m_Other_FlpMain7.Controls.Add(this.nc_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Weibfbz);
            this.m_Other_FlpMain7.Controls.Add(this.ms_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Wenjbz);
            this.m_Other_FlpMain7.Controls.Add(this.nw_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Lurfbz);
            this.m_Other_FlpMain7.Controls.Add(this.na_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Tuopfbz);
            this.m_Other_FlpMain7.Controls.Add(this.mr_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_cangkbgbz);
            this.m_Other_FlpMain7.Controls.Add(this.mh_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Zhuanzbz);
            this.m_Other_FlpMain7.Controls.Add(this.mu_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Zhixbz);
            this.m_Other_FlpMain7.Controls.Add(this.mw_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Chuanfbz);
            this.m_Other_FlpMain7.Controls.Add(this.nv_Lk_str_lanhhtbz);
            this.m_Other_FlpMain7.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain7.Location = new System.Drawing.Point(390, 17);
            this.m_Other_FlpMain7.Name = "m_Other_FlpMain7";
            this.m_Other_FlpMain7.Size = new System.Drawing.Size(387, 380);
            this.m_Other_FlpMain7.TabIndex = 9;
            // m_lbl_str_Caozbz
            this.m_lbl_str_Caozbz.AutoSize = true;
            this.m_lbl_str_Caozbz.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_Caozbz.Margin = new System.Windows.Forms.Padding(10, 12, 3, 0);
            this.m_lbl_str_Caozbz.Name = "m_lbl_str_Caozbz";
            this.m_lbl_str_Caozbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Caozbz.TabIndex = 98;
            this.m_lbl_str_Caozbz.Text = "m_lbl_str_Caozbz";
            // mq_Lk_str_lanhhtbz
            this.mq_Lk_str_lanhhtbz.EditValue = "";
            this.mq_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 6);
            this.mq_Lk_str_lanhhtbz.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.mq_Lk_str_lanhhtbz.Name = "mq_Lk_str_lanhhtbz";
            this.mq_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mq_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mq_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mq_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mq_Lk_str_lanhhtbz.TabIndex = 0;
            // m_lbl_str_Chanzbz
            this.m_lbl_str_Chanzbz.AutoSize = true;
            this.m_lbl_str_Chanzbz.Location = new System.Drawing.Point(10, 38);
            this.m_lbl_str_Chanzbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chanzbz.Name = "m_lbl_str_Chanzbz";
            this.m_lbl_str_Chanzbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chanzbz.TabIndex = 92;
            this.m_lbl_str_Chanzbz.Text = "m_lbl_str_Chanzbz";
            // mn_Lk_str_lanhhtbz
            this.mn_Lk_str_lanhhtbz.EditValue = "";
            this.mn_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 35);
            this.mn_Lk_str_lanhhtbz.Name = "mn_Lk_str_lanhhtbz";
            this.mn_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mn_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mn_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mn_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mn_Lk_str_lanhhtbz.TabIndex = 1;
            // m_lbl_str_Xunzfbz
            this.m_lbl_str_Xunzfbz.AutoSize = true;
            this.m_lbl_str_Xunzfbz.Location = new System.Drawing.Point(10, 66);
            this.m_lbl_str_Xunzfbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xunzfbz.Name = "m_lbl_str_Xunzfbz";
            this.m_lbl_str_Xunzfbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xunzfbz.TabIndex = 144;
            this.m_lbl_str_Xunzfbz.Text = "m_lbl_str_Xunzfbz";
            // nx_Lk_str_lanhhtbz
            this.nx_Lk_str_lanhhtbz.EditValue = "";
            this.nx_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 63);
            this.nx_Lk_str_lanhhtbz.Name = "nx_Lk_str_lanhhtbz";
            this.nx_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.nx_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.nx_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nx_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.nx_Lk_str_lanhhtbz.TabIndex = 2;
            // m_lbl_str_Diancwlbz
            this.m_lbl_str_Diancwlbz.AutoSize = true;
            this.m_lbl_str_Diancwlbz.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_str_Diancwlbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Diancwlbz.Name = "m_lbl_str_Diancwlbz";
            this.m_lbl_str_Diancwlbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Diancwlbz.TabIndex = 104;
            this.m_lbl_str_Diancwlbz.Text = "m_lbl_str_Diancwlbz";
            // mt_Lk_str_lanhhtbz
            this.mt_Lk_str_lanhhtbz.EditValue = "";
            this.mt_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 91);
            this.mt_Lk_str_lanhhtbz.Name = "mt_Lk_str_lanhhtbz";
            this.mt_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mt_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mt_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mt_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mt_Lk_str_lanhhtbz.TabIndex = 3;
            // m_lbl_str_Weipsbbz
            this.m_lbl_str_Weipsbbz.AutoSize = true;
            this.m_lbl_str_Weipsbbz.Location = new System.Drawing.Point(10, 122);
            this.m_lbl_str_Weipsbbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weipsbbz.Name = "m_lbl_str_Weipsbbz";
            this.m_lbl_str_Weipsbbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weipsbbz.TabIndex = 122;
            this.m_lbl_str_Weipsbbz.Text = "m_lbl_str_Weipsbbz";
            // nc_Lk_str_lanhhtbz
            this.nc_Lk_str_lanhhtbz.EditValue = "";
            this.nc_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 119);
            this.nc_Lk_str_lanhhtbz.Name = "nc_Lk_str_lanhhtbz";
            this.nc_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.nc_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.nc_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nc_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.nc_Lk_str_lanhhtbz.TabIndex = 4;
            // m_lbl_str_Weibfbz
            this.m_lbl_str_Weibfbz.AutoSize = true;
            this.m_lbl_str_Weibfbz.Location = new System.Drawing.Point(10, 150);
            this.m_lbl_str_Weibfbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weibfbz.Name = "m_lbl_str_Weibfbz";
            this.m_lbl_str_Weibfbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weibfbz.TabIndex = 102;
            this.m_lbl_str_Weibfbz.Text = "m_lbl_str_Weibfbz";
            // ms_Lk_str_lanhhtbz
            this.ms_Lk_str_lanhhtbz.EditValue = "";
            this.ms_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 147);
            this.ms_Lk_str_lanhhtbz.Name = "ms_Lk_str_lanhhtbz";
            this.ms_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.ms_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.ms_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ms_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.ms_Lk_str_lanhhtbz.TabIndex = 5;
            // m_lbl_str_Wenjbz
            this.m_lbl_str_Wenjbz.AutoSize = true;
            this.m_lbl_str_Wenjbz.Location = new System.Drawing.Point(10, 178);
            this.m_lbl_str_Wenjbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Wenjbz.Name = "m_lbl_str_Wenjbz";
            this.m_lbl_str_Wenjbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Wenjbz.TabIndex = 146;
            this.m_lbl_str_Wenjbz.Text = "m_lbl_str_Wenjbz";
            // nw_Lk_str_lanhhtbz
            this.nw_Lk_str_lanhhtbz.EditValue = "";
            this.nw_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 175);
            this.nw_Lk_str_lanhhtbz.Name = "nw_Lk_str_lanhhtbz";
            this.nw_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.nw_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.nw_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nw_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.nw_Lk_str_lanhhtbz.TabIndex = 6;
            // m_lbl_str_Lurfbz
            this.m_lbl_str_Lurfbz.AutoSize = true;
            this.m_lbl_str_Lurfbz.Location = new System.Drawing.Point(10, 206);
            this.m_lbl_str_Lurfbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurfbz.Name = "m_lbl_str_Lurfbz";
            this.m_lbl_str_Lurfbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurfbz.TabIndex = 118;
            this.m_lbl_str_Lurfbz.Text = "m_lbl_str_Lurfbz";
            // na_Lk_str_lanhhtbz
            this.na_Lk_str_lanhhtbz.EditValue = "";
            this.na_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 203);
            this.na_Lk_str_lanhhtbz.Name = "na_Lk_str_lanhhtbz";
            this.na_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.na_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.na_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.na_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.na_Lk_str_lanhhtbz.TabIndex = 7;
            // m_lbl_str_Tuopfbz
            this.m_lbl_str_Tuopfbz.AutoSize = true;
            this.m_lbl_str_Tuopfbz.Location = new System.Drawing.Point(10, 234);
            this.m_lbl_str_Tuopfbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Tuopfbz.Name = "m_lbl_str_Tuopfbz";
            this.m_lbl_str_Tuopfbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Tuopfbz.TabIndex = 100;
            this.m_lbl_str_Tuopfbz.Text = "m_lbl_str_Tuopfbz";
            // mr_Lk_str_lanhhtbz
            this.mr_Lk_str_lanhhtbz.EditValue = "";
            this.mr_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 231);
            this.mr_Lk_str_lanhhtbz.Name = "mr_Lk_str_lanhhtbz";
            this.mr_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mr_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mr_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mr_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mr_Lk_str_lanhhtbz.TabIndex = 8;
            // m_lbl_str_cangkbgbz
            this.m_lbl_str_cangkbgbz.AutoSize = true;
            this.m_lbl_str_cangkbgbz.Location = new System.Drawing.Point(10, 262);
            this.m_lbl_str_cangkbgbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_cangkbgbz.Name = "m_lbl_str_cangkbgbz";
            this.m_lbl_str_cangkbgbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_cangkbgbz.TabIndex = 90;
            this.m_lbl_str_cangkbgbz.Text = "m_lbl_str_cangkbgbz";
            // mh_Lk_str_lanhhtbz
            this.mh_Lk_str_lanhhtbz.EditValue = "";
            this.mh_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 259);
            this.mh_Lk_str_lanhhtbz.Name = "mh_Lk_str_lanhhtbz";
            this.mh_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mh_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mh_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mh_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mh_Lk_str_lanhhtbz.TabIndex = 9;
            // m_lbl_str_Zhuanzbz
            this.m_lbl_str_Zhuanzbz.AutoSize = true;
            this.m_lbl_str_Zhuanzbz.Location = new System.Drawing.Point(10, 290);
            this.m_lbl_str_Zhuanzbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuanzbz.Name = "m_lbl_str_Zhuanzbz";
            this.m_lbl_str_Zhuanzbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuanzbz.TabIndex = 106;
            this.m_lbl_str_Zhuanzbz.Text = "m_lbl_str_Zhuanzbz";
            // mu_Lk_str_lanhhtbz
            this.mu_Lk_str_lanhhtbz.EditValue = "";
            this.mu_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 287);
            this.mu_Lk_str_lanhhtbz.Name = "mu_Lk_str_lanhhtbz";
            this.mu_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mu_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mu_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mu_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mu_Lk_str_lanhhtbz.TabIndex = 10;
            // m_lbl_str_Zhixbz
            this.m_lbl_str_Zhixbz.AutoSize = true;
            this.m_lbl_str_Zhixbz.Location = new System.Drawing.Point(10, 318);
            this.m_lbl_str_Zhixbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhixbz.Name = "m_lbl_str_Zhixbz";
            this.m_lbl_str_Zhixbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhixbz.TabIndex = 110;
            this.m_lbl_str_Zhixbz.Text = "m_lbl_str_Zhixbz";
            // mw_Lk_str_lanhhtbz
            this.mw_Lk_str_lanhhtbz.EditValue = "";
            this.mw_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 315);
            this.mw_Lk_str_lanhhtbz.Name = "mw_Lk_str_lanhhtbz";
            this.mw_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mw_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mw_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mw_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mw_Lk_str_lanhhtbz.TabIndex = 11;
            // m_lbl_str_Chuanfbz
            this.m_lbl_str_Chuanfbz.AutoSize = true;
            this.m_lbl_str_Chuanfbz.Location = new System.Drawing.Point(10, 346);
            this.m_lbl_str_Chuanfbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanfbz.Name = "m_lbl_str_Chuanfbz";
            this.m_lbl_str_Chuanfbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanfbz.TabIndex = 138;
            this.m_lbl_str_Chuanfbz.Text = "m_lbl_str_Chuanfbz";
            // nv_Lk_str_lanhhtbz
            this.nv_Lk_str_lanhhtbz.EditValue = "";
            this.nv_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 343);
            this.nv_Lk_str_lanhhtbz.Name = "nv_Lk_str_lanhhtbz";
            this.nv_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.nv_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.nv_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nv_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.nv_Lk_str_lanhhtbz.TabIndex = 12;
            // m_Other_FlpMain6
            this.m_Other_FlpMain6.Controls.Add(this.flowLayoutPanel9);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Caozf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Caozf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Chanzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Chanzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Xunzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Xunzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Diancwl);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Diancwl);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Weipsb);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Weipsb);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Weibf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Weibf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Wenjf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Wenjf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Lurf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Lurf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Tuopf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Tuopf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Cangkbgf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Cangkbgf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Chuanff);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Chuanff);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Zhixf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Zhixf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Zhuanzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Zhuanzf);
            this.m_Other_FlpMain6.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain6.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpMain6.Name = "m_Other_FlpMain6";
            this.m_Other_FlpMain6.Size = new System.Drawing.Size(387, 380);
            this.m_Other_FlpMain6.TabIndex = 8;
            // flowLayoutPanel9
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(360, 0);
            this.flowLayoutPanel9.TabIndex = 47;
            // m_lbl_str_Caozf
            this.m_lbl_str_Caozf.AutoSize = true;
            this.m_lbl_str_Caozf.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_Caozf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Caozf.Name = "m_lbl_str_Caozf";
            this.m_lbl_str_Caozf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Caozf.TabIndex = 66;
            this.m_lbl_str_Caozf.Text = "m_lbl_str_Caozf";
            // m_edt_str_Caozf
            this.m_edt_str_Caozf.Location = new System.Drawing.Point(164, 9);
            this.m_edt_str_Caozf.Name = "m_edt_str_Caozf";
            this.m_edt_str_Caozf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Caozf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Caozf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Caozf.TabIndex = 0;
            // m_lbl_str_Chanzf
            this.m_lbl_str_Chanzf.AutoSize = true;
            this.m_lbl_str_Chanzf.Location = new System.Drawing.Point(10, 40);
            this.m_lbl_str_Chanzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chanzf.Name = "m_lbl_str_Chanzf";
            this.m_lbl_str_Chanzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chanzf.TabIndex = 63;
            this.m_lbl_str_Chanzf.Text = "m_lbl_str_Chanzf";
            // m_edt_str_Chanzf
            this.m_edt_str_Chanzf.Location = new System.Drawing.Point(164, 37);
            this.m_edt_str_Chanzf.Name = "m_edt_str_Chanzf";
            this.m_edt_str_Chanzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chanzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chanzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chanzf.TabIndex = 1;
            // m_lbl_str_Xunzf
            this.m_lbl_str_Xunzf.AutoSize = true;
            this.m_lbl_str_Xunzf.Location = new System.Drawing.Point(10, 68);
            this.m_lbl_str_Xunzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xunzf.Name = "m_lbl_str_Xunzf";
            this.m_lbl_str_Xunzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xunzf.TabIndex = 72;
            this.m_lbl_str_Xunzf.Text = "m_lbl_str_Xunzf";
            // m_edt_str_Xunzf
            this.m_edt_str_Xunzf.Location = new System.Drawing.Point(164, 65);
            this.m_edt_str_Xunzf.Name = "m_edt_str_Xunzf";
            this.m_edt_str_Xunzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Xunzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Xunzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Xunzf.TabIndex = 2;
            // m_lbl_str_Diancwl
            this.m_lbl_str_Diancwl.AutoSize = true;
            this.m_lbl_str_Diancwl.Location = new System.Drawing.Point(10, 96);
            this.m_lbl_str_Diancwl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Diancwl.Name = "m_lbl_str_Diancwl";
            this.m_lbl_str_Diancwl.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Diancwl.TabIndex = 74;
            this.m_lbl_str_Diancwl.Text = "m_lbl_str_Diancwl";
            // m_edt_str_Diancwl
            this.m_edt_str_Diancwl.Location = new System.Drawing.Point(164, 93);
            this.m_edt_str_Diancwl.Name = "m_edt_str_Diancwl";
            this.m_edt_str_Diancwl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
        }
    }
}
