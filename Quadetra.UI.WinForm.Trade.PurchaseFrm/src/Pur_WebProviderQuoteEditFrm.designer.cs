namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_WebProviderQuoteEditFrm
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_WebProviderQuoteEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beiz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz = new DevExpress.XtraEditors.MemoEdit();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagdw = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_KehxjID = new System.Windows.Forms.Label();
            this.m_edt_str_KehxjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Jiag = new System.Windows.Forms.Label();
            this.m_edt_num_Jiag = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_edt_str_Fukfs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Jiaohrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Jiaohrq = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain26 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Gongsbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Gongsbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_GpbMain41 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gongsdz = new System.Windows.Forms.Label();
            this.m_edt_str_Gongsdz = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gongysmc = new System.Windows.Forms.Label();
            this.m_edt_str_Gongysmc = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Dianh = new System.Windows.Forms.Label();
            this.m_edt_str_Dianh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Email = new System.Windows.Forms.Label();
            this.m_edt_str_Email = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Baojrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Baojrq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Lianxr = new System.Windows.Forms.Label();
            this.m_edt_str_Lianxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fax = new System.Windows.Forms.Label();
            this.m_edt_str_Fax = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_IP = new System.Windows.Forms.Label();
            this.m_edt_str_IP = new DevExpress.XtraEditors.TextEdit();
            this.m_PMenu_WebQuote = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Distribute = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_Current_GpbMain22.SuspendLayout();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_txt_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Guig.Properties)).BeginInit();
            this.m_Tab_txt_Beiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).BeginInit();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehxjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jiag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Jiaohrq.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_txt_Gongsbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Gongsbz.Properties)).BeginInit();
            this.m_Current_GpbMain41.SuspendLayout();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsdz.Properties)).BeginInit();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongysmc.Properties)).BeginInit();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dianh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Baojrq.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_IP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_WebQuote)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(696, 422);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(696, 422);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_Current_GpbMain22);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(696, 399);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_Current_GpbMain22
            // 
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain25);
            this.m_Current_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain22.Location = new System.Drawing.Point(0, 168);
            this.m_Current_GpbMain22.Name = "m_Current_GpbMain22";
            this.m_Current_GpbMain22.Size = new System.Drawing.Size(696, 173);
            this.m_Current_GpbMain22.TabIndex = 27;
            this.m_Current_GpbMain22.TabStop = false;
            this.m_Current_GpbMain22.Text = "相关信息";
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(690, 153);
            this.m_Current_FlpMain25.TabIndex = 69;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 139);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_txt_Guig;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(506, 139);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Guig,
            this.m_Tab_txt_Beiz});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Guig
            // 
            this.m_Tab_txt_Guig.Controls.Add(this.m_Mem_txt_Guig);
            this.m_Tab_txt_Guig.Name = "m_Tab_txt_Guig";
            this.m_Tab_txt_Guig.Size = new System.Drawing.Size(502, 135);
            this.m_Tab_txt_Guig.Text = "规格";
            // 
            // m_Mem_txt_Guig
            // 
            this.m_Mem_txt_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Guig.EditValue = "";
            this.m_Mem_txt_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Guig.Name = "m_Mem_txt_Guig";
            this.m_Mem_txt_Guig.Size = new System.Drawing.Size(502, 135);
            this.m_Mem_txt_Guig.TabIndex = 0;
            // 
            // m_Tab_txt_Beiz
            // 
            this.m_Tab_txt_Beiz.Controls.Add(this.m_Mem_txt_Beiz);
            this.m_Tab_txt_Beiz.Name = "m_Tab_txt_Beiz";
            this.m_Tab_txt_Beiz.Size = new System.Drawing.Size(502, 135);
            this.m_Tab_txt_Beiz.Text = "备注";
            // 
            // m_Mem_txt_Beiz
            // 
            this.m_Mem_txt_Beiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz.EditValue = "222";
            this.m_Mem_txt_Beiz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz.Name = "m_Mem_txt_Beiz";
            this.m_Mem_txt_Beiz.Size = new System.Drawing.Size(502, 135);
            this.m_Mem_txt_Beiz.TabIndex = 1;
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(696, 168);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "产品信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Jiagdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(344, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(343, 148);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Baoz.TabIndex = 6;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baoz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baoz.Properties.ReadOnly = true;
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Baoz.TabIndex = 0;
            // 
            // m_lbl_str_Jiagdw
            // 
            this.m_lbl_str_Jiagdw.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Jiagdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagdw.Name = "m_lbl_str_Jiagdw";
            this.m_lbl_str_Jiagdw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiagdw.TabIndex = 27;
            this.m_lbl_str_Jiagdw.Text = "m_lbl_str_Jiagdw";
            // 
            // m_Lk_str_Jiagdw
            // 
            this.m_Lk_str_Jiagdw.Location = new System.Drawing.Point(164, 59);
            this.m_Lk_str_Jiagdw.Name = "m_Lk_str_Jiagdw";
            this.m_Lk_str_Jiagdw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagdw.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagdw.Size = new System.Drawing.Size(165, 22);
            this.m_Lk_str_Jiagdw.TabIndex = 3;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 91);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Youxq.TabIndex = 6;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(164, 87);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(165, 22);
            this.m_Dte_dat_Youxq.TabIndex = 56;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehxjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehxjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Jiag);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Jiag);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Jiaohrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Jiaohrq);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(341, 148);
            this.m_Current_FlpMain11.TabIndex = 24;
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
            this.m_edt_str_KehxjID.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_KehxjID.TabIndex = 0;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qiyg.TabIndex = 57;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 31);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(165, 22);
            this.n_Lk_GDA_PortData.TabIndex = 56;
            // 
            // m_lbl_num_Jiag
            // 
            this.m_lbl_num_Jiag.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Jiag.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Jiag.Name = "m_lbl_num_Jiag";
            this.m_lbl_num_Jiag.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Jiag.TabIndex = 53;
            this.m_lbl_num_Jiag.Text = "m_lbl_num_Jiag";
            // 
            // m_edt_num_Jiag
            // 
            this.m_edt_num_Jiag.Location = new System.Drawing.Point(164, 59);
            this.m_edt_num_Jiag.Name = "m_edt_num_Jiag";
            this.m_edt_num_Jiag.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Jiag.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Jiag.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Jiag.TabIndex = 52;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukfs.TabIndex = 29;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_edt_str_Fukfs
            // 
            this.m_edt_str_Fukfs.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Fukfs.Name = "m_edt_str_Fukfs";
            this.m_edt_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fukfs.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Fukfs.TabIndex = 1;
            // 
            // m_lbl_dat_Jiaohrq
            // 
            this.m_lbl_dat_Jiaohrq.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_dat_Jiaohrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Jiaohrq.Name = "m_lbl_dat_Jiaohrq";
            this.m_lbl_dat_Jiaohrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Jiaohrq.TabIndex = 29;
            this.m_lbl_dat_Jiaohrq.Text = "m_lbl_dat_Jiaohrq";
            // 
            // m_Dte_dat_Jiaohrq
            // 
            this.m_Dte_dat_Jiaohrq.EditValue = null;
            this.m_Dte_dat_Jiaohrq.Location = new System.Drawing.Point(164, 115);
            this.m_Dte_dat_Jiaohrq.Name = "m_Dte_dat_Jiaohrq";
            this.m_Dte_dat_Jiaohrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Jiaohrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Jiaohrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Jiaohrq.Size = new System.Drawing.Size(165, 22);
            this.m_Dte_dat_Jiaohrq.TabIndex = 56;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox1);
            this.xtraTabPage3.Controls.Add(this.m_Current_GpbMain41);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(696, 399);
            this.xtraTabPage3.Text = "客户信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain26);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 166);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(696, 173);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "相关信息";
            // 
            // m_Current_FlpMain26
            // 
            this.m_Current_FlpMain26.Controls.Add(this.listBoxControl2);
            this.m_Current_FlpMain26.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Current_FlpMain26.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain26.Name = "m_Current_FlpMain26";
            this.m_Current_FlpMain26.Size = new System.Drawing.Size(690, 153);
            this.m_Current_FlpMain26.TabIndex = 69;
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(155, 139);
            this.listBoxControl2.TabIndex = 0;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(164, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_txt_Gongsbz;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(506, 139);
            this.xtraTabControl2.TabIndex = 52;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Gongsbz});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Gongsbz
            // 
            this.m_Tab_txt_Gongsbz.Controls.Add(this.m_Mem_txt_Gongsbz);
            this.m_Tab_txt_Gongsbz.Name = "m_Tab_txt_Gongsbz";
            this.m_Tab_txt_Gongsbz.Size = new System.Drawing.Size(502, 135);
            this.m_Tab_txt_Gongsbz.Text = "备注";
            // 
            // m_Mem_txt_Gongsbz
            // 
            this.m_Mem_txt_Gongsbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Gongsbz.EditValue = "";
            this.m_Mem_txt_Gongsbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Gongsbz.Name = "m_Mem_txt_Gongsbz";
            this.m_Mem_txt_Gongsbz.Size = new System.Drawing.Size(502, 135);
            this.m_Mem_txt_Gongsbz.TabIndex = 1;
            // 
            // m_Current_GpbMain41
            // 
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain22);
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain21);
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain24);
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain23);
            this.m_Current_GpbMain41.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain41.Location = new System.Drawing.Point(0, 0);
            this.m_Current_GpbMain41.Name = "m_Current_GpbMain41";
            this.m_Current_GpbMain41.Size = new System.Drawing.Size(696, 166);
            this.m_Current_GpbMain41.TabIndex = 2;
            this.m_Current_GpbMain41.TabStop = false;
            this.m_Current_GpbMain41.Text = "报价客户详细信息";
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Gongsdz);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Gongsdz);
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(3, 42);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(678, 25);
            this.m_Current_FlpMain22.TabIndex = 17;
            // 
            // m_lbl_str_Gongsdz
            // 
            this.m_lbl_str_Gongsdz.Location = new System.Drawing.Point(10, 4);
            this.m_lbl_str_Gongsdz.Margin = new System.Windows.Forms.Padding(10, 4, 3, 0);
            this.m_lbl_str_Gongsdz.Name = "m_lbl_str_Gongsdz";
            this.m_lbl_str_Gongsdz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gongsdz.TabIndex = 43;
            this.m_lbl_str_Gongsdz.Text = "m_lbl_str_Gongsdz";
            // 
            // m_edt_str_Gongsdz
            // 
            this.m_edt_str_Gongsdz.Location = new System.Drawing.Point(164, 0);
            this.m_edt_str_Gongsdz.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Gongsdz.Name = "m_edt_str_Gongsdz";
            this.m_edt_str_Gongsdz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gongsdz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gongsdz.Size = new System.Drawing.Size(505, 22);
            this.m_edt_str_Gongsdz.TabIndex = 0;
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Gongysmc);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Gongysmc);
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(678, 25);
            this.m_Current_FlpMain21.TabIndex = 16;
            // 
            // m_lbl_str_Gongysmc
            // 
            this.m_lbl_str_Gongysmc.Location = new System.Drawing.Point(10, 4);
            this.m_lbl_str_Gongysmc.Margin = new System.Windows.Forms.Padding(10, 4, 3, 0);
            this.m_lbl_str_Gongysmc.Name = "m_lbl_str_Gongysmc";
            this.m_lbl_str_Gongysmc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gongysmc.TabIndex = 43;
            this.m_lbl_str_Gongysmc.Text = "m_lbl_str_Gongysmc";
            // 
            // m_edt_str_Gongysmc
            // 
            this.m_edt_str_Gongysmc.Location = new System.Drawing.Point(164, 0);
            this.m_edt_str_Gongysmc.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Gongysmc.Name = "m_edt_str_Gongysmc";
            this.m_edt_str_Gongysmc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gongysmc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gongysmc.Size = new System.Drawing.Size(505, 22);
            this.m_edt_str_Gongysmc.TabIndex = 0;
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Dianh);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Dianh);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Email);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Email);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_dat_Baojrq);
            this.m_Current_FlpMain24.Controls.Add(this.m_Dte_dat_Baojrq);
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(343, 67);
            this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
            this.m_Current_FlpMain24.Size = new System.Drawing.Size(341, 93);
            this.m_Current_FlpMain24.TabIndex = 15;
            // 
            // m_lbl_str_Dianh
            // 
            this.m_lbl_str_Dianh.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Dianh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Dianh.Name = "m_lbl_str_Dianh";
            this.m_lbl_str_Dianh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Dianh.TabIndex = 43;
            this.m_lbl_str_Dianh.Text = "m_lbl_str_Dianh";
            // 
            // m_edt_str_Dianh
            // 
            this.m_edt_str_Dianh.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Dianh.Name = "m_edt_str_Dianh";
            this.m_edt_str_Dianh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Dianh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Dianh.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Dianh.TabIndex = 0;
            // 
            // m_lbl_str_Email
            // 
            this.m_lbl_str_Email.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Email.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Email.Name = "m_lbl_str_Email";
            this.m_lbl_str_Email.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Email.TabIndex = 43;
            this.m_lbl_str_Email.Text = "m_lbl_str_Email";
            // 
            // m_edt_str_Email
            // 
            this.m_edt_str_Email.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Email.Name = "m_edt_str_Email";
            this.m_edt_str_Email.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Email.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Email.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Email.TabIndex = 0;
            // 
            // m_lbl_dat_Baojrq
            // 
            this.m_lbl_dat_Baojrq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Baojrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Baojrq.Name = "m_lbl_dat_Baojrq";
            this.m_lbl_dat_Baojrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Baojrq.TabIndex = 43;
            this.m_lbl_dat_Baojrq.Text = "m_lbl_dat_Baojrq";
            // 
            // m_Dte_dat_Baojrq
            // 
            this.m_Dte_dat_Baojrq.EditValue = null;
            this.m_Dte_dat_Baojrq.Location = new System.Drawing.Point(164, 59);
            this.m_Dte_dat_Baojrq.Name = "m_Dte_dat_Baojrq";
            this.m_Dte_dat_Baojrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Baojrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Baojrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Baojrq.Size = new System.Drawing.Size(165, 22);
            this.m_Dte_dat_Baojrq.TabIndex = 57;
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Lianxr);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Lianxr);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Fax);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Fax);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_IP);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_IP);
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 67);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(340, 93);
            this.m_Current_FlpMain23.TabIndex = 14;
            // 
            // m_lbl_str_Lianxr
            // 
            this.m_lbl_str_Lianxr.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Lianxr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lianxr.Name = "m_lbl_str_Lianxr";
            this.m_lbl_str_Lianxr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lianxr.TabIndex = 61;
            this.m_lbl_str_Lianxr.Text = "m_lbl_str_Lianxr";
            // 
            // m_edt_str_Lianxr
            // 
            this.m_edt_str_Lianxr.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Lianxr.Name = "m_edt_str_Lianxr";
            this.m_edt_str_Lianxr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lianxr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lianxr.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Lianxr.TabIndex = 60;
            // 
            // m_lbl_str_Fax
            // 
            this.m_lbl_str_Fax.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Fax.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fax.Name = "m_lbl_str_Fax";
            this.m_lbl_str_Fax.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fax.TabIndex = 43;
            this.m_lbl_str_Fax.Text = "m_lbl_str_Fax";
            // 
            // m_edt_str_Fax
            // 
            this.m_edt_str_Fax.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Fax.Name = "m_edt_str_Fax";
            this.m_edt_str_Fax.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fax.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fax.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Fax.TabIndex = 0;
            // 
            // m_lbl_str_IP
            // 
            this.m_lbl_str_IP.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_IP.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_IP.Name = "m_lbl_str_IP";
            this.m_lbl_str_IP.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_IP.TabIndex = 43;
            this.m_lbl_str_IP.Text = "m_lbl_str_IP";
            // 
            // m_edt_str_IP
            // 
            this.m_edt_str_IP.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_IP.Name = "m_edt_str_IP";
            this.m_edt_str_IP.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_IP.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_IP.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_IP.TabIndex = 0;
            // 
            // m_PMenu_WebQuote
            // 
            this.m_PMenu_WebQuote.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Distribute)});
            this.m_PMenu_WebQuote.Manager = this.barManager;
            this.m_PMenu_WebQuote.Name = "m_PMenu_WebQuote";
            // 
            // m_BtnItem_Distribute
            // 
            this.m_BtnItem_Distribute.Caption = "分配转发";
            this.m_BtnItem_Distribute.Id = 19;
            this.m_BtnItem_Distribute.Name = "m_BtnItem_Distribute";
            // 
            // Pur_WebProviderQuoteEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 449);
            this.Name = "Pur_WebProviderQuoteEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.ASC;
            this.Text = "网络供应商报价编辑";
            this.Load += new System.EventHandler(this.Pur_WebProviderQuoteEditFrm_Load);
            this.Shown += new System.EventHandler(this.Pur_WebProviderQuoteEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_Current_GpbMain22.ResumeLayout(false);
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_txt_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Guig.Properties)).EndInit();
            this.m_Tab_txt_Beiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).EndInit();
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehxjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jiag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Jiaohrq.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_txt_Gongsbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Gongsbz.Properties)).EndInit();
            this.m_Current_GpbMain41.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsdz.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongysmc.Properties)).EndInit();
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dianh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Baojrq.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_IP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_WebQuote)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox m_Current_GpbMain22;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Guig;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Guig;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beiz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_dat_Youxq;
        private System.Windows.Forms.Label m_lbl_str_Jiagdw;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagdw;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_KehxjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehxjID;
        private System.Windows.Forms.Label m_lbl_num_Jiag;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jiag;
        private System.Windows.Forms.Label m_lbl_str_Fukfs;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fukfs;
        private System.Windows.Forms.Label m_lbl_dat_Jiaohrq;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox m_Current_GpbMain41;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
        private System.Windows.Forms.Label m_lbl_str_Dianh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Dianh;
        private System.Windows.Forms.Label m_lbl_str_Email;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Email;
        private System.Windows.Forms.Label m_lbl_dat_Baojrq;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private System.Windows.Forms.Label m_lbl_str_Lianxr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lianxr;
        private System.Windows.Forms.Label m_lbl_str_Fax;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fax;
        private System.Windows.Forms.Label m_lbl_str_IP;
        private DevExpress.XtraEditors.TextEdit m_edt_str_IP;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Jiaohrq;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.Label m_lbl_str_Gongsdz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gongsdz;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.Label m_lbl_str_Gongysmc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gongysmc;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain26;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Gongsbz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Gongsbz;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Baojrq;
        private DevExpress.XtraBars.PopupMenu m_PMenu_WebQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Distribute;
    }
}
