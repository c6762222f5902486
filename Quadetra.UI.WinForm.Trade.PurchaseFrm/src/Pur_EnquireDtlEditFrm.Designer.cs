namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_EnquireDtlEditFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_EnquireDtlEditFrm));
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_str_Jiaohrq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiaohrq = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Guigbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Guigbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beiz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fktk = new System.Windows.Forms.Label();
            this.m_edt_str_Fktk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Weixdj = new System.Windows.Forms.Label();
            this.m_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ChangsspID = new System.Windows.Forms.Label();
            this.m_edt_str_ChangsspID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qiyguo = new System.Windows.Forms.Label();
            this.m_edt_str_Qiyguo = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_KehspID = new System.Windows.Forms.Label();
            this.m_edt_str_KehspID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yuancd = new System.Windows.Forms.Label();
            this.m_edt_str_Yuancd = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxq = new System.Windows.Forms.Label();
            this.m_edt_str_Youxq = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_Guigbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guigbz.Properties)).BeginInit();
            this.m_Tab_txt_Beiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_flowLayoutPanel2.SuspendLayout();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fktk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            this.m_Current_flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Weixdj.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_Current_flowLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ChangsspID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qiyguo.Properties)).BeginInit();
            this.m_Current_flowLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehspID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yuancd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(689, 466);
            // 
            // m_imageList
            // 
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
            this.m_imageList.Images.SetKeyName(0, "AddNewItem.Image.png");
            this.m_imageList.Images.SetKeyName(1, "DataContainer_MoveFirst.bmp");
            this.m_imageList.Images.SetKeyName(2, "DataContainer_MoveLast.bmp");
            this.m_imageList.Images.SetKeyName(3, "DataContainer_MoveNext.bmp");
            this.m_imageList.Images.SetKeyName(4, "DataContainer_MovePrevious.bmp");
            this.m_imageList.Images.SetKeyName(5, "DeleteItem.Image.png");
            this.m_imageList.Images.SetKeyName(6, "EditTable.bmp");
            this.m_imageList.Images.SetKeyName(7, "Save.bmp");
            this.m_imageList.Images.SetKeyName(8, "Save.Image.png");
            this.m_imageList.Images.SetKeyName(9, "FormRunHS.png");
            this.m_imageList.Images.SetKeyName(10, "FormRun.bmp");
            this.m_imageList.Images.SetKeyName(11, "DataContainer_MoveNextItem.bmp");
            this.m_imageList.Images.SetKeyName(12, "DataContainer_MovePreviousItem.bmp");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_edt_str_Jiaohrq
            // 
            this.m_edt_str_Jiaohrq.Location = new System.Drawing.Point(156, 3);
            this.m_edt_str_Jiaohrq.Name = "m_edt_str_Jiaohrq";
            this.m_edt_str_Jiaohrq.Properties.AutoHeight = false;
            this.m_edt_str_Jiaohrq.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_Jiaohrq.TabIndex = 57;
            // 
            // m_lbl_str_Jiaohrq
            // 
            this.m_lbl_str_Jiaohrq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Jiaohrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohrq.Name = "m_lbl_str_Jiaohrq";
            this.m_lbl_str_Jiaohrq.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Jiaohrq.TabIndex = 38;
            this.m_lbl_str_Jiaohrq.Text = "m_lbl_str_Jiaohrq";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(689, 466);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(685, 439);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain13);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 279);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(685, 150);
            this.m_GB_PrimaryInfo.TabIndex = 30;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "备注信息";
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain13.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(679, 130);
            this.m_Current_FlpMain13.TabIndex = 70;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(144, 124);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(153, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_Guigbz;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(508, 124);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Guigbz,
            this.m_Tab_txt_Beiz});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Guigbz
            // 
            this.m_Tab_str_Guigbz.Controls.Add(this.m_Mem_str_Guigbz);
            this.m_Tab_str_Guigbz.Name = "m_Tab_str_Guigbz";
            this.m_Tab_str_Guigbz.Size = new System.Drawing.Size(504, 120);
            this.m_Tab_str_Guigbz.Text = "规格备注";
            // 
            // m_Mem_str_Guigbz
            // 
            this.m_Mem_str_Guigbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Guigbz.EditValue = "";
            this.m_Mem_str_Guigbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Guigbz.Name = "m_Mem_str_Guigbz";
            this.m_Mem_str_Guigbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Mem_str_Guigbz.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_str_Guigbz.Size = new System.Drawing.Size(504, 120);
            this.m_Mem_str_Guigbz.TabIndex = 0;
            // 
            // m_Tab_txt_Beiz
            // 
            this.m_Tab_txt_Beiz.Controls.Add(this.m_Mem_txt_Beiz);
            this.m_Tab_txt_Beiz.Name = "m_Tab_txt_Beiz";
            this.m_Tab_txt_Beiz.Size = new System.Drawing.Size(504, 120);
            this.m_Tab_txt_Beiz.Text = "备注";
            // 
            // m_Mem_txt_Beiz
            // 
            this.m_Mem_txt_Beiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz.EditValue = "";
            this.m_Mem_txt_Beiz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz.Name = "m_Mem_txt_Beiz";
            this.m_Mem_txt_Beiz.Size = new System.Drawing.Size(504, 120);
            this.m_Mem_txt_Beiz.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_flowLayoutPanel2);
            this.groupBox1.Controls.Add(this.m_Current_flowLayoutPanel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(685, 279);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "主要信息";
            // 
            // m_Current_flowLayoutPanel2
            // 
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_str_Jiaohrq);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_edt_str_Jiaohrq);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_str_Fktk);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_edt_str_Fktk);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lk_str_Biz);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_num_Xiangl);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_edt_num_Xiangl);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel2.Location = new System.Drawing.Point(338, 17);
            this.m_Current_flowLayoutPanel2.Name = "m_Current_flowLayoutPanel2";
            this.m_Current_flowLayoutPanel2.Size = new System.Drawing.Size(337, 259);
            this.m_Current_flowLayoutPanel2.TabIndex = 1;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 31);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(330, 22);
            this.m_Other_FlpMain11.TabIndex = 51;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(153, 0);
            this.m_edt_str_Shangpm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Shuldw.TabIndex = 26;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(156, 59);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.AutoHeight = false;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_Shuldw.TabIndex = 27;
            // 
            // m_lbl_str_Fktk
            // 
            this.m_lbl_str_Fktk.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Fktk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fktk.Name = "m_lbl_str_Fktk";
            this.m_lbl_str_Fktk.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Fktk.TabIndex = 29;
            this.m_lbl_str_Fktk.Text = "m_lbl_str_Fktk";
            // 
            // m_edt_str_Fktk
            // 
            this.m_edt_str_Fktk.Location = new System.Drawing.Point(156, 87);
            this.m_edt_str_Fktk.Name = "m_edt_str_Fktk";
            this.m_edt_str_Fktk.Properties.AutoHeight = false;
            this.m_edt_str_Fktk.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_Fktk.TabIndex = 28;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 52;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(156, 115);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.AutoHeight = false;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_Jiagtkbc.TabIndex = 53;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Biz.TabIndex = 29;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_lk_str_Biz
            // 
            this.m_lk_str_Biz.Location = new System.Drawing.Point(156, 143);
            this.m_lk_str_Biz.Name = "m_lk_str_Biz";
            this.m_lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Biz.Size = new System.Drawing.Size(170, 23);
            this.m_lk_str_Biz.TabIndex = 36;
            // 
            // m_lbl_num_Xiangl
            // 
            this.m_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 175);
            this.m_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Xiangl.Name = "m_lbl_num_Xiangl";
            this.m_lbl_num_Xiangl.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_num_Xiangl.TabIndex = 33;
            this.m_lbl_num_Xiangl.Text = "m_lbl_num_Xiangl";
            // 
            // m_edt_num_Xiangl
            // 
            this.m_edt_num_Xiangl.Location = new System.Drawing.Point(156, 172);
            this.m_edt_num_Xiangl.Name = "m_edt_num_Xiangl";
            this.m_edt_num_Xiangl.Properties.AutoHeight = false;
            this.m_edt_num_Xiangl.Size = new System.Drawing.Size(170, 22);
            this.m_edt_num_Xiangl.TabIndex = 34;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 203);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Mudg.TabIndex = 54;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(156, 200);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(170, 23);
            this.n_Lk_GDA_PortData.TabIndex = 55;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 232);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_dat_Youxq.TabIndex = 69;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(156, 229);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(168, 22);
            this.m_Dte_dat_Youxq.TabIndex = 68;
            // 
            // m_Current_flowLayoutPanel1
            // 
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_XunjID);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_edt_str_XunjID);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lk_str_Fukfs);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lk_str_Jiagtk);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lk_str_Xiangx);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_Weixdj);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lk_str_Weixdj);
            this.m_Current_flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel1.Location = new System.Drawing.Point(3, 17);
            this.m_Current_flowLayoutPanel1.Name = "m_Current_flowLayoutPanel1";
            this.m_Current_flowLayoutPanel1.Size = new System.Drawing.Size(335, 259);
            this.m_Current_flowLayoutPanel1.TabIndex = 0;
            // 
            // m_lbl_str_XunjID
            // 
            this.m_lbl_str_XunjID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_XunjID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_XunjID.Name = "m_lbl_str_XunjID";
            this.m_lbl_str_XunjID.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_XunjID.TabIndex = 22;
            this.m_lbl_str_XunjID.Text = "m_lbl_str_XunjID";
            // 
            // m_edt_str_XunjID
            // 
            this.m_edt_str_XunjID.Location = new System.Drawing.Point(156, 3);
            this.m_edt_str_XunjID.Name = "m_edt_str_XunjID";
            this.m_edt_str_XunjID.Properties.AutoHeight = false;
            this.m_edt_str_XunjID.Properties.ReadOnly = true;
            this.m_edt_str_XunjID.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_XunjID.TabIndex = 23;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_ShangpID.TabIndex = 23;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(156, 31);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.AutoHeight = false;
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_ShangpID.TabIndex = 24;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_num_Shul.TabIndex = 25;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(156, 59);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.AutoHeight = false;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(170, 22);
            this.m_edt_num_Shul.TabIndex = 26;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Fukfs.TabIndex = 27;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_lk_str_Fukfs
            // 
            this.m_lk_str_Fukfs.Location = new System.Drawing.Point(156, 87);
            this.m_lk_str_Fukfs.Name = "m_lk_str_Fukfs";
            this.m_lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Fukfs.Size = new System.Drawing.Size(170, 23);
            this.m_lk_str_Fukfs.TabIndex = 35;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 119);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 38;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_lk_str_Jiagtk
            // 
            this.m_lk_str_Jiagtk.Location = new System.Drawing.Point(156, 116);
            this.m_lk_str_Jiagtk.Name = "m_lk_str_Jiagtk";
            this.m_lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Jiagtk.Size = new System.Drawing.Size(170, 23);
            this.m_lk_str_Jiagtk.TabIndex = 39;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 148);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Baoz.TabIndex = 40;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(156, 145);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Properties.AutoHeight = false;
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_Baoz.TabIndex = 41;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 176);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Xiangx.TabIndex = 40;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_lk_str_Xiangx
            // 
            this.m_lk_str_Xiangx.Location = new System.Drawing.Point(156, 173);
            this.m_lk_str_Xiangx.Name = "m_lk_str_Xiangx";
            this.m_lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Xiangx.Size = new System.Drawing.Size(170, 23);
            this.m_lk_str_Xiangx.TabIndex = 41;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 205);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Qiyg.TabIndex = 42;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(156, 202);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(170, 23);
            this.m_Lk_GDA_PortData.TabIndex = 43;
            // 
            // m_lbl_str_Weixdj
            // 
            this.m_lbl_str_Weixdj.Location = new System.Drawing.Point(10, 234);
            this.m_lbl_str_Weixdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weixdj.Name = "m_lbl_str_Weixdj";
            this.m_lbl_str_Weixdj.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Weixdj.TabIndex = 31;
            this.m_lbl_str_Weixdj.Text = "m_lbl_str_Weixdj";
            // 
            // m_lk_str_Weixdj
            // 
            this.m_lk_str_Weixdj.Location = new System.Drawing.Point(156, 231);
            this.m_lk_str_Weixdj.Name = "m_lk_str_Weixdj";
            this.m_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Weixdj.Size = new System.Drawing.Size(170, 23);
            this.m_lk_str_Weixdj.TabIndex = 37;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(685, 439);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_flowLayoutPanel6);
            this.groupBox2.Controls.Add(this.m_Current_flowLayoutPanel5);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(685, 104);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "相关信息";
            // 
            // m_Current_flowLayoutPanel6
            // 
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_lbl_str_ChangsspID);
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_edt_str_ChangsspID);
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_lbl_str_Qiyguo);
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_edt_str_Qiyguo);
            this.m_Current_flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel6.Location = new System.Drawing.Point(338, 17);
            this.m_Current_flowLayoutPanel6.Name = "m_Current_flowLayoutPanel6";
            this.m_Current_flowLayoutPanel6.Size = new System.Drawing.Size(335, 84);
            this.m_Current_flowLayoutPanel6.TabIndex = 1;
            // 
            // m_lbl_str_ChangsspID
            // 
            this.m_lbl_str_ChangsspID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ChangsspID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ChangsspID.Name = "m_lbl_str_ChangsspID";
            this.m_lbl_str_ChangsspID.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_ChangsspID.TabIndex = 33;
            this.m_lbl_str_ChangsspID.Text = "m_lbl_str_ChangsspID";
            // 
            // m_edt_str_ChangsspID
            // 
            this.m_edt_str_ChangsspID.Location = new System.Drawing.Point(156, 3);
            this.m_edt_str_ChangsspID.Name = "m_edt_str_ChangsspID";
            this.m_edt_str_ChangsspID.Properties.AutoHeight = false;
            this.m_edt_str_ChangsspID.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_ChangsspID.TabIndex = 34;
            // 
            // m_lbl_str_Qiyguo
            // 
            this.m_lbl_str_Qiyguo.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Qiyguo.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyguo.Name = "m_lbl_str_Qiyguo";
            this.m_lbl_str_Qiyguo.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Qiyguo.TabIndex = 26;
            this.m_lbl_str_Qiyguo.Text = "m_lbl_str_Qiyguo";
            // 
            // m_edt_str_Qiyguo
            // 
            this.m_edt_str_Qiyguo.Location = new System.Drawing.Point(156, 31);
            this.m_edt_str_Qiyguo.Name = "m_edt_str_Qiyguo";
            this.m_edt_str_Qiyguo.Properties.AutoHeight = false;
            this.m_edt_str_Qiyguo.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_Qiyguo.TabIndex = 27;
            // 
            // m_Current_flowLayoutPanel5
            // 
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_lbl_str_KehspID);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_edt_str_KehspID);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_lbl_str_Yuancd);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_edt_str_Yuancd);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_lbl_str_Youxq);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_edt_str_Youxq);
            this.m_Current_flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel5.Location = new System.Drawing.Point(3, 17);
            this.m_Current_flowLayoutPanel5.Name = "m_Current_flowLayoutPanel5";
            this.m_Current_flowLayoutPanel5.Size = new System.Drawing.Size(335, 84);
            this.m_Current_flowLayoutPanel5.TabIndex = 0;
            // 
            // m_lbl_str_KehspID
            // 
            this.m_lbl_str_KehspID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_KehspID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KehspID.Name = "m_lbl_str_KehspID";
            this.m_lbl_str_KehspID.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_KehspID.TabIndex = 33;
            this.m_lbl_str_KehspID.Text = "m_lbl_str_KehspID";
            // 
            // m_edt_str_KehspID
            // 
            this.m_edt_str_KehspID.Location = new System.Drawing.Point(156, 3);
            this.m_edt_str_KehspID.Name = "m_edt_str_KehspID";
            this.m_edt_str_KehspID.Properties.AutoHeight = false;
            this.m_edt_str_KehspID.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_KehspID.TabIndex = 34;
            // 
            // m_lbl_str_Yuancd
            // 
            this.m_lbl_str_Yuancd.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Yuancd.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yuancd.Name = "m_lbl_str_Yuancd";
            this.m_lbl_str_Yuancd.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Yuancd.TabIndex = 25;
            this.m_lbl_str_Yuancd.Text = "m_lbl_str_Yuancd";
            // 
            // m_edt_str_Yuancd
            // 
            this.m_edt_str_Yuancd.Location = new System.Drawing.Point(156, 31);
            this.m_edt_str_Yuancd.Name = "m_edt_str_Yuancd";
            this.m_edt_str_Yuancd.Properties.AutoHeight = false;
            this.m_edt_str_Yuancd.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_Yuancd.TabIndex = 26;
            // 
            // m_lbl_str_Youxq
            // 
            this.m_lbl_str_Youxq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youxq.Name = "m_lbl_str_Youxq";
            this.m_lbl_str_Youxq.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Youxq.TabIndex = 57;
            this.m_lbl_str_Youxq.Text = "m_lbl_str_Youxq";
            // 
            // m_edt_str_Youxq
            // 
            this.m_edt_str_Youxq.Location = new System.Drawing.Point(156, 59);
            this.m_edt_str_Youxq.Name = "m_edt_str_Youxq";
            this.m_edt_str_Youxq.Properties.AutoHeight = false;
            this.m_edt_str_Youxq.Properties.ReadOnly = true;
            this.m_edt_str_Youxq.Size = new System.Drawing.Size(170, 22);
            this.m_edt_str_Youxq.TabIndex = 58;
            // 
            // Pur_EnquireDtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 493);
            this.IsSaveTip = false;
            this.IsSwitchAll = true;
            this.Name = "Pur_EnquireDtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.Text = "向供应商询价商品编辑";
            dataValidate1.BaseCtrl = this.m_edt_str_Jiaohrq;
            dataValidate1.TipLabel = this.m_lbl_str_Jiaohrq;
            dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            this.ValidateList.Add(dataValidate1);
            this.ValidateList.Add(dataValidate2);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Pur_EnquireDtlEditFrm_FormClosing);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_EnquireDtlEditFrm_BindingMainSourceComplete);
            this.Shown += new System.EventHandler(this.Pur_EnquireDtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_Guigbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guigbz.Properties)).EndInit();
            this.m_Tab_txt_Beiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_flowLayoutPanel2.ResumeLayout(false);
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fktk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            this.m_Current_flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Weixdj.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.m_Current_flowLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ChangsspID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qiyguo.Properties)).EndInit();
            this.m_Current_flowLayoutPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehspID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yuancd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel2;
        private System.Windows.Forms.Label m_lbl_str_XunjID;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_XunjID;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_str_Fktk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fktk;
        private System.Windows.Forms.Label m_lbl_str_Fukfs;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Fukfs;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private System.Windows.Forms.Label m_lbl_num_Xiangl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_str_Weixdj;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Weixdj;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Biz;
        private System.Windows.Forms.Label m_lbl_str_Jiaohrq;
        private System.Windows.Forms.Label m_lbl_str_Xiangx;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Xiangx;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel6;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel5;
        private System.Windows.Forms.Label m_lbl_str_Qiyguo;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Qiyguo;
        private System.Windows.Forms.Label m_lbl_str_Yuancd;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yuancd;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_str_ChangsspID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ChangsspID;
        private System.Windows.Forms.Label m_lbl_str_KehspID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehspID;
        private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Guigbz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Guigbz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beiz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohrq;
        private System.Windows.Forms.Label m_lbl_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;
        private System.Windows.Forms.Label m_lbl_str_Youxq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youxq;
    }
}
