namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_ContractMtlEditFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
		private DevExpress.XtraBars.PopupMenu m_PMenu_PurContractMtlFrm;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Print;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendEmail;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectSupplier;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreatePromotionQuote;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private System.Windows.Forms.GroupBox m_GB_Goods;
		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther12;
		private DevExpress.XtraEditors.SimpleButton m_Btn_Shangp;
		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther11;
		private System.Windows.Forms.Label m_lbl_str_Shangpm;
		private DevExpress.XtraEditors.ButtonEdit m_edt_str_Shangpm;
		private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
		private System.Windows.Forms.Label m_lbl_str_PCNo;
		private DevExpress.XtraEditors.TextEdit m_edt_str_PCNo;
		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
		private System.Windows.Forms.Label m_lbl_str_Gongsmc;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Gongsmc;
		private System.Windows.Forms.Label m_lbl_str_Mudka;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
		private System.Windows.Forms.Label m_lbl_num_Buhsje;
		private DevExpress.XtraEditors.TextEdit m_edt_num_Buhsje;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private System.Windows.Forms.Label m_lbl_str_Zhuangyka;
        private System.Windows.Forms.Label m_lbl_str_Fuktk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fuktk;
        private System.Windows.Forms.Label m_lbl_num_Jehj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jehj;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;
        private System.Windows.Forms.Label m_lbl_str_Shulhdw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shulhdw;
        private System.Windows.Forms.Label m_lbl_dat_Daohrq;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.DateEdit dateEdit1;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
		private System.Windows.Forms.Label m_lbl_str_WaixhtID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_WaixhtID;
        private System.Windows.Forms.Label m_lbl_str_UserIDSales;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDSales;
		private System.Windows.Forms.Label m_lbl_str_Shengx;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Shengx;
		private System.Windows.Forms.GroupBox m_Current_GpbMain22;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
		private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
		private DevExpress.XtraTab.XtraTabControl m_Tabl;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_Shenhbz;
		private DevExpress.XtraEditors.MemoEdit m_Mem_str_Shenhbz;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
		private System.Windows.Forms.Label m_lbl_dat_Tijshrq;
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tijshrq;
		private System.Windows.Forms.Label m_lbl_str_Shenhzt;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Shenhzt;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
		private System.Windows.Forms.Label m_lbl_dat_Tonggshrq;
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tonggshrq;
		private System.Windows.Forms.Label m_lbl_str_Shenhr;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Shenhr;
		private System.Windows.Forms.Label m_lbl_str_Lurz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurz;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
		private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_Qianztk;
		private DevExpress.XtraEditors.MemoEdit m_Mem_str_Qianztk;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_Houztk;
		private DevExpress.XtraEditors.MemoEdit m_Mem_str_Houztk;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_Mot;
		private DevExpress.XtraEditors.MemoEdit m_Mem_str_Mot;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_Baozfs;
		private DevExpress.XtraEditors.MemoEdit m_Mem_str_Baozfs;
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Daohrq;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_LetEffect;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CanCelEffect;
        private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2;
		private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate3;
		private System.Windows.Forms.Label m_lbl_str_CaightName;
		private DevExpress.XtraEditors.TextEdit m_edt_str_CaightName;
        private System.Windows.Forms.Label m_lbl_dat_Hetrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Hetrq;
		private System.Windows.Forms.Label m_lbl_str_Cund;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Cund;
		private System.Windows.Forms.Label m_lbl_str_GongysID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_GongysID;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_ContractMtlEditFrm));
			this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
			this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
			this.m_edt_str_Shangpm = new DevExpress.XtraEditors.ButtonEdit();
			this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
			this.dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
			this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_str_Zhuangyka = new System.Windows.Forms.Label();
			this.m_PMenu_PurContractMtlFrm = new DevExpress.XtraBars.PopupMenu();
			this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_SendEmail = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_SelectSupplier = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_CreatePromotionQuote = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_LetEffect = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_CanCelEffect = new DevExpress.XtraBars.BarButtonItem();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.m_GB_Goods = new System.Windows.Forms.GroupBox();
			this.m_Other_FlpOther12 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_Btn_Shangp = new DevExpress.XtraEditors.SimpleButton();
			this.m_Other_FlpOther11 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
			this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
			this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
			this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
			this.m_Tab_str_Mot = new DevExpress.XtraTab.XtraTabPage();
			this.m_Mem_str_Mot = new DevExpress.XtraEditors.MemoEdit();
			this.m_Tab_str_Baozfs = new DevExpress.XtraTab.XtraTabPage();
			this.m_Mem_str_Baozfs = new DevExpress.XtraEditors.MemoEdit();
			this.m_Tab_str_Qianztk = new DevExpress.XtraTab.XtraTabPage();
			this.m_Mem_str_Qianztk = new DevExpress.XtraEditors.MemoEdit();
			this.m_Tab_str_Houztk = new DevExpress.XtraTab.XtraTabPage();
			this.m_Mem_str_Houztk = new DevExpress.XtraEditors.MemoEdit();
			this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_PCNo = new System.Windows.Forms.Label();
			this.m_edt_str_PCNo = new DevExpress.XtraEditors.TextEdit();
			this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_Gongsmc = new System.Windows.Forms.Label();
			this.m_edt_str_Gongsmc = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Mudka = new System.Windows.Forms.Label();
			this.m_lbl_str_Biz = new System.Windows.Forms.Label();
			this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_num_Jehj = new System.Windows.Forms.Label();
			this.m_edt_num_Jehj = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_dat_Daohrq = new System.Windows.Forms.Label();
			this.m_Dte_dat_Daohrq = new DevExpress.XtraEditors.DateEdit();
			this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
			this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_CaightName = new System.Windows.Forms.Label();
			this.m_edt_str_CaightName = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Fuktk = new System.Windows.Forms.Label();
			this.m_edt_str_Fuktk = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_num_Buhsje = new System.Windows.Forms.Label();
			this.m_edt_num_Buhsje = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Shulhdw = new System.Windows.Forms.Label();
			this.m_edt_str_Shulhdw = new DevExpress.XtraEditors.TextEdit();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
			this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
			this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
			this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
			this.m_Tab_str_Shenhbz = new DevExpress.XtraTab.XtraTabPage();
			this.m_Mem_str_Shenhbz = new DevExpress.XtraEditors.MemoEdit();
			this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_dat_Tijshrq = new System.Windows.Forms.Label();
			this.m_Dte_dat_Tijshrq = new DevExpress.XtraEditors.DateEdit();
			this.m_lbl_str_Shenhzt = new System.Windows.Forms.Label();
			this.m_Lk_str_Shenhzt = new DevExpress.XtraEditors.LookUpEdit();
			this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_dat_Tonggshrq = new System.Windows.Forms.Label();
			this.m_Dte_dat_Tonggshrq = new DevExpress.XtraEditors.DateEdit();
			this.m_lbl_str_Shenhr = new System.Windows.Forms.Label();
			this.m_edt_str_Shenhr = new DevExpress.XtraEditors.TextEdit();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_UserIDSales = new System.Windows.Forms.Label();
			this.m_edt_str_UserIDSales = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_UserID = new System.Windows.Forms.Label();
			this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Lurz = new System.Windows.Forms.Label();
			this.m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Cund = new System.Windows.Forms.Label();
			this.m_Lk_str_Cund = new DevExpress.XtraEditors.LookUpEdit();
			this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_WaixhtID = new System.Windows.Forms.Label();
			this.m_edt_str_WaixhtID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_GongysID = new System.Windows.Forms.Label();
			this.m_edt_str_GongysID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_dat_Hetrq = new System.Windows.Forms.Label();
			this.m_Dte_dat_Hetrq = new DevExpress.XtraEditors.DateEdit();
			this.m_lbl_str_Shengx = new System.Windows.Forms.Label();
			this.m_Lk_str_Shengx = new DevExpress.XtraEditors.LookUpEdit();
			this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
			this.label1 = new System.Windows.Forms.Label();
			this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
			this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
			this.m_MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurContractMtlFrm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.m_GB_Goods.SuspendLayout();
			this.m_Other_FlpOther12.SuspendLayout();
			this.m_Other_FlpOther11.SuspendLayout();
			this.m_GB_PrimaryInfo.SuspendLayout();
			this.m_Current_FlpMain13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
			this.xtraTabControl2.SuspendLayout();
			this.m_Tab_str_Mot.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Mot.Properties)).BeginInit();
			this.m_Tab_str_Baozfs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Baozfs.Properties)).BeginInit();
			this.m_Tab_str_Qianztk.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Qianztk.Properties)).BeginInit();
			this.m_Tab_str_Houztk.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Houztk.Properties)).BeginInit();
			this.m_Current_FlpMain12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PCNo.Properties)).BeginInit();
			this.m_Other_FlpMain11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsmc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jehj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Daohrq.Properties)).BeginInit();
			this.m_Current_FlpMain11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaightName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Buhsje.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shulhdw.Properties)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			this.m_Current_GpbMain22.SuspendLayout();
			this.m_Current_FlpMain25.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
			this.m_Tabl.SuspendLayout();
			this.m_Tab_str_Shenhbz.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Shenhbz.Properties)).BeginInit();
			this.m_Current_FlpMain23.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shenhzt.Properties)).BeginInit();
			this.m_Current_FlpMain24.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.m_Current_FlpMain22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDSales.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Cund.Properties)).BeginInit();
			this.m_Current_FlpMain21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GongysID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Hetrq.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shengx.Properties)).BeginInit();
			this.flowLayoutPanel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
			this.SuspendLayout();
			// 
			// m_MainPanel
			// 
			this.m_MainPanel.Controls.Add(this.xtraTabControl1);
			this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
			this.m_MainPanel.Size = new System.Drawing.Size(788, 446);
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
			// n_Lk_GDA_PortData
			// 
			this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(201, 59);
			this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
			this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
			this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
			this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(173, 22);
			this.n_Lk_GDA_PortData.TabIndex = 4;
			// 
			// dataValidate2
			// 
			this.dataValidate2.BaseCtrl = this.m_edt_str_Shangpm;
			this.dataValidate2.TermlessValidate = true;
			this.dataValidate2.TipLabel = this.m_lbl_str_Shangpm;
			this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
			// 
			// m_edt_str_Shangpm
			// 
			this.m_edt_str_Shangpm.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
			this.m_edt_str_Shangpm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.m_edt_str_Shangpm.Size = new System.Drawing.Size(210, 23);
			this.m_edt_str_Shangpm.TabIndex = 0;
			this.m_edt_str_Shangpm.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_edt_str_Shangpm_ButtonClick);
			// 
			// m_lbl_str_Shangpm
			// 
			this.m_lbl_str_Shangpm.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lbl_str_Shangpm.ForeColor = System.Drawing.Color.DarkOrange;
			this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
			this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Shangpm.TabIndex = 37;
			this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
			// 
			// dataValidate3
			// 
			this.dataValidate3.BaseCtrl = this.n_Lk_GDA_PortData;
			this.dataValidate3.TipLabel = this.m_lbl_str_Zhuangyka;
			this.dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
			// 
			// m_Lk_GDA_PortData
			// 
			this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(201, 59);
			this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
			this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
			this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
			this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(173, 22);
			this.m_Lk_GDA_PortData.TabIndex = 3;
			// 
			// m_lbl_str_Zhuangyka
			// 
			this.m_lbl_str_Zhuangyka.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lbl_str_Zhuangyka.ForeColor = System.Drawing.Color.DarkOrange;
			this.m_lbl_str_Zhuangyka.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_Zhuangyka.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zhuangyka.Name = "m_lbl_str_Zhuangyka";
			this.m_lbl_str_Zhuangyka.Size = new System.Drawing.Size(185, 20);
			this.m_lbl_str_Zhuangyka.TabIndex = 27;
			this.m_lbl_str_Zhuangyka.Text = "m_lbl_str_Zhuangyka";
			// 
			// m_PMenu_PurContractMtlFrm
			// 
			this.m_PMenu_PurContractMtlFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectSupplier),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreatePromotionQuote)});
			this.m_PMenu_PurContractMtlFrm.Manager = this.barManager;
			this.m_PMenu_PurContractMtlFrm.Name = "m_PMenu_PurContractMtlFrm";
			// 
			// m_BtnItem_AllProject
			// 
			this.m_BtnItem_AllProject.Caption = "项目总览";
			this.m_BtnItem_AllProject.Id = 19;
			this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
			// 
			// m_BtnItem_Print
			// 
			this.m_BtnItem_Print.Caption = "打印";
			this.m_BtnItem_Print.Id = 17;
			this.m_BtnItem_Print.Name = "m_BtnItem_Print";
			// 
			// m_BtnItem_SendEmail
			// 
			this.m_BtnItem_SendEmail.Caption = "发送邮件";
			this.m_BtnItem_SendEmail.Id = 18;
			this.m_BtnItem_SendEmail.Name = "m_BtnItem_SendEmail";
			// 
			// m_BtnItem_SelectSupplier
			// 
			this.m_BtnItem_SelectSupplier.Caption = "选择供应商";
			this.m_BtnItem_SelectSupplier.Id = 20;
			this.m_BtnItem_SelectSupplier.Name = "m_BtnItem_SelectSupplier";
			// 
			// m_BtnItem_RecordOwnerChanges
			// 
			this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
			this.m_BtnItem_RecordOwnerChanges.Id = 21;
			this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
			// 
			// m_BtnItem_CreatePromotionQuote
			// 
			this.m_BtnItem_CreatePromotionQuote.Caption = "创建促销报价";
			this.m_BtnItem_CreatePromotionQuote.Id = 27;
			this.m_BtnItem_CreatePromotionQuote.Name = "m_BtnItem_CreatePromotionQuote";
			// 
			// m_BtnItem_SubmitLookThrough
			// 
			this.m_BtnItem_SubmitLookThrough.Caption = "提交审核";
			this.m_BtnItem_SubmitLookThrough.Id = 22;
			this.m_BtnItem_SubmitLookThrough.Name = "m_BtnItem_SubmitLookThrough";
			// 
			// m_BtnItem_PassLookThrough
			// 
			this.m_BtnItem_PassLookThrough.Caption = "通过审核";
			this.m_BtnItem_PassLookThrough.Id = 23;
			this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
			// 
			// m_BtnItem_CancelLookThrough
			// 
			this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
			this.m_BtnItem_CancelLookThrough.Id = 24;
			this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
			// 
			// m_BtnItem_SubmitUpLookThrough
			// 
			this.m_BtnItem_SubmitUpLookThrough.Caption = "向上级提交审核意见";
			this.m_BtnItem_SubmitUpLookThrough.Id = 25;
			this.m_BtnItem_SubmitUpLookThrough.Name = "m_BtnItem_SubmitUpLookThrough";
			// 
			// m_BtnItem_SubmitDownLookThrough
			// 
			this.m_BtnItem_SubmitDownLookThrough.Caption = "向下级反馈审核意见";
			this.m_BtnItem_SubmitDownLookThrough.Id = 26;
			this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
			// 
			// m_BtnItem_LetEffect
			// 
			this.m_BtnItem_LetEffect.Caption = "使生效";
			this.m_BtnItem_LetEffect.Id = 19;
			this.m_BtnItem_LetEffect.Name = "m_BtnItem_LetEffect";
			// 
			// m_BtnItem_CanCelEffect
			// 
			this.m_BtnItem_CanCelEffect.Caption = "取消生效";
			this.m_BtnItem_CanCelEffect.Id = 20;
			this.m_BtnItem_CanCelEffect.Name = "m_BtnItem_CanCelEffect";
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(788, 446);
			this.xtraTabControl1.TabIndex = 11;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
			this.xtraTabControl1.Text = "信息";
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.m_GB_Goods);
			this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(788, 423);
			this.xtraTabPage1.Text = "主要信息";
			// 
			// m_GB_Goods
			// 
			this.m_GB_Goods.Controls.Add(this.m_Other_FlpOther12);
			this.m_GB_Goods.Controls.Add(this.m_Other_FlpOther11);
			this.m_GB_Goods.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_GB_Goods.Location = new System.Drawing.Point(0, 330);
			this.m_GB_Goods.Name = "m_GB_Goods";
			this.m_GB_Goods.Size = new System.Drawing.Size(788, 54);
			this.m_GB_Goods.TabIndex = 1;
			this.m_GB_Goods.TabStop = false;
			this.m_GB_Goods.Text = "采购合同商品信息";
			// 
			// m_Other_FlpOther12
			// 
			this.m_Other_FlpOther12.Controls.Add(this.m_Btn_Shangp);
			this.m_Other_FlpOther12.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Other_FlpOther12.Location = new System.Drawing.Point(390, 17);
			this.m_Other_FlpOther12.Name = "m_Other_FlpOther12";
			this.m_Other_FlpOther12.Size = new System.Drawing.Size(387, 34);
			this.m_Other_FlpOther12.TabIndex = 1;
			// 
			// m_Btn_Shangp
			// 
			this.m_Btn_Shangp.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Btn_Shangp.Appearance.Options.UseFont = true;
			this.m_Btn_Shangp.Location = new System.Drawing.Point(3, 3);
			this.m_Btn_Shangp.Name = "m_Btn_Shangp";
			this.m_Btn_Shangp.Size = new System.Drawing.Size(127, 23);
			this.m_Btn_Shangp.TabIndex = 0;
			this.m_Btn_Shangp.Text = "编辑采购合同商品(&E)";
			this.m_Btn_Shangp.Click += new System.EventHandler(this.m_Btn_Shangp_Click);
			// 
			// m_Other_FlpOther11
			// 
			this.m_Other_FlpOther11.Controls.Add(this.m_lbl_str_Shangpm);
			this.m_Other_FlpOther11.Controls.Add(this.m_edt_str_Shangpm);
			this.m_Other_FlpOther11.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Other_FlpOther11.Location = new System.Drawing.Point(3, 17);
			this.m_Other_FlpOther11.Name = "m_Other_FlpOther11";
			this.m_Other_FlpOther11.Size = new System.Drawing.Size(387, 34);
			this.m_Other_FlpOther11.TabIndex = 0;
			// 
			// m_GB_PrimaryInfo
			// 
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain13);
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
			this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
			this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
			this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(788, 330);
			this.m_GB_PrimaryInfo.TabIndex = 0;
			this.m_GB_PrimaryInfo.TabStop = false;
			this.m_GB_PrimaryInfo.Text = "主要信息";
			// 
			// m_Current_FlpMain13
			// 
			this.m_Current_FlpMain13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.m_Current_FlpMain13.Controls.Add(this.listBoxControl2);
			this.m_Current_FlpMain13.Controls.Add(this.xtraTabControl2);
			this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 182);
			this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
			this.m_Current_FlpMain13.Size = new System.Drawing.Size(774, 141);
			this.m_Current_FlpMain13.TabIndex = 70;
			// 
			// listBoxControl2
			// 
			this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
			this.listBoxControl2.Name = "listBoxControl2";
			this.listBoxControl2.Size = new System.Drawing.Size(189, 138);
			this.listBoxControl2.TabIndex = 0;
			// 
			// xtraTabControl2
			// 
			this.xtraTabControl2.Location = new System.Drawing.Point(198, 3);
			this.xtraTabControl2.Name = "xtraTabControl2";
			this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Mot;
			this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtraTabControl2.Size = new System.Drawing.Size(563, 138);
			this.xtraTabControl2.TabIndex = 52;
			this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Mot,
            this.m_Tab_str_Baozfs,
            this.m_Tab_str_Qianztk,
            this.m_Tab_str_Houztk});
			this.xtraTabControl2.Text = "xtraTabControl2";
			// 
			// m_Tab_str_Mot
			// 
			this.m_Tab_str_Mot.Controls.Add(this.m_Mem_str_Mot);
			this.m_Tab_str_Mot.Name = "m_Tab_str_Mot";
			this.m_Tab_str_Mot.Size = new System.Drawing.Size(559, 134);
			this.m_Tab_str_Mot.Text = "唛头";
			// 
			// m_Mem_str_Mot
			// 
			this.m_Mem_str_Mot.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Mem_str_Mot.EditValue = "2";
			this.m_Mem_str_Mot.Location = new System.Drawing.Point(0, 0);
			this.m_Mem_str_Mot.Name = "m_Mem_str_Mot";
			this.m_Mem_str_Mot.Size = new System.Drawing.Size(559, 134);
			this.m_Mem_str_Mot.TabIndex = 2;
			// 
			// m_Tab_str_Baozfs
			// 
			this.m_Tab_str_Baozfs.Controls.Add(this.m_Mem_str_Baozfs);
			this.m_Tab_str_Baozfs.Name = "m_Tab_str_Baozfs";
			this.m_Tab_str_Baozfs.Size = new System.Drawing.Size(559, 134);
			this.m_Tab_str_Baozfs.Text = "包装方式";
			// 
			// m_Mem_str_Baozfs
			// 
			this.m_Mem_str_Baozfs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Mem_str_Baozfs.EditValue = "2";
			this.m_Mem_str_Baozfs.Location = new System.Drawing.Point(0, 0);
			this.m_Mem_str_Baozfs.Name = "m_Mem_str_Baozfs";
			this.m_Mem_str_Baozfs.Size = new System.Drawing.Size(559, 134);
			this.m_Mem_str_Baozfs.TabIndex = 2;
			// 
			// m_Tab_str_Qianztk
			// 
			this.m_Tab_str_Qianztk.Controls.Add(this.m_Mem_str_Qianztk);
			this.m_Tab_str_Qianztk.Name = "m_Tab_str_Qianztk";
			this.m_Tab_str_Qianztk.Size = new System.Drawing.Size(559, 134);
			this.m_Tab_str_Qianztk.Text = "前置条款";
            // 
            // m_Mem_str_Qianztk
            // 
            this.m_Mem_str_Qianztk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Qianztk.EditValue = "111";
            this.m_Mem_str_Qianztk.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Qianztk.Name = "m_Mem_str_Qianztk";
            this.m_Mem_str_Qianztk.Size = new System.Drawing.Size(559, 134);
            this.m_Mem_str_Qianztk.TabIndex = 0;
            // 
            // m_Tab_str_Houztk
            // 
            this.m_Tab_str_Houztk.Controls.Add(this.m_Mem_str_Houztk);
            this.m_Tab_str_Houztk.Name = "m_Tab_str_Houztk";
            this.m_Tab_str_Houztk.Size = new System.Drawing.Size(559, 134);
            this.m_Tab_str_Houztk.Text = "后置条款";
            // 
            // m_Mem_str_Houztk
            // 
            this.m_Mem_str_Houztk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Houztk.EditValue = "2";
            this.m_Mem_str_Houztk.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Houztk.Name = "m_Mem_str_Houztk";
            this.m_Mem_str_Houztk.Size = new System.Drawing.Size(559, 134);
            this.m_Mem_str_Houztk.TabIndex = 1;
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_PCNo);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_PCNo);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Mudka);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Jehj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Jehj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Daohrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Daohrq);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 166);
            this.m_Current_FlpMain12.TabIndex = 1;
            // 
            // m_lbl_str_PCNo
            // 
            this.m_lbl_str_PCNo.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_PCNo.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_PCNo.Name = "m_lbl_str_PCNo";
            this.m_lbl_str_PCNo.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_PCNo.TabIndex = 6;
            this.m_lbl_str_PCNo.Text = "m_lbl_str_PCNO";
            // 
            // m_edt_str_PCNo
            // 
            this.m_edt_str_PCNo.Location = new System.Drawing.Point(201, 3);
            this.m_edt_str_PCNo.Name = "m_edt_str_PCNo";
            this.m_edt_str_PCNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_PCNo.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_PCNo.Properties.ReadOnly = true;
            this.m_edt_str_PCNo.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_PCNo.TabIndex = 0;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Gongsmc);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Gongsmc);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 31);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(382, 22);
            this.m_Other_FlpMain11.TabIndex = 28;
            // 
            // m_lbl_str_Gongsmc
            // 
            this.m_lbl_str_Gongsmc.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Gongsmc.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Gongsmc.Name = "m_lbl_str_Gongsmc";
            this.m_lbl_str_Gongsmc.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Gongsmc.TabIndex = 2;
            this.m_lbl_str_Gongsmc.Text = "m_lbl_str_Gongsmc";
            // 
            // m_edt_str_Gongsmc
            // 
            this.m_edt_str_Gongsmc.Location = new System.Drawing.Point(198, 0);
            this.m_edt_str_Gongsmc.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Gongsmc.Name = "m_edt_str_Gongsmc";
            this.m_edt_str_Gongsmc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gongsmc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gongsmc.Properties.ReadOnly = true;
            this.m_edt_str_Gongsmc.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Gongsmc.TabIndex = 0;
            // 
            // m_lbl_str_Mudka
            // 
            this.m_lbl_str_Mudka.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Mudka.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudka.Name = "m_lbl_str_Mudka";
            this.m_lbl_str_Mudka.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Mudka.TabIndex = 35;
            this.m_lbl_str_Mudka.Text = "m_lbl_str_Mudka";
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Biz.TabIndex = 27;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(201, 87);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Biz.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Biz.TabIndex = 8;
            // 
            // m_lbl_num_Jehj
            // 
            this.m_lbl_num_Jehj.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Jehj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Jehj.Name = "m_lbl_num_Jehj";
            this.m_lbl_num_Jehj.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_num_Jehj.TabIndex = 47;
            this.m_lbl_num_Jehj.Text = "m_lbl_num_Jehj";
            // 
            // m_edt_num_Jehj
            // 
            this.m_edt_num_Jehj.Location = new System.Drawing.Point(201, 115);
            this.m_edt_num_Jehj.Name = "m_edt_num_Jehj";
            this.m_edt_num_Jehj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Jehj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Jehj.Size = new System.Drawing.Size(173, 22);
            this.m_edt_num_Jehj.TabIndex = 7;
            // 
            // m_lbl_dat_Daohrq
            // 
            this.m_lbl_dat_Daohrq.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_dat_Daohrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Daohrq.Name = "m_lbl_dat_Daohrq";
            this.m_lbl_dat_Daohrq.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_dat_Daohrq.TabIndex = 56;
            this.m_lbl_dat_Daohrq.Text = "m_lbl_dat_Daohrq";
            // 
            // m_Dte_dat_Daohrq
            // 
            this.m_Dte_dat_Daohrq.EditValue = null;
            this.m_Dte_dat_Daohrq.Location = new System.Drawing.Point(201, 143);
            this.m_Dte_dat_Daohrq.Name = "m_Dte_dat_Daohrq";
            this.m_Dte_dat_Daohrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Daohrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Daohrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.m_Dte_dat_Daohrq.Size = new System.Drawing.Size(173, 22);
            this.m_Dte_dat_Daohrq.TabIndex = 10;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_CaightName);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_CaightName);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Zhuangyka);
            this.m_Current_FlpMain11.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fuktk);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Fuktk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Buhsje);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Buhsje);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shulhdw);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Shulhdw);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 166);
            this.m_Current_FlpMain11.TabIndex = 0;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_ProjectID.TabIndex = 6;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(201, 3);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ProjectID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_ProjectID.TabIndex = 0;
            // 
            // m_lbl_str_CaightName
            // 
            this.m_lbl_str_CaightName.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_CaightName.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_CaightName.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_CaightName.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CaightName.Name = "m_lbl_str_CaightName";
            this.m_lbl_str_CaightName.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_CaightName.TabIndex = 51;
            this.m_lbl_str_CaightName.Text = "m_lbl_str_CaightName";
            // 
            // m_edt_str_CaightName
            // 
            this.m_edt_str_CaightName.Location = new System.Drawing.Point(201, 31);
            this.m_edt_str_CaightName.Name = "m_edt_str_CaightName";
            this.m_edt_str_CaightName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CaightName.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CaightName.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_CaightName.TabIndex = 50;
            // 
            // m_lbl_str_Fuktk
            // 
            this.m_lbl_str_Fuktk.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Fuktk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fuktk.Name = "m_lbl_str_Fuktk";
            this.m_lbl_str_Fuktk.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Fuktk.TabIndex = 47;
            this.m_lbl_str_Fuktk.Text = "m_lbl_str_Fuktk";
            // 
            // m_edt_str_Fuktk
            // 
            this.m_edt_str_Fuktk.Location = new System.Drawing.Point(201, 87);
            this.m_edt_str_Fuktk.Name = "m_edt_str_Fuktk";
            this.m_edt_str_Fuktk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fuktk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fuktk.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Fuktk.TabIndex = 6;
            // 
            // m_lbl_num_Buhsje
            // 
            this.m_lbl_num_Buhsje.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Buhsje.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Buhsje.Name = "m_lbl_num_Buhsje";
            this.m_lbl_num_Buhsje.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_num_Buhsje.TabIndex = 27;
            this.m_lbl_num_Buhsje.Text = "m_lbl_num_Buhsje";
            // 
            // m_edt_num_Buhsje
            // 
            this.m_edt_num_Buhsje.Location = new System.Drawing.Point(201, 115);
            this.m_edt_num_Buhsje.Name = "m_edt_num_Buhsje";
            this.m_edt_num_Buhsje.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Buhsje.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Buhsje.Size = new System.Drawing.Size(173, 22);
            this.m_edt_num_Buhsje.TabIndex = 4;
            // 
            // m_lbl_str_Shulhdw
            // 
            this.m_lbl_str_Shulhdw.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Shulhdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shulhdw.Name = "m_lbl_str_Shulhdw";
            this.m_lbl_str_Shulhdw.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Shulhdw.TabIndex = 49;
            this.m_lbl_str_Shulhdw.Text = "m_lbl_str_Shulhdw";
            // 
            // m_edt_str_Shulhdw
            // 
            this.m_edt_str_Shulhdw.Location = new System.Drawing.Point(201, 143);
            this.m_edt_str_Shulhdw.Name = "m_edt_str_Shulhdw";
            this.m_edt_str_Shulhdw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shulhdw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shulhdw.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Shulhdw.TabIndex = 9;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_Current_GpbMain22);
            this.xtraTabPage2.Controls.Add(this.groupBox2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(788, 423);
            this.xtraTabPage2.Text = "辅助信息";
            // 
            // m_Current_GpbMain22
            // 
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain25);
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain23);
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain24);
            this.m_Current_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain22.Location = new System.Drawing.Point(0, 137);
            this.m_Current_GpbMain22.Name = "m_Current_GpbMain22";
            this.m_Current_GpbMain22.Size = new System.Drawing.Size(788, 344);
            this.m_Current_GpbMain22.TabIndex = 4;
            this.m_Current_GpbMain22.TabStop = false;
            this.m_Current_GpbMain22.Text = "审核信息";
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(3, 75);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 174);
            this.m_Current_FlpMain25.TabIndex = 69;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(157, 166);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(166, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_Shenhbz;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 166);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Shenhbz});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Shenhbz
            // 
            this.m_Tab_str_Shenhbz.Controls.Add(this.m_Mem_str_Shenhbz);
            this.m_Tab_str_Shenhbz.Name = "m_Tab_str_Shenhbz";
            this.m_Tab_str_Shenhbz.Size = new System.Drawing.Size(596, 162);
            this.m_Tab_str_Shenhbz.Text = "审核备注";
            // 
            // m_Mem_str_Shenhbz
            // 
            this.m_Mem_str_Shenhbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Shenhbz.EditValue = "111";
            this.m_Mem_str_Shenhbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Shenhbz.Name = "m_Mem_str_Shenhbz";
            this.m_Mem_str_Shenhbz.Properties.ReadOnly = true;
            this.m_Mem_str_Shenhbz.Size = new System.Drawing.Size(596, 162);
            this.m_Mem_str_Shenhbz.TabIndex = 0;
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_dat_Tijshrq);
            this.m_Current_FlpMain23.Controls.Add(this.m_Dte_dat_Tijshrq);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Shenhzt);
            this.m_Current_FlpMain23.Controls.Add(this.m_Lk_str_Shenhzt);
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 20);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(387, 54);
            this.m_Current_FlpMain23.TabIndex = 0;
            // 
            // m_lbl_dat_Tijshrq
            // 
            this.m_lbl_dat_Tijshrq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tijshrq.Name = "m_lbl_dat_Tijshrq";
            this.m_lbl_dat_Tijshrq.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_dat_Tijshrq.TabIndex = 54;
            this.m_lbl_dat_Tijshrq.Text = "m_lbl_dat_Tijshrq";
            // 
            // m_Dte_dat_Tijshrq
            // 
            this.m_Dte_dat_Tijshrq.EditValue = null;
            this.m_Dte_dat_Tijshrq.Location = new System.Drawing.Point(201, 3);
            this.m_Dte_dat_Tijshrq.Name = "m_Dte_dat_Tijshrq";
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tijshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.m_Dte_dat_Tijshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tijshrq.Size = new System.Drawing.Size(173, 22);
            this.m_Dte_dat_Tijshrq.TabIndex = 1;
            // 
            // m_lbl_str_Shenhzt
            // 
            this.m_lbl_str_Shenhzt.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Shenhzt.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhzt.Name = "m_lbl_str_Shenhzt";
            this.m_lbl_str_Shenhzt.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Shenhzt.TabIndex = 58;
            this.m_lbl_str_Shenhzt.Text = "m_lbl_str_Shenhzt";
            // 
            // m_Lk_str_Shenhzt
            // 
            this.m_Lk_str_Shenhzt.Location = new System.Drawing.Point(201, 31);
            this.m_Lk_str_Shenhzt.Name = "m_Lk_str_Shenhzt";
            this.m_Lk_str_Shenhzt.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Shenhzt.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Shenhzt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.m_Lk_str_Shenhzt.Properties.ReadOnly = true;
            this.m_Lk_str_Shenhzt.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Shenhzt.TabIndex = 2;
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_dat_Tonggshrq);
            this.m_Current_FlpMain24.Controls.Add(this.m_Dte_dat_Tonggshrq);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Shenhr);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Shenhr);
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(390, 20);
            this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
            this.m_Current_FlpMain24.Size = new System.Drawing.Size(387, 54);
            this.m_Current_FlpMain24.TabIndex = 1;
            // 
            // m_lbl_dat_Tonggshrq
            // 
            this.m_lbl_dat_Tonggshrq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tonggshrq.Name = "m_lbl_dat_Tonggshrq";
            this.m_lbl_dat_Tonggshrq.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_dat_Tonggshrq.TabIndex = 56;
            this.m_lbl_dat_Tonggshrq.Text = "m_lbl_dat_Tonggshrq";
            // 
            // m_Dte_dat_Tonggshrq
            // 
            this.m_Dte_dat_Tonggshrq.EditValue = null;
            this.m_Dte_dat_Tonggshrq.Location = new System.Drawing.Point(201, 3);
            this.m_Dte_dat_Tonggshrq.Name = "m_Dte_dat_Tonggshrq";
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tonggshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.m_Dte_dat_Tonggshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tonggshrq.Size = new System.Drawing.Size(173, 22);
            this.m_Dte_dat_Tonggshrq.TabIndex = 1;
            // 
            // m_lbl_str_Shenhr
            // 
            this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
            this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Shenhr.TabIndex = 60;
            this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
            // 
            // m_edt_str_Shenhr
            // 
            this.m_edt_str_Shenhr.Location = new System.Drawing.Point(201, 31);
            this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
            this.m_edt_str_Shenhr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shenhr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shenhr.Properties.ReadOnly = true;
            this.m_edt_str_Shenhr.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Shenhr.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(788, 137);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "辅助信息";
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_UserIDSales);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_UserIDSales);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Lurz);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Lurz);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Cund);
            this.m_Current_FlpMain22.Controls.Add(this.m_Lk_str_Cund);
            this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(387, 117);
            this.m_Current_FlpMain22.TabIndex = 1;
            // 
            // m_lbl_str_UserIDSales
            // 
            this.m_lbl_str_UserIDSales.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_UserIDSales.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserIDSales.Name = "m_lbl_str_UserIDSales";
            this.m_lbl_str_UserIDSales.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_UserIDSales.TabIndex = 45;
            this.m_lbl_str_UserIDSales.Text = "m_lbl_str_UserIDSales";
            // 
            // m_edt_str_UserIDSales
            // 
            this.m_edt_str_UserIDSales.Location = new System.Drawing.Point(201, 3);
            this.m_edt_str_UserIDSales.Name = "m_edt_str_UserIDSales";
            this.m_edt_str_UserIDSales.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserIDSales.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserIDSales.Properties.ReadOnly = true;
            this.m_edt_str_UserIDSales.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_UserIDSales.TabIndex = 0;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_UserID.TabIndex = 51;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(201, 31);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_UserID.TabIndex = 50;
            // 
            // m_lbl_str_Lurz
            // 
            this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
            this.m_lbl_str_Lurz.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Lurz.TabIndex = 53;
            this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
            // 
            // m_edt_str_Lurz
            // 
            this.m_edt_str_Lurz.Location = new System.Drawing.Point(201, 59);
            this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
            this.m_edt_str_Lurz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lurz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lurz.Properties.ReadOnly = true;
            this.m_edt_str_Lurz.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Lurz.TabIndex = 52;
            // 
            // m_lbl_str_Cund
            // 
            this.m_lbl_str_Cund.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Cund.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cund.Name = "m_lbl_str_Cund";
            this.m_lbl_str_Cund.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Cund.TabIndex = 57;
            this.m_lbl_str_Cund.Text = "m_lbl_str_Cund";
            // 
            // m_Lk_str_Cund
            // 
            this.m_Lk_str_Cund.Location = new System.Drawing.Point(201, 87);
            this.m_Lk_str_Cund.Name = "m_Lk_str_Cund";
            this.m_Lk_str_Cund.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Cund.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Cund.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.m_Lk_str_Cund.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Cund.TabIndex = 56;
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_WaixhtID);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_WaixhtID);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_GongysID);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_GongysID);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_dat_Hetrq);
            this.m_Current_FlpMain21.Controls.Add(this.m_Dte_dat_Hetrq);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Shengx);
            this.m_Current_FlpMain21.Controls.Add(this.m_Lk_str_Shengx);
            this.m_Current_FlpMain21.Controls.Add(this.flowLayoutPanel9);
            this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(387, 117);
            this.m_Current_FlpMain21.TabIndex = 0;
            // 
            // m_lbl_str_WaixhtID
            // 
            this.m_lbl_str_WaixhtID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_WaixhtID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_WaixhtID.Name = "m_lbl_str_WaixhtID";
            this.m_lbl_str_WaixhtID.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_WaixhtID.TabIndex = 49;
            this.m_lbl_str_WaixhtID.Text = "m_lbl_str_WaixhtID";
            // 
            // m_edt_str_WaixhtID
            // 
            this.m_edt_str_WaixhtID.Location = new System.Drawing.Point(201, 3);
            this.m_edt_str_WaixhtID.Name = "m_edt_str_WaixhtID";
            this.m_edt_str_WaixhtID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_WaixhtID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_WaixhtID.Properties.ReadOnly = true;
            this.m_edt_str_WaixhtID.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_WaixhtID.TabIndex = 48;
            // 
            // m_lbl_str_GongysID
            // 
            this.m_lbl_str_GongysID.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_GongysID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_lbl_str_GongysID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_GongysID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_GongysID.Name = "m_lbl_str_GongysID";
            this.m_lbl_str_GongysID.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_GongysID.TabIndex = 73;
            this.m_lbl_str_GongysID.Text = "m_lbl_str_GongysID";
            // 
            // m_edt_str_GongysID
            // 
            this.m_edt_str_GongysID.Location = new System.Drawing.Point(201, 31);
            this.m_edt_str_GongysID.Name = "m_edt_str_GongysID";
            this.m_edt_str_GongysID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_GongysID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_GongysID.Properties.ReadOnly = true;
            this.m_edt_str_GongysID.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_GongysID.TabIndex = 72;
            // 
            // m_lbl_dat_Hetrq
            // 
            this.m_lbl_dat_Hetrq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Hetrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Hetrq.Name = "m_lbl_dat_Hetrq";
            this.m_lbl_dat_Hetrq.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_dat_Hetrq.TabIndex = 71;
            this.m_lbl_dat_Hetrq.Text = "m_lbl_dat_Hetrq";
            // 
            // m_Dte_dat_Hetrq
            // 
            this.m_Dte_dat_Hetrq.EditValue = null;
            this.m_Dte_dat_Hetrq.Location = new System.Drawing.Point(201, 59);
            this.m_Dte_dat_Hetrq.Name = "m_Dte_dat_Hetrq";
            this.m_Dte_dat_Hetrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Hetrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Hetrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.m_Dte_dat_Hetrq.Size = new System.Drawing.Size(173, 22);
            this.m_Dte_dat_Hetrq.TabIndex = 70;
            // 
            // m_lbl_str_Shengx
            // 
            this.m_lbl_str_Shengx.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Shengx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shengx.Name = "m_lbl_str_Shengx";
            this.m_lbl_str_Shengx.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Shengx.TabIndex = 58;
            this.m_lbl_str_Shengx.Text = "m_lbl_str_Shengx";
            // 
            // m_Lk_str_Shengx
            // 
            this.m_Lk_str_Shengx.Location = new System.Drawing.Point(201, 87);
            this.m_Lk_str_Shengx.Name = "m_Lk_str_Shengx";
            this.m_Lk_str_Shengx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Shengx.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Shengx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.m_Lk_str_Shengx.Properties.ReadOnly = true;
            this.m_Lk_str_Shengx.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Shengx.TabIndex = 57;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.label1);
            this.flowLayoutPanel9.Controls.Add(this.dateEdit1);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 115);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(360, 0);
            this.flowLayoutPanel9.TabIndex = 47;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 6);
            this.label1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 20);
            this.label1.TabIndex = 45;
            this.label1.Text = "label1";
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(126, 3);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit1.Size = new System.Drawing.Size(194, 23);
            this.dateEdit1.TabIndex = 46;
            // 
            // m_PMenu_LookThrough
            // 
            this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PassLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancelLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitUpLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitDownLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_LetEffect),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CanCelEffect)});
            this.m_PMenu_LookThrough.Manager = this.barManager;
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_LookThrough.Name = "m_PMenu_LookThrough";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "提交审核";
            this.barButtonItem1.Id = 19;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 20;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.m_edt_str_CaightName;
            this.dataValidate1.TipLabel = this.m_lbl_str_CaightName;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // Pur_ContractMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 473);
            this.IsSwitchAll = true;
            this.Name = "Pur_ContractMtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_CaightID"};
            this.RelatingPK = "str_CaightID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_ShangpID",
        "str_CaightID"};
            this.RelatingSubTableName = "Pur_ContractDTL";
            this.Text = "采购合同编辑";
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.ValidateList.Add(this.dataValidate1);
            this.Load += new System.EventHandler(this.Pur_ContractMtlEditFrm_Load);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Pur_ContractMtlEditFrm_AddingNew);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Pur_ContractMtlEditFrm_InitNewData);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_ContractMtlEditFrm_Save);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Pur_ContractMtlEditFrm_Saved);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Pur_ContractMtlEditFrm_SaveBefore);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pur_ContractMtlEditFrm_Delete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_ContractMtlEditFrm_DataItemMoveAfter);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Pur_ContractMtlEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Pur_ContractMtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurContractMtlFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_Goods.ResumeLayout(false);
            this.m_Other_FlpOther12.ResumeLayout(false);
            this.m_Other_FlpOther11.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Mot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Mot.Properties)).EndInit();
            this.m_Tab_str_Baozfs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Baozfs.Properties)).EndInit();
            this.m_Tab_str_Qianztk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Qianztk.Properties)).EndInit();
            this.m_Tab_str_Houztk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Houztk.Properties)).EndInit();
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PCNo.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jehj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Daohrq.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaightName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Buhsje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shulhdw.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_Current_GpbMain22.ResumeLayout(false);
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_Shenhbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Shenhbz.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shenhzt.Properties)).EndInit();
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Cund.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GongysID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Hetrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shengx.Properties)).EndInit();
            this.flowLayoutPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
