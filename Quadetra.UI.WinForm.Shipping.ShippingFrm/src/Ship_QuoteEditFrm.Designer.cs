namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
	public partial class Ship_QuoteEditFrm
	{

        private void InitializeComponentPart3()
        {
            // 
            // m_lbl_str_Zhanzfj
            // 
            this.m_lbl_str_Zhanzfj.Text = "m_lbl_str_Zhanzfj";
            // 
            // m_edt_str_Zhanzfj
            // 
            this.m_edt_str_Zhanzfj.Location = new System.Drawing.Point(164, 234);
            this.m_edt_str_Zhanzfj.Name = "m_edt_str_Zhanzfj";
            this.m_edt_str_Zhanzfj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhanzfj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhanzfj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhanzfj.TabIndex = 8;
            // 
            // m_lbl_str_Neil
            // 
            this.m_lbl_str_Neil.Location = new System.Drawing.Point(10, 265);
            this.m_lbl_str_Neil.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Neil.Name = "m_lbl_str_Neil";
            this.m_lbl_str_Neil.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Neil.TabIndex = 91;
            this.m_lbl_str_Neil.Text = "m_lbl_str_Neil";
            // 
            // m_edt_str_Neil
            // 
            this.m_edt_str_Neil.Location = new System.Drawing.Point(164, 262);
            this.m_edt_str_Neil.Name = "m_edt_str_Neil";
            this.m_edt_str_Neil.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Neil.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Neil.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Neil.TabIndex = 9;
            // 
            // m_lbl_str_Zhuangxf
            // 
            this.m_lbl_str_Zhuangxf.Location = new System.Drawing.Point(10, 293);
            this.m_lbl_str_Zhuangxf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuangxf.Name = "m_lbl_str_Zhuangxf";
            this.m_lbl_str_Zhuangxf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuangxf.TabIndex = 103;
            this.m_lbl_str_Zhuangxf.Text = "m_lbl_str_Zhuangxf";
            // 
            // m_edt_str_Zhuangxf
            // 
            this.m_edt_str_Zhuangxf.Location = new System.Drawing.Point(164, 290);
            this.m_edt_str_Zhuangxf.Name = "m_edt_str_Zhuangxf";
            this.m_edt_str_Zhuangxf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuangxf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuangxf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhuangxf.TabIndex = 10;
            // 
            // m_lbl_str_Huandf
            // 
            this.m_lbl_str_Huandf.Location = new System.Drawing.Point(10, 321);
            this.m_lbl_str_Huandf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Huandf.Name = "m_lbl_str_Huandf";
            this.m_lbl_str_Huandf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Huandf.TabIndex = 99;
            this.m_lbl_str_Huandf.Text = "m_lbl_str_Huandf";
            // 
            // m_edt_str_Huandf
            // 
            this.m_edt_str_Huandf.Location = new System.Drawing.Point(164, 318);
            this.m_edt_str_Huandf.Name = "m_edt_str_Huandf";
            this.m_edt_str_Huandf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Huandf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Huandf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Huandf.TabIndex = 11;
            // 
            // m_lbl_str_ETD
            // 
            this.m_lbl_str_ETD.Location = new System.Drawing.Point(10, 349);
            this.m_lbl_str_ETD.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ETD.Name = "m_lbl_str_ETD";
            this.m_lbl_str_ETD.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ETD.TabIndex = 105;
            this.m_lbl_str_ETD.Text = "m_lbl_str_ETD";
            // 
            // m_edt_str_ETD
            // 
            this.m_edt_str_ETD.Location = new System.Drawing.Point(164, 346);
            this.m_edt_str_ETD.Name = "m_edt_str_ETD";
            this.m_edt_str_ETD.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ETD.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ETD.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ETD.TabIndex = 12;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage4.Text = "相关费用一";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Other_FlpMain44);
            this.groupBox1.Controls.Add(this.m_Other_FlpMain5);
            this.groupBox1.Controls.Add(this.m_Other_FlpMain4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(637, 404);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "主要信息";
            // 
            // m_Other_FlpMain44
            // 
            this.m_Other_FlpMain44.Controls.Add(this.m_lbl_str_Chuanm);
            this.m_Other_FlpMain44.Controls.Add(this.m_edt_str_Chuanm);
            this.m_Other_FlpMain44.Controls.Add(this.m_lbl_str_HaiyfDanw);
            this.m_Other_FlpMain44.Controls.Add(this.m_Lk_str_Xianggdw);
            this.m_Other_FlpMain44.Controls.Add(this.m_lbl_str_WeipfjDanw);
            this.m_Other_FlpMain44.Controls.Add(this.b_Lk_str_Xianggdw);
            this.m_Other_FlpMain44.Controls.Add(this.m_lbl_str_BafDanw);
            this.m_Other_FlpMain44.Controls.Add(this.c_Lk_str_Xianggdw);
            this.m_Other_FlpMain44.Controls.Add(this.m_lbl_str_CafDanw);
            this.m_Other_FlpMain44.Controls.Add(this.d_Lk_str_Xianggdw);
            this.m_Other_FlpMain44.Controls.Add(this.m_lbl_str_YasDanw);
            this.m_Other_FlpMain44.Controls.Add(this.e_Lk_str_Xianggdw);
            this.m_Other_FlpMain44.Controls.Add(this.m_lbl_str_EbsDanw);
            this.m_Other_FlpMain44.Controls.Add(this.f_Lk_str_Xianggdw);
            this.m_Other_FlpMain44.Controls.Add(this.m_lbl_str_PssDanw);
            this.m_Other_FlpMain44.Controls.Add(this.g_Lk_str_Xianggdw);
            this.m_Other_FlpMain44.Controls.Add(this.m_lbl_str_GuowzyDanw);
            this.m_Other_FlpMain44.Controls.Add(this.h_Lk_str_Xianggdw);
            this.m_Other_FlpMain44.Location = new System.Drawing.Point(400, 17);
            this.m_Other_FlpMain44.Name = "m_Other_FlpMain44";
            this.m_Other_FlpMain44.Size = new System.Drawing.Size(386, 257);
            this.m_Other_FlpMain44.TabIndex = 71;
            // 
            // m_lbl_str_Chuanm
            // 
            this.m_lbl_str_Chuanm.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Chuanm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanm.Name = "m_lbl_str_Chuanm";
            this.m_lbl_str_Chuanm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanm.TabIndex = 105;
            this.m_lbl_str_Chuanm.Text = "m_lbl_str_Chuanm";
            // 
            // m_edt_str_Chuanm
            // 
            this.m_edt_str_Chuanm.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Chuanm.Name = "m_edt_str_Chuanm";
            this.m_edt_str_Chuanm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuanm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuanm.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chuanm.TabIndex = 0;
            // 
            // m_lbl_str_HaiyfDanw
            // 
            this.m_lbl_str_HaiyfDanw.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_HaiyfDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_HaiyfDanw.Name = "m_lbl_str_HaiyfDanw";
            this.m_lbl_str_HaiyfDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_HaiyfDanw.TabIndex = 98;
            this.m_lbl_str_HaiyfDanw.Text = "m_lbl_str_HaiyfDanw";
            // 
            // m_Lk_str_Xianggdw
            // 
            this.m_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 31);
            this.m_Lk_str_Xianggdw.Name = "m_Lk_str_Xianggdw";
            this.m_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.m_Lk_str_Xianggdw.TabIndex = 1;
            // 
            // m_lbl_str_WeipfjDanw
            // 
            this.m_lbl_str_WeipfjDanw.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_WeipfjDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_WeipfjDanw.Name = "m_lbl_str_WeipfjDanw";
            this.m_lbl_str_WeipfjDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_WeipfjDanw.TabIndex = 100;
            this.m_lbl_str_WeipfjDanw.Text = "m_lbl_str_WeipfjDanw";
            // 
            // b_Lk_str_Xianggdw
            // 
            this.b_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 60);
            this.b_Lk_str_Xianggdw.Name = "b_Lk_str_Xianggdw";
            this.b_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.b_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.b_Lk_str_Xianggdw.TabIndex = 2;
            // 
            // m_lbl_str_BafDanw
            // 
            this.m_lbl_str_BafDanw.Location = new System.Drawing.Point(10, 92);
            this.m_lbl_str_BafDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BafDanw.Name = "m_lbl_str_BafDanw";
            this.m_lbl_str_BafDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_BafDanw.TabIndex = 102;
            this.m_lbl_str_BafDanw.Text = "m_lbl_str_BafDanw";
            // 
            // c_Lk_str_Xianggdw
            // 
            this.c_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 89);
            this.c_Lk_str_Xianggdw.Name = "c_Lk_str_Xianggdw";
            this.c_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.c_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.c_Lk_str_Xianggdw.TabIndex = 3;
            // 
            // m_lbl_str_CafDanw
            // 
            this.m_lbl_str_CafDanw.Location = new System.Drawing.Point(10, 121);
            this.m_lbl_str_CafDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CafDanw.Name = "m_lbl_str_CafDanw";
            this.m_lbl_str_CafDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CafDanw.TabIndex = 104;
            this.m_lbl_str_CafDanw.Text = "m_lbl_str_CafDanw";
            // 
            // d_Lk_str_Xianggdw
            // 
            this.d_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 118);
            this.d_Lk_str_Xianggdw.Name = "d_Lk_str_Xianggdw";
            this.d_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.d_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.d_Lk_str_Xianggdw.TabIndex = 4;
            // 
            // m_lbl_str_YasDanw
            // 
            this.m_lbl_str_YasDanw.Location = new System.Drawing.Point(10, 150);
            this.m_lbl_str_YasDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YasDanw.Name = "m_lbl_str_YasDanw";
            this.m_lbl_str_YasDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YasDanw.TabIndex = 106;
            this.m_lbl_str_YasDanw.Text = "m_lbl_str_YasDanw";
            // 
            // e_Lk_str_Xianggdw
            // 
            this.e_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 147);
            this.e_Lk_str_Xianggdw.Name = "e_Lk_str_Xianggdw";
            this.e_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.e_Lk_str_Xianggdw.TabIndex = 5;
            // 
            // m_lbl_str_EbsDanw
            // 
            this.m_lbl_str_EbsDanw.Location = new System.Drawing.Point(10, 179);
            this.m_lbl_str_EbsDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_EbsDanw.Name = "m_lbl_str_EbsDanw";
            this.m_lbl_str_EbsDanw.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_str_EbsDanw.TabIndex = 108;
            this.m_lbl_str_EbsDanw.Text = "m_lbl_str_EbsDanw";
            // 
            // f_Lk_str_Xianggdw
            // 
            this.f_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 176);
            this.f_Lk_str_Xianggdw.Name = "f_Lk_str_Xianggdw";
            this.f_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.f_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.f_Lk_str_Xianggdw.TabIndex = 6;
            // 
            // m_lbl_str_PssDanw
            // 
            this.m_lbl_str_PssDanw.Location = new System.Drawing.Point(10, 208);
            this.m_lbl_str_PssDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_PssDanw.Name = "m_lbl_str_PssDanw";
            this.m_lbl_str_PssDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_PssDanw.TabIndex = 110;
            this.m_lbl_str_PssDanw.Text = "m_lbl_str_PssDanw";
            // 
            // g_Lk_str_Xianggdw
            // 
            this.g_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 205);
            this.g_Lk_str_Xianggdw.Name = "g_Lk_str_Xianggdw";
            this.g_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.g_Lk_str_Xianggdw.TabIndex = 7;
            // 
            // m_lbl_str_GuowzyDanw
            // 
            this.m_lbl_str_GuowzyDanw.Location = new System.Drawing.Point(10, 237);
            this.m_lbl_str_GuowzyDanw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_GuowzyDanw.Name = "m_lbl_str_GuowzyDanw";
            this.m_lbl_str_GuowzyDanw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_GuowzyDanw.TabIndex = 112;
            this.m_lbl_str_GuowzyDanw.Text = "m_lbl_str_GuowzyDanw";
            // 
            // h_Lk_str_Xianggdw
            // 
            this.h_Lk_str_Xianggdw.Location = new System.Drawing.Point(164, 234);
            this.h_Lk_str_Xianggdw.Name = "h_Lk_str_Xianggdw";
            this.h_Lk_str_Xianggdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.h_Lk_str_Xianggdw.Size = new System.Drawing.Size(216, 23);
            this.h_Lk_str_Xianggdw.TabIndex = 8;
            // 
            // m_Other_FlpMain5
            // 
            this.m_Other_FlpMain5.Controls.Add(this.listBoxControl2);
            this.m_Other_FlpMain5.Controls.Add(this.xtraTabControl2);
            this.m_Other_FlpMain5.Location = new System.Drawing.Point(3, 277);
            this.m_Other_FlpMain5.Name = "m_Other_FlpMain5";
            this.m_Other_FlpMain5.Size = new System.Drawing.Size(783, 120);
            this.m_Other_FlpMain5.TabIndex = 70;
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(155, 116);
            this.listBoxControl2.TabIndex = 0;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(164, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_YunjdbDemo;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(600, 116);
            this.xtraTabControl2.TabIndex = 52;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_YunjdbDemo});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_YunjdbDemo
            // 
            this.m_Tab_str_YunjdbDemo.Controls.Add(this.m_Mem_str_YunjdbDemo);
            this.m_Tab_str_YunjdbDemo.Name = "m_Tab_str_YunjdbDemo";
            this.m_Tab_str_YunjdbDemo.Size = new System.Drawing.Size(596, 112);
            this.m_Tab_str_YunjdbDemo.Text = "xtraTabPage5";
            // 
            // m_Mem_str_YunjdbDemo
            // 
            this.m_Mem_str_YunjdbDemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_YunjdbDemo.EditValue = "";
            this.m_Mem_str_YunjdbDemo.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_YunjdbDemo.Name = "m_Mem_str_YunjdbDemo";
            this.m_Mem_str_YunjdbDemo.Size = new System.Drawing.Size(596, 112);
            this.m_Mem_str_YunjdbDemo.TabIndex = 0;
            // 
            // m_Other_FlpMain4
            // 
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Fujtk);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Fujtk);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Haiyf);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Haiyf);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_num_Weipfj);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_num_Weipfj);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_BAF);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_BAF);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_num_CAF);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_num_CAF);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_YAS);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_YAS);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_num_EBS);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_num_EBS);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_num_PSS);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_num_PSS);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_num_Zhuanyf);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_num_Zhuanyf);
            this.m_Other_FlpMain4.Location = new System.Drawing.Point(6, 17);
            this.m_Other_FlpMain4.Name = "m_Other_FlpMain4";
            this.m_Other_FlpMain4.Size = new System.Drawing.Size(387, 257);
            this.m_Other_FlpMain4.TabIndex = 25;
            // 
            // m_lbl_str_Fujtk
            // 
            this.m_lbl_str_Fujtk.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Fujtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fujtk.Name = "m_lbl_str_Fujtk";
            this.m_lbl_str_Fujtk.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fujtk.TabIndex = 103;
            this.m_lbl_str_Fujtk.Text = "m_lbl_str_Fujtk";
            // 
            // m_edt_str_Fujtk
            // 
            this.m_edt_str_Fujtk.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Fujtk.Name = "m_edt_str_Fujtk";
            this.m_edt_str_Fujtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fujtk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fujtk.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fujtk.TabIndex = 0;
            // 
            // m_lbl_str_Haiyf
            // 
            this.m_lbl_str_Haiyf.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Haiyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Haiyf.Name = "m_lbl_str_Haiyf";
            this.m_lbl_str_Haiyf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Haiyf.TabIndex = 97;
            this.m_lbl_str_Haiyf.Text = "m_lbl_str_Haiyf";
            // 
            // m_edt_str_Haiyf
            // 
            this.m_edt_str_Haiyf.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Haiyf.Name = "m_edt_str_Haiyf";
            this.m_edt_str_Haiyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Haiyf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Haiyf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Haiyf.TabIndex = 1;
            // 
            // m_lbl_num_Weipfj
            // 
            this.m_lbl_num_Weipfj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Weipfj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Weipfj.Name = "m_lbl_num_Weipfj";
            this.m_lbl_num_Weipfj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Weipfj.TabIndex = 107;
            this.m_lbl_num_Weipfj.Text = "m_lbl_num_Weipfj";
            // 
            // m_edt_num_Weipfj
            // 
            this.m_edt_num_Weipfj.Location = new System.Drawing.Point(164, 59);
            this.m_edt_num_Weipfj.Name = "m_edt_num_Weipfj";
            this.m_edt_num_Weipfj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Weipfj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Weipfj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Weipfj.TabIndex = 2;
            // 
            // m_lbl_str_BAF
            // 
            this.m_lbl_str_BAF.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_BAF.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BAF.Name = "m_lbl_str_BAF";
            this.m_lbl_str_BAF.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_BAF.TabIndex = 109;
            this.m_lbl_str_BAF.Text = "m_lbl_str_BAF";
            // 
            // m_edt_str_BAF
            // 
            this.m_edt_str_BAF.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_BAF.Name = "m_edt_str_BAF";
            this.m_edt_str_BAF.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_BAF.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_BAF.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_BAF.TabIndex = 3;
            // 
            // m_lbl_num_CAF
            // 
            this.m_lbl_num_CAF.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_CAF.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_CAF.Name = "m_lbl_num_CAF";
            this.m_lbl_num_CAF.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_CAF.TabIndex = 111;
            this.m_lbl_num_CAF.Text = "m_lbl_num_CAF";
            // 
            // m_edt_num_CAF
            // 
            this.m_edt_num_CAF.Location = new System.Drawing.Point(164, 115);
            this.m_edt_num_CAF.Name = "m_edt_num_CAF";
            this.m_edt_num_CAF.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_CAF.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_CAF.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_CAF.TabIndex = 4;
            // 
            // m_lbl_str_YAS
            // 
            this.m_lbl_str_YAS.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_YAS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YAS.Name = "m_lbl_str_YAS";
            this.m_lbl_str_YAS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YAS.TabIndex = 121;
            this.m_lbl_str_YAS.Text = "m_lbl_str_YAS";
            // 
            // m_edt_str_YAS
            // 
            this.m_edt_str_YAS.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_YAS.Name = "m_edt_str_YAS";
            this.m_edt_str_YAS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YAS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YAS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YAS.TabIndex = 5;
            // 
            // m_lbl_num_EBS
            // 
            this.m_lbl_num_EBS.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_num_EBS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_EBS.Name = "m_lbl_num_EBS";
            this.m_lbl_num_EBS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_EBS.TabIndex = 124;
            this.m_lbl_num_EBS.Text = "m_lbl_num_EBS";
            // 
            // m_edt_num_EBS
            // 
            this.m_edt_num_EBS.Location = new System.Drawing.Point(164, 171);
            this.m_edt_num_EBS.Name = "m_edt_num_EBS";
            this.m_edt_num_EBS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_EBS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_EBS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_EBS.TabIndex = 6;
            // 
            // m_lbl_num_PSS
            // 
            this.m_lbl_num_PSS.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_PSS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_PSS.Name = "m_lbl_num_PSS";
            this.m_lbl_num_PSS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_PSS.TabIndex = 126;
            this.m_lbl_num_PSS.Text = "m_lbl_num_PSS";
            // 
            // m_edt_num_PSS
            // 
            this.m_edt_num_PSS.Location = new System.Drawing.Point(164, 199);
            this.m_edt_num_PSS.Name = "m_edt_num_PSS";
            this.m_edt_num_PSS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_PSS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_PSS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_PSS.TabIndex = 7;
            // 
            // m_lbl_num_Zhuanyf
            // 
            this.m_lbl_num_Zhuanyf.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_num_Zhuanyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Zhuanyf.Name = "m_lbl_num_Zhuanyf";
            this.m_lbl_num_Zhuanyf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Zhuanyf.TabIndex = 128;
            this.m_lbl_num_Zhuanyf.Text = "m_lbl_num_Zhuanyf";
            // 
            // m_edt_num_Zhuanyf
            // 
            this.m_edt_num_Zhuanyf.Location = new System.Drawing.Point(164, 227);
            this.m_edt_num_Zhuanyf.Name = "m_edt_num_Zhuanyf";
            this.m_edt_num_Zhuanyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Zhuanyf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Zhuanyf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Zhuanyf.TabIndex = 8;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_GbOther22);
            this.xtraTabPage2.Controls.Add(this.groupBox2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // m_GbOther22
            // 
            this.m_GbOther22.Controls.Add(this.m_Other_FlpMain2);
            this.m_GbOther22.Controls.Add(this.m_Other_Flpother1);
            this.m_GbOther22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GbOther22.Location = new System.Drawing.Point(0, 166);
            this.m_GbOther22.Name = "m_GbOther22";
            this.m_GbOther22.Size = new System.Drawing.Size(637, 246);
            this.m_GbOther22.TabIndex = 10;
            this.m_GbOther22.TabStop = false;
            this.m_GbOther22.Text = "主要明细信息";
            // 
            // m_Other_FlpMain2
            // 
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Other_FlpMain2.Controls.Add(this.m_lk_str_Xiangx);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_num_Danj);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_num_Danj);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Zongyj);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_str_Zongyj);
            this.m_Other_FlpMain2.Controls.Add(this.s_lbl_str_Shangppw);
            this.m_Other_FlpMain2.Controls.Add(this.s_lk_str_Weixdj);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Other_FlpMain2.Controls.Add(this.m_dte_dat_Youxq);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Zhuang);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_str_Zhuang);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Chuanq);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_str_Chuanq);
            this.m_Other_FlpMain2.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain2.Location = new System.Drawing.Point(395, 17);
            this.m_Other_FlpMain2.Name = "m_Other_FlpMain2";
            this.m_Other_FlpMain2.Size = new System.Drawing.Size(387, 226);
            this.m_Other_FlpMain2.TabIndex = 70;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xiangx.TabIndex = 27;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_lk_str_Xiangx
            // 
            this.m_lk_str_Xiangx.Location = new System.Drawing.Point(164, 3);
            this.m_lk_str_Xiangx.Name = "m_lk_str_Xiangx";
            this.m_lk_str_Xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Xiangx.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Xiangx.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Xiangx.TabIndex = 0;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Danj.TabIndex = 71;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(164, 31);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Danj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Danj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Danj.TabIndex = 1;
            // 
            // m_lbl_str_Zongyj
            // 
            this.m_lbl_str_Zongyj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Zongyj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zongyj.Name = "m_lbl_str_Zongyj";
            this.m_lbl_str_Zongyj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zongyj.TabIndex = 73;
            this.m_lbl_str_Zongyj.Text = "m_lbl_str_Zongyj";
            // 
            // m_edt_str_Zongyj
            // 
            this.m_edt_str_Zongyj.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Zongyj.Name = "m_edt_str_Zongyj";
            this.m_edt_str_Zongyj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zongyj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zongyj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zongyj.TabIndex = 2;
            // 
            // s_lbl_str_Shangppw
            // 
            this.s_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 90);
            this.s_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Shangppw.Name = "s_lbl_str_Shangppw";
            this.s_lbl_str_Shangppw.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Shangppw.TabIndex = 100;
            this.s_lbl_str_Shangppw.Text = "s_lbl_str_Shangppw";
            // 
            // s_lk_str_Weixdj
            // 
            this.s_lk_str_Weixdj.Location = new System.Drawing.Point(164, 87);
            this.s_lk_str_Weixdj.Name = "s_lk_str_Weixdj";
            this.s_lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
            this.s_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_lk_str_Weixdj.Size = new System.Drawing.Size(210, 22);
            this.s_lk_str_Weixdj.TabIndex = 3;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Youxq.TabIndex = 110;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_dte_dat_Youxq
            // 
            this.m_dte_dat_Youxq.EditValue = null;
            this.m_dte_dat_Youxq.Location = new System.Drawing.Point(164, 115);
            this.m_dte_dat_Youxq.Name = "m_dte_dat_Youxq";
            this.m_dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Youxq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Youxq.TabIndex = 4;
            // 
            // m_lbl_str_Zhuang
            // 
            this.m_lbl_str_Zhuang.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Zhuang.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuang.Name = "m_lbl_str_Zhuang";
            this.m_lbl_str_Zhuang.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuang.TabIndex = 104;
            this.m_lbl_str_Zhuang.Text = "m_lbl_str_Zhuang";
            // 
            // m_edt_str_Zhuang
            // 
            this.m_edt_str_Zhuang.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Zhuang.Name = "m_edt_str_Zhuang";
            this.m_edt_str_Zhuang.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuang.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuang.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhuang.TabIndex = 5;
            // 
            // m_lbl_str_Chuanq
            // 
            this.m_lbl_str_Chuanq.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Chuanq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanq.Name = "m_lbl_str_Chuanq";
            this.m_lbl_str_Chuanq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanq.TabIndex = 106;
            this.m_lbl_str_Chuanq.Text = "m_lbl_str_Chuanq";
            // 
            // m_edt_str_Chuanq
            // 
            this.m_edt_str_Chuanq.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Chuanq.Name = "m_edt_str_Chuanq";
            this.m_edt_str_Chuanq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuanq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuanq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chuanq.TabIndex = 6;
            // 
            // m_Other_Flpother1
            // 
            this.m_Other_Flpother1.Controls.Add(this.s_lbl_str_Shangpm);
            this.m_Other_Flpother1.Controls.Add(this.s_edt_str_Shangpm);
            this.m_Other_Flpother1.Controls.Add(this.s_lbl_num_Shul);
            this.m_Other_Flpother1.Controls.Add(this.s_edt_num_Shul);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_num_Renmb);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_num_Renmb);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_str_Meiy);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_str_Meiy);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_str_Hangc);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_str_Hangc);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_num_Helzz);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_num_Helzz);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_str_Chim);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_str_Chim);
            this.m_Other_Flpother1.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_Flpother1.Location = new System.Drawing.Point(3, 17);
            this.m_Other_Flpother1.Name = "m_Other_Flpother1";
            this.m_Other_Flpother1.Size = new System.Drawing.Size(392, 226);
            this.m_Other_Flpother1.TabIndex = 69;
            // 
            // s_lbl_str_Shangpm
            // 
            this.s_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 6);
            this.s_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Shangpm.Name = "s_lbl_str_Shangpm";
            this.s_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Shangpm.TabIndex = 27;
            this.s_lbl_str_Shangpm.Text = "s_lbl_str_Shangpm";
            // 
            // s_edt_str_Shangpm
            // 
            this.s_edt_str_Shangpm.Location = new System.Drawing.Point(164, 3);
            this.s_edt_str_Shangpm.Name = "s_edt_str_Shangpm";
            this.s_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_Shangpm.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_Shangpm.TabIndex = 0;
            // 
            // s_lbl_num_Shul
            // 
            this.s_lbl_num_Shul.Location = new System.Drawing.Point(10, 34);
            this.s_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_Shul.Name = "s_lbl_num_Shul";
            this.s_lbl_num_Shul.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_num_Shul.TabIndex = 68;
            this.s_lbl_num_Shul.Text = "s_lbl_num_Shul";
            // 
            // s_edt_num_Shul
            // 
            this.s_edt_num_Shul.Location = new System.Drawing.Point(164, 31);
            this.s_edt_num_Shul.Name = "s_edt_num_Shul";
            this.s_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.s_edt_num_Shul.Size = new System.Drawing.Size(210, 22);
            this.s_edt_num_Shul.TabIndex = 1;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shuldw.TabIndex = 69;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shuldw.TabIndex = 2;
            // 
            // m_lbl_num_Renmb
            // 
            this.m_lbl_num_Renmb.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Renmb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Renmb.Name = "m_lbl_num_Renmb";
            this.m_lbl_num_Renmb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Renmb.TabIndex = 79;
            this.m_lbl_num_Renmb.Text = "m_lbl_num_Renmb";
            // 
            // m_edt_num_Renmb
            // 
            this.m_edt_num_Renmb.Location = new System.Drawing.Point(164, 87);
            this.m_edt_num_Renmb.Name = "m_edt_num_Renmb";
            this.m_edt_num_Renmb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Renmb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Renmb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Renmb.TabIndex = 3;
            // 
            // m_lbl_str_Meiy
            // 
            this.m_lbl_str_Meiy.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Meiy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Meiy.Name = "m_lbl_str_Meiy";
            this.m_lbl_str_Meiy.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Meiy.TabIndex = 81;
            this.m_lbl_str_Meiy.Text = "m_lbl_str_Meiy";
            // 
            // m_edt_str_Meiy
            // 
            this.m_edt_str_Meiy.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Meiy.Name = "m_edt_str_Meiy";
            this.m_edt_str_Meiy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Meiy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Meiy.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Meiy.TabIndex = 4;
            // 
            // m_lbl_str_Hangc
            // 
            this.m_lbl_str_Hangc.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Hangc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Hangc.Name = "m_lbl_str_Hangc";
            this.m_lbl_str_Hangc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Hangc.TabIndex = 83;
            this.m_lbl_str_Hangc.Text = "m_lbl_str_Hangc";
            // 
            // m_edt_str_Hangc
            // 
            this.m_edt_str_Hangc.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Hangc.Name = "m_edt_str_Hangc";
            this.m_edt_str_Hangc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Hangc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Hangc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Hangc.TabIndex = 5;
            // 
            // m_lbl_num_Helzz
            // 
            this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
            this.m_lbl_num_Helzz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Helzz.TabIndex = 85;
            this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
            // 
            // m_edt_num_Helzz
            // 
            this.m_edt_num_Helzz.Location = new System.Drawing.Point(164, 171);
            this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
            this.m_edt_num_Helzz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Helzz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Helzz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Helzz.TabIndex = 6;
            // 
            // m_lbl_str_Chim
            // 
            this.m_lbl_str_Chim.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Chim.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chim.Name = "m_lbl_str_Chim";
            this.m_lbl_str_Chim.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chim.TabIndex = 108;
            this.m_lbl_str_Chim.Text = "m_lbl_str_Chim";
            // 
            // m_edt_str_Chim
            // 
            this.m_edt_str_Chim.Location = new System.Drawing.Point(164, 199);
            this.m_edt_str_Chim.Name = "m_edt_str_Chim";
            this.m_edt_str_Chim.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chim.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chim.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chim.TabIndex = 7;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain24);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(637, 166);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "次要信息";
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain23.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain23.Controls.Add(this.m_lk_str_Yunsfs);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Lurr);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Lurr);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_dat_Shangcxg);
            this.m_Current_FlpMain23.Controls.Add(this.m_dte_dat_Shangcxg);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Yujhwtbr);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Yujhwtbr);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(398, 17);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(387, 146);
            this.m_Current_FlpMain23.TabIndex = 67;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Biz.TabIndex = 62;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(164, 3);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Biz.Properties.Appearance.Options.UseFont = true;
        }
	}
}
