using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_EnquiryMtlEditFrm : PageDataBaseDetail
    {
        #region 设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_EnquiryMtlEditFrm));
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate4 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate5 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate6 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate7 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate8 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.ButtonEdit();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_Lk_str_Xunjlb = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Xunjlb = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_Dte_dat_Kehyqhfrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Kehyqhfrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Kaibrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Kaibrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_EnquiryGoods = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Btn_Shangp = new DevExpress.XtraEditors.SimpleButton();
            this.m_Other_FlpOther11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_KehxjID = new System.Windows.Forms.Label();
            this.m_edt_str_KehxjID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Name = new System.Windows.Forms.Label();
            this.m_edt_str_Name = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fuktk = new System.Windows.Forms.Label();
            this.m_edt_str_Fuktk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KehuID = new System.Windows.Forms.Label();
            this.m_edt_str_KehuID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Xunjrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Xunjrq = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Shenhbzh = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Shenhbzh = new DevExpress.XtraEditors.MemoEdit();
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
            this.m_lbl_dat_Yunjhfsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Yunjhfsj = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Caighfsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Caighfsj = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain41 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain42 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Fenpsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Fenpsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Lurz = new System.Windows.Forms.Label();
            this.m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_CuxbjID = new System.Windows.Forms.Label();
            this.m_edt_str_CuxbjID = new DevExpress.XtraEditors.TextEdit();
            this.m_PMenu_EnquiryEditFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_PeopleCheckPass = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendPurchaseRequest = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_NewQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_ReEnquiry = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_PurReEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_TranReEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PurTranReEnquiry = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xunjlb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Kehyqhfrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Kaibrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_EnquiryGoods.SuspendLayout();
            this.m_Other_FlpOther12.SuspendLayout();
            this.m_Other_FlpOther11.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehxjID.Properties)).BeginInit();
            this.m_Other_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehuID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Xunjrq.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_Current_GpbMain22.SuspendLayout();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_txt_Shenhbzh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbzh.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shenhzt.Properties)).BeginInit();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjhfsj.Properties)).BeginInit();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Caighfsj.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.m_Current_GpbMain41.SuspendLayout();
            this.m_Current_FlpMain42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenpsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            this.m_Current_FlpMain41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxbjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_EnquiryEditFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ReEnquiry)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 496);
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
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 87);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_GDA_PortData.TabIndex = 5;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 35;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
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
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangpm.TabIndex = 37;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_Lk_str_Xunjlb
            // 
            this.m_Lk_str_Xunjlb.Location = new System.Drawing.Point(164, 59);
            this.m_Lk_str_Xunjlb.Name = "m_Lk_str_Xunjlb";
            this.m_Lk_str_Xunjlb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Xunjlb.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Xunjlb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Xunjlb.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Xunjlb.TabIndex = 50;
            // 
            // m_lbl_str_Xunjlb
            // 
            this.m_lbl_str_Xunjlb.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Xunjlb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xunjlb.Name = "m_lbl_str_Xunjlb";
            this.m_lbl_str_Xunjlb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xunjlb.TabIndex = 51;
            this.m_lbl_str_Xunjlb.Text = "m_lbl_str_Xunjlb";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(164, 87);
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
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Biz.TabIndex = 27;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Jiagtk
            // 
            this.m_Lk_str_Jiagtk.Location = new System.Drawing.Point(164, 115);
            this.m_Lk_str_Jiagtk.Name = "m_Lk_str_Jiagtk";
            this.m_Lk_str_Jiagtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagtk.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagtk.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Jiagtk.TabIndex = 3;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 41;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_Dte_dat_Kehyqhfrq
            // 
            this.m_Dte_dat_Kehyqhfrq.EditValue = null;
            this.m_Dte_dat_Kehyqhfrq.Location = new System.Drawing.Point(164, 171);
            this.m_Dte_dat_Kehyqhfrq.Name = "m_Dte_dat_Kehyqhfrq";
            this.m_Dte_dat_Kehyqhfrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Kehyqhfrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Kehyqhfrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Kehyqhfrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Kehyqhfrq.TabIndex = 54;
            // 
            // m_lbl_dat_Kehyqhfrq
            // 
            this.m_lbl_dat_Kehyqhfrq.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_dat_Kehyqhfrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Kehyqhfrq.Name = "m_lbl_dat_Kehyqhfrq";
            this.m_lbl_dat_Kehyqhfrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Kehyqhfrq.TabIndex = 55;
            this.m_lbl_dat_Kehyqhfrq.Text = "m_lbl_dat_Kehyqhfrq";
            // 
            // m_Dte_dat_Kaibrq
            // 
            this.m_Dte_dat_Kaibrq.EditValue = null;
            this.m_Dte_dat_Kaibrq.Location = new System.Drawing.Point(164, 171);
            this.m_Dte_dat_Kaibrq.Name = "m_Dte_dat_Kaibrq";
            this.m_Dte_dat_Kaibrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Kaibrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Kaibrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Kaibrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Kaibrq.TabIndex = 52;
            // 
            // m_lbl_dat_Kaibrq
            // 
            this.m_lbl_dat_Kaibrq.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_dat_Kaibrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Kaibrq.Name = "m_lbl_dat_Kaibrq";
            this.m_lbl_dat_Kaibrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Kaibrq.TabIndex = 53;
            this.m_lbl_dat_Kaibrq.Text = "m_lbl_dat_Kaibrq";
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
            this.m_Dte_dat_Youxq.TabIndex = 46;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Youxq.TabIndex = 47;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 496);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_EnquiryGoods);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(792, 473);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_EnquiryGoods
            // 
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Other_FlpOther12);
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Other_FlpOther11);
            this.m_GB_EnquiryGoods.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_EnquiryGoods.Location = new System.Drawing.Point(0, 253);
            this.m_GB_EnquiryGoods.Name = "m_GB_EnquiryGoods";
            this.m_GB_EnquiryGoods.Size = new System.Drawing.Size(792, 54);
            this.m_GB_EnquiryGoods.TabIndex = 27;
            this.m_GB_EnquiryGoods.TabStop = false;
            this.m_GB_EnquiryGoods.Text = "询价商品信息";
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
            this.m_Btn_Shangp.Text = "编辑询价商品(&E)";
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
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 253);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_KehxjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_KehxjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain13);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fuktk);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Fuktk);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Kaibrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Kaibrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 233);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_KehxjID
            // 
            this.m_lbl_str_KehxjID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_KehxjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KehxjID.Name = "m_lbl_str_KehxjID";
            this.m_lbl_str_KehxjID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KehxjID.TabIndex = 2;
            this.m_lbl_str_KehxjID.Text = "m_lbl_str_KehxjID";
            // 
            // m_edt_str_KehxjID
            // 
            this.m_edt_str_KehxjID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_KehxjID.Name = "m_edt_str_KehxjID";
            this.m_edt_str_KehxjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehxjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehxjID.Properties.ReadOnly = true;
            this.m_edt_str_KehxjID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KehxjID.TabIndex = 0;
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
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 27;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jiagtkbc.TabIndex = 4;
            // 
            // m_lbl_str_Fuktk
            // 
            this.m_lbl_str_Fuktk.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Fuktk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fuktk.Name = "m_lbl_str_Fuktk";
            this.m_lbl_str_Fuktk.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fuktk.TabIndex = 47;
            this.m_lbl_str_Fuktk.Text = "m_lbl_str_Fuktk";
            // 
            // m_edt_str_Fuktk
            // 
            this.m_edt_str_Fuktk.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Fuktk.Name = "m_edt_str_Fuktk";
            this.m_edt_str_Fuktk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fuktk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fuktk.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fuktk.TabIndex = 5;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 49;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 199);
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
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Xunjlb);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Xunjlb);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Kehyqhfrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Kehyqhfrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Xunjrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Xunjrq);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 233);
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
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukfs.TabIndex = 51;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(164, 143);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Fukfs.TabIndex = 4;
            // 
            // m_lbl_dat_Xunjrq
            // 
            this.m_lbl_dat_Xunjrq.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_dat_Xunjrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Xunjrq.Name = "m_lbl_dat_Xunjrq";
            this.m_lbl_dat_Xunjrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Xunjrq.TabIndex = 29;
            this.m_lbl_dat_Xunjrq.Text = "m_lbl_dat_Xunjrq";
            // 
            // m_Dte_dat_Xunjrq
            // 
            this.m_Dte_dat_Xunjrq.EditValue = null;
            this.m_Dte_dat_Xunjrq.Location = new System.Drawing.Point(164, 199);
            this.m_Dte_dat_Xunjrq.Name = "m_Dte_dat_Xunjrq";
            this.m_Dte_dat_Xunjrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Xunjrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Xunjrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Xunjrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Xunjrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Xunjrq.TabIndex = 2;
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
            this.m_Tab_txt_Shenhbzh});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Shenhbzh
            // 
            this.m_Tab_txt_Shenhbzh.Controls.Add(this.m_Mem_txt_Shenhbzh);
            this.m_Tab_txt_Shenhbzh.Name = "m_Tab_txt_Shenhbzh";
            this.m_Tab_txt_Shenhbzh.Size = new System.Drawing.Size(596, 173);
            this.m_Tab_txt_Shenhbzh.Text = "xtraTabPage5";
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
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(390, 19);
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
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_dat_Yunjhfsj);
            this.m_Current_FlpMain22.Controls.Add(this.m_Dte_dat_Yunjhfsj);
            this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(387, 34);
            this.m_Current_FlpMain22.TabIndex = 9;
            // 
            // m_lbl_dat_Yunjhfsj
            // 
            this.m_lbl_dat_Yunjhfsj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Yunjhfsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Yunjhfsj.Name = "m_lbl_dat_Yunjhfsj";
            this.m_lbl_dat_Yunjhfsj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Yunjhfsj.TabIndex = 41;
            this.m_lbl_dat_Yunjhfsj.Text = "m_lbl_dat_Yunjhfsj";
            // 
            // m_Dte_dat_Yunjhfsj
            // 
            this.m_Dte_dat_Yunjhfsj.EditValue = null;
            this.m_Dte_dat_Yunjhfsj.Location = new System.Drawing.Point(164, 3);
            this.m_Dte_dat_Yunjhfsj.Name = "m_Dte_dat_Yunjhfsj";
            this.m_Dte_dat_Yunjhfsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Yunjhfsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Yunjhfsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Yunjhfsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Yunjhfsj.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Yunjhfsj.TabIndex = 0;
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_dat_Caighfsj);
            this.m_Current_FlpMain21.Controls.Add(this.m_Dte_dat_Caighfsj);
            this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(387, 34);
            this.m_Current_FlpMain21.TabIndex = 8;
            // 
            // m_lbl_dat_Caighfsj
            // 
            this.m_lbl_dat_Caighfsj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Caighfsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Caighfsj.Name = "m_lbl_dat_Caighfsj";
            this.m_lbl_dat_Caighfsj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Caighfsj.TabIndex = 45;
            this.m_lbl_dat_Caighfsj.Text = "m_lbl_dat_Caighfsj";
            // 
            // m_Dte_dat_Caighfsj
            // 
            this.m_Dte_dat_Caighfsj.EditValue = null;
            this.m_Dte_dat_Caighfsj.Location = new System.Drawing.Point(164, 3);
            this.m_Dte_dat_Caighfsj.Name = "m_Dte_dat_Caighfsj";
            this.m_Dte_dat_Caighfsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Caighfsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Caighfsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Caighfsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Caighfsj.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Caighfsj.TabIndex = 0;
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
            this.m_Current_GpbMain41.Size = new System.Drawing.Size(637, 87);
            this.m_Current_GpbMain41.TabIndex = 2;
            this.m_Current_GpbMain41.TabStop = false;
            this.m_Current_GpbMain41.Text = "其它";
            // 
            // m_Current_FlpMain42
            // 
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_dat_Fenpsj);
            this.m_Current_FlpMain42.Controls.Add(this.m_Dte_dat_Fenpsj);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Youxqx);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Youxqx);
            this.m_Current_FlpMain42.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain42.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain42.Name = "m_Current_FlpMain42";
            this.m_Current_FlpMain42.Size = new System.Drawing.Size(387, 67);
            this.m_Current_FlpMain42.TabIndex = 15;
            // 
            // m_lbl_dat_Fenpsj
            // 
            this.m_lbl_dat_Fenpsj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Fenpsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Fenpsj.Name = "m_lbl_dat_Fenpsj";
            this.m_lbl_dat_Fenpsj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Fenpsj.TabIndex = 21;
            this.m_lbl_dat_Fenpsj.Text = "m_lbl_dat_Fenpsj";
            // 
            // m_Dte_dat_Fenpsj
            // 
            this.m_Dte_dat_Fenpsj.EditValue = null;
            this.m_Dte_dat_Fenpsj.Location = new System.Drawing.Point(164, 3);
            this.m_Dte_dat_Fenpsj.Name = "m_Dte_dat_Fenpsj";
            this.m_Dte_dat_Fenpsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Fenpsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Fenpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Fenpsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Fenpsj.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Fenpsj.TabIndex = 0;
            // 
            // m_lbl_str_Youxqx
            // 
            this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
            this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Youxqx.TabIndex = 23;
            this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
            // 
            // m_edt_str_Youxqx
            // 
            this.m_edt_str_Youxqx.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
            this.m_edt_str_Youxqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Youxqx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Youxqx.Properties.ReadOnly = true;
            this.m_edt_str_Youxqx.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Youxqx.TabIndex = 22;
            // 
            // m_Current_FlpMain41
            // 
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Lurz);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Lurz);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_CuxbjID);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_CuxbjID);
            this.m_Current_FlpMain41.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain41.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain41.Name = "m_Current_FlpMain41";
            this.m_Current_FlpMain41.Size = new System.Drawing.Size(387, 67);
            this.m_Current_FlpMain41.TabIndex = 14;
            // 
            // m_lbl_str_Lurz
            // 
            this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
            this.m_lbl_str_Lurz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurz.TabIndex = 43;
            this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
            // 
            // m_edt_str_Lurz
            // 
            this.m_edt_str_Lurz.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
            this.m_edt_str_Lurz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lurz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lurz.Properties.ReadOnly = true;
            this.m_edt_str_Lurz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lurz.TabIndex = 0;
            // 
            // m_lbl_str_CuxbjID
            // 
            this.m_lbl_str_CuxbjID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_CuxbjID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CuxbjID.Name = "m_lbl_str_CuxbjID";
            this.m_lbl_str_CuxbjID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CuxbjID.TabIndex = 47;
            this.m_lbl_str_CuxbjID.Text = "m_lbl_str_CuxbjID";
            // 
            // m_edt_str_CuxbjID
            // 
            this.m_edt_str_CuxbjID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_CuxbjID.Name = "m_edt_str_CuxbjID";
            this.m_edt_str_CuxbjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CuxbjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CuxbjID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_CuxbjID.TabIndex = 46;
            // 
            // m_PMenu_EnquiryEditFrm
            // 
            this.m_PMenu_EnquiryEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PeopleCheckPass),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendPurchaseRequest)});
            this.m_PMenu_EnquiryEditFrm.Manager = this.barManager;
            this.m_PMenu_EnquiryEditFrm.Name = "m_PMenu_EnquiryEditFrm";
            // 
            // m_BtnItem_PeopleCheckPass
            // 
            this.m_BtnItem_PeopleCheckPass.Caption = "部长督办审核通过";
            this.m_BtnItem_PeopleCheckPass.Id = 14;
            this.m_BtnItem_PeopleCheckPass.Name = "m_BtnItem_PeopleCheckPass";
            // 
            // m_BtnItem_SendPurchaseRequest
            // 
            this.m_BtnItem_SendPurchaseRequest.Caption = "发送采购要求";
            this.m_BtnItem_SendPurchaseRequest.Id = 15;
            this.m_BtnItem_SendPurchaseRequest.Name = "m_BtnItem_SendPurchaseRequest";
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
            // m_BtnItem_SubmitLookThrough
            // 
            this.m_BtnItem_SubmitLookThrough.Caption = "提交审核";
            this.m_BtnItem_SubmitLookThrough.Id = 14;
            this.m_BtnItem_SubmitLookThrough.Name = "m_BtnItem_SubmitLookThrough";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 15;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 16;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // m_BtnItem_SubmitUpLookThrough
            // 
            this.m_BtnItem_SubmitUpLookThrough.Caption = "向上级提交审核意见";
            this.m_BtnItem_SubmitUpLookThrough.Id = 17;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_PMenu_Others.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 16;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_SelectCustomer
            // 
            this.m_BtnItem_SelectCustomer.Caption = "选择客户";
            this.m_BtnItem_SelectCustomer.Id = 14;
            this.m_BtnItem_SelectCustomer.Name = "m_BtnItem_SelectCustomer";
            // 
            // m_BtnItem_NewQuote
            // 
            this.m_BtnItem_NewQuote.Caption = "新建报价";
            this.m_BtnItem_NewQuote.Id = 15;
            this.m_BtnItem_NewQuote.Name = "m_BtnItem_NewQuote";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 17;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // m_PMenu_ReEnquiry
            // 
            this.m_PMenu_ReEnquiry.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurReEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_TranReEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurTranReEnquiry)});
            this.m_PMenu_ReEnquiry.Manager = this.barManager;
            this.m_PMenu_ReEnquiry.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_ReEnquiry.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_ReEnquiry.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_PMenu_ReEnquiry.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_ReEnquiry.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_ReEnquiry.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_ReEnquiry.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_ReEnquiry.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_ReEnquiry.Name = "m_PMenu_ReEnquiry";
            // 
            // m_BtnItem_PurReEnquiry
            // 
            this.m_BtnItem_PurReEnquiry.Caption = "采购还盘";
            this.m_BtnItem_PurReEnquiry.Id = 17;
            this.m_BtnItem_PurReEnquiry.Name = "m_BtnItem_PurReEnquiry";
            // 
            // m_BtnItem_TranReEnquiry
            // 
            this.m_BtnItem_TranReEnquiry.Caption = "运价还盘";
            this.m_BtnItem_TranReEnquiry.Id = 18;
            this.m_BtnItem_TranReEnquiry.Name = "m_BtnItem_TranReEnquiry";
            // 
            // m_BtnItem_PurTranReEnquiry
            // 
            this.m_BtnItem_PurTranReEnquiry.Caption = "采购运价还盘";
            this.m_BtnItem_PurTranReEnquiry.Id = 19;
            this.m_BtnItem_PurTranReEnquiry.Name = "m_BtnItem_PurTranReEnquiry";
            // 
            // Sales_EnquiryMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 523);
            this.IsSwitchAll = true;
            this.Name = "Sales_EnquiryMtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_KehxjID"};
            this.RelatingPK = "str_KehxjID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_KehxjID",
        "str_ShangpID"};
            this.RelatingSubTableName = "Sale_KehxjDTL";
            this.Text = "客户询价编辑";
            dataValidate1.BaseCtrl = this.m_Lk_GDA_PortData;
            dataValidate1.TermlessValidate = false;
            dataValidate1.TipLabel = this.m_lbl_str_Mudg;
            dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            dataValidate2.BaseCtrl = this.m_edt_str_Shangpm;
            dataValidate2.TermlessValidate = true;
            dataValidate2.TipLabel = this.m_lbl_str_Shangpm;
            dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            dataValidate3.BaseCtrl = this.m_Lk_str_Xunjlb;
            dataValidate3.TermlessValidate = false;
            dataValidate3.TipLabel = this.m_lbl_str_Xunjlb;
            dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            dataValidate4.BaseCtrl = this.m_Lk_str_Biz;
            dataValidate4.TermlessValidate = false;
            dataValidate4.TipLabel = this.m_lbl_str_Biz;
            dataValidate4.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            dataValidate5.BaseCtrl = this.m_Lk_str_Jiagtk;
            dataValidate5.TermlessValidate = false;
            dataValidate5.TipLabel = this.m_lbl_str_Jiagtk;
            dataValidate5.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            dataValidate6.BaseCtrl = this.m_Dte_dat_Kehyqhfrq;
            dataValidate6.TermlessValidate = false;
            dataValidate6.TipLabel = this.m_lbl_dat_Kehyqhfrq;
            dataValidate6.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            dataValidate7.BaseCtrl = this.m_Dte_dat_Kaibrq;
            dataValidate7.TermlessValidate = false;
            dataValidate7.TipLabel = this.m_lbl_dat_Kaibrq;
            dataValidate7.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            dataValidate8.BaseCtrl = this.m_Dte_dat_Youxq;
            dataValidate8.TermlessValidate = false;
            dataValidate8.TipLabel = this.m_lbl_dat_Youxq;
            dataValidate8.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            this.ValidateList.Add(dataValidate1);
            this.ValidateList.Add(dataValidate2);
            this.ValidateList.Add(dataValidate3);
            this.ValidateList.Add(dataValidate4);
            this.ValidateList.Add(dataValidate5);
            this.ValidateList.Add(dataValidate6);
            this.ValidateList.Add(dataValidate7);
            this.ValidateList.Add(dataValidate8);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Sales_EnquiryMtlEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Sales_EnquiryMtlEditFrm_AddingNew);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_EnquiryMtlEditFrm_Delete);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_EnquiryMtlEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_EnquiryMtlEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Sales_EnquiryMtlEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Sales_EnquiryMtlEditFrm_InitNewData);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Sales_EnquiryMtlEditFrm_SaveBefore);
            this.AddBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateAddBefore(this.Sales_CustomerMtlEditFrm_AddBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Sales_EnquiryMtlEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Sales_EnquiryMtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xunjlb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Kehyqhfrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Kaibrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_EnquiryGoods.ResumeLayout(false);
            this.m_Other_FlpOther12.ResumeLayout(false);
            this.m_Other_FlpOther11.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehxjID.Properties)).EndInit();
            this.m_Other_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehuID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Xunjrq.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_Current_GpbMain22.ResumeLayout(false);
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_txt_Shenhbzh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbzh.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shenhzt.Properties)).EndInit();
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjhfsj.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Caighfsj.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.m_Current_GpbMain41.ResumeLayout(false);
            this.m_Current_FlpMain42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenpsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
            this.m_Current_FlpMain41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxbjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_EnquiryEditFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ReEnquiry)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private LookUpEdit m_Lk_GDA_PortData;
        private Label m_lbl_str_Mudg;
        private ButtonEdit m_edt_str_Shangpm;
        private Label m_lbl_str_Shangpm;
        private LookUpEdit m_Lk_str_Xunjlb;
        private Label m_lbl_str_Xunjlb;
        private LookUpEdit m_Lk_str_Biz;
        private Label m_lbl_str_Biz;
        private LookUpEdit m_Lk_str_Jiagtk;
        private Label m_lbl_str_Jiagtk;
        private DateEdit m_Dte_dat_Kehyqhfrq;
        private Label m_lbl_dat_Kehyqhfrq;
        private DateEdit m_Dte_dat_Kaibrq;
        private Label m_lbl_dat_Kaibrq;
        private DateEdit m_Dte_dat_Youxq;
        private Label m_lbl_dat_Youxq;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private GroupBox m_Current_GpbMain41;
        private FlowLayoutPanel m_Current_FlpMain42;
        private Label m_lbl_dat_Fenpsj;
        private DateEdit m_Dte_dat_Fenpsj;
        private Label m_lbl_str_Youxqx;
        private TextEdit m_edt_str_Youxqx;
        private FlowLayoutPanel m_Current_FlpMain41;
        private Label m_lbl_str_Lurz;
        private TextEdit m_edt_str_Lurz;
        private Label m_lbl_str_CuxbjID;
        private TextEdit m_edt_str_CuxbjID;
        private GroupBox m_Current_GpbMain22;
        private FlowLayoutPanel m_Current_FlpMain25;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Shenhbzh;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Shenhbzh;
        private FlowLayoutPanel m_Current_FlpMain23;
        private Label m_lbl_dat_Tijshrq;
        private DateEdit m_Dte_dat_Tijshrq;
        private Label m_lbl_str_Shenhzt;
        private LookUpEdit m_Lk_str_Shenhzt;
        private FlowLayoutPanel m_Current_FlpMain24;
        private Label m_lbl_dat_Tonggshrq;
        private DateEdit m_Dte_dat_Tonggshrq;
        private Label m_lbl_str_Shenhr;
        private TextEdit m_edt_str_Shenhr;
        private GroupBox groupBox2;
        private FlowLayoutPanel m_Current_FlpMain22;
        private Label m_lbl_dat_Yunjhfsj;
        private DateEdit m_Dte_dat_Yunjhfsj;
        private FlowLayoutPanel m_Current_FlpMain21;
        private Label m_lbl_dat_Caighfsj;
        private DateEdit m_Dte_dat_Caighfsj;
        private GroupBox m_GB_EnquiryGoods;
        private FlowLayoutPanel m_Other_FlpOther12;
        private DevExpress.XtraEditors.SimpleButton m_Btn_Shangp;
        private FlowLayoutPanel m_Other_FlpOther11;
        private GroupBox m_GB_PrimaryInfo;
        private FlowLayoutPanel m_Current_FlpMain12;
        private Label m_lbl_str_KehxjID;
        private TextEdit m_edt_str_KehxjID;
        private FlowLayoutPanel m_Other_FlpMain13;
        private Label m_lbl_str_Name;
        private TextEdit m_edt_str_Name;
        private Label m_lbl_str_Jiagtkbc;
        private TextEdit m_edt_str_Jiagtkbc;
        private Label m_lbl_str_Fuktk;
        private TextEdit m_edt_str_Fuktk;
        private Label m_lbl_str_UserID;
        private TextEdit m_edt_str_UserID;
        private FlowLayoutPanel m_Current_FlpMain11;
        private Label m_lbl_str_ProjectID;
        private TextEdit m_edt_str_ProjectID;
        private Label m_lbl_str_KehuID;
        private TextEdit m_edt_str_KehuID;
        private Label m_lbl_str_Fukfs;
        private LookUpEdit m_Lk_str_Fukfs;
        private Label m_lbl_dat_Xunjrq;
        private DateEdit m_Dte_dat_Xunjrq;
        private DevExpress.XtraBars.PopupMenu m_PMenu_EnquiryEditFrm;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PeopleCheckPass;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendPurchaseRequest;
        private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectCustomer;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        private DevExpress.XtraBars.PopupMenu m_PMenu_ReEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurReEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_TranReEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurTranReEnquiry;
    }
}
