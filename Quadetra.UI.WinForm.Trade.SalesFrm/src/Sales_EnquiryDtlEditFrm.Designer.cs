namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    partial class Sales_EnquiryDtlEditFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_EnquiryDtlEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Kehyqhmbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Kehyqhmbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Kehyqgg = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Kehyqgg = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Kehyqbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Kehyqbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Jiaohzq = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohzq = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yujdj = new System.Windows.Forms.Label();
            this.m_edt_num_Yujdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Guojwgbhhdj = new System.Windows.Forms.Label();
            this.m_edt_str_Guojwgbhhdj = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_KehxjID = new System.Windows.Forms.Label();
            this.m_edt_str_KehxjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Paoh = new System.Windows.Forms.Label();
            this.m_Lk_str_Paoh = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Weixdj = new System.Windows.Forms.Label();
            this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Yujzj = new System.Windows.Forms.Label();
            this.m_edt_num_Yujzj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_20zz = new System.Windows.Forms.Label();
            this.m_edt_str_20zz = new DevExpress.XtraEditors.TextEdit();
            this.m_edt_str_Kuan = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kuan = new System.Windows.Forms.Label();
            this.m_edt_str_Chim = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chim = new System.Windows.Forms.Label();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Zuiyzq = new System.Windows.Forms.Label();
            this.m_edt_str_Zuiyzq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jizys = new System.Windows.Forms.Label();
            this.m_edt_str_Jizys = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chang = new System.Windows.Forms.Label();
            this.m_edt_str_Chang = new DevExpress.XtraEditors.TextEdit();
            this.m_edt_str_Gao = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gao = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Tab_txt_Shenhbzh = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Shenhbzh = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_txt_Kehyqhmbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Kehyqhmbz.Properties)).BeginInit();
            this.m_Tab_txt_Kehyqgg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Kehyqgg.Properties)).BeginInit();
            this.m_Tab_txt_Kehyqbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Kehyqbz.Properties)).BeginInit();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohzq.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yujdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbhhdj.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehxjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Paoh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yujzj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_20zz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kuan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chim.Properties)).BeginInit();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zuiyzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gao.Properties)).BeginInit();
            this.m_Tab_txt_Shenhbzh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbzh.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(788, 421);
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
            this.xtraTabControl1.Size = new System.Drawing.Size(788, 421);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(784, 394);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain13);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(784, 345);
            this.m_GB_PrimaryInfo.TabIndex = 29;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "主要信息";
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain13.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 185);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(774, 157);
            this.m_Current_FlpMain13.TabIndex = 70;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 143);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_txt_Kehyqhmbz;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 143);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Kehyqhmbz,
            this.m_Tab_txt_Kehyqgg,
            this.m_Tab_txt_Kehyqbz});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Kehyqhmbz
            // 
            this.m_Tab_txt_Kehyqhmbz.Controls.Add(this.m_Mem_txt_Kehyqhmbz);
            this.m_Tab_txt_Kehyqhmbz.Name = "m_Tab_txt_Kehyqhmbz";
            this.m_Tab_txt_Kehyqhmbz.Size = new System.Drawing.Size(596, 116);
            this.m_Tab_txt_Kehyqhmbz.Text = "xtraTabPage5";
            // 
            // m_Mem_txt_Kehyqhmbz
            // 
            this.m_Mem_txt_Kehyqhmbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Kehyqhmbz.EditValue = "";
            this.m_Mem_txt_Kehyqhmbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Kehyqhmbz.Name = "m_Mem_txt_Kehyqhmbz";
            this.m_Mem_txt_Kehyqhmbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Mem_txt_Kehyqhmbz.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_txt_Kehyqhmbz.Size = new System.Drawing.Size(596, 116);
            this.m_Mem_txt_Kehyqhmbz.TabIndex = 0;
            // 
            // m_Tab_txt_Kehyqgg
            // 
            this.m_Tab_txt_Kehyqgg.Controls.Add(this.m_Mem_txt_Kehyqgg);
            this.m_Tab_txt_Kehyqgg.Name = "m_Tab_txt_Kehyqgg";
            this.m_Tab_txt_Kehyqgg.Size = new System.Drawing.Size(596, 116);
            this.m_Tab_txt_Kehyqgg.Text = "xtraTabPage7";
            // 
            // m_Mem_txt_Kehyqgg
            // 
            this.m_Mem_txt_Kehyqgg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Kehyqgg.EditValue = "";
            this.m_Mem_txt_Kehyqgg.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Kehyqgg.Name = "m_Mem_txt_Kehyqgg";
            this.m_Mem_txt_Kehyqgg.Size = new System.Drawing.Size(596, 116);
            this.m_Mem_txt_Kehyqgg.TabIndex = 1;
            // 
            // m_Tab_txt_Kehyqbz
            // 
            this.m_Tab_txt_Kehyqbz.Controls.Add(this.m_Mem_txt_Kehyqbz);
            this.m_Tab_txt_Kehyqbz.Name = "m_Tab_txt_Kehyqbz";
            this.m_Tab_txt_Kehyqbz.Size = new System.Drawing.Size(596, 139);
            this.m_Tab_txt_Kehyqbz.Text = "xtraTabPage8";
            // 
            // m_Mem_txt_Kehyqbz
            // 
            this.m_Mem_txt_Kehyqbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Kehyqbz.EditValue = "";
            this.m_Mem_txt_Kehyqbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Kehyqbz.Name = "m_Mem_txt_Kehyqbz";
            this.m_Mem_txt_Kehyqbz.Size = new System.Drawing.Size(596, 139);
            this.m_Mem_txt_Kehyqbz.TabIndex = 1;
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiaohzq);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiaohzq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Yujdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Yujdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Guojwgbhhdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Guojwgbhhdj);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 168);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_Jiaohzq
            // 
            this.m_lbl_str_Jiaohzq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Jiaohzq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohzq.Name = "m_lbl_str_Jiaohzq";
            this.m_lbl_str_Jiaohzq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiaohzq.TabIndex = 27;
            this.m_lbl_str_Jiaohzq.Text = "m_lbl_str_Jiaohzq";
            // 
            // m_edt_str_Jiaohzq
            // 
            this.m_edt_str_Jiaohzq.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Jiaohzq.Name = "m_edt_str_Jiaohzq";
            this.m_edt_str_Jiaohzq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiaohzq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiaohzq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jiaohzq.TabIndex = 4;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 31);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(382, 22);
            this.m_Other_FlpMain11.TabIndex = 50;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(161, 0);
            this.m_edt_str_Shangpm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shuldw.TabIndex = 6;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shuldw.TabIndex = 4;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Baoz.TabIndex = 27;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baoz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Baoz.TabIndex = 4;
            // 
            // m_lbl_num_Yujdj
            // 
            this.m_lbl_num_Yujdj.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Yujdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yujdj.Name = "m_lbl_num_Yujdj";
            this.m_lbl_num_Yujdj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Yujdj.TabIndex = 41;
            this.m_lbl_num_Yujdj.Text = "m_lbl_num_Yujdj";
            // 
            // m_edt_num_Yujdj
            // 
            this.m_edt_num_Yujdj.Location = new System.Drawing.Point(164, 115);
            this.m_edt_num_Yujdj.Name = "m_edt_num_Yujdj";
            this.m_edt_num_Yujdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yujdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yujdj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Yujdj.TabIndex = 5;
            // 
            // m_lbl_str_Guojwgbhhdj
            // 
            this.m_lbl_str_Guojwgbhhdj.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Guojwgbhhdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Guojwgbhhdj.Name = "m_lbl_str_Guojwgbhhdj";
            this.m_lbl_str_Guojwgbhhdj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Guojwgbhhdj.TabIndex = 49;
            this.m_lbl_str_Guojwgbhhdj.Text = "m_lbl_str_Guojwgbhhdj";
            // 
            // m_edt_str_Guojwgbhhdj
            // 
            this.m_edt_str_Guojwgbhhdj.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Guojwgbhhdj.Name = "m_edt_str_Guojwgbhhdj";
            this.m_edt_str_Guojwgbhhdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Guojwgbhhdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Guojwgbhhdj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Guojwgbhhdj.TabIndex = 6;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehxjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehxjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Paoh);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Paoh);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Yunsfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Weixdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Weixdj);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 168);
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
            this.m_edt_str_KehxjID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KehxjID.TabIndex = 0;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ShangpID.TabIndex = 21;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ShangpID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ShangpID.TabIndex = 1;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Shul.TabIndex = 47;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(164, 59);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Shul.TabIndex = 5;
            // 
            // m_lbl_str_Paoh
            // 
            this.m_lbl_str_Paoh.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Paoh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Paoh.Name = "m_lbl_str_Paoh";
            this.m_lbl_str_Paoh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Paoh.TabIndex = 51;
            this.m_lbl_str_Paoh.Text = "m_lbl_str_Paoh";
            // 
            // m_Lk_str_Paoh
            // 
            this.m_Lk_str_Paoh.Location = new System.Drawing.Point(164, 87);
            this.m_Lk_str_Paoh.Name = "m_Lk_str_Paoh";
            this.m_Lk_str_Paoh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Paoh.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Paoh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Paoh.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Paoh.TabIndex = 4;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunsfs.TabIndex = 29;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // m_Lk_str_Yunsfs
            // 
            this.m_Lk_str_Yunsfs.Location = new System.Drawing.Point(164, 115);
            this.m_Lk_str_Yunsfs.Name = "m_Lk_str_Yunsfs";
            this.m_Lk_str_Yunsfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Yunsfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Yunsfs.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Yunsfs.TabIndex = 3;
            // 
            // m_lbl_str_Weixdj
            // 
            this.m_lbl_str_Weixdj.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Weixdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weixdj.Name = "m_lbl_str_Weixdj";
            this.m_lbl_str_Weixdj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weixdj.TabIndex = 27;
            this.m_lbl_str_Weixdj.Text = "m_lbl_str_Weixdj";
            // 
            // m_Lk_str_Weixdj
            // 
            this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(164, 143);
            this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
            this.m_Lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Weixdj.TabIndex = 3;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(784, 394);
            this.xtraTabPage2.Text = "其它";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(784, 140);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "其它";
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_num_Yujzj);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_num_Yujzj);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_20zz);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_20zz);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Kuan);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Kuan);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Chim);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Chim);
            this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(387, 120);
            this.m_Current_FlpMain22.TabIndex = 15;
            // 
            // m_lbl_num_Yujzj
            // 
            this.m_lbl_num_Yujzj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Yujzj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yujzj.Name = "m_lbl_num_Yujzj";
            this.m_lbl_num_Yujzj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Yujzj.TabIndex = 43;
            this.m_lbl_num_Yujzj.Text = "m_lbl_num_Yujzj";
            // 
            // m_edt_num_Yujzj
            // 
            this.m_edt_num_Yujzj.Location = new System.Drawing.Point(164, 3);
            this.m_edt_num_Yujzj.Name = "m_edt_num_Yujzj";
            this.m_edt_num_Yujzj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yujzj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yujzj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Yujzj.TabIndex = 0;
            // 
            // m_lbl_str_20zz
            // 
            this.m_lbl_str_20zz.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_20zz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_20zz.Name = "m_lbl_str_20zz";
            this.m_lbl_str_20zz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_20zz.TabIndex = 43;
            this.m_lbl_str_20zz.Text = "m_lbl_str_20zz";
            // 
            // m_edt_str_20zz
            // 
            this.m_edt_str_20zz.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_20zz.Name = "m_edt_str_20zz";
            this.m_edt_str_20zz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_20zz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_20zz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_20zz.TabIndex = 0;
            // 
            // m_edt_str_Kuan
            // 
            this.m_edt_str_Kuan.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Kuan.Name = "m_edt_str_Kuan";
            this.m_edt_str_Kuan.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Kuan.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Kuan.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Kuan.TabIndex = 0;
            // 
            // m_lbl_str_Kuan
            // 
            this.m_lbl_str_Kuan.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Kuan.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Kuan.Name = "m_lbl_str_Kuan";
            this.m_lbl_str_Kuan.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Kuan.TabIndex = 43;
            this.m_lbl_str_Kuan.Text = "m_lbl_str_Kuan";
            // 
            // m_edt_str_Chim
            // 
            this.m_edt_str_Chim.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Chim.Name = "m_edt_str_Chim";
            this.m_edt_str_Chim.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chim.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chim.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chim.TabIndex = 0;
            // 
            // m_lbl_str_Chim
            // 
            this.m_lbl_str_Chim.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Chim.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chim.Name = "m_lbl_str_Chim";
            this.m_lbl_str_Chim.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chim.TabIndex = 43;
            this.m_lbl_str_Chim.Text = "m_lbl_str_Chim";
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Zuiyzq);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Zuiyzq);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Jizys);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Jizys);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Chang);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Chang);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Gao);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Gao);
            this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(387, 120);
            this.m_Current_FlpMain21.TabIndex = 14;
            // 
            // m_lbl_str_Zuiyzq
            // 
            this.m_lbl_str_Zuiyzq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Zuiyzq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zuiyzq.Name = "m_lbl_str_Zuiyzq";
            this.m_lbl_str_Zuiyzq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zuiyzq.TabIndex = 43;
            this.m_lbl_str_Zuiyzq.Text = "m_lbl_str_Zuiyzq";
            // 
            // m_edt_str_Zuiyzq
            // 
            this.m_edt_str_Zuiyzq.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Zuiyzq.Name = "m_edt_str_Zuiyzq";
            this.m_edt_str_Zuiyzq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zuiyzq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zuiyzq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zuiyzq.TabIndex = 0;
            // 
            // m_lbl_str_Jizys
            // 
            this.m_lbl_str_Jizys.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Jizys.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jizys.Name = "m_lbl_str_Jizys";
            this.m_lbl_str_Jizys.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jizys.TabIndex = 43;
            this.m_lbl_str_Jizys.Text = "m_lbl_str_Jizys";
            // 
            // m_edt_str_Jizys
            // 
            this.m_edt_str_Jizys.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Jizys.Name = "m_edt_str_Jizys";
            this.m_edt_str_Jizys.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jizys.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jizys.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jizys.TabIndex = 0;
            // 
            // m_lbl_str_Chang
            // 
            this.m_lbl_str_Chang.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Chang.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chang.Name = "m_lbl_str_Chang";
            this.m_lbl_str_Chang.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chang.TabIndex = 43;
            this.m_lbl_str_Chang.Text = "m_lbl_str_Chang";
            // 
            // m_edt_str_Chang
            // 
            this.m_edt_str_Chang.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Chang.Name = "m_edt_str_Chang";
            this.m_edt_str_Chang.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chang.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chang.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chang.TabIndex = 0;
            // 
            // m_edt_str_Gao
            // 
            this.m_edt_str_Gao.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Gao.Name = "m_edt_str_Gao";
            this.m_edt_str_Gao.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gao.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gao.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gao.TabIndex = 0;
            // 
            // m_lbl_str_Gao
            // 
            this.m_lbl_str_Gao.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Gao.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gao.Name = "m_lbl_str_Gao";
            this.m_lbl_str_Gao.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gao.TabIndex = 43;
            this.m_lbl_str_Gao.Text = "m_lbl_str_Gao";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(0, 0);
            // 
            // m_Tab_txt_Shenhbzh
            // 
            this.m_Tab_txt_Shenhbzh.Controls.Add(this.m_Mem_txt_Shenhbzh);
            this.m_Tab_txt_Shenhbzh.Name = "m_Tab_txt_Shenhbzh";
            this.m_Tab_txt_Shenhbzh.Size = new System.Drawing.Size(596, 150);
            // 
            // m_Mem_txt_Shenhbzh
            // 
            this.m_Mem_txt_Shenhbzh.EditValue = "";
            this.m_Mem_txt_Shenhbzh.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Shenhbzh.Name = "m_Mem_txt_Shenhbzh";
            this.m_Mem_txt_Shenhbzh.Size = new System.Drawing.Size(596, 111);
            this.m_Mem_txt_Shenhbzh.TabIndex = 0;
            // 
            // Sales_EnquiryDtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 448);
            this.IsSaveTip = false;
            this.IsSwitchAll = true;
            this.Name = "Sales_EnquiryDtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_KehxjID",
        "str_ShangpID"};
            this.Text = "询价商品编辑";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Sales_EnquiryDtlEditFrm_FormClosing);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Sales_EnquiryDtlEditFrm_BindingMainSourceComplete);
            this.Shown += new System.EventHandler(this.Sales_EnquiryDtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_txt_Kehyqhmbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Kehyqhmbz.Properties)).EndInit();
            this.m_Tab_txt_Kehyqgg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Kehyqgg.Properties)).EndInit();
            this.m_Tab_txt_Kehyqbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Kehyqbz.Properties)).EndInit();
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohzq.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yujdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbhhdj.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehxjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Paoh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yujzj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_20zz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kuan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chim.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zuiyzq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gao.Properties)).EndInit();
            this.m_Tab_txt_Shenhbzh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbzh.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_Jiaohzq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohzq;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.Label m_lbl_num_Yujdj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yujdj;
        private System.Windows.Forms.Label m_lbl_str_Guojwgbhhdj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Guojwgbhhdj;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_KehxjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehxjID;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Paoh;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Paoh;
        private System.Windows.Forms.Label m_lbl_str_Yunsfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Yunsfs;
        private System.Windows.Forms.Label m_lbl_str_Weixdj;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Weixdj;
        private System.Windows.Forms.BindingSource bsGetLocal = new System.Windows.Forms.BindingSource();
        private System.Windows.Forms.BindingSource bsGetDtl = new System.Windows.Forms.BindingSource();
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Shenhbzh;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Shenhbzh;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Kehyqhmbz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Kehyqhmbz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Kehyqgg;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Kehyqgg;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Kehyqbz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Kehyqbz;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.Label m_lbl_num_Yujzj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yujzj;
        private System.Windows.Forms.Label m_lbl_str_20zz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_20zz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Kuan;
        private System.Windows.Forms.Label m_lbl_str_Kuan;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chim;
        private System.Windows.Forms.Label m_lbl_str_Chim;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.Label m_lbl_str_Zuiyzq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zuiyzq;
        private System.Windows.Forms.Label m_lbl_str_Jizys;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jizys;
        private System.Windows.Forms.Label m_lbl_str_Chang;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chang;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gao;
        private System.Windows.Forms.Label m_lbl_str_Gao;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
    }
}
