using System;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public partial class Pur_SuggestionEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// Designer-generated layout; BeginInit/SuspendLayout calls must stay paired with their
        /// EndInit/ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_SuggestionEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_str_FirmPrice = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shipxp = new System.Windows.Forms.Label();
            this.m_lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Yunsfs1 = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagtk1 = new System.Windows.Forms.Label();
            this.m_Lk_str_Caigfkfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Caigfkfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_Dte_dat_YouxqPur = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_YouxqPur = new System.Windows.Forms.Label();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.m_PMenu_PurSuggestionFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewSupplyerEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_NewSupplyerQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendPriceSuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain14 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Danw1 = new System.Windows.Forms.Label();
            this.m_edt_str_Danw1 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Zongj = new System.Windows.Forms.Label();
            this.m_edt_num_Zongj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiaohrq1 = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohrq1 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Caigfktk = new System.Windows.Forms.Label();
            this.m_edt_str_Caigfktk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagbhqs = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagbhqs = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.m_Btn_CustomerNeed = new DevExpress.XtraEditors.SimpleButton();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Shul1 = new System.Windows.Forms.Label();
            this.m_edt_num_Shul1 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baoz1 = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qiyg1 = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Weixdj = new System.Windows.Forms.Label();
            this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Fasjyzt = new System.Windows.Forms.Label();
            this.m_Lk_str_Fasjyzt = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_UserIDSales = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDSales = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Fenprq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Fenprq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_PurSuggestionID = new System.Windows.Forms.Label();
            this.m_edt_str_PurSuggestionID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_XunjdID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjdID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_Dat_Tijshrq = new System.Windows.Forms.Label();
            this.m_Dte_Dat_Tijshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Shenhr = new System.Windows.Forms.Label();
            this.m_edt_str_Shenhr = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_Dat_Tonggshrq = new System.Windows.Forms.Label();
            this.m_Dte_Dat_Tonggshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Guig1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Guig1 = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beiz1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz1 = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beiz2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz2 = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Shenhbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Shenhbz = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain32 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_Dat_Caighfrq = new System.Windows.Forms.Label();
            this.m_Dte_Dat_Caighfrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_Dat_Yunjhfrq = new System.Windows.Forms.Label();
            this.m_dte_Dat_Yunjhfrq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain31 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserIDTran = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDTran = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain44 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ShangpID1 = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID1 = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain43 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain42 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Xiangxxl = new System.Windows.Forms.Label();
            this.m_edt_str_Xiangxxl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Caigyxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Caigyxqx = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Mubkhdxyz = new System.Windows.Forms.Label();
            this.m_Lk_str_Mubkhdxyz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Caigyhcb = new System.Windows.Forms.Label();
            this.m_edt_num_Caigyhcb = new DevExpress.XtraEditors.TextEdit();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EndPurSuggetion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EndCorrespondRelation = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_DistributeTransmit = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_PurEnquiryFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_PurProductEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PurCIQEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PurGroupEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PurRelationEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_BestSupplier = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_PurHistorySuggestion = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_ReturnPurHistotySuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RelationEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_HAllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_HBestSupplier = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_FirmPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Caigfkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_YouxqPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurSuggestionFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danw1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caigfktk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagbhqs.Properties)).BeginInit();
            this.m_Current_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fasjyzt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenprq.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PurSuggestionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjdID.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_Dat_Tijshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_Dat_Tonggshrq.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_Guig1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig1.Properties)).BeginInit();
            this.m_Tab_txt_Beiz1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz1.Properties)).BeginInit();
            this.m_Tab_txt_Beiz2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz2.Properties)).BeginInit();
            this.m_Tab_str_Shenhbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Shenhbz.Properties)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.m_Current_FlpMain32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_Dat_Caighfrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_Dat_Yunjhfrq.Properties)).BeginInit();
            this.m_Current_FlpMain31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTran.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.m_Current_FlpMain44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID1.Properties)).BeginInit();
            this.m_Current_FlpMain43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.m_Current_FlpMain42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangxxl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caigyxqx.Properties)).BeginInit();
            this.m_Current_FlpMain41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Mubkhdxyz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Caigyhcb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurEnquiryFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurHistorySuggestion)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 492);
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
            this.dataValidate1.BaseCtrl = this.m_Lk_str_FirmPrice;
            this.dataValidate1.TipLabel = this.m_lbl_str_Shipxp;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // m_Lk_str_FirmPrice
            // 
            this.m_Lk_str_FirmPrice.Location = new System.Drawing.Point(231, 148);
            this.m_Lk_str_FirmPrice.Name = "m_Lk_str_FirmPrice";
            this.m_Lk_str_FirmPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_FirmPrice.Size = new System.Drawing.Size(153, 23);
            this.m_Lk_str_FirmPrice.TabIndex = 38;
            this.m_Lk_str_FirmPrice.EditValueChanged += new System.EventHandler(this.m_Lk_str_FirmPrice_EditValueChanged);
            // 
            // m_lbl_str_Shipxp
            // 
            this.m_lbl_str_Shipxp.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Shipxp.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Shipxp.Location = new System.Drawing.Point(10, 151);
            this.m_lbl_str_Shipxp.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shipxp.Name = "m_lbl_str_Shipxp";
            this.m_lbl_str_Shipxp.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Shipxp.TabIndex = 41;
            this.m_lbl_str_Shipxp.Text = "m_lbl_str_Shipxp";
            // 
            // m_lk_str_Yunsfs
            // 
            this.m_lk_str_Yunsfs.Location = new System.Drawing.Point(231, 61);
            this.m_lk_str_Yunsfs.Name = "m_lk_str_Yunsfs";
            this.m_lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Yunsfs.Size = new System.Drawing.Size(153, 23);
            this.m_lk_str_Yunsfs.TabIndex = 38;
            // 
            // m_lbl_str_Yunsfs1
            // 
            this.m_lbl_str_Yunsfs1.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Yunsfs1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_lbl_str_Yunsfs1.Location = new System.Drawing.Point(10, 64);
            this.m_lbl_str_Yunsfs1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsfs1.Name = "m_lbl_str_Yunsfs1";
            this.m_lbl_str_Yunsfs1.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Yunsfs1.TabIndex = 41;
            this.m_lbl_str_Yunsfs1.Text = "m_lbl_str_Yunsfs1";
            // 
            // m_Lk_str_Jiagtk
            // 
            this.m_Lk_str_Jiagtk.Location = new System.Drawing.Point(231, 90);
            this.m_Lk_str_Jiagtk.Name = "m_Lk_str_Jiagtk";
            this.m_Lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagtk.Size = new System.Drawing.Size(153, 23);
            this.m_Lk_str_Jiagtk.TabIndex = 38;
            // 
            // m_lbl_str_Jiagtk1
            // 
            this.m_lbl_str_Jiagtk1.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Jiagtk1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_lbl_str_Jiagtk1.Location = new System.Drawing.Point(10, 93);
            this.m_lbl_str_Jiagtk1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk1.Name = "m_lbl_str_Jiagtk1";
            this.m_lbl_str_Jiagtk1.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Jiagtk1.TabIndex = 37;
            this.m_lbl_str_Jiagtk1.Text = "m_lbl_str_Jiagtk1";
            // 
            // m_Lk_str_Caigfkfs
            // 
            this.m_Lk_str_Caigfkfs.Location = new System.Drawing.Point(231, 119);
            this.m_Lk_str_Caigfkfs.Name = "m_Lk_str_Caigfkfs";
            this.m_Lk_str_Caigfkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Caigfkfs.Size = new System.Drawing.Size(153, 23);
            this.m_Lk_str_Caigfkfs.TabIndex = 38;
            // 
            // m_lbl_str_Caigfkfs
            // 
            this.m_lbl_str_Caigfkfs.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Caigfkfs.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_lbl_str_Caigfkfs.Location = new System.Drawing.Point(10, 122);
            this.m_lbl_str_Caigfkfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Caigfkfs.Name = "m_lbl_str_Caigfkfs";
            this.m_lbl_str_Caigfkfs.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Caigfkfs.TabIndex = 41;
            this.m_lbl_str_Caigfkfs.Text = "m_lbl_str_Caigfkfs";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(231, 177);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(153, 23);
            this.m_Lk_str_Biz.TabIndex = 38;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Biz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Biz.TabIndex = 41;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_xiangx
            // 
            this.m_Lk_str_xiangx.Location = new System.Drawing.Point(231, 206);
            this.m_Lk_str_xiangx.Name = "m_Lk_str_xiangx";
            this.m_Lk_str_xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_xiangx.Size = new System.Drawing.Size(153, 23);
            this.m_Lk_str_xiangx.TabIndex = 38;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Xiangx.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 209);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Xiangx.TabIndex = 39;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_Dte_dat_YouxqPur
            // 
            this.m_Dte_dat_YouxqPur.EditValue = null;
            this.m_Dte_dat_YouxqPur.Location = new System.Drawing.Point(231, 235);
            this.m_Dte_dat_YouxqPur.Name = "m_Dte_dat_YouxqPur";
            this.m_Dte_dat_YouxqPur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_YouxqPur.Size = new System.Drawing.Size(153, 23);
            this.m_Dte_dat_YouxqPur.TabIndex = 63;
            // 
            // m_lbl_dat_YouxqPur
            // 
            this.m_lbl_dat_YouxqPur.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_dat_YouxqPur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_lbl_dat_YouxqPur.Location = new System.Drawing.Point(10, 238);
            this.m_lbl_dat_YouxqPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_YouxqPur.Name = "m_lbl_dat_YouxqPur";
            this.m_lbl_dat_YouxqPur.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_dat_YouxqPur.TabIndex = 64;
            this.m_lbl_dat_YouxqPur.Text = "m_lbl_dat_YouxqPur";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 14;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "sdasd";
            this.barSubItem1.Id = 14;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 15;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "asdfd";
            this.barToolbarsListItem1.Id = 16;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "barLargeButtonItem1";
            this.barLargeButtonItem1.Id = 17;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // m_PMenu_PurSuggestionFrm
            // 
            this.m_PMenu_PurSuggestionFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewSupplyerEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewSupplyerQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendPriceSuggestion)});
            this.m_PMenu_PurSuggestionFrm.Manager = this.barManager;
            this.m_PMenu_PurSuggestionFrm.Name = "m_PMenu_PurSuggestionFrm";
            // 
            // m_BtnItem_NewSupplyerEnquiry
            // 
            this.m_BtnItem_NewSupplyerEnquiry.Caption = "创建供应商询价";
            this.m_BtnItem_NewSupplyerEnquiry.Id = 14;
            this.m_BtnItem_NewSupplyerEnquiry.Name = "m_BtnItem_NewSupplyerEnquiry";
            // 
            // m_BtnItem_NewSupplyerQuote
            // 
            this.m_BtnItem_NewSupplyerQuote.Caption = "创建供应商报价";
            this.m_BtnItem_NewSupplyerQuote.Id = 15;
            this.m_BtnItem_NewSupplyerQuote.Name = "m_BtnItem_NewSupplyerQuote";
            // 
            // m_BtnItem_SendPriceSuggestion
            // 
            this.m_BtnItem_SendPriceSuggestion.Caption = "发送价格建议";
            this.m_BtnItem_SendPriceSuggestion.Id = 32;
            this.m_BtnItem_SendPriceSuggestion.Name = "m_BtnItem_SendPriceSuggestion";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.Id = 16;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 492);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(788, 465);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain14);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain13);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 108);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(788, 312);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "我方建议";
            // 
            // m_Current_FlpMain14
            // 
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Danw1);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Danw1);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_num_Zongj);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_num_Zongj);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Jiaohrq1);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Jiaohrq1);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Caigfktk);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Caigfktk);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Jiagbhqs);
            this.m_Current_FlpMain14.Controls.Add(this.m_Lk_str_Jiagbhqs);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain14.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_FlpMain14.Controls.Add(this.m_Lk_str_xiangx);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_dat_YouxqPur);
            this.m_Current_FlpMain14.Controls.Add(this.m_Dte_dat_YouxqPur);
            this.m_Current_FlpMain14.Controls.Add(this.label1);
            this.m_Current_FlpMain14.Controls.Add(this.m_Btn_CustomerNeed);
            this.m_Current_FlpMain14.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain14.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain14.Name = "m_Current_FlpMain14";
            this.m_Current_FlpMain14.Size = new System.Drawing.Size(387, 292);
            this.m_Current_FlpMain14.TabIndex = 15;
            // 
            // m_lbl_str_Danw1
            // 
            this.m_lbl_str_Danw1.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Danw1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Danw1.Name = "m_lbl_str_Danw1";
            this.m_lbl_str_Danw1.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Danw1.TabIndex = 37;
            this.m_lbl_str_Danw1.Text = "m_lbl_str_Danw1";
            // 
            // m_edt_str_Danw1
            // 
            this.m_edt_str_Danw1.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Danw1.Name = "m_edt_str_Danw1";
            this.m_edt_str_Danw1.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_Danw1.TabIndex = 38;
            // 
            // m_lbl_num_Zongj
            // 
            this.m_lbl_num_Zongj.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_num_Zongj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Zongj.Name = "m_lbl_num_Zongj";
            this.m_lbl_num_Zongj.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_num_Zongj.TabIndex = 44;
            this.m_lbl_num_Zongj.Text = "m_lbl_num_Zongj";
            // 
            // m_edt_num_Zongj
            // 
            this.m_edt_num_Zongj.Location = new System.Drawing.Point(231, 32);
            this.m_edt_num_Zongj.Name = "m_edt_num_Zongj";
            this.m_edt_num_Zongj.Size = new System.Drawing.Size(153, 23);
            this.m_edt_num_Zongj.TabIndex = 45;
            // 
            // m_lbl_str_Jiaohrq1
            // 
            this.m_lbl_str_Jiaohrq1.Location = new System.Drawing.Point(10, 64);
            this.m_lbl_str_Jiaohrq1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohrq1.Name = "m_lbl_str_Jiaohrq1";
            this.m_lbl_str_Jiaohrq1.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Jiaohrq1.TabIndex = 35;
            this.m_lbl_str_Jiaohrq1.Text = "m_lbl_str_Jiaohrq1";
            // 
            // m_edt_str_Jiaohrq1
            // 
            this.m_edt_str_Jiaohrq1.Location = new System.Drawing.Point(231, 61);
            this.m_edt_str_Jiaohrq1.Name = "m_edt_str_Jiaohrq1";
            this.m_edt_str_Jiaohrq1.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_Jiaohrq1.TabIndex = 34;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 93);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 37;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(231, 90);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_Jiagtkbc.TabIndex = 34;
            // 
            // m_lbl_str_Caigfktk
            // 
            this.m_lbl_str_Caigfktk.Location = new System.Drawing.Point(10, 122);
            this.m_lbl_str_Caigfktk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Caigfktk.Name = "m_lbl_str_Caigfktk";
            this.m_lbl_str_Caigfktk.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Caigfktk.TabIndex = 39;
            this.m_lbl_str_Caigfktk.Text = "m_lbl_str_Caigfktk";
            // 
            // m_edt_str_Caigfktk
            // 
            this.m_edt_str_Caigfktk.Location = new System.Drawing.Point(231, 119);
            this.m_edt_str_Caigfktk.Name = "m_edt_str_Caigfktk";
            this.m_edt_str_Caigfktk.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_Caigfktk.TabIndex = 40;
            // 
            // m_lbl_str_Jiagbhqs
            // 
            this.m_lbl_str_Jiagbhqs.Location = new System.Drawing.Point(10, 151);
            this.m_lbl_str_Jiagbhqs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagbhqs.Name = "m_lbl_str_Jiagbhqs";
            this.m_lbl_str_Jiagbhqs.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Jiagbhqs.TabIndex = 39;
            this.m_lbl_str_Jiagbhqs.Text = "m_lbl_str_Jiagbhqs";
            // 
            // m_Lk_str_Jiagbhqs
            // 
            this.m_Lk_str_Jiagbhqs.Location = new System.Drawing.Point(231, 148);
            this.m_Lk_str_Jiagbhqs.Name = "m_Lk_str_Jiagbhqs";
            this.m_Lk_str_Jiagbhqs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagbhqs.Size = new System.Drawing.Size(153, 23);
            this.m_Lk_str_Jiagbhqs.TabIndex = 38;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 267);
            this.label1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(237, 20);
            this.label1.TabIndex = 43;
            // 
            // m_Btn_CustomerNeed
            // 
            this.m_Btn_CustomerNeed.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_CustomerNeed.Appearance.Options.UseFont = true;
            this.m_Btn_CustomerNeed.Location = new System.Drawing.Point(253, 264);
            this.m_Btn_CustomerNeed.Name = "m_Btn_CustomerNeed";
            this.m_Btn_CustomerNeed.Size = new System.Drawing.Size(112, 23);
            this.m_Btn_CustomerNeed.TabIndex = 42;
            this.m_Btn_CustomerNeed.Text = "查看客户要求(&S)";
            this.m_Btn_CustomerNeed.Click += new System.EventHandler(this.m_Btn_CustomerNeed_Click);
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_num_Shul1);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_num_Shul1);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_num_Danj);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_num_Danj);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Yunsfs1);
            this.m_Current_FlpMain13.Controls.Add(this.m_lk_str_Yunsfs);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Jiagtk1);
            this.m_Current_FlpMain13.Controls.Add(this.m_Lk_str_Jiagtk);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Caigfkfs);
            this.m_Current_FlpMain13.Controls.Add(this.m_Lk_str_Caigfkfs);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Shipxp);
            this.m_Current_FlpMain13.Controls.Add(this.m_Lk_str_FirmPrice);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Baoz1);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_num_Xiangl);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_num_Xiangl);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Qiyg1);
            this.m_Current_FlpMain13.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Weixdj);
            this.m_Current_FlpMain13.Controls.Add(this.m_Lk_str_Weixdj);
            this.m_Current_FlpMain13.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(387, 292);
            this.m_Current_FlpMain13.TabIndex = 14;
            // 
            // m_lbl_num_Shul1
            // 
            this.m_lbl_num_Shul1.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Shul1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul1.Name = "m_lbl_num_Shul1";
            this.m_lbl_num_Shul1.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_num_Shul1.TabIndex = 39;
            this.m_lbl_num_Shul1.Text = "m_lbl_num_Shul1";
            // 
            // m_edt_num_Shul1
            // 
            this.m_edt_num_Shul1.Location = new System.Drawing.Point(231, 3);
            this.m_edt_num_Shul1.Name = "m_edt_num_Shul1";
            this.m_edt_num_Shul1.Size = new System.Drawing.Size(153, 23);
            this.m_edt_num_Shul1.TabIndex = 40;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_num_Danj.TabIndex = 45;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(231, 32);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Size = new System.Drawing.Size(153, 23);
            this.m_edt_num_Danj.TabIndex = 46;
            // 
            // m_lbl_str_Baoz1
            // 
            this.m_lbl_str_Baoz1.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_str_Baoz1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz1.Name = "m_lbl_str_Baoz1";
            this.m_lbl_str_Baoz1.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Baoz1.TabIndex = 39;
            this.m_lbl_str_Baoz1.Text = "m_lbl_str_Baoz1";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(231, 177);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz1";
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_Baoz.TabIndex = 42;
            // 
            // m_lbl_num_Xiangl
            // 
            this.m_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 209);
            this.m_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Xiangl.Name = "m_lbl_num_Xiangl";
            this.m_lbl_num_Xiangl.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_num_Xiangl.TabIndex = 41;
            this.m_lbl_num_Xiangl.Text = "m_lbl_num_Xiangl";
            // 
            // m_edt_num_Xiangl
            // 
            this.m_edt_num_Xiangl.Location = new System.Drawing.Point(231, 206);
            this.m_edt_num_Xiangl.Name = "m_edt_num_Xiangl";
            this.m_edt_num_Xiangl.Size = new System.Drawing.Size(153, 23);
            this.m_edt_num_Xiangl.TabIndex = 40;
            // 
            // m_lbl_str_Qiyg1
            // 
            this.m_lbl_str_Qiyg1.Location = new System.Drawing.Point(10, 238);
            this.m_lbl_str_Qiyg1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg1.Name = "m_lbl_str_Qiyg1";
            this.m_lbl_str_Qiyg1.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Qiyg1.TabIndex = 39;
            this.m_lbl_str_Qiyg1.Text = "m_lbl_str_Qiyg1";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(231, 235);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(153, 23);
            this.m_Lk_GDA_PortData.TabIndex = 38;
            // 
            // m_lbl_str_Weixdj
            // 
            this.m_lbl_str_Weixdj.Location = new System.Drawing.Point(10, 267);
            this.m_lbl_str_Weixdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weixdj.Name = "m_lbl_str_Weixdj";
            this.m_lbl_str_Weixdj.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Weixdj.TabIndex = 39;
            this.m_lbl_str_Weixdj.Text = "m_lbl_str_Weixdj";
            // 
            // m_Lk_str_Weixdj
            // 
            this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(231, 264);
            this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
            this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(153, 23);
            this.m_Lk_str_Weixdj.TabIndex = 38;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 108);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fasjyzt);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Fasjyzt);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserIDSales);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserIDSales);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Fenprq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Fenprq);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 88);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_Fasjyzt
            // 
            this.m_lbl_str_Fasjyzt.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Fasjyzt.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Fasjyzt.Name = "m_lbl_str_Fasjyzt";
            this.m_lbl_str_Fasjyzt.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Fasjyzt.TabIndex = 2;
            this.m_lbl_str_Fasjyzt.Text = "m_lbl_str_Fasjyzt";
            // 
            // m_Lk_str_Fasjyzt
            // 
            this.m_Lk_str_Fasjyzt.Location = new System.Drawing.Point(231, 3);
            this.m_Lk_str_Fasjyzt.Name = "m_Lk_str_Fasjyzt";
            this.m_Lk_str_Fasjyzt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fasjyzt.Properties.ReadOnly = true;
            this.m_Lk_str_Fasjyzt.Size = new System.Drawing.Size(153, 23);
            this.m_Lk_str_Fasjyzt.TabIndex = 6;
            // 
            // m_lbl_str_UserIDSales
            // 
            this.m_lbl_str_UserIDSales.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_UserIDSales.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserIDSales.Name = "m_lbl_str_UserIDSales";
            this.m_lbl_str_UserIDSales.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_UserIDSales.TabIndex = 6;
            this.m_lbl_str_UserIDSales.Text = "m_lbl_str_UserIDSales";
            // 
            // m_edt_str_UserIDSales
            // 
            this.m_edt_str_UserIDSales.Location = new System.Drawing.Point(231, 32);
            this.m_edt_str_UserIDSales.Name = "m_edt_str_UserIDSales";
            this.m_edt_str_UserIDSales.Properties.ReadOnly = true;
            this.m_edt_str_UserIDSales.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_UserIDSales.TabIndex = 48;
            // 
            // m_lbl_dat_Fenprq
            // 
            this.m_lbl_dat_Fenprq.Location = new System.Drawing.Point(10, 64);
            this.m_lbl_dat_Fenprq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Fenprq.Name = "m_lbl_dat_Fenprq";
            this.m_lbl_dat_Fenprq.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_dat_Fenprq.TabIndex = 49;
            this.m_lbl_dat_Fenprq.Text = "m_lbl_dat_Fenprq";
            // 
            // m_Dte_dat_Fenprq
            // 
            this.m_Dte_dat_Fenprq.EditValue = null;
            this.m_Dte_dat_Fenprq.Location = new System.Drawing.Point(231, 61);
            this.m_Dte_dat_Fenprq.Name = "m_Dte_dat_Fenprq";
            this.m_Dte_dat_Fenprq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Fenprq.Properties.ReadOnly = true;
            this.m_Dte_dat_Fenprq.Size = new System.Drawing.Size(153, 23);
            this.m_Dte_dat_Fenprq.TabIndex = 50;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_PurSuggestionID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_PurSuggestionID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_XunjdID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_XunjdID);
            this.m_Current_FlpMain11.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 88);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_PurSuggestionID
            // 
            this.m_lbl_str_PurSuggestionID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_PurSuggestionID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_PurSuggestionID.Name = "m_lbl_str_PurSuggestionID";
            this.m_lbl_str_PurSuggestionID.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_PurSuggestionID.TabIndex = 2;
            this.m_lbl_str_PurSuggestionID.Text = "m_lbl_str_PurSuggestionID";
            // 
            // m_edt_str_PurSuggestionID
            // 
            this.m_edt_str_PurSuggestionID.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_PurSuggestionID.Name = "m_edt_str_PurSuggestionID";
            this.m_edt_str_PurSuggestionID.Properties.ReadOnly = true;
            this.m_edt_str_PurSuggestionID.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_PurSuggestionID.TabIndex = 3;
            // 
            // m_lbl_str_XunjdID
            // 
            this.m_lbl_str_XunjdID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_XunjdID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_XunjdID.Name = "m_lbl_str_XunjdID";
            this.m_lbl_str_XunjdID.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_XunjdID.TabIndex = 21;
            this.m_lbl_str_XunjdID.Text = "m_lbl_str_XunjdID";
            // 
            // m_edt_str_XunjdID
            // 
            this.m_edt_str_XunjdID.Location = new System.Drawing.Point(231, 32);
            this.m_edt_str_XunjdID.Name = "m_edt_str_XunjdID";
            this.m_edt_str_XunjdID.Properties.ReadOnly = true;
            this.m_edt_str_XunjdID.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_XunjdID.TabIndex = 22;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 61);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(384, 22);
            this.m_Other_FlpMain11.TabIndex = 29;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(228, 0);
            this.m_edt_str_Shangpm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(153, 22);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox4);
            this.xtraTabPage2.Controls.Add(this.groupBox5);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage2.Text = "相关信息";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox4.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox4.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 82);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(633, 231);
            this.groupBox4.TabIndex = 22;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "我方建议及审核信息";
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_Dat_Tijshrq);
            this.m_Current_FlpMain21.Controls.Add(this.m_Dte_Dat_Tijshrq);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Shenhr);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Shenhr);
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(387, 61);
            this.m_Current_FlpMain21.TabIndex = 68;
            // 
            // m_lbl_Dat_Tijshrq
            // 
            this.m_lbl_Dat_Tijshrq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_Dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Dat_Tijshrq.Name = "m_lbl_Dat_Tijshrq";
            this.m_lbl_Dat_Tijshrq.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_Dat_Tijshrq.TabIndex = 54;
            this.m_lbl_Dat_Tijshrq.Text = "m_lbl_Dat_Tijshrq";
            // 
            // m_Dte_Dat_Tijshrq
            // 
            this.m_Dte_Dat_Tijshrq.EditValue = null;
            this.m_Dte_Dat_Tijshrq.Location = new System.Drawing.Point(231, 3);
            this.m_Dte_Dat_Tijshrq.Name = "m_Dte_Dat_Tijshrq";
            this.m_Dte_Dat_Tijshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_Dat_Tijshrq.Properties.ReadOnly = true;
            this.m_Dte_Dat_Tijshrq.Size = new System.Drawing.Size(153, 23);
            this.m_Dte_Dat_Tijshrq.TabIndex = 46;
            // 
            // m_lbl_str_Shenhr
            // 
            this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
            this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Shenhr.TabIndex = 60;
            this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
            // 
            // m_edt_str_Shenhr
            // 
            this.m_edt_str_Shenhr.Location = new System.Drawing.Point(231, 32);
            this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
            this.m_edt_str_Shenhr.Properties.ReadOnly = true;
            this.m_edt_str_Shenhr.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_Shenhr.TabIndex = 61;
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_Dat_Tonggshrq);
            this.m_Current_FlpMain22.Controls.Add(this.m_Dte_Dat_Tonggshrq);
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(387, 61);
            this.m_Current_FlpMain22.TabIndex = 69;
            // 
            // m_lbl_Dat_Tonggshrq
            // 
            this.m_lbl_Dat_Tonggshrq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_Dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Dat_Tonggshrq.Name = "m_lbl_Dat_Tonggshrq";
            this.m_lbl_Dat_Tonggshrq.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_Dat_Tonggshrq.TabIndex = 56;
            this.m_lbl_Dat_Tonggshrq.Text = "m_lbl_Dat_Tonggshrq";
            // 
            // m_Dte_Dat_Tonggshrq
            // 
            this.m_Dte_Dat_Tonggshrq.EditValue = null;
            this.m_Dte_Dat_Tonggshrq.Location = new System.Drawing.Point(231, 3);
            this.m_Dte_Dat_Tonggshrq.Name = "m_Dte_Dat_Tonggshrq";
            this.m_Dte_Dat_Tonggshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_Dat_Tonggshrq.Properties.ReadOnly = true;
            this.m_Dte_Dat_Tonggshrq.Size = new System.Drawing.Size(153, 23);
            this.m_Dte_Dat_Tonggshrq.TabIndex = 46;
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain23.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 78);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(627, 150);
            this.m_Current_FlpMain23.TabIndex = 67;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(161, 139);
            this.listBoxControl1.TabIndex = 53;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(3, 148);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Guig1;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(601, 139);
            this.xtraTabControl2.TabIndex = 52;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Guig1,
            this.m_Tab_txt_Beiz1,
            this.m_Tab_txt_Beiz2,
            this.m_Tab_str_Shenhbz});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Guig1
            // 
            this.m_Tab_str_Guig1.Controls.Add(this.m_Mem_str_Guig1);
            this.m_Tab_str_Guig1.Name = "m_Tab_str_Guig1";
            this.m_Tab_str_Guig1.Size = new System.Drawing.Size(597, 135);
            this.m_Tab_str_Guig1.Text = "规格(我方)";
            // 
            // m_Mem_str_Guig1
            // 
            this.m_Mem_str_Guig1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Guig1.EditValue = "33333";
            this.m_Mem_str_Guig1.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Guig1.Name = "m_Mem_str_Guig1";
            this.m_Mem_str_Guig1.Size = new System.Drawing.Size(597, 135);
            this.m_Mem_str_Guig1.TabIndex = 4;
            // 
            // m_Tab_txt_Beiz1
            // 
            this.m_Tab_txt_Beiz1.Controls.Add(this.m_Mem_txt_Beiz1);
            this.m_Tab_txt_Beiz1.Name = "m_Tab_txt_Beiz1";
            this.m_Tab_txt_Beiz1.Size = new System.Drawing.Size(597, 135);
            this.m_Tab_txt_Beiz1.Text = "销售备注";
            // 
            // m_Mem_txt_Beiz1
            // 
            this.m_Mem_txt_Beiz1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz1.EditValue = "4444";
            this.m_Mem_txt_Beiz1.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz1.Name = "m_Mem_txt_Beiz1";
            this.m_Mem_txt_Beiz1.Size = new System.Drawing.Size(597, 135);
            this.m_Mem_txt_Beiz1.TabIndex = 5;
            // 
            // m_Tab_txt_Beiz2
            // 
            this.m_Tab_txt_Beiz2.Controls.Add(this.m_Mem_txt_Beiz2);
            this.m_Tab_txt_Beiz2.Name = "m_Tab_txt_Beiz2";
            this.m_Tab_txt_Beiz2.Size = new System.Drawing.Size(597, 135);
            this.m_Tab_txt_Beiz2.Text = "运价备注";
            // 
            // m_Mem_txt_Beiz2
            // 
            this.m_Mem_txt_Beiz2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz2.EditValue = "5555";
            this.m_Mem_txt_Beiz2.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz2.Name = "m_Mem_txt_Beiz2";
            this.m_Mem_txt_Beiz2.Size = new System.Drawing.Size(597, 135);
            this.m_Mem_txt_Beiz2.TabIndex = 5;
            // 
            // m_Tab_str_Shenhbz
            // 
            this.m_Tab_str_Shenhbz.Controls.Add(this.m_Mem_str_Shenhbz);
            this.m_Tab_str_Shenhbz.Name = "m_Tab_str_Shenhbz";
            this.m_Tab_str_Shenhbz.Size = new System.Drawing.Size(597, 135);
            this.m_Tab_str_Shenhbz.Text = "审核备注";
            // 
            // m_Mem_str_Shenhbz
            // 
            this.m_Mem_str_Shenhbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Shenhbz.EditValue = "33333";
            this.m_Mem_str_Shenhbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Shenhbz.Name = "m_Mem_str_Shenhbz";
            this.m_Mem_str_Shenhbz.Properties.ReadOnly = true;
            this.m_Mem_str_Shenhbz.Size = new System.Drawing.Size(597, 135);
            this.m_Mem_str_Shenhbz.TabIndex = 4;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.m_Current_FlpMain32);
            this.groupBox5.Controls.Add(this.m_Current_FlpMain31);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(633, 82);
            this.groupBox5.TabIndex = 21;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "采购运价信息";
            // 
            // m_Current_FlpMain32
            // 
            this.m_Current_FlpMain32.Controls.Add(this.m_lbl_Dat_Caighfrq);
            this.m_Current_FlpMain32.Controls.Add(this.m_Dte_Dat_Caighfrq);
            this.m_Current_FlpMain32.Controls.Add(this.m_lbl_Dat_Yunjhfrq);
            this.m_Current_FlpMain32.Controls.Add(this.m_dte_Dat_Yunjhfrq);
            this.m_Current_FlpMain32.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain32.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain32.Name = "m_Current_FlpMain32";
            this.m_Current_FlpMain32.Size = new System.Drawing.Size(387, 62);
            this.m_Current_FlpMain32.TabIndex = 15;
            // 
            // m_lbl_Dat_Caighfrq
            // 
            this.m_lbl_Dat_Caighfrq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_Dat_Caighfrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Dat_Caighfrq.Name = "m_lbl_Dat_Caighfrq";
            this.m_lbl_Dat_Caighfrq.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_Dat_Caighfrq.TabIndex = 62;
            this.m_lbl_Dat_Caighfrq.Text = "m_lbl_Dat_Caighfrq";
            // 
            // m_Dte_Dat_Caighfrq
            // 
            this.m_Dte_Dat_Caighfrq.EditValue = null;
            this.m_Dte_Dat_Caighfrq.Location = new System.Drawing.Point(231, 3);
            this.m_Dte_Dat_Caighfrq.Name = "m_Dte_Dat_Caighfrq";
            this.m_Dte_Dat_Caighfrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_Dat_Caighfrq.Properties.ReadOnly = true;
            this.m_Dte_Dat_Caighfrq.Size = new System.Drawing.Size(153, 23);
            this.m_Dte_Dat_Caighfrq.TabIndex = 61;
            // 
            // m_lbl_Dat_Yunjhfrq
            // 
            this.m_lbl_Dat_Yunjhfrq.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_Dat_Yunjhfrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Dat_Yunjhfrq.Name = "m_lbl_Dat_Yunjhfrq";
            this.m_lbl_Dat_Yunjhfrq.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_Dat_Yunjhfrq.TabIndex = 35;
            this.m_lbl_Dat_Yunjhfrq.Text = "m_lbl_Dat_Yunjhfrq";
            // 
            // m_dte_Dat_Yunjhfrq
            // 
            this.m_dte_Dat_Yunjhfrq.EditValue = null;
            this.m_dte_Dat_Yunjhfrq.Location = new System.Drawing.Point(231, 32);
            this.m_dte_Dat_Yunjhfrq.Name = "m_dte_Dat_Yunjhfrq";
            this.m_dte_Dat_Yunjhfrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_Dat_Yunjhfrq.Properties.ReadOnly = true;
            this.m_dte_Dat_Yunjhfrq.Size = new System.Drawing.Size(153, 23);
            this.m_dte_Dat_Yunjhfrq.TabIndex = 52;
            // 
            // m_Current_FlpMain31
            // 
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_UserIDTran);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_str_UserIDTran);
            this.m_Current_FlpMain31.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain31.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain31.Name = "m_Current_FlpMain31";
            this.m_Current_FlpMain31.Size = new System.Drawing.Size(387, 62);
            this.m_Current_FlpMain31.TabIndex = 14;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_UserID.TabIndex = 54;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_UserID.TabIndex = 55;
            // 
            // m_lbl_str_UserIDTran
            // 
            this.m_lbl_str_UserIDTran.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_UserIDTran.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserIDTran.Name = "m_lbl_str_UserIDTran";
            this.m_lbl_str_UserIDTran.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_UserIDTran.TabIndex = 19;
            this.m_lbl_str_UserIDTran.Text = "m_lbl_str_UserIDTran";
            // 
            // m_edt_str_UserIDTran
            // 
            this.m_edt_str_UserIDTran.Location = new System.Drawing.Point(231, 32);
            this.m_edt_str_UserIDTran.Name = "m_edt_str_UserIDTran";
            this.m_edt_str_UserIDTran.Properties.ReadOnly = true;
            this.m_edt_str_UserIDTran.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_UserIDTran.TabIndex = 49;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox7);
            this.xtraTabPage3.Controls.Add(this.groupBox6);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage3.Text = "其它";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.m_Current_FlpMain44);
            this.groupBox7.Controls.Add(this.m_Current_FlpMain43);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Location = new System.Drawing.Point(0, 84);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(633, 83);
            this.groupBox7.TabIndex = 21;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "客户要求--|--我方建议";
            // 
            // m_Current_FlpMain44
            // 
            this.m_Current_FlpMain44.Controls.Add(this.m_lbl_str_ShangpID1);
            this.m_Current_FlpMain44.Controls.Add(this.m_edt_str_ShangpID1);
            this.m_Current_FlpMain44.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain44.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain44.Name = "m_Current_FlpMain44";
            this.m_Current_FlpMain44.Size = new System.Drawing.Size(387, 63);
            this.m_Current_FlpMain44.TabIndex = 15;
            // 
            // m_lbl_str_ShangpID1
            // 
            this.m_lbl_str_ShangpID1.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ShangpID1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID1.Name = "m_lbl_str_ShangpID1";
            this.m_lbl_str_ShangpID1.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_ShangpID1.TabIndex = 39;
            this.m_lbl_str_ShangpID1.Text = "m_lbl_str_ShangpID1";
            // 
            // m_edt_str_ShangpID1
            // 
            this.m_edt_str_ShangpID1.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_ShangpID1.Name = "m_edt_str_ShangpID1";
            this.m_edt_str_ShangpID1.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID1.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_ShangpID1.TabIndex = 40;
            // 
            // m_Current_FlpMain43
            // 
            this.m_Current_FlpMain43.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain43.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain43.Controls.Add(this.m_lbl_str_Youxqx);
            this.m_Current_FlpMain43.Controls.Add(this.m_edt_str_Youxqx);
            this.m_Current_FlpMain43.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain43.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain43.Name = "m_Current_FlpMain43";
            this.m_Current_FlpMain43.Size = new System.Drawing.Size(387, 63);
            this.m_Current_FlpMain43.TabIndex = 14;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_ShangpID.TabIndex = 37;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_ShangpID.TabIndex = 38;
            // 
            // m_lbl_str_Youxqx
            // 
            this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
            this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Youxqx.TabIndex = 40;
            this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
            // 
            // m_edt_str_Youxqx
            // 
            this.m_edt_str_Youxqx.Location = new System.Drawing.Point(231, 32);
            this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
            this.m_edt_str_Youxqx.Properties.ReadOnly = true;
            this.m_edt_str_Youxqx.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_Youxqx.TabIndex = 39;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.m_Current_FlpMain42);
            this.groupBox6.Controls.Add(this.m_Current_FlpMain41);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(633, 84);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "其他信息";
            // 
            // m_Current_FlpMain42
            // 
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Xiangxxl);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Xiangxxl);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Caigyxqx);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Caigyxqx);
            this.m_Current_FlpMain42.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain42.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain42.Name = "m_Current_FlpMain42";
            this.m_Current_FlpMain42.Size = new System.Drawing.Size(387, 64);
            this.m_Current_FlpMain42.TabIndex = 15;
            // 
            // m_lbl_str_Xiangxxl
            // 
            this.m_lbl_str_Xiangxxl.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Xiangxxl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangxxl.Name = "m_lbl_str_Xiangxxl";
            this.m_lbl_str_Xiangxxl.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Xiangxxl.TabIndex = 21;
            this.m_lbl_str_Xiangxxl.Text = "m_lbl_str_Xiangxxl";
            // 
            // m_edt_str_Xiangxxl
            // 
            this.m_edt_str_Xiangxxl.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Xiangxxl.Name = "m_edt_str_Xiangxxl";
            this.m_edt_str_Xiangxxl.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_Xiangxxl.TabIndex = 22;
            // 
            // m_lbl_str_Caigyxqx
            // 
            this.m_lbl_str_Caigyxqx.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Caigyxqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Caigyxqx.Name = "m_lbl_str_Caigyxqx";
            this.m_lbl_str_Caigyxqx.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Caigyxqx.TabIndex = 41;
            this.m_lbl_str_Caigyxqx.Text = "m_lbl_str_Caigyxqx";
            // 
            // m_edt_str_Caigyxqx
            // 
            this.m_edt_str_Caigyxqx.Location = new System.Drawing.Point(231, 32);
            this.m_edt_str_Caigyxqx.Name = "m_edt_str_Caigyxqx";
            this.m_edt_str_Caigyxqx.Properties.ReadOnly = true;
            this.m_edt_str_Caigyxqx.Size = new System.Drawing.Size(153, 23);
            this.m_edt_str_Caigyxqx.TabIndex = 42;
            // 
            // m_Current_FlpMain41
            // 
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Mubkhdxyz);
            this.m_Current_FlpMain41.Controls.Add(this.m_Lk_str_Mubkhdxyz);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_num_Caigyhcb);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_num_Caigyhcb);
            this.m_Current_FlpMain41.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain41.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain41.Name = "m_Current_FlpMain41";
            this.m_Current_FlpMain41.Size = new System.Drawing.Size(387, 64);
            this.m_Current_FlpMain41.TabIndex = 14;
            // 
            // m_lbl_str_Mubkhdxyz
            // 
            this.m_lbl_str_Mubkhdxyz.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Mubkhdxyz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mubkhdxyz.Name = "m_lbl_str_Mubkhdxyz";
            this.m_lbl_str_Mubkhdxyz.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Mubkhdxyz.TabIndex = 23;
            this.m_lbl_str_Mubkhdxyz.Text = "m_lbl_str_Mubkhdxyz";
            // 
            // m_Lk_str_Mubkhdxyz
            // 
            this.m_Lk_str_Mubkhdxyz.Location = new System.Drawing.Point(231, 3);
            this.m_Lk_str_Mubkhdxyz.Name = "m_Lk_str_Mubkhdxyz";
            this.m_Lk_str_Mubkhdxyz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Mubkhdxyz.Size = new System.Drawing.Size(153, 23);
            this.m_Lk_str_Mubkhdxyz.TabIndex = 39;
            // 
            // m_lbl_num_Caigyhcb
            // 
            this.m_lbl_num_Caigyhcb.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_num_Caigyhcb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Caigyhcb.Name = "m_lbl_num_Caigyhcb";
            this.m_lbl_num_Caigyhcb.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_num_Caigyhcb.TabIndex = 39;
            this.m_lbl_num_Caigyhcb.Text = "m_lbl_num_Caigyhcb";
            // 
            // m_edt_num_Caigyhcb
            // 
            this.m_edt_num_Caigyhcb.Location = new System.Drawing.Point(231, 32);
            this.m_edt_num_Caigyhcb.Name = "m_edt_num_Caigyhcb";
            this.m_edt_num_Caigyhcb.Size = new System.Drawing.Size(153, 23);
            this.m_edt_num_Caigyhcb.TabIndex = 40;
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
            this.m_BtnItem_SubmitLookThrough.Id = 21;
            this.m_BtnItem_SubmitLookThrough.Name = "m_BtnItem_SubmitLookThrough";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 22;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 23;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // m_BtnItem_SubmitUpLookThrough
            // 
            this.m_BtnItem_SubmitUpLookThrough.Caption = "向上级提交审核意见";
            this.m_BtnItem_SubmitUpLookThrough.Id = 24;
            this.m_BtnItem_SubmitUpLookThrough.Name = "m_BtnItem_SubmitUpLookThrough";
            // 
            // m_BtnItem_SubmitDownLookThrough
            // 
            this.m_BtnItem_SubmitDownLookThrough.Caption = "向下级反馈审核意见";
            this.m_BtnItem_SubmitDownLookThrough.Id = 25;
            this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EndPurSuggetion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EndCorrespondRelation),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_DistributeTransmit)});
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
            this.m_BtnItem_AllProject.Id = 26;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_EndPurSuggetion
            // 
            this.m_BtnItem_EndPurSuggetion.Caption = "结束采购要求";
            this.m_BtnItem_EndPurSuggetion.Id = 28;
            this.m_BtnItem_EndPurSuggetion.Name = "m_BtnItem_EndPurSuggetion";
            // 
            // m_BtnItem_EndCorrespondRelation
            // 
            this.m_BtnItem_EndCorrespondRelation.Caption = "解除对应关系";
            this.m_BtnItem_EndCorrespondRelation.Id = 29;
            this.m_BtnItem_EndCorrespondRelation.Name = "m_BtnItem_EndCorrespondRelation";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 30;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // m_BtnItem_DistributeTransmit
            // 
            this.m_BtnItem_DistributeTransmit.Caption = "分配/转发";
            this.m_BtnItem_DistributeTransmit.Id = 31;
            this.m_BtnItem_DistributeTransmit.Name = "m_BtnItem_DistributeTransmit";
            // 
            // m_PMenu_PurEnquiryFrm
            // 
            this.m_PMenu_PurEnquiryFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurProductEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurCIQEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurGroupEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurRelationEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_BestSupplier)});
            this.m_PMenu_PurEnquiryFrm.Manager = this.barManager;
            this.m_PMenu_PurEnquiryFrm.Name = "m_PMenu_PurEnquiryFrm";
            // 
            // m_BtnItem_PurProductEnquiry
            // 
            this.m_BtnItem_PurProductEnquiry.Caption = "按商品名创建询价";
            this.m_BtnItem_PurProductEnquiry.Id = 17;
            this.m_BtnItem_PurProductEnquiry.Name = "m_BtnItem_PurProductEnquiry";
            // 
            // m_BtnItem_PurCIQEnquiry
            // 
            this.m_BtnItem_PurCIQEnquiry.Caption = "按海关商品编码创建询价";
            this.m_BtnItem_PurCIQEnquiry.Id = 18;
            this.m_BtnItem_PurCIQEnquiry.Name = "m_BtnItem_PurCIQEnquiry";
            // 
            // m_BtnItem_PurGroupEnquiry
            // 
            this.m_BtnItem_PurGroupEnquiry.Caption = "创建群发询价单";
            this.m_BtnItem_PurGroupEnquiry.Id = 19;
            this.m_BtnItem_PurGroupEnquiry.Name = "m_BtnItem_PurGroupEnquiry";
            // 
            // m_BtnItem_PurRelationEnquiry
            // 
            this.m_BtnItem_PurRelationEnquiry.Caption = "相关询价";
            this.m_BtnItem_PurRelationEnquiry.Id = 20;
            this.m_BtnItem_PurRelationEnquiry.Name = "m_BtnItem_PurRelationEnquiry";
            // 
            // m_BtnItem_BestSupplier
            // 
            this.m_BtnItem_BestSupplier.Caption = "最优供应商";
            this.m_BtnItem_BestSupplier.Id = 17;
            this.m_BtnItem_BestSupplier.Name = "m_BtnItem_BestSupplier";
            // 
            // m_PMenu_PurHistorySuggestion
            // 
            this.m_PMenu_PurHistorySuggestion.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ReturnPurHistotySuggestion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RelationEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_HAllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_HBestSupplier)});
            this.m_PMenu_PurHistorySuggestion.Manager = this.barManager;
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_PurHistorySuggestion.Name = "m_PMenu_PurHistorySuggestion";
            // 
            // m_BtnItem_ReturnPurHistotySuggestion
            // 
            this.m_BtnItem_ReturnPurHistotySuggestion.Caption = "还原历史采购要求";
            this.m_BtnItem_ReturnPurHistotySuggestion.Id = 17;
            this.m_BtnItem_ReturnPurHistotySuggestion.Name = "m_BtnItem_ReturnPurHistotySuggestion";
            // 
            // m_BtnItem_RelationEnquiry
            // 
            this.m_BtnItem_RelationEnquiry.Caption = "相关询价";
            this.m_BtnItem_RelationEnquiry.Id = 18;
            this.m_BtnItem_RelationEnquiry.Name = "m_BtnItem_RelationEnquiry";
            // 
            // m_BtnItem_HAllProject
            // 
            this.m_BtnItem_HAllProject.Caption = "项目总览";
            this.m_BtnItem_HAllProject.Id = 19;
            this.m_BtnItem_HAllProject.Name = "m_BtnItem_HAllProject";
            // 
            // m_BtnItem_HBestSupplier
            // 
            this.m_BtnItem_HBestSupplier.Caption = "最优供应商";
            this.m_BtnItem_HBestSupplier.Id = 20;
            this.m_BtnItem_HBestSupplier.Name = "m_BtnItem_HBestSupplier";
            // 
            // Pur_SuggestionEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 519);
            this.IsSwitchAll = true;
            this.Name = "Pur_SuggestionEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_PurSuggestionID"};
            this.Text = "采购要求编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Pur_SuggestionEditFrm_Saved);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_SuggestionEditFrm_BindingMainSourceComplete);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_SugesstionEditFrm_Save);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pur_SuggestionEditFrm_Delete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_SugesstionEditFrm_DataItemMovedAfter);
            this.Load += new System.EventHandler(this.Pur_SugesstionEditFrm_Load);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Pur_SuggestionEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Pur_SugesstionEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Pur_SugesstionEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Pur_SugesstionEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_FirmPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Caigfkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_YouxqPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurSuggestionFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danw1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caigfktk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagbhqs.Properties)).EndInit();
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fasjyzt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenprq.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PurSuggestionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjdID.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_Dat_Tijshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_Dat_Tonggshrq.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Guig1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig1.Properties)).EndInit();
            this.m_Tab_txt_Beiz1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz1.Properties)).EndInit();
            this.m_Tab_txt_Beiz2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz2.Properties)).EndInit();
            this.m_Tab_str_Shenhbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Shenhbz.Properties)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.m_Current_FlpMain32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_Dat_Caighfrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_Dat_Yunjhfrq.Properties)).EndInit();
            this.m_Current_FlpMain31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTran.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.m_Current_FlpMain44.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID1.Properties)).EndInit();
            this.m_Current_FlpMain43.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.m_Current_FlpMain42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangxxl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caigyxqx.Properties)).EndInit();
            this.m_Current_FlpMain41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Mubkhdxyz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Caigyhcb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurEnquiryFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurHistorySuggestion)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
