namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    partial class Tran_XiangyssxjMtlEditFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_XiangyssxjMtlEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Btn_Shangp = new DevExpress.XtraEditors.SimpleButton();
            this.m_Other_FlpOther2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gongsm = new System.Windows.Forms.Label();
            this.m_edt_str_Gongsm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Xunjrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Xunjrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.s_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiwzq = new System.Windows.Forms.Label();
            this.m_edt_str_Qiwzq = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunssID = new System.Windows.Forms.Label();
            this.m_edt_str_YunssID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Fuzer = new System.Windows.Forms.Label();
            this.m_edt_str_Fuzer = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lurz = new System.Windows.Forms.Label();
            this.m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Guojwgh = new System.Windows.Forms.Label();
            this.m_edt_str_Guojwgh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Qiwzq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Qiwzq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Yujbtr = new System.Windows.Forms.Label();
            this.m_edt_str_Yujbtr = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Demo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Demo = new DevExpress.XtraEditors.MemoEdit();
            this.m_PMenu_XiangyssxjMtlEditFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_btn_SelectYunss = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_CreateFlowButton = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_CreateQuotation = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_PrintOrEmail = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Email = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EmailHistory = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_Other_FlpOther2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            this.m_Other_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Xunjrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qiwzq.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).BeginInit();
            this.m_Other_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuzer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Qiwzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yujbtr.Properties)).BeginInit();
            this.m_Current_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_Demo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Demo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_XiangyssxjMtlEditFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_CreateFlowButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PrintOrEmail)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(772, 526);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(772, 526);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(768, 499);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Btn_Shangp);
            this.groupBox2.Controls.Add(this.m_Other_FlpOther2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 375);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(768, 57);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "询价商品明细";
            // 
            // m_Btn_Shangp
            // 
            this.m_Btn_Shangp.Location = new System.Drawing.Point(432, 23);
            this.m_Btn_Shangp.Name = "m_Btn_Shangp";
            this.m_Btn_Shangp.Size = new System.Drawing.Size(149, 23);
            this.m_Btn_Shangp.TabIndex = 0;
            this.m_Btn_Shangp.Text = "编辑询价详细信息";
            this.m_Btn_Shangp.Click += new System.EventHandler(this.m_Btn_Shangp_Click);
            // 
            // m_Other_FlpOther2
            // 
            this.m_Other_FlpOther2.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Other_FlpOther2.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Other_FlpOther2.Location = new System.Drawing.Point(4, 20);
            this.m_Other_FlpOther2.Name = "m_Other_FlpOther2";
            this.m_Other_FlpOther2.Size = new System.Drawing.Size(395, 30);
            this.m_Other_FlpOther2.TabIndex = 1;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_str_ShangpID.TabIndex = 2;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(211, 23);
            this.m_edt_str_ShangpID.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 375);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain2.Controls.Add(this.m_Other_FlpMain1);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_dat_Xunjrq);
            this.m_Current_FlpMain2.Controls.Add(this.m_Dte_dat_Xunjrq);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain2.Controls.Add(this.s_Lk_GDA_PortData);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain2.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Qiwzq);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Qiwzq);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(376, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(375, 244);
            this.m_Current_FlpMain2.TabIndex = 1;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 0;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(204, 23);
            this.m_edt_str_UserID.TabIndex = 6;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ProjectID.TabIndex = 1;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(164, 32);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(204, 23);
            this.m_edt_str_ProjectID.TabIndex = 7;
            // 
            // m_Other_FlpMain1
            // 
            this.m_Other_FlpMain1.Controls.Add(this.m_lbl_str_Gongsm);
            this.m_Other_FlpMain1.Controls.Add(this.m_edt_str_Gongsm);
            this.m_Other_FlpMain1.Location = new System.Drawing.Point(3, 61);
            this.m_Other_FlpMain1.Name = "m_Other_FlpMain1";
            this.m_Other_FlpMain1.Size = new System.Drawing.Size(372, 32);
            this.m_Other_FlpMain1.TabIndex = 11;
            // 
            // m_lbl_str_Gongsm
            // 
            this.m_lbl_str_Gongsm.Location = new System.Drawing.Point(8, 7);
            this.m_lbl_str_Gongsm.Margin = new System.Windows.Forms.Padding(8, 7, 3, 0);
            this.m_lbl_str_Gongsm.Name = "m_lbl_str_Gongsm";
            this.m_lbl_str_Gongsm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gongsm.TabIndex = 2;
            this.m_lbl_str_Gongsm.Text = "m_lbl_str_Gongsm";
            // 
            // m_edt_str_Gongsm
            // 
            this.m_edt_str_Gongsm.Location = new System.Drawing.Point(162, 3);
            this.m_edt_str_Gongsm.Name = "m_edt_str_Gongsm";
            this.m_edt_str_Gongsm.Properties.ReadOnly = true;
            this.m_edt_str_Gongsm.Size = new System.Drawing.Size(203, 23);
            this.m_edt_str_Gongsm.TabIndex = 8;
            // 
            // m_lbl_dat_Xunjrq
            // 
            this.m_lbl_dat_Xunjrq.Location = new System.Drawing.Point(10, 103);
            this.m_lbl_dat_Xunjrq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Xunjrq.Name = "m_lbl_dat_Xunjrq";
            this.m_lbl_dat_Xunjrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Xunjrq.TabIndex = 3;
            this.m_lbl_dat_Xunjrq.Text = "m_lbl_dat_Xunjrq";
            // 
            // m_Dte_dat_Xunjrq
            // 
            this.m_Dte_dat_Xunjrq.EditValue = null;
            this.m_Dte_dat_Xunjrq.Location = new System.Drawing.Point(164, 99);
            this.m_Dte_dat_Xunjrq.Name = "m_Dte_dat_Xunjrq";
            this.m_Dte_dat_Xunjrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Xunjrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Xunjrq.Size = new System.Drawing.Size(204, 23);
            this.m_Dte_dat_Xunjrq.TabIndex = 12;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 132);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 5;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // s_Lk_GDA_PortData
            // 
            this.s_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 128);
            this.s_Lk_GDA_PortData.Name = "s_Lk_GDA_PortData";
            this.s_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.s_Lk_GDA_PortData.Size = new System.Drawing.Size(204, 23);
            this.s_Lk_GDA_PortData.TabIndex = 13;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 161);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Biz.TabIndex = 4;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(164, 157);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(204, 23);
            this.m_Lk_str_Biz.TabIndex = 14;
            // 
            // m_lbl_str_Qiwzq
            // 
            this.m_lbl_str_Qiwzq.Location = new System.Drawing.Point(10, 190);
            this.m_lbl_str_Qiwzq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Qiwzq.Name = "m_lbl_str_Qiwzq";
            this.m_lbl_str_Qiwzq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qiwzq.TabIndex = 5;
            this.m_lbl_str_Qiwzq.Text = "m_lbl_str_Qiwzq";
            // 
            // m_edt_str_Qiwzq
            // 
            this.m_edt_str_Qiwzq.Location = new System.Drawing.Point(164, 186);
            this.m_edt_str_Qiwzq.Name = "m_edt_str_Qiwzq";
            this.m_edt_str_Qiwzq.Properties.ReadOnly = true;
            this.m_edt_str_Qiwzq.Size = new System.Drawing.Size(204, 23);
            this.m_edt_str_Qiwzq.TabIndex = 15;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_XunjID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_XunjID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_YunssID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_YunssID);
            this.m_Current_FlpMain1.Controls.Add(this.m_Other_FlpMain2);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Lurz);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Lurz);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Guojwgh);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Guojwgh);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_dat_Qiwzq);
            this.m_Current_FlpMain1.Controls.Add(this.m_Dte_dat_Qiwzq);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Yujbtr);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Yujbtr);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(4, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(376, 244);
            this.m_Current_FlpMain1.TabIndex = 0;
            // 
            // m_lbl_str_XunjID
            // 
            this.m_lbl_str_XunjID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_XunjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_XunjID.Name = "m_lbl_str_XunjID";
            this.m_lbl_str_XunjID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_XunjID.TabIndex = 0;
            this.m_lbl_str_XunjID.Text = "m_lbl_str_XunjID";
            // 
            // m_edt_str_XunjID
            // 
            this.m_edt_str_XunjID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_XunjID.Name = "m_edt_str_XunjID";
            this.m_edt_str_XunjID.Properties.ReadOnly = true;
            this.m_edt_str_XunjID.Size = new System.Drawing.Size(202, 23);
            this.m_edt_str_XunjID.TabIndex = 6;
            // 
            // m_lbl_str_YunssID
            // 
            this.m_lbl_str_YunssID.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_YunssID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YunssID.Name = "m_lbl_str_YunssID";
            this.m_lbl_str_YunssID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YunssID.TabIndex = 2;
            this.m_lbl_str_YunssID.Text = "m_lbl_str_YunssID";
            // 
            // m_edt_str_YunssID
            // 
            this.m_edt_str_YunssID.Location = new System.Drawing.Point(164, 32);
            this.m_edt_str_YunssID.Name = "m_edt_str_YunssID";
            this.m_edt_str_YunssID.Properties.ReadOnly = true;
            this.m_edt_str_YunssID.Size = new System.Drawing.Size(202, 23);
            this.m_edt_str_YunssID.TabIndex = 8;
            // 
            // m_Other_FlpMain2
            // 
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Fuzer);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_str_Fuzer);
            this.m_Other_FlpMain2.Location = new System.Drawing.Point(3, 61);
            this.m_Other_FlpMain2.Name = "m_Other_FlpMain2";
            this.m_Other_FlpMain2.Size = new System.Drawing.Size(369, 32);
            this.m_Other_FlpMain2.TabIndex = 9;
            // 
            // m_lbl_str_Fuzer
            // 
            this.m_lbl_str_Fuzer.Location = new System.Drawing.Point(8, 7);
            this.m_lbl_str_Fuzer.Margin = new System.Windows.Forms.Padding(8, 7, 3, 0);
            this.m_lbl_str_Fuzer.Name = "m_lbl_str_Fuzer";
            this.m_lbl_str_Fuzer.Size = new System.Drawing.Size(147, 20);
            this.m_lbl_str_Fuzer.TabIndex = 3;
            this.m_lbl_str_Fuzer.Text = "m_lbl_str_Fuzer";
            // 
            // m_edt_str_Fuzer
            // 
            this.m_edt_str_Fuzer.Location = new System.Drawing.Point(161, 3);
            this.m_edt_str_Fuzer.Name = "m_edt_str_Fuzer";
            this.m_edt_str_Fuzer.Properties.ReadOnly = true;
            this.m_edt_str_Fuzer.Size = new System.Drawing.Size(202, 23);
            this.m_edt_str_Fuzer.TabIndex = 9;
            // 
            // m_lbl_str_Lurz
            // 
            this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 103);
            this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
            this.m_lbl_str_Lurz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurz.TabIndex = 16;
            this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
            // 
            // m_edt_str_Lurz
            // 
            this.m_edt_str_Lurz.Location = new System.Drawing.Point(164, 99);
            this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
            this.m_edt_str_Lurz.Properties.ReadOnly = true;
            this.m_edt_str_Lurz.Size = new System.Drawing.Size(202, 23);
            this.m_edt_str_Lurz.TabIndex = 17;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 132);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qiyg.TabIndex = 4;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 128);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(202, 23);
            this.m_Lk_GDA_PortData.TabIndex = 18;
            // 
            // m_lbl_str_Guojwgh
            // 
            this.m_lbl_str_Guojwgh.Location = new System.Drawing.Point(10, 161);
            this.m_lbl_str_Guojwgh.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Guojwgh.Name = "m_lbl_str_Guojwgh";
            this.m_lbl_str_Guojwgh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Guojwgh.TabIndex = 11;
            this.m_lbl_str_Guojwgh.Text = "m_lbl_str_Guojwgh";
            // 
            // m_edt_str_Guojwgh
            // 
            this.m_edt_str_Guojwgh.Location = new System.Drawing.Point(164, 157);
            this.m_edt_str_Guojwgh.Name = "m_edt_str_Guojwgh";
            this.m_edt_str_Guojwgh.Size = new System.Drawing.Size(202, 23);
            this.m_edt_str_Guojwgh.TabIndex = 19;
            // 
            // m_lbl_dat_Qiwzq
            // 
            this.m_lbl_dat_Qiwzq.Location = new System.Drawing.Point(10, 190);
            this.m_lbl_dat_Qiwzq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Qiwzq.Name = "m_lbl_dat_Qiwzq";
            this.m_lbl_dat_Qiwzq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Qiwzq.TabIndex = 12;
            this.m_lbl_dat_Qiwzq.Text = "m_lbl_dat_Qiwzq";
            // 
            // m_Dte_dat_Qiwzq
            // 
            this.m_Dte_dat_Qiwzq.EditValue = null;
            this.m_Dte_dat_Qiwzq.Location = new System.Drawing.Point(164, 186);
            this.m_Dte_dat_Qiwzq.Name = "m_Dte_dat_Qiwzq";
            this.m_Dte_dat_Qiwzq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Qiwzq.Size = new System.Drawing.Size(202, 23);
            this.m_Dte_dat_Qiwzq.TabIndex = 20;
            // 
            // m_lbl_str_Yujbtr
            // 
            this.m_lbl_str_Yujbtr.Location = new System.Drawing.Point(10, 219);
            this.m_lbl_str_Yujbtr.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Yujbtr.Name = "m_lbl_str_Yujbtr";
            this.m_lbl_str_Yujbtr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yujbtr.TabIndex = 15;
            this.m_lbl_str_Yujbtr.Text = "m_lbl_str_Yujbtr";
            // 
            // m_edt_str_Yujbtr
            // 
            this.m_edt_str_Yujbtr.Location = new System.Drawing.Point(164, 215);
            this.m_edt_str_Yujbtr.Name = "m_edt_str_Yujbtr";
            this.m_edt_str_Yujbtr.Size = new System.Drawing.Size(202, 23);
            this.m_edt_str_Yujbtr.TabIndex = 21;
            // 
            // m_Current_FlpMain3
            // 
            this.m_Current_FlpMain3.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain3.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain3.Location = new System.Drawing.Point(4, 264);
            this.m_Current_FlpMain3.Name = "m_Current_FlpMain3";
            this.m_Current_FlpMain3.Size = new System.Drawing.Size(747, 104);
            this.m_Current_FlpMain3.TabIndex = 2;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 93);
            this.listBoxControl1.TabIndex = 2;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(164, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Demo;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(576, 95);
            this.xtraTabControl2.TabIndex = 3;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Demo});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Demo
            // 
            this.m_Tab_str_Demo.Controls.Add(this.m_Mem_str_Demo);
            this.m_Tab_str_Demo.Name = "m_Tab_str_Demo";
            this.m_Tab_str_Demo.Size = new System.Drawing.Size(572, 91);
            this.m_Tab_str_Demo.Text = "xtraTabPage2";
            // 
            // m_Mem_str_Demo
            // 
            this.m_Mem_str_Demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Demo.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Demo.Name = "m_Mem_str_Demo";
            this.m_Mem_str_Demo.Size = new System.Drawing.Size(572, 91);
            this.m_Mem_str_Demo.TabIndex = 0;
            // 
            // m_PMenu_XiangyssxjMtlEditFrm
            // 
            this.m_PMenu_XiangyssxjMtlEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_btn_SelectYunss)});
            this.m_PMenu_XiangyssxjMtlEditFrm.Manager = this.barManager;
            this.m_PMenu_XiangyssxjMtlEditFrm.Name = "m_PMenu_XiangyssxjMtlEditFrm";
            // 
            // m_btn_SelectYunss
            // 
            this.m_btn_SelectYunss.Caption = "选择运输商";
            this.m_btn_SelectYunss.Id = 17;
            this.m_btn_SelectYunss.Name = "m_btn_SelectYunss";
            // 
            // m_PMenu_CreateFlowButton
            // 
            this.m_PMenu_CreateFlowButton.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreateQuotation)});
            this.m_PMenu_CreateFlowButton.Manager = this.barManager;
            this.m_PMenu_CreateFlowButton.Name = "m_PMenu_CreateFlowButton";
            // 
            // m_BtnItem_CreateQuotation
            // 
            this.m_BtnItem_CreateQuotation.Caption = "创建运输商报价";
            this.m_BtnItem_CreateQuotation.Id = 17;
            this.m_BtnItem_CreateQuotation.Name = "m_BtnItem_CreateQuotation";
            // 
            // m_PMenu_PrintOrEmail
            // 
            this.m_PMenu_PrintOrEmail.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EmailHistory)});
            this.m_PMenu_PrintOrEmail.Manager = this.barManager;
            this.m_PMenu_PrintOrEmail.Name = "m_PMenu_PrintOrEmail";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 17;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // m_BtnItem_Email
            // 
            this.m_BtnItem_Email.Caption = "Email";
            this.m_BtnItem_Email.Id = 18;
            this.m_BtnItem_Email.Name = "m_BtnItem_Email";
            // 
            // m_BtnItem_EmailHistory
            // 
            this.m_BtnItem_EmailHistory.Caption = "历史邮件";
            this.m_BtnItem_EmailHistory.Id = 19;
            this.m_BtnItem_EmailHistory.Name = "m_BtnItem_EmailHistory";
            // 
            // Tran_XiangyssxjMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 553);
            this.IsSwitchAll = true;
            this.Name = "Tran_XiangyssxjMtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_XunjID"};
            this.RelatingIID = "";
            this.RelatingPK = "str_XunjID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_XunjID",
        "int_XunjmxID"};
            this.RelatingSubTableName = "Tran_XiangyssxjDtl";
            this.Text = "向运输商询价编辑";
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Tran_XiangyssxjMtlEditFrm_Saved);
            this.ChangePageDataBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataBefore(this.Tran_XiangyssxjMtlEditFrm_ChangePageDataBefore);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Tran_XiangyssxjMtlEditFrm_BindingMainSourceComplete);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Tran_XiangyssxjMtlEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_XiangyssxjMtlEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Tran_XiangyssxjMtlEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Tran_XiangyssxjMtlEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Tran_XiangyssxjMtlEditFrm_InitNewData);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Tran_XiangyssxjMtlEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_XiangyssxjMtlEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Tran_XiangyssxjMtlEditFrm_ChangePageDataAfter);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.m_Other_FlpOther2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            this.m_Other_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Xunjrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qiwzq.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).EndInit();
            this.m_Other_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuzer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Qiwzq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yujbtr.Properties)).EndInit();
            this.m_Current_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Demo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Demo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_XiangyssxjMtlEditFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_CreateFlowButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PrintOrEmail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        private System.Windows.Forms.Label m_lbl_str_XunjID;
        private System.Windows.Forms.Label m_lbl_str_YunssID;
        private System.Windows.Forms.Label m_lbl_str_Fuzer;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.TextEdit m_edt_str_XunjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YunssID;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private System.Windows.Forms.Label m_lbl_str_Gongsm;
        private System.Windows.Forms.Label m_lbl_dat_Xunjrq;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private System.Windows.Forms.Label m_lbl_str_Qiwzq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gongsm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Qiwzq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yujbtr;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain1;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain2;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fuzer;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Xunjrq;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private DevExpress.XtraEditors.LookUpEdit s_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Guojwgh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Guojwgh;
        private System.Windows.Forms.Label m_lbl_dat_Qiwzq;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Qiwzq;
        private System.Windows.Forms.Label m_lbl_str_Yujbtr;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain3;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Demo;
        private System.Windows.Forms.Label m_lbl_str_Lurz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurz;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther2;
        private DevExpress.XtraEditors.SimpleButton m_Btn_Shangp;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private DevExpress.XtraBars.PopupMenu m_PMenu_XiangyssxjMtlEditFrm;
        private DevExpress.XtraBars.BarButtonItem m_btn_SelectYunss;
        private DevExpress.XtraBars.PopupMenu m_PMenu_CreateFlowButton;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreateQuotation;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Demo;
        private DevExpress.XtraBars.PopupMenu m_PMenu_PrintOrEmail;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Print;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Email;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EmailHistory;
    }
}
