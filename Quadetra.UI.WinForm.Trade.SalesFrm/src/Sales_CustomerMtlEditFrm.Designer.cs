using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm {
	public partial class Sales_CustomerMtlEditFrm : PageDataBaseDetail	{
		private void InitializeComponent()		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_CustomerMtlEditFrm));
			dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
			m_edt_str_Name = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Name = new System.Windows.Forms.Label();
			dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
			m_edt_str_Http = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Http = new System.Windows.Forms.Label();
			dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
			m_edt_str_Email = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Email = new System.Windows.Forms.Label();
			xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			groupBox2 = new System.Windows.Forms.GroupBox();
			m_Current_FlpMain15 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_str_Zhiw = new System.Windows.Forms.Label();
			m_edt_str_Zhiw = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Sex = new System.Windows.Forms.Label();
			m_lk_str_Sex = new DevExpress.XtraEditors.LookUpEdit();
			m_lbl_str_MobileTel = new System.Windows.Forms.Label();
			m_edt_str_MobileTel = new DevExpress.XtraEditors.TextEdit();
			m_Current_FlpMain14 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_str_Lianxr = new System.Windows.Forms.Label();
			m_edt_str_Lianxr = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Connect = new System.Windows.Forms.Label();
			m_lk_str_Connect = new DevExpress.XtraEditors.LookUpEdit();
			m_lbl_str_Lianxdh = new System.Windows.Forms.Label();
			m_edt_str_Lianxdh = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Fax = new System.Windows.Forms.Label();
			m_edt_str_Fax = new DevExpress.XtraEditors.TextEdit();
			panelControl1 = new DevExpress.XtraEditors.PanelControl();
			groupBox1 = new System.Windows.Forms.GroupBox();
			m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_str_Addres1 = new System.Windows.Forms.Label();
			m_edt_str_Addres1 = new DevExpress.XtraEditors.TextEdit();
			m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_str_Level = new System.Windows.Forms.Label();
			m_lk_str_Level = new DevExpress.XtraEditors.LookUpEdit();
			m_lbl_str_TradeType = new System.Windows.Forms.Label();
			m_lk_str_TradeType = new DevExpress.XtraEditors.LookUpEdit();
			m_lbl_str_Youb = new System.Windows.Forms.Label();
			m_edt_str_Youb = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Province = new System.Windows.Forms.Label();
			m_edt_str_Province = new DevExpress.XtraEditors.TextEdit();
			m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_str_KehuID = new System.Windows.Forms.Label();
			m_edt_str_KehuID = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_UserID = new System.Windows.Forms.Label();
			m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Chanylx = new System.Windows.Forms.Label();
			m_lk_str_Chanylx = new DevExpress.XtraEditors.LookUpEdit();
			m_lbl_str_Country = new System.Windows.Forms.Label();
			m_Lk_GDA_CountryData = new DevExpress.XtraEditors.LookUpEdit();
			m_lbl_str_Cuxbj = new System.Windows.Forms.Label();
			m_lk_str_Cuxbj = new DevExpress.XtraEditors.LookUpEdit();
			xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			groupBox4 = new System.Windows.Forms.GroupBox();
			m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
			listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
			m_Tabl = new DevExpress.XtraTab.XtraTabControl();
			m_Tab_txt_Jingyfw = new DevExpress.XtraTab.XtraTabPage();
			m_Btn_del_Jingyfw = new DevExpress.XtraEditors.SimpleButton();
			m_Btn_txt_Jingyfw = new DevExpress.XtraEditors.SimpleButton();
			m_Mem_txt_Jingyfw = new DevExpress.XtraEditors.MemoEdit();
			m_Tab_txt_Yuanlchp = new DevExpress.XtraTab.XtraTabPage();
			m_Btn_del_Yuanlchp = new DevExpress.XtraEditors.SimpleButton();
			m_Btn_txt_Yuanlchp = new DevExpress.XtraEditors.SimpleButton();
			m_Mem_txt_Yuanlchp = new DevExpress.XtraEditors.MemoEdit();
			m_Tab_txt_Xiaychp = new DevExpress.XtraTab.XtraTabPage();
			m_Mem_txt_Xiaychp = new DevExpress.XtraEditors.MemoEdit();
			m_Tab_txt_Jingyqk = new DevExpress.XtraTab.XtraTabPage();
			m_Mem_txt_Jingyqk = new DevExpress.XtraEditors.MemoEdit();
			m_Tab_txt_Zixqk = new DevExpress.XtraTab.XtraTabPage();
			m_Mem_txt_Zixqk = new DevExpress.XtraEditors.MemoEdit();
			m_Tab_txt_Kehubz = new DevExpress.XtraTab.XtraTabPage();
			m_Mem_txt_Kehubz = new DevExpress.XtraEditors.MemoEdit();
			groupBox3 = new System.Windows.Forms.GroupBox();
			m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_num_Lirl = new System.Windows.Forms.Label();
			m_edt_num_Lirl = new DevExpress.XtraEditors.TextEdit();
			m_lbl_num_DAlrl = new System.Windows.Forms.Label();
			m_edt_num_DAlrl = new DevExpress.XtraEditors.TextEdit();
			m_lbl_num_DPlrl = new System.Windows.Forms.Label();
			m_edt_num_DPlrl = new DevExpress.XtraEditors.TextEdit();
			m_lbl_num_LClrl = new System.Windows.Forms.Label();
			m_edt_num_LClrl = new DevExpress.XtraEditors.TextEdit();
			m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_str_Kehfkfs = new System.Windows.Forms.Label();
			m_lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
			m_lbl_str_DAxyed = new System.Windows.Forms.Label();
			m_edt_str_DAxyed = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_DPxyed = new System.Windows.Forms.Label();
			m_edt_str_DPxyed = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_LCxyed = new System.Windows.Forms.Label();
			m_edt_str_LCxyed = new DevExpress.XtraEditors.TextEdit();
			xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
			groupBox5 = new System.Windows.Forms.GroupBox();
			m_Current_FlpMain32 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_str_Religion = new System.Windows.Forms.Label();
			m_lk_str_Religion = new DevExpress.XtraEditors.LookUpEdit();
			m_lbl_dat_Updatevc = new System.Windows.Forms.Label();
			m_dte_dat_Updatevc = new DevExpress.XtraEditors.DateEdit();
			m_Current_FlpMain31 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_str_Gongylx = new System.Windows.Forms.Label();
			m_lk_str_Gongylx = new DevExpress.XtraEditors.LookUpEdit();
			m_lbl_dat_Updatemvc = new System.Windows.Forms.Label();
			m_dte_dat_Updatemvc = new DevExpress.XtraEditors.DateEdit();
			m_lbl_str_Kehxxly = new System.Windows.Forms.Label();
			m_lk_str_Kehxxly = new DevExpress.XtraEditors.LookUpEdit();
			xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			groupBox6 = new System.Windows.Forms.GroupBox();
			m_Current_FlpMain42 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_str_AgentID = new System.Windows.Forms.Label();
			m_edt_str_AgentID = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_AgentName = new System.Windows.Forms.Label();
			m_edt_str_AgentName = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_District = new System.Windows.Forms.Label();
			m_edt_str_District = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Zhangh = new System.Windows.Forms.Label();
			m_edt_str_Zhangh = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Shuih = new System.Windows.Forms.Label();
			m_edt_str_Shuih = new DevExpress.XtraEditors.TextEdit();
			m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
			m_lbl_str_ShortName = new System.Windows.Forms.Label();
			m_edt_str_ShortName = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Addres2 = new System.Windows.Forms.Label();
			m_edt_str_Addres2 = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_City = new System.Windows.Forms.Label();
			m_edt_str_City = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_OpenBank = new System.Windows.Forms.Label();
			m_edt_str_OpenBank = new DevExpress.XtraEditors.TextEdit();
			m_lbl_str_Lurz = new System.Windows.Forms.Label();
			m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
			m_lbl_dat_Lurrq = new System.Windows.Forms.Label();
			m_dte_dat_Lurrq = new DevExpress.XtraEditors.DateEdit();
			m_BtnIt_NewEnquiry = new DevExpress.XtraBars.BarButtonItem();
			m_BtnIt_NewQuote = new DevExpress.XtraBars.BarButtonItem();
			m_PMenu_CustomerEditFrm = new DevExpress.XtraBars.PopupMenu();
			m_BtnItem_NewEnquiry = new DevExpress.XtraBars.BarButtonItem();
			m_BtnItem_NewQuote = new DevExpress.XtraBars.BarButtonItem();
			m_BtnItem_SendEmail = new DevExpress.XtraBars.BarButtonItem();
			m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
			m_BtnItem_CustomerProject = new DevExpress.XtraBars.BarButtonItem();
			m_BtnItem_CopyProvider = new DevExpress.XtraBars.BarButtonItem();
			m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
			m_PMenu_SuperiorQuote = new DevExpress.XtraBars.PopupMenu();
			m_BtnItem_CreateSuperiorQuote = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
			this.m_MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Http.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Email.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
			xtraTabControl1.SuspendLayout();
			xtraTabPage1.SuspendLayout();
			groupBox2.SuspendLayout();
			m_Current_FlpMain15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhiw.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Sex.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_MobileTel.Properties)).BeginInit();
			m_Current_FlpMain14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Connect.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxdh.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
			groupBox1.SuspendLayout();
			m_Current_FlpMain13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addres1.Properties)).BeginInit();
			m_Current_FlpMain12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Level.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_TradeType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youb.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Province.Properties)).BeginInit();
			m_Current_FlpMain11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehuID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Chanylx.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_CountryData.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Cuxbj.Properties)).BeginInit();
			xtraTabPage2.SuspendLayout();
			groupBox4.SuspendLayout();
			m_Current_FlpMain23.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(listBoxControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
			this.m_Tabl.SuspendLayout();
			this.m_Tab_txt_Jingyfw.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Jingyfw.Properties)).BeginInit();
			this.m_Tab_txt_Yuanlchp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Yuanlchp.Properties)).BeginInit();
			this.m_Tab_txt_Xiaychp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Xiaychp.Properties)).BeginInit();
			this.m_Tab_txt_Jingyqk.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Jingyqk.Properties)).BeginInit();
			this.m_Tab_txt_Zixqk.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Zixqk.Properties)).BeginInit();
			this.m_Tab_txt_Kehubz.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Kehubz.Properties)).BeginInit();
			groupBox3.SuspendLayout();
			m_Current_FlpMain22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lirl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_DAlrl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_DPlrl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_LClrl.Properties)).BeginInit();
			m_Current_FlpMain21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Fukfs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DAxyed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DPxyed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LCxyed.Properties)).BeginInit();
			xtraTabPage4.SuspendLayout();
			groupBox5.SuspendLayout();
			m_Current_FlpMain32.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Religion.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Updatevc.Properties)).BeginInit();
			m_Current_FlpMain31.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Gongylx.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Updatemvc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Kehxxly.Properties)).BeginInit();
			xtraTabPage3.SuspendLayout();
			groupBox6.SuspendLayout();
			m_Current_FlpMain42.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_District.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhangh.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuih.Properties)).BeginInit();
			m_Current_FlpMain41.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShortName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addres2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_City.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_OpenBank.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Lurrq.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_CustomerEditFrm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuperiorQuote)).BeginInit();
			this.SuspendLayout();
			// 
			// m_MainPanel
			// 
			this.m_MainPanel.Controls.Add(xtraTabControl1);
			this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
			this.m_MainPanel.Size = new System.Drawing.Size(792, 476);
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
			this.dataValidate1.BaseCtrl = m_edt_str_Name;
			this.dataValidate1.TipLabel = this.m_lbl_str_Name;
			this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
			// 
			// m_edt_str_Name
			// 
			this.m_edt_str_Name.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_Name.Name = "m_edt_str_Name";
			this.m_edt_str_Name.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Name.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Name.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Name.TabIndex = 0;
			// 
			// m_lbl_str_Name
			// 
			this.m_lbl_str_Name.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lbl_str_Name.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_Name.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Name.Name = "m_lbl_str_Name";
			this.m_lbl_str_Name.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Name.TabIndex = 2;
			this.m_lbl_str_Name.Text = "m_lbl_str_Name";
			this.m_lbl_str_Name.ForeColor = System.Drawing.Color.DarkOrange;
			// 
			// dataValidate2
			// 
			this.dataValidate2.BaseCtrl = this.m_edt_str_Http;
			this.dataValidate2.FormatType = Quadetra.UI.WinForm.BaseFrm.DataFormatType.IsUrl;
			this.dataValidate2.TipLabel = this.m_lbl_str_Http;
			// 
			// m_edt_str_Http
			// 
			this.m_edt_str_Http.Location = new System.Drawing.Point(164, 87);
			this.m_edt_str_Http.Name = "m_edt_str_Http";
			this.m_edt_str_Http.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Http.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Http.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Http.TabIndex = 3;
			// 
			// m_lbl_str_Http
			// 
			this.m_lbl_str_Http.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lbl_str_Http.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_Http.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Http.Name = "m_lbl_str_Http";
			this.m_lbl_str_Http.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Http.TabIndex = 29;
			this.m_lbl_str_Http.Text = "m_lbl_str_Http";
			this.m_lbl_str_Http.ForeColor = System.Drawing.Color.RoyalBlue;
			// 
			// dataValidate3
			// 
			this.dataValidate3.BaseCtrl = this.m_edt_str_Email;
			this.dataValidate3.FormatType = Quadetra.UI.WinForm.BaseFrm.DataFormatType.None;
			this.dataValidate3.TipLabel = this.m_lbl_str_Email;
			// 
			// m_edt_str_Email
			// 
			this.m_edt_str_Email.Location = new System.Drawing.Point(164, 115);
			this.m_edt_str_Email.Name = "m_edt_str_Email";
			this.m_edt_str_Email.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Email.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Email.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Email.TabIndex = 4;
			// 
			// m_lbl_str_Email
			// 
			this.m_lbl_str_Email.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lbl_str_Email.Location = new System.Drawing.Point(10, 118);
			this.m_lbl_str_Email.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Email.Name = "m_lbl_str_Email";
			this.m_lbl_str_Email.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Email.TabIndex = 27;
			this.m_lbl_str_Email.Text = "m_lbl_str_Email";
			this.m_lbl_str_Email.ForeColor = System.Drawing.Color.RoyalBlue;
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(792, 476);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtraTabPage1,
            xtraTabPage2,
            xtraTabPage4,
            xtraTabPage3});
			this.xtraTabControl1.Text = "信息";
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(groupBox2);
			this.xtraTabPage1.Controls.Add(panelControl1);
			this.xtraTabPage1.Controls.Add(groupBox1);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(788, 449);
			this.xtraTabPage1.Text = "主要信息";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(m_Current_FlpMain15);
			this.groupBox2.Controls.Add(m_Current_FlpMain14);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox2.Location = new System.Drawing.Point(0, 230);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(788, 140);
			this.groupBox2.TabIndex = 3;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "联系人";
			// 
			// m_Current_FlpMain15
			// 
			this.m_Current_FlpMain15.Controls.Add(this.m_lbl_str_Zhiw);
			this.m_Current_FlpMain15.Controls.Add(this.m_edt_str_Zhiw);
			this.m_Current_FlpMain15.Controls.Add(this.m_lbl_str_Sex);
			this.m_Current_FlpMain15.Controls.Add(this.m_lk_str_Sex);
			this.m_Current_FlpMain15.Controls.Add(this.m_lbl_str_MobileTel);
			this.m_Current_FlpMain15.Controls.Add(this.m_edt_str_MobileTel);
			this.m_Current_FlpMain15.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain15.Location = new System.Drawing.Point(390, 17);
			this.m_Current_FlpMain15.Name = "m_Current_FlpMain15";
			this.m_Current_FlpMain15.Size = new System.Drawing.Size(387, 120);
			this.m_Current_FlpMain15.TabIndex = 15;
			// 
			// m_lbl_str_Zhiw
			// 
			this.m_lbl_str_Zhiw.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_Zhiw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zhiw.Name = "m_lbl_str_Zhiw";
			this.m_lbl_str_Zhiw.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Zhiw.TabIndex = 33;
			this.m_lbl_str_Zhiw.Text = "m_lbl_str_Zhiw";
			// 
			// m_edt_str_Zhiw
			// 
			this.m_edt_str_Zhiw.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_Zhiw.Name = "m_edt_str_Zhiw";
			this.m_edt_str_Zhiw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Zhiw.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Zhiw.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Zhiw.TabIndex = 0;
			// 
			// m_lbl_str_Sex
			// 
			this.m_lbl_str_Sex.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_Sex.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Sex.Name = "m_lbl_str_Sex";
			this.m_lbl_str_Sex.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Sex.TabIndex = 35;
			this.m_lbl_str_Sex.Text = "m_lbl_str_Sex";
			// 
			// m_lk_str_Sex
			// 
			this.m_lk_str_Sex.Location = new System.Drawing.Point(164, 31);
			this.m_lk_str_Sex.Name = "m_lk_str_Sex";
			this.m_lk_str_Sex.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lk_str_Sex.Properties.Appearance.Options.UseFont = true;
			this.m_lk_str_Sex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_Sex.Size = new System.Drawing.Size(210, 22);
			this.m_lk_str_Sex.TabIndex = 1;
			// 
			// m_lbl_str_MobileTel
			// 
			this.m_lbl_str_MobileTel.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_MobileTel.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_MobileTel.Name = "m_lbl_str_MobileTel";
			this.m_lbl_str_MobileTel.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_MobileTel.TabIndex = 37;
			this.m_lbl_str_MobileTel.Text = "m_lbl_str_MobileTel";
			// 
			// m_edt_str_MobileTel
			// 
			this.m_edt_str_MobileTel.Location = new System.Drawing.Point(164, 59);
			this.m_edt_str_MobileTel.Name = "m_edt_str_MobileTel";
			this.m_edt_str_MobileTel.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_MobileTel.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_MobileTel.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_MobileTel.TabIndex = 2;
			// 
			// m_Current_FlpMain14
			// 
			this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Lianxr);
			this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Lianxr);
			this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Connect);
			this.m_Current_FlpMain14.Controls.Add(this.m_lk_str_Connect);
			this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Lianxdh);
			this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Lianxdh);
			this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Fax);
			this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Fax);
			this.m_Current_FlpMain14.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain14.Location = new System.Drawing.Point(3, 17);
			this.m_Current_FlpMain14.Name = "m_Current_FlpMain14";
			this.m_Current_FlpMain14.Size = new System.Drawing.Size(387, 120);
			this.m_Current_FlpMain14.TabIndex = 14;
			// 
			// m_lbl_str_Lianxr
			// 
			this.m_lbl_str_Lianxr.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_Lianxr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Lianxr.Name = "m_lbl_str_Lianxr";
			this.m_lbl_str_Lianxr.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Lianxr.TabIndex = 33;
			this.m_lbl_str_Lianxr.Text = "m_lbl_str_Lianxr";
			// 
			// m_edt_str_Lianxr
			// 
			this.m_edt_str_Lianxr.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_Lianxr.Name = "m_edt_str_Lianxr";
			this.m_edt_str_Lianxr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Lianxr.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Lianxr.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Lianxr.TabIndex = 0;
			// 
			// m_lbl_str_Connect
			// 
			this.m_lbl_str_Connect.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_Connect.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Connect.Name = "m_lbl_str_Connect";
			this.m_lbl_str_Connect.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Connect.TabIndex = 37;
			this.m_lbl_str_Connect.Text = "m_lbl_str_Connect";
			// 
			// m_lk_str_Connect
			// 
			this.m_lk_str_Connect.Location = new System.Drawing.Point(164, 31);
			this.m_lk_str_Connect.Name = "m_lk_str_Connect";
			this.m_lk_str_Connect.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lk_str_Connect.Properties.Appearance.Options.UseFont = true;
			this.m_lk_str_Connect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_Connect.Size = new System.Drawing.Size(210, 22);
			this.m_lk_str_Connect.TabIndex = 1;
			// 
			// m_lbl_str_Lianxdh
			// 
			this.m_lbl_str_Lianxdh.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_Lianxdh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Lianxdh.Name = "m_lbl_str_Lianxdh";
			this.m_lbl_str_Lianxdh.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Lianxdh.TabIndex = 39;
			this.m_lbl_str_Lianxdh.Text = "m_lbl_str_Lianxdh";
			// 
			// m_edt_str_Lianxdh
			// 
			this.m_edt_str_Lianxdh.Location = new System.Drawing.Point(164, 59);
			this.m_edt_str_Lianxdh.Name = "m_edt_str_Lianxdh";
			this.m_edt_str_Lianxdh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Lianxdh.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Lianxdh.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Lianxdh.TabIndex = 2;
			// 
			// m_lbl_str_Fax
			// 
			this.m_lbl_str_Fax.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_Fax.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Fax.Name = "m_lbl_str_Fax";
			this.m_lbl_str_Fax.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Fax.TabIndex = 41;
			this.m_lbl_str_Fax.Text = "m_lbl_str_Fax";
			// 
			// m_edt_str_Fax
			// 
			this.m_edt_str_Fax.Location = new System.Drawing.Point(164, 87);
			this.m_edt_str_Fax.Name = "m_edt_str_Fax";
			this.m_edt_str_Fax.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Fax.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Fax.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Fax.TabIndex = 3;
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 215);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(788, 15);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(m_Current_FlpMain13);
			this.groupBox1.Controls.Add(m_Current_FlpMain12);
			this.groupBox1.Controls.Add(m_Current_FlpMain11);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(788, 215);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "基本信息";
			// 
			// m_Current_FlpMain13
			// 
			this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Addres1);
			this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Addres1);
			this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 183);
			this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
			this.m_Current_FlpMain13.Size = new System.Drawing.Size(774, 22);
			this.m_Current_FlpMain13.TabIndex = 26;
			// 
			// m_lbl_str_Addres1
			// 
			this.m_lbl_str_Addres1.Location = new System.Drawing.Point(10, 4);
			this.m_lbl_str_Addres1.Margin = new System.Windows.Forms.Padding(10, 4, 3, 0);
			this.m_lbl_str_Addres1.Name = "m_lbl_str_Addres1";
			this.m_lbl_str_Addres1.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Addres1.TabIndex = 23;
			this.m_lbl_str_Addres1.Text = "m_lbl_str_Addres1";
			// 
			// m_edt_str_Addres1
			// 
			this.m_edt_str_Addres1.Location = new System.Drawing.Point(164, 0);
			this.m_edt_str_Addres1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.m_edt_str_Addres1.Name = "m_edt_str_Addres1";
			this.m_edt_str_Addres1.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Addres1.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Addres1.Size = new System.Drawing.Size(600, 22);
			this.m_edt_str_Addres1.TabIndex = 0;
			// 
			// m_Current_FlpMain12
			// 
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Name);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Name);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Level);
			this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_Level);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_TradeType);
			this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_TradeType);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Youb);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Youb);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Email);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Email);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Province);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Province);
			this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
			this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
			this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 166);
			this.m_Current_FlpMain12.TabIndex = 25;
			// 
			// m_lbl_str_Level
			// 
			this.m_lbl_str_Level.Location = new System.Drawing.Point(10, 35);
			this.m_lbl_str_Level.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Level.Name = "m_lbl_str_Level";
			this.m_lbl_str_Level.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Level.TabIndex = 6;
			this.m_lbl_str_Level.Text = "m_lbl_str_Level";
			// 
			// m_lk_str_Level
			// 
			this.m_lk_str_Level.Location = new System.Drawing.Point(164, 31);
			this.m_lk_str_Level.Name = "m_lk_str_Level";
			this.m_lk_str_Level.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lk_str_Level.Properties.Appearance.Options.UseFont = true;
			this.m_lk_str_Level.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_Level.Properties.ReadOnly = true;
			this.m_lk_str_Level.Size = new System.Drawing.Size(210, 22);
			this.m_lk_str_Level.TabIndex = 1;
			// 
			// m_lbl_str_TradeType
			// 
			this.m_lbl_str_TradeType.Location = new System.Drawing.Point(10, 63);
			this.m_lbl_str_TradeType.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_TradeType.Name = "m_lbl_str_TradeType";
			this.m_lbl_str_TradeType.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_TradeType.TabIndex = 15;
			this.m_lbl_str_TradeType.Text = "m_lbl_str_TradeType";
			// 
			// m_lk_str_TradeType
			// 
			this.m_lk_str_TradeType.Location = new System.Drawing.Point(164, 59);
			this.m_lk_str_TradeType.Name = "m_lk_str_TradeType";
			this.m_lk_str_TradeType.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lk_str_TradeType.Properties.Appearance.Options.UseFont = true;
			this.m_lk_str_TradeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_TradeType.Size = new System.Drawing.Size(210, 22);
			this.m_lk_str_TradeType.TabIndex = 2;
			// 
			// m_lbl_str_Youb
			// 
			this.m_lbl_str_Youb.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_Youb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Youb.Name = "m_lbl_str_Youb";
			this.m_lbl_str_Youb.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Youb.TabIndex = 49;
			this.m_lbl_str_Youb.Text = "m_lbl_str_Youb";
			// 
			// m_edt_str_Youb
			// 
			this.m_edt_str_Youb.Location = new System.Drawing.Point(164, 87);
			this.m_edt_str_Youb.Name = "m_edt_str_Youb";
			this.m_edt_str_Youb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Youb.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Youb.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Youb.TabIndex = 3;
			// 
			// m_lbl_str_Province
			// 
			this.m_lbl_str_Province.Location = new System.Drawing.Point(10, 146);
			this.m_lbl_str_Province.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Province.Name = "m_lbl_str_Province";
			this.m_lbl_str_Province.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Province.TabIndex = 47;
			this.m_lbl_str_Province.Text = "m_lbl_str_Province";
			// 
			// m_edt_str_Province
			// 
			this.m_edt_str_Province.Location = new System.Drawing.Point(164, 143);
			this.m_edt_str_Province.Name = "m_edt_str_Province";
			this.m_edt_str_Province.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Province.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Province.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Province.TabIndex = 5;
			// 
			// m_Current_FlpMain11
			// 
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehuID);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehuID);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_UserID);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_UserID);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Chanylx);
			this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Chanylx);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Http);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Http);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Country);
			this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_CountryData);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Cuxbj);
			this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Cuxbj);
			this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
			this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
			this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 166);
			this.m_Current_FlpMain11.TabIndex = 24;
			// 
			// m_lbl_str_KehuID
			// 
			this.m_lbl_str_KehuID.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_KehuID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_KehuID.Name = "m_lbl_str_KehuID";
			this.m_lbl_str_KehuID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_KehuID.TabIndex = 2;
			this.m_lbl_str_KehuID.Text = "m_lbl_str_KehuID";
			// 
			// m_edt_str_KehuID
			// 
			this.m_edt_str_KehuID.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_KehuID.Name = "m_edt_str_KehuID";
			this.m_edt_str_KehuID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_KehuID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_KehuID.Properties.ReadOnly = true;
			this.m_edt_str_KehuID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_KehuID.TabIndex = 0;
			// 
			// m_lbl_str_UserID
			// 
			this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 35);
			this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
			this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_UserID.TabIndex = 6;
			this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
			// 
			// m_edt_str_UserID
			// 
			this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 31);
			this.m_edt_str_UserID.Name = "m_edt_str_UserID";
			this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_UserID.Properties.ReadOnly = true;
			this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_UserID.TabIndex = 1;
			// 
			// m_lbl_str_Chanylx
			// 
			this.m_lbl_str_Chanylx.Location = new System.Drawing.Point(10, 63);
			this.m_lbl_str_Chanylx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Chanylx.Name = "m_lbl_str_Chanylx";
			this.m_lbl_str_Chanylx.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Chanylx.TabIndex = 15;
			this.m_lbl_str_Chanylx.Text = "m_lbl_str_Chanylx";
			// 
			// m_lk_str_Chanylx
			// 
			this.m_lk_str_Chanylx.Location = new System.Drawing.Point(164, 59);
			this.m_lk_str_Chanylx.Name = "m_lk_str_Chanylx";
			this.m_lk_str_Chanylx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lk_str_Chanylx.Properties.Appearance.Options.UseFont = true;
			this.m_lk_str_Chanylx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_Chanylx.Size = new System.Drawing.Size(210, 22);
			this.m_lk_str_Chanylx.TabIndex = 2;
			// 
			// m_lbl_str_Country
			// 
			this.m_lbl_str_Country.Location = new System.Drawing.Point(10, 118);
			this.m_lbl_str_Country.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Country.Name = "m_lbl_str_Country";
			this.m_lbl_str_Country.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Country.TabIndex = 33;
			this.m_lbl_str_Country.Text = "m_lbl_str_Country";
			// 
			// m_Lk_GDA_CountryData
			// 
			this.m_Lk_GDA_CountryData.Location = new System.Drawing.Point(164, 115);
			this.m_Lk_GDA_CountryData.Name = "m_Lk_GDA_CountryData";
			this.m_Lk_GDA_CountryData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Lk_GDA_CountryData.Properties.Appearance.Options.UseFont = true;
			this.m_Lk_GDA_CountryData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_Lk_GDA_CountryData.Size = new System.Drawing.Size(210, 22);
			this.m_Lk_GDA_CountryData.TabIndex = 6;
			// 
			// m_lbl_str_Cuxbj
			// 
			this.m_lbl_str_Cuxbj.Location = new System.Drawing.Point(10, 146);
			this.m_lbl_str_Cuxbj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Cuxbj.Name = "m_lbl_str_Cuxbj";
			this.m_lbl_str_Cuxbj.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Cuxbj.TabIndex = 41;
			this.m_lbl_str_Cuxbj.Text = "m_lbl_str_Cuxbj";
			// 
			// m_lk_str_Cuxbj
			// 
			this.m_lk_str_Cuxbj.Location = new System.Drawing.Point(164, 143);
			this.m_lk_str_Cuxbj.Name = "m_lk_str_Cuxbj";
			this.m_lk_str_Cuxbj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lk_str_Cuxbj.Properties.Appearance.Options.UseFont = true;
			this.m_lk_str_Cuxbj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_Cuxbj.Size = new System.Drawing.Size(210, 22);
			this.m_lk_str_Cuxbj.TabIndex = 5;
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(groupBox4);
			this.xtraTabPage2.Controls.Add(groupBox3);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(633, 376);
			this.xtraTabPage2.Text = "次要信息";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(m_Current_FlpMain23);
			this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox4.Location = new System.Drawing.Point(0, 142);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(633, 289);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "客户相关产品及资信经营信息";
			// 
			// m_Current_FlpMain23
			// 
			this.m_Current_FlpMain23.Controls.Add(listBoxControl1);
			this.m_Current_FlpMain23.Controls.Add(this.m_Tabl);
			this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 17);
			this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
			this.m_Current_FlpMain23.Size = new System.Drawing.Size(774, 269);
			this.m_Current_FlpMain23.TabIndex = 9;
			// 
			// listBoxControl1
			// 
			this.listBoxControl1.Dock = System.Windows.Forms.DockStyle.Left;
			this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
			this.listBoxControl1.Name = "listBoxControl1";
			this.listBoxControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.listBoxControl1.Appearance.Options.UseFont = true;
			this.listBoxControl1.Size = new System.Drawing.Size(155, 257);
			this.listBoxControl1.TabIndex = 0;
			// 
			// m_Tabl
			// 
			this.m_Tabl.Location = new System.Drawing.Point(164, 3);
			this.m_Tabl.Name = "m_Tabl";
			this.m_Tabl.SelectedTabPage = this.m_Tab_txt_Jingyfw;
			this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.m_Tabl.Size = new System.Drawing.Size(600, 257);
			this.m_Tabl.TabIndex = 52;
			this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Jingyfw,
            this.m_Tab_txt_Yuanlchp,
            this.m_Tab_txt_Xiaychp,
            this.m_Tab_txt_Jingyqk,
            this.m_Tab_txt_Zixqk,
            this.m_Tab_txt_Kehubz});
			this.m_Tabl.Text = "xtraTabControl2";
			// 
			// m_Tab_txt_Jingyfw
			// 
			this.m_Tab_txt_Jingyfw.Controls.Add(this.m_Btn_del_Jingyfw);
			this.m_Tab_txt_Jingyfw.Controls.Add(this.m_Btn_txt_Jingyfw);
			this.m_Tab_txt_Jingyfw.Controls.Add(this.m_Mem_txt_Jingyfw);
			this.m_Tab_txt_Jingyfw.Name = "m_Tab_txt_Jingyfw";
			this.m_Tab_txt_Jingyfw.Size = new System.Drawing.Size(596, 253);
			this.m_Tab_txt_Jingyfw.Text = "xtraTabPage5";
			// 
			// m_Btn_del_Jingyfw
			// 
			this.m_Btn_del_Jingyfw.Location = new System.Drawing.Point(520, 218);
			this.m_Btn_del_Jingyfw.Name = "m_Btn_del_Jingyfw";
			this.m_Btn_del_Jingyfw.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Btn_del_Jingyfw.Appearance.Options.UseFont = true;
			this.m_Btn_del_Jingyfw.Size = new System.Drawing.Size(63, 23);
			this.m_Btn_del_Jingyfw.TabIndex = 5;
			this.m_Btn_del_Jingyfw.Text = "删除(&J)";
			this.m_Btn_del_Jingyfw.Click += new System.EventHandler(this.m_Btn_del_Jingyfw_Click);
			// 
			// m_Btn_txt_Jingyfw
			// 
			this.m_Btn_txt_Jingyfw.Location = new System.Drawing.Point(388, 218);
			this.m_Btn_txt_Jingyfw.Name = "m_Btn_txt_Jingyfw";
			this.m_Btn_txt_Jingyfw.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Btn_txt_Jingyfw.Appearance.Options.UseFont = true;
			this.m_Btn_txt_Jingyfw.Size = new System.Drawing.Size(119, 23);
			this.m_Btn_txt_Jingyfw.TabIndex = 4;
			this.m_Btn_txt_Jingyfw.Text = "选择经营产品(&M)";
			this.m_Btn_txt_Jingyfw.Click += new System.EventHandler(this.m_Btn_txt_Jingyfw_Click);
			// 
			// m_Mem_txt_Jingyfw
			// 
			this.m_Mem_txt_Jingyfw.EditValue = "1111111111111";
			this.m_Mem_txt_Jingyfw.Location = new System.Drawing.Point(0, 0);
			this.m_Mem_txt_Jingyfw.Name = "m_Mem_txt_Jingyfw";
			this.m_Mem_txt_Jingyfw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Mem_txt_Jingyfw.Properties.Appearance.Options.UseFont = true;
			this.m_Mem_txt_Jingyfw.Properties.ReadOnly = true;
			this.m_Mem_txt_Jingyfw.Size = new System.Drawing.Size(596, 212);
			this.m_Mem_txt_Jingyfw.TabIndex = 0;
			// 
			// m_Tab_txt_Yuanlchp
			// 
			this.m_Tab_txt_Yuanlchp.Controls.Add(this.m_Btn_del_Yuanlchp);
			this.m_Tab_txt_Yuanlchp.Controls.Add(this.m_Btn_txt_Yuanlchp);
			this.m_Tab_txt_Yuanlchp.Controls.Add(this.m_Mem_txt_Yuanlchp);
			this.m_Tab_txt_Yuanlchp.Name = "m_Tab_txt_Yuanlchp";
			this.m_Tab_txt_Yuanlchp.Size = new System.Drawing.Size(596, 253);
			this.m_Tab_txt_Yuanlchp.Text = "xtraTabPage6";
			// 
			// m_Btn_del_Yuanlchp
			// 
			this.m_Btn_del_Yuanlchp.Location = new System.Drawing.Point(520, 218);
			this.m_Btn_del_Yuanlchp.Name = "m_Btn_del_Yuanlchp";
			this.m_Btn_del_Yuanlchp.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Btn_del_Yuanlchp.Appearance.Options.UseFont = true;
			this.m_Btn_del_Yuanlchp.Size = new System.Drawing.Size(63, 23);
			this.m_Btn_del_Yuanlchp.TabIndex = 6;
			this.m_Btn_del_Yuanlchp.Text = "删除(&Y)";
			this.m_Btn_del_Yuanlchp.Click += new System.EventHandler(this.m_Btn_del_Yuanlchp_Click);
			// 
			// m_Btn_txt_Yuanlchp
			// 
			this.m_Btn_txt_Yuanlchp.Location = new System.Drawing.Point(388, 218);
			this.m_Btn_txt_Yuanlchp.Name = "m_Btn_txt_Yuanlchp";
			this.m_Btn_txt_Yuanlchp.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Btn_txt_Yuanlchp.Appearance.Options.UseFont = true;
			this.m_Btn_txt_Yuanlchp.Size = new System.Drawing.Size(119, 23);
			this.m_Btn_txt_Yuanlchp.TabIndex = 2;
			this.m_Btn_txt_Yuanlchp.Text = "选择原料产品(&O)";
			this.m_Btn_txt_Yuanlchp.Click += new System.EventHandler(this.M_Btn_txt_Yuanlchp_Click);
			// 
			// m_Mem_txt_Yuanlchp
			// 
			this.m_Mem_txt_Yuanlchp.EditValue = "222222222";
			this.m_Mem_txt_Yuanlchp.Location = new System.Drawing.Point(0, 0);
			this.m_Mem_txt_Yuanlchp.Name = "m_Mem_txt_Yuanlchp";
			this.m_Mem_txt_Yuanlchp.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Mem_txt_Yuanlchp.Properties.Appearance.Options.UseFont = true;
			this.m_Mem_txt_Yuanlchp.Properties.ReadOnly = true;
			this.m_Mem_txt_Yuanlchp.Size = new System.Drawing.Size(596, 212);
			this.m_Mem_txt_Yuanlchp.TabIndex = 1;
			// 
			// m_Tab_txt_Xiaychp
			// 
			this.m_Tab_txt_Xiaychp.Controls.Add(this.m_Mem_txt_Xiaychp);
			this.m_Tab_txt_Xiaychp.Name = "m_Tab_txt_Xiaychp";
			this.m_Tab_txt_Xiaychp.Size = new System.Drawing.Size(596, 253);
			this.m_Tab_txt_Xiaychp.Text = "xtraTabPage7";
			// 
			// m_Mem_txt_Xiaychp
			// 
			this.m_Mem_txt_Xiaychp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Mem_txt_Xiaychp.EditValue = "33333";
			this.m_Mem_txt_Xiaychp.Location = new System.Drawing.Point(0, 0);
			this.m_Mem_txt_Xiaychp.Name = "m_Mem_txt_Xiaychp";
			this.m_Mem_txt_Xiaychp.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Mem_txt_Xiaychp.Properties.Appearance.Options.UseFont = true;
			this.m_Mem_txt_Xiaychp.Size = new System.Drawing.Size(596, 253);
			this.m_Mem_txt_Xiaychp.TabIndex = 2;
			// 
			// m_Tab_txt_Jingyqk
			// 
			this.m_Tab_txt_Jingyqk.Controls.Add(this.m_Mem_txt_Jingyqk);
			this.m_Tab_txt_Jingyqk.Name = "m_Tab_txt_Jingyqk";
			this.m_Tab_txt_Jingyqk.Size = new System.Drawing.Size(596, 253);
			this.m_Tab_txt_Jingyqk.Text = "xtraTabPage8";
			// 
			// m_Mem_txt_Jingyqk
			// 
			this.m_Mem_txt_Jingyqk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Mem_txt_Jingyqk.EditValue = "33333";
			this.m_Mem_txt_Jingyqk.Location = new System.Drawing.Point(0, 0);
			this.m_Mem_txt_Jingyqk.Name = "m_Mem_txt_Jingyqk";
			this.m_Mem_txt_Jingyqk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Mem_txt_Jingyqk.Properties.Appearance.Options.UseFont = true;
			this.m_Mem_txt_Jingyqk.Size = new System.Drawing.Size(596, 253);
			this.m_Mem_txt_Jingyqk.TabIndex = 3;
			// 
			// m_Tab_txt_Zixqk
			// 
			this.m_Tab_txt_Zixqk.Controls.Add(this.m_Mem_txt_Zixqk);
			this.m_Tab_txt_Zixqk.Name = "m_Tab_txt_Zixqk";
			this.m_Tab_txt_Zixqk.Size = new System.Drawing.Size(596, 253);
			this.m_Tab_txt_Zixqk.Text = "xtraTabPage9";
			// 
			// m_Mem_txt_Zixqk
			// 
			this.m_Mem_txt_Zixqk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Mem_txt_Zixqk.EditValue = "33333";
			this.m_Mem_txt_Zixqk.Location = new System.Drawing.Point(0, 0);
			this.m_Mem_txt_Zixqk.Name = "m_Mem_txt_Zixqk";
			this.m_Mem_txt_Zixqk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Mem_txt_Zixqk.Properties.Appearance.Options.UseFont = true;
			this.m_Mem_txt_Zixqk.Size = new System.Drawing.Size(596, 253);
			this.m_Mem_txt_Zixqk.TabIndex = 3;
			// 
			// m_Tab_txt_Kehubz
			// 
			this.m_Tab_txt_Kehubz.Controls.Add(this.m_Mem_txt_Kehubz);
			this.m_Tab_txt_Kehubz.Name = "m_Tab_txt_Kehubz";
			this.m_Tab_txt_Kehubz.Size = new System.Drawing.Size(596, 253);
			this.m_Tab_txt_Kehubz.Text = "xtraTabPage10";
			// 
			// m_Mem_txt_Kehubz
			// 
			this.m_Mem_txt_Kehubz.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Mem_txt_Kehubz.EditValue = "33333";
			this.m_Mem_txt_Kehubz.Location = new System.Drawing.Point(0, 0);
			this.m_Mem_txt_Kehubz.Name = "m_Mem_txt_Kehubz";
			this.m_Mem_txt_Kehubz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Mem_txt_Kehubz.Properties.Appearance.Options.UseFont = true;
			this.m_Mem_txt_Kehubz.Size = new System.Drawing.Size(596, 253);
			this.m_Mem_txt_Kehubz.TabIndex = 3;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(m_Current_FlpMain22);
			this.groupBox3.Controls.Add(m_Current_FlpMain21);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox3.Location = new System.Drawing.Point(0, 0);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(633, 142);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "客户信用列表";
			// 
			// m_Current_FlpMain22
			// 
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_num_Lirl);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_num_Lirl);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_num_DAlrl);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_num_DAlrl);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_num_DPlrl);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_num_DPlrl);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_num_LClrl);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_num_LClrl);
			this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain22.Location = new System.Drawing.Point(390, 17);
			this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
			this.m_Current_FlpMain22.Size = new System.Drawing.Size(387, 122);
			this.m_Current_FlpMain22.TabIndex = 9;
			// 
			// m_lbl_num_Lirl
			// 
			this.m_lbl_num_Lirl.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_num_Lirl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_Lirl.Name = "m_lbl_num_Lirl";
			this.m_lbl_num_Lirl.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_Lirl.TabIndex = 41;
			this.m_lbl_num_Lirl.Text = "m_lbl_num_Lirl";
			// 
			// m_edt_num_Lirl
			// 
			this.m_edt_num_Lirl.Location = new System.Drawing.Point(164, 3);
			this.m_edt_num_Lirl.Name = "m_edt_num_Lirl";
			this.m_edt_num_Lirl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_Lirl.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_Lirl.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_Lirl.TabIndex = 0;
			// 
			// m_lbl_num_DAlrl
			// 
			this.m_lbl_num_DAlrl.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_num_DAlrl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_DAlrl.Name = "m_lbl_num_DAlrl";
			this.m_lbl_num_DAlrl.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_DAlrl.TabIndex = 47;
			this.m_lbl_num_DAlrl.Text = "m_lbl_num_DAlrl";
			// 
			// m_edt_num_DAlrl
			// 
			this.m_edt_num_DAlrl.Location = new System.Drawing.Point(164, 31);
			this.m_edt_num_DAlrl.Name = "m_edt_num_DAlrl";
			this.m_edt_num_DAlrl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_DAlrl.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_DAlrl.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_DAlrl.TabIndex = 1;
			// 
			// m_lbl_num_DPlrl
			// 
			this.m_lbl_num_DPlrl.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_num_DPlrl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_DPlrl.Name = "m_lbl_num_DPlrl";
			this.m_lbl_num_DPlrl.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_DPlrl.TabIndex = 49;
			this.m_lbl_num_DPlrl.Text = "m_lbl_num_DPlrl";
			// 
			// m_edt_num_DPlrl
			// 
			this.m_edt_num_DPlrl.Location = new System.Drawing.Point(164, 59);
			this.m_edt_num_DPlrl.Name = "m_edt_num_DPlrl";
			this.m_edt_num_DPlrl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_DPlrl.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_DPlrl.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_DPlrl.TabIndex = 2;
			// 
			// m_lbl_num_LClrl
			// 
			this.m_lbl_num_LClrl.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_num_LClrl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_LClrl.Name = "m_lbl_num_LClrl";
			this.m_lbl_num_LClrl.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_LClrl.TabIndex = 51;
			this.m_lbl_num_LClrl.Text = "m_lbl_num_LClrl";
			// 
			// m_edt_num_LClrl
			// 
			this.m_edt_num_LClrl.Location = new System.Drawing.Point(164, 87);
			this.m_edt_num_LClrl.Name = "m_edt_num_LClrl";
			this.m_edt_num_LClrl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_LClrl.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_LClrl.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_LClrl.TabIndex = 3;
			// 
			// m_Current_FlpMain21
			// 
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Kehfkfs);
			this.m_Current_FlpMain21.Controls.Add(this.m_lk_str_Fukfs);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_DAxyed);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_DAxyed);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_DPxyed);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_DPxyed);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_LCxyed);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_LCxyed);
			this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
			this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
			this.m_Current_FlpMain21.Size = new System.Drawing.Size(387, 122);
			this.m_Current_FlpMain21.TabIndex = 8;
			// 
			// m_lbl_str_Kehfkfs
			// 
			this.m_lbl_str_Kehfkfs.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_Kehfkfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Kehfkfs.Name = "m_lbl_str_Kehfkfs";
			this.m_lbl_str_Kehfkfs.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Kehfkfs.TabIndex = 43;
			this.m_lbl_str_Kehfkfs.Text = "m_lbl_str_Kehfkfs";
			// 
			// m_lk_str_Fukfs
			// 
			this.m_lk_str_Fukfs.Location = new System.Drawing.Point(164, 3);
			this.m_lk_str_Fukfs.Name = "m_lk_str_Fukfs";
			this.m_lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
			this.m_lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_Fukfs.Size = new System.Drawing.Size(210, 22);
			this.m_lk_str_Fukfs.TabIndex = 0;
			// 
			// m_lbl_str_DAxyed
			// 
			this.m_lbl_str_DAxyed.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_DAxyed.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_DAxyed.Name = "m_lbl_str_DAxyed";
			this.m_lbl_str_DAxyed.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_DAxyed.TabIndex = 45;
			this.m_lbl_str_DAxyed.Text = "m_lbl_str_DAxyed";
			// 
			// m_edt_str_DAxyed
			// 
			this.m_edt_str_DAxyed.Location = new System.Drawing.Point(164, 31);
			this.m_edt_str_DAxyed.Name = "m_edt_str_DAxyed";
			this.m_edt_str_DAxyed.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_DAxyed.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_DAxyed.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_DAxyed.TabIndex = 1;
			// 
			// m_lbl_str_DPxyed
			// 
			this.m_lbl_str_DPxyed.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_DPxyed.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_DPxyed.Name = "m_lbl_str_DPxyed";
			this.m_lbl_str_DPxyed.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_DPxyed.TabIndex = 47;
			this.m_lbl_str_DPxyed.Text = "m_lbl_str_DPxyed";
			// 
			// m_edt_str_DPxyed
			// 
			this.m_edt_str_DPxyed.Location = new System.Drawing.Point(164, 59);
			this.m_edt_str_DPxyed.Name = "m_edt_str_DPxyed";
			this.m_edt_str_DPxyed.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_DPxyed.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_DPxyed.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_DPxyed.TabIndex = 2;
			// 
			// m_lbl_str_LCxyed
			// 
			this.m_lbl_str_LCxyed.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_LCxyed.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_LCxyed.Name = "m_lbl_str_LCxyed";
			this.m_lbl_str_LCxyed.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_LCxyed.TabIndex = 49;
			this.m_lbl_str_LCxyed.Text = "m_lbl_str_LCxyed";
			// 
			// m_edt_str_LCxyed
			// 
			this.m_edt_str_LCxyed.Location = new System.Drawing.Point(164, 87);
			this.m_edt_str_LCxyed.Name = "m_edt_str_LCxyed";
			this.m_edt_str_LCxyed.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_LCxyed.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_LCxyed.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_LCxyed.TabIndex = 3;
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Controls.Add(groupBox5);
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(633, 376);
			this.xtraTabPage4.Text = "附加信息";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(m_Current_FlpMain32);
			this.groupBox5.Controls.Add(m_Current_FlpMain31);
			this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox5.Location = new System.Drawing.Point(0, 0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(633, 111);
			this.groupBox5.TabIndex = 20;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "辅助信息";
			// 
			// m_Current_FlpMain32
			// 
			this.m_Current_FlpMain32.Controls.Add(this.m_lbl_str_Religion);
			this.m_Current_FlpMain32.Controls.Add(this.m_lk_str_Religion);
			this.m_Current_FlpMain32.Controls.Add(this.m_lbl_dat_Updatevc);
			this.m_Current_FlpMain32.Controls.Add(this.m_dte_dat_Updatevc);
			this.m_Current_FlpMain32.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain32.Location = new System.Drawing.Point(390, 17);
			this.m_Current_FlpMain32.Name = "m_Current_FlpMain32";
			this.m_Current_FlpMain32.Size = new System.Drawing.Size(387, 91);
			this.m_Current_FlpMain32.TabIndex = 15;
			// 
			// m_lbl_str_Religion
			// 
			this.m_lbl_str_Religion.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_Religion.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Religion.Name = "m_lbl_str_Religion";
			this.m_lbl_str_Religion.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Religion.TabIndex = 35;
			this.m_lbl_str_Religion.Text = "m_lbl_str_Religion";
			// 
			// m_lk_str_Religion
			// 
			this.m_lk_str_Religion.Location = new System.Drawing.Point(164, 3);
			this.m_lk_str_Religion.Name = "m_lk_str_Religion";
			this.m_lk_str_Religion.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lk_str_Religion.Properties.Appearance.Options.UseFont = true;
			this.m_lk_str_Religion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_Religion.Size = new System.Drawing.Size(210, 22);
			this.m_lk_str_Religion.TabIndex = 0;
			// 
			// m_lbl_dat_Updatevc
			// 
			this.m_lbl_dat_Updatevc.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_dat_Updatevc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_dat_Updatevc.Name = "m_lbl_dat_Updatevc";
			this.m_lbl_dat_Updatevc.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_dat_Updatevc.TabIndex = 51;
			this.m_lbl_dat_Updatevc.Text = "m_lbl_dat_Updatevc";
			// 
			// m_dte_dat_Updatevc
			// 
			this.m_dte_dat_Updatevc.EditValue = null;
			this.m_dte_dat_Updatevc.Location = new System.Drawing.Point(164, 31);
			this.m_dte_dat_Updatevc.Name = "m_dte_dat_Updatevc";
			this.m_dte_dat_Updatevc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_dte_dat_Updatevc.Properties.Appearance.Options.UseFont = true;
			this.m_dte_dat_Updatevc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_dte_dat_Updatevc.Properties.ReadOnly = true;
			this.m_dte_dat_Updatevc.Size = new System.Drawing.Size(210, 22);
			this.m_dte_dat_Updatevc.TabIndex = 1;
			// 
			// m_Current_FlpMain31
			// 
			this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_Gongylx);
			this.m_Current_FlpMain31.Controls.Add(this.m_lk_str_Gongylx);
			this.m_Current_FlpMain31.Controls.Add(this.m_lbl_dat_Updatemvc);
			this.m_Current_FlpMain31.Controls.Add(this.m_dte_dat_Updatemvc);
			this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_Kehxxly);
			this.m_Current_FlpMain31.Controls.Add(this.m_lk_str_Kehxxly);
			this.m_Current_FlpMain31.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain31.Location = new System.Drawing.Point(3, 17);
			this.m_Current_FlpMain31.Name = "m_Current_FlpMain31";
			this.m_Current_FlpMain31.Size = new System.Drawing.Size(387, 91);
			this.m_Current_FlpMain31.TabIndex = 14;
			// 
			// m_lbl_str_Gongylx
			// 
			this.m_lbl_str_Gongylx.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_Gongylx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Gongylx.Name = "m_lbl_str_Gongylx";
			this.m_lbl_str_Gongylx.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Gongylx.TabIndex = 19;
			this.m_lbl_str_Gongylx.Text = "m_lbl_str_Gongylx";
			// 
			// m_lk_str_Gongylx
			// 
			this.m_lk_str_Gongylx.Location = new System.Drawing.Point(164, 3);
			this.m_lk_str_Gongylx.Name = "m_lk_str_Gongylx";
			this.m_lk_str_Gongylx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lk_str_Gongylx.Properties.Appearance.Options.UseFont = true;
			this.m_lk_str_Gongylx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_Gongylx.Size = new System.Drawing.Size(210, 22);
			this.m_lk_str_Gongylx.TabIndex = 0;
			// 
			// m_lbl_dat_Updatemvc
			// 
			this.m_lbl_dat_Updatemvc.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_dat_Updatemvc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_dat_Updatemvc.Name = "m_lbl_dat_Updatemvc";
			this.m_lbl_dat_Updatemvc.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_dat_Updatemvc.TabIndex = 47;
			this.m_lbl_dat_Updatemvc.Text = "m_lbl_dat_Updatemvc";
			// 
			// m_dte_dat_Updatemvc
			// 
			this.m_dte_dat_Updatemvc.EditValue = null;
			this.m_dte_dat_Updatemvc.Location = new System.Drawing.Point(164, 31);
			this.m_dte_dat_Updatemvc.Name = "m_dte_dat_Updatemvc";
			this.m_dte_dat_Updatemvc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_dte_dat_Updatemvc.Properties.Appearance.Options.UseFont = true;
			this.m_dte_dat_Updatemvc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_dte_dat_Updatemvc.Properties.ReadOnly = true;
			this.m_dte_dat_Updatemvc.Size = new System.Drawing.Size(210, 22);
			this.m_dte_dat_Updatemvc.TabIndex = 1;
			// 
			// m_lbl_str_Kehxxly
			// 
			this.m_lbl_str_Kehxxly.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_Kehxxly.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Kehxxly.Name = "m_lbl_str_Kehxxly";
			this.m_lbl_str_Kehxxly.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Kehxxly.TabIndex = 45;
			this.m_lbl_str_Kehxxly.Text = "m_lbl_str_Kehxxly";
			// 
			// m_lk_str_Kehxxly
			// 
			this.m_lk_str_Kehxxly.Location = new System.Drawing.Point(164, 59);
			this.m_lk_str_Kehxxly.Name = "m_lk_str_Kehxxly";
			this.m_lk_str_Kehxxly.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lk_str_Kehxxly.Properties.Appearance.Options.UseFont = true;
			this.m_lk_str_Kehxxly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_Kehxxly.Size = new System.Drawing.Size(210, 22);
			this.m_lk_str_Kehxxly.TabIndex = 2;
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(groupBox6);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(633, 376);
			this.xtraTabPage3.Text = "其它";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(m_Current_FlpMain42);
			this.groupBox6.Controls.Add(m_Current_FlpMain41);
			this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox6.Location = new System.Drawing.Point(0, 0);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(633, 201);
			this.groupBox6.TabIndex = 0;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "其他";
			// 
			// m_Current_FlpMain42
			// 
			this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_AgentID);
			this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_AgentID);
			this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_AgentName);
			this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_AgentName);
			this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_District);
			this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_District);
			this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Zhangh);
			this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Zhangh);
			this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Shuih);
			this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Shuih);
			this.m_Current_FlpMain42.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain42.Location = new System.Drawing.Point(390, 17);
			this.m_Current_FlpMain42.Name = "m_Current_FlpMain42";
			this.m_Current_FlpMain42.Size = new System.Drawing.Size(387, 181);
			this.m_Current_FlpMain42.TabIndex = 15;
			// 
			// m_lbl_str_AgentID
			// 
			this.m_lbl_str_AgentID.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_AgentID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_AgentID.Name = "m_lbl_str_AgentID";
			this.m_lbl_str_AgentID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_AgentID.TabIndex = 21;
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
			// m_lbl_str_AgentName
			// 
			this.m_lbl_str_AgentName.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_AgentName.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_AgentName.Name = "m_lbl_str_AgentName";
			this.m_lbl_str_AgentName.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_AgentName.TabIndex = 23;
			this.m_lbl_str_AgentName.Text = "m_lbl_str_AgentName";
			// 
			// m_edt_str_AgentName
			// 
			this.m_edt_str_AgentName.Location = new System.Drawing.Point(164, 31);
			this.m_edt_str_AgentName.Name = "m_edt_str_AgentName";
			this.m_edt_str_AgentName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_AgentName.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_AgentName.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_AgentName.TabIndex = 1;
			// 
			// m_lbl_str_District
			// 
			this.m_lbl_str_District.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_District.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_District.Name = "m_lbl_str_District";
			this.m_lbl_str_District.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_District.TabIndex = 39;
			this.m_lbl_str_District.Text = "m_lbl_str_District";
			// 
			// m_edt_str_District
			// 
			this.m_edt_str_District.Location = new System.Drawing.Point(164, 59);
			this.m_edt_str_District.Name = "m_edt_str_District";
			this.m_edt_str_District.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_District.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_District.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_District.TabIndex = 2;
			// 
			// m_lbl_str_Zhangh
			// 
			this.m_lbl_str_Zhangh.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_Zhangh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zhangh.Name = "m_lbl_str_Zhangh";
			this.m_lbl_str_Zhangh.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Zhangh.TabIndex = 41;
			this.m_lbl_str_Zhangh.Text = "m_lbl_str_Zhangh";
			// 
			// m_edt_str_Zhangh
			// 
			this.m_edt_str_Zhangh.Location = new System.Drawing.Point(164, 87);
			this.m_edt_str_Zhangh.Name = "m_edt_str_Zhangh";
			this.m_edt_str_Zhangh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Zhangh.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Zhangh.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Zhangh.TabIndex = 3;
			// 
			// m_lbl_str_Shuih
			// 
			this.m_lbl_str_Shuih.Location = new System.Drawing.Point(10, 118);
			this.m_lbl_str_Shuih.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Shuih.Name = "m_lbl_str_Shuih";
			this.m_lbl_str_Shuih.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Shuih.TabIndex = 43;
			this.m_lbl_str_Shuih.Text = "m_lbl_str_Shuih";
			// 
			// m_edt_str_Shuih
			// 
			this.m_edt_str_Shuih.Location = new System.Drawing.Point(164, 115);
			this.m_edt_str_Shuih.Name = "m_edt_str_Shuih";
			this.m_edt_str_Shuih.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Shuih.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Shuih.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Shuih.TabIndex = 4;
			// 
			// m_Current_FlpMain41
			// 
			this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_ShortName);
			this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_ShortName);
			this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Addres2);
			this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Addres2);
			this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_City);
			this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_City);
			this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_OpenBank);
			this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_OpenBank);
			this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Lurz);
			this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Lurz);
			this.m_Current_FlpMain41.Controls.Add(this.m_lbl_dat_Lurrq);
			this.m_Current_FlpMain41.Controls.Add(this.m_dte_dat_Lurrq);
			this.m_Current_FlpMain41.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain41.Location = new System.Drawing.Point(3, 17);
			this.m_Current_FlpMain41.Name = "m_Current_FlpMain41";
			this.m_Current_FlpMain41.Size = new System.Drawing.Size(387, 181);
			this.m_Current_FlpMain41.TabIndex = 14;
			// 
			// m_lbl_str_ShortName
			// 
			this.m_lbl_str_ShortName.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_ShortName.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_ShortName.Name = "m_lbl_str_ShortName";
			this.m_lbl_str_ShortName.Size = new System.Drawing.Size(148, 23);
			this.m_lbl_str_ShortName.TabIndex = 12;
			this.m_lbl_str_ShortName.Text = "m_lbl_str_ShortName";
			// 
			// m_edt_str_ShortName
			// 
			this.m_edt_str_ShortName.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_ShortName.Name = "m_edt_str_ShortName";
			this.m_edt_str_ShortName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_ShortName.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_ShortName.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_ShortName.TabIndex = 0;
			// 
			// m_lbl_str_Addres2
			// 
			this.m_lbl_str_Addres2.Location = new System.Drawing.Point(10, 36);
			this.m_lbl_str_Addres2.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Addres2.Name = "m_lbl_str_Addres2";
			this.m_lbl_str_Addres2.Size = new System.Drawing.Size(148, 23);
			this.m_lbl_str_Addres2.TabIndex = 25;
			this.m_lbl_str_Addres2.Text = "m_lbl_str_Addres2";
			// 
			// m_edt_str_Addres2
			// 
			this.m_edt_str_Addres2.Location = new System.Drawing.Point(164, 33);
			this.m_edt_str_Addres2.Name = "m_edt_str_Addres2";
			this.m_edt_str_Addres2.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Addres2.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Addres2.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Addres2.TabIndex = 1;
			// 
			// m_lbl_str_City
			// 
			this.m_lbl_str_City.Location = new System.Drawing.Point(10, 65);
			this.m_lbl_str_City.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_City.Name = "m_lbl_str_City";
			this.m_lbl_str_City.Size = new System.Drawing.Size(148, 23);
			this.m_lbl_str_City.TabIndex = 39;
			this.m_lbl_str_City.Text = "m_lbl_str_City";
			// 
			// m_edt_str_City
			// 
			this.m_edt_str_City.Location = new System.Drawing.Point(164, 62);
			this.m_edt_str_City.Name = "m_edt_str_City";
			this.m_edt_str_City.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_City.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_City.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_City.TabIndex = 2;
			// 
			// m_lbl_str_OpenBank
			// 
			this.m_lbl_str_OpenBank.Location = new System.Drawing.Point(10, 94);
			this.m_lbl_str_OpenBank.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_OpenBank.Name = "m_lbl_str_OpenBank";
			this.m_lbl_str_OpenBank.Size = new System.Drawing.Size(148, 23);
			this.m_lbl_str_OpenBank.TabIndex = 41;
			this.m_lbl_str_OpenBank.Text = "m_lbl_str_OpenBank";
			// 
			// m_edt_str_OpenBank
			// 
			this.m_edt_str_OpenBank.Location = new System.Drawing.Point(164, 91);
			this.m_edt_str_OpenBank.Name = "m_edt_str_OpenBank";
			this.m_edt_str_OpenBank.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_OpenBank.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_OpenBank.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_OpenBank.TabIndex = 3;
			// 
			// m_lbl_str_Lurz
			// 
			this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 123);
			this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
			this.m_lbl_str_Lurz.Size = new System.Drawing.Size(148, 23);
			this.m_lbl_str_Lurz.TabIndex = 43;
			this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
			// 
			// m_edt_str_Lurz
			// 
			this.m_edt_str_Lurz.Location = new System.Drawing.Point(164, 120);
			this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
			this.m_edt_str_Lurz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Lurz.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Lurz.Properties.ReadOnly = true;
			this.m_edt_str_Lurz.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Lurz.TabIndex = 4;
			// 
			// m_lbl_dat_Lurrq
			// 
			this.m_lbl_dat_Lurrq.Location = new System.Drawing.Point(10, 152);
			this.m_lbl_dat_Lurrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_dat_Lurrq.Name = "m_lbl_dat_Lurrq";
			this.m_lbl_dat_Lurrq.Size = new System.Drawing.Size(148, 23);
			this.m_lbl_dat_Lurrq.TabIndex = 45;
			this.m_lbl_dat_Lurrq.Text = "m_lbl_dat_Lurrq";
			// 
			// m_dte_dat_Lurrq
			// 
			this.m_dte_dat_Lurrq.EditValue = null;
			this.m_dte_dat_Lurrq.Location = new System.Drawing.Point(164, 149);
			this.m_dte_dat_Lurrq.Name = "m_dte_dat_Lurrq";
			this.m_dte_dat_Lurrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_dte_dat_Lurrq.Properties.Appearance.Options.UseFont = true;
			this.m_dte_dat_Lurrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_dte_dat_Lurrq.Properties.ReadOnly = true;
			this.m_dte_dat_Lurrq.Size = new System.Drawing.Size(210, 22);
			this.m_dte_dat_Lurrq.TabIndex = 5;
			// 
			// m_BtnIt_NewEnquiry
			// 
			this.m_BtnIt_NewEnquiry.Caption = "新建询价";
			this.m_BtnIt_NewEnquiry.Id = 14;
			this.m_BtnIt_NewEnquiry.Name = "m_BtnIt_NewEnquiry";
			// 
			// m_BtnIt_NewQuote
			// 
			this.m_BtnIt_NewQuote.Caption = "新建报价";
			this.m_BtnIt_NewQuote.Id = 15;
			this.m_BtnIt_NewQuote.Name = "m_BtnIt_NewQuote";
			// 
			// m_PMenu_CustomerEditFrm
			// 
			this.m_PMenu_CustomerEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendEmail)});
			this.m_PMenu_CustomerEditFrm.Manager = this.barManager;
			this.m_PMenu_CustomerEditFrm.Name = "m_PMenu_CustomerEditFrm";
			// 
			// m_BtnItem_NewEnquiry
			// 
			this.m_BtnItem_NewEnquiry.Caption = "新建询价";
			this.m_BtnItem_NewEnquiry.Id = 17;
			this.m_BtnItem_NewEnquiry.Name = "m_BtnItem_NewEnquiry";
			// 
			// m_BtnItem_NewQuote
			// 
			this.m_BtnItem_NewQuote.Caption = "新建报价";
			this.m_BtnItem_NewQuote.Id = 18;
			this.m_BtnItem_NewQuote.Name = "m_BtnItem_NewQuote";
			// 
			// m_BtnItem_SendEmail
			// 
			this.m_BtnItem_SendEmail.Caption = "发送邮件";
			this.m_BtnItem_SendEmail.Id = 17;
			this.m_BtnItem_SendEmail.Name = "m_BtnItem_SendEmail";
			// 
			// m_PMenu_Others
			// 
			this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CustomerProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CopyProvider),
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
			// m_BtnItem_CustomerProject
			// 
			this.m_BtnItem_CustomerProject.Caption = "客户项目列表";
			this.m_BtnItem_CustomerProject.Id = 16;
			this.m_BtnItem_CustomerProject.Name = "m_BtnItem_CustomerProject";
			// 
			// m_BtnItem_CopyProvider
			// 
			this.m_BtnItem_CopyProvider.Caption = "复制为供应商";
			this.m_BtnItem_CopyProvider.Id = 14;
			this.m_BtnItem_CopyProvider.Name = "m_BtnItem_CopyProvider";
			// 
			// m_BtnItem_RecordOwnerChanges
			// 
			this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
			this.m_BtnItem_RecordOwnerChanges.Id = 15;
			this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
			// 
			// m_PMenu_SuperiorQuote
			// 
			this.m_PMenu_SuperiorQuote.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreateSuperiorQuote)});
			this.m_PMenu_SuperiorQuote.Manager = this.barManager;
			this.m_PMenu_SuperiorQuote.Name = "m_PMenu_SuperiorQuote";
			// 
			// m_BtnItem_CreateSuperiorQuote
			// 
			this.m_BtnItem_CreateSuperiorQuote.Caption = "创建优势报价";
			this.m_BtnItem_CreateSuperiorQuote.Id = 19;
			this.m_BtnItem_CreateSuperiorQuote.Name = "m_BtnItem_CreateSuperiorQuote";
			// 
			// Sales_CustomerMtlEditFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(792, 503);
			this.Name = "Sales_CustomerMtlEditFrm";
			this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
			this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_KehuID"};
			this.Text = "客户编辑";
			this.ValidateList.Add(this.dataValidate1);
			this.ValidateList.Add(this.dataValidate2);
			this.ValidateList.Add(this.dataValidate3);
			this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Sales_CustomerMtlEditFrm_Saved);
			this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Sales_CustomerMtlEditFrm_AddingNew);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_CustomerMtlEditFrm_Save);
			this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_CustomerMtlEditFrm_Delete);
			this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_CustomerMtlEditFrm_DataItemMovedAfter);
			this.Load += new System.EventHandler(this.Sales_CustomerMtlEditFrm_Load);
			this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Sales_CustomerMtlEditFrm_InitNewData);
			this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Sales_CustomerMtlEditFrm_SaveBefore);
			this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Sales_CustomerMtlEditFrm_ChangePageDataAfter);
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
			this.m_MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Http.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Email.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).EndInit();
			xtraTabControl1.ResumeLayout(false);
			xtraTabPage1.ResumeLayout(false);
			groupBox2.ResumeLayout(false);
			m_Current_FlpMain15.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhiw.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Sex.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_MobileTel.Properties)).EndInit();
			m_Current_FlpMain14.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Connect.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxdh.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
			groupBox1.ResumeLayout(false);
			m_Current_FlpMain13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addres1.Properties)).EndInit();
			m_Current_FlpMain12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Level.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_TradeType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youb.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Province.Properties)).EndInit();
			m_Current_FlpMain11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehuID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Chanylx.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_CountryData.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Cuxbj.Properties)).EndInit();
			xtraTabPage2.ResumeLayout(false);
			groupBox4.ResumeLayout(false);
			m_Current_FlpMain23.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(listBoxControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
			this.m_Tabl.ResumeLayout(false);
			this.m_Tab_txt_Jingyfw.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Jingyfw.Properties)).EndInit();
			this.m_Tab_txt_Yuanlchp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Yuanlchp.Properties)).EndInit();
			this.m_Tab_txt_Xiaychp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Xiaychp.Properties)).EndInit();
			this.m_Tab_txt_Jingyqk.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Jingyqk.Properties)).EndInit();
			this.m_Tab_txt_Zixqk.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Zixqk.Properties)).EndInit();
			this.m_Tab_txt_Kehubz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Kehubz.Properties)).EndInit();
			groupBox3.ResumeLayout(false);
			m_Current_FlpMain22.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lirl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_DAlrl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_DPlrl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_LClrl.Properties)).EndInit();
			m_Current_FlpMain21.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Fukfs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DAxyed.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DPxyed.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LCxyed.Properties)).EndInit();
			xtraTabPage4.ResumeLayout(false);
			groupBox5.ResumeLayout(false);
			m_Current_FlpMain32.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Religion.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Updatevc.Properties)).EndInit();
			m_Current_FlpMain31.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Gongylx.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Updatemvc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Kehxxly.Properties)).EndInit();
			xtraTabPage3.ResumeLayout(false);
			groupBox6.ResumeLayout(false);
			m_Current_FlpMain42.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AgentName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_District.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhangh.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuih.Properties)).EndInit();
			m_Current_FlpMain41.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShortName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addres2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_City.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_OpenBank.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Lurrq.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_CustomerEditFrm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuperiorQuote)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
