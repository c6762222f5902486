namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_QuotePriceDtlEditFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_QuotePriceDtlEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fktk = new System.Windows.Forms.Label();
            this.m_edt_str_Fktk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagdw = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Danmz = new System.Windows.Forms.Label();
            this.m_edt_str_Danmz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Zhuhl = new System.Windows.Forms.Label();
            this.m_edt_num_Zhuhl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagbhqs = new System.Windows.Forms.Label();
            this.m_lk_str_Jiagbhqs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Weixdj = new System.Windows.Forms.Label();
            this.m_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Zuiczq = new System.Windows.Forms.Label();
            this.m_edt_str_zuiczq = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ToubID = new System.Windows.Forms.Label();
            this.m_edt_str_ToubID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_lk_str_Caigfkfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Danjz = new System.Windows.Forms.Label();
            this.m_edt_str_Danjz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhongldw = new System.Windows.Forms.Label();
            this.m_edt_str_Zhongldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Zongj = new System.Windows.Forms.Label();
            this.m_edt_num_Zongj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.m_lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Kenzq = new System.Windows.Forms.Label();
            this.m_edt_str_Kenzq = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beiz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ChangsspID = new System.Windows.Forms.Label();
            this.m_edt_str_ChangsspID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qiyguo = new System.Windows.Forms.Label();
            this.m_edt_str_Qiyguo = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxq = new System.Windows.Forms.Label();
            this.m_edt_str_Youxq = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_KehspID = new System.Windows.Forms.Label();
            this.m_edt_str_KehspID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yuancd = new System.Windows.Forms.Label();
            this.m_edt_str_Yuancd = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangxxl = new System.Windows.Forms.Label();
            this.m_edt_str_Xiangxxl = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fktk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danmz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zhuhl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Jiagbhqs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_zuiczq.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Caigfkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danjz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kenzq.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_txt_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Guig.Properties)).BeginInit();
            this.m_Tab_txt_Beiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ChangsspID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qiyguo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq.Properties)).BeginInit();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehspID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yuancd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangxxl.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(719, 465);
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
            this.dataValidate1.BaseCtrl = this.m_Lk_GDA_PortData;
            this.dataValidate1.TipLabel = this.m_lbl_str_Qiyg;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(156, 314);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(180, 23);
            this.m_Lk_GDA_PortData.TabIndex = 49;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 317);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Qiyg.TabIndex = 48;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // dataValidate2
            // 
            this.dataValidate2.BaseCtrl = this.m_Dte_dat_Youxq;
            this.dataValidate2.TipLabel = this.m_lbl_dat_Youxq;
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(719, 465);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(715, 438);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(715, 422);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "商品信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fktk);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Fktk);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Jiagdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Xiangl);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Xiangl);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Danmz);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Danmz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Zhuhl);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Zhuhl);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagbhqs);
            this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_Jiagbhqs);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain12.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Weixdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_Weixdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Zuiczq);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_zuiczq);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(353, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(350, 402);
            this.m_Current_FlpMain12.TabIndex = 1;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_dat_Youxq.TabIndex = 67;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(156, 3);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(180, 22);
            this.m_Dte_dat_Youxq.TabIndex = 66;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 31);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(344, 22);
            this.m_Other_FlpMain11.TabIndex = 52;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(153, 0);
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
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Shuldw.TabIndex = 26;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(156, 59);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.AutoHeight = false;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Shuldw.TabIndex = 27;
            // 
            // m_lbl_str_Fktk
            // 
            this.m_lbl_str_Fktk.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Fktk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fktk.Name = "m_lbl_str_Fktk";
            this.m_lbl_str_Fktk.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Fktk.TabIndex = 29;
            this.m_lbl_str_Fktk.Text = "m_lbl_str_Fktk";
            // 
            // m_edt_str_Fktk
            // 
            this.m_edt_str_Fktk.Location = new System.Drawing.Point(156, 87);
            this.m_edt_str_Fktk.Name = "m_edt_str_Fktk";
            this.m_edt_str_Fktk.Properties.AutoHeight = false;
            this.m_edt_str_Fktk.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Fktk.TabIndex = 28;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 53;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(156, 115);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.AutoHeight = false;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Jiagtkbc.TabIndex = 54;
            // 
            // m_lbl_str_Jiagdw
            // 
            this.m_lbl_str_Jiagdw.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Jiagdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagdw.Name = "m_lbl_str_Jiagdw";
            this.m_lbl_str_Jiagdw.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Jiagdw.TabIndex = 38;
            this.m_lbl_str_Jiagdw.Text = "m_lbl_str_Jiagdw";
            // 
            // m_Lk_str_Jiagdw
            // 
            this.m_Lk_str_Jiagdw.Location = new System.Drawing.Point(156, 143);
            this.m_Lk_str_Jiagdw.Name = "m_Lk_str_Jiagdw";
            this.m_Lk_str_Jiagdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagdw.Size = new System.Drawing.Size(180, 23);
            this.m_Lk_str_Jiagdw.TabIndex = 37;
            // 
            // m_lbl_num_Xiangl
            // 
            this.m_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 175);
            this.m_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Xiangl.Name = "m_lbl_num_Xiangl";
            this.m_lbl_num_Xiangl.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_num_Xiangl.TabIndex = 55;
            this.m_lbl_num_Xiangl.Text = "m_lbl_num_Xiangl";
            // 
            // m_edt_num_Xiangl
            // 
            this.m_edt_num_Xiangl.Location = new System.Drawing.Point(156, 172);
            this.m_edt_num_Xiangl.Name = "m_edt_num_Xiangl";
            this.m_edt_num_Xiangl.Properties.AutoHeight = false;
            this.m_edt_num_Xiangl.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Xiangl.TabIndex = 56;
            // 
            // m_lbl_str_Danmz
            // 
            this.m_lbl_str_Danmz.Location = new System.Drawing.Point(10, 203);
            this.m_lbl_str_Danmz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Danmz.Name = "m_lbl_str_Danmz";
            this.m_lbl_str_Danmz.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Danmz.TabIndex = 57;
            this.m_lbl_str_Danmz.Text = "m_lbl_str_Danmz";
            // 
            // m_edt_str_Danmz
            // 
            this.m_edt_str_Danmz.Location = new System.Drawing.Point(156, 200);
            this.m_edt_str_Danmz.Name = "m_edt_str_Danmz";
            this.m_edt_str_Danmz.Properties.AutoHeight = false;
            this.m_edt_str_Danmz.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Danmz.TabIndex = 58;
            // 
            // m_lbl_num_Zhuhl
            // 
            this.m_lbl_num_Zhuhl.Location = new System.Drawing.Point(10, 231);
            this.m_lbl_num_Zhuhl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Zhuhl.Name = "m_lbl_num_Zhuhl";
            this.m_lbl_num_Zhuhl.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_num_Zhuhl.TabIndex = 59;
            this.m_lbl_num_Zhuhl.Text = "m_lbl_num_Zhuhl";
            // 
            // m_edt_num_Zhuhl
            // 
            this.m_edt_num_Zhuhl.Location = new System.Drawing.Point(156, 228);
            this.m_edt_num_Zhuhl.Name = "m_edt_num_Zhuhl";
            this.m_edt_num_Zhuhl.Properties.AutoHeight = false;
            this.m_edt_num_Zhuhl.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Zhuhl.TabIndex = 60;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 259);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Biz.TabIndex = 29;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_lk_str_Biz
            // 
            this.m_lk_str_Biz.Location = new System.Drawing.Point(156, 256);
            this.m_lk_str_Biz.Name = "m_lk_str_Biz";
            this.m_lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Biz.Size = new System.Drawing.Size(180, 23);
            this.m_lk_str_Biz.TabIndex = 36;
            // 
            // m_lbl_str_Jiagbhqs
            // 
            this.m_lbl_str_Jiagbhqs.Location = new System.Drawing.Point(10, 288);
            this.m_lbl_str_Jiagbhqs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagbhqs.Name = "m_lbl_str_Jiagbhqs";
            this.m_lbl_str_Jiagbhqs.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Jiagbhqs.TabIndex = 65;
            this.m_lbl_str_Jiagbhqs.Text = "m_lbl_str_Jiagbhqs";
            // 
            // m_lk_str_Jiagbhqs
            // 
            this.m_lk_str_Jiagbhqs.Location = new System.Drawing.Point(156, 285);
            this.m_lk_str_Jiagbhqs.Name = "m_lk_str_Jiagbhqs";
            this.m_lk_str_Jiagbhqs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Jiagbhqs.Size = new System.Drawing.Size(180, 23);
            this.m_lk_str_Jiagbhqs.TabIndex = 64;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 317);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Mudg.TabIndex = 61;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(156, 314);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(180, 23);
            this.n_Lk_GDA_PortData.TabIndex = 62;
            // 
            // m_lbl_str_Weixdj
            // 
            this.m_lbl_str_Weixdj.Location = new System.Drawing.Point(10, 346);
            this.m_lbl_str_Weixdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weixdj.Name = "m_lbl_str_Weixdj";
            this.m_lbl_str_Weixdj.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Weixdj.TabIndex = 31;
            this.m_lbl_str_Weixdj.Text = "m_lbl_str_Weixdj";
            // 
            // m_lk_str_Weixdj
            // 
            this.m_lk_str_Weixdj.Location = new System.Drawing.Point(156, 343);
            this.m_lk_str_Weixdj.Name = "m_lk_str_Weixdj";
            this.m_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Weixdj.Size = new System.Drawing.Size(180, 23);
            this.m_lk_str_Weixdj.TabIndex = 37;
            // 
            // m_lbl_str_Zuiczq
            // 
            this.m_lbl_str_Zuiczq.Location = new System.Drawing.Point(10, 375);
            this.m_lbl_str_Zuiczq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zuiczq.Name = "m_lbl_str_Zuiczq";
            this.m_lbl_str_Zuiczq.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Zuiczq.TabIndex = 63;
            this.m_lbl_str_Zuiczq.Text = "m_lbl_str_Zuiczq";
            // 
            // m_edt_str_zuiczq
            // 
            this.m_edt_str_zuiczq.Location = new System.Drawing.Point(156, 372);
            this.m_edt_str_zuiczq.Name = "m_edt_str_zuiczq";
            this.m_edt_str_zuiczq.Properties.AutoHeight = false;
            this.m_edt_str_zuiczq.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_zuiczq.TabIndex = 39;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ToubID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ToubID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Caigfkfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Danj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Danj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Xiangx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Danjz);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Danjz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Zhongldw);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Zhongldw);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Zongj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Zongj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Yunsfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Kenzq);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Kenzq);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(350, 402);
            this.m_Current_FlpMain11.TabIndex = 0;
            // 
            // m_lbl_str_ToubID
            // 
            this.m_lbl_str_ToubID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ToubID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ToubID.Name = "m_lbl_str_ToubID";
            this.m_lbl_str_ToubID.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_ToubID.TabIndex = 22;
            this.m_lbl_str_ToubID.Text = "m_lbl_str_ToubID";
            // 
            // m_edt_str_ToubID
            // 
            this.m_edt_str_ToubID.Location = new System.Drawing.Point(156, 3);
            this.m_edt_str_ToubID.Name = "m_edt_str_ToubID";
            this.m_edt_str_ToubID.Properties.AutoHeight = false;
            this.m_edt_str_ToubID.Properties.ReadOnly = true;
            this.m_edt_str_ToubID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_ToubID.TabIndex = 23;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_ShangpID.TabIndex = 23;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(156, 31);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.AutoHeight = false;
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_ShangpID.TabIndex = 24;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_num_Shul.TabIndex = 25;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(156, 59);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.AutoHeight = false;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Shul.TabIndex = 26;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Fukfs.TabIndex = 27;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_lk_str_Caigfkfs
            // 
            this.m_lk_str_Caigfkfs.Location = new System.Drawing.Point(156, 87);
            this.m_lk_str_Caigfkfs.Name = "m_lk_str_Caigfkfs";
            this.m_lk_str_Caigfkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Caigfkfs.Size = new System.Drawing.Size(180, 23);
            this.m_lk_str_Caigfkfs.TabIndex = 35;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 119);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 40;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_lk_str_Jiagtk
            // 
            this.m_lk_str_Jiagtk.Location = new System.Drawing.Point(156, 116);
            this.m_lk_str_Jiagtk.Name = "m_lk_str_Jiagtk";
            this.m_lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Jiagtk.Size = new System.Drawing.Size(180, 23);
            this.m_lk_str_Jiagtk.TabIndex = 41;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 148);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_num_Danj.TabIndex = 33;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(156, 145);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Properties.AutoHeight = false;
            this.m_edt_num_Danj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Danj.TabIndex = 34;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 176);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Xiangx.TabIndex = 42;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_lk_str_Xiangx
            // 
            this.m_lk_str_Xiangx.Location = new System.Drawing.Point(156, 173);
            this.m_lk_str_Xiangx.Name = "m_lk_str_Xiangx";
            this.m_lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Xiangx.Size = new System.Drawing.Size(180, 23);
            this.m_lk_str_Xiangx.TabIndex = 43;
            // 
            // m_lbl_str_Danjz
            // 
            this.m_lbl_str_Danjz.Location = new System.Drawing.Point(10, 205);
            this.m_lbl_str_Danjz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Danjz.Name = "m_lbl_str_Danjz";
            this.m_lbl_str_Danjz.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Danjz.TabIndex = 44;
            this.m_lbl_str_Danjz.Text = "m_lbl_str_Danjz";
            // 
            // m_edt_str_Danjz
            // 
            this.m_edt_str_Danjz.Location = new System.Drawing.Point(156, 202);
            this.m_edt_str_Danjz.Name = "m_edt_str_Danjz";
            this.m_edt_str_Danjz.Properties.AutoHeight = false;
            this.m_edt_str_Danjz.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Danjz.TabIndex = 45;
            // 
            // m_lbl_str_Zhongldw
            // 
            this.m_lbl_str_Zhongldw.Location = new System.Drawing.Point(10, 233);
            this.m_lbl_str_Zhongldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhongldw.Name = "m_lbl_str_Zhongldw";
            this.m_lbl_str_Zhongldw.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Zhongldw.TabIndex = 46;
            this.m_lbl_str_Zhongldw.Text = "m_lbl_str_Zhongldw";
            // 
            // m_edt_str_Zhongldw
            // 
            this.m_edt_str_Zhongldw.Location = new System.Drawing.Point(156, 230);
            this.m_edt_str_Zhongldw.Name = "m_edt_str_Zhongldw";
            this.m_edt_str_Zhongldw.Properties.AutoHeight = false;
            this.m_edt_str_Zhongldw.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Zhongldw.TabIndex = 47;
            // 
            // m_lbl_num_Zongj
            // 
            this.m_lbl_num_Zongj.Location = new System.Drawing.Point(10, 261);
            this.m_lbl_num_Zongj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Zongj.Name = "m_lbl_num_Zongj";
            this.m_lbl_num_Zongj.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_num_Zongj.TabIndex = 38;
            this.m_lbl_num_Zongj.Text = "m_lbl_num_Zongj";
            // 
            // m_edt_num_Zongj
            // 
            this.m_edt_num_Zongj.Location = new System.Drawing.Point(156, 258);
            this.m_edt_num_Zongj.Name = "m_edt_num_Zongj";
            this.m_edt_num_Zongj.Properties.AutoHeight = false;
            this.m_edt_num_Zongj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_num_Zongj.TabIndex = 39;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 289);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Baoz.TabIndex = 52;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(156, 286);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Properties.AutoHeight = false;
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Baoz.TabIndex = 53;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 346);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Yunsfs.TabIndex = 50;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // m_lk_str_Yunsfs
            // 
            this.m_lk_str_Yunsfs.Location = new System.Drawing.Point(156, 343);
            this.m_lk_str_Yunsfs.Name = "m_lk_str_Yunsfs";
            this.m_lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Yunsfs.Size = new System.Drawing.Size(180, 23);
            this.m_lk_str_Yunsfs.TabIndex = 51;
            // 
            // m_lbl_str_Kenzq
            // 
            this.m_lbl_str_Kenzq.Location = new System.Drawing.Point(10, 375);
            this.m_lbl_str_Kenzq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Kenzq.Name = "m_lbl_str_Kenzq";
            this.m_lbl_str_Kenzq.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Kenzq.TabIndex = 38;
            this.m_lbl_str_Kenzq.Text = "m_lbl_str_Kenzq";
            // 
            // m_edt_str_Kenzq
            // 
            this.m_edt_str_Kenzq.Location = new System.Drawing.Point(156, 372);
            this.m_edt_str_Kenzq.Name = "m_edt_str_Kenzq";
            this.m_edt_str_Kenzq.Properties.AutoHeight = false;
            this.m_edt_str_Kenzq.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Kenzq.TabIndex = 39;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage2.Controls.Add(this.groupBox3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain23);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 110);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(633, 207);
            this.m_GB_PrimaryInfo.TabIndex = 31;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "备注信息";
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain23.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(627, 187);
            this.m_Current_FlpMain23.TabIndex = 70;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(147, 181);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(3, 190);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_txt_Guig;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(530, 181);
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
            this.m_Tab_txt_Guig.Size = new System.Drawing.Size(526, 177);
            this.m_Tab_txt_Guig.Text = "规格";
            // 
            // m_Mem_txt_Guig
            // 
            this.m_Mem_txt_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Guig.EditValue = "";
            this.m_Mem_txt_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Guig.Name = "m_Mem_txt_Guig";
            this.m_Mem_txt_Guig.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Mem_txt_Guig.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_txt_Guig.Size = new System.Drawing.Size(526, 177);
            this.m_Mem_txt_Guig.TabIndex = 0;
            // 
            // m_Tab_txt_Beiz
            // 
            this.m_Tab_txt_Beiz.Controls.Add(this.m_Mem_txt_Beiz);
            this.m_Tab_txt_Beiz.Name = "m_Tab_txt_Beiz";
            this.m_Tab_txt_Beiz.Size = new System.Drawing.Size(526, 177);
            this.m_Tab_txt_Beiz.Text = "备注";
            // 
            // m_Mem_txt_Beiz
            // 
            this.m_Mem_txt_Beiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz.EditValue = "";
            this.m_Mem_txt_Beiz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz.Name = "m_Mem_txt_Beiz";
            this.m_Mem_txt_Beiz.Size = new System.Drawing.Size(526, 177);
            this.m_Mem_txt_Beiz.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox3.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(633, 110);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "相关信息";
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_ChangsspID);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_ChangsspID);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Qiyguo);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Qiyguo);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Youxq);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Youxq);
            this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(353, 17);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(350, 90);
            this.m_Current_FlpMain22.TabIndex = 1;
            // 
            // m_lbl_str_ChangsspID
            // 
            this.m_lbl_str_ChangsspID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ChangsspID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ChangsspID.Name = "m_lbl_str_ChangsspID";
            this.m_lbl_str_ChangsspID.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_ChangsspID.TabIndex = 33;
            this.m_lbl_str_ChangsspID.Text = "m_lbl_str_ChangsspID";
            // 
            // m_edt_str_ChangsspID
            // 
            this.m_edt_str_ChangsspID.Location = new System.Drawing.Point(156, 3);
            this.m_edt_str_ChangsspID.Name = "m_edt_str_ChangsspID";
            this.m_edt_str_ChangsspID.Properties.AutoHeight = false;
            this.m_edt_str_ChangsspID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_ChangsspID.TabIndex = 34;
            // 
            // m_lbl_str_Qiyguo
            // 
            this.m_lbl_str_Qiyguo.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Qiyguo.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyguo.Name = "m_lbl_str_Qiyguo";
            this.m_lbl_str_Qiyguo.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Qiyguo.TabIndex = 26;
            this.m_lbl_str_Qiyguo.Text = "m_lbl_str_Qiyguo";
            // 
            // m_edt_str_Qiyguo
            // 
            this.m_edt_str_Qiyguo.Location = new System.Drawing.Point(156, 31);
            this.m_edt_str_Qiyguo.Name = "m_edt_str_Qiyguo";
            this.m_edt_str_Qiyguo.Properties.AutoHeight = false;
            this.m_edt_str_Qiyguo.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Qiyguo.TabIndex = 27;
            // 
            // m_lbl_str_Youxq
            // 
            this.m_lbl_str_Youxq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youxq.Name = "m_lbl_str_Youxq";
            this.m_lbl_str_Youxq.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Youxq.TabIndex = 40;
            this.m_lbl_str_Youxq.Text = "m_lbl_str_Youxq";
            // 
            // m_edt_str_Youxq
            // 
            this.m_edt_str_Youxq.Location = new System.Drawing.Point(156, 59);
            this.m_edt_str_Youxq.Name = "m_edt_str_Youxq";
            this.m_edt_str_Youxq.Properties.AutoHeight = false;
            this.m_edt_str_Youxq.Properties.ReadOnly = true;
            this.m_edt_str_Youxq.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Youxq.TabIndex = 41;
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_KehspID);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_KehspID);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Yuancd);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Yuancd);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Xiangxxl);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Xiangxxl);
            this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(350, 90);
            this.m_Current_FlpMain21.TabIndex = 0;
            // 
            // m_lbl_str_KehspID
            // 
            this.m_lbl_str_KehspID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_KehspID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KehspID.Name = "m_lbl_str_KehspID";
            this.m_lbl_str_KehspID.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_KehspID.TabIndex = 33;
            this.m_lbl_str_KehspID.Text = "m_lbl_str_KehspID";
            // 
            // m_edt_str_KehspID
            // 
            this.m_edt_str_KehspID.Location = new System.Drawing.Point(156, 3);
            this.m_edt_str_KehspID.Name = "m_edt_str_KehspID";
            this.m_edt_str_KehspID.Properties.AutoHeight = false;
            this.m_edt_str_KehspID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_KehspID.TabIndex = 34;
            // 
            // m_lbl_str_Yuancd
            // 
            this.m_lbl_str_Yuancd.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Yuancd.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yuancd.Name = "m_lbl_str_Yuancd";
            this.m_lbl_str_Yuancd.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Yuancd.TabIndex = 25;
            this.m_lbl_str_Yuancd.Text = "m_lbl_str_Yuancd";
            // 
            // m_edt_str_Yuancd
            // 
            this.m_edt_str_Yuancd.Location = new System.Drawing.Point(156, 31);
            this.m_edt_str_Yuancd.Name = "m_edt_str_Yuancd";
            this.m_edt_str_Yuancd.Properties.AutoHeight = false;
            this.m_edt_str_Yuancd.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Yuancd.TabIndex = 26;
            // 
            // m_lbl_str_Xiangxxl
            // 
            this.m_lbl_str_Xiangxxl.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Xiangxxl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangxxl.Name = "m_lbl_str_Xiangxxl";
            this.m_lbl_str_Xiangxxl.Size = new System.Drawing.Size(140, 20);
            this.m_lbl_str_Xiangxxl.TabIndex = 25;
            this.m_lbl_str_Xiangxxl.Text = "m_lbl_str_Xiangxxl";
            // 
            // m_edt_str_Xiangxxl
            // 
            this.m_edt_str_Xiangxxl.Location = new System.Drawing.Point(156, 59);
            this.m_edt_str_Xiangxxl.Name = "m_edt_str_Xiangxxl";
            this.m_edt_str_Xiangxxl.Properties.AutoHeight = false;
            this.m_edt_str_Xiangxxl.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Xiangxxl.TabIndex = 26;
            // 
            // Pur_QuotePriceDtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 492);
            this.IsSaveTip = false;
            this.IsSwitchAll = true;
            this.Name = "Pur_QuotePriceDtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[0];
            this.Text = "供应商报价商品编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Pur_QuotePriceDtlEditFrm_FormClosing);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_QuotePriceDtlEditFrm_BindingMainSourceComplete);
            this.Shown += new System.EventHandler(this.Pur_QuotePriceDtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fktk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danmz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zhuhl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Jiagbhqs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_zuiczq.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Caigfkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danjz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kenzq.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_txt_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Guig.Properties)).EndInit();
            this.m_Tab_txt_Beiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ChangsspID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qiyguo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehspID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yuancd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangxxl.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_str_Fktk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fktk;
        private System.Windows.Forms.Label m_lbl_str_Weixdj;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Weixdj;
        private System.Windows.Forms.Label m_lbl_str_Kenzq;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ToubID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ToubID;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Fukfs;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Caigfkfs;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Biz;
        private System.Windows.Forms.Label m_lbl_num_Danj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
        private System.Windows.Forms.Label m_lbl_num_Zongj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Zongj;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.Label m_lbl_str_ChangsspID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ChangsspID;
        private System.Windows.Forms.Label m_lbl_str_Qiyguo;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Qiyguo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.Label m_lbl_str_KehspID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehspID;
        private System.Windows.Forms.Label m_lbl_str_Yuancd;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yuancd;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;
        private System.Windows.Forms.Label m_lbl_str_Jiagdw;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagdw;
        private System.Windows.Forms.Label m_lbl_num_Xiangl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_str_Danmz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Danmz;
        private System.Windows.Forms.Label m_lbl_num_Zhuhl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Zhuhl;
        private System.Windows.Forms.Label m_lbl_str_Xiangx;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Xiangx;
        private System.Windows.Forms.Label m_lbl_str_Danjz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Danjz;
        private System.Windows.Forms.Label m_lbl_str_Zhongldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhongldw;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Zuiczq;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Yunsfs;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Yunsfs;
        private DevExpress.XtraEditors.TextEdit m_edt_str_zuiczq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Kenzq;
        private System.Windows.Forms.Label m_lbl_str_Jiagbhqs;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Jiagbhqs;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.Label m_lbl_str_Xiangxxl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xiangxxl;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Guig;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Guig;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beiz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz;
        private System.Windows.Forms.Label m_lbl_str_Youxq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youxq;
        private System.Windows.Forms.Label m_lbl_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2;
    }
}
