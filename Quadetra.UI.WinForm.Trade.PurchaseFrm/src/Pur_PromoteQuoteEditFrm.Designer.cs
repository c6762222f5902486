namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_PromoteQuoteEditFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_PromoteQuoteEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ToubID = new System.Windows.Forms.Label();
            this.m_edt_str_ToubID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gongsmc = new System.Windows.Forms.Label();
            this.m_edt_str_Gongsmc = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Weixdj = new System.Windows.Forms.Label();
            this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_lbl_str_Danmz = new System.Windows.Forms.Label();
            this.m_edt_str_Danmz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhongldw = new System.Windows.Forms.Label();
            this.m_edt_str_Zhongldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jijdw = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Zongz = new System.Windows.Forms.Label();
            this.m_edt_num_Zongz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fuktk = new System.Windows.Forms.Label();
            this.m_edt_str_Fuktk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_date_Cuxbjrq = new System.Windows.Forms.Label();
            this.m_Dte_date_Cuxbjrq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CuxbjID = new System.Windows.Forms.Label();
            this.m_edt_str_CuxbjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_GongysID = new System.Windows.Forms.Label();
            this.m_edt_str_GongysID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yuancd = new System.Windows.Forms.Label();
            this.m_edt_str_Yuancd = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Danjz = new System.Windows.Forms.Label();
            this.m_edt_str_Danjz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiaohrq = new System.Windows.Forms.Label();
            this.m_Dte_str_Jiaohrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_Lk_str_xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beiz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lurz = new System.Windows.Forms.Label();
            this.m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangxxl = new System.Windows.Forms.Label();
            this.m_edt_str_Xiangxxl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxq = new System.Windows.Forms.Label();
            this.m_edt_str_Youxq = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CaightID = new System.Windows.Forms.Label();
            this.m_edt_str_CaightID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Lianxr = new System.Windows.Forms.Label();
            this.m_edt_str_Lianxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagbhqs = new System.Windows.Forms.Label();
            this.m_lk_str_Jiagbhqs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Caigyhcb = new System.Windows.Forms.Label();
            this.m_edt_num_Caigyhcb = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain31 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Tijshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tijshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Shenhr = new System.Windows.Forms.Label();
            this.m_edt_str_Shenhr = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain32 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Tonggshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tonggshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain33 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Shenhbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Shenhbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_PMenu_PromoteQuote = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SendSaleAndTranSuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ChangeProduct = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).BeginInit();
            this.m_Other_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsmc.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danmz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_date_Cuxbjrq.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxbjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GongysID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yuancd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danjz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_str_Jiaohrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).BeginInit();
            this.m_Tab_txt_Beiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).BeginInit();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangxxl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq.Properties)).BeginInit();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaightID.Properties)).BeginInit();
            this.m_Other_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Jiagbhqs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Caigyhcb.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Current_FlpMain31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            this.m_Current_FlpMain32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).BeginInit();
            this.m_Current_FlpMain33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_Shenhbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Shenhbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PromoteQuote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(757, 516);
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
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.m_Lk_GDA_PortData;
            this.dataValidate1.TipLabel = this.m_lbl_str_Qiyg;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(166, 90);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(187, 23);
            this.m_Lk_GDA_PortData.TabIndex = 38;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 93);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Qiyg.TabIndex = 39;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // dataValidate2
            // 
            this.dataValidate2.BaseCtrl = this.m_edt_str_Shangpm;
            this.dataValidate2.TipLabel = this.m_lbl_str_Shangpm;
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(163, 0);
            this.m_edt_str_Shangpm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体",9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(187, 22);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(757, 516);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage4,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(753, 489);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(753, 469);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_ToubID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_ToubID);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain12);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain12.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Weixdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Weixdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Danmz);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Danmz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Zhongldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Zhongldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jijdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Jiagdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Zongz);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Zongz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fuktk);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Fuktk);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Xiangl);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Xiangl);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_date_Cuxbjrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_date_Cuxbjrq);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(368, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(365, 449);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_ToubID
            // 
            this.m_lbl_str_ToubID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ToubID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ToubID.Name = "m_lbl_str_ToubID";
            this.m_lbl_str_ToubID.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_ToubID.TabIndex = 2;
            this.m_lbl_str_ToubID.Text = "m_lbl_str_ToubID";
            // 
            // m_edt_str_ToubID
            // 
            this.m_edt_str_ToubID.Location = new System.Drawing.Point(166, 3);
            this.m_edt_str_ToubID.Name = "m_edt_str_ToubID";
            this.m_edt_str_ToubID.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_ToubID.TabIndex = 48;
            // 
            // m_Other_FlpMain12
            // 
            this.m_Other_FlpMain12.Controls.Add(this.m_lbl_str_Gongsmc);
            this.m_Other_FlpMain12.Controls.Add(this.m_edt_str_Gongsmc);
            this.m_Other_FlpMain12.Location = new System.Drawing.Point(3, 32);
            this.m_Other_FlpMain12.Name = "m_Other_FlpMain12";
            this.m_Other_FlpMain12.Size = new System.Drawing.Size(359, 22);
            this.m_Other_FlpMain12.TabIndex = 51;
            // 
            // m_lbl_str_Gongsmc
            // 
            this.m_lbl_str_Gongsmc.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Gongsmc.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Gongsmc.Name = "m_lbl_str_Gongsmc";
            this.m_lbl_str_Gongsmc.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Gongsmc.TabIndex = 2;
            this.m_lbl_str_Gongsmc.Text = "m_lbl_str_Gongsmc";
            // 
            // m_edt_str_Gongsmc
            // 
            this.m_edt_str_Gongsmc.Location = new System.Drawing.Point(163, 0);
            this.m_edt_str_Gongsmc.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Gongsmc.Name = "m_edt_str_Gongsmc";
            this.m_edt_str_Gongsmc.Properties.Appearance.Font = new System.Drawing.Font("宋体",9F);
            this.m_edt_str_Gongsmc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gongsmc.Properties.ReadOnly = true;
            this.m_edt_str_Gongsmc.Size = new System.Drawing.Size(187, 22);
            this.m_edt_str_Gongsmc.TabIndex = 1;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 60);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(359, 22);
            this.m_Other_FlpMain11.TabIndex = 29;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 92);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Mudg.TabIndex = 6;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(166, 88);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(187, 23);
            this.n_Lk_GDA_PortData.TabIndex = 6;
            // 
            // m_lbl_str_Weixdj
            // 
            this.m_lbl_str_Weixdj.Location = new System.Drawing.Point(10, 120);
            this.m_lbl_str_Weixdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weixdj.Name = "m_lbl_str_Weixdj";
            this.m_lbl_str_Weixdj.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Weixdj.TabIndex = 41;
            this.m_lbl_str_Weixdj.Text = "m_lbl_str_Weixdj";
            // 
            // m_Lk_str_Weixdj
            // 
            this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(166, 117);
            this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
            this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(187, 23);
            this.m_Lk_str_Weixdj.TabIndex = 38;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 149);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 37;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(166, 146);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Jiagtkbc.TabIndex = 34;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 178);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Shuldw.TabIndex = 35;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_lbl_str_Danmz
            // 
            this.m_lbl_str_Danmz.Location = new System.Drawing.Point(10, 207);
            this.m_lbl_str_Danmz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Danmz.Name = "m_lbl_str_Danmz";
            this.m_lbl_str_Danmz.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Danmz.TabIndex = 35;
            this.m_lbl_str_Danmz.Text = "m_lbl_str_Danmz";
            // 
            // m_edt_str_Danmz
            // 
            this.m_edt_str_Danmz.Location = new System.Drawing.Point(166, 204);
            this.m_edt_str_Danmz.Name = "m_edt_str_Danmz";
            this.m_edt_str_Danmz.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Danmz.TabIndex = 34;
            // 
            // m_lbl_str_Zhongldw
            // 
            this.m_lbl_str_Zhongldw.Location = new System.Drawing.Point(10, 236);
            this.m_lbl_str_Zhongldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhongldw.Name = "m_lbl_str_Zhongldw";
            this.m_lbl_str_Zhongldw.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Zhongldw.TabIndex = 39;
            this.m_lbl_str_Zhongldw.Text = "m_lbl_str_Zhongldw";
            // 
            // m_edt_str_Zhongldw
            // 
            this.m_edt_str_Zhongldw.Location = new System.Drawing.Point(166, 233);
            this.m_edt_str_Zhongldw.Name = "m_edt_str_Zhongldw";
            this.m_edt_str_Zhongldw.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Zhongldw.TabIndex = 34;
            // 
            // m_lbl_str_Jijdw
            // 
            this.m_lbl_str_Jijdw.Location = new System.Drawing.Point(10, 265);
            this.m_lbl_str_Jijdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jijdw.Name = "m_lbl_str_Jijdw";
            this.m_lbl_str_Jijdw.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Jijdw.TabIndex = 41;
            this.m_lbl_str_Jijdw.Text = "m_lbl_str_Jijdw";
            // 
            // m_Lk_str_Jiagdw
            // 
            this.m_Lk_str_Jiagdw.Location = new System.Drawing.Point(166, 262);
            this.m_Lk_str_Jiagdw.Name = "m_Lk_str_Jiagdw";
            this.m_Lk_str_Jiagdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagdw.Size = new System.Drawing.Size(187, 23);
            this.m_Lk_str_Jiagdw.TabIndex = 38;
            // 
            // m_lbl_num_Zongz
            // 
            this.m_lbl_num_Zongz.Location = new System.Drawing.Point(10, 294);
            this.m_lbl_num_Zongz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Zongz.Name = "m_lbl_num_Zongz";
            this.m_lbl_num_Zongz.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_num_Zongz.TabIndex = 52;
            this.m_lbl_num_Zongz.Text = "m_lbl_num_Zongz";
            // 
            // m_edt_num_Zongz
            // 
            this.m_edt_num_Zongz.Location = new System.Drawing.Point(166, 291);
            this.m_edt_num_Zongz.Name = "m_edt_num_Zongz";
            this.m_edt_num_Zongz.Size = new System.Drawing.Size(187, 23);
            this.m_edt_num_Zongz.TabIndex = 53;
            // 
            // m_lbl_str_Fuktk
            // 
            this.m_lbl_str_Fuktk.Location = new System.Drawing.Point(10, 323);
            this.m_lbl_str_Fuktk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fuktk.Name = "m_lbl_str_Fuktk";
            this.m_lbl_str_Fuktk.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Fuktk.TabIndex = 52;
            this.m_lbl_str_Fuktk.Text = "m_lbl_str_Fuktk";
            // 
            // m_edt_str_Fuktk
            // 
            this.m_edt_str_Fuktk.Location = new System.Drawing.Point(166, 320);
            this.m_edt_str_Fuktk.Name = "m_edt_str_Fuktk";
            this.m_edt_str_Fuktk.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Fuktk.TabIndex = 53;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 352);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_dat_Youxq.TabIndex = 33;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(166, 349);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(187, 23);
            this.m_Dte_dat_Youxq.TabIndex = 39;
            // 
            // m_lbl_num_Xiangl
            // 
            this.m_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 381);
            this.m_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Xiangl.Name = "m_lbl_num_Xiangl";
            this.m_lbl_num_Xiangl.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_num_Xiangl.TabIndex = 41;
            this.m_lbl_num_Xiangl.Text = "m_lbl_num_Xiangl";
            // 
            // m_edt_num_Xiangl
            // 
            this.m_edt_num_Xiangl.Location = new System.Drawing.Point(166, 378);
            this.m_edt_num_Xiangl.Name = "m_edt_num_Xiangl";
            this.m_edt_num_Xiangl.Size = new System.Drawing.Size(187, 23);
            this.m_edt_num_Xiangl.TabIndex = 40;
            // 
            // m_lbl_date_Cuxbjrq
            // 
            this.m_lbl_date_Cuxbjrq.Location = new System.Drawing.Point(10, 410);
            this.m_lbl_date_Cuxbjrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_date_Cuxbjrq.Name = "m_lbl_date_Cuxbjrq";
            this.m_lbl_date_Cuxbjrq.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_date_Cuxbjrq.TabIndex = 58;
            this.m_lbl_date_Cuxbjrq.Text = "m_lbl_date_Cuxbjrq";
            // 
            // m_Dte_date_Cuxbjrq
            // 
            this.m_Dte_date_Cuxbjrq.EditValue = null;
            this.m_Dte_date_Cuxbjrq.Location = new System.Drawing.Point(166, 407);
            this.m_Dte_date_Cuxbjrq.Name = "m_Dte_date_Cuxbjrq";
            this.m_Dte_date_Cuxbjrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_date_Cuxbjrq.Properties.ReadOnly = true;
            this.m_Dte_date_Cuxbjrq.Size = new System.Drawing.Size(187, 23);
            this.m_Dte_date_Cuxbjrq.TabIndex = 59;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_CuxbjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_CuxbjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_GongysID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_GongysID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Yuancd);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Yuancd);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Danjz);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Danjz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Danj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Danj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiaohrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_str_Jiaohrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_xiangx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Yunsfs);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(365, 449);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_CuxbjID
            // 
            this.m_lbl_str_CuxbjID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_CuxbjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_CuxbjID.Name = "m_lbl_str_CuxbjID";
            this.m_lbl_str_CuxbjID.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_CuxbjID.TabIndex = 2;
            this.m_lbl_str_CuxbjID.Text = "m_lbl_str_CuxbjID";
            // 
            // m_edt_str_CuxbjID
            // 
            this.m_edt_str_CuxbjID.Location = new System.Drawing.Point(166, 3);
            this.m_edt_str_CuxbjID.Name = "m_edt_str_CuxbjID";
            this.m_edt_str_CuxbjID.Properties.ReadOnly = true;
            this.m_edt_str_CuxbjID.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_CuxbjID.TabIndex = 3;
            // 
            // m_lbl_str_GongysID
            // 
            this.m_lbl_str_GongysID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_GongysID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_GongysID.Name = "m_lbl_str_GongysID";
            this.m_lbl_str_GongysID.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_GongysID.TabIndex = 21;
            this.m_lbl_str_GongysID.Text = "m_lbl_str_GongysID";
            // 
            // m_edt_str_GongysID
            // 
            this.m_edt_str_GongysID.Location = new System.Drawing.Point(166, 32);
            this.m_edt_str_GongysID.Name = "m_edt_str_GongysID";
            this.m_edt_str_GongysID.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_GongysID.TabIndex = 22;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 64);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_ShangpID.TabIndex = 51;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(166, 61);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_ShangpID.TabIndex = 52;
            // 
            // m_lbl_str_Yuancd
            // 
            this.m_lbl_str_Yuancd.Location = new System.Drawing.Point(10, 122);
            this.m_lbl_str_Yuancd.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yuancd.Name = "m_lbl_str_Yuancd";
            this.m_lbl_str_Yuancd.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Yuancd.TabIndex = 39;
            this.m_lbl_str_Yuancd.Text = "m_lbl_str_Yuancd";
            // 
            // m_edt_str_Yuancd
            // 
            this.m_edt_str_Yuancd.Location = new System.Drawing.Point(166, 119);
            this.m_edt_str_Yuancd.Name = "m_edt_str_Yuancd";
            this.m_edt_str_Yuancd.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Yuancd.TabIndex = 42;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 151);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 37;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_Lk_str_Jiagtk
            // 
            this.m_Lk_str_Jiagtk.Location = new System.Drawing.Point(166, 148);
            this.m_Lk_str_Jiagtk.Name = "m_Lk_str_Jiagtk";
            this.m_Lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagtk.Size = new System.Drawing.Size(187, 23);
            this.m_Lk_str_Jiagtk.TabIndex = 38;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_num_Shul.TabIndex = 39;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(166, 177);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Size = new System.Drawing.Size(187, 23);
            this.m_edt_num_Shul.TabIndex = 40;
            // 
            // m_lbl_str_Danjz
            // 
            this.m_lbl_str_Danjz.Location = new System.Drawing.Point(10, 209);
            this.m_lbl_str_Danjz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Danjz.Name = "m_lbl_str_Danjz";
            this.m_lbl_str_Danjz.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Danjz.TabIndex = 39;
            this.m_lbl_str_Danjz.Text = "m_lbl_str_Danjz";
            // 
            // m_edt_str_Danjz
            // 
            this.m_edt_str_Danjz.Location = new System.Drawing.Point(166, 206);
            this.m_edt_str_Danjz.Name = "m_edt_str_Danjz";
            this.m_edt_str_Danjz.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Danjz.TabIndex = 40;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 238);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Baoz.TabIndex = 39;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(166, 235);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Baoz.TabIndex = 40;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 267);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Biz.TabIndex = 41;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(166, 264);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(187, 23);
            this.m_Lk_str_Biz.TabIndex = 38;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 296);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_num_Danj.TabIndex = 53;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(166, 293);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Size = new System.Drawing.Size(187, 23);
            this.m_edt_num_Danj.TabIndex = 54;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 325);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Fukfs.TabIndex = 41;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(166, 322);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(187, 23);
            this.m_Lk_str_Fukfs.TabIndex = 38;
            // 
            // m_lbl_str_Jiaohrq
            // 
            this.m_lbl_str_Jiaohrq.Location = new System.Drawing.Point(10, 354);
            this.m_lbl_str_Jiaohrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohrq.Name = "m_lbl_str_Jiaohrq";
            this.m_lbl_str_Jiaohrq.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Jiaohrq.TabIndex = 33;
            this.m_lbl_str_Jiaohrq.Text = "m_lbl_str_Jiaohrq";
            // 
            // m_Dte_str_Jiaohrq
            // 
            this.m_Dte_str_Jiaohrq.EditValue = null;
            this.m_Dte_str_Jiaohrq.Location = new System.Drawing.Point(166, 351);
            this.m_Dte_str_Jiaohrq.Name = "m_Dte_str_Jiaohrq";
            this.m_Dte_str_Jiaohrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_str_Jiaohrq.Size = new System.Drawing.Size(187, 23);
            this.m_Dte_str_Jiaohrq.TabIndex = 39;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 383);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Xiangx.TabIndex = 39;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_Lk_str_xiangx
            // 
            this.m_Lk_str_xiangx.Location = new System.Drawing.Point(166, 380);
            this.m_Lk_str_xiangx.Name = "m_Lk_str_xiangx";
            this.m_Lk_str_xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_xiangx.Size = new System.Drawing.Size(187, 23);
            this.m_Lk_str_xiangx.TabIndex = 38;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 412);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Yunsfs.TabIndex = 39;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // m_Lk_str_Yunsfs
            // 
            this.m_Lk_str_Yunsfs.Location = new System.Drawing.Point(166, 409);
            this.m_Lk_str_Yunsfs.Name = "m_Lk_str_Yunsfs";
            this.m_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Yunsfs.Size = new System.Drawing.Size(187, 23);
            this.m_Lk_str_Yunsfs.TabIndex = 38;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage4.Text = "附加信息";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox5.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox5.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(633, 297);
            this.groupBox5.TabIndex = 20;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "辅助信息";
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.listBoxControl2);
            this.m_Current_FlpMain23.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 129);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(627, 165);
            this.m_Current_FlpMain23.TabIndex = 68;
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(157, 158);
            this.listBoxControl2.TabIndex = 53;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(3, 167);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Guig;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(552, 158);
            this.xtraTabControl2.TabIndex = 52;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Guig,
            this.m_Tab_txt_Beiz});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Guig
            // 
            this.m_Tab_str_Guig.Controls.Add(this.m_Mem_str_Guig);
            this.m_Tab_str_Guig.Name = "m_Tab_str_Guig";
            this.m_Tab_str_Guig.Size = new System.Drawing.Size(548, 154);
            this.m_Tab_str_Guig.Text = "规格";
            // 
            // m_Mem_str_Guig
            // 
            this.m_Mem_str_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Guig.EditValue = "33333";
            this.m_Mem_str_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Guig.Name = "m_Mem_str_Guig";
            this.m_Mem_str_Guig.Size = new System.Drawing.Size(548, 154);
            this.m_Mem_str_Guig.TabIndex = 4;
            // 
            // m_Tab_txt_Beiz
            // 
            this.m_Tab_txt_Beiz.Controls.Add(this.m_Mem_txt_Beiz);
            this.m_Tab_txt_Beiz.Name = "m_Tab_txt_Beiz";
            this.m_Tab_txt_Beiz.Size = new System.Drawing.Size(548, 154);
            this.m_Tab_txt_Beiz.Text = "备注";
            // 
            // m_Mem_txt_Beiz
            // 
            this.m_Mem_txt_Beiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz.EditValue = "4";
            this.m_Mem_txt_Beiz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz.Name = "m_Mem_txt_Beiz";
            this.m_Mem_txt_Beiz.Size = new System.Drawing.Size(548, 154);
            this.m_Mem_txt_Beiz.TabIndex = 5;
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Lurz);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Lurz);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Xiangxxl);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Xiangxxl);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Youxq);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Youxq);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(368, 17);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(365, 112);
            this.m_Current_FlpMain2.TabIndex = 15;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_UserID.TabIndex = 54;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(166, 3);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_UserID.TabIndex = 55;
            // 
            // m_lbl_str_Lurz
            // 
            this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
            this.m_lbl_str_Lurz.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Lurz.TabIndex = 35;
            this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
            // 
            // m_edt_str_Lurz
            // 
            this.m_edt_str_Lurz.Location = new System.Drawing.Point(166, 32);
            this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
            this.m_edt_str_Lurz.Properties.ReadOnly = true;
            this.m_edt_str_Lurz.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Lurz.TabIndex = 55;
            // 
            // m_lbl_str_Xiangxxl
            // 
            this.m_lbl_str_Xiangxxl.Location = new System.Drawing.Point(10, 64);
            this.m_lbl_str_Xiangxxl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangxxl.Name = "m_lbl_str_Xiangxxl";
            this.m_lbl_str_Xiangxxl.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Xiangxxl.TabIndex = 58;
            this.m_lbl_str_Xiangxxl.Text = "m_lbl_str_Xiangxxl";
            // 
            // m_edt_str_Xiangxxl
            // 
            this.m_edt_str_Xiangxxl.Location = new System.Drawing.Point(166, 61);
            this.m_edt_str_Xiangxxl.Name = "m_edt_str_Xiangxxl";
            this.m_edt_str_Xiangxxl.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Xiangxxl.TabIndex = 59;
            // 
            // m_lbl_str_Youxq
            // 
            this.m_lbl_str_Youxq.Location = new System.Drawing.Point(10, 93);
            this.m_lbl_str_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youxq.Name = "m_lbl_str_Youxq";
            this.m_lbl_str_Youxq.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Youxq.TabIndex = 60;
            this.m_lbl_str_Youxq.Text = "m_lbl_str_Youxq";
            // 
            // m_edt_str_Youxq
            // 
            this.m_edt_str_Youxq.Location = new System.Drawing.Point(166, 90);
            this.m_edt_str_Youxq.Name = "m_edt_str_Youxq";
            this.m_edt_str_Youxq.Properties.ReadOnly = true;
            this.m_edt_str_Youxq.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Youxq.TabIndex = 59;
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_CaightID);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_CaightID);
            this.m_Current_FlpMain21.Controls.Add(this.m_Other_FlpMain21);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Jiagbhqs);
            this.m_Current_FlpMain21.Controls.Add(this.m_lk_str_Jiagbhqs);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_num_Caigyhcb);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_num_Caigyhcb);
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(365, 112);
            this.m_Current_FlpMain21.TabIndex = 14;
            // 
            // m_lbl_str_CaightID
            // 
            this.m_lbl_str_CaightID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_CaightID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_CaightID.Name = "m_lbl_str_CaightID";
            this.m_lbl_str_CaightID.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_CaightID.TabIndex = 19;
            this.m_lbl_str_CaightID.Text = "m_lbl_str_CaightID";
            // 
            // m_edt_str_CaightID
            // 
            this.m_edt_str_CaightID.Location = new System.Drawing.Point(166, 3);
            this.m_edt_str_CaightID.Name = "m_edt_str_CaightID";
            this.m_edt_str_CaightID.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_CaightID.TabIndex = 49;
            // 
            // m_Other_FlpMain21
            // 
            this.m_Other_FlpMain21.Controls.Add(this.m_lbl_str_Lianxr);
            this.m_Other_FlpMain21.Controls.Add(this.m_edt_str_Lianxr);
            this.m_Other_FlpMain21.Location = new System.Drawing.Point(3, 32);
            this.m_Other_FlpMain21.Name = "m_Other_FlpMain21";
            this.m_Other_FlpMain21.Size = new System.Drawing.Size(356, 22);
            this.m_Other_FlpMain21.TabIndex = 52;
            // 
            // m_lbl_str_Lianxr
            // 
            this.m_lbl_str_Lianxr.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Lianxr.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Lianxr.Name = "m_lbl_str_Lianxr";
            this.m_lbl_str_Lianxr.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Lianxr.TabIndex = 2;
            this.m_lbl_str_Lianxr.Text = "m_lbl_str_Lianxr";
            // 
            // m_edt_str_Lianxr
            // 
            this.m_edt_str_Lianxr.Location = new System.Drawing.Point(163, 0);
            this.m_edt_str_Lianxr.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Lianxr.Name = "m_edt_str_Lianxr";
            this.m_edt_str_Lianxr.Properties.Appearance.Font = new System.Drawing.Font("宋体",9F);
            this.m_edt_str_Lianxr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lianxr.Properties.ReadOnly = true;
            this.m_edt_str_Lianxr.Size = new System.Drawing.Size(187, 22);
            this.m_edt_str_Lianxr.TabIndex = 1;
            // 
            // m_lbl_str_Jiagbhqs
            // 
            this.m_lbl_str_Jiagbhqs.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Jiagbhqs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagbhqs.Name = "m_lbl_str_Jiagbhqs";
            this.m_lbl_str_Jiagbhqs.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Jiagbhqs.TabIndex = 54;
            this.m_lbl_str_Jiagbhqs.Text = "m_lbl_str_Jiagbhqs";
            // 
            // m_lk_str_Jiagbhqs
            // 
            this.m_lk_str_Jiagbhqs.Location = new System.Drawing.Point(166, 60);
            this.m_lk_str_Jiagbhqs.Name = "m_lk_str_Jiagbhqs";
            this.m_lk_str_Jiagbhqs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Jiagbhqs.Size = new System.Drawing.Size(187, 23);
            this.m_lk_str_Jiagbhqs.TabIndex = 53;
            // 
            // m_lbl_num_Caigyhcb
            // 
            this.m_lbl_num_Caigyhcb.Location = new System.Drawing.Point(10, 92);
            this.m_lbl_num_Caigyhcb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Caigyhcb.Name = "m_lbl_num_Caigyhcb";
            this.m_lbl_num_Caigyhcb.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_num_Caigyhcb.TabIndex = 55;
            this.m_lbl_num_Caigyhcb.Text = "m_lbl_num_Caigyhcb";
            // 
            // m_edt_num_Caigyhcb
            // 
            this.m_edt_num_Caigyhcb.Location = new System.Drawing.Point(166, 89);
            this.m_edt_num_Caigyhcb.Name = "m_edt_num_Caigyhcb";
            this.m_edt_num_Caigyhcb.Size = new System.Drawing.Size(187, 23);
            this.m_edt_num_Caigyhcb.TabIndex = 56;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage2.Text = "审核信息";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Current_FlpMain31);
            this.groupBox4.Controls.Add(this.m_Current_FlpMain32);
            this.groupBox4.Controls.Add(this.m_Current_FlpMain33);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(633, 231);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "审核信息";
            // 
            // m_Current_FlpMain31
            // 
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_dat_Tijshrq);
            this.m_Current_FlpMain31.Controls.Add(this.m_Dte_dat_Tijshrq);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_Shenhr);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_str_Shenhr);
            this.m_Current_FlpMain31.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain31.Name = "m_Current_FlpMain31";
            this.m_Current_FlpMain31.Size = new System.Drawing.Size(365, 61);
            this.m_Current_FlpMain31.TabIndex = 68;
            // 
            // m_lbl_dat_Tijshrq
            // 
            this.m_lbl_dat_Tijshrq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tijshrq.Name = "m_lbl_dat_Tijshrq";
            this.m_lbl_dat_Tijshrq.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_dat_Tijshrq.TabIndex = 54;
            this.m_lbl_dat_Tijshrq.Text = "m_lbl_dat_Tijshrq";
            // 
            // m_Dte_dat_Tijshrq
            // 
            this.m_Dte_dat_Tijshrq.EditValue = null;
            this.m_Dte_dat_Tijshrq.Location = new System.Drawing.Point(166, 3);
            this.m_Dte_dat_Tijshrq.Name = "m_Dte_dat_Tijshrq";
            this.m_Dte_dat_Tijshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tijshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tijshrq.Size = new System.Drawing.Size(187, 23);
            this.m_Dte_dat_Tijshrq.TabIndex = 46;
            // 
            // m_lbl_str_Shenhr
            // 
            this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
            this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_str_Shenhr.TabIndex = 60;
            this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
            // 
            // m_edt_str_Shenhr
            // 
            this.m_edt_str_Shenhr.Location = new System.Drawing.Point(166, 32);
            this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
            this.m_edt_str_Shenhr.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Shenhr.TabIndex = 61;
            // 
            // m_Current_FlpMain32
            // 
            this.m_Current_FlpMain32.Controls.Add(this.m_lbl_dat_Tonggshrq);
            this.m_Current_FlpMain32.Controls.Add(this.m_Dte_dat_Tonggshrq);
            this.m_Current_FlpMain32.Location = new System.Drawing.Point(368, 17);
            this.m_Current_FlpMain32.Name = "m_Current_FlpMain32";
            this.m_Current_FlpMain32.Size = new System.Drawing.Size(365, 61);
            this.m_Current_FlpMain32.TabIndex = 69;
            // 
            // m_lbl_dat_Tonggshrq
            // 
            this.m_lbl_dat_Tonggshrq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tonggshrq.Name = "m_lbl_dat_Tonggshrq";
            this.m_lbl_dat_Tonggshrq.Size = new System.Drawing.Size(150, 20);
            this.m_lbl_dat_Tonggshrq.TabIndex = 56;
            this.m_lbl_dat_Tonggshrq.Text = "m_lbl_dat_Tonggshrq";
            // 
            // m_Dte_dat_Tonggshrq
            // 
            this.m_Dte_dat_Tonggshrq.EditValue = null;
            this.m_Dte_dat_Tonggshrq.Location = new System.Drawing.Point(166, 3);
            this.m_Dte_dat_Tonggshrq.Name = "m_Dte_dat_Tonggshrq";
            this.m_Dte_dat_Tonggshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tonggshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tonggshrq.Size = new System.Drawing.Size(187, 23);
            this.m_Dte_dat_Tonggshrq.TabIndex = 46;
            // 
            // m_Current_FlpMain33
            // 
            this.m_Current_FlpMain33.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain33.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain33.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Current_FlpMain33.Location = new System.Drawing.Point(3, 78);
            this.m_Current_FlpMain33.Name = "m_Current_FlpMain33";
            this.m_Current_FlpMain33.Size = new System.Drawing.Size(627, 150);
            this.m_Current_FlpMain33.TabIndex = 67;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(157, 139);
            this.listBoxControl1.TabIndex = 53;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(3, 148);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_Shenhbz;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(552, 139);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Shenhbz});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Shenhbz
            // 
            this.m_Tab_str_Shenhbz.Controls.Add(this.m_Mem_str_Shenhbz);
            this.m_Tab_str_Shenhbz.Name = "m_Tab_str_Shenhbz";
            this.m_Tab_str_Shenhbz.Size = new System.Drawing.Size(548, 135);
            this.m_Tab_str_Shenhbz.Text = "xtraTabPage5";
            // 
            // m_Mem_str_Shenhbz
            // 
            this.m_Mem_str_Shenhbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Shenhbz.EditValue = "33333";
            this.m_Mem_str_Shenhbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Shenhbz.Name = "m_Mem_str_Shenhbz";
            this.m_Mem_str_Shenhbz.Properties.ReadOnly = true;
            this.m_Mem_str_Shenhbz.Size = new System.Drawing.Size(548, 135);
            this.m_Mem_str_Shenhbz.TabIndex = 4;
            // 
            // m_PMenu_PromoteQuote
            // 
            this.m_PMenu_PromoteQuote.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendSaleAndTranSuggestion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ChangeProduct)});
            this.m_PMenu_PromoteQuote.Manager = this.barManager;
            this.m_PMenu_PromoteQuote.Name = "m_PMenu_PromoteQuote";
            // 
            // m_BtnItem_SendSaleAndTranSuggestion
            // 
            this.m_BtnItem_SendSaleAndTranSuggestion.Caption = "发送销售运价要求";
            this.m_BtnItem_SendSaleAndTranSuggestion.Id = 17;
            this.m_BtnItem_SendSaleAndTranSuggestion.Name = "m_BtnItem_SendSaleAndTranSuggestion";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 18;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_ChangeProduct
            // 
            this.m_BtnItem_ChangeProduct.Caption = "更换商品";
            this.m_BtnItem_ChangeProduct.Id = 19;
            this.m_BtnItem_ChangeProduct.Name = "m_BtnItem_ChangeProduct";
            // 
            // m_PMenu_LookThrough
            // 
            this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PassLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancelLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitUpLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitDownLookThrough)});
            this.m_PMenu_LookThrough.Manager = this.barManager;
            this.m_PMenu_LookThrough.Name = "m_PMenu_LookThrough";
            // 
            // m_BtnItem_SubmitLookThrough
            // 
            this.m_BtnItem_SubmitLookThrough.Caption = "提交审核";
            this.m_BtnItem_SubmitLookThrough.Id = 20;
            this.m_BtnItem_SubmitLookThrough.Name = "m_BtnItem_SubmitLookThrough";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 21;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 22;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // m_BtnItem_SubmitUpLookThrough
            // 
            this.m_BtnItem_SubmitUpLookThrough.Caption = "向上级提交审核意见";
            this.m_BtnItem_SubmitUpLookThrough.Id = 23;
            this.m_BtnItem_SubmitUpLookThrough.Name = "m_BtnItem_SubmitUpLookThrough";
            // 
            // m_BtnItem_SubmitDownLookThrough
            // 
            this.m_BtnItem_SubmitDownLookThrough.Caption = "向下级反馈审核意见";
            this.m_BtnItem_SubmitDownLookThrough.Id = 24;
            this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(166, 175);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(187, 23);
            this.m_edt_str_Shuldw.TabIndex = 40;
            // 
            // Pur_PromoteQuoteEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 543);
            this.IsSwitchAll = true;
            this.Name = "Pur_PromoteQuoteEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.ASC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_CuxbjID"};
            this.Text = "采购促销报价编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Pur_PromoteQuoteEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Pur_PromoteQuoteEditFrm_AddingNew);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pur_PromoteQuoteEditFrm_Delete);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_PromoteQuoteEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_PromoteQuoteEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_PromoteQuoteEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Pur_PromoteQuoteEditFrm_InitNewData);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Pur_PromoteQuoteEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Pur_PromoteQuoteEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Pur_PromoteQuoteEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Pur_PromoteQuoteEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).EndInit();
            this.m_Other_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsmc.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danmz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_date_Cuxbjrq.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxbjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GongysID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yuancd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danjz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_str_Jiaohrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).EndInit();
            this.m_Tab_txt_Beiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).EndInit();
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangxxl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaightID.Properties)).EndInit();
            this.m_Other_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Jiagbhqs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Caigyhcb.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Current_FlpMain31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            this.m_Current_FlpMain32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).EndInit();
            this.m_Current_FlpMain33.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_Shenhbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Shenhbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PromoteQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhongldw;
        private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;
        private System.Windows.Forms.Label m_lbl_str_Zhongldw;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;
        private System.Windows.Forms.Label m_lbl_str_Xiangx;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_xiangx;
        private System.Windows.Forms.Label m_lbl_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_str_Jijdw;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagdw;
        private System.Windows.Forms.Label m_lbl_str_Yuancd;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yuancd;
        private System.Windows.Forms.Label m_lbl_num_Xiangl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_ToubID;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ToubID;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_CuxbjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CuxbjID;
        private System.Windows.Forms.Label m_lbl_str_GongysID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_GongysID;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.Label m_lbl_str_Lurz;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_Gongsmc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gongsmc;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_CaightID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CaightID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurz;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain21;
        private System.Windows.Forms.Label m_lbl_str_Lianxr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lianxr;
        private System.Windows.Forms.Label m_lbl_str_Danjz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Danjz;
        private System.Windows.Forms.Label m_lbl_str_Danmz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Danmz;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.Label m_lbl_str_Jiagbhqs;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Jiagbhqs;
        private System.Windows.Forms.Label m_lbl_str_Weixdj;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Weixdj;
        private System.Windows.Forms.Label m_lbl_str_Jiaohrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_str_Jiaohrq;
        private System.Windows.Forms.Label m_lbl_num_Danj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
        private System.Windows.Forms.Label m_lbl_num_Zongz;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Zongz;
        private System.Windows.Forms.Label m_lbl_str_Fukfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Fukfs;
        private System.Windows.Forms.Label m_lbl_str_Xiangxxl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xiangxxl;
        private System.Windows.Forms.Label m_lbl_num_Caigyhcb;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Caigyhcb;
        private System.Windows.Forms.Label m_lbl_str_Fuktk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fuktk;
        private System.Windows.Forms.Label m_lbl_date_Cuxbjrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_date_Cuxbjrq;
        private System.Windows.Forms.Label m_lbl_str_Yunsfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Yunsfs;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain31;
        private System.Windows.Forms.Label m_lbl_dat_Tijshrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tijshrq;
        private System.Windows.Forms.Label m_lbl_str_Shenhr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shenhr;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain32;
        private System.Windows.Forms.Label m_lbl_dat_Tonggshrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tonggshrq;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain33;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Shenhbz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Shenhbz;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Guig;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Guig;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beiz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz;
        private DevExpress.XtraBars.PopupMenu m_PMenu_PromoteQuote;
        private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendSaleAndTranSuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ChangeProduct;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
        private System.Windows.Forms.Label m_lbl_str_Youxq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youxq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2;

        #region 数据变量
        System.Data.DataSet dsTemp = new System.Data.DataSet();
        System.Data.DataRow drPQuote = null;
        System.Data.DataRow drPProduct = null;
        System.Data.DataSet dsPQuote = new System.Data.DataSet();
        string strFlow = "Pur_CuXiaoQuote";
        private System.Data.DataSet dsGetProduct = new System.Data.DataSet();
        private System.Data.DataSet dsGetGongys = new System.Data.DataSet();
        #endregion

    }
}
