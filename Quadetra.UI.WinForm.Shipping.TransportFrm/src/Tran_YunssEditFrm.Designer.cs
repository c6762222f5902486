namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    partial class Tran_YunssEditFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_YunssEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_leib = new System.Windows.Forms.Label();
            this.m_edt_str_leib = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Leix = new System.Windows.Forms.Label();
            this.m_edt_str_Leix = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zigrz = new System.Windows.Forms.Label();
            this.m_Lk_str_Zigrz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Add1 = new System.Windows.Forms.Label();
            this.m_edt_str_Add1 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Add2 = new System.Windows.Forms.Label();
            this.m_edt_str_Add2 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weitr = new System.Windows.Forms.Label();
            this.m_edt_str_Weitr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Phone2 = new System.Windows.Forms.Label();
            this.m_edt_str_Phone2 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fax = new System.Windows.Forms.Label();
            this.m_edt_str_Fax = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhiw = new System.Windows.Forms.Label();
            this.m_edt_str_Zhiw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Web = new System.Windows.Forms.Label();
            this.m_edt_str_Web = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Email = new System.Windows.Forms.Label();
            this.m_edt_str_Email = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_CanSendEmail = new System.Windows.Forms.Label();
            this.m_Lk_str_NY = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Youb = new System.Windows.Forms.Label();
            this.m_edt_str_Youb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jingy = new System.Windows.Forms.Label();
            this.m_edt_str_Jingy = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunssID = new System.Windows.Forms.Label();
            this.m_edt_str_YunssID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gongsm = new System.Windows.Forms.Label();
            this.m_edt_str_Gongsm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jianc = new System.Windows.Forms.Label();
            this.m_edt_str_Jianc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Far = new System.Windows.Forms.Label();
            this.m_edt_str_Far = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kaihh = new System.Windows.Forms.Label();
            this.m_edt_str_Kaihh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhangh = new System.Windows.Forms.Label();
            this.m_edt_str_Zhangh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuih = new System.Windows.Forms.Label();
            this.m_edt_str_Shuih = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fuzer = new System.Windows.Forms.Label();
            this.m_edt_str_Fuzer = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Phone1 = new System.Windows.Forms.Label();
            this.m_edt_str_Phone1 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Country = new System.Windows.Forms.Label();
            this.m_edt_str_Country = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Area = new System.Windows.Forms.Label();
            this.m_edt_str_Area = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Province = new System.Windows.Forms.Label();
            this.m_edt_str_Province = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_City = new System.Windows.Forms.Label();
            this.m_edt_str_City = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Jingyqk = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Jingyqk = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Zixqk = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Zixqk = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Qitqk = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Qitqk = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain31 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_lurz = new System.Windows.Forms.Label();
            this.m_edt_str_lurz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jilxgr = new System.Windows.Forms.Label();
            this.m_edt_str_Jilxgr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_lurrq = new System.Windows.Forms.Label();
            this.m_dte_dat_lurrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_int_Jilxgcs = new System.Windows.Forms.Label();
            this.m_edt_int_Jilxgcs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_CompanyID = new System.Windows.Forms.Label();
            this.m_edt_str_CompanyID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Jilxgsj = new System.Windows.Forms.Label();
            this.m_dte_dat_Jilxgsj = new DevExpress.XtraEditors.DateEdit();
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ChangeUser = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Project = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Copy = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_leib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Leix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Zigrz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Add1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Add2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weitr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Phone2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhiw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Web.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_NY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jingy.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Far.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kaihh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhangh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuzer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Phone1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Country.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Area.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Province.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_City.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_Jingyqk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Jingyqk.Properties)).BeginInit();
            this.m_Tab_str_Zixqk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Zixqk.Properties)).BeginInit();
            this.m_Tab_str_Qitqk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Qitqk.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.m_Current_FlpMain31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_lurz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jilxgr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_lurrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Jilxgcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Jilxgsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 491);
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
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 491);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(788, 464);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 411);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_leib);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_leib);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Leix);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Leix);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Zigrz);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Zigrz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Add1);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Add1);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Add2);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Add2);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Weitr);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Weitr);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Phone2);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Phone2);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fax);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Fax);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Zhiw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Zhiw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Web);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Web);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Email);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Email);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_CanSendEmail);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_NY);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Youb);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Youb);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jingy);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jingy);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 391);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_leib
            // 
            this.m_lbl_str_leib.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_leib.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_leib.Name = "m_lbl_str_leib";
            this.m_lbl_str_leib.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_leib.TabIndex = 2;
            this.m_lbl_str_leib.Text = "m_lbl_str_leib";
            // 
            // m_edt_str_leib
            // 
            this.m_edt_str_leib.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_leib.Name = "m_edt_str_leib";
            this.m_edt_str_leib.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_leib.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_leib.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_leib.TabIndex = 0;
            // 
            // m_lbl_str_Leix
            // 
            this.m_lbl_str_Leix.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Leix.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Leix.Name = "m_lbl_str_Leix";
            this.m_lbl_str_Leix.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Leix.TabIndex = 49;
            this.m_lbl_str_Leix.Text = "m_lbl_str_Leix";
            // 
            // m_edt_str_Leix
            // 
            this.m_edt_str_Leix.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Leix.Name = "m_edt_str_Leix";
            this.m_edt_str_Leix.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Leix.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Leix.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Leix.TabIndex = 3;
            // 
            // m_lbl_str_Zigrz
            // 
            this.m_lbl_str_Zigrz.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Zigrz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zigrz.Name = "m_lbl_str_Zigrz";
            this.m_lbl_str_Zigrz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zigrz.TabIndex = 27;
            this.m_lbl_str_Zigrz.Text = "m_lbl_str_Zigrz";
            // 
            // m_Lk_str_Zigrz
            // 
            this.m_Lk_str_Zigrz.Location = new System.Drawing.Point(164, 59);
            this.m_Lk_str_Zigrz.Name = "m_Lk_str_Zigrz";
            this.m_Lk_str_Zigrz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Zigrz.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Zigrz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 20, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("m_Lk_str_Zigrz.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.XtraEditors.ToolTipAnchor(), true)});
            this.m_Lk_str_Zigrz.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Zigrz.TabIndex = 4;
            // 
            // m_lbl_str_Add1
            // 
            this.m_lbl_str_Add1.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Add1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Add1.Name = "m_lbl_str_Add1";
            this.m_lbl_str_Add1.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Add1.TabIndex = 51;
            this.m_lbl_str_Add1.Text = "m_lbl_str_Add1";
            // 
            // m_edt_str_Add1
            // 
            this.m_edt_str_Add1.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Add1.Name = "m_edt_str_Add1";
            this.m_edt_str_Add1.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Add1.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Add1.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Add1.TabIndex = 5;
            // 
            // m_lbl_str_Add2
            // 
            this.m_lbl_str_Add2.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Add2.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Add2.Name = "m_lbl_str_Add2";
            this.m_lbl_str_Add2.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Add2.TabIndex = 37;
            this.m_lbl_str_Add2.Text = "m_lbl_str_Add2";
            // 
            // m_edt_str_Add2
            // 
            this.m_edt_str_Add2.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Add2.Name = "m_edt_str_Add2";
            this.m_edt_str_Add2.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Add2.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Add2.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Add2.TabIndex = 6;
            // 
            // m_lbl_str_Weitr
            // 
            this.m_lbl_str_Weitr.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Weitr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weitr.Name = "m_lbl_str_Weitr";
            this.m_lbl_str_Weitr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weitr.TabIndex = 41;
            this.m_lbl_str_Weitr.Text = "m_lbl_str_Weitr";
            // 
            // m_edt_str_Weitr
            // 
            this.m_edt_str_Weitr.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Weitr.Name = "m_edt_str_Weitr";
            this.m_edt_str_Weitr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Weitr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Weitr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Weitr.TabIndex = 7;
            // 
            // m_lbl_str_Phone2
            // 
            this.m_lbl_str_Phone2.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Phone2.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Phone2.Name = "m_lbl_str_Phone2";
            this.m_lbl_str_Phone2.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Phone2.TabIndex = 55;
            this.m_lbl_str_Phone2.Text = "m_lbl_str_Phone2";
            // 
            // m_edt_str_Phone2
            // 
            this.m_edt_str_Phone2.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Phone2.Name = "m_edt_str_Phone2";
            this.m_edt_str_Phone2.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Phone2.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Phone2.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Phone2.TabIndex = 8;
            // 
            // m_lbl_str_Fax
            // 
            this.m_lbl_str_Fax.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Fax.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fax.Name = "m_lbl_str_Fax";
            this.m_lbl_str_Fax.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fax.TabIndex = 57;
            this.m_lbl_str_Fax.Text = "m_lbl_str_Fax";
            // 
            // m_edt_str_Fax
            // 
            this.m_edt_str_Fax.Location = new System.Drawing.Point(164, 199);
            this.m_edt_str_Fax.Name = "m_edt_str_Fax";
            this.m_edt_str_Fax.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fax.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fax.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fax.TabIndex = 9;
            // 
            // m_lbl_str_Zhiw
            // 
            this.m_lbl_str_Zhiw.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Zhiw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhiw.Name = "m_lbl_str_Zhiw";
            this.m_lbl_str_Zhiw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhiw.TabIndex = 71;
            this.m_lbl_str_Zhiw.Text = "m_lbl_str_Zhiw";
            // 
            // m_edt_str_Zhiw
            // 
            this.m_edt_str_Zhiw.Location = new System.Drawing.Point(164, 227);
            this.m_edt_str_Zhiw.Name = "m_edt_str_Zhiw";
            this.m_edt_str_Zhiw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhiw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhiw.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhiw.TabIndex = 10;
            // 
            // m_lbl_str_Web
            // 
            this.m_lbl_str_Web.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_Web.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Web.Name = "m_lbl_str_Web";
            this.m_lbl_str_Web.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Web.TabIndex = 59;
            this.m_lbl_str_Web.Text = "m_lbl_str_Web";
            // 
            // m_edt_str_Web
            // 
            this.m_edt_str_Web.Location = new System.Drawing.Point(164, 255);
            this.m_edt_str_Web.Name = "m_edt_str_Web";
            this.m_edt_str_Web.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Web.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Web.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Web.TabIndex = 11;
            // 
            // m_lbl_str_Email
            // 
            this.m_lbl_str_Email.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Email.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Email.Name = "m_lbl_str_Email";
            this.m_lbl_str_Email.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Email.TabIndex = 61;
            this.m_lbl_str_Email.Text = "m_lbl_str_Email";
            // 
            // m_edt_str_Email
            // 
            this.m_edt_str_Email.Location = new System.Drawing.Point(164, 283);
            this.m_edt_str_Email.Name = "m_edt_str_Email";
            this.m_edt_str_Email.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Email.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Email.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Email.TabIndex = 12;
            // 
            // m_lbl_str_CanSendEmail
            // 
            this.m_lbl_str_CanSendEmail.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_str_CanSendEmail.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CanSendEmail.Name = "m_lbl_str_CanSendEmail";
            this.m_lbl_str_CanSendEmail.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CanSendEmail.TabIndex = 43;
            this.m_lbl_str_CanSendEmail.Text = "m_lbl_str_CanSendEmail";
            // 
            // m_Lk_str_NY
            // 
            this.m_Lk_str_NY.Location = new System.Drawing.Point(164, 311);
            this.m_Lk_str_NY.Name = "m_Lk_str_NY";
            this.m_Lk_str_NY.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_NY.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_NY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 20, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("m_Lk_str_NY.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.XtraEditors.ToolTipAnchor(), true)});
            this.m_Lk_str_NY.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_NY.TabIndex = 13;
            // 
            // m_lbl_str_Youb
            // 
            this.m_lbl_str_Youb.Location = new System.Drawing.Point(10, 342);
            this.m_lbl_str_Youb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youb.Name = "m_lbl_str_Youb";
            this.m_lbl_str_Youb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Youb.TabIndex = 67;
            this.m_lbl_str_Youb.Text = "m_lbl_str_Youb";
            // 
            // m_edt_str_Youb
            // 
            this.m_edt_str_Youb.Location = new System.Drawing.Point(164, 339);
            this.m_edt_str_Youb.Name = "m_edt_str_Youb";
            this.m_edt_str_Youb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Youb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Youb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Youb.TabIndex = 14;
            // 
            // m_lbl_str_Jingy
            // 
            this.m_lbl_str_Jingy.Location = new System.Drawing.Point(10, 370);
            this.m_lbl_str_Jingy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jingy.Name = "m_lbl_str_Jingy";
            this.m_lbl_str_Jingy.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jingy.TabIndex = 69;
            this.m_lbl_str_Jingy.Text = "m_lbl_str_Jingy";
            // 
            // m_edt_str_Jingy
            // 
            this.m_edt_str_Jingy.Location = new System.Drawing.Point(164, 367);
            this.m_edt_str_Jingy.Name = "m_edt_str_Jingy";
            this.m_edt_str_Jingy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jingy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jingy.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jingy.TabIndex = 15;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_YunssID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_YunssID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Gongsm);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Gongsm);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jianc);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Jianc);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Far);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Far);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Kaihh);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Kaihh);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Zhangh);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Zhangh);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shuih);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Shuih);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fuzer);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Fuzer);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Phone1);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Phone1);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Country);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Country);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Area);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Area);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Province);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Province);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_City);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_City);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 391);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 6;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 0;
            // 
            // m_lbl_str_YunssID
            // 
            this.m_lbl_str_YunssID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_YunssID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YunssID.Name = "m_lbl_str_YunssID";
            this.m_lbl_str_YunssID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YunssID.TabIndex = 2;
            this.m_lbl_str_YunssID.Text = "m_lbl_str_YunssID";
            // 
            // m_edt_str_YunssID
            // 
            this.m_edt_str_YunssID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_YunssID.Name = "m_edt_str_YunssID";
            this.m_edt_str_YunssID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YunssID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YunssID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YunssID.TabIndex = 1;
            // 
            // m_lbl_str_Gongsm
            // 
            this.m_lbl_str_Gongsm.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Gongsm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gongsm.Name = "m_lbl_str_Gongsm";
            this.m_lbl_str_Gongsm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gongsm.TabIndex = 29;
            this.m_lbl_str_Gongsm.Text = "m_lbl_str_Gongsm";
            // 
            // m_edt_str_Gongsm
            // 
            this.m_edt_str_Gongsm.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Gongsm.Name = "m_edt_str_Gongsm";
            this.m_edt_str_Gongsm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gongsm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gongsm.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gongsm.TabIndex = 3;
            // 
            // m_lbl_str_Jianc
            // 
            this.m_lbl_str_Jianc.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Jianc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jianc.Name = "m_lbl_str_Jianc";
            this.m_lbl_str_Jianc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jianc.TabIndex = 33;
            this.m_lbl_str_Jianc.Text = "m_lbl_str_Jianc";
            // 
            // m_edt_str_Jianc
            // 
            this.m_edt_str_Jianc.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Jianc.Name = "m_edt_str_Jianc";
            this.m_edt_str_Jianc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jianc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jianc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jianc.TabIndex = 4;
            // 
            // m_lbl_str_Far
            // 
            this.m_lbl_str_Far.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Far.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Far.Name = "m_lbl_str_Far";
            this.m_lbl_str_Far.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Far.TabIndex = 33;
            this.m_lbl_str_Far.Text = "m_lbl_str_Far";
            // 
            // m_edt_str_Far
            // 
            this.m_edt_str_Far.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Far.Name = "m_edt_str_Far";
            this.m_edt_str_Far.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Far.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Far.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Far.TabIndex = 5;
            // 
            // m_lbl_str_Kaihh
            // 
            this.m_lbl_str_Kaihh.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Kaihh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Kaihh.Name = "m_lbl_str_Kaihh";
            this.m_lbl_str_Kaihh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Kaihh.TabIndex = 41;
            this.m_lbl_str_Kaihh.Text = "m_lbl_str_Kaihh";
            // 
            // m_edt_str_Kaihh
            // 
            this.m_edt_str_Kaihh.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Kaihh.Name = "m_edt_str_Kaihh";
            this.m_edt_str_Kaihh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Kaihh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Kaihh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Kaihh.TabIndex = 6;
            // 
            // m_lbl_str_Zhangh
            // 
            this.m_lbl_str_Zhangh.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Zhangh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhangh.Name = "m_lbl_str_Zhangh";
            this.m_lbl_str_Zhangh.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_str_Zhangh.TabIndex = 57;
            this.m_lbl_str_Zhangh.Text = "m_lbl_str_Zhangh";
            // 
            // m_edt_str_Zhangh
            // 
            this.m_edt_str_Zhangh.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Zhangh.Name = "m_edt_str_Zhangh";
            this.m_edt_str_Zhangh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhangh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhangh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhangh.TabIndex = 7;
            // 
            // m_lbl_str_Shuih
            // 
            this.m_lbl_str_Shuih.Location = new System.Drawing.Point(10, 203);
            this.m_lbl_str_Shuih.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuih.Name = "m_lbl_str_Shuih";
            this.m_lbl_str_Shuih.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shuih.TabIndex = 39;
            this.m_lbl_str_Shuih.Text = "m_lbl_str_Shuih";
            // 
            // m_edt_str_Shuih
            // 
            this.m_edt_str_Shuih.Location = new System.Drawing.Point(164, 200);
            this.m_edt_str_Shuih.Name = "m_edt_str_Shuih";
            this.m_edt_str_Shuih.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuih.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuih.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shuih.TabIndex = 8;
            // 
            // m_lbl_str_Fuzer
            // 
            this.m_lbl_str_Fuzer.Location = new System.Drawing.Point(10, 232);
            this.m_lbl_str_Fuzer.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Fuzer.Name = "m_lbl_str_Fuzer";
            this.m_lbl_str_Fuzer.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fuzer.TabIndex = 15;
            this.m_lbl_str_Fuzer.Text = "m_lbl_str_Fuzer";
            // 
            // m_edt_str_Fuzer
            // 
            this.m_edt_str_Fuzer.Location = new System.Drawing.Point(164, 228);
            this.m_edt_str_Fuzer.Name = "m_edt_str_Fuzer";
            this.m_edt_str_Fuzer.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fuzer.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fuzer.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fuzer.TabIndex = 9;
            // 
            // m_lbl_str_Phone1
            // 
            this.m_lbl_str_Phone1.Location = new System.Drawing.Point(10, 259);
            this.m_lbl_str_Phone1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Phone1.Name = "m_lbl_str_Phone1";
            this.m_lbl_str_Phone1.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Phone1.TabIndex = 59;
            this.m_lbl_str_Phone1.Text = "m_lbl_str_Phone1";
            // 
            // m_edt_str_Phone1
            // 
            this.m_edt_str_Phone1.Location = new System.Drawing.Point(164, 256);
            this.m_edt_str_Phone1.Name = "m_edt_str_Phone1";
            this.m_edt_str_Phone1.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Phone1.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Phone1.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Phone1.TabIndex = 10;
            // 
            // m_lbl_str_Country
            // 
            this.m_lbl_str_Country.Location = new System.Drawing.Point(10, 287);
            this.m_lbl_str_Country.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Country.Name = "m_lbl_str_Country";
            this.m_lbl_str_Country.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Country.TabIndex = 61;
            this.m_lbl_str_Country.Text = "m_lbl_str_Country";
            // 
            // m_edt_str_Country
            // 
            this.m_edt_str_Country.Location = new System.Drawing.Point(164, 284);
            this.m_edt_str_Country.Name = "m_edt_str_Country";
            this.m_edt_str_Country.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Country.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Country.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Country.TabIndex = 11;
            // 
            // m_lbl_str_Area
            // 
            this.m_lbl_str_Area.Location = new System.Drawing.Point(10, 315);
            this.m_lbl_str_Area.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Area.Name = "m_lbl_str_Area";
            this.m_lbl_str_Area.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Area.TabIndex = 63;
            this.m_lbl_str_Area.Text = "m_lbl_str_Area";
            // 
            // m_edt_str_Area
            // 
            this.m_edt_str_Area.Location = new System.Drawing.Point(164, 312);
            this.m_edt_str_Area.Name = "m_edt_str_Area";
            this.m_edt_str_Area.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Area.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Area.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Area.TabIndex = 12;
            // 
            // m_lbl_str_Province
            // 
            this.m_lbl_str_Province.Location = new System.Drawing.Point(10, 343);
            this.m_lbl_str_Province.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Province.Name = "m_lbl_str_Province";
            this.m_lbl_str_Province.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Province.TabIndex = 65;
            this.m_lbl_str_Province.Text = "m_lbl_str_Province";
            // 
            // m_edt_str_Province
            // 
            this.m_edt_str_Province.Location = new System.Drawing.Point(164, 340);
            this.m_edt_str_Province.Name = "m_edt_str_Province";
            this.m_edt_str_Province.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Province.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Province.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Province.TabIndex = 13;
            // 
            // m_lbl_str_City
            // 
            this.m_lbl_str_City.Location = new System.Drawing.Point(10, 371);
            this.m_lbl_str_City.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_City.Name = "m_lbl_str_City";
            this.m_lbl_str_City.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_City.TabIndex = 69;
            this.m_lbl_str_City.Text = "m_lbl_str_City";
            // 
            // m_edt_str_City
            // 
            this.m_edt_str_City.Location = new System.Drawing.Point(164, 368);
            this.m_edt_str_City.Name = "m_edt_str_City";
            this.m_edt_str_City.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_City.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_City.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_City.TabIndex = 14;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox4);
            this.xtraTabPage2.Controls.Add(this.groupBox3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox4.Location = new System.Drawing.Point(3, 114);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(788, 290);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "次要信息";
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain23.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(774, 270);
            this.m_Current_FlpMain23.TabIndex = 9;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 257);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_Jingyqk;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 257);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Jingyqk,
            this.m_Tab_str_Zixqk,
            this.m_Tab_str_Qitqk});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Jingyqk
            // 
            this.m_Tab_str_Jingyqk.Controls.Add(this.m_Mem_str_Jingyqk);
            this.m_Tab_str_Jingyqk.Name = "m_Tab_str_Jingyqk";
            this.m_Tab_str_Jingyqk.Size = new System.Drawing.Size(596, 253);
            this.m_Tab_str_Jingyqk.Text = "m_Tab_str_Demo";
            // 
            // m_Mem_str_Jingyqk
            // 
            this.m_Mem_str_Jingyqk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Jingyqk.EditValue = "1111111111111";
            this.m_Mem_str_Jingyqk.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Jingyqk.Name = "m_Mem_str_Jingyqk";
            this.m_Mem_str_Jingyqk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Mem_str_Jingyqk.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_str_Jingyqk.Size = new System.Drawing.Size(596, 253);
            this.m_Mem_str_Jingyqk.TabIndex = 0;
            // 
            // m_Tab_str_Zixqk
            // 
            this.m_Tab_str_Zixqk.Controls.Add(this.m_mem_str_Zixqk);
            this.m_Tab_str_Zixqk.Name = "m_Tab_str_Zixqk";
            this.m_Tab_str_Zixqk.Size = new System.Drawing.Size(596, 253);
            this.m_Tab_str_Zixqk.Text = "xtraTabPage3";
            // 
            // m_mem_str_Zixqk
            // 
            this.m_mem_str_Zixqk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Zixqk.EditValue = "222";
            this.m_mem_str_Zixqk.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Zixqk.Name = "m_mem_str_Zixqk";
            this.m_mem_str_Zixqk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_mem_str_Zixqk.Properties.Appearance.Options.UseFont = true;
            this.m_mem_str_Zixqk.Size = new System.Drawing.Size(596, 253);
            this.m_mem_str_Zixqk.TabIndex = 1;
            // 
            // m_Tab_str_Qitqk
            // 
            this.m_Tab_str_Qitqk.Controls.Add(this.m_mem_str_Qitqk);
            this.m_Tab_str_Qitqk.Name = "m_Tab_str_Qitqk";
            this.m_Tab_str_Qitqk.Size = new System.Drawing.Size(596, 253);
            this.m_Tab_str_Qitqk.Text = "xtraTabPage4";
            // 
            // m_mem_str_Qitqk
            // 
            this.m_mem_str_Qitqk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Qitqk.EditValue = "1111111111111";
            this.m_mem_str_Qitqk.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Qitqk.Name = "m_mem_str_Qitqk";
            this.m_mem_str_Qitqk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_mem_str_Qitqk.Properties.Appearance.Options.UseFont = true;
            this.m_mem_str_Qitqk.Size = new System.Drawing.Size(596, 253);
            this.m_mem_str_Qitqk.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_FlpMain31);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(633, 108);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "系统信息";
            // 
            // m_Current_FlpMain31
            // 
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_lurz);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_str_lurz);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_Jilxgr);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_str_Jilxgr);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_dat_lurrq);
            this.m_Current_FlpMain31.Controls.Add(this.m_dte_dat_lurrq);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_int_Jilxgcs);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_int_Jilxgcs);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_CompanyID);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_str_CompanyID);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_dat_Jilxgsj);
            this.m_Current_FlpMain31.Controls.Add(this.m_dte_dat_Jilxgsj);
            this.m_Current_FlpMain31.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain31.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain31.Name = "m_Current_FlpMain31";
            this.m_Current_FlpMain31.Size = new System.Drawing.Size(777, 88);
            this.m_Current_FlpMain31.TabIndex = 15;
            // 
            // m_lbl_str_lurz
            // 
            this.m_lbl_str_lurz.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_lurz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_lurz.Name = "m_lbl_str_lurz";
            this.m_lbl_str_lurz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_lurz.TabIndex = 56;
            this.m_lbl_str_lurz.Text = "m_lbl_str_lurz";
            // 
            // m_edt_str_lurz
            // 
            this.m_edt_str_lurz.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_lurz.Name = "m_edt_str_lurz";
            this.m_edt_str_lurz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_lurz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_lurz.Properties.ReadOnly = true;
            this.m_edt_str_lurz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_lurz.TabIndex = 55;
            // 
            // m_lbl_str_Jilxgr
            // 
            this.m_lbl_str_Jilxgr.Location = new System.Drawing.Point(387, 6);
            this.m_lbl_str_Jilxgr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jilxgr.Name = "m_lbl_str_Jilxgr";
            this.m_lbl_str_Jilxgr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jilxgr.TabIndex = 43;
            this.m_lbl_str_Jilxgr.Text = "m_lbl_str_Jilxgr";
            // 
            // m_edt_str_Jilxgr
            // 
            this.m_edt_str_Jilxgr.Location = new System.Drawing.Point(541, 3);
            this.m_edt_str_Jilxgr.Name = "m_edt_str_Jilxgr";
            this.m_edt_str_Jilxgr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jilxgr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jilxgr.Properties.ReadOnly = true;
            this.m_edt_str_Jilxgr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jilxgr.TabIndex = 42;
            // 
            // m_lbl_dat_lurrq
            // 
            this.m_lbl_dat_lurrq.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_dat_lurrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_lurrq.Name = "m_lbl_dat_lurrq";
            this.m_lbl_dat_lurrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_lurrq.TabIndex = 57;
            this.m_lbl_dat_lurrq.Text = "m_lbl_dat_lurrq";
            // 
            // m_dte_dat_lurrq
            // 
            this.m_dte_dat_lurrq.EditValue = null;
            this.m_dte_dat_lurrq.Location = new System.Drawing.Point(164, 31);
            this.m_dte_dat_lurrq.Name = "m_dte_dat_lurrq";
            this.m_dte_dat_lurrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_lurrq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_lurrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 20, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("m_dte_dat_lurrq.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.XtraEditors.ToolTipAnchor(), true)});
            this.m_dte_dat_lurrq.Properties.ReadOnly = true;
            this.m_dte_dat_lurrq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_lurrq.TabIndex = 58;
            // 
            // m_lbl_int_Jilxgcs
            // 
            this.m_lbl_int_Jilxgcs.Location = new System.Drawing.Point(387, 34);
            this.m_lbl_int_Jilxgcs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_int_Jilxgcs.Name = "m_lbl_int_Jilxgcs";
            this.m_lbl_int_Jilxgcs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_int_Jilxgcs.TabIndex = 45;
            this.m_lbl_int_Jilxgcs.Text = "m_lbl_int_Jilxgcs";
            // 
            // m_edt_int_Jilxgcs
            // 
            this.m_edt_int_Jilxgcs.Location = new System.Drawing.Point(541, 31);
            this.m_edt_int_Jilxgcs.Name = "m_edt_int_Jilxgcs";
            this.m_edt_int_Jilxgcs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_int_Jilxgcs.Properties.Appearance.Options.UseFont = true;
            this.m_edt_int_Jilxgcs.Properties.ReadOnly = true;
            this.m_edt_int_Jilxgcs.Size = new System.Drawing.Size(210, 22);
            this.m_edt_int_Jilxgcs.TabIndex = 44;
            // 
            // m_lbl_str_CompanyID
            // 
            this.m_lbl_str_CompanyID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_CompanyID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CompanyID.Name = "m_lbl_str_CompanyID";
            this.m_lbl_str_CompanyID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CompanyID.TabIndex = 60;
            this.m_lbl_str_CompanyID.Text = "m_lbl_str_CompanyID";
            // 
            // m_edt_str_CompanyID
            // 
            this.m_edt_str_CompanyID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_CompanyID.Name = "m_edt_str_CompanyID";
            this.m_edt_str_CompanyID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CompanyID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CompanyID.Properties.ReadOnly = true;
            this.m_edt_str_CompanyID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_CompanyID.TabIndex = 59;
            // 
            // m_lbl_dat_Jilxgsj
            // 
            this.m_lbl_dat_Jilxgsj.Location = new System.Drawing.Point(387, 62);
            this.m_lbl_dat_Jilxgsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Jilxgsj.Name = "m_lbl_dat_Jilxgsj";
            this.m_lbl_dat_Jilxgsj.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_dat_Jilxgsj.TabIndex = 53;
            this.m_lbl_dat_Jilxgsj.Text = "m_lbl_dat_Jilxgsj";
            // 
            // m_dte_dat_Jilxgsj
            // 
            this.m_dte_dat_Jilxgsj.EditValue = null;
            this.m_dte_dat_Jilxgsj.Location = new System.Drawing.Point(541, 59);
            this.m_dte_dat_Jilxgsj.Name = "m_dte_dat_Jilxgsj";
            this.m_dte_dat_Jilxgsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Jilxgsj.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Jilxgsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 20, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("m_dte_dat_Jilxgsj.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.XtraEditors.ToolTipAnchor(), true)});
            this.m_dte_dat_Jilxgsj.Properties.ReadOnly = true;
            this.m_dte_dat_Jilxgsj.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Jilxgsj.TabIndex = 52;
            // 
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ChangeUser)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_NewQuote
            // 
            this.m_BtnItem_NewQuote.Caption = "新建报价";
            this.m_BtnItem_NewQuote.Id = 17;
            this.m_BtnItem_NewQuote.Name = "m_BtnItem_NewQuote";
            // 
            // m_BtnItem_ChangeUser
            // 
            this.m_BtnItem_ChangeUser.Caption = "记录所有人变更";
            this.m_BtnItem_ChangeUser.Id = 19;
            this.m_BtnItem_ChangeUser.Name = "m_BtnItem_ChangeUser";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Project),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Copy)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_Project
            // 
            this.m_BtnItem_Project.Caption = "项目总览";
            this.m_BtnItem_Project.Id = 19;
            this.m_BtnItem_Project.Name = "m_BtnItem_Project";
            // 
            // m_BtnItem_Copy
            // 
            this.m_BtnItem_Copy.Caption = "复制为客户";
            this.m_BtnItem_Copy.Id = 20;
            this.m_BtnItem_Copy.Name = "m_BtnItem_Copy";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 18;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // Tran_YunssEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 518);
            this.Name = "Tran_YunssEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.ASC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_YunssID"};
            this.Text = "运输商编辑";
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Tran_YunssEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Tran_YunssEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_YunssEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Tran_YunssEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Tran_YunssEditFrm_Load);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Tran_YunssEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_YunssEditFrm_SaveBefore);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_leib.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Leix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Zigrz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Add1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Add2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weitr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Phone2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhiw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Web.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_NY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jingy.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Far.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kaihh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhangh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuzer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Phone1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Country.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Area.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Province.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_City.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_Jingyqk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Jingyqk.Properties)).EndInit();
            this.m_Tab_str_Zixqk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Zixqk.Properties)).EndInit();
            this.m_Tab_str_Qitqk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Qitqk.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.m_Current_FlpMain31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_lurz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jilxgr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_lurrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Jilxgcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Jilxgsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_leib;
        private DevExpress.XtraEditors.TextEdit m_edt_str_leib;
        private System.Windows.Forms.Label m_lbl_str_Leix;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Leix;
        private System.Windows.Forms.Label m_lbl_str_Zigrz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Weitr;
        private System.Windows.Forms.Label m_lbl_str_Add1;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Add1;
        private System.Windows.Forms.Label m_lbl_str_Add2;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Add2;
        private System.Windows.Forms.Label m_lbl_str_Weitr;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Zigrz;
        private System.Windows.Forms.Label m_lbl_str_CanSendEmail;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_NY;
        private System.Windows.Forms.Label m_lbl_str_Phone2;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Phone2;
        private System.Windows.Forms.Label m_lbl_str_Fax;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fax;
        private System.Windows.Forms.Label m_lbl_str_Web;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Web;
        private System.Windows.Forms.Label m_lbl_str_Email;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Email;
        private System.Windows.Forms.Label m_lbl_str_Youb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youb;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_YunssID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YunssID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_Gongsm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gongsm;
        private System.Windows.Forms.Label m_lbl_str_Jianc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jianc;
        private System.Windows.Forms.Label m_lbl_str_Far;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Far;
        private System.Windows.Forms.Label m_lbl_str_Kaihh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Kaihh;
        private System.Windows.Forms.Label m_lbl_str_Zhangh;
        private System.Windows.Forms.Label m_lbl_str_Shuih;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuih;
        private System.Windows.Forms.Label m_lbl_str_Fuzer;
        private System.Windows.Forms.Label m_lbl_str_Phone1;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Phone1;
        private System.Windows.Forms.Label m_lbl_str_Country;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Country;
        private System.Windows.Forms.Label m_lbl_str_Area;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Area;
        private System.Windows.Forms.Label m_lbl_str_Province;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Province;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Jingyqk;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Jingyqk;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain31;
        private System.Windows.Forms.Label m_lbl_str_Jilxgr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jilxgr;
        private System.Windows.Forms.Label m_lbl_int_Jilxgcs;
        private DevExpress.XtraEditors.TextEdit m_edt_int_Jilxgcs;
        private System.Windows.Forms.Label m_lbl_dat_Jilxgsj;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Jilxgsj;
        private System.Windows.Forms.Label m_lbl_str_lurz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_lurz;
        private System.Windows.Forms.Label m_lbl_dat_lurrq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_lurrq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhangh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fuzer;
        private System.Windows.Forms.Label m_lbl_str_Jingy;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jingy;
        private System.Windows.Forms.Label m_lbl_str_City;
        private DevExpress.XtraEditors.TextEdit m_edt_str_City;
        private System.Windows.Forms.Label m_lbl_str_Zhiw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhiw;
        private System.Windows.Forms.Label m_lbl_str_CompanyID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CompanyID;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Zixqk;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Qitqk;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Zixqk;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Qitqk;
        private DevExpress.XtraBars.PopupMenu m_PMenu_mains;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewQuote;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Project;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Copy;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ChangeUser;
    }
}
