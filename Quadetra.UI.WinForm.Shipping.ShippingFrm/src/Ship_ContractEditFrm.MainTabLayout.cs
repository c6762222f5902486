namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    /// <summary>
    /// 窗体
    /// </summary>
    public partial class Ship_ContractEditFrm
    {
        #region BILLION CODE REGION
        private void InitializeComponentPart4()
        {
        	this.mg_Lk_str_lanhhtbz.Name = "mg_Lk_str_lanhhtbz";
            this.mg_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mg_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mg_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mg_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mg_Lk_str_lanhhtbz.TabIndex = 6;
            this.m_Other_Flpother1.Controls.Add(this.s_lbl_str_Shangpm);
            this.m_Other_Flpother1.Controls.Add(this.s_edt_str_Shangpm);
            this.m_Other_Flpother1.Controls.Add(this.s_lbl_num_Shul);
            this.m_Other_Flpother1.Controls.Add(this.s_edt_num_Shul);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_str_ETA);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_str_ETA);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_str_Gonghc);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_str_Gonghc);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_str_Baogf);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_str_Baogf);
            this.m_Other_Flpother1.Controls.Add(this.m_lbl_str_Shagnjhzf);
            this.m_Other_Flpother1.Controls.Add(this.m_edt_str_Shagnjhzf);
            this.m_Other_Flpother1.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_Flpother1.Location = new System.Drawing.Point(3, 17);
            this.m_Other_Flpother1.Name = "m_Other_Flpother1";
            this.m_Other_Flpother1.Size = new System.Drawing.Size(392, 200);
            this.m_Other_Flpother1.TabIndex = 69;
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
            // m_lbl_str_ETA
            // 
            this.m_lbl_str_ETA.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_ETA.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ETA.Name = "m_lbl_str_ETA";
            this.m_lbl_str_ETA.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ETA.TabIndex = 71;
            this.m_lbl_str_ETA.Text = "m_lbl_str_ETA";
            // 
            // m_edt_str_ETA
            // 
            this.m_edt_str_ETA.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_ETA.Name = "m_edt_str_ETA";
            this.m_edt_str_ETA.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ETA.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ETA.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ETA.TabIndex = 3;
            // 
            // m_lbl_str_Gonghc
            // 
            this.m_lbl_str_Gonghc.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Gonghc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gonghc.Name = "m_lbl_str_Gonghc";
            this.m_lbl_str_Gonghc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gonghc.TabIndex = 76;
            this.m_lbl_str_Gonghc.Text = "m_lbl_str_Gonghc";
            // 
            // m_edt_str_Gonghc
            // 
            this.m_edt_str_Gonghc.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Gonghc.Name = "m_edt_str_Gonghc";
            this.m_edt_str_Gonghc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gonghc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gonghc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gonghc.TabIndex = 4;
            // 
            // m_lbl_str_Baogf
            // 
            this.m_lbl_str_Baogf.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Baogf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baogf.Name = "m_lbl_str_Baogf";
            this.m_lbl_str_Baogf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Baogf.TabIndex = 74;
            this.m_lbl_str_Baogf.Text = "m_lbl_str_Baogf";
            // 
            // m_edt_str_Baogf
            // 
            this.m_edt_str_Baogf.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Baogf.Name = "m_edt_str_Baogf";
            this.m_edt_str_Baogf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baogf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baogf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Baogf.TabIndex = 5;
            // 
            // m_lbl_str_Shagnjhzf
            // 
            this.m_lbl_str_Shagnjhzf.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Shagnjhzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shagnjhzf.Name = "m_lbl_str_Shagnjhzf";
            this.m_lbl_str_Shagnjhzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shagnjhzf.TabIndex = 78;
            this.m_lbl_str_Shagnjhzf.Text = "m_lbl_str_Shagnjhzf";
            // 
            // m_edt_str_Shagnjhzf
            // 
            this.m_edt_str_Shagnjhzf.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Shagnjhzf.Name = "m_edt_str_Shagnjhzf";
            this.m_edt_str_Shagnjhzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shagnjhzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shagnjhzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shagnjhzf.TabIndex = 6;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain24);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(637, 136);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "次要信息";
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Lurr);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Lurr);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Jilxgr);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Jilxgr);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_dat_Jilxgsj);
            this.m_Current_FlpMain23.Controls.Add(this.m_Dte_dat_Jilxgsj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_int_Jilxgcs);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_int_Jilxgcs);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(398, 17);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(387, 116);
            this.m_Current_FlpMain23.TabIndex = 67;
            // 
            // m_lbl_str_Lurr
            // 
            this.m_lbl_str_Lurr.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Lurr.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Lurr.Name = "m_lbl_str_Lurr";
            this.m_lbl_str_Lurr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurr.TabIndex = 60;
            this.m_lbl_str_Lurr.Text = "m_lbl_str_Lurr";
            // 
            // m_edt_str_Lurr
            // 
            this.m_edt_str_Lurr.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Lurr.Name = "m_edt_str_Lurr";
            this.m_edt_str_Lurr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lurr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lurr.Properties.ReadOnly = true;
            this.m_edt_str_Lurr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lurr.TabIndex = 0;
            // 
            // m_lbl_str_Jilxgr
            // 
            this.m_lbl_str_Jilxgr.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Jilxgr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jilxgr.Name = "m_lbl_str_Jilxgr";
            this.m_lbl_str_Jilxgr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jilxgr.TabIndex = 56;
            this.m_lbl_str_Jilxgr.Text = "m_lbl_str_Jilxgr";
            // 
            // m_edt_str_Jilxgr
            // 
            this.m_edt_str_Jilxgr.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Jilxgr.Name = "m_edt_str_Jilxgr";
            this.m_edt_str_Jilxgr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jilxgr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jilxgr.Properties.ReadOnly = true;
            this.m_edt_str_Jilxgr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jilxgr.TabIndex = 1;
            // 
            // m_lbl_dat_Jilxgsj
            // 
            this.m_lbl_dat_Jilxgsj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Jilxgsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Jilxgsj.Name = "m_lbl_dat_Jilxgsj";
            this.m_lbl_dat_Jilxgsj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Jilxgsj.TabIndex = 58;
            this.m_lbl_dat_Jilxgsj.Text = "m_lbl_dat_Jilxgsj";
            // 
            // m_Dte_dat_Jilxgsj
            // 
            this.m_Dte_dat_Jilxgsj.EditValue = null;
            this.m_Dte_dat_Jilxgsj.Location = new System.Drawing.Point(164, 59);
            this.m_Dte_dat_Jilxgsj.Name = "m_Dte_dat_Jilxgsj";
            this.m_Dte_dat_Jilxgsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Jilxgsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Jilxgsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Jilxgsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Jilxgsj.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Jilxgsj.TabIndex = 2;
            // 
            // m_lbl_int_Jilxgcs
            // 
            this.m_lbl_int_Jilxgcs.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_int_Jilxgcs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_int_Jilxgcs.Name = "m_lbl_int_Jilxgcs";
            this.m_lbl_int_Jilxgcs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_int_Jilxgcs.TabIndex = 60;
            this.m_lbl_int_Jilxgcs.Text = "m_lbl_int_Jilxgcs";
            // 
            // m_edt_int_Jilxgcs
            // 
            this.m_edt_int_Jilxgcs.Location = new System.Drawing.Point(164, 87);
            this.m_edt_int_Jilxgcs.Name = "m_edt_int_Jilxgcs";
            this.m_edt_int_Jilxgcs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_int_Jilxgcs.Properties.Appearance.Options.UseFont = true;
            this.m_edt_int_Jilxgcs.Properties.ReadOnly = true;
            this.m_edt_int_Jilxgcs.Size = new System.Drawing.Size(210, 22);
            this.m_edt_int_Jilxgcs.TabIndex = 3;
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.n_lbl_str_Chuanm);
            this.m_Current_FlpMain24.Controls.Add(this.n_edt_str_Chuanm);
            this.m_Current_FlpMain24.Controls.Add(this.n_lbl_str_Hangc);
            this.m_Current_FlpMain24.Controls.Add(this.n_edt_str_Hangc);
            this.m_Current_FlpMain24.Controls.Add(this.n_lbl_str_Hangq);
            this.m_Current_FlpMain24.Controls.Add(this.n_edt_str_Hangq);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Tidh);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Tidh);
            this.m_Current_FlpMain24.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
            this.m_Current_FlpMain24.Size = new System.Drawing.Size(395, 116);
            this.m_Current_FlpMain24.TabIndex = 0;
            // 
            // n_lbl_str_Chuanm
            // 
            this.n_lbl_str_Chuanm.Location = new System.Drawing.Point(10, 7);
            this.n_lbl_str_Chuanm.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.n_lbl_str_Chuanm.Name = "n_lbl_str_Chuanm";
            this.n_lbl_str_Chuanm.Size = new System.Drawing.Size(148, 20);
            this.n_lbl_str_Chuanm.TabIndex = 62;
            this.n_lbl_str_Chuanm.Text = "n_lbl_str_Chuanm";
            // 
            // n_edt_str_Chuanm
            // 
            this.n_edt_str_Chuanm.Location = new System.Drawing.Point(164, 3);
            this.n_edt_str_Chuanm.Name = "n_edt_str_Chuanm";
            this.n_edt_str_Chuanm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_edt_str_Chuanm.Properties.Appearance.Options.UseFont = true;
            this.n_edt_str_Chuanm.Size = new System.Drawing.Size(210, 22);
            this.n_edt_str_Chuanm.TabIndex = 0;
            // 
            // n_lbl_str_Hangc
            // 
            this.n_lbl_str_Hangc.Location = new System.Drawing.Point(10, 34);
            this.n_lbl_str_Hangc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.n_lbl_str_Hangc.Name = "n_lbl_str_Hangc";
            this.n_lbl_str_Hangc.Size = new System.Drawing.Size(148, 20);
            this.n_lbl_str_Hangc.TabIndex = 63;
            this.n_lbl_str_Hangc.Text = "n_lbl_str_Hangc";
            // 
            // n_edt_str_Hangc
            // 
            this.n_edt_str_Hangc.Location = new System.Drawing.Point(164, 31);
            this.n_edt_str_Hangc.Name = "n_edt_str_Hangc";
            this.n_edt_str_Hangc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_edt_str_Hangc.Properties.Appearance.Options.UseFont = true;
            this.n_edt_str_Hangc.Size = new System.Drawing.Size(210, 22);
            this.n_edt_str_Hangc.TabIndex = 1;
            // 
            // n_lbl_str_Hangq
            // 
            this.n_lbl_str_Hangq.Location = new System.Drawing.Point(10, 62);
            this.n_lbl_str_Hangq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.n_lbl_str_Hangq.Name = "n_lbl_str_Hangq";
            this.n_lbl_str_Hangq.Size = new System.Drawing.Size(148, 20);
            this.n_lbl_str_Hangq.TabIndex = 54;
            this.n_lbl_str_Hangq.Text = "n_lbl_str_Hangq";
            // 
            // n_edt_str_Hangq
            // 
            this.n_edt_str_Hangq.Location = new System.Drawing.Point(164, 59);
            this.n_edt_str_Hangq.Name = "n_edt_str_Hangq";
            this.n_edt_str_Hangq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_edt_str_Hangq.Properties.Appearance.Options.UseFont = true;
            this.n_edt_str_Hangq.Size = new System.Drawing.Size(210, 22);
            this.n_edt_str_Hangq.TabIndex = 2;
            // 
            // m_lbl_str_Tidh
            // 
            this.m_lbl_str_Tidh.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Tidh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Tidh.Name = "m_lbl_str_Tidh";
            this.m_lbl_str_Tidh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Tidh.TabIndex = 68;
            this.m_lbl_str_Tidh.Text = "m_lbl_str_Tidh";
            // 
            // m_edt_str_Tidh
            // 
            this.m_edt_str_Tidh.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Tidh.Name = "m_edt_str_Tidh";
            this.m_edt_str_Tidh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Tidh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Tidh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Tidh.TabIndex = 3;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(792, 523);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain25);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 449);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yicd);
            this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_Cund);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_LanhhtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_LanhhtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_BaojdID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_BaojdID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Kehmc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Kehmc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Lianxr);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Lianxr);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_YunjdbID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_YunjdbID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fukqx);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Fukqx);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Qiandrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_dte_dat_Qiandrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(396, 20);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 280);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_Yicd
            // 
            this.m_lbl_str_Yicd.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Yicd.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yicd.Name = "m_lbl_str_Yicd";
            this.m_lbl_str_Yicd.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yicd.TabIndex = 68;
            this.m_lbl_str_Yicd.Text = "m_lbl_str_Yicd";
            // 
            // m_lk_str_Cund
            // 
            this.m_lk_str_Cund.Location = new System.Drawing.Point(164, 3);
            this.m_lk_str_Cund.Name = "m_lk_str_Cund";
            this.m_lk_str_Cund.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Cund.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Cund.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Cund.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Cund.TabIndex = 10;
            // 
            // m_lbl_str_LanhhtID
            // 
            this.m_lbl_str_LanhhtID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_LanhhtID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_LanhhtID.Name = "m_lbl_str_LanhhtID";
            this.m_lbl_str_LanhhtID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_LanhhtID.TabIndex = 47;
            this.m_lbl_str_LanhhtID.Text = "m_lbl_str_LanhhtID";
            // 
            // m_edt_str_LanhhtID
            // 
            this.m_edt_str_LanhhtID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_LanhhtID.Name = "m_edt_str_LanhhtID";
            this.m_edt_str_LanhhtID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_LanhhtID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_LanhhtID.Properties.ReadOnly = true;
            this.m_edt_str_LanhhtID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_LanhhtID.TabIndex = 11;
            // 
            // m_lbl_str_BaojdID
            // 
            this.m_lbl_str_BaojdID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_BaojdID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BaojdID.Name = "m_lbl_str_BaojdID";
            this.m_lbl_str_BaojdID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_BaojdID.TabIndex = 59;
            this.m_lbl_str_BaojdID.Text = "m_lbl_str_BaojdID";
            // 
            // m_edt_str_BaojdID
            // 
            this.m_edt_str_BaojdID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_BaojdID.Name = "m_edt_str_BaojdID";
            this.m_edt_str_BaojdID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_BaojdID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_BaojdID.Properties.ReadOnly = true;
            this.m_edt_str_BaojdID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_BaojdID.TabIndex = 12;
            // 
            // m_lbl_str_Kehmc
            // 
            this.m_lbl_str_Kehmc.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Kehmc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Kehmc.Name = "m_lbl_str_Kehmc";
            this.m_lbl_str_Kehmc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Kehmc.TabIndex = 57;
            this.m_lbl_str_Kehmc.Text = "m_lbl_str_Kehmc";
            // 
            // m_edt_str_Kehmc
            // 
            this.m_edt_str_Kehmc.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Kehmc.Name = "m_edt_str_Kehmc";
            this.m_edt_str_Kehmc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Kehmc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Kehmc.Properties.ReadOnly = true;
            this.m_edt_str_Kehmc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Kehmc.TabIndex = 13;
            // 
            // m_lbl_str_Lianxr
            // 
            this.m_lbl_str_Lianxr.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Lianxr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lianxr.Name = "m_lbl_str_Lianxr";
            this.m_lbl_str_Lianxr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lianxr.TabIndex = 64;
            this.m_lbl_str_Lianxr.Text = "m_lbl_str_Lianxr";
            // 
            // m_edt_str_Lianxr
            // 
            this.m_edt_str_Lianxr.Location = new System.Drawing.Point(164, 112);
            this.m_edt_str_Lianxr.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Lianxr.Name = "m_edt_str_Lianxr";
            this.m_edt_str_Lianxr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lianxr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lianxr.Properties.ReadOnly = true;
            this.m_edt_str_Lianxr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lianxr.TabIndex = 14;
            // 
            // m_lbl_str_YunjdbID
            // 
            this.m_lbl_str_YunjdbID.Location = new System.Drawing.Point(10, 144);
            this.m_lbl_str_YunjdbID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YunjdbID.Name = "m_lbl_str_YunjdbID";
            this.m_lbl_str_YunjdbID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YunjdbID.TabIndex = 72;
            this.m_lbl_str_YunjdbID.Text = "m_lbl_str_YunjdbID";
            // 
            // m_edt_str_YunjdbID
            // 
            this.m_edt_str_YunjdbID.Location = new System.Drawing.Point(164, 141);
            this.m_edt_str_YunjdbID.Name = "m_edt_str_YunjdbID";
            this.m_edt_str_YunjdbID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YunjdbID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YunjdbID.Properties.ReadOnly = true;
            this.m_edt_str_YunjdbID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YunjdbID.TabIndex = 15;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 172);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 49;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 169);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 16;
            // 
            // m_lbl_str_Fukqx
            // 
            this.m_lbl_str_Fukqx.Location = new System.Drawing.Point(10, 200);
            this.m_lbl_str_Fukqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukqx.Name = "m_lbl_str_Fukqx";
            this.m_lbl_str_Fukqx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukqx.TabIndex = 6;
            this.m_lbl_str_Fukqx.Text = "m_lbl_str_Fukqx";
            // 
            // m_edt_str_Fukqx
            // 
            this.m_edt_str_Fukqx.Location = new System.Drawing.Point(164, 194);
            this.m_edt_str_Fukqx.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Fukqx.Name = "m_edt_str_Fukqx";
            this.m_edt_str_Fukqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fukqx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fukqx.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fukqx.TabIndex = 17;
            // 
            // m_lbl_dat_Qiandrq
            // 
            this.m_lbl_dat_Qiandrq.Location = new System.Drawing.Point(10, 226);
            this.m_lbl_dat_Qiandrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Qiandrq.Name = "m_lbl_dat_Qiandrq";
            this.m_lbl_dat_Qiandrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Qiandrq.TabIndex = 66;
            this.m_lbl_dat_Qiandrq.Text = "m_lbl_dat_Qiandrq";
            // 
            // m_dte_dat_Qiandrq
            // 
            this.m_dte_dat_Qiandrq.EditValue = null;
            this.m_dte_dat_Qiandrq.Location = new System.Drawing.Point(164, 223);
            this.m_dte_dat_Qiandrq.Name = "m_dte_dat_Qiandrq";
            this.m_dte_dat_Qiandrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Qiandrq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Qiandrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Qiandrq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Qiandrq.TabIndex = 18;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 254);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukfs.TabIndex = 74;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(164, 251);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Fukfs.TabIndex = 19;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Yisx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Shengx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_PcNo);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_PcNo);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shenhzt);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Shenhzt);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shenhr);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Shenhr);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Tijshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Tijshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Tonggshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Tonggshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 20);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 280);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_Yisx
            // 
            this.m_lbl_str_Yisx.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Yisx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yisx.Name = "m_lbl_str_Yisx";
            this.m_lbl_str_Yisx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yisx.TabIndex = 49;
            this.m_lbl_str_Yisx.Text = "m_lbl_str_Yisx";
            // 
            // m_lk_str_Shengx
            // 
            this.m_lk_str_Shengx.Location = new System.Drawing.Point(164, 3);
            this.m_lk_str_Shengx.Name = "m_lk_str_Shengx";
            this.m_lk_str_Shengx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Shengx.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Shengx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Shengx.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Shengx.TabIndex = 0;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ProjectID.TabIndex = 6;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ProjectID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ProjectID.TabIndex = 1;
            // 
            // m_lbl_str_PcNo
            // 
            this.m_lbl_str_PcNo.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_PcNo.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_PcNo.Name = "m_lbl_str_PcNo";
            this.m_lbl_str_PcNo.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_PcNo.TabIndex = 62;
            this.m_lbl_str_PcNo.Text = "m_lbl_str_PcNo";
            // 
            // m_edt_str_PcNo
            // 
            this.m_edt_str_PcNo.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_PcNo.Name = "m_edt_str_PcNo";
            this.m_edt_str_PcNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_PcNo.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_PcNo.Properties.ReadOnly = true;
            this.m_edt_str_PcNo.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_PcNo.TabIndex = 2;
            // 
            // m_lbl_str_Shenhzt
            // 
            this.m_lbl_str_Shenhzt.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Shenhzt.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhzt.Name = "m_lbl_str_Shenhzt";
            this.m_lbl_str_Shenhzt.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shenhzt.TabIndex = 66;
            this.m_lbl_str_Shenhzt.Text = "m_lbl_str_Shenhzt";
            // 
            // m_lk_str_Shenhzt
            // 
            this.m_lk_str_Shenhzt.Location = new System.Drawing.Point(164, 115);
            this.m_lk_str_Shenhzt.Name = "m_lk_str_Shenhzt";
            this.m_lk_str_Shenhzt.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Shenhzt.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Shenhzt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Shenhzt.Properties.ReadOnly = true;
            this.m_lk_str_Shenhzt.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Shenhzt.TabIndex = 4;
            // 
            // m_lbl_str_Shenhr
            // 
            this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
            this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shenhr.TabIndex = 63;
            this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
            // 
            // m_edt_str_Shenhr
            // 
            this.m_edt_str_Shenhr.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
            this.m_edt_str_Shenhr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shenhr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shenhr.Properties.ReadOnly = true;
            this.m_edt_str_Shenhr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shenhr.TabIndex = 5;
            // 
            // m_lbl_dat_Tijshrq
            // 
            this.m_lbl_dat_Tijshrq.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tijshrq.Name = "m_lbl_dat_Tijshrq";
            this.m_lbl_dat_Tijshrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Tijshrq.TabIndex = 29;
            this.m_lbl_dat_Tijshrq.Text = "m_lbl_dat_Tijshrq";
            // 
            // m_Dte_dat_Tijshrq
            // 
            this.m_Dte_dat_Tijshrq.EditValue = null;
            this.m_Dte_dat_Tijshrq.Location = new System.Drawing.Point(164, 171);
            this.m_Dte_dat_Tijshrq.Name = "m_Dte_dat_Tijshrq";
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tijshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tijshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tijshrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Tijshrq.TabIndex = 6;
            // 
            // m_lbl_dat_Tonggshrq
            // 
            this.m_lbl_dat_Tonggshrq.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tonggshrq.Name = "m_lbl_dat_Tonggshrq";
            this.m_lbl_dat_Tonggshrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Tonggshrq.TabIndex = 56;
            this.m_lbl_dat_Tonggshrq.Text = "m_lbl_dat_Tonggshrq";
            // 
            // m_Dte_dat_Tonggshrq
            // 
            this.m_Dte_dat_Tonggshrq.EditValue = null;
            this.m_Dte_dat_Tonggshrq.Location = new System.Drawing.Point(164, 199);
            this.m_Dte_dat_Tonggshrq.Name = "m_Dte_dat_Tonggshrq";
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tonggshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tonggshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tonggshrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Tonggshrq.TabIndex = 7;
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(3, 302);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 137);
            this.m_Current_FlpMain25.TabIndex = 70;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 132);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_ShenhDemo;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 134);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_ShenhDemo,
            this.m_Tab_str_Demo});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_ShenhDemo
            // 
            this.m_Tab_str_ShenhDemo.Controls.Add(this.m_Mem_str_ShenhDemo);
            this.m_Tab_str_ShenhDemo.Name = "m_Tab_str_ShenhDemo";
            this.m_Tab_str_ShenhDemo.Size = new System.Drawing.Size(596, 130);
            this.m_Tab_str_ShenhDemo.Text = "xtraTabPage5";
            // 
            // m_Mem_str_ShenhDemo
            // 
            this.m_Mem_str_ShenhDemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_ShenhDemo.EditValue = "";
            this.m_Mem_str_ShenhDemo.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_ShenhDemo.Name = "m_Mem_str_ShenhDemo";
            this.m_Mem_str_ShenhDemo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Mem_str_ShenhDemo.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_str_ShenhDemo.Properties.ReadOnly = true;
            this.m_Mem_str_ShenhDemo.Size = new System.Drawing.Size(596, 130);
            this.m_Mem_str_ShenhDemo.TabIndex = 0;
            // 
            // m_Tab_str_Demo
            // 
            this.m_Tab_str_Demo.Controls.Add(this.m_mem_str_Demo);
            this.m_Tab_str_Demo.Name = "m_Tab_str_Demo";
            this.m_Tab_str_Demo.Size = new System.Drawing.Size(596, 130);
            this.m_Tab_str_Demo.Text = "xtraTabPage3";
            // 
            // m_mem_str_Demo
            // 
            this.m_mem_str_Demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Demo.EditValue = "";
            this.m_mem_str_Demo.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Demo.Name = "m_mem_str_Demo";
            this.m_mem_str_Demo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_mem_str_Demo.Properties.Appearance.Options.UseFont = true;
            this.m_mem_str_Demo.Size = new System.Drawing.Size(596, 130);
            this.m_mem_str_Demo.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 546);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage3,
            this.xtraTabPage5});
            this.xtraTabControl1.Text = "信息";
            // 
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendYunsrw)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_SendYunsrw
            // 
            this.m_BtnItem_SendYunsrw.Caption = "发送运输任务";
            this.m_BtnItem_SendYunsrw.Id = 17;
            this.m_BtnItem_SendYunsrw.Name = "m_BtnItem_SendYunsrw";
        }
        #endregion



    }
}
