using Quadetra.UI.WinForm.BaseFrm;
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_QuotePriceMtlEditFrm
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_QuotePriceMtlEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.ButtonEdit();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_PMenu_PurQuote = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_ReplySuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_QuotePriceToContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PromoteQuotePrice = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_FirstTermProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_Pur_Updateuser = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_Selectsp = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_Tijshh = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_TJSJ = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_Tonggshh = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_XJFK = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_Quxshh = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Goods = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Btn_Shangp = new DevExpress.XtraEditors.SimpleButton();
            this.m_Other_FlpOther11 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Shenhbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Shenhbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beiz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_GongysID = new System.Windows.Forms.Label();
            this.m_edt_str_GongysID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gongsmc = new System.Windows.Forms.Label();
            this.m_edt_str_Gongsmc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_Dat_Tonggshrq = new System.Windows.Forms.Label();
            this.m_edt_Dat_Tonggshrq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shenhr = new System.Windows.Forms.Label();
            this.m_edt_str_Shenhr = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ToubID = new System.Windows.Forms.Label();
            this.m_edt_str_ToubID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_SugesstionID = new System.Windows.Forms.Label();
            this.m_edt_str_SugesstionID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Lianxr = new System.Windows.Forms.Label();
            this.m_edt_str_Lianxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_Dat_Tijshrq = new System.Windows.Forms.Label();
            this.m_edt_Dat_Tijshrq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shenhzt = new System.Windows.Forms.Label();
            this.m_lk_str_Shenhzt = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Lurz = new System.Windows.Forms.Label();
            this.m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_userid = new DevExpress.XtraEditors.TextEdit();
            this.m_Dte_dat_Toubrq = new DevExpress.XtraEditors.DateEdit();
            this.m_Btn_selectgys = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectProvider = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_PurContract = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_CreatePurContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_JumpTheSelect = new DevExpress.XtraBars.BarButtonItem();
            System.Windows.Forms.Label m_lbl_dat_Toubrq = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurQuote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_Goods.SuspendLayout();
            this.m_Other_FlpOther12.SuspendLayout();
            this.m_Other_FlpOther11.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_Shenhbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Shenhbz.Properties)).BeginInit();
            this.m_Tab_txt_Beiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GongysID.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_Dat_Tonggshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_SugesstionID.Properties)).BeginInit();
            this.m_Other_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_Dat_Tijshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shenhzt.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_userid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Toubrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurContract)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(719, 482);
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
            // 
            // 
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_lbl_dat_Toubrq
            // 
            m_lbl_dat_Toubrq.Location = new System.Drawing.Point(10, 34);
            m_lbl_dat_Toubrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            m_lbl_dat_Toubrq.Name = "m_lbl_dat_Toubrq";
            m_lbl_dat_Toubrq.Size = new System.Drawing.Size(145, 20);
            m_lbl_dat_Toubrq.TabIndex = 31;
            m_lbl_dat_Toubrq.Text = "m_lbl_dat_Toubrq";
            // 
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.m_edt_str_Shangpm;
            this.dataValidate1.TermlessValidate = true;
            this.dataValidate1.TipLabel = this.m_lbl_str_Shangpm;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(161, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(175, 23);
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
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_Shangpm.TabIndex = 37;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_PMenu_PurQuote
            // 
            this.m_PMenu_PurQuote.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ReplySuggestion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_QuotePriceToContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PromoteQuotePrice),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_FirstTermProject)});
            this.m_PMenu_PurQuote.Manager = this.barManager;
            this.m_PMenu_PurQuote.Name = "m_PMenu_PurQuote";
            // 
            // m_BtnItem_ReplySuggestion
            // 
            this.m_BtnItem_ReplySuggestion.Caption = "回复采购要求";
            this.m_BtnItem_ReplySuggestion.Id = 17;
            this.m_BtnItem_ReplySuggestion.Name = "m_BtnItem_ReplySuggestion";
            // 
            // m_BtnItem_QuotePriceToContract
            // 
            this.m_BtnItem_QuotePriceToContract.Caption = "创建采购合同";
            this.m_BtnItem_QuotePriceToContract.Id = 18;
            this.m_BtnItem_QuotePriceToContract.Name = "m_BtnItem_QuotePriceToContract";
            // 
            // m_BtnItem_PromoteQuotePrice
            // 
            this.m_BtnItem_PromoteQuotePrice.Caption = "创建促销报价";
            this.m_BtnItem_PromoteQuotePrice.Id = 19;
            this.m_BtnItem_PromoteQuotePrice.Name = "m_BtnItem_PromoteQuotePrice";
            // 
            // m_BtnItem_FirstTermProject
            // 
            this.m_BtnItem_FirstTermProject.Caption = "进入项目一期";
            this.m_BtnItem_FirstTermProject.Id = 17;
            this.m_BtnItem_FirstTermProject.Name = "m_BtnItem_FirstTermProject";
            // 
            // m_Btn_Pur_Updateuser
            // 
            this.m_Btn_Pur_Updateuser.Caption = "记录所有人变更";
            this.m_Btn_Pur_Updateuser.Id = 20;
            this.m_Btn_Pur_Updateuser.Name = "m_Btn_Pur_Updateuser";
            // 
            // m_Btn_Selectsp
            // 
            this.m_Btn_Selectsp.Caption = "选择商品";
            this.m_Btn_Selectsp.Id = 17;
            this.m_Btn_Selectsp.Name = "m_Btn_Selectsp";
            // 
            // m_Btn_Tijshh
            // 
            this.m_Btn_Tijshh.Caption = "提交审核";
            this.m_Btn_Tijshh.Id = 21;
            this.m_Btn_Tijshh.Name = "m_Btn_Tijshh";
            // 
            // m_Btn_TJSJ
            // 
            this.m_Btn_TJSJ.Caption = "向上级提交审核意见";
            this.m_Btn_TJSJ.Id = 22;
            this.m_Btn_TJSJ.Name = "m_Btn_TJSJ";
            // 
            // m_Btn_Tonggshh
            // 
            this.m_Btn_Tonggshh.Caption = "通过审核";
            this.m_Btn_Tonggshh.Id = 23;
            this.m_Btn_Tonggshh.Name = "m_Btn_Tonggshh";
            // 
            // m_Btn_XJFK
            // 
            this.m_Btn_XJFK.Caption = "向下级反馈审核意见";
            this.m_Btn_XJFK.Id = 24;
            this.m_Btn_XJFK.Name = "m_Btn_XJFK";
            // 
            // m_Btn_Quxshh
            // 
            this.m_Btn_Quxshh.Caption = "取消审核";
            this.m_Btn_Quxshh.Id = 25;
            this.m_Btn_Quxshh.Name = "m_Btn_Quxshh";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(719, 482);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage4});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_Goods);
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(715, 455);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_Goods
            // 
            this.m_GB_Goods.Controls.Add(this.m_Other_FlpOther12);
            this.m_GB_Goods.Controls.Add(this.m_Other_FlpOther11);
            this.m_GB_Goods.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_Goods.Location = new System.Drawing.Point(0, 347);
            this.m_GB_Goods.Name = "m_GB_Goods";
            this.m_GB_Goods.Size = new System.Drawing.Size(715, 54);
            this.m_GB_Goods.TabIndex = 4;
            this.m_GB_Goods.TabStop = false;
            this.m_GB_Goods.Text = "供应商报价商品信息";
            // 
            // m_Other_FlpOther12
            // 
            this.m_Other_FlpOther12.Controls.Add(this.m_Btn_Shangp);
            this.m_Other_FlpOther12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpOther12.Location = new System.Drawing.Point(353, 17);
            this.m_Other_FlpOther12.Name = "m_Other_FlpOther12";
            this.m_Other_FlpOther12.Size = new System.Drawing.Size(350, 34);
            this.m_Other_FlpOther12.TabIndex = 1;
            // 
            // m_Btn_Shangp
            // 
            this.m_Btn_Shangp.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_Shangp.Appearance.Options.UseFont = true;
            this.m_Btn_Shangp.Location = new System.Drawing.Point(3, 3);
            this.m_Btn_Shangp.Name = "m_Btn_Shangp";
            this.m_Btn_Shangp.Size = new System.Drawing.Size(136, 23);
            this.m_Btn_Shangp.TabIndex = 0;
            this.m_Btn_Shangp.Text = "编辑供应商报价商品(&E)";
            this.m_Btn_Shangp.Click += new System.EventHandler(this.m_Btn_Shangp_Click);
            // 
            // m_Other_FlpOther11
            // 
            this.m_Other_FlpOther11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpOther11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpOther11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpOther11.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpOther11.Name = "m_Other_FlpOther11";
            this.m_Other_FlpOther11.Size = new System.Drawing.Size(350, 34);
            this.m_Other_FlpOther11.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain13);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 162);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(715, 185);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备注信息";
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain13.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(709, 165);
            this.m_Current_FlpMain13.TabIndex = 0;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(152, 155);
            this.listBoxControl1.TabIndex = 1;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(161, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Shenhbz;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(525, 155);
            this.xtraTabControl2.TabIndex = 2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Shenhbz,
            this.m_Tab_txt_Beiz});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Shenhbz
            // 
            this.m_Tab_str_Shenhbz.Controls.Add(this.m_Mem_str_Shenhbz);
            this.m_Tab_str_Shenhbz.Name = "m_Tab_str_Shenhbz";
            this.m_Tab_str_Shenhbz.Size = new System.Drawing.Size(521, 151);
            this.m_Tab_str_Shenhbz.Text = "审核备注";
            // 
            // m_Mem_str_Shenhbz
            // 
            this.m_Mem_str_Shenhbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Shenhbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Shenhbz.Name = "m_Mem_str_Shenhbz";
            this.m_Mem_str_Shenhbz.Properties.ReadOnly = true;
            this.m_Mem_str_Shenhbz.Size = new System.Drawing.Size(521, 151);
            this.m_Mem_str_Shenhbz.TabIndex = 0;
            // 
            // m_Tab_txt_Beiz
            // 
            this.m_Tab_txt_Beiz.Controls.Add(this.m_Mem_txt_Beiz);
            this.m_Tab_txt_Beiz.Name = "m_Tab_txt_Beiz";
            this.m_Tab_txt_Beiz.Size = new System.Drawing.Size(521, 151);
            this.m_Tab_txt_Beiz.Text = "备注";
            // 
            // m_Mem_txt_Beiz
            // 
            this.m_Mem_txt_Beiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz.Name = "m_Mem_txt_Beiz";
            this.m_Mem_txt_Beiz.Size = new System.Drawing.Size(521, 151);
            this.m_Mem_txt_Beiz.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(715, 162);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_XunjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_XunjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_GongysID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_GongysID);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_Dat_Tonggshrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_Dat_Tonggshrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shenhr);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shenhr);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(353, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(350, 142);
            this.m_Current_FlpMain12.TabIndex = 1;
            // 
            // m_lbl_str_XunjID
            // 
            this.m_lbl_str_XunjID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_XunjID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_XunjID.Name = "m_lbl_str_XunjID";
            this.m_lbl_str_XunjID.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_XunjID.TabIndex = 28;
            this.m_lbl_str_XunjID.Text = "m_lbl_str_XunjID";
            // 
            // m_edt_str_XunjID
            // 
            this.m_edt_str_XunjID.Location = new System.Drawing.Point(161, 3);
            this.m_edt_str_XunjID.Name = "m_edt_str_XunjID";
            this.m_edt_str_XunjID.Properties.AutoHeight = false;
            this.m_edt_str_XunjID.Properties.ReadOnly = true;
            this.m_edt_str_XunjID.Size = new System.Drawing.Size(175, 22);
            this.m_edt_str_XunjID.TabIndex = 29;
            // 
            // m_lbl_str_GongysID
            // 
            this.m_lbl_str_GongysID.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_GongysID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_lbl_str_GongysID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_GongysID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_GongysID.Name = "m_lbl_str_GongysID";
            this.m_lbl_str_GongysID.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_GongysID.TabIndex = 31;
            this.m_lbl_str_GongysID.Text = "m_lbl_str_GongysID";
            // 
            // m_edt_str_GongysID
            // 
            this.m_edt_str_GongysID.Location = new System.Drawing.Point(161, 31);
            this.m_edt_str_GongysID.Name = "m_edt_str_GongysID";
            this.m_edt_str_GongysID.Properties.AutoHeight = false;
            this.m_edt_str_GongysID.Properties.ReadOnly = true;
            this.m_edt_str_GongysID.Size = new System.Drawing.Size(175, 22);
            this.m_edt_str_GongysID.TabIndex = 32;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Gongsmc);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Gongsmc);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 59);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(341, 22);
            this.m_Other_FlpMain11.TabIndex = 38;
            // 
            // m_lbl_str_Gongsmc
            // 
            this.m_lbl_str_Gongsmc.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Gongsmc.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Gongsmc.Name = "m_lbl_str_Gongsmc";
            this.m_lbl_str_Gongsmc.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_Gongsmc.TabIndex = 2;
            this.m_lbl_str_Gongsmc.Text = "m_lbl_str_Gongsmc";
            // 
            // m_edt_str_Gongsmc
            // 
            this.m_edt_str_Gongsmc.Location = new System.Drawing.Point(158, 0);
            this.m_edt_str_Gongsmc.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Gongsmc.Name = "m_edt_str_Gongsmc";
            this.m_edt_str_Gongsmc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gongsmc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gongsmc.Properties.ReadOnly = true;
            this.m_edt_str_Gongsmc.Size = new System.Drawing.Size(175, 22);
            this.m_edt_str_Gongsmc.TabIndex = 0;
            // 
            // m_lbl_Dat_Tonggshrq
            // 
            this.m_lbl_Dat_Tonggshrq.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_Dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Dat_Tonggshrq.Name = "m_lbl_Dat_Tonggshrq";
            this.m_lbl_Dat_Tonggshrq.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_Dat_Tonggshrq.TabIndex = 36;
            this.m_lbl_Dat_Tonggshrq.Text = "m_lbl_Dat_Tonggshrq";
            // 
            // m_edt_Dat_Tonggshrq
            // 
            this.m_edt_Dat_Tonggshrq.Location = new System.Drawing.Point(161, 87);
            this.m_edt_Dat_Tonggshrq.Name = "m_edt_Dat_Tonggshrq";
            this.m_edt_Dat_Tonggshrq.Properties.AutoHeight = false;
            this.m_edt_Dat_Tonggshrq.Properties.ReadOnly = true;
            this.m_edt_Dat_Tonggshrq.Size = new System.Drawing.Size(175, 22);
            this.m_edt_Dat_Tonggshrq.TabIndex = 37;
            // 
            // m_lbl_str_Shenhr
            // 
            this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
            this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_Shenhr.TabIndex = 29;
            this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
            // 
            // m_edt_str_Shenhr
            // 
            this.m_edt_str_Shenhr.Location = new System.Drawing.Point(161, 115);
            this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
            this.m_edt_str_Shenhr.Properties.AutoHeight = false;
            this.m_edt_str_Shenhr.Properties.ReadOnly = true;
            this.m_edt_str_Shenhr.Size = new System.Drawing.Size(175, 22);
            this.m_edt_str_Shenhr.TabIndex = 30;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ToubID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ToubID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_SugesstionID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_SugesstionID);
            this.m_Current_FlpMain11.Controls.Add(this.m_Other_FlpMain12);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_Dat_Tijshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_Dat_Tijshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shenhzt);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Shenhzt);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(350, 142);
            this.m_Current_FlpMain11.TabIndex = 0;
            // 
            // m_lbl_str_ToubID
            // 
            this.m_lbl_str_ToubID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ToubID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ToubID.Name = "m_lbl_str_ToubID";
            this.m_lbl_str_ToubID.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_ToubID.TabIndex = 23;
            this.m_lbl_str_ToubID.Text = "m_lbl_str_ToubID";
            // 
            // m_edt_str_ToubID
            // 
            this.m_edt_str_ToubID.Location = new System.Drawing.Point(161, 3);
            this.m_edt_str_ToubID.Name = "m_edt_str_ToubID";
            this.m_edt_str_ToubID.Properties.AutoHeight = false;
            this.m_edt_str_ToubID.Size = new System.Drawing.Size(175, 22);
            this.m_edt_str_ToubID.TabIndex = 24;
            // 
            // m_lbl_str_SugesstionID
            // 
            this.m_lbl_str_SugesstionID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_SugesstionID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_SugesstionID.Name = "m_lbl_str_SugesstionID";
            this.m_lbl_str_SugesstionID.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_SugesstionID.TabIndex = 27;
            this.m_lbl_str_SugesstionID.Text = "m_lbl_str_SugesstionID";
            // 
            // m_edt_str_SugesstionID
            // 
            this.m_edt_str_SugesstionID.Location = new System.Drawing.Point(161, 31);
            this.m_edt_str_SugesstionID.Name = "m_edt_str_SugesstionID";
            this.m_edt_str_SugesstionID.Properties.AutoHeight = false;
            this.m_edt_str_SugesstionID.Properties.ReadOnly = true;
            this.m_edt_str_SugesstionID.Size = new System.Drawing.Size(175, 22);
            this.m_edt_str_SugesstionID.TabIndex = 28;
            // 
            // m_Other_FlpMain12
            // 
            this.m_Other_FlpMain12.Controls.Add(this.m_lbl_str_Lianxr);
            this.m_Other_FlpMain12.Controls.Add(this.m_edt_str_Lianxr);
            this.m_Other_FlpMain12.Location = new System.Drawing.Point(3, 59);
            this.m_Other_FlpMain12.Name = "m_Other_FlpMain12";
            this.m_Other_FlpMain12.Size = new System.Drawing.Size(344, 22);
            this.m_Other_FlpMain12.TabIndex = 29;
            // 
            // m_lbl_str_Lianxr
            // 
            this.m_lbl_str_Lianxr.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Lianxr.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Lianxr.Name = "m_lbl_str_Lianxr";
            this.m_lbl_str_Lianxr.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_Lianxr.TabIndex = 2;
            this.m_lbl_str_Lianxr.Text = "m_lbl_str_Lianxr";
            // 
            // m_edt_str_Lianxr
            // 
            this.m_edt_str_Lianxr.Location = new System.Drawing.Point(158, 0);
            this.m_edt_str_Lianxr.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Lianxr.Name = "m_edt_str_Lianxr";
            this.m_edt_str_Lianxr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lianxr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lianxr.Properties.ReadOnly = true;
            this.m_edt_str_Lianxr.Size = new System.Drawing.Size(175, 22);
            this.m_edt_str_Lianxr.TabIndex = 0;
            // 
            // m_lbl_Dat_Tijshrq
            // 
            this.m_lbl_Dat_Tijshrq.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_Dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Dat_Tijshrq.Name = "m_lbl_Dat_Tijshrq";
            this.m_lbl_Dat_Tijshrq.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_Dat_Tijshrq.TabIndex = 40;
            this.m_lbl_Dat_Tijshrq.Text = "m_lbl_Dat_Tijshrq";
            // 
            // m_edt_Dat_Tijshrq
            // 
            this.m_edt_Dat_Tijshrq.Location = new System.Drawing.Point(161, 87);
            this.m_edt_Dat_Tijshrq.Name = "m_edt_Dat_Tijshrq";
            this.m_edt_Dat_Tijshrq.Properties.AutoHeight = false;
            this.m_edt_Dat_Tijshrq.Properties.ReadOnly = true;
            this.m_edt_Dat_Tijshrq.Size = new System.Drawing.Size(175, 22);
            this.m_edt_Dat_Tijshrq.TabIndex = 41;
            // 
            // m_lbl_str_Shenhzt
            // 
            this.m_lbl_str_Shenhzt.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Shenhzt.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhzt.Name = "m_lbl_str_Shenhzt";
            this.m_lbl_str_Shenhzt.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_Shenhzt.TabIndex = 43;
            this.m_lbl_str_Shenhzt.Text = "m_lbl_str_Shenhzt";
            // 
            // m_lk_str_Shenhzt
            // 
            this.m_lk_str_Shenhzt.Location = new System.Drawing.Point(161, 115);
            this.m_lk_str_Shenhzt.Name = "m_lk_str_Shenhzt";
            this.m_lk_str_Shenhzt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Shenhzt.Properties.ReadOnly = true;
            this.m_lk_str_Shenhzt.Size = new System.Drawing.Size(175, 23);
            this.m_lk_str_Shenhzt.TabIndex = 44;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox3);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage4.Text = "次要信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox3.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(633, 82);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "次要信息";
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Lurz);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Lurz);
            this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(353, 17);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(350, 62);
            this.m_Current_FlpMain22.TabIndex = 1;
            // 
            // m_lbl_str_Lurz
            // 
            this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
            this.m_lbl_str_Lurz.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_Lurz.TabIndex = 28;
            this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
            // 
            // m_edt_str_Lurz
            // 
            this.m_edt_str_Lurz.Location = new System.Drawing.Point(161, 3);
            this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
            this.m_edt_str_Lurz.Properties.AutoHeight = false;
            this.m_edt_str_Lurz.Properties.ReadOnly = true;
            this.m_edt_str_Lurz.Size = new System.Drawing.Size(175, 22);
            this.m_edt_str_Lurz.TabIndex = 30;
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_userid);
            this.m_Current_FlpMain21.Controls.Add(m_lbl_dat_Toubrq);
            this.m_Current_FlpMain21.Controls.Add(this.m_Dte_dat_Toubrq);
            this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(350, 62);
            this.m_Current_FlpMain21.TabIndex = 0;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(145, 20);
            this.m_lbl_str_UserID.TabIndex = 27;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_userid
            // 
            this.m_edt_str_userid.Location = new System.Drawing.Point(161, 3);
            this.m_edt_str_userid.Name = "m_edt_str_userid";
            this.m_edt_str_userid.Properties.AutoHeight = false;
            this.m_edt_str_userid.Properties.ReadOnly = true;
            this.m_edt_str_userid.Size = new System.Drawing.Size(175, 22);
            this.m_edt_str_userid.TabIndex = 29;
            // 
            // m_Dte_dat_Toubrq
            // 
            this.m_Dte_dat_Toubrq.EditValue = null;
            this.m_Dte_dat_Toubrq.Location = new System.Drawing.Point(161, 31);
            this.m_Dte_dat_Toubrq.Name = "m_Dte_dat_Toubrq";
            this.m_Dte_dat_Toubrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Toubrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Toubrq.Size = new System.Drawing.Size(175, 23);
            this.m_Dte_dat_Toubrq.TabIndex = 32;
            // 
            // m_Btn_selectgys
            // 
            this.m_Btn_selectgys.Caption = "选择供应商";
            this.m_Btn_selectgys.Id = 18;
            this.m_Btn_selectgys.Name = "m_Btn_selectgys";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectProvider),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 18;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_SelectProvider
            // 
            this.m_BtnItem_SelectProvider.Caption = "选择供应商";
            this.m_BtnItem_SelectProvider.Id = 19;
            this.m_BtnItem_SelectProvider.Name = "m_BtnItem_SelectProvider";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 20;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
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
            // m_PMenu_PurContract
            // 
            this.m_PMenu_PurContract.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreatePurContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_JumpTheSelect)});
            this.m_PMenu_PurContract.Manager = this.barManager;
            this.m_PMenu_PurContract.Name = "m_PMenu_PurContract";
            // 
            // m_BtnItem_CreatePurContract
            // 
            this.m_BtnItem_CreatePurContract.Caption = "生成采购合同";
            this.m_BtnItem_CreatePurContract.Id = 17;
            this.m_BtnItem_CreatePurContract.Name = "m_BtnItem_CreatePurContract";
            // 
            // m_BtnItem_JumpTheSelect
            // 
            this.m_BtnItem_JumpTheSelect.Caption = "跳过报价选择";
            this.m_BtnItem_JumpTheSelect.Id = 18;
            this.m_BtnItem_JumpTheSelect.Name = "m_BtnItem_JumpTheSelect";
            // 
            // Pur_QuotePriceMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 509);
            this.IsSwitchAll = true;
            this.Name = "Pur_QuotePriceMtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.ASC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_ToubID"};
            this.RelatingPK = "str_ToubID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_ToubID",
        "str_ShangpID"};
            this.RelatingSubTableName = "Pur_QuotePriceDTL";
            this.Text = "供应商报价编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Pur_QuotePriceMtlEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Pur_QuotePriceMtlEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_QuotePriceMtlEditFrm_Save);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pur_QuotePriceMtlEditFrm_Delete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_QuotePriceMtlEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_QuotePriceMtlEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Pur_QuotePriceMtlEditFrm_InitNewData);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Pur_QuotePriceMtlEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Pur_QuotePriceMtlEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Pur_QuotePriceMtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_Goods.ResumeLayout(false);
            this.m_Other_FlpOther12.ResumeLayout(false);
            this.m_Other_FlpOther11.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Shenhbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Shenhbz.Properties)).EndInit();
            this.m_Tab_txt_Beiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GongysID.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_Dat_Tonggshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_SugesstionID.Properties)).EndInit();
            this.m_Other_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_Dat_Tijshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shenhzt.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_userid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Toubrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurContract)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        DevExpress.XtraBars.PopupMenu m_PMenu_PurQuote;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_ReplySuggestion;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_QuotePriceToContract;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_PromoteQuotePrice;
        DevExpress.XtraBars.BarButtonItem m_Btn_Pur_Updateuser;
        DevExpress.XtraBars.BarButtonItem m_Btn_Tijshh;
        DevExpress.XtraBars.BarButtonItem m_Btn_TJSJ;
        DevExpress.XtraBars.BarButtonItem m_Btn_Tonggshh;
        DevExpress.XtraBars.BarButtonItem m_Btn_XJFK;
        DevExpress.XtraBars.BarButtonItem m_Btn_Quxshh;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Shenhbz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Shenhbz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beiz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_XunjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_XunjID;
        private System.Windows.Forms.Label m_lbl_str_Shenhr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shenhr;
        private System.Windows.Forms.Label m_lbl_Dat_Tonggshrq;
        private DevExpress.XtraEditors.TextEdit m_edt_Dat_Tonggshrq;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ToubID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ToubID;
        private System.Windows.Forms.Label m_lbl_str_SugesstionID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_SugesstionID;
        private System.Windows.Forms.Label m_lbl_str_GongysID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_GongysID;
        private System.Windows.Forms.Label m_lbl_Dat_Tijshrq;
        private DevExpress.XtraEditors.TextEdit m_edt_Dat_Tijshrq;
        private System.Windows.Forms.Label m_lbl_str_Shenhzt;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Shenhzt;
        DevExpress.XtraBars.BarButtonItem m_Btn_Selectsp;
        DevExpress.XtraBars.BarButtonItem m_Btn_selectgys;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.Label m_lbl_str_Lurz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurz;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_userid;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Toubrq;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Gongsmc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gongsmc;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_Lianxr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lianxr;
        private System.Windows.Forms.GroupBox m_GB_Goods;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther12;
        private DevExpress.XtraEditors.SimpleButton m_Btn_Shangp;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.ButtonEdit m_edt_str_Shangpm;
        DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_FirstTermProject;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectProvider;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
        DevExpress.XtraBars.PopupMenu m_PMenu_PurContract;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_CreatePurContract;
        DevExpress.XtraBars.BarButtonItem m_BtnItem_JumpTheSelect;
        private BaseFrm.DataValidate dataValidate1;
    }
}
