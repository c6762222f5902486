namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    partial class Sales_QuoteMtlEditFrm
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Quadetra.UI.WinForm.Trade.SalesFrm.Sales_QuoteMtlEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.ButtonEdit();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.dataValidate4 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_str_FirmPrice = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_FirmPrice = new System.Windows.Forms.Label();
            this.m_PMenu_QuoteMtlFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_CreateContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendEmail = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_LookHistoryEmail = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ReturnQuote = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Goods = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Btn_Shangp = new DevExpress.XtraEditors.SimpleButton();
            this.m_Other_FlpOther11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_WaixhtID = new System.Windows.Forms.Label();
            this.m_edt_str_WaixhtID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Name = new System.Windows.Forms.Label();
            this.m_edt_str_Name = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfsh = new System.Windows.Forms.Label();
            this.m_edt_str_Fukfsh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KehuID = new System.Windows.Forms.Label();
            this.m_edt_str_KehuID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KehubjID = new System.Windows.Forms.Label();
            this.m_edt_str_KehubjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Shenhbzh = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Shenhbzh = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beizh = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beizh = new DevExpress.XtraEditors.MemoEdit();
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
            this.m_lbl_str_Baoxtk = new System.Windows.Forms.Label();
            this.m_edt_str_Baoxtk = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Caigyhchb = new System.Windows.Forms.Label();
            this.m_edt_str_Caigyhchb = new DevExpress.XtraEditors.TextEdit();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain41 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain42 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_AgentName = new System.Windows.Forms.Label();
            this.m_edt_str_AgentName = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Baojrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Baojrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_AgentID = new System.Windows.Forms.Label();
            this.m_edt_str_AgentID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lurz = new System.Windows.Forms.Label();
            this.m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yidzh = new System.Windows.Forms.Label();
            this.m_edt_str_Yidzh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_UnSelfPass = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_FirmPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_QuoteMtlFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_Goods.SuspendLayout();
            this.m_Other_FlpOther12.SuspendLayout();
            this.m_Other_FlpOther11.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtID.Properties)).BeginInit();
            this.m_Other_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fukfsh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehuID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehubjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_Current_GpbMain22.SuspendLayout();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_txt_Shenhbzh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbzh.Properties)).BeginInit();
            this.m_Tab_txt_Beizh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beizh.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shenhzt.Properties)).BeginInit();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoxtk.Properties)).BeginInit();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caigyhchb.Properties)).BeginInit();
            this.flowLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.m_Current_GpbMain41.SuspendLayout();
            this.m_Current_FlpMain42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Baojrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            this.m_Current_FlpMain41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yidzh.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 506);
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
            this.dataValidate1.BaseCtrl = this.m_Dte_dat_Youxq;
            this.dataValidate1.TipLabel = this.m_lbl_dat_Youxq;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(164, 59);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Youxq.TabIndex = 50;
            this.m_Dte_dat_Youxq.EditValueChanged += new System.EventHandler(this.m_Dte_dat_Youxq_EditValueChanged);
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_dat_Youxq.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Youxq.TabIndex = 51;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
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
            this.m_edt_str_Shangpm.TabIndex = 38;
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
            this.dataValidate3.BaseCtrl = this.m_Lk_str_Biz;
            this.dataValidate3.TipLabel = this.m_lbl_str_Biz;
            this.dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(164, 171);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Biz.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Biz.TabIndex = 3;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Biz.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Biz.TabIndex = 27;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // dataValidate4
            // 
            this.dataValidate4.BaseCtrl = this.m_Lk_str_FirmPrice;
            this.dataValidate4.TipLabel = this.m_lbl_str_FirmPrice;
            this.dataValidate4.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Lk_str_FirmPrice
            // 
            this.m_Lk_str_FirmPrice.Location = new System.Drawing.Point(164, 143);
            this.m_Lk_str_FirmPrice.Name = "m_Lk_str_FirmPrice";
            this.m_Lk_str_FirmPrice.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_FirmPrice.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_FirmPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_FirmPrice.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_FirmPrice.TabIndex = 3;
            // 
            // m_lbl_str_FirmPrice
            // 
            this.m_lbl_str_FirmPrice.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_FirmPrice.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_FirmPrice.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_FirmPrice.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_FirmPrice.Name = "m_lbl_str_FirmPrice";
            this.m_lbl_str_FirmPrice.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_FirmPrice.TabIndex = 27;
            this.m_lbl_str_FirmPrice.Text = "m_lbl_str_FirmPrice";
            // 
            // m_PMenu_QuoteMtlFrm
            // 
            this.m_PMenu_QuoteMtlFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreateContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_LookHistoryEmail)});
            this.m_PMenu_QuoteMtlFrm.Manager = this.barManager;
            this.m_PMenu_QuoteMtlFrm.Name = "m_PMenu_QuoteMtlFrm";
            // 
            // m_BtnItem_CreateContract
            // 
            this.m_BtnItem_CreateContract.Caption = "生成外销合同";
            this.m_BtnItem_CreateContract.Id = 17;
            this.m_BtnItem_CreateContract.Name = "m_BtnItem_CreateContract";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 18;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // m_BtnItem_SendEmail
            // 
            this.m_BtnItem_SendEmail.Caption = "发送邮件";
            this.m_BtnItem_SendEmail.Id = 19;
            this.m_BtnItem_SendEmail.Name = "m_BtnItem_SendEmail";
            // 
            // m_BtnItem_LookHistoryEmail
            // 
            this.m_BtnItem_LookHistoryEmail.Caption = "查看历史邮件";
            this.m_BtnItem_LookHistoryEmail.Id = 19;
            this.m_BtnItem_LookHistoryEmail.Name = "m_BtnItem_LookHistoryEmail";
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
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9f);
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9f);
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9f);
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            // 
            // m_PMenu_LookThrough
            // 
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
            this.m_BtnItem_SubmitDownLookThrough.Id = 17;
            this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ReturnQuote)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9f);
            this.m_PMenu_Others.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_PMenu_Others.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9f);
            this.m_PMenu_Others.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9f);
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 24;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_SelectCustomer
            // 
            this.m_BtnItem_SelectCustomer.Caption = "选择客户";
            this.m_BtnItem_SelectCustomer.Id = 25;
            this.m_BtnItem_SelectCustomer.Name = "m_BtnItem_SelectCustomer";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 26;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // m_BtnItem_ReturnQuote
            // 
            this.m_BtnItem_ReturnQuote.Caption = "还盘";
            this.m_BtnItem_ReturnQuote.Id = 17;
            this.m_BtnItem_ReturnQuote.Name = "m_BtnItem_ReturnQuote";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 506);
            this.xtraTabControl1.TabIndex = 11;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_lbl_UnSelfPass);
            this.xtraTabPage1.Controls.Add(this.m_GB_Goods);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(792, 483);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_Goods
            // 
            this.m_GB_Goods.Controls.Add(this.m_Other_FlpOther12);
            this.m_GB_Goods.Controls.Add(this.m_Other_FlpOther11);
            this.m_GB_Goods.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_Goods.Location = new System.Drawing.Point(0, 223);
            this.m_GB_Goods.Name = "m_GB_Goods";
            this.m_GB_Goods.Size = new System.Drawing.Size(792, 54);
            this.m_GB_Goods.TabIndex = 27;
            this.m_GB_Goods.TabStop = false;
            this.m_GB_Goods.Text = "报价商品信息";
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
            this.m_Btn_Shangp.Size = new System.Drawing.Size(112, 23);
            this.m_Btn_Shangp.TabIndex = 0;
            this.m_Btn_Shangp.Text = "编辑报价商品(&Q)";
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
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 223);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_WaixhtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_WaixhtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain13);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fukfsh);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Fukfsh);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_FirmPrice);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_FirmPrice);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 203);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_WaixhtID
            // 
            this.m_lbl_str_WaixhtID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_WaixhtID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_WaixhtID.Name = "m_lbl_str_WaixhtID";
            this.m_lbl_str_WaixhtID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_WaixhtID.TabIndex = 2;
            this.m_lbl_str_WaixhtID.Text = "m_lbl_str_WaixhtID";
            // 
            // m_edt_str_WaixhtID
            // 
            this.m_edt_str_WaixhtID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_WaixhtID.Name = "m_edt_str_WaixhtID";
            this.m_edt_str_WaixhtID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_WaixhtID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_WaixhtID.Properties.ReadOnly = true;
            this.m_edt_str_WaixhtID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_WaixhtID.TabIndex = 0;
            // 
            // m_Other_FlpMain13
            // 
            this.m_Other_FlpMain13.Controls.Add(this.m_lbl_str_Name);
            this.m_Other_FlpMain13.Controls.Add(this.m_edt_str_Name);
            this.m_Other_FlpMain13.Location = new System.Drawing.Point(3, 31);
            this.m_Other_FlpMain13.Name = "m_Other_FlpMain13";
            this.m_Other_FlpMain13.Size = new System.Drawing.Size(382, 22);
            this.m_Other_FlpMain13.TabIndex = 28;
            // 
            // m_lbl_str_Name
            // 
            this.m_lbl_str_Name.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Name.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Name.Name = "m_lbl_str_Name";
            this.m_lbl_str_Name.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Name.TabIndex = 2;
            this.m_lbl_str_Name.Text = "m_lbl_str_Name";
            // 
            // m_edt_str_Name
            // 
            this.m_edt_str_Name.Location = new System.Drawing.Point(161, 0);
            this.m_edt_str_Name.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Name.Name = "m_edt_str_Name";
            this.m_edt_str_Name.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Name.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Name.Properties.ReadOnly = true;
            this.m_edt_str_Name.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Name.TabIndex = 1;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 27;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jiagtkbc.TabIndex = 4;
            // 
            // m_lbl_str_Fukfsh
            // 
            this.m_lbl_str_Fukfsh.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Fukfsh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfsh.Name = "m_lbl_str_Fukfsh";
            this.m_lbl_str_Fukfsh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukfsh.TabIndex = 47;
            this.m_lbl_str_Fukfsh.Text = "m_lbl_str_Fukfsh";
            // 
            // m_edt_str_Fukfsh
            // 
            this.m_edt_str_Fukfsh.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Fukfsh.Name = "m_edt_str_Fukfsh";
            this.m_edt_str_Fukfsh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fukfsh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fukfsh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fukfsh.TabIndex = 5;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 49;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 6;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehuID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehuID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehubjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehubjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 203);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ProjectID.TabIndex = 6;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ProjectID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ProjectID.TabIndex = 0;
            // 
            // m_lbl_str_KehuID
            // 
            this.m_lbl_str_KehuID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_KehuID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KehuID.Name = "m_lbl_str_KehuID";
            this.m_lbl_str_KehuID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KehuID.TabIndex = 21;
            this.m_lbl_str_KehuID.Text = "m_lbl_str_KehuID";
            // 
            // m_edt_str_KehuID
            // 
            this.m_edt_str_KehuID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_KehuID.Name = "m_edt_str_KehuID";
            this.m_edt_str_KehuID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehuID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehuID.Properties.ReadOnly = true;
            this.m_edt_str_KehuID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KehuID.TabIndex = 1;
            // 
            // m_lbl_str_KehubjID
            // 
            this.m_lbl_str_KehubjID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_KehubjID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KehubjID.Name = "m_lbl_str_KehubjID";
            this.m_lbl_str_KehubjID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KehubjID.TabIndex = 29;
            this.m_lbl_str_KehubjID.Text = "m_lbl_str_KehubjID";
            // 
            // m_edt_str_KehubjID
            // 
            this.m_edt_str_KehubjID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_KehubjID.Name = "m_edt_str_KehubjID";
            this.m_edt_str_KehubjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehubjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehubjID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KehubjID.TabIndex = 1;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 41;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_Lk_str_Jiagtk
            // 
            this.m_Lk_str_Jiagtk.Location = new System.Drawing.Point(164, 87);
            this.m_Lk_str_Jiagtk.Name = "m_Lk_str_Jiagtk";
            this.m_Lk_str_Jiagtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagtk.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagtk.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Jiagtk.TabIndex = 3;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukfs.TabIndex = 51;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(164, 115);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Fukfs.TabIndex = 4;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 35;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 143);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_GDA_PortData.TabIndex = 5;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_Current_GpbMain22);
            this.xtraTabPage2.Controls.Add(this.groupBox2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // m_Current_GpbMain22
            // 
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain25);
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain23);
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain24);
            this.m_Current_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain22.Location = new System.Drawing.Point(0, 54);
            this.m_Current_GpbMain22.Name = "m_Current_GpbMain22";
            this.m_Current_GpbMain22.Size = new System.Drawing.Size(637, 272);
            this.m_Current_GpbMain22.TabIndex = 10;
            this.m_Current_GpbMain22.TabStop = false;
            this.m_Current_GpbMain22.Text = "审核信息";
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(3, 81);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 185);
            this.m_Current_FlpMain25.TabIndex = 69;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 177);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_txt_Shenhbzh;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 177);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Shenhbzh,
            this.m_Tab_txt_Beizh});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Shenhbzh
            // 
            this.m_Tab_txt_Shenhbzh.Controls.Add(this.m_Mem_txt_Shenhbzh);
            this.m_Tab_txt_Shenhbzh.Name = "m_Tab_txt_Shenhbzh";
            this.m_Tab_txt_Shenhbzh.Size = new System.Drawing.Size(596, 173);
            this.m_Tab_txt_Shenhbzh.Text = "审核备注";
            // 
            // m_Mem_txt_Shenhbzh
            // 
            this.m_Mem_txt_Shenhbzh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Shenhbzh.EditValue = "";
            this.m_Mem_txt_Shenhbzh.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Shenhbzh.Name = "m_Mem_txt_Shenhbzh";
            this.m_Mem_txt_Shenhbzh.Properties.ReadOnly = true;
            this.m_Mem_txt_Shenhbzh.Size = new System.Drawing.Size(596, 173);
            this.m_Mem_txt_Shenhbzh.TabIndex = 0;
            // 
            // m_Tab_txt_Beizh
            // 
            this.m_Tab_txt_Beizh.Controls.Add(this.m_Mem_txt_Beizh);
            this.m_Tab_txt_Beizh.Name = "m_Tab_txt_Beizh";
            this.m_Tab_txt_Beizh.Size = new System.Drawing.Size(596, 173);
            this.m_Tab_txt_Beizh.Text = "销售报价备注";
            // 
            // m_Mem_txt_Beizh
            // 
            this.m_Mem_txt_Beizh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beizh.EditValue = "";
            this.m_Mem_txt_Beizh.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beizh.Name = "m_Mem_txt_Beizh";
            this.m_Mem_txt_Beizh.Size = new System.Drawing.Size(596, 173);
            this.m_Mem_txt_Beizh.TabIndex = 1;
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_dat_Tijshrq);
            this.m_Current_FlpMain23.Controls.Add(this.m_Dte_dat_Tijshrq);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Shenhzt);
            this.m_Current_FlpMain23.Controls.Add(this.m_Lk_str_Shenhzt);
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 20);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(387, 61);
            this.m_Current_FlpMain23.TabIndex = 67;
            // 
            // m_lbl_dat_Tijshrq
            // 
            this.m_lbl_dat_Tijshrq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tijshrq.Name = "m_lbl_dat_Tijshrq";
            this.m_lbl_dat_Tijshrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Tijshrq.TabIndex = 54;
            this.m_lbl_dat_Tijshrq.Text = "m_lbl_dat_Tijshrq";
            // 
            // m_Dte_dat_Tijshrq
            // 
            this.m_Dte_dat_Tijshrq.EditValue = null;
            this.m_Dte_dat_Tijshrq.Location = new System.Drawing.Point(164, 3);
            this.m_Dte_dat_Tijshrq.Name = "m_Dte_dat_Tijshrq";
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tijshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tijshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tijshrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Tijshrq.TabIndex = 1;
            // 
            // m_lbl_str_Shenhzt
            // 
            this.m_lbl_str_Shenhzt.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Shenhzt.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhzt.Name = "m_lbl_str_Shenhzt";
            this.m_lbl_str_Shenhzt.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shenhzt.TabIndex = 58;
            this.m_lbl_str_Shenhzt.Text = "m_lbl_str_Shenhzt";
            // 
            // m_Lk_str_Shenhzt
            // 
            this.m_Lk_str_Shenhzt.Location = new System.Drawing.Point(164, 31);
            this.m_Lk_str_Shenhzt.Name = "m_Lk_str_Shenhzt";
            this.m_Lk_str_Shenhzt.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Shenhzt.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Shenhzt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Shenhzt.Properties.ReadOnly = true;
            this.m_Lk_str_Shenhzt.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Shenhzt.TabIndex = 0;
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_dat_Tonggshrq);
            this.m_Current_FlpMain24.Controls.Add(this.m_Dte_dat_Tonggshrq);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Shenhr);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Shenhr);
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(390, 20);
            this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
            this.m_Current_FlpMain24.Size = new System.Drawing.Size(387, 61);
            this.m_Current_FlpMain24.TabIndex = 68;
            // 
            // m_lbl_dat_Tonggshrq
            // 
            this.m_lbl_dat_Tonggshrq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tonggshrq.Name = "m_lbl_dat_Tonggshrq";
            this.m_lbl_dat_Tonggshrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Tonggshrq.TabIndex = 56;
            this.m_lbl_dat_Tonggshrq.Text = "m_lbl_dat_Tonggshrq";
            // 
            // m_Dte_dat_Tonggshrq
            // 
            this.m_Dte_dat_Tonggshrq.EditValue = null;
            this.m_Dte_dat_Tonggshrq.Location = new System.Drawing.Point(164, 3);
            this.m_Dte_dat_Tonggshrq.Name = "m_Dte_dat_Tonggshrq";
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tonggshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tonggshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tonggshrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Tonggshrq.TabIndex = 0;
            // 
            // m_lbl_str_Shenhr
            // 
            this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
            this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shenhr.TabIndex = 60;
            this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
            // 
            // m_edt_str_Shenhr
            // 
            this.m_edt_str_Shenhr.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
            this.m_edt_str_Shenhr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shenhr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shenhr.Properties.ReadOnly = true;
            this.m_edt_str_Shenhr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shenhr.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(637, 54);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "次要信息";
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Baoxtk);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Baoxtk);
            this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(387, 34);
            this.m_Current_FlpMain22.TabIndex = 9;
            // 
            // m_lbl_str_Baoxtk
            // 
            this.m_lbl_str_Baoxtk.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Baoxtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoxtk.Name = "m_lbl_str_Baoxtk";
            this.m_lbl_str_Baoxtk.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Baoxtk.TabIndex = 41;
            this.m_lbl_str_Baoxtk.Text = "m_lbl_str_Baoxtk";
            // 
            // m_edt_str_Baoxtk
            // 
            this.m_edt_str_Baoxtk.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Baoxtk.Name = "m_edt_str_Baoxtk";
            this.m_edt_str_Baoxtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baoxtk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baoxtk.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Baoxtk.TabIndex = 1;
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Caigyhchb);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Caigyhchb);
            this.m_Current_FlpMain21.Controls.Add(this.flowLayoutPanel9);
            this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(387, 34);
            this.m_Current_FlpMain21.TabIndex = 8;
            // 
            // m_lbl_str_Caigyhchb
            // 
            this.m_lbl_str_Caigyhchb.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Caigyhchb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Caigyhchb.Name = "m_lbl_str_Caigyhchb";
            this.m_lbl_str_Caigyhchb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Caigyhchb.TabIndex = 45;
            this.m_lbl_str_Caigyhchb.Text = "m_lbl_str_Caigyhchb";
            // 
            // m_edt_str_Caigyhchb
            // 
            this.m_edt_str_Caigyhchb.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Caigyhchb.Name = "m_edt_str_Caigyhchb";
            this.m_edt_str_Caigyhchb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Caigyhchb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Caigyhchb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Caigyhchb.TabIndex = 1;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.label1);
            this.flowLayoutPanel9.Controls.Add(this.dateEdit1);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 31);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit1.Size = new System.Drawing.Size(194, 23);
            this.dateEdit1.TabIndex = 46;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.m_Current_GpbMain41);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage3.Text = "其它";
            // 
            // m_Current_GpbMain41
            // 
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain42);
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain41);
            this.m_Current_GpbMain41.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain41.Location = new System.Drawing.Point(0, 0);
            this.m_Current_GpbMain41.Name = "m_Current_GpbMain41";
            this.m_Current_GpbMain41.Size = new System.Drawing.Size(637, 115);
            this.m_Current_GpbMain41.TabIndex = 2;
            this.m_Current_GpbMain41.TabStop = false;
            this.m_Current_GpbMain41.Text = "其它";
            // 
            // m_Current_FlpMain42
            // 
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_AgentName);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_AgentName);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_dat_Baojrq);
            this.m_Current_FlpMain42.Controls.Add(this.m_Dte_dat_Baojrq);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Youxqx);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Youxqx);
            this.m_Current_FlpMain42.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain42.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain42.Name = "m_Current_FlpMain42";
            this.m_Current_FlpMain42.Size = new System.Drawing.Size(387, 95);
            this.m_Current_FlpMain42.TabIndex = 15;
            // 
            // m_lbl_str_AgentName
            // 
            this.m_lbl_str_AgentName.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_AgentName.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_AgentName.Name = "m_lbl_str_AgentName";
            this.m_lbl_str_AgentName.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_AgentName.TabIndex = 43;
            this.m_lbl_str_AgentName.Text = "m_lbl_str_AgentName";
            // 
            // m_edt_str_AgentName
            // 
            this.m_edt_str_AgentName.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_AgentName.Name = "m_edt_str_AgentName";
            this.m_edt_str_AgentName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_AgentName.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_AgentName.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_AgentName.TabIndex = 0;
            // 
            // m_lbl_dat_Baojrq
            // 
            this.m_lbl_dat_Baojrq.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_dat_Baojrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Baojrq.Name = "m_lbl_dat_Baojrq";
            this.m_lbl_dat_Baojrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Baojrq.TabIndex = 21;
            this.m_lbl_dat_Baojrq.Text = "m_lbl_dat_Baojrq";
            // 
            // m_Dte_dat_Baojrq
            // 
            this.m_Dte_dat_Baojrq.EditValue = null;
            this.m_Dte_dat_Baojrq.Location = new System.Drawing.Point(164, 31);
            this.m_Dte_dat_Baojrq.Name = "m_Dte_dat_Baojrq";
            this.m_Dte_dat_Baojrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Baojrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Baojrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Baojrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Baojrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Baojrq.TabIndex = 0;
            // 
            // m_lbl_str_Youxqx
            // 
            this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
            this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Youxqx.TabIndex = 45;
            this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
            // 
            // m_edt_str_Youxqx
            // 
            this.m_edt_str_Youxqx.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
            this.m_edt_str_Youxqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Youxqx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Youxqx.Properties.ReadOnly = true;
            this.m_edt_str_Youxqx.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Youxqx.TabIndex = 44;
            // 
            // m_Current_FlpMain41
            // 
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_AgentID);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_AgentID);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Lurz);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Lurz);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Yidzh);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Yidzh);
            this.m_Current_FlpMain41.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain41.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain41.Name = "m_Current_FlpMain41";
            this.m_Current_FlpMain41.Size = new System.Drawing.Size(387, 95);
            this.m_Current_FlpMain41.TabIndex = 14;
            // 
            // m_lbl_str_AgentID
            // 
            this.m_lbl_str_AgentID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_AgentID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_AgentID.Name = "m_lbl_str_AgentID";
            this.m_lbl_str_AgentID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_AgentID.TabIndex = 43;
            this.m_lbl_str_AgentID.Text = "m_lbl_str_AgentID";
            // 
            // m_edt_str_AgentID
            // 
            this.m_edt_str_AgentID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_AgentID.Name = "m_edt_str_AgentID";
            this.m_edt_str_AgentID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_AgentID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_AgentID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_AgentID.TabIndex = 0;
            // 
            // m_lbl_str_Lurz
            // 
            this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
            this.m_lbl_str_Lurz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurz.TabIndex = 43;
            this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
            // 
            // m_edt_str_Lurz
            // 
            this.m_edt_str_Lurz.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
            this.m_edt_str_Lurz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lurz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lurz.Properties.ReadOnly = true;
            this.m_edt_str_Lurz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lurz.TabIndex = 0;
            // 
            // m_lbl_str_Yidzh
            // 
            this.m_lbl_str_Yidzh.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Yidzh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yidzh.Name = "m_lbl_str_Yidzh";
            this.m_lbl_str_Yidzh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yidzh.TabIndex = 21;
            this.m_lbl_str_Yidzh.Text = "m_lbl_str_Yidzh";
            // 
            // m_edt_str_Yidzh
            // 
            this.m_edt_str_Yidzh.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Yidzh.Name = "m_edt_str_Yidzh";
            this.m_edt_str_Yidzh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yidzh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yidzh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yidzh.TabIndex = 0;
            // 
            // m_lbl_UnSelfPass
            // 
            this.m_lbl_UnSelfPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_lbl_UnSelfPass.ForeColor = System.Drawing.Color.Maroon;
            this.m_lbl_UnSelfPass.Location = new System.Drawing.Point(392, 283);
            this.m_lbl_UnSelfPass.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_UnSelfPass.Name = "m_lbl_UnSelfPass";
            this.m_lbl_UnSelfPass.Size = new System.Drawing.Size(385, 20);
            this.m_lbl_UnSelfPass.TabIndex = 50;
            this.m_lbl_UnSelfPass.Text = "label2";
            this.m_lbl_UnSelfPass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Sales_QuoteMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 533);
            this.IsSwitchAll = true;
            this.Name = "Sales_QuoteMtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_KehubjID"};
            this.RelatingPK = "str_KehubjID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_KehubjID",
        "str_ShangpID"};
            this.RelatingSubTableName = "Sale_QuoteDTL";
            this.Text = "销售报价编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.ValidateList.Add(this.dataValidate4);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Sales_QuoteMtlEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Sales_QuoteMtlEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_QuoteMtlEditFrm_Save);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_QuoteMtlEditFrm_Delete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_QuoteMtlEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Sales_QuoteMtlEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Sales_QuoteMtlEditFrm_InitNewData);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Sales_QuoteMtlEditFrm_SaveBefore);
            this.AddBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateAddBefore(this.Sales_QuoteMtlEditFrm_AddBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Sales_QuoteMtlEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Sales_QuoteMtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_FirmPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_QuoteMtlFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_Goods.ResumeLayout(false);
            this.m_Other_FlpOther12.ResumeLayout(false);
            this.m_Other_FlpOther11.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtID.Properties)).EndInit();
            this.m_Other_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fukfsh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehuID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehubjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_Current_GpbMain22.ResumeLayout(false);
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_txt_Shenhbzh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbzh.Properties)).EndInit();
            this.m_Tab_txt_Beizh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beizh.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shenhzt.Properties)).EndInit();
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoxtk.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caigyhchb.Properties)).EndInit();
            this.flowLayoutPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.m_Current_GpbMain41.ResumeLayout(false);
            this.m_Current_FlpMain42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Baojrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
            this.m_Current_FlpMain41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yidzh.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
