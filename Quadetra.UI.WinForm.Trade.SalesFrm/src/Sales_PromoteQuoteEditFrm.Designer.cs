namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    partial class Sales_PromoteQuoteEditFrm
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_PromoteQuoteEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Shangpgg = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Shangpgg = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Purbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Purbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Tranbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Tranbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beiz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz = new DevExpress.XtraEditors.MemoEdit();
            this.m_GB_EnquiryGoods = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Chengbj = new System.Windows.Forms.Label();
            this.m_edt_num_Chengbj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yunjzj = new System.Windows.Forms.Label();
            this.m_edt_num_Yunjzj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yongjhj = new System.Windows.Forms.Label();
            this.m_edt_num_Yongjhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yinhfyhj = new System.Windows.Forms.Label();
            this.m_edt_num_Yinhfyhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Diqfxhj = new System.Windows.Forms.Label();
            this.m_edt_num_Diqfxhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Baoxfyhj = new System.Windows.Forms.Label();
            this.m_edt_num_Baoxfyhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Jianyfyzj = new System.Windows.Forms.Label();
            this.m_edt_num_Jianyfyzj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Lirhj = new System.Windows.Forms.Label();
            this.m_edt_num_Lirhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Qitfyhj = new System.Windows.Forms.Label();
            this.m_edt_num_Qitfyhj = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Chenbdj = new System.Windows.Forms.Label();
            this.m_edt_num_Chenbdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yunjdj = new System.Windows.Forms.Label();
            this.m_edt_num_Yunjdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yongj = new System.Windows.Forms.Label();
            this.m_edt_num_Yongj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yinhfy = new System.Windows.Forms.Label();
            this.m_edt_num_Yinhfy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Diqfx = new System.Windows.Forms.Label();
            this.m_edt_num_Diqfx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Baoxfy = new System.Windows.Forms.Label();
            this.m_edt_num_Baoxfy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Jianyfy = new System.Windows.Forms.Label();
            this.m_edt_num_Jianyfy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Lir = new System.Windows.Forms.Label();
            this.m_edt_num_Lir = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Qitfy = new System.Windows.Forms.Label();
            this.m_edt_num_Qitfy = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Btn_LookQuoted = new DevExpress.XtraEditors.SimpleButton();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CuxyqID = new System.Windows.Forms.Label();
            this.m_edt_str_CuxyqID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunsyqID = new System.Windows.Forms.Label();
            this.m_edt_str_YunsyqID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jijdw = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunshfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfspur = new System.Windows.Forms.Label();
            this.n_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_CuxbjID = new System.Windows.Forms.Label();
            this.m_edt_str_CuxbjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shangpdj = new System.Windows.Forms.Label();
            this.m_edt_num_Shangpdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Zongje = new System.Windows.Forms.Label();
            this.m_edt_num_Zongje = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_Lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Kehfkfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Fuktkpur = new System.Windows.Forms.Label();
            this.m_edt_str_Fuktkpur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Baojsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Baojsj = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain32 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Current_FlpMain31 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
            this.m_PMenu_PromoteQuote = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SelectthenSend = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_AutoSendAll = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_Current_GpbMain22.SuspendLayout();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_txt_Shangpgg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shangpgg.Properties)).BeginInit();
            this.m_Tab_txt_Purbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Purbz.Properties)).BeginInit();
            this.m_Tab_txt_Tranbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Tranbz.Properties)).BeginInit();
            this.m_Tab_txt_Beiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).BeginInit();
            this.m_GB_EnquiryGoods.SuspendLayout();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjzj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongjhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhfyhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfxhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxfyhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfyzj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lirhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfyhj.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chenbdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhfy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxfy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfy.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxyqID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxbjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktkpur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Baojsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PromoteQuote)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(772, 501);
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
            this.m_imageList.Images.SetKeyName(13, "Refresh");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.n_Lk_GDA_PortData;
            this.dataValidate1.TipLabel = this.m_lbl_str_Qiyg;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(196, 171);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(180, 22);
            this.n_Lk_GDA_PortData.TabIndex = 3;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Qiyg.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Qiyg.TabIndex = 27;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // dataValidate2
            // 
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // dataValidate3
            // 
            this.dataValidate3.BaseCtrl = this.m_Lk_str_Biz;
            this.dataValidate3.TipLabel = this.m_lbl_str_Biz;
            this.dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(196, 143);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Biz.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(180, 22);
            this.m_Lk_str_Biz.TabIndex = 3;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Biz.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Biz.TabIndex = 27;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_Current_GpbMain22);
            this.xtraTabPage2.Controls.Add(this.m_GB_EnquiryGoods);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage2.Text = "辅助信息";
            // 
            // m_Current_GpbMain22
            // 
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain25);
            this.m_Current_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain22.Location = new System.Drawing.Point(0, 274);
            this.m_Current_GpbMain22.Name = "m_Current_GpbMain22";
            this.m_Current_GpbMain22.Size = new System.Drawing.Size(637, 171);
            this.m_Current_GpbMain22.TabIndex = 12;
            this.m_Current_GpbMain22.TabStop = false;
            this.m_Current_GpbMain22.Text = "规格备注信息";
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(631, 151);
            this.m_Current_FlpMain25.TabIndex = 69;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(164, 145);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(3, 154);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_txt_Shangpgg;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(583, 145);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Shangpgg,
            this.m_Tab_txt_Purbz,
            this.m_Tab_txt_Tranbz,
            this.m_Tab_txt_Beiz});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Shangpgg
            // 
            this.m_Tab_txt_Shangpgg.Controls.Add(this.m_Mem_txt_Shangpgg);
            this.m_Tab_txt_Shangpgg.Name = "m_Tab_txt_Shangpgg";
            this.m_Tab_txt_Shangpgg.Size = new System.Drawing.Size(579, 141);
            this.m_Tab_txt_Shangpgg.Text = "商品规格";
            // 
            // m_Mem_txt_Shangpgg
            // 
            this.m_Mem_txt_Shangpgg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Shangpgg.EditValue = "111";
            this.m_Mem_txt_Shangpgg.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Shangpgg.Name = "m_Mem_txt_Shangpgg";
            this.m_Mem_txt_Shangpgg.Size = new System.Drawing.Size(579, 141);
            this.m_Mem_txt_Shangpgg.TabIndex = 0;
            // 
            // m_Tab_txt_Purbz
            // 
            this.m_Tab_txt_Purbz.Controls.Add(this.m_Mem_txt_Purbz);
            this.m_Tab_txt_Purbz.Name = "m_Tab_txt_Purbz";
            this.m_Tab_txt_Purbz.Size = new System.Drawing.Size(579, 141);
            this.m_Tab_txt_Purbz.Text = "采购备注";
            // 
            // m_Mem_txt_Purbz
            // 
            this.m_Mem_txt_Purbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Purbz.EditValue = "222";
            this.m_Mem_txt_Purbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Purbz.Name = "m_Mem_txt_Purbz";
            this.m_Mem_txt_Purbz.Size = new System.Drawing.Size(579, 141);
            this.m_Mem_txt_Purbz.TabIndex = 1;
            // 
            // m_Tab_txt_Tranbz
            // 
            this.m_Tab_txt_Tranbz.Controls.Add(this.m_Mem_txt_Tranbz);
            this.m_Tab_txt_Tranbz.Name = "m_Tab_txt_Tranbz";
            this.m_Tab_txt_Tranbz.Size = new System.Drawing.Size(579, 141);
            this.m_Tab_txt_Tranbz.Text = "运价备注";
            // 
            // m_Mem_txt_Tranbz
            // 
            this.m_Mem_txt_Tranbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Tranbz.EditValue = "111";
            this.m_Mem_txt_Tranbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Tranbz.Name = "m_Mem_txt_Tranbz";
            this.m_Mem_txt_Tranbz.Size = new System.Drawing.Size(579, 141);
            this.m_Mem_txt_Tranbz.TabIndex = 1;
            // 
            // m_Tab_txt_Beiz
            // 
            this.m_Tab_txt_Beiz.Controls.Add(this.m_Mem_txt_Beiz);
            this.m_Tab_txt_Beiz.Name = "m_Tab_txt_Beiz";
            this.m_Tab_txt_Beiz.Size = new System.Drawing.Size(579, 141);
            this.m_Tab_txt_Beiz.Text = "备注";
            // 
            // m_Mem_txt_Beiz
            // 
            this.m_Mem_txt_Beiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz.EditValue = "111";
            this.m_Mem_txt_Beiz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz.Name = "m_Mem_txt_Beiz";
            this.m_Mem_txt_Beiz.Size = new System.Drawing.Size(579, 141);
            this.m_Mem_txt_Beiz.TabIndex = 1;
            // 
            // m_GB_EnquiryGoods
            // 
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Current_FlpMain24);
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Current_FlpMain23);
            this.m_GB_EnquiryGoods.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_EnquiryGoods.Location = new System.Drawing.Point(0, 0);
            this.m_GB_EnquiryGoods.Name = "m_GB_EnquiryGoods";
            this.m_GB_EnquiryGoods.Size = new System.Drawing.Size(637, 274);
            this.m_GB_EnquiryGoods.TabIndex = 11;
            this.m_GB_EnquiryGoods.TabStop = false;
            this.m_GB_EnquiryGoods.Text = "成本项目（成本单价 --|-- 成本总价）";
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Chengbj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Chengbj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Yunjzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Yunjzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Yongjhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Yongjhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Yinhfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Yinhfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Diqfxhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Diqfxhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Baoxfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Baoxfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Jianyfyzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Jianyfyzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Lirhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Lirhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Qitfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Qitfyhj);
            this.m_Current_FlpMain24.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(383, 17);
            this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
            this.m_Current_FlpMain24.Size = new System.Drawing.Size(380, 254);
            this.m_Current_FlpMain24.TabIndex = 1;
            // 
            // m_lbl_num_Chengbj
            // 
            this.m_lbl_num_Chengbj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Chengbj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Chengbj.Name = "m_lbl_num_Chengbj";
            this.m_lbl_num_Chengbj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Chengbj.TabIndex = 63;
            this.m_lbl_num_Chengbj.Text = "m_lbl_num_Chengbj";
            // 
            // m_edt_num_Chengbj
            // 
            this.m_edt_num_Chengbj.Location = new System.Drawing.Point(196, 3);
            this.m_edt_num_Chengbj.Name = "m_edt_num_Chengbj";
            this.m_edt_num_Chengbj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Chengbj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Chengbj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Chengbj.TabIndex = 0;
            // 
            // m_lbl_num_Yunjzj
            // 
            this.m_lbl_num_Yunjzj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Yunjzj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yunjzj.Name = "m_lbl_num_Yunjzj";
            this.m_lbl_num_Yunjzj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Yunjzj.TabIndex = 75;
            this.m_lbl_num_Yunjzj.Text = "m_lbl_num_Yunjzj";
            // 
            // m_edt_num_Yunjzj
            // 
            this.m_edt_num_Yunjzj.Location = new System.Drawing.Point(196, 31);
            this.m_edt_num_Yunjzj.Name = "m_edt_num_Yunjzj";
            this.m_edt_num_Yunjzj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yunjzj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yunjzj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Yunjzj.TabIndex = 1;
            // 
            // m_lbl_num_Yongjhj
            // 
            this.m_lbl_num_Yongjhj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Yongjhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yongjhj.Name = "m_lbl_num_Yongjhj";
            this.m_lbl_num_Yongjhj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Yongjhj.TabIndex = 73;
            this.m_lbl_num_Yongjhj.Text = "m_lbl_num_Yongjhj";
            // 
            // m_edt_num_Yongjhj
            // 
            this.m_edt_num_Yongjhj.Location = new System.Drawing.Point(196, 59);
            this.m_edt_num_Yongjhj.Name = "m_edt_num_Yongjhj";
            this.m_edt_num_Yongjhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yongjhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yongjhj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Yongjhj.TabIndex = 2;
            // 
            // m_lbl_num_Yinhfyhj
            // 
            this.m_lbl_num_Yinhfyhj.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Yinhfyhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yinhfyhj.Name = "m_lbl_num_Yinhfyhj";
            this.m_lbl_num_Yinhfyhj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Yinhfyhj.TabIndex = 80;
            this.m_lbl_num_Yinhfyhj.Text = "m_lbl_num_Yinhfyhj";
            // 
            // m_edt_num_Yinhfyhj
            // 
            this.m_edt_num_Yinhfyhj.Location = new System.Drawing.Point(196, 87);
            this.m_edt_num_Yinhfyhj.Name = "m_edt_num_Yinhfyhj";
            this.m_edt_num_Yinhfyhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yinhfyhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yinhfyhj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Yinhfyhj.TabIndex = 3;
            // 
            // m_lbl_num_Diqfxhj
            // 
            this.m_lbl_num_Diqfxhj.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Diqfxhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Diqfxhj.Name = "m_lbl_num_Diqfxhj";
            this.m_lbl_num_Diqfxhj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Diqfxhj.TabIndex = 79;
            this.m_lbl_num_Diqfxhj.Text = "m_lbl_num_Diqfxhj";
            // 
            // m_edt_num_Diqfxhj
            // 
            this.m_edt_num_Diqfxhj.Location = new System.Drawing.Point(196, 115);
            this.m_edt_num_Diqfxhj.Name = "m_edt_num_Diqfxhj";
            this.m_edt_num_Diqfxhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Diqfxhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Diqfxhj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Diqfxhj.TabIndex = 4;
            // 
            // m_lbl_num_Baoxfyhj
            // 
            this.m_lbl_num_Baoxfyhj.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_num_Baoxfyhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Baoxfyhj.Name = "m_lbl_num_Baoxfyhj";
            this.m_lbl_num_Baoxfyhj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Baoxfyhj.TabIndex = 74;
            this.m_lbl_num_Baoxfyhj.Text = "m_lbl_num_Baoxfyhj";
            // 
            // m_edt_num_Baoxfyhj
            // 
            this.m_edt_num_Baoxfyhj.Location = new System.Drawing.Point(196, 143);
            this.m_edt_num_Baoxfyhj.Name = "m_edt_num_Baoxfyhj";
            this.m_edt_num_Baoxfyhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Baoxfyhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Baoxfyhj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Baoxfyhj.TabIndex = 5;
            // 
            // m_lbl_num_Jianyfyzj
            // 
            this.m_lbl_num_Jianyfyzj.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_num_Jianyfyzj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Jianyfyzj.Name = "m_lbl_num_Jianyfyzj";
            this.m_lbl_num_Jianyfyzj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Jianyfyzj.TabIndex = 81;
            this.m_lbl_num_Jianyfyzj.Text = "m_lbl_num_Jianyfyzj";
            // 
            // m_edt_num_Jianyfyzj
            // 
            this.m_edt_num_Jianyfyzj.Location = new System.Drawing.Point(196, 171);
            this.m_edt_num_Jianyfyzj.Name = "m_edt_num_Jianyfyzj";
            this.m_edt_num_Jianyfyzj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Jianyfyzj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Jianyfyzj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Jianyfyzj.TabIndex = 6;
            // 
            // m_lbl_num_Lirhj
            // 
            this.m_lbl_num_Lirhj.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_Lirhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Lirhj.Name = "m_lbl_num_Lirhj";
            this.m_lbl_num_Lirhj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Lirhj.TabIndex = 78;
            this.m_lbl_num_Lirhj.Text = "m_lbl_num_Lirhj";
            // 
            // m_edt_num_Lirhj
            // 
            this.m_edt_num_Lirhj.Location = new System.Drawing.Point(196, 199);
            this.m_edt_num_Lirhj.Name = "m_edt_num_Lirhj";
            this.m_edt_num_Lirhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Lirhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Lirhj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Lirhj.TabIndex = 7;
            // 
            // m_lbl_num_Qitfyhj
            // 
            this.m_lbl_num_Qitfyhj.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_num_Qitfyhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Qitfyhj.Name = "m_lbl_num_Qitfyhj";
            this.m_lbl_num_Qitfyhj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Qitfyhj.TabIndex = 77;
            this.m_lbl_num_Qitfyhj.Text = "m_lbl_num_Qitfyhj";
            // 
            // m_edt_num_Qitfyhj
            // 
            this.m_edt_num_Qitfyhj.Location = new System.Drawing.Point(196, 227);
            this.m_edt_num_Qitfyhj.Name = "m_edt_num_Qitfyhj";
            this.m_edt_num_Qitfyhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Qitfyhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Qitfyhj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Qitfyhj.TabIndex = 8;
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Chenbdj);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Chenbdj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Yunjdj);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Yunjdj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Yongj);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Yongj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Yinhfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Yinhfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Diqfx);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Diqfx);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Baoxfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Baoxfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Jianyfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Jianyfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Lir);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Lir);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Qitfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Qitfy);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(380, 254);
            this.m_Current_FlpMain23.TabIndex = 0;
            // 
            // m_lbl_num_Chenbdj
            // 
            this.m_lbl_num_Chenbdj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Chenbdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Chenbdj.Name = "m_lbl_num_Chenbdj";
            this.m_lbl_num_Chenbdj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Chenbdj.TabIndex = 45;
            this.m_lbl_num_Chenbdj.Text = "m_lbl_num_Chenbdj";
            // 
            // m_edt_num_Chenbdj
            // 
            this.m_edt_num_Chenbdj.Location = new System.Drawing.Point(196, 3);
            this.m_edt_num_Chenbdj.Name = "m_edt_num_Chenbdj";
            this.m_edt_num_Chenbdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Chenbdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Chenbdj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Chenbdj.TabIndex = 0;
            // 
            // m_lbl_num_Yunjdj
            // 
            this.m_lbl_num_Yunjdj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Yunjdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yunjdj.Name = "m_lbl_num_Yunjdj";
            this.m_lbl_num_Yunjdj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Yunjdj.TabIndex = 56;
            this.m_lbl_num_Yunjdj.Text = "m_lbl_num_Yunjdj";
            // 
            // m_edt_num_Yunjdj
            // 
            this.m_edt_num_Yunjdj.Location = new System.Drawing.Point(196, 31);
            this.m_edt_num_Yunjdj.Name = "m_edt_num_Yunjdj";
            this.m_edt_num_Yunjdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yunjdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yunjdj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Yunjdj.TabIndex = 1;
            // 
            // m_lbl_num_Yongj
            // 
            this.m_lbl_num_Yongj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Yongj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yongj.Name = "m_lbl_num_Yongj";
            this.m_lbl_num_Yongj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Yongj.TabIndex = 54;
            this.m_lbl_num_Yongj.Text = "m_lbl_num_Yongj";
            // 
            // m_edt_num_Yongj
            // 
            this.m_edt_num_Yongj.Location = new System.Drawing.Point(196, 59);
            this.m_edt_num_Yongj.Name = "m_edt_num_Yongj";
            this.m_edt_num_Yongj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yongj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yongj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Yongj.TabIndex = 2;
            // 
            // m_lbl_num_Yinhfy
            // 
            this.m_lbl_num_Yinhfy.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Yinhfy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yinhfy.Name = "m_lbl_num_Yinhfy";
            this.m_lbl_num_Yinhfy.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Yinhfy.TabIndex = 60;
            this.m_lbl_num_Yinhfy.Text = "m_lbl_num_Yinhfy";
            // 
            // m_edt_num_Yinhfy
            // 
            this.m_edt_num_Yinhfy.Location = new System.Drawing.Point(196, 87);
            this.m_edt_num_Yinhfy.Name = "m_edt_num_Yinhfy";
            this.m_edt_num_Yinhfy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yinhfy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yinhfy.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Yinhfy.TabIndex = 3;
            // 
            // m_lbl_num_Diqfx
            // 
            this.m_lbl_num_Diqfx.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Diqfx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Diqfx.Name = "m_lbl_num_Diqfx";
            this.m_lbl_num_Diqfx.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Diqfx.TabIndex = 59;
            this.m_lbl_num_Diqfx.Text = "m_lbl_num_Diqfx";
            // 
            // m_edt_num_Diqfx
            // 
            this.m_edt_num_Diqfx.Location = new System.Drawing.Point(196, 115);
            this.m_edt_num_Diqfx.Name = "m_edt_num_Diqfx";
            this.m_edt_num_Diqfx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Diqfx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Diqfx.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Diqfx.TabIndex = 4;
            // 
            // m_lbl_num_Baoxfy
            // 
            this.m_lbl_num_Baoxfy.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_num_Baoxfy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Baoxfy.Name = "m_lbl_num_Baoxfy";
            this.m_lbl_num_Baoxfy.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Baoxfy.TabIndex = 55;
            this.m_lbl_num_Baoxfy.Text = "m_lbl_num_Baoxfy";
            // 
            // m_edt_num_Baoxfy
            // 
            this.m_edt_num_Baoxfy.Location = new System.Drawing.Point(196, 143);
            this.m_edt_num_Baoxfy.Name = "m_edt_num_Baoxfy";
            this.m_edt_num_Baoxfy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Baoxfy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Baoxfy.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Baoxfy.TabIndex = 5;
            // 
            // m_lbl_num_Jianyfy
            // 
            this.m_lbl_num_Jianyfy.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_num_Jianyfy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Jianyfy.Name = "m_lbl_num_Jianyfy";
            this.m_lbl_num_Jianyfy.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Jianyfy.TabIndex = 61;
            this.m_lbl_num_Jianyfy.Text = "m_lbl_num_Jianyfy";
            // 
            // m_edt_num_Jianyfy
            // 
            this.m_edt_num_Jianyfy.Location = new System.Drawing.Point(196, 171);
            this.m_edt_num_Jianyfy.Name = "m_edt_num_Jianyfy";
            this.m_edt_num_Jianyfy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Jianyfy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Jianyfy.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Jianyfy.TabIndex = 6;
            // 
            // m_lbl_num_Lir
            // 
            this.m_lbl_num_Lir.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_Lir.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Lir.Name = "m_lbl_num_Lir";
            this.m_lbl_num_Lir.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Lir.TabIndex = 58;
            this.m_lbl_num_Lir.Text = "m_lbl_num_Lir";
            // 
            // m_edt_num_Lir
            // 
            this.m_edt_num_Lir.Location = new System.Drawing.Point(196, 199);
            this.m_edt_num_Lir.Name = "m_edt_num_Lir";
            this.m_edt_num_Lir.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Lir.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Lir.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Lir.TabIndex = 7;
            // 
            // m_lbl_num_Qitfy
            // 
            this.m_lbl_num_Qitfy.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_num_Qitfy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Qitfy.Name = "m_lbl_num_Qitfy";
            this.m_lbl_num_Qitfy.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Qitfy.TabIndex = 57;
            this.m_lbl_num_Qitfy.Text = "m_lbl_num_Qitfy";
            // 
            // m_edt_num_Qitfy
            // 
            this.m_edt_num_Qitfy.Location = new System.Drawing.Point(196, 227);
            this.m_edt_num_Qitfy.Name = "m_edt_num_Qitfy";
            this.m_edt_num_Qitfy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Qitfy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Qitfy.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Qitfy.TabIndex = 8;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_Btn_LookQuoted);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(772, 478);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_Btn_LookQuoted
            // 
            this.m_Btn_LookQuoted.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_LookQuoted.Appearance.Options.UseFont = true;
            this.m_Btn_LookQuoted.Location = new System.Drawing.Point(579, 396);
            this.m_Btn_LookQuoted.Name = "m_Btn_LookQuoted";
            this.m_Btn_LookQuoted.Size = new System.Drawing.Size(180, 23);
            this.m_Btn_LookQuoted.TabIndex = 27;
            this.m_Btn_LookQuoted.Text = "查看已生成的客户促销报价(&L)";
            this.m_Btn_LookQuoted.Click += new System.EventHandler(this.m_Btn_LookQuoted_Click);
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(772, 390);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_CuxyqID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_CuxyqID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_YunsyqID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_YunsyqID);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jijdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Jiagdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Xiangl);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Xiangl);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yunshfs);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Yunsfs);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fukfspur);
            this.m_Current_FlpMain12.Controls.Add(this.n_Lk_str_Fukfs);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(383, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(380, 370);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_CuxyqID
            // 
            this.m_lbl_str_CuxyqID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_CuxyqID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_CuxyqID.Name = "m_lbl_str_CuxyqID";
            this.m_lbl_str_CuxyqID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_CuxyqID.TabIndex = 2;
            this.m_lbl_str_CuxyqID.Text = "m_lbl_str_CuxyqID";
            // 
            // m_edt_str_CuxyqID
            // 
            this.m_edt_str_CuxyqID.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_CuxyqID.Name = "m_edt_str_CuxyqID";
            this.m_edt_str_CuxyqID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CuxyqID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CuxyqID.Properties.ReadOnly = true;
            this.m_edt_str_CuxyqID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_CuxyqID.TabIndex = 0;
            // 
            // m_lbl_str_YunsyqID
            // 
            this.m_lbl_str_YunsyqID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_YunsyqID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YunsyqID.Name = "m_lbl_str_YunsyqID";
            this.m_lbl_str_YunsyqID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_YunsyqID.TabIndex = 2;
            this.m_lbl_str_YunsyqID.Text = "m_lbl_str_YunsyqID";
            // 
            // m_edt_str_YunsyqID
            // 
            this.m_edt_str_YunsyqID.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_YunsyqID.Name = "m_edt_str_YunsyqID";
            this.m_edt_str_YunsyqID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YunsyqID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YunsyqID.Properties.ReadOnly = true;
            this.m_edt_str_YunsyqID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_YunsyqID.TabIndex = 0;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 59);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(377, 22);
            this.m_Other_FlpMain11.TabIndex = 28;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(193, 0);
            this.m_edt_str_Shangpm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 91);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Shuldw.TabIndex = 6;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(196, 87);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Shuldw.TabIndex = 6;
            // 
            // m_lbl_str_Jijdw
            // 
            this.m_lbl_str_Jijdw.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Jijdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jijdw.Name = "m_lbl_str_Jijdw";
            this.m_lbl_str_Jijdw.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jijdw.TabIndex = 41;
            this.m_lbl_str_Jijdw.Text = "m_lbl_str_Jijdw";
            // 
            // m_Lk_str_Jiagdw
            // 
            this.m_Lk_str_Jiagdw.Location = new System.Drawing.Point(196, 115);
            this.m_Lk_str_Jiagdw.Name = "m_Lk_str_Jiagdw";
            this.m_Lk_str_Jiagdw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagdw.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagdw.Size = new System.Drawing.Size(180, 22);
            this.m_Lk_str_Jiagdw.TabIndex = 3;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Mudg.TabIndex = 35;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(196, 171);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(180, 22);
            this.m_Lk_GDA_PortData.TabIndex = 5;
            // 
            // m_lbl_num_Xiangl
            // 
            this.m_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Xiangl.Name = "m_lbl_num_Xiangl";
            this.m_lbl_num_Xiangl.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Xiangl.TabIndex = 53;
            this.m_lbl_num_Xiangl.Text = "m_lbl_num_Xiangl";
            // 
            // m_edt_num_Xiangl
            // 
            this.m_edt_num_Xiangl.Location = new System.Drawing.Point(196, 199);
            this.m_edt_num_Xiangl.Name = "m_edt_num_Xiangl";
            this.m_edt_num_Xiangl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Xiangl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Xiangl.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Xiangl.TabIndex = 52;
            // 
            // m_lbl_str_Yunshfs
            // 
            this.m_lbl_str_Yunshfs.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Yunshfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunshfs.Name = "m_lbl_str_Yunshfs";
            this.m_lbl_str_Yunshfs.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Yunshfs.TabIndex = 51;
            this.m_lbl_str_Yunshfs.Text = "m_lbl_str_Yunshfs";
            // 
            // m_Lk_str_Yunsfs
            // 
            this.m_Lk_str_Yunsfs.Location = new System.Drawing.Point(196, 227);
            this.m_Lk_str_Yunsfs.Name = "m_Lk_str_Yunsfs";
            this.m_Lk_str_Yunsfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Yunsfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Yunsfs.Size = new System.Drawing.Size(180, 22);
            this.m_Lk_str_Yunsfs.TabIndex = 4;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 49;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(196, 255);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Jiagtkbc.TabIndex = 48;
            // 
            // m_lbl_str_Fukfspur
            // 
            this.m_lbl_str_Fukfspur.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Fukfspur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfspur.Name = "m_lbl_str_Fukfspur";
            this.m_lbl_str_Fukfspur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Fukfspur.TabIndex = 27;
            this.m_lbl_str_Fukfspur.Text = "m_lbl_str_Fukfspur";
            // 
            // n_Lk_str_Fukfs
            // 
            this.n_Lk_str_Fukfs.Location = new System.Drawing.Point(196, 283);
            this.n_Lk_str_Fukfs.Name = "n_Lk_str_Fukfs";
            this.n_Lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_str_Fukfs.Size = new System.Drawing.Size(180, 22);
            this.n_Lk_str_Fukfs.TabIndex = 3;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_Youxq.TabIndex = 53;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(196, 311);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(180, 22);
            this.m_Dte_dat_Youxq.TabIndex = 52;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 342);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_UserID.TabIndex = 55;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(196, 339);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_UserID.TabIndex = 54;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_CuxbjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_CuxbjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shangpdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shangpdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Zongje);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Zongje);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Xiangx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Kehfkfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fuktkpur);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Fuktkpur);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Baojsj);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Baojsj);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(380, 370);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_ProjectID.TabIndex = 6;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ProjectID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_ProjectID.TabIndex = 0;
            // 
            // m_lbl_str_CuxbjID
            // 
            this.m_lbl_str_CuxbjID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_CuxbjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_CuxbjID.Name = "m_lbl_str_CuxbjID";
            this.m_lbl_str_CuxbjID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_CuxbjID.TabIndex = 6;
            this.m_lbl_str_CuxbjID.Text = "m_lbl_str_CuxbjID";
            // 
            // m_edt_str_CuxbjID
            // 
            this.m_edt_str_CuxbjID.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_CuxbjID.Name = "m_edt_str_CuxbjID";
            this.m_edt_str_CuxbjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CuxbjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CuxbjID.Properties.ReadOnly = true;
            this.m_edt_str_CuxbjID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_CuxbjID.TabIndex = 0;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_ShangpID.TabIndex = 21;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(196, 59);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ShangpID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_ShangpID.TabIndex = 1;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Shul.TabIndex = 29;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(196, 87);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Shul.TabIndex = 1;
            // 
            // m_lbl_num_Shangpdj
            // 
            this.m_lbl_num_Shangpdj.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Shangpdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shangpdj.Name = "m_lbl_num_Shangpdj";
            this.m_lbl_num_Shangpdj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Shangpdj.TabIndex = 29;
            this.m_lbl_num_Shangpdj.Text = "m_lbl_num_Shangpdj";
            // 
            // m_edt_num_Shangpdj
            // 
            this.m_edt_num_Shangpdj.Location = new System.Drawing.Point(196, 115);
            this.m_edt_num_Shangpdj.Name = "m_edt_num_Shangpdj";
            this.m_edt_num_Shangpdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shangpdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shangpdj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Shangpdj.TabIndex = 1;
            // 
            // m_lbl_num_Zongje
            // 
            this.m_lbl_num_Zongje.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_num_Zongje.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Zongje.Name = "m_lbl_num_Zongje";
            this.m_lbl_num_Zongje.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Zongje.TabIndex = 29;
            this.m_lbl_num_Zongje.Text = "m_lbl_num_Zongje";
            // 
            // m_edt_num_Zongje
            // 
            this.m_edt_num_Zongje.Location = new System.Drawing.Point(196, 143);
            this.m_edt_num_Zongje.Name = "m_edt_num_Zongje";
            this.m_edt_num_Zongje.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Zongje.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Zongje.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Zongje.TabIndex = 1;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Xiangx.TabIndex = 27;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_Lk_str_Xiangx
            // 
            this.m_Lk_str_Xiangx.Location = new System.Drawing.Point(196, 199);
            this.m_Lk_str_Xiangx.Name = "m_Lk_str_Xiangx";
            this.m_Lk_str_Xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Xiangx.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Xiangx.Size = new System.Drawing.Size(180, 22);
            this.m_Lk_str_Xiangx.TabIndex = 3;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Baoz.TabIndex = 47;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(196, 227);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baoz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Baoz.TabIndex = 5;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 27;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_Lk_str_Jiagtk
            // 
            this.m_Lk_str_Jiagtk.Location = new System.Drawing.Point(196, 255);
            this.m_Lk_str_Jiagtk.Name = "m_Lk_str_Jiagtk";
            this.m_Lk_str_Jiagtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagtk.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagtk.Size = new System.Drawing.Size(180, 22);
            this.m_Lk_str_Jiagtk.TabIndex = 3;
            // 
            // m_lbl_str_Kehfkfs
            // 
            this.m_lbl_str_Kehfkfs.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Kehfkfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Kehfkfs.Name = "m_lbl_str_Kehfkfs";
            this.m_lbl_str_Kehfkfs.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Kehfkfs.TabIndex = 27;
            this.m_lbl_str_Kehfkfs.Text = "m_lbl_str_Kehfkfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(196, 283);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(180, 22);
            this.m_Lk_str_Fukfs.TabIndex = 3;
            // 
            // m_lbl_str_Fuktkpur
            // 
            this.m_lbl_str_Fuktkpur.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_str_Fuktkpur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fuktkpur.Name = "m_lbl_str_Fuktkpur";
            this.m_lbl_str_Fuktkpur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Fuktkpur.TabIndex = 27;
            this.m_lbl_str_Fuktkpur.Text = "m_lbl_str_Fuktkpur";
            // 
            // m_edt_str_Fuktkpur
            // 
            this.m_edt_str_Fuktkpur.Location = new System.Drawing.Point(196, 311);
            this.m_edt_str_Fuktkpur.Name = "m_edt_str_Fuktkpur";
            this.m_edt_str_Fuktkpur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fuktkpur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fuktkpur.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Fuktkpur.TabIndex = 4;
            // 
            // m_lbl_dat_Baojsj
            // 
            this.m_lbl_dat_Baojsj.Location = new System.Drawing.Point(10, 342);
            this.m_lbl_dat_Baojsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Baojsj.Name = "m_lbl_dat_Baojsj";
            this.m_lbl_dat_Baojsj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_Baojsj.TabIndex = 49;
            this.m_lbl_dat_Baojsj.Text = "m_lbl_dat_Baojsj";
            // 
            // m_Dte_dat_Baojsj
            // 
            this.m_Dte_dat_Baojsj.EditValue = null;
            this.m_Dte_dat_Baojsj.Location = new System.Drawing.Point(196, 339);
            this.m_Dte_dat_Baojsj.Name = "m_Dte_dat_Baojsj";
            this.m_Dte_dat_Baojsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Baojsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Baojsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Baojsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Baojsj.Size = new System.Drawing.Size(180, 22);
            this.m_Dte_dat_Baojsj.TabIndex = 48;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(772, 501);
            this.xtraTabControl1.TabIndex = 12;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage3.Text = "其他";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain32);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain31);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(637, 59);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "其他";
            // 
            // m_Current_FlpMain32
            // 
            this.m_Current_FlpMain32.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain32.Location = new System.Drawing.Point(383, 17);
            this.m_Current_FlpMain32.Name = "m_Current_FlpMain32";
            this.m_Current_FlpMain32.Size = new System.Drawing.Size(380, 39);
            this.m_Current_FlpMain32.TabIndex = 1;
            // 
            // m_Current_FlpMain31
            // 
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_Youxqx);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_str_Youxqx);
            this.m_Current_FlpMain31.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain31.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain31.Name = "m_Current_FlpMain31";
            this.m_Current_FlpMain31.Size = new System.Drawing.Size(380, 39);
            this.m_Current_FlpMain31.TabIndex = 0;
            // 
            // m_lbl_str_Youxqx
            // 
            this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
            this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Youxqx.TabIndex = 59;
            this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
            // 
            // m_edt_str_Youxqx
            // 
            this.m_edt_str_Youxqx.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
            this.m_edt_str_Youxqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Youxqx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Youxqx.Properties.ReadOnly = true;
            this.m_edt_str_Youxqx.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Youxqx.TabIndex = 58;
            // 
            // m_PMenu_PromoteQuote
            // 
            this.m_PMenu_PromoteQuote.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectthenSend),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AutoSendAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print)});
            this.m_PMenu_PromoteQuote.Manager = this.barManager;
            this.m_PMenu_PromoteQuote.Name = "m_PMenu_PromoteQuote";
            // 
            // m_BtnItem_SelectthenSend
            // 
            this.m_BtnItem_SelectthenSend.Caption = "选择客户并发送";
            this.m_BtnItem_SelectthenSend.Id = 18;
            this.m_BtnItem_SelectthenSend.Name = "m_BtnItem_SelectthenSend";
            // 
            // m_BtnItem_AutoSendAll
            // 
            this.m_BtnItem_AutoSendAll.Caption = "群发促销报价";
            this.m_BtnItem_AutoSendAll.Id = 19;
            this.m_BtnItem_AutoSendAll.Name = "m_BtnItem_AutoSendAll";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 20;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // Sales_PromoteQuoteEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 528);
            this.IsSwitchAll = true;
            this.Name = "Sales_PromoteQuoteEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_CuxbjID"};
            this.Text = "销售促销报价编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Sales_PromoteQuoteEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Sales_PromoteQuoteEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_PromoteQuoteEditFrm_Save);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_PromoteQuoteEditFrm_Delete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_PromoteQuoteEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Sales_PromoteQuoteEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Sales_PromoteQuoteEditFrm_InitNewData);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Sales_PromoteQuoteEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Sales_PromoteQuoteEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Sales_PromoteQuoteEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_Current_GpbMain22.ResumeLayout(false);
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_txt_Shangpgg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shangpgg.Properties)).EndInit();
            this.m_Tab_txt_Purbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Purbz.Properties)).EndInit();
            this.m_Tab_txt_Tranbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Tranbz.Properties)).EndInit();
            this.m_Tab_txt_Beiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).EndInit();
            this.m_GB_EnquiryGoods.ResumeLayout(false);
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjzj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongjhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhfyhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfxhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxfyhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfyzj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lirhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfyhj.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chenbdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhfy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxfy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfy.Properties)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxyqID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxbjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktkpur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Baojsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PromoteQuote)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_CuxyqID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CuxyqID;
        private System.Windows.Forms.Label m_lbl_str_YunsyqID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YunsyqID;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_str_Jijdw;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagdw;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Yunshfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Yunsfs;
        private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private System.Windows.Forms.Label m_lbl_str_CuxbjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CuxbjID;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_num_Shangpdj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shangpdj;
        private System.Windows.Forms.Label m_lbl_num_Zongje;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Zongje;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagtk;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Label m_lbl_num_Xiangl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_str_Xiangx;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Xiangx;
        private System.Windows.Forms.Label m_lbl_str_Fukfspur;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_str_Fukfs;
        private System.Windows.Forms.Label m_lbl_str_Kehfkfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Fukfs;
        private System.Windows.Forms.Label m_lbl_str_Fuktkpur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fuktkpur;
        private System.Windows.Forms.GroupBox m_Current_GpbMain22;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Shangpgg;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Shangpgg;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Purbz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Purbz;
        private System.Windows.Forms.GroupBox m_GB_EnquiryGoods;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
        private System.Windows.Forms.Label m_lbl_num_Chengbj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Chengbj;
        private System.Windows.Forms.Label m_lbl_num_Yunjzj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yunjzj;
        private System.Windows.Forms.Label m_lbl_num_Yongjhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yongjhj;
        private System.Windows.Forms.Label m_lbl_num_Yinhfyhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yinhfyhj;
        private System.Windows.Forms.Label m_lbl_num_Diqfxhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Diqfxhj;
        private System.Windows.Forms.Label m_lbl_num_Baoxfyhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Baoxfyhj;
        private System.Windows.Forms.Label m_lbl_num_Jianyfyzj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jianyfyzj;
        private System.Windows.Forms.Label m_lbl_num_Lirhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Lirhj;
        private System.Windows.Forms.Label m_lbl_num_Qitfyhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Qitfyhj;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private System.Windows.Forms.Label m_lbl_num_Chenbdj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Chenbdj;
        private System.Windows.Forms.Label m_lbl_num_Yunjdj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yunjdj;
        private System.Windows.Forms.Label m_lbl_num_Yongj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yongj;
        private System.Windows.Forms.Label m_lbl_num_Yinhfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yinhfy;
        private System.Windows.Forms.Label m_lbl_num_Diqfx;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Diqfx;
        private System.Windows.Forms.Label m_lbl_num_Baoxfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Baoxfy;
        private System.Windows.Forms.Label m_lbl_num_Jianyfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jianyfy;
        private System.Windows.Forms.Label m_lbl_num_Lir;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Lir;
        private System.Windows.Forms.Label m_lbl_num_Qitfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Qitfy;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Tranbz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Tranbz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beiz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_dat_Baojsj;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Baojsj;
        private DevExpress.XtraBars.PopupMenu m_PMenu_PromoteQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectthenSend;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AutoSendAll;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Print;
        private DevExpress.XtraEditors.SimpleButton m_Btn_LookQuoted;
        private System.Windows.Forms.Label m_lbl_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain32;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain31;
        private System.Windows.Forms.Label m_lbl_str_Youxqx;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youxqx;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate3;
    }
}
