using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;

using System.Web.Services.Protocols;


namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
	public partial class Sales_ContractMtlEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
	{
        /// <summary>
        /// Builds the editor layout. Saving first checks that the port lookup, goods name and
        /// contract name are not empty. Records are keyed by company and contract ID, and detail
        /// rows in Sale_ContractDTL also by goods ID.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_ContractMtlEditFrm));
            this.dataValidate7 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.dataValidate8 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.ButtonEdit();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.dataValidate9 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_str_WaixhtName = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_WaixhtName = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Goods = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Btn_Shangp = new DevExpress.XtraEditors.SimpleButton();
            this.m_Other_FlpOther11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Jiaohrq = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohrq = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Jianyjg = new System.Windows.Forms.Label();
            this.m_edt_str_Jianyjg = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_PCNO = new System.Windows.Forms.Label();
            this.m_edt_str_PCNO = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Name = new System.Windows.Forms.Label();
            this.m_edt_str_Name = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KehubjID = new System.Windows.Forms.Label();
            this.m_edt_str_KehubjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Origin = new System.Windows.Forms.Label();
            this.m_edt_str_Origin = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Daxje = new System.Windows.Forms.Label();
            this.m_edt_str_Daxje = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yidzh = new System.Windows.Forms.Label();
            this.m_edt_str_Yidzh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_qianydd = new System.Windows.Forms.Label();
            this.m_edt_str_qianydd = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KehuID = new System.Windows.Forms.Label();
            this.m_edt_str_KehuID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Effect = new System.Windows.Forms.Label();
            this.m_Lk_str_Shengx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Fuktk = new System.Windows.Forms.Label();
            this.m_edt_str_Fuktk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Jinehj = new System.Windows.Forms.Label();
            this.m_edt_num_Jinehj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Qiandrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Qiandrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_LoadLimit = new System.Windows.Forms.Label();
            this.m_edt_str_LoadLimit = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Shenhbzh = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Shenhbzh = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Mait = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Mait = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Baoxtk = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Baoxtk = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_ImportantNotice = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_ImportantNotice = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Yibtk = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Yibtk = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Tiaok1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Tiaok1 = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Tiaok2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Tiaok2 = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_caozyq = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_caozyq = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_zhidyq = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_zhidyq = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Neild = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Neild = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Neilfktk = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Neilfktk = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Caigtgshsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Caigtgshsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Tijshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tijshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Shenhzt = new System.Windows.Forms.Label();
            this.m_Lk_str_Shenhzt = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
            this.str_lbl_dat_Yunjtgshsj = new System.Windows.Forms.Label();
            this.str_Dte_dat_Yunjtgshsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Tonggshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tonggshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Shenhr = new System.Windows.Forms.Label();
            this.m_edt_str_Shenhr = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain41 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain42 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_AgentName = new System.Windows.Forms.Label();
            this.m_edt_str_AgentName = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chukfph = new System.Windows.Forms.Label();
            this.m_edt_str_Chukfph = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cund = new System.Windows.Forms.Label();
            this.m_Lk_str_Cund = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_AgentID = new System.Windows.Forms.Label();
            this.m_edt_str_AgentID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lurz = new System.Windows.Forms.Label();
            this.m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Maoyfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Maoyfs = new DevExpress.XtraEditors.LookUpEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CuxbjID = new System.Windows.Forms.Label();
            this.m_edt_str_CuxbjID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CaightID = new System.Windows.Forms.Label();
            this.m_edt_str_CaightID = new DevExpress.XtraEditors.TextEdit();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.m_PMenu_ContractMtlFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SendTasks = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendEmail = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SendCheckNote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ReSendCheckNote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_LetEffect = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CanCelEffect = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_Goods.SuspendLayout();
            this.m_Other_FlpOther12.SuspendLayout();
            this.m_Other_FlpOther11.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_flowLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).BeginInit();
            this.m_Current_flowLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyjg.Properties)).BeginInit();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PCNO.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehubjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Origin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Daxje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yidzh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_qianydd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehuID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shengx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jinehj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Qiandrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LoadLimit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_Current_GpbMain22.SuspendLayout();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_txt_Shenhbzh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbzh.Properties)).BeginInit();
            this.m_Tab_str_Mait.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Mait.Properties)).BeginInit();
            this.m_Tab_str_Baoxtk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Baoxtk.Properties)).BeginInit();
            this.m_Tab_txt_ImportantNotice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_ImportantNotice.Properties)).BeginInit();
            this.m_Tab_txt_Yibtk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Yibtk.Properties)).BeginInit();
            this.m_Tab_txt_Tiaok1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Tiaok1.Properties)).BeginInit();
            this.m_Tab_txt_Tiaok2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Tiaok2.Properties)).BeginInit();
            this.m_Tab_str_caozyq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_caozyq.Properties)).BeginInit();
            this.m_Tab_str_zhidyq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_zhidyq.Properties)).BeginInit();
            this.m_Tab_str_Neild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Neild.Properties)).BeginInit();
            this.m_Tab_str_Neilfktk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Neilfktk.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Caigtgshsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shenhzt.Properties)).BeginInit();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.str_Dte_dat_Yunjtgshsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.m_Current_GpbMain41.SuspendLayout();
            this.m_Current_FlpMain42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chukfph.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Cund.Properties)).BeginInit();
            this.m_Current_FlpMain41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Maoyfs.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxbjID.Properties)).BeginInit();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaightID.Properties)).BeginInit();
            this.flowLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ContractMtlFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(787, 516);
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
            // dataValidate7
            // 
            this.dataValidate7.BaseCtrl = this.m_Lk_GDA_PortData;
            this.dataValidate7.TipLabel = this.m_lbl_str_Mudg;
            this.dataValidate7.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(201, 115);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_GDA_PortData.TabIndex = 3;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Mudg.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Mudg.TabIndex = 35;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // dataValidate8
            // 
            this.dataValidate8.BaseCtrl = this.m_edt_str_Shangpm;
            this.dataValidate8.TermlessValidate = true;
            this.dataValidate8.TipLabel = this.m_lbl_str_Shangpm;
            this.dataValidate8.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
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
            // dataValidate9
            // 
            this.dataValidate9.BaseCtrl = this.m_edt_str_WaixhtName;
            this.dataValidate9.TipLabel = this.m_lbl_str_WaixhtName;
            this.dataValidate9.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_edt_str_WaixhtName
            // 
            this.m_edt_str_WaixhtName.Location = new System.Drawing.Point(201, 59);
            this.m_edt_str_WaixhtName.Name = "m_edt_str_WaixhtName";
            this.m_edt_str_WaixhtName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_WaixhtName.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_WaixhtName.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_WaixhtName.TabIndex = 54;
            // 
            // m_lbl_str_WaixhtName
            // 
            this.m_lbl_str_WaixhtName.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_WaixhtName.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_WaixhtName.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_WaixhtName.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_WaixhtName.Name = "m_lbl_str_WaixhtName";
            this.m_lbl_str_WaixhtName.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_WaixhtName.TabIndex = 55;
            this.m_lbl_str_WaixhtName.Text = "m_lbl_str_WaixhtName";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(787, 516);
            this.xtraTabControl1.TabIndex = 10;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_Goods);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(787, 493);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_Goods
            // 
            this.m_GB_Goods.Controls.Add(this.m_Other_FlpOther12);
            this.m_GB_Goods.Controls.Add(this.m_Other_FlpOther11);
            this.m_GB_Goods.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_Goods.Location = new System.Drawing.Point(0, 378);
            this.m_GB_Goods.Name = "m_GB_Goods";
            this.m_GB_Goods.Size = new System.Drawing.Size(787, 54);
            this.m_GB_Goods.TabIndex = 1;
            this.m_GB_Goods.TabStop = false;
            this.m_GB_Goods.Text = "外销合同商品信息";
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
            this.m_Btn_Shangp.Text = "编辑外销合同商品(&E)";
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
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_flowLayoutPanel7);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_flowLayoutPanel6);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(787, 378);
            this.m_GB_PrimaryInfo.TabIndex = 0;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "主要信息";
            // 
            // m_Current_flowLayoutPanel7
            // 
            this.m_Current_flowLayoutPanel7.Controls.Add(this.m_lbl_str_Jiaohrq);
            this.m_Current_flowLayoutPanel7.Controls.Add(this.m_edt_str_Jiaohrq);
            this.m_Current_flowLayoutPanel7.Location = new System.Drawing.Point(3, 348);
            this.m_Current_flowLayoutPanel7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_Current_flowLayoutPanel7.Name = "m_Current_flowLayoutPanel7";
            this.m_Current_flowLayoutPanel7.Size = new System.Drawing.Size(774, 22);
            this.m_Current_flowLayoutPanel7.TabIndex = 32;
            // 
            // m_lbl_str_Jiaohrq
            // 
            this.m_lbl_str_Jiaohrq.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Jiaohrq.Location = new System.Drawing.Point(10, 4);
            this.m_lbl_str_Jiaohrq.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
            this.m_lbl_str_Jiaohrq.Name = "m_lbl_str_Jiaohrq";
            this.m_lbl_str_Jiaohrq.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Jiaohrq.TabIndex = 34;
            this.m_lbl_str_Jiaohrq.Text = "m_lbl_str_Jiaohrq";
            // 
            // m_edt_str_Jiaohrq
            // 
            this.m_edt_str_Jiaohrq.Location = new System.Drawing.Point(201, 0);
            this.m_edt_str_Jiaohrq.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Jiaohrq.Name = "m_edt_str_Jiaohrq";
            this.m_edt_str_Jiaohrq.Properties.AutoHeight = false;
            this.m_edt_str_Jiaohrq.Size = new System.Drawing.Size(560, 22);
            this.m_edt_str_Jiaohrq.TabIndex = 35;
            // 
            // m_Current_flowLayoutPanel6
            // 
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_lbl_str_Jianyjg);
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_edt_str_Jianyjg);
            this.m_Current_flowLayoutPanel6.Location = new System.Drawing.Point(3, 320);
            this.m_Current_flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_Current_flowLayoutPanel6.Name = "m_Current_flowLayoutPanel6";
            this.m_Current_flowLayoutPanel6.Size = new System.Drawing.Size(774, 22);
            this.m_Current_flowLayoutPanel6.TabIndex = 31;
            // 
            // m_lbl_str_Jianyjg
            // 
            this.m_lbl_str_Jianyjg.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Jianyjg.Location = new System.Drawing.Point(10, 4);
            this.m_lbl_str_Jianyjg.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
            this.m_lbl_str_Jianyjg.Name = "m_lbl_str_Jianyjg";
            this.m_lbl_str_Jianyjg.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Jianyjg.TabIndex = 32;
            this.m_lbl_str_Jianyjg.Text = "m_lbl_str_Jianyjg";
            // 
            // m_edt_str_Jianyjg
            // 
            this.m_edt_str_Jianyjg.Location = new System.Drawing.Point(201, 0);
            this.m_edt_str_Jianyjg.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Jianyjg.Name = "m_edt_str_Jianyjg";
            this.m_edt_str_Jianyjg.Properties.AutoHeight = false;
            this.m_edt_str_Jianyjg.Size = new System.Drawing.Size(560, 22);
            this.m_edt_str_Jianyjg.TabIndex = 33;
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_PCNO);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_PCNO);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_KehubjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_KehubjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Origin);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Origin);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Daxje);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Daxje);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yidzh);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Yidzh);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_qianydd);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_qianydd);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 305);
            this.m_Current_FlpMain12.TabIndex = 1;
            // 
            // m_lbl_str_PCNO
            // 
            this.m_lbl_str_PCNO.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_PCNO.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_PCNO.Name = "m_lbl_str_PCNO";
            this.m_lbl_str_PCNO.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_PCNO.TabIndex = 6;
            this.m_lbl_str_PCNO.Text = "m_lbl_str_PCNO";
            // 
            // m_edt_str_PCNO
            // 
            this.m_edt_str_PCNO.Location = new System.Drawing.Point(201, 3);
            this.m_edt_str_PCNO.Name = "m_edt_str_PCNO";
            this.m_edt_str_PCNO.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_PCNO.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_PCNO.Properties.ReadOnly = true;
            this.m_edt_str_PCNO.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_PCNO.TabIndex = 0;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Name);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Name);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 31);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(382, 22);
            this.m_Other_FlpMain11.TabIndex = 28;
            // 
            // m_lbl_str_Name
            // 
            this.m_lbl_str_Name.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Name.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Name.Name = "m_lbl_str_Name";
            this.m_lbl_str_Name.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Name.TabIndex = 2;
            this.m_lbl_str_Name.Text = "m_lbl_str_Name";
            // 
            // m_edt_str_Name
            // 
            this.m_edt_str_Name.Location = new System.Drawing.Point(198, 0);
            this.m_edt_str_Name.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Name.Name = "m_edt_str_Name";
            this.m_edt_str_Name.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Name.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Name.Properties.ReadOnly = true;
            this.m_edt_str_Name.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Name.TabIndex = 0;
            // 
            // m_lbl_str_KehubjID
            // 
            this.m_lbl_str_KehubjID.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_KehubjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KehubjID.Name = "m_lbl_str_KehubjID";
            this.m_lbl_str_KehubjID.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_KehubjID.TabIndex = 55;
            this.m_lbl_str_KehubjID.Text = "m_lbl_str_KehubjID";
            // 
            // m_edt_str_KehubjID
            // 
            this.m_edt_str_KehubjID.Location = new System.Drawing.Point(201, 59);
            this.m_edt_str_KehubjID.Name = "m_edt_str_KehubjID";
            this.m_edt_str_KehubjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehubjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehubjID.Properties.ReadOnly = true;
            this.m_edt_str_KehubjID.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_KehubjID.TabIndex = 54;
            // 
            // m_lbl_str_Origin
            // 
            this.m_lbl_str_Origin.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Origin.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Origin.Name = "m_lbl_str_Origin";
            this.m_lbl_str_Origin.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Origin.TabIndex = 49;
            this.m_lbl_str_Origin.Text = "m_lbl_str_Origin";
            // 
            // m_edt_str_Origin
            // 
            this.m_edt_str_Origin.Location = new System.Drawing.Point(201, 87);
            this.m_edt_str_Origin.Name = "m_edt_str_Origin";
            this.m_edt_str_Origin.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Origin.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Origin.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Origin.TabIndex = 2;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 27;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(201, 143);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Jiagtkbc.TabIndex = 4;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Fukfs.TabIndex = 51;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(201, 171);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Fukfs.TabIndex = 5;
            // 
            // m_lbl_str_Daxje
            // 
            this.m_lbl_str_Daxje.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Daxje.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Daxje.Name = "m_lbl_str_Daxje";
            this.m_lbl_str_Daxje.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Daxje.TabIndex = 49;
            this.m_lbl_str_Daxje.Text = "m_lbl_str_Daxje";
            // 
            // m_edt_str_Daxje
            // 
            this.m_edt_str_Daxje.Location = new System.Drawing.Point(201, 199);
            this.m_edt_str_Daxje.Name = "m_edt_str_Daxje";
            this.m_edt_str_Daxje.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Daxje.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Daxje.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Daxje.TabIndex = 6;
            // 
            // m_lbl_str_Yidzh
            // 
            this.m_lbl_str_Yidzh.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Yidzh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yidzh.Name = "m_lbl_str_Yidzh";
            this.m_lbl_str_Yidzh.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Yidzh.TabIndex = 53;
            this.m_lbl_str_Yidzh.Text = "m_lbl_str_Yidzh";
            // 
            // m_edt_str_Yidzh
            // 
            this.m_edt_str_Yidzh.Location = new System.Drawing.Point(201, 227);
            this.m_edt_str_Yidzh.Name = "m_edt_str_Yidzh";
            this.m_edt_str_Yidzh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yidzh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yidzh.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Yidzh.TabIndex = 7;
            // 
            // m_lbl_str_qianydd
            // 
            this.m_lbl_str_qianydd.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_qianydd.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_qianydd.Name = "m_lbl_str_qianydd";
            this.m_lbl_str_qianydd.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_qianydd.TabIndex = 49;
            this.m_lbl_str_qianydd.Text = "m_lbl_str_qianydd";
            // 
            // m_edt_str_qianydd
            // 
            this.m_edt_str_qianydd.Location = new System.Drawing.Point(201, 255);
            this.m_edt_str_qianydd.Name = "m_edt_str_qianydd";
            this.m_edt_str_qianydd.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_qianydd.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_qianydd.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_qianydd.TabIndex = 8;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_UserID.TabIndex = 49;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(201, 283);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_UserID.TabIndex = 9;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehuID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehuID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_WaixhtName);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_WaixhtName);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Effect);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Shengx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fuktk);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Fuktk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Jinehj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Jinehj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Qiandrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Qiandrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_LoadLimit);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_LoadLimit);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 305);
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
            // m_lbl_str_KehuID
            // 
            this.m_lbl_str_KehuID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_KehuID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KehuID.Name = "m_lbl_str_KehuID";
            this.m_lbl_str_KehuID.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_KehuID.TabIndex = 21;
            this.m_lbl_str_KehuID.Text = "m_lbl_str_KehuID";
            // 
            // m_edt_str_KehuID
            // 
            this.m_edt_str_KehuID.Location = new System.Drawing.Point(201, 31);
            this.m_edt_str_KehuID.Name = "m_edt_str_KehuID";
            this.m_edt_str_KehuID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehuID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehuID.Properties.ReadOnly = true;
            this.m_edt_str_KehuID.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_KehuID.TabIndex = 1;
            // 
            // m_lbl_str_Effect
            // 
            this.m_lbl_str_Effect.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Effect.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Effect.Name = "m_lbl_str_Effect";
            this.m_lbl_str_Effect.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Effect.TabIndex = 41;
            this.m_lbl_str_Effect.Text = "m_lbl_str_Effect";
            // 
            // m_Lk_str_Shengx
            // 
            this.m_Lk_str_Shengx.Location = new System.Drawing.Point(201, 87);
            this.m_Lk_str_Shengx.Name = "m_Lk_str_Shengx";
            this.m_Lk_str_Shengx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Shengx.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Shengx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Shengx.Properties.ReadOnly = true;
            this.m_Lk_str_Shengx.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Shengx.TabIndex = 3;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Qiyg.TabIndex = 27;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(201, 115);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(173, 22);
            this.n_Lk_GDA_PortData.TabIndex = 4;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 41;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_Lk_str_Jiagtk
            // 
            this.m_Lk_str_Jiagtk.Location = new System.Drawing.Point(201, 143);
            this.m_Lk_str_Jiagtk.Name = "m_Lk_str_Jiagtk";
            this.m_Lk_str_Jiagtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagtk.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagtk.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Jiagtk.TabIndex = 5;
            // 
            // m_lbl_str_Fuktk
            // 
            this.m_lbl_str_Fuktk.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Fuktk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fuktk.Name = "m_lbl_str_Fuktk";
            this.m_lbl_str_Fuktk.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Fuktk.TabIndex = 47;
            this.m_lbl_str_Fuktk.Text = "m_lbl_str_Fuktk";
            // 
            // m_edt_str_Fuktk
            // 
            this.m_edt_str_Fuktk.Location = new System.Drawing.Point(201, 171);
            this.m_edt_str_Fuktk.Name = "m_edt_str_Fuktk";
            this.m_edt_str_Fuktk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fuktk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fuktk.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Fuktk.TabIndex = 6;
            // 
            // m_lbl_num_Jinehj
            // 
            this.m_lbl_num_Jinehj.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_Jinehj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Jinehj.Name = "m_lbl_num_Jinehj";
            this.m_lbl_num_Jinehj.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_num_Jinehj.TabIndex = 47;
            this.m_lbl_num_Jinehj.Text = "m_lbl_num_Jinehj";
            // 
            // m_edt_num_Jinehj
            // 
            this.m_edt_num_Jinehj.Location = new System.Drawing.Point(201, 199);
            this.m_edt_num_Jinehj.Name = "m_edt_num_Jinehj";
            this.m_edt_num_Jinehj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Jinehj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Jinehj.Size = new System.Drawing.Size(173, 22);
            this.m_edt_num_Jinehj.TabIndex = 7;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Biz.TabIndex = 27;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(201, 227);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Biz.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Biz.TabIndex = 8;
            // 
            // m_lbl_dat_Qiandrq
            // 
            this.m_lbl_dat_Qiandrq.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_dat_Qiandrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Qiandrq.Name = "m_lbl_dat_Qiandrq";
            this.m_lbl_dat_Qiandrq.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_dat_Qiandrq.TabIndex = 56;
            this.m_lbl_dat_Qiandrq.Text = "m_lbl_dat_Qiandrq";
            // 
            // m_Dte_dat_Qiandrq
            // 
            this.m_Dte_dat_Qiandrq.EditValue = null;
            this.m_Dte_dat_Qiandrq.Location = new System.Drawing.Point(201, 255);
            this.m_Dte_dat_Qiandrq.Name = "m_Dte_dat_Qiandrq";
            this.m_Dte_dat_Qiandrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Qiandrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Qiandrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Qiandrq.Size = new System.Drawing.Size(173, 22);
            this.m_Dte_dat_Qiandrq.TabIndex = 10;
            // 
            // m_lbl_str_LoadLimit
            // 
            this.m_lbl_str_LoadLimit.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_LoadLimit.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_LoadLimit.Name = "m_lbl_str_LoadLimit";
            this.m_lbl_str_LoadLimit.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_LoadLimit.TabIndex = 58;
            this.m_lbl_str_LoadLimit.Text = "m_lbl_str_LoadLimit";
            // 
            // m_edt_str_LoadLimit
            // 
            this.m_edt_str_LoadLimit.Location = new System.Drawing.Point(201, 283);
            this.m_edt_str_LoadLimit.Name = "m_edt_str_LoadLimit";
            this.m_edt_str_LoadLimit.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_LoadLimit.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_LoadLimit.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_LoadLimit.TabIndex = 57;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_Current_GpbMain22);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage2.Text = "辅助信息";
            // 
            // m_Current_GpbMain22
            // 
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain25);
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain23);
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain24);
            this.m_Current_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain22.Location = new System.Drawing.Point(0, 0);
            this.m_Current_GpbMain22.Name = "m_Current_GpbMain22";
            this.m_Current_GpbMain22.Size = new System.Drawing.Size(637, 344);
            this.m_Current_GpbMain22.TabIndex = 0;
            this.m_Current_GpbMain22.TabStop = false;
            this.m_Current_GpbMain22.Text = "条款及审核信息";
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(3, 99);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 239);
            this.m_Current_FlpMain25.TabIndex = 69;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(157, 229);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(166, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_txt_Shenhbzh;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 229);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Shenhbzh,
            this.m_Tab_str_Mait,
            this.m_Tab_str_Baoxtk,
            this.m_Tab_txt_ImportantNotice,
            this.m_Tab_txt_Yibtk,
            this.m_Tab_txt_Tiaok1,
            this.m_Tab_txt_Tiaok2,
            this.m_Tab_str_caozyq,
            this.m_Tab_str_zhidyq,
            this.m_Tab_str_Neild,
            this.m_Tab_str_Neilfktk});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Shenhbzh
            // 
            this.m_Tab_txt_Shenhbzh.Controls.Add(this.m_Mem_txt_Shenhbzh);
            this.m_Tab_txt_Shenhbzh.Name = "m_Tab_txt_Shenhbzh";
            this.m_Tab_txt_Shenhbzh.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_txt_Shenhbzh.Text = "审核备注";
            // 
            // m_Mem_txt_Shenhbzh
            // 
            this.m_Mem_txt_Shenhbzh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Shenhbzh.EditValue = "111";
            this.m_Mem_txt_Shenhbzh.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Shenhbzh.Name = "m_Mem_txt_Shenhbzh";
            this.m_Mem_txt_Shenhbzh.Properties.ReadOnly = true;
            this.m_Mem_txt_Shenhbzh.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_txt_Shenhbzh.TabIndex = 0;
            // 
            // m_Tab_str_Mait
            // 
            this.m_Tab_str_Mait.Controls.Add(this.m_Mem_str_Mait);
            this.m_Tab_str_Mait.Name = "m_Tab_str_Mait";
            this.m_Tab_str_Mait.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_str_Mait.Text = "唛头";
            // 
            // m_Mem_str_Mait
            // 
            this.m_Mem_str_Mait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Mait.EditValue = "7";
            this.m_Mem_str_Mait.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Mait.Name = "m_Mem_str_Mait";
            this.m_Mem_str_Mait.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_str_Mait.TabIndex = 1;
            // 
            // m_Tab_str_Baoxtk
            // 
            this.m_Tab_str_Baoxtk.Controls.Add(this.m_Mem_str_Baoxtk);
            this.m_Tab_str_Baoxtk.Name = "m_Tab_str_Baoxtk";
            this.m_Tab_str_Baoxtk.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_str_Baoxtk.Text = "保险条款";
            // 
            // m_Mem_str_Baoxtk
            // 
            this.m_Mem_str_Baoxtk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Baoxtk.EditValue = "8";
            this.m_Mem_str_Baoxtk.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Baoxtk.Name = "m_Mem_str_Baoxtk";
            this.m_Mem_str_Baoxtk.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_str_Baoxtk.TabIndex = 1;
            // 
            // m_Tab_txt_ImportantNotice
            // 
            this.m_Tab_txt_ImportantNotice.Controls.Add(this.m_Mem_txt_ImportantNotice);
            this.m_Tab_txt_ImportantNotice.Name = "m_Tab_txt_ImportantNotice";
            this.m_Tab_txt_ImportantNotice.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_txt_ImportantNotice.Text = "重要提示";
            // 
            // m_Mem_txt_ImportantNotice
            // 
            this.m_Mem_txt_ImportantNotice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_ImportantNotice.EditValue = "9";
            this.m_Mem_txt_ImportantNotice.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_ImportantNotice.Name = "m_Mem_txt_ImportantNotice";
            this.m_Mem_txt_ImportantNotice.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_txt_ImportantNotice.TabIndex = 1;
            // 
            // m_Tab_txt_Yibtk
            // 
            this.m_Tab_txt_Yibtk.Controls.Add(this.m_Mem_txt_Yibtk);
            this.m_Tab_txt_Yibtk.Name = "m_Tab_txt_Yibtk";
            this.m_Tab_txt_Yibtk.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_txt_Yibtk.Text = "一般条款";
            // 
            // m_Mem_txt_Yibtk
            // 
            this.m_Mem_txt_Yibtk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Yibtk.EditValue = "10";
            this.m_Mem_txt_Yibtk.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Yibtk.Name = "m_Mem_txt_Yibtk";
            this.m_Mem_txt_Yibtk.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_txt_Yibtk.TabIndex = 1;
            // 
            // m_Tab_txt_Tiaok1
            // 
            this.m_Tab_txt_Tiaok1.Controls.Add(this.m_Mem_txt_Tiaok1);
            this.m_Tab_txt_Tiaok1.Name = "m_Tab_txt_Tiaok1";
            this.m_Tab_txt_Tiaok1.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_txt_Tiaok1.Text = "相关条款1";
            // 
            // m_Mem_txt_Tiaok1
            // 
            this.m_Mem_txt_Tiaok1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Tiaok1.EditValue = "11";
            this.m_Mem_txt_Tiaok1.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Tiaok1.Name = "m_Mem_txt_Tiaok1";
            this.m_Mem_txt_Tiaok1.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_txt_Tiaok1.TabIndex = 1;
            // 
            // m_Tab_txt_Tiaok2
            // 
            this.m_Tab_txt_Tiaok2.Controls.Add(this.m_Mem_txt_Tiaok2);
            this.m_Tab_txt_Tiaok2.Name = "m_Tab_txt_Tiaok2";
            this.m_Tab_txt_Tiaok2.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_txt_Tiaok2.Text = "相关条款2";
            // 
            // m_Mem_txt_Tiaok2
            // 
            this.m_Mem_txt_Tiaok2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Tiaok2.EditValue = "12";
            this.m_Mem_txt_Tiaok2.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Tiaok2.Name = "m_Mem_txt_Tiaok2";
            this.m_Mem_txt_Tiaok2.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_txt_Tiaok2.TabIndex = 1;
            // 
            // m_Tab_str_caozyq
            // 
            this.m_Tab_str_caozyq.Controls.Add(this.m_Mem_str_caozyq);
            this.m_Tab_str_caozyq.Name = "m_Tab_str_caozyq";
            this.m_Tab_str_caozyq.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_str_caozyq.Text = "操作要求";
            // 
            // m_Mem_str_caozyq
            // 
            this.m_Mem_str_caozyq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_caozyq.EditValue = "13";
            this.m_Mem_str_caozyq.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_caozyq.Name = "m_Mem_str_caozyq";
            this.m_Mem_str_caozyq.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_str_caozyq.TabIndex = 1;
            // 
            // m_Tab_str_zhidyq
            // 
            this.m_Tab_str_zhidyq.Controls.Add(this.m_Mem_str_zhidyq);
            this.m_Tab_str_zhidyq.Name = "m_Tab_str_zhidyq";
            this.m_Tab_str_zhidyq.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_str_zhidyq.Text = "客户制单要求(非LC下)";
            // 
            // m_Mem_str_zhidyq
            // 
            this.m_Mem_str_zhidyq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_zhidyq.EditValue = "14";
            this.m_Mem_str_zhidyq.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_zhidyq.Name = "m_Mem_str_zhidyq";
            this.m_Mem_str_zhidyq.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_str_zhidyq.TabIndex = 1;
            // 
            // m_Tab_str_Neild
            // 
            this.m_Tab_str_Neild.Controls.Add(this.m_Mem_str_Neild);
            this.m_Tab_str_Neild.Name = "m_Tab_str_Neild";
            this.m_Tab_str_Neild.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_str_Neild.Text = "内陆点";
            // 
            // m_Mem_str_Neild
            // 
            this.m_Mem_str_Neild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Neild.EditValue = "222";
            this.m_Mem_str_Neild.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Neild.Name = "m_Mem_str_Neild";
            this.m_Mem_str_Neild.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_str_Neild.TabIndex = 1;
            // 
            // m_Tab_str_Neilfktk
            // 
            this.m_Tab_str_Neilfktk.Controls.Add(this.m_Mem_str_Neilfktk);
            this.m_Tab_str_Neilfktk.Name = "m_Tab_str_Neilfktk";
            this.m_Tab_str_Neilfktk.Size = new System.Drawing.Size(596, 225);
            this.m_Tab_str_Neilfktk.Text = "内陆费用付款条款";
            // 
            // m_Mem_str_Neilfktk
            // 
            this.m_Mem_str_Neilfktk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Neilfktk.EditValue = "3";
            this.m_Mem_str_Neilfktk.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Neilfktk.Name = "m_Mem_str_Neilfktk";
            this.m_Mem_str_Neilfktk.Size = new System.Drawing.Size(596, 225);
            this.m_Mem_str_Neilfktk.TabIndex = 1;
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_dat_Caigtgshsj);
            this.m_Current_FlpMain23.Controls.Add(this.m_Dte_dat_Caigtgshsj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_dat_Tijshrq);
            this.m_Current_FlpMain23.Controls.Add(this.m_Dte_dat_Tijshrq);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Shenhzt);
            this.m_Current_FlpMain23.Controls.Add(this.m_Lk_str_Shenhzt);
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 20);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(387, 82);
            this.m_Current_FlpMain23.TabIndex = 0;
            // 
            // m_lbl_dat_Caigtgshsj
            // 
            this.m_lbl_dat_Caigtgshsj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Caigtgshsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Caigtgshsj.Name = "m_lbl_dat_Caigtgshsj";
            this.m_lbl_dat_Caigtgshsj.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_dat_Caigtgshsj.TabIndex = 54;
            this.m_lbl_dat_Caigtgshsj.Text = "m_lbl_dat_Caigtgshsj";
            // 
            // m_Dte_dat_Caigtgshsj
            // 
            this.m_Dte_dat_Caigtgshsj.EditValue = null;
            this.m_Dte_dat_Caigtgshsj.Location = new System.Drawing.Point(201, 3);
            this.m_Dte_dat_Caigtgshsj.Name = "m_Dte_dat_Caigtgshsj";
            this.m_Dte_dat_Caigtgshsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Caigtgshsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Caigtgshsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Caigtgshsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Caigtgshsj.Size = new System.Drawing.Size(173, 22);
            this.m_Dte_dat_Caigtgshsj.TabIndex = 0;
            // 
            // m_lbl_dat_Tijshrq
            // 
            this.m_lbl_dat_Tijshrq.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tijshrq.Name = "m_lbl_dat_Tijshrq";
            this.m_lbl_dat_Tijshrq.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_dat_Tijshrq.TabIndex = 54;
            this.m_lbl_dat_Tijshrq.Text = "m_lbl_dat_Tijshrq";
            // 
            // m_Dte_dat_Tijshrq
            // 
            this.m_Dte_dat_Tijshrq.EditValue = null;
            this.m_Dte_dat_Tijshrq.Location = new System.Drawing.Point(201, 31);
            this.m_Dte_dat_Tijshrq.Name = "m_Dte_dat_Tijshrq";
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tijshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tijshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tijshrq.Size = new System.Drawing.Size(173, 22);
            this.m_Dte_dat_Tijshrq.TabIndex = 1;
            // 
            // m_lbl_str_Shenhzt
            // 
            this.m_lbl_str_Shenhzt.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Shenhzt.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhzt.Name = "m_lbl_str_Shenhzt";
            this.m_lbl_str_Shenhzt.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Shenhzt.TabIndex = 58;
            this.m_lbl_str_Shenhzt.Text = "m_lbl_str_Shenhzt";
            // 
            // m_Lk_str_Shenhzt
            // 
            this.m_Lk_str_Shenhzt.Location = new System.Drawing.Point(201, 59);
            this.m_Lk_str_Shenhzt.Name = "m_Lk_str_Shenhzt";
            this.m_Lk_str_Shenhzt.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Shenhzt.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Shenhzt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Shenhzt.Properties.ReadOnly = true;
            this.m_Lk_str_Shenhzt.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Shenhzt.TabIndex = 2;
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.str_lbl_dat_Yunjtgshsj);
            this.m_Current_FlpMain24.Controls.Add(this.str_Dte_dat_Yunjtgshsj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_dat_Tonggshrq);
            this.m_Current_FlpMain24.Controls.Add(this.m_Dte_dat_Tonggshrq);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Shenhr);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Shenhr);
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(390, 20);
            this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
            this.m_Current_FlpMain24.Size = new System.Drawing.Size(387, 82);
            this.m_Current_FlpMain24.TabIndex = 1;
            // 
            // str_lbl_dat_Yunjtgshsj
            // 
            this.str_lbl_dat_Yunjtgshsj.Location = new System.Drawing.Point(10, 6);
            this.str_lbl_dat_Yunjtgshsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.str_lbl_dat_Yunjtgshsj.Name = "str_lbl_dat_Yunjtgshsj";
            this.str_lbl_dat_Yunjtgshsj.Size = new System.Drawing.Size(185, 20);
            this.str_lbl_dat_Yunjtgshsj.TabIndex = 56;
            this.str_lbl_dat_Yunjtgshsj.Text = "str_lbl_dat_Yunjtgshsj";
            // 
            // str_Dte_dat_Yunjtgshsj
            // 
            this.str_Dte_dat_Yunjtgshsj.EditValue = null;
            this.str_Dte_dat_Yunjtgshsj.Location = new System.Drawing.Point(201, 3);
            this.str_Dte_dat_Yunjtgshsj.Name = "str_Dte_dat_Yunjtgshsj";
            this.str_Dte_dat_Yunjtgshsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.str_Dte_dat_Yunjtgshsj.Properties.Appearance.Options.UseFont = true;
            this.str_Dte_dat_Yunjtgshsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.str_Dte_dat_Yunjtgshsj.Properties.ReadOnly = true;
            this.str_Dte_dat_Yunjtgshsj.Size = new System.Drawing.Size(173, 22);
            this.str_Dte_dat_Yunjtgshsj.TabIndex = 0;
            // 
            // m_lbl_dat_Tonggshrq
            // 
            this.m_lbl_dat_Tonggshrq.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tonggshrq.Name = "m_lbl_dat_Tonggshrq";
            this.m_lbl_dat_Tonggshrq.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_dat_Tonggshrq.TabIndex = 56;
            this.m_lbl_dat_Tonggshrq.Text = "m_lbl_dat_Tonggshrq";
            // 
            // m_Dte_dat_Tonggshrq
            // 
            this.m_Dte_dat_Tonggshrq.EditValue = null;
            this.m_Dte_dat_Tonggshrq.Location = new System.Drawing.Point(201, 31);
            this.m_Dte_dat_Tonggshrq.Name = "m_Dte_dat_Tonggshrq";
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tonggshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tonggshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tonggshrq.Size = new System.Drawing.Size(173, 22);
            this.m_Dte_dat_Tonggshrq.TabIndex = 1;
            // 
            // m_lbl_str_Shenhr
            // 
            this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
            this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Shenhr.TabIndex = 60;
            this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
            // 
            // m_edt_str_Shenhr
            // 
            this.m_edt_str_Shenhr.Location = new System.Drawing.Point(201, 59);
            this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
            this.m_edt_str_Shenhr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shenhr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shenhr.Properties.ReadOnly = true;
            this.m_edt_str_Shenhr.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Shenhr.TabIndex = 2;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.m_Current_GpbMain41);
            this.xtraTabPage3.Controls.Add(this.groupBox2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage3.Text = "其它";
            // 
            // m_Current_GpbMain41
            // 
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain42);
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain41);
            this.m_Current_GpbMain41.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain41.Location = new System.Drawing.Point(0, 57);
            this.m_Current_GpbMain41.Name = "m_Current_GpbMain41";
            this.m_Current_GpbMain41.Size = new System.Drawing.Size(637, 115);
            this.m_Current_GpbMain41.TabIndex = 4;
            this.m_Current_GpbMain41.TabStop = false;
            this.m_Current_GpbMain41.Text = "其它";
            // 
            // m_Current_FlpMain42
            // 
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_AgentName);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_AgentName);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Chukfph);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Chukfph);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Cund);
            this.m_Current_FlpMain42.Controls.Add(this.m_Lk_str_Cund);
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
            this.m_lbl_str_AgentName.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_AgentName.TabIndex = 43;
            this.m_lbl_str_AgentName.Text = "m_lbl_str_AgentName";
            // 
            // m_edt_str_AgentName
            // 
            this.m_edt_str_AgentName.Location = new System.Drawing.Point(201, 3);
            this.m_edt_str_AgentName.Name = "m_edt_str_AgentName";
            this.m_edt_str_AgentName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_AgentName.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_AgentName.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_AgentName.TabIndex = 0;
            // 
            // m_lbl_str_Chukfph
            // 
            this.m_lbl_str_Chukfph.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Chukfph.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chukfph.Name = "m_lbl_str_Chukfph";
            this.m_lbl_str_Chukfph.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Chukfph.TabIndex = 43;
            this.m_lbl_str_Chukfph.Text = "m_lbl_str_Chukfph";
            // 
            // m_edt_str_Chukfph
            // 
            this.m_edt_str_Chukfph.Location = new System.Drawing.Point(201, 31);
            this.m_edt_str_Chukfph.Name = "m_edt_str_Chukfph";
            this.m_edt_str_Chukfph.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chukfph.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chukfph.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Chukfph.TabIndex = 1;
            // 
            // m_lbl_str_Cund
            // 
            this.m_lbl_str_Cund.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Cund.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cund.Name = "m_lbl_str_Cund";
            this.m_lbl_str_Cund.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Cund.TabIndex = 45;
            this.m_lbl_str_Cund.Text = "m_lbl_str_Cund";
            // 
            // m_Lk_str_Cund
            // 
            this.m_Lk_str_Cund.Location = new System.Drawing.Point(201, 59);
            this.m_Lk_str_Cund.Name = "m_Lk_str_Cund";
            this.m_Lk_str_Cund.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Cund.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Cund.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Cund.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Cund.TabIndex = 2;
            // 
            // m_Current_FlpMain41
            // 
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_AgentID);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_AgentID);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Lurz);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Lurz);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Maoyfs);
            this.m_Current_FlpMain41.Controls.Add(this.m_Lk_str_Maoyfs);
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
            this.m_lbl_str_AgentID.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_AgentID.TabIndex = 43;
            this.m_lbl_str_AgentID.Text = "m_lbl_str_AgentID";
            // 
            // m_edt_str_AgentID
            // 
            this.m_edt_str_AgentID.Location = new System.Drawing.Point(201, 3);
            this.m_edt_str_AgentID.Name = "m_edt_str_AgentID";
            this.m_edt_str_AgentID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_AgentID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_AgentID.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_AgentID.TabIndex = 0;
            // 
            // m_lbl_str_Lurz
            // 
            this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
            this.m_lbl_str_Lurz.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Lurz.TabIndex = 43;
            this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
            // 
            // m_edt_str_Lurz
            // 
            this.m_edt_str_Lurz.Location = new System.Drawing.Point(201, 31);
            this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
            this.m_edt_str_Lurz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lurz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lurz.Properties.ReadOnly = true;
            this.m_edt_str_Lurz.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_Lurz.TabIndex = 1;
            // 
            // m_lbl_str_Maoyfs
            // 
            this.m_lbl_str_Maoyfs.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Maoyfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Maoyfs.Name = "m_lbl_str_Maoyfs";
            this.m_lbl_str_Maoyfs.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_Maoyfs.TabIndex = 60;
            this.m_lbl_str_Maoyfs.Text = "m_lbl_str_Maoyfs";
            // 
            // m_Lk_str_Maoyfs
            // 
            this.m_Lk_str_Maoyfs.Location = new System.Drawing.Point(201, 59);
            this.m_Lk_str_Maoyfs.Name = "m_Lk_str_Maoyfs";
            this.m_Lk_str_Maoyfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Maoyfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Maoyfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Maoyfs.Properties.ReadOnly = true;
            this.m_Lk_str_Maoyfs.Size = new System.Drawing.Size(173, 22);
            this.m_Lk_str_Maoyfs.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(637, 57);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "次要信息";
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_CuxbjID);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_CuxbjID);
            this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(387, 37);
            this.m_Current_FlpMain22.TabIndex = 1;
            // 
            // m_lbl_str_CuxbjID
            // 
            this.m_lbl_str_CuxbjID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_CuxbjID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CuxbjID.Name = "m_lbl_str_CuxbjID";
            this.m_lbl_str_CuxbjID.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_CuxbjID.TabIndex = 41;
            this.m_lbl_str_CuxbjID.Text = "m_lbl_str_CuxbjID";
            // 
            // m_edt_str_CuxbjID
            // 
            this.m_edt_str_CuxbjID.Location = new System.Drawing.Point(201, 3);
            this.m_edt_str_CuxbjID.Name = "m_edt_str_CuxbjID";
            this.m_edt_str_CuxbjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CuxbjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CuxbjID.Properties.ReadOnly = true;
            this.m_edt_str_CuxbjID.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_CuxbjID.TabIndex = 0;
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_CaightID);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_CaightID);
            this.m_Current_FlpMain21.Controls.Add(this.flowLayoutPanel9);
            this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(387, 37);
            this.m_Current_FlpMain21.TabIndex = 0;
            // 
            // m_lbl_str_CaightID
            // 
            this.m_lbl_str_CaightID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_CaightID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CaightID.Name = "m_lbl_str_CaightID";
            this.m_lbl_str_CaightID.Size = new System.Drawing.Size(185, 20);
            this.m_lbl_str_CaightID.TabIndex = 45;
            this.m_lbl_str_CaightID.Text = "m_lbl_str_CaightID";
            // 
            // m_edt_str_CaightID
            // 
            this.m_edt_str_CaightID.Location = new System.Drawing.Point(201, 3);
            this.m_edt_str_CaightID.Name = "m_edt_str_CaightID";
            this.m_edt_str_CaightID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CaightID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CaightID.Properties.ReadOnly = true;
            this.m_edt_str_CaightID.Size = new System.Drawing.Size(173, 22);
            this.m_edt_str_CaightID.TabIndex = 0;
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
            // m_PMenu_ContractMtlFrm
            // 
            this.m_PMenu_ContractMtlFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendTasks),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print)});
            this.m_PMenu_ContractMtlFrm.Manager = this.barManager;
            this.m_PMenu_ContractMtlFrm.Name = "m_PMenu_ContractMtlFrm";
            // 
            // m_BtnItem_SendTasks
            // 
            this.m_BtnItem_SendTasks.Caption = "发送采购运价任务";
            this.m_BtnItem_SendTasks.Id = 22;
            this.m_BtnItem_SendTasks.Name = "m_BtnItem_SendTasks";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 17;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 18;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // m_BtnItem_SelectCustomer
            // 
            this.m_BtnItem_SelectCustomer.Caption = "选择客户";
            this.m_BtnItem_SelectCustomer.Id = 19;
            this.m_BtnItem_SelectCustomer.Name = "m_BtnItem_SelectCustomer";
            // 
            // m_BtnItem_SendEmail
            // 
            this.m_BtnItem_SendEmail.Caption = "发送邮件";
            this.m_BtnItem_SendEmail.Id = 20;
            this.m_BtnItem_SendEmail.Name = "m_BtnItem_SendEmail";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 21;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // m_PMenu_LookThrough
            // 
            this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendCheckNote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ReSendCheckNote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PassLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitDownLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancelLookThrough),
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
            // m_BtnItem_SendCheckNote
            // 
            this.m_BtnItem_SendCheckNote.Caption = "发送审核单";
            this.m_BtnItem_SendCheckNote.Id = 22;
            this.m_BtnItem_SendCheckNote.Name = "m_BtnItem_SendCheckNote";
            // 
            // m_BtnItem_ReSendCheckNote
            // 
            this.m_BtnItem_ReSendCheckNote.Caption = "再次发送次审核单";
            this.m_BtnItem_ReSendCheckNote.Id = 23;
            this.m_BtnItem_ReSendCheckNote.Name = "m_BtnItem_ReSendCheckNote";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 17;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_SubmitDownLookThrough
            // 
            this.m_BtnItem_SubmitDownLookThrough.Caption = "向下级反馈审核意见";
            this.m_BtnItem_SubmitDownLookThrough.Id = 18;
            this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 19;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // m_BtnItem_LetEffect
            // 
            this.m_BtnItem_LetEffect.Caption = "使生效";
            this.m_BtnItem_LetEffect.Id = 20;
            this.m_BtnItem_LetEffect.Name = "m_BtnItem_LetEffect";
            // 
            // m_BtnItem_CanCelEffect
            // 
            this.m_BtnItem_CanCelEffect.Caption = "取消生效";
            this.m_BtnItem_CanCelEffect.Id = 21;
            this.m_BtnItem_CanCelEffect.Name = "m_BtnItem_CanCelEffect";
            // 
            // Sales_ContractMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 543);
            this.IsSwitchAll = true;
            this.Name = "Sales_ContractMtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_WaixhtID"};
            this.RelatingPK = "str_WaixhtID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_ShangpID",
        "str_WaixhtID"};
            this.RelatingSubTableName = "Sale_ContractDTL";
            this.Text = "销售合同编辑";
            this.ValidateList.Add(this.dataValidate7);
            this.ValidateList.Add(this.dataValidate8);
            this.ValidateList.Add(this.dataValidate9);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Sales_ContractMtlEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Sales_QuoteMtlEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_ContractMtlEditFrm_Save);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_ContractMtlEditFrm_Delete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_ContractMtlEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Sales_ContractMtlEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Sales_QuoteMtlEditFrm_InitNewData);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Sales_ContractMtlEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Sales_ContractMtlEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Sales_ContractMtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_Goods.ResumeLayout(false);
            this.m_Other_FlpOther12.ResumeLayout(false);
            this.m_Other_FlpOther11.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_flowLayoutPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).EndInit();
            this.m_Current_flowLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyjg.Properties)).EndInit();
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PCNO.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehubjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Origin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Daxje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yidzh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_qianydd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehuID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shengx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jinehj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Qiandrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LoadLimit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_Current_GpbMain22.ResumeLayout(false);
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_txt_Shenhbzh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbzh.Properties)).EndInit();
            this.m_Tab_str_Mait.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Mait.Properties)).EndInit();
            this.m_Tab_str_Baoxtk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Baoxtk.Properties)).EndInit();
            this.m_Tab_txt_ImportantNotice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_ImportantNotice.Properties)).EndInit();
            this.m_Tab_txt_Yibtk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Yibtk.Properties)).EndInit();
            this.m_Tab_txt_Tiaok1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Tiaok1.Properties)).EndInit();
            this.m_Tab_txt_Tiaok2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Tiaok2.Properties)).EndInit();
            this.m_Tab_str_caozyq.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_caozyq.Properties)).EndInit();
            this.m_Tab_str_zhidyq.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_zhidyq.Properties)).EndInit();
            this.m_Tab_str_Neild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Neild.Properties)).EndInit();
            this.m_Tab_str_Neilfktk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Neilfktk.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Caigtgshsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shenhzt.Properties)).EndInit();
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.str_Dte_dat_Yunjtgshsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.m_Current_GpbMain41.ResumeLayout(false);
            this.m_Current_FlpMain42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chukfph.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Cund.Properties)).EndInit();
            this.m_Current_FlpMain41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Maoyfs.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxbjID.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaightID.Properties)).EndInit();
            this.flowLayoutPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ContractMtlFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
