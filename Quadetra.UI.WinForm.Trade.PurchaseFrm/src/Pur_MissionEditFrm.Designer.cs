using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_MissionEditFrm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_MissionEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain14 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Haigsph = new System.Windows.Forms.Label();
            this.m_edt_str_Haigsph = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weixdj = new System.Windows.Forms.Label();
            this.m_edt_str_Weixdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Pack = new System.Windows.Forms.Label();
            this.m_edt_str_Pack = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jijdw = new System.Windows.Forms.Label();
            this.m_edt_str_Jijdw = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Size = new System.Windows.Forms.Label();
            this.m_edt_str_Size = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Chengbdj = new System.Windows.Forms.Label();
            this.m_edt_num_Chengbdj = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain15 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_ImportantNotice = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_ImportantNotice = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_WaixhtID = new System.Windows.Forms.Label();
            this.m_Lk_str_WaixhtID = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_PCNo = new System.Windows.Forms.Label();
            this.m_edt_str_PCNo = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jianyjg = new System.Windows.Forms.Label();
            this.m_edt_str_Jianyjg = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiaohrq = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohrq = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_MissionID = new System.Windows.Forms.Label();
            this.m_edt_str_MissionID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mot = new System.Windows.Forms.Label();
            this.m_edt_str_Mot = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Hetrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Hetrq = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Guojwgbhhdj = new System.Windows.Forms.Label();
            this.m_edt_str_Guojwgbhhdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fengcgb = new System.Windows.Forms.Label();
            this.m_edt_str_Fengcgb = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Jizys = new System.Windows.Forms.Label();
            this.m_edt_str_Jizys = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_20Zhuangz = new System.Windows.Forms.Label();
            this.m_edt_str_20Zhuangz = new DevExpress.XtraEditors.TextEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserIDTrans = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDTrans = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserIDSales = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDSales = new DevExpress.XtraEditors.TextEdit();
            this.m_PMenu_PurMission = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_PurContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EndPurMission = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ReturnPurMission = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haigsph.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Pack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jijdw.Properties)).BeginInit();
            this.m_Current_FlpMain13.SuspendLayout();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Size.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbdj.Properties)).BeginInit();
            this.m_Current_FlpMain15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).BeginInit();
            this.m_Tab_txt_ImportantNotice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_ImportantNotice.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_WaixhtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PCNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyjg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_MissionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Mot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Hetrq.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbhhdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengcgb.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_20Zhuangz.Properties)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurMission)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 536);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 536);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage4});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(788, 509);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain14);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain13);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain15);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 227);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(788, 266);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "商品明细信息";
            // 
            // m_Current_FlpMain14
            // 
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Haigsph);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Haigsph);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Weixdj);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Weixdj);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Pack);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Pack);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Jijdw);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Jijdw);
            this.m_Current_FlpMain14.Location = new System.Drawing.Point(390, 15);
            this.m_Current_FlpMain14.Name = "m_Current_FlpMain14";
            this.m_Current_FlpMain14.Size = new System.Drawing.Size(387, 113);
            this.m_Current_FlpMain14.TabIndex = 15;
            // 
            // m_lbl_str_Haigsph
            // 
            this.m_lbl_str_Haigsph.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Haigsph.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Haigsph.Name = "m_lbl_str_Haigsph";
            this.m_lbl_str_Haigsph.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Haigsph.TabIndex = 39;
            this.m_lbl_str_Haigsph.Text = "m_lbl_str_Haigsph";
            // 
            // m_edt_str_Haigsph
            // 
            this.m_edt_str_Haigsph.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_Haigsph.Name = "m_edt_str_Haigsph";
            this.m_edt_str_Haigsph.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Haigsph.TabIndex = 40;
            // 
            // m_lbl_str_Weixdj
            // 
            this.m_lbl_str_Weixdj.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Weixdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weixdj.Name = "m_lbl_str_Weixdj";
            this.m_lbl_str_Weixdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Weixdj.TabIndex = 39;
            this.m_lbl_str_Weixdj.Text = "m_lbl_str_Weixdj";
            // 
            // m_edt_str_Weixdj
            // 
            this.m_edt_str_Weixdj.Location = new System.Drawing.Point(213, 32);
            this.m_edt_str_Weixdj.Name = "m_edt_str_Weixdj";
            this.m_edt_str_Weixdj.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Weixdj.TabIndex = 40;
            // 
            // m_lbl_str_Pack
            // 
            this.m_lbl_str_Pack.Location = new System.Drawing.Point(10, 64);
            this.m_lbl_str_Pack.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Pack.Name = "m_lbl_str_Pack";
            this.m_lbl_str_Pack.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Pack.TabIndex = 39;
            this.m_lbl_str_Pack.Text = "m_lbl_str_Pack";
            // 
            // m_edt_str_Pack
            // 
            this.m_edt_str_Pack.Location = new System.Drawing.Point(213, 61);
            this.m_edt_str_Pack.Name = "m_edt_str_Pack";
            this.m_edt_str_Pack.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Pack.TabIndex = 40;
            // 
            // m_lbl_str_Jijdw
            // 
            this.m_lbl_str_Jijdw.Location = new System.Drawing.Point(10, 93);
            this.m_lbl_str_Jijdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jijdw.Name = "m_lbl_str_Jijdw";
            this.m_lbl_str_Jijdw.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jijdw.TabIndex = 37;
            this.m_lbl_str_Jijdw.Text = "m_lbl_str_Jijdw";
            // 
            // m_edt_str_Jijdw
            // 
            this.m_edt_str_Jijdw.Location = new System.Drawing.Point(213, 90);
            this.m_edt_str_Jijdw.Name = "m_edt_str_Jijdw";
            this.m_edt_str_Jijdw.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Jijdw.TabIndex = 38;
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Size);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Size);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_num_Chengbdj);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_num_Chengbdj);
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 15);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(387, 113);
            this.m_Current_FlpMain13.TabIndex = 14;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 3);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(384, 22);
            this.m_Other_FlpMain11.TabIndex = 29;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(210, 0);
            this.m_edt_str_Shangpm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(168, 22);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Shul.TabIndex = 39;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(213, 31);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Size = new System.Drawing.Size(168, 23);
            this.m_edt_num_Shul.TabIndex = 40;
            // 
            // m_lbl_str_Size
            // 
            this.m_lbl_str_Size.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Size.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Size.Name = "m_lbl_str_Size";
            this.m_lbl_str_Size.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Size.TabIndex = 35;
            this.m_lbl_str_Size.Text = "m_lbl_str_Size";
            // 
            // m_edt_str_Size
            // 
            this.m_edt_str_Size.Location = new System.Drawing.Point(213, 60);
            this.m_edt_str_Size.Name = "m_edt_str_Size";
            this.m_edt_str_Size.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Size.TabIndex = 34;
            // 
            // m_lbl_num_Chengbdj
            // 
            this.m_lbl_num_Chengbdj.Location = new System.Drawing.Point(10, 92);
            this.m_lbl_num_Chengbdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Chengbdj.Name = "m_lbl_num_Chengbdj";
            this.m_lbl_num_Chengbdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Chengbdj.TabIndex = 39;
            this.m_lbl_num_Chengbdj.Text = "m_lbl_num_Chengbdj";
            // 
            // m_edt_num_Chengbdj
            // 
            this.m_edt_num_Chengbdj.Location = new System.Drawing.Point(213, 89);
            this.m_edt_num_Chengbdj.Name = "m_edt_num_Chengbdj";
            this.m_edt_num_Chengbdj.Size = new System.Drawing.Size(168, 23);
            this.m_edt_num_Chengbdj.TabIndex = 34;
            // 
            // m_Current_FlpMain15
            // 
            this.m_Current_FlpMain15.Controls.Add(this.listBoxControl2);
            this.m_Current_FlpMain15.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Current_FlpMain15.Location = new System.Drawing.Point(3, 126);
            this.m_Current_FlpMain15.Name = "m_Current_FlpMain15";
            this.m_Current_FlpMain15.Size = new System.Drawing.Size(782, 137);
            this.m_Current_FlpMain15.TabIndex = 70;
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(161, 131);
            this.listBoxControl2.TabIndex = 53;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(170, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Guig;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(601, 131);
            this.xtraTabControl2.TabIndex = 52;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Guig,
            this.m_Tab_txt_ImportantNotice});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Guig
            // 
            this.m_Tab_str_Guig.Controls.Add(this.m_Mem_str_Guig);
            this.m_Tab_str_Guig.Name = "m_Tab_str_Guig";
            this.m_Tab_str_Guig.Size = new System.Drawing.Size(597, 104);
            this.m_Tab_str_Guig.Text = "规格";
            // 
            // m_Mem_str_Guig
            // 
            this.m_Mem_str_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Guig.EditValue = "33333";
            this.m_Mem_str_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Guig.Name = "m_Mem_str_Guig";
            this.m_Mem_str_Guig.Size = new System.Drawing.Size(597, 104);
            this.m_Mem_str_Guig.TabIndex = 4;
            // 
            // m_Tab_txt_ImportantNotice
            // 
            this.m_Tab_txt_ImportantNotice.Controls.Add(this.m_Mem_txt_ImportantNotice);
            this.m_Tab_txt_ImportantNotice.Name = "m_Tab_txt_ImportantNotice";
            this.m_Tab_txt_ImportantNotice.Size = new System.Drawing.Size(597, 127);
            this.m_Tab_txt_ImportantNotice.Text = "销售提示";
            // 
            // m_Mem_txt_ImportantNotice
            // 
            this.m_Mem_txt_ImportantNotice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_ImportantNotice.EditValue = "4444";
            this.m_Mem_txt_ImportantNotice.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_ImportantNotice.Name = "m_Mem_txt_ImportantNotice";
            this.m_Mem_txt_ImportantNotice.Size = new System.Drawing.Size(597, 127);
            this.m_Mem_txt_ImportantNotice.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 227);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_WaixhtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_WaixhtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_PCNo);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_PCNo);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain12.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jianyjg);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jianyjg);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiaohrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiaohrq);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 207);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_WaixhtID
            // 
            this.m_lbl_str_WaixhtID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_WaixhtID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_WaixhtID.Name = "m_lbl_str_WaixhtID";
            this.m_lbl_str_WaixhtID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_WaixhtID.TabIndex = 2;
            this.m_lbl_str_WaixhtID.Text = "m_lbl_str_WaixhtID";
            // 
            // m_Lk_str_WaixhtID
            // 
            this.m_Lk_str_WaixhtID.Location = new System.Drawing.Point(213, 3);
            this.m_Lk_str_WaixhtID.Name = "m_Lk_str_WaixhtID";
            this.m_Lk_str_WaixhtID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_WaixhtID.Properties.ReadOnly = true;
            this.m_Lk_str_WaixhtID.Size = new System.Drawing.Size(168, 23);
            this.m_Lk_str_WaixhtID.TabIndex = 6;
            // 
            // m_lbl_str_PCNo
            // 
            this.m_lbl_str_PCNo.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_PCNo.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_PCNo.Name = "m_lbl_str_PCNo";
            this.m_lbl_str_PCNo.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_PCNo.TabIndex = 6;
            this.m_lbl_str_PCNo.Text = "m_lbl_str_PCNo";
            // 
            // m_edt_str_PCNo
            // 
            this.m_edt_str_PCNo.Location = new System.Drawing.Point(213, 32);
            this.m_edt_str_PCNo.Name = "m_edt_str_PCNo";
            this.m_edt_str_PCNo.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_PCNo.TabIndex = 48;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 64);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 37;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(213, 61);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Jiagtkbc.TabIndex = 34;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 93);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Mudg.TabIndex = 50;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(213, 90);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(168, 23);
            this.n_Lk_GDA_PortData.TabIndex = 49;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 122);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Shuldw.TabIndex = 50;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(213, 119);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Shuldw.TabIndex = 51;
            // 
            // m_lbl_str_Jianyjg
            // 
            this.m_lbl_str_Jianyjg.Location = new System.Drawing.Point(10, 151);
            this.m_lbl_str_Jianyjg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jianyjg.Name = "m_lbl_str_Jianyjg";
            this.m_lbl_str_Jianyjg.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jianyjg.TabIndex = 39;
            this.m_lbl_str_Jianyjg.Text = "m_lbl_str_Jianyjg";
            // 
            // m_edt_str_Jianyjg
            // 
            this.m_edt_str_Jianyjg.Location = new System.Drawing.Point(213, 148);
            this.m_edt_str_Jianyjg.Name = "m_edt_str_Jianyjg";
            this.m_edt_str_Jianyjg.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Jianyjg.TabIndex = 40;
            // 
            // m_lbl_str_Jiaohrq
            // 
            this.m_lbl_str_Jiaohrq.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_str_Jiaohrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohrq.Name = "m_lbl_str_Jiaohrq";
            this.m_lbl_str_Jiaohrq.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jiaohrq.TabIndex = 53;
            this.m_lbl_str_Jiaohrq.Text = "m_lbl_str_Jiaohrq";
            // 
            // m_edt_str_Jiaohrq
            // 
            this.m_edt_str_Jiaohrq.Location = new System.Drawing.Point(213, 177);
            this.m_edt_str_Jiaohrq.Name = "m_edt_str_Jiaohrq";
            this.m_edt_str_Jiaohrq.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Jiaohrq.TabIndex = 40;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_MissionID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_MissionID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Mot);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Mot);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Hetrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Hetrq);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 207);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_MissionID
            // 
            this.m_lbl_str_MissionID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_MissionID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_MissionID.Name = "m_lbl_str_MissionID";
            this.m_lbl_str_MissionID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_MissionID.TabIndex = 2;
            this.m_lbl_str_MissionID.Text = "m_lbl_str_MissionID";
            // 
            // m_edt_str_MissionID
            // 
            this.m_edt_str_MissionID.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_MissionID.Name = "m_edt_str_MissionID";
            this.m_edt_str_MissionID.Properties.ReadOnly = true;
            this.m_edt_str_MissionID.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_MissionID.TabIndex = 3;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_ProjectID.TabIndex = 21;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(213, 32);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_ProjectID.TabIndex = 22;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 64);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 37;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_Lk_str_Jiagtk
            // 
            this.m_Lk_str_Jiagtk.Location = new System.Drawing.Point(213, 61);
            this.m_Lk_str_Jiagtk.Name = "m_Lk_str_Jiagtk";
            this.m_Lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagtk.Size = new System.Drawing.Size(168, 23);
            this.m_Lk_str_Jiagtk.TabIndex = 38;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 93);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Qiyg.TabIndex = 39;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(213, 90);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(168, 23);
            this.m_Lk_GDA_PortData.TabIndex = 38;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 122);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Biz.TabIndex = 52;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(213, 119);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(168, 23);
            this.m_Lk_str_Biz.TabIndex = 38;
            // 
            // m_lbl_str_Mot
            // 
            this.m_lbl_str_Mot.Location = new System.Drawing.Point(10, 151);
            this.m_lbl_str_Mot.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mot.Name = "m_lbl_str_Mot";
            this.m_lbl_str_Mot.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Mot.TabIndex = 39;
            this.m_lbl_str_Mot.Text = "m_lbl_str_Mot";
            // 
            // m_edt_str_Mot
            // 
            this.m_edt_str_Mot.Location = new System.Drawing.Point(213, 148);
            this.m_edt_str_Mot.Name = "m_edt_str_Mot";
            this.m_edt_str_Mot.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Mot.TabIndex = 40;
            // 
            // m_lbl_dat_Hetrq
            // 
            this.m_lbl_dat_Hetrq.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_dat_Hetrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Hetrq.Name = "m_lbl_dat_Hetrq";
            this.m_lbl_dat_Hetrq.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_dat_Hetrq.TabIndex = 53;
            this.m_lbl_dat_Hetrq.Text = "m_lbl_dat_Hetrq";
            // 
            // m_Dte_dat_Hetrq
            // 
            this.m_Dte_dat_Hetrq.EditValue = null;
            this.m_Dte_dat_Hetrq.Location = new System.Drawing.Point(213, 177);
            this.m_Dte_dat_Hetrq.Name = "m_Dte_dat_Hetrq";
            this.m_Dte_dat_Hetrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Hetrq.Size = new System.Drawing.Size(168, 23);
            this.m_Dte_dat_Hetrq.TabIndex = 54;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox3);
            this.xtraTabPage4.Controls.Add(this.groupBox5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(788, 509);
            this.xtraTabPage4.Text = "附加信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_FlpMain24);
            this.groupBox3.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 82);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(788, 82);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "商品明细信息";
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Guojwgbhhdj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Guojwgbhhdj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Fengcgb);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Fengcgb);
            this.m_Current_FlpMain24.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
            this.m_Current_FlpMain24.Size = new System.Drawing.Size(387, 62);
            this.m_Current_FlpMain24.TabIndex = 15;
            // 
            // m_lbl_str_Guojwgbhhdj
            // 
            this.m_lbl_str_Guojwgbhhdj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Guojwgbhhdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Guojwgbhhdj.Name = "m_lbl_str_Guojwgbhhdj";
            this.m_lbl_str_Guojwgbhhdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Guojwgbhhdj.TabIndex = 21;
            this.m_lbl_str_Guojwgbhhdj.Text = "m_lbl_str_Guojwgbhhdj";
            // 
            // m_edt_str_Guojwgbhhdj
            // 
            this.m_edt_str_Guojwgbhhdj.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_Guojwgbhhdj.Name = "m_edt_str_Guojwgbhhdj";
            this.m_edt_str_Guojwgbhhdj.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Guojwgbhhdj.TabIndex = 22;
            // 
            // m_lbl_str_Fengcgb
            // 
            this.m_lbl_str_Fengcgb.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Fengcgb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fengcgb.Name = "m_lbl_str_Fengcgb";
            this.m_lbl_str_Fengcgb.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Fengcgb.TabIndex = 41;
            this.m_lbl_str_Fengcgb.Text = "m_lbl_str_Fengcgb";
            // 
            // m_edt_str_Fengcgb
            // 
            this.m_edt_str_Fengcgb.Location = new System.Drawing.Point(213, 32);
            this.m_edt_str_Fengcgb.Name = "m_edt_str_Fengcgb";
            this.m_edt_str_Fengcgb.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Fengcgb.TabIndex = 42;
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Jizys);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Jizys);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_20Zhuangz);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_20Zhuangz);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(387, 62);
            this.m_Current_FlpMain23.TabIndex = 14;
            // 
            // m_lbl_str_Jizys
            // 
            this.m_lbl_str_Jizys.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Jizys.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Jizys.Name = "m_lbl_str_Jizys";
            this.m_lbl_str_Jizys.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jizys.TabIndex = 52;
            this.m_lbl_str_Jizys.Text = "m_lbl_str_Jizys";
            // 
            // m_edt_str_Jizys
            // 
            this.m_edt_str_Jizys.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_Jizys.Name = "m_edt_str_Jizys";
            this.m_edt_str_Jizys.Properties.ReadOnly = true;
            this.m_edt_str_Jizys.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_Jizys.TabIndex = 53;
            // 
            // m_lbl_str_20Zhuangz
            // 
            this.m_lbl_str_20Zhuangz.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_20Zhuangz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_20Zhuangz.Name = "m_lbl_str_20Zhuangz";
            this.m_lbl_str_20Zhuangz.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_20Zhuangz.TabIndex = 39;
            this.m_lbl_str_20Zhuangz.Text = "m_lbl_str_20Zhuangz";
            // 
            // m_edt_str_20Zhuangz
            // 
            this.m_edt_str_20Zhuangz.Location = new System.Drawing.Point(213, 32);
            this.m_edt_str_20Zhuangz.Name = "m_edt_str_20Zhuangz";
            this.m_edt_str_20Zhuangz.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_20Zhuangz.TabIndex = 40;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox5.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(788, 82);
            this.groupBox5.TabIndex = 20;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "辅助信息";
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_UserIDTrans);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_UserIDTrans);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(387, 62);
            this.m_Current_FlpMain22.TabIndex = 15;
            // 
            // m_lbl_str_UserIDTrans
            // 
            this.m_lbl_str_UserIDTrans.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_UserIDTrans.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserIDTrans.Name = "m_lbl_str_UserIDTrans";
            this.m_lbl_str_UserIDTrans.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_UserIDTrans.TabIndex = 19;
            this.m_lbl_str_UserIDTrans.Text = "m_lbl_str_UserIDTrans";
            // 
            // m_edt_str_UserIDTrans
            // 
            this.m_edt_str_UserIDTrans.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_UserIDTrans.Name = "m_edt_str_UserIDTrans";
            this.m_edt_str_UserIDTrans.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_UserIDTrans.TabIndex = 49;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_UserID.TabIndex = 54;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(213, 32);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_UserID.TabIndex = 55;
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_UserIDSales);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_UserIDSales);
            this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(387, 62);
            this.m_Current_FlpMain21.TabIndex = 14;
            // 
            // m_lbl_str_UserIDSales
            // 
            this.m_lbl_str_UserIDSales.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_UserIDSales.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserIDSales.Name = "m_lbl_str_UserIDSales";
            this.m_lbl_str_UserIDSales.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_UserIDSales.TabIndex = 19;
            this.m_lbl_str_UserIDSales.Text = "m_lbl_str_UserIDSales";
            // 
            // m_edt_str_UserIDSales
            // 
            this.m_edt_str_UserIDSales.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_UserIDSales.Name = "m_edt_str_UserIDSales";
            this.m_edt_str_UserIDSales.Size = new System.Drawing.Size(168, 23);
            this.m_edt_str_UserIDSales.TabIndex = 49;
            // 
            // m_PMenu_PurMission
            // 
            this.m_PMenu_PurMission.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EndPurMission),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ReturnPurMission),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject)});
            this.m_PMenu_PurMission.Manager = this.barManager;
            this.m_PMenu_PurMission.Name = "m_PMenu_PurMission";
            // 
            // m_BtnItem_PurContract
            // 
            this.m_BtnItem_PurContract.Caption = "创建采购合同";
            this.m_BtnItem_PurContract.Id = 17;
            this.m_BtnItem_PurContract.Name = "m_BtnItem_PurContract";
            // 
            // m_BtnItem_EndPurMission
            // 
            this.m_BtnItem_EndPurMission.Caption = "结束采购任务";
            this.m_BtnItem_EndPurMission.Id = 19;
            this.m_BtnItem_EndPurMission.Name = "m_BtnItem_EndPurMission";
            // 
            // m_BtnItem_ReturnPurMission
            // 
            this.m_BtnItem_ReturnPurMission.Caption = "还原采购任务";
            this.m_BtnItem_ReturnPurMission.Id = 20;
            this.m_BtnItem_ReturnPurMission.Name = "m_BtnItem_ReturnPurMission";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 18;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // Pur_MissionEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 563);
            this.FixedFilter = "";
            this.IsSwitchAll = true;
            this.Name = "Pur_MissionEditFrm";
            this.Order = BaseFrm.SystemsFacaed.OrderType.DESC;
            this.Text = "采购任务编辑";
            this.Delete += new DelegateDelete(this.Pur_MissionEditFrm_Delete);
            this.Save += new DelegateSave(this.Pur_MissionEditFrm_Save);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Pur_MissionEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_MissionEditFrm_Load);
            this.ChangePageDataAfter += new DelegateChangePageDataAfter(this.Pur_MissionEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Pur_MissionEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haigsph.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Pack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jijdw.Properties)).EndInit();
            this.m_Current_FlpMain13.ResumeLayout(false);
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Size.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbdj.Properties)).EndInit();
            this.m_Current_FlpMain15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).EndInit();
            this.m_Tab_txt_ImportantNotice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_ImportantNotice.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_WaixhtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PCNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyjg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_MissionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Mot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Hetrq.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbhhdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengcgb.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_20Zhuangz.Properties)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurMission)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain14;
        private System.Windows.Forms.Label m_lbl_str_Jijdw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jijdw;
        private System.Windows.Forms.Label m_lbl_str_Size;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Size;
        private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;
        private System.Windows.Forms.Label m_lbl_str_Pack;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Pack;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_num_Chengbdj;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain15;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Guig;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Guig;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_ImportantNotice;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_ImportantNotice;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_WaixhtID;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_WaixhtID;
        private System.Windows.Forms.Label m_lbl_str_PCNo;
        private DevExpress.XtraEditors.TextEdit m_edt_str_PCNo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_MissionID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_MissionID;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.Label m_lbl_str_UserIDTrans;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDTrans;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDSales;
        private System.Windows.Forms.Label m_lbl_str_UserIDSales;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_str_Jianyjg;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jianyjg;
        private System.Windows.Forms.Label m_lbl_str_Mot;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Mot;
        private System.Windows.Forms.Label m_lbl_str_Jiaohrq;
        private System.Windows.Forms.Label m_lbl_dat_Hetrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Hetrq;
        private System.Windows.Forms.Label m_lbl_str_Haigsph;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Haigsph;
        private System.Windows.Forms.Label m_lbl_str_Weixdj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Weixdj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Chengbdj;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
        private System.Windows.Forms.Label m_lbl_str_Guojwgbhhdj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Guojwgbhhdj;
        private System.Windows.Forms.Label m_lbl_str_Fengcgb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fengcgb;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private System.Windows.Forms.Label m_lbl_str_Jizys;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jizys;
        private System.Windows.Forms.Label m_lbl_str_20Zhuangz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_20Zhuangz;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private DevExpress.XtraBars.PopupMenu m_PMenu_PurMission;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurContract;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EndPurMission;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ReturnPurMission;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohrq;
    }
}
