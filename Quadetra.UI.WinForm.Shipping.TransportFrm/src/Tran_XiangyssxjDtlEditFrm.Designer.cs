namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    partial class Tran_XiangyssxjDtlEditFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_XiangyssxjDtlEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Demo = new System.Windows.Forms.Label();
            this.m_Mem_str_Demo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangppw = new System.Windows.Forms.Label();
            this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
            this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Hangc = new System.Windows.Forms.Label();
            this.m_edt_str_Hangc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangpmc = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpmc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tiaok = new System.Windows.Forms.Label();
            this.m_edt_str_Tiaok = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_Lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Qiwyj = new System.Windows.Forms.Label();
            this.m_edt_num_Qiwyj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanq = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuang = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuang = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Demo.Properties)).BeginInit();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            this.m_Other_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tiaok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).BeginInit();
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
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(768, 499);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain3);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 434);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "商品详细信息";
            // 
            // m_Current_FlpMain3
            // 
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Demo);
            this.m_Current_FlpMain3.Controls.Add(this.m_Mem_str_Demo);
            this.m_Current_FlpMain3.Location = new System.Drawing.Point(6, 313);
            this.m_Current_FlpMain3.Name = "m_Current_FlpMain3";
            this.m_Current_FlpMain3.Size = new System.Drawing.Size(736, 109);
            this.m_Current_FlpMain3.TabIndex = 2;
            // 
            // m_lbl_str_Demo
            // 
            this.m_lbl_str_Demo.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Demo.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Demo.Name = "m_lbl_str_Demo";
            this.m_lbl_str_Demo.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Demo.TabIndex = 0;
            this.m_lbl_str_Demo.Text = "m_lbl_str_Demo";
            // 
            // m_Mem_str_Demo
            // 
            this.m_Mem_str_Demo.Location = new System.Drawing.Point(164, 3);
            this.m_Mem_str_Demo.Name = "m_Mem_str_Demo";
            this.m_Mem_str_Demo.Size = new System.Drawing.Size(561, 96);
            this.m_Mem_str_Demo.TabIndex = 1;
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain2.Controls.Add(this.m_Other_FlpMain1);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Shangppw);
            this.m_Current_FlpMain2.Controls.Add(this.m_Lk_str_Weixdj);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_Xiangl);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_Xiangl);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_Helzz);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_Helzz);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Hangc);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Hangc);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(375, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(367, 291);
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
            this.m_edt_str_UserID.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_UserID.TabIndex = 5;
            // 
            // m_Other_FlpMain1
            // 
            this.m_Other_FlpMain1.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain1.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain1.Location = new System.Drawing.Point(3, 32);
            this.m_Other_FlpMain1.Name = "m_Other_FlpMain1";
            this.m_Other_FlpMain1.Size = new System.Drawing.Size(364, 23);
            this.m_Other_FlpMain1.TabIndex = 10;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(8, 7);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(8, 7, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(147, 20);
            this.m_lbl_str_Shangpm.TabIndex = 1;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(161, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_Shangpm.TabIndex = 6;
            // 
            // m_lbl_str_Shangppw
            // 
            this.m_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 65);
            this.m_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shangppw.Name = "m_lbl_str_Shangppw";
            this.m_lbl_str_Shangppw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangppw.TabIndex = 2;
            this.m_lbl_str_Shangppw.Text = "m_lbl_str_Shangppw";
            // 
            // m_Lk_str_Weixdj
            // 
            this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(164, 61);
            this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
            this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(192, 23);
            this.m_Lk_str_Weixdj.TabIndex = 11;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 3;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(164, 90);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_Jiagtkbc.TabIndex = 12;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 123);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shuldw.TabIndex = 4;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(164, 119);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_Shuldw.TabIndex = 13;
            // 
            // m_lbl_num_Xiangl
            // 
            this.m_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 152);
            this.m_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Xiangl.Name = "m_lbl_num_Xiangl";
            this.m_lbl_num_Xiangl.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Xiangl.TabIndex = 12;
            this.m_lbl_num_Xiangl.Text = "m_lbl_num_Xiangl";
            // 
            // m_edt_num_Xiangl
            // 
            this.m_edt_num_Xiangl.Location = new System.Drawing.Point(164, 148);
            this.m_edt_num_Xiangl.Name = "m_edt_num_Xiangl";
            this.m_edt_num_Xiangl.Size = new System.Drawing.Size(192, 23);
            this.m_edt_num_Xiangl.TabIndex = 14;
            // 
            // m_lbl_num_Helzz
            // 
            this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 181);
            this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
            this.m_lbl_num_Helzz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Helzz.TabIndex = 13;
            this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
            // 
            // m_edt_num_Helzz
            // 
            this.m_edt_num_Helzz.Location = new System.Drawing.Point(164, 177);
            this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
            this.m_edt_num_Helzz.Size = new System.Drawing.Size(192, 23);
            this.m_edt_num_Helzz.TabIndex = 15;
            // 
            // m_lbl_str_Hangc
            // 
            this.m_lbl_str_Hangc.Location = new System.Drawing.Point(10, 210);
            this.m_lbl_str_Hangc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Hangc.Name = "m_lbl_str_Hangc";
            this.m_lbl_str_Hangc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Hangc.TabIndex = 14;
            this.m_lbl_str_Hangc.Text = "m_lbl_str_Hangc";
            // 
            // m_edt_str_Hangc
            // 
            this.m_edt_str_Hangc.Location = new System.Drawing.Point(164, 206);
            this.m_edt_str_Hangc.Name = "m_edt_str_Hangc";
            this.m_edt_str_Hangc.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_Hangc.TabIndex = 16;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 239);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Baoz.TabIndex = 17;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(164, 235);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_Baoz.TabIndex = 18;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_XunjID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_XunjID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Shangpmc);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Shangpmc);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Tiaok);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Tiaok);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_Xiangx);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_num_Qiwyj);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_num_Qiwyj);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Chuanq);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Chuanq);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Zhuang);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Zhuang);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_Yunsfs);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(363, 291);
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
            this.m_edt_str_XunjID.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_XunjID.TabIndex = 5;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ShangpID.TabIndex = 1;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(164, 32);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_ShangpID.TabIndex = 6;
            // 
            // m_lbl_str_Shangpmc
            // 
            this.m_lbl_str_Shangpmc.Location = new System.Drawing.Point(10, 65);
            this.m_lbl_str_Shangpmc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shangpmc.Name = "m_lbl_str_Shangpmc";
            this.m_lbl_str_Shangpmc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangpmc.TabIndex = 2;
            this.m_lbl_str_Shangpmc.Text = "m_lbl_str_Shangpmc";
            // 
            // m_edt_str_Shangpmc
            // 
            this.m_edt_str_Shangpmc.Location = new System.Drawing.Point(164, 61);
            this.m_edt_str_Shangpmc.Name = "m_edt_str_Shangpmc";
            this.m_edt_str_Shangpmc.Properties.ReadOnly = true;
            this.m_edt_str_Shangpmc.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_Shangpmc.TabIndex = 7;
            // 
            // m_lbl_str_Tiaok
            // 
            this.m_lbl_str_Tiaok.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_str_Tiaok.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Tiaok.Name = "m_lbl_str_Tiaok";
            this.m_lbl_str_Tiaok.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Tiaok.TabIndex = 3;
            this.m_lbl_str_Tiaok.Text = "m_lbl_str_Tiaok";
            // 
            // m_edt_str_Tiaok
            // 
            this.m_edt_str_Tiaok.Location = new System.Drawing.Point(164, 90);
            this.m_edt_str_Tiaok.Name = "m_edt_str_Tiaok";
            this.m_edt_str_Tiaok.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_Tiaok.TabIndex = 8;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 123);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Shul.TabIndex = 4;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(164, 119);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Size = new System.Drawing.Size(192, 23);
            this.m_edt_num_Shul.TabIndex = 9;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 152);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xiangx.TabIndex = 10;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_Lk_str_Xiangx
            // 
            this.m_Lk_str_Xiangx.Location = new System.Drawing.Point(164, 148);
            this.m_Lk_str_Xiangx.Name = "m_Lk_str_Xiangx";
            this.m_Lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Xiangx.Size = new System.Drawing.Size(192, 23);
            this.m_Lk_str_Xiangx.TabIndex = 16;
            // 
            // m_lbl_num_Qiwyj
            // 
            this.m_lbl_num_Qiwyj.Location = new System.Drawing.Point(10, 181);
            this.m_lbl_num_Qiwyj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Qiwyj.Name = "m_lbl_num_Qiwyj";
            this.m_lbl_num_Qiwyj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Qiwyj.TabIndex = 11;
            this.m_lbl_num_Qiwyj.Text = "m_lbl_num_Qiwyj";
            // 
            // m_edt_num_Qiwyj
            // 
            this.m_edt_num_Qiwyj.Location = new System.Drawing.Point(164, 177);
            this.m_edt_num_Qiwyj.Name = "m_edt_num_Qiwyj";
            this.m_edt_num_Qiwyj.Size = new System.Drawing.Size(192, 23);
            this.m_edt_num_Qiwyj.TabIndex = 17;
            // 
            // m_lbl_str_Chuanq
            // 
            this.m_lbl_str_Chuanq.Location = new System.Drawing.Point(10, 210);
            this.m_lbl_str_Chuanq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Chuanq.Name = "m_lbl_str_Chuanq";
            this.m_lbl_str_Chuanq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanq.TabIndex = 12;
            this.m_lbl_str_Chuanq.Text = "m_lbl_str_Chuanq";
            // 
            // m_edt_str_Chuanq
            // 
            this.m_edt_str_Chuanq.Location = new System.Drawing.Point(164, 206);
            this.m_edt_str_Chuanq.Name = "m_edt_str_Chuanq";
            this.m_edt_str_Chuanq.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_Chuanq.TabIndex = 18;
            // 
            // m_lbl_str_Zhuang
            // 
            this.m_lbl_str_Zhuang.Location = new System.Drawing.Point(10, 239);
            this.m_lbl_str_Zhuang.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhuang.Name = "m_lbl_str_Zhuang";
            this.m_lbl_str_Zhuang.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuang.TabIndex = 17;
            this.m_lbl_str_Zhuang.Text = "m_lbl_str_Zhuang";
            // 
            // m_edt_str_Zhuang
            // 
            this.m_edt_str_Zhuang.Location = new System.Drawing.Point(164, 235);
            this.m_edt_str_Zhuang.Name = "m_edt_str_Zhuang";
            this.m_edt_str_Zhuang.Size = new System.Drawing.Size(192, 23);
            this.m_edt_str_Zhuang.TabIndex = 19;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 268);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunsfs.TabIndex = 18;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // m_Lk_str_Yunsfs
            // 
            this.m_Lk_str_Yunsfs.Location = new System.Drawing.Point(164, 264);
            this.m_Lk_str_Yunsfs.Name = "m_Lk_str_Yunsfs";
            this.m_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Yunsfs.Size = new System.Drawing.Size(192, 23);
            this.m_Lk_str_Yunsfs.TabIndex = 20;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 17;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 18;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // Tran_XiangyssxjDtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 553);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableSave = false;
            this.IID = "";
            this.IsSaveTip = false;
            this.Name = "Tran_XiangyssxjDtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.Text = "询价明细编辑窗口";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Tran_XiangyssxjDtlEditFrm_FormClosing);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Tran_XiangyssxjDtlEditFrm_BindingMainSourceComplete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Tran_XiangyssxjDtlEditFrm_DataItemMoveAfter);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Demo.Properties)).EndInit();
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            this.m_Other_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tiaok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        private System.Windows.Forms.Label m_lbl_str_XunjID;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_str_Shangpmc;
        private System.Windows.Forms.Label m_lbl_str_Tiaok;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_str_Shangppw;
        private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_str_XunjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpmc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Tiaok;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain1;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Weixdj;
        private System.Windows.Forms.Label m_lbl_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_num_Helzz;
        private System.Windows.Forms.Label m_lbl_str_Hangc;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Helzz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Hangc;
        private System.Windows.Forms.Label m_lbl_str_Xiangx;
        private System.Windows.Forms.Label m_lbl_num_Qiwyj;
        private System.Windows.Forms.Label m_lbl_str_Chuanq;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Qiwyj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanq;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Xiangx;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.Label m_lbl_str_Zhuang;
        private System.Windows.Forms.Label m_lbl_str_Yunsfs;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuang;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain3;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Yunsfs;
        private System.Windows.Forms.Label m_lbl_str_Demo;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Demo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    }
}
