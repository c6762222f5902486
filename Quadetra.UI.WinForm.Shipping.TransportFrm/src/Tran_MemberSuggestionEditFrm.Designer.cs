namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    partial class Tran_MemberSuggestionEditFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_MemberSuggestionEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_num_Qiwyj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Qiwyj = new System.Windows.Forms.Label();
            this.dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_WeixdjPur = new System.Windows.Forms.Label();
            this.dataValidate4 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate5 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Chuhsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Chuhsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.s_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Danw = new System.Windows.Forms.Label();
            this.m_edt_str_Danw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Xiangl_pur = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl_pur = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.s_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Yunjfpsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Yunjfpsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
            this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_YunsyqID = new System.Windows.Forms.Label();
            this.m_edt_str_YunsyqID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangx_pur = new System.Windows.Forms.Label();
            this.m_Lk_str_xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_PMenu_SuggestionEditFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_btn_XiangyssXj = new DevExpress.XtraBars.BarButtonItem();
            this.m_btn_HangxXj = new DevExpress.XtraBars.BarButtonItem();
            this.m_btn_ZuiyyssXj = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendSalesSuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectBestquotation = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendCuxyq = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitCheck = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassCheck = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelCheck = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Distribute = new DevExpress.XtraBars.BarButtonItem();
            this.dataValidate6 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate7 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Chuhsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl_pur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjfpsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuggestionEditFrm)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(772, 466);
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
            this.dataValidate1.BaseCtrl = this.m_Dte_dat_Youxq;
            this.dataValidate1.TipLabel = this.m_lbl_dat_Youxq;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(166, 123);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_dat_Youxq.TabIndex = 29;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_dat_Youxq.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(5, 127);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Youxq.TabIndex = 10;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // dataValidate2
            // 
            this.dataValidate2.BaseCtrl = this.m_edt_num_Qiwyj;
            this.dataValidate2.TipLabel = this.m_lbl_num_Qiwyj;
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_edt_num_Qiwyj
            // 
            this.m_edt_num_Qiwyj.Location = new System.Drawing.Point(171, 213);
            this.m_edt_num_Qiwyj.Name = "m_edt_num_Qiwyj";
            this.m_edt_num_Qiwyj.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_Qiwyj.TabIndex = 24;
            // 
            // m_lbl_num_Qiwyj
            // 
            this.m_lbl_num_Qiwyj.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_num_Qiwyj.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_num_Qiwyj.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_num_Qiwyj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Qiwyj.Name = "m_lbl_num_Qiwyj";
            this.m_lbl_num_Qiwyj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Qiwyj.TabIndex = 22;
            this.m_lbl_num_Qiwyj.Text = "m_lbl_num_Qiwyj";
            // 
            // dataValidate3
            // 
            this.dataValidate3.BaseCtrl = this.m_Lk_str_Weixdj;
            this.dataValidate3.TipLabel = this.m_lbl_str_WeixdjPur;
            this.dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Lk_str_Weixdj
            // 
            this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(171, 153);
            this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
            this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(194, 23);
            this.m_Lk_str_Weixdj.TabIndex = 22;
            // 
            // m_lbl_str_WeixdjPur
            // 
            this.m_lbl_str_WeixdjPur.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_WeixdjPur.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_WeixdjPur.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_WeixdjPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_WeixdjPur.Name = "m_lbl_str_WeixdjPur";
            this.m_lbl_str_WeixdjPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_WeixdjPur.TabIndex = 9;
            this.m_lbl_str_WeixdjPur.Text = "m_lbl_str_WeixdjPur";
            // 
            // dataValidate4
            // 
            this.dataValidate4.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // dataValidate5
            // 
            this.dataValidate5.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(772, 466);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(768, 439);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 389);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_dat_Chuhsj);
            this.m_Current_FlpMain2.Controls.Add(this.m_Dte_dat_Chuhsj);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain2.Controls.Add(this.s_Lk_GDA_PortData);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Danw);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Danw);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_Xiangl_pur);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_Xiangl_pur);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain2.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain2.Controls.Add(this.s_lbl_str_Shangpm);
            this.m_Current_FlpMain2.Controls.Add(this.s_edt_str_Shangpm);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_dat_Yunjfpsj);
            this.m_Current_FlpMain2.Controls.Add(this.m_Dte_dat_Yunjfpsj);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_Helzz);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_Helzz);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(381, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(371, 339);
            this.m_Current_FlpMain2.TabIndex = 1;
            // 
            // m_lbl_dat_Chuhsj
            // 
            this.m_lbl_dat_Chuhsj.Location = new System.Drawing.Point(5, 7);
            this.m_lbl_dat_Chuhsj.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_dat_Chuhsj.Name = "m_lbl_dat_Chuhsj";
            this.m_lbl_dat_Chuhsj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Chuhsj.TabIndex = 6;
            this.m_lbl_dat_Chuhsj.Text = "m_lbl_dat_Chuhsj";
            // 
            // m_Dte_dat_Chuhsj
            // 
            this.m_Dte_dat_Chuhsj.EditValue = null;
            this.m_Dte_dat_Chuhsj.Location = new System.Drawing.Point(166, 3);
            this.m_Dte_dat_Chuhsj.Name = "m_Dte_dat_Chuhsj";
            this.m_Dte_dat_Chuhsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Chuhsj.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_dat_Chuhsj.TabIndex = 25;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Mudg.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(5, 37);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Mudg.TabIndex = 7;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // s_Lk_GDA_PortData
            // 
            this.s_Lk_GDA_PortData.Location = new System.Drawing.Point(166, 33);
            this.s_Lk_GDA_PortData.Name = "s_Lk_GDA_PortData";
            this.s_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_GDA_PortData.Size = new System.Drawing.Size(194, 23);
            this.s_Lk_GDA_PortData.TabIndex = 26;
            // 
            // m_lbl_str_Danw
            // 
            this.m_lbl_str_Danw.Location = new System.Drawing.Point(5, 67);
            this.m_lbl_str_Danw.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_str_Danw.Name = "m_lbl_str_Danw";
            this.m_lbl_str_Danw.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Danw.TabIndex = 8;
            this.m_lbl_str_Danw.Text = "m_lbl_str_Danw";
            // 
            // m_edt_str_Danw
            // 
            this.m_edt_str_Danw.Location = new System.Drawing.Point(166, 63);
            this.m_edt_str_Danw.Name = "m_edt_str_Danw";
            this.m_edt_str_Danw.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Danw.TabIndex = 27;
            // 
            // m_lbl_num_Xiangl_pur
            // 
            this.m_lbl_num_Xiangl_pur.Location = new System.Drawing.Point(5, 97);
            this.m_lbl_num_Xiangl_pur.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_num_Xiangl_pur.Name = "m_lbl_num_Xiangl_pur";
            this.m_lbl_num_Xiangl_pur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Xiangl_pur.TabIndex = 9;
            this.m_lbl_num_Xiangl_pur.Text = "m_lbl_num_Xiangl_pur";
            // 
            // m_edt_num_Xiangl_pur
            // 
            this.m_edt_num_Xiangl_pur.Location = new System.Drawing.Point(166, 93);
            this.m_edt_num_Xiangl_pur.Name = "m_edt_num_Xiangl_pur";
            this.m_edt_num_Xiangl_pur.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_Xiangl_pur.TabIndex = 28;
            // 
            // s_lbl_str_Shangpm
            // 
            this.s_lbl_str_Shangpm.Location = new System.Drawing.Point(5, 157);
            this.s_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.s_lbl_str_Shangpm.Name = "s_lbl_str_Shangpm";
            this.s_lbl_str_Shangpm.Size = new System.Drawing.Size(155, 23);
            this.s_lbl_str_Shangpm.TabIndex = 18;
            this.s_lbl_str_Shangpm.Text = "s_lbl_str_Shangpm";
            // 
            // s_edt_str_Shangpm
            // 
            this.s_edt_str_Shangpm.Location = new System.Drawing.Point(166, 153);
            this.s_edt_str_Shangpm.Name = "s_edt_str_Shangpm";
            this.s_edt_str_Shangpm.Size = new System.Drawing.Size(194, 23);
            this.s_edt_str_Shangpm.TabIndex = 30;
            // 
            // m_lbl_dat_Yunjfpsj
            // 
            this.m_lbl_dat_Yunjfpsj.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_dat_Yunjfpsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Yunjfpsj.Name = "m_lbl_dat_Yunjfpsj";
            this.m_lbl_dat_Yunjfpsj.Size = new System.Drawing.Size(150, 23);
            this.m_lbl_dat_Yunjfpsj.TabIndex = 21;
            this.m_lbl_dat_Yunjfpsj.Text = "m_lbl_dat_Yunjfpsj";
            // 
            // m_Dte_dat_Yunjfpsj
            // 
            this.m_Dte_dat_Yunjfpsj.EditValue = null;
            this.m_Dte_dat_Yunjfpsj.Location = new System.Drawing.Point(166, 183);
            this.m_Dte_dat_Yunjfpsj.Name = "m_Dte_dat_Yunjfpsj";
            this.m_Dte_dat_Yunjfpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Yunjfpsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Yunjfpsj.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_dat_Yunjfpsj.TabIndex = 31;
            // 
            // m_lbl_num_Helzz
            // 
            this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
            this.m_lbl_num_Helzz.Size = new System.Drawing.Size(150, 23);
            this.m_lbl_num_Helzz.TabIndex = 23;
            this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
            // 
            // m_edt_num_Helzz
            // 
            this.m_edt_num_Helzz.Location = new System.Drawing.Point(166, 213);
            this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
            this.m_edt_num_Helzz.Size = new System.Drawing.Size(199, 23);
            this.m_edt_num_Helzz.TabIndex = 32;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_YunsyqID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_YunsyqID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Xiangx_pur);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_xiangx);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_WeixdjPur);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_Weixdj);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_num_Qiwyj);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_num_Qiwyj);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(4, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(380, 339);
            this.m_Current_FlpMain1.TabIndex = 0;
            // 
            // m_lbl_str_YunsyqID
            // 
            this.m_lbl_str_YunsyqID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_YunsyqID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YunsyqID.Name = "m_lbl_str_YunsyqID";
            this.m_lbl_str_YunsyqID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_YunsyqID.TabIndex = 0;
            this.m_lbl_str_YunsyqID.Text = "m_lbl_str_YunsyqID";
            // 
            // m_edt_str_YunsyqID
            // 
            this.m_edt_str_YunsyqID.Location = new System.Drawing.Point(171, 3);
            this.m_edt_str_YunsyqID.Name = "m_edt_str_YunsyqID";
            this.m_edt_str_YunsyqID.Properties.ReadOnly = true;
            this.m_edt_str_YunsyqID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_YunsyqID.TabIndex = 1;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_UserID.TabIndex = 2;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(171, 33);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_UserID.TabIndex = 10;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Qiyg.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Qiyg.TabIndex = 6;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(171, 63);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(194, 23);
            this.m_Lk_GDA_PortData.TabIndex = 19;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Shul.TabIndex = 7;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(171, 93);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_Shul.TabIndex = 20;
            // 
            // m_lbl_str_Xiangx_pur
            // 
            this.m_lbl_str_Xiangx_pur.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Xiangx_pur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Xiangx_pur.Name = "m_lbl_str_Xiangx_pur";
            this.m_lbl_str_Xiangx_pur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Xiangx_pur.TabIndex = 8;
            this.m_lbl_str_Xiangx_pur.Text = "m_lbl_str_Xiangx_pur";
            // 
            // m_Lk_str_xiangx
            // 
            this.m_Lk_str_xiangx.Location = new System.Drawing.Point(171, 123);
            this.m_Lk_str_xiangx.Name = "m_Lk_str_xiangx";
            this.m_Lk_str_xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_xiangx.Size = new System.Drawing.Size(194, 23);
            this.m_Lk_str_xiangx.TabIndex = 21;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_ShangpID.TabIndex = 4;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(171, 183);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_ShangpID.TabIndex = 23;
            // 
            // m_PMenu_SuggestionEditFrm
            // 
            this.m_PMenu_SuggestionEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_btn_XiangyssXj)});
            this.m_PMenu_SuggestionEditFrm.Manager = this.barManager;
            this.m_PMenu_SuggestionEditFrm.Name = "m_PMenu_SuggestionEditFrm";
            // 
            // m_btn_XiangyssXj
            // 
            this.m_btn_XiangyssXj.Caption = "向我的运输商询价";
            this.m_btn_XiangyssXj.Id = 14;
            this.m_btn_XiangyssXj.Name = "m_btn_XiangyssXj";
            // 
            // m_btn_HangxXj
            // 
            this.m_btn_HangxXj.Caption = "按航线询价";
            this.m_btn_HangxXj.Id = 15;
            this.m_btn_HangxXj.Name = "m_btn_HangxXj";
            this.m_btn_HangxXj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_btn_HangxXj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_btn_HangxXj_ItemClick);
            // 
            // m_btn_ZuiyyssXj
            // 
            this.m_btn_ZuiyyssXj.Caption = "最优运输商询价";
            this.m_btn_ZuiyyssXj.Id = 16;
            this.m_btn_ZuiyyssXj.Name = "m_btn_ZuiyyssXj";
            this.m_btn_ZuiyyssXj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_btn_ZuiyyssXj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_btn_ZuiyyssXj_ItemClick);
            // 
            // m_BtnItem_SendSalesSuggestion
            // 
            this.m_BtnItem_SendSalesSuggestion.Caption = "回复销售要求";
            this.m_BtnItem_SendSalesSuggestion.Id = 17;
            this.m_BtnItem_SendSalesSuggestion.Name = "m_BtnItem_SendSalesSuggestion";
            // 
            // m_BtnItem_SelectBestquotation
            // 
            this.m_BtnItem_SelectBestquotation.Caption = "最优报价选择";
            this.m_BtnItem_SelectBestquotation.Id = 17;
            this.m_BtnItem_SelectBestquotation.Name = "m_BtnItem_SelectBestquotation";
            // 
            // m_BtnItem_SendCuxyq
            // 
            this.m_BtnItem_SendCuxyq.Caption = "发送销售促销要求";
            this.m_BtnItem_SendCuxyq.Id = 17;
            this.m_BtnItem_SendCuxyq.Name = "m_BtnItem_SendCuxyq";
            // 
            // m_BtnItem_SubmitCheck
            // 
            this.m_BtnItem_SubmitCheck.Caption = "提交审核";
            this.m_BtnItem_SubmitCheck.Id = 17;
            this.m_BtnItem_SubmitCheck.Name = "m_BtnItem_SubmitCheck";
            // 
            // m_BtnItem_PassCheck
            // 
            this.m_BtnItem_PassCheck.Caption = "通过审核";
            this.m_BtnItem_PassCheck.Id = 18;
            this.m_BtnItem_PassCheck.Name = "m_BtnItem_PassCheck";
            // 
            // m_BtnItem_CancelCheck
            // 
            this.m_BtnItem_CancelCheck.Caption = "取消审核";
            this.m_BtnItem_CancelCheck.Id = 19;
            this.m_BtnItem_CancelCheck.Name = "m_BtnItem_CancelCheck";
            // 
            // m_BtnItem_Distribute
            // 
            this.m_BtnItem_Distribute.Caption = "分配/转发";
            this.m_BtnItem_Distribute.Id = 20;
            this.m_BtnItem_Distribute.Name = "m_BtnItem_Distribute";
            // 
            // dataValidate6
            // 
            this.dataValidate6.BaseCtrl = this.m_Lk_GDA_PortData;
            this.dataValidate6.TipLabel = this.m_lbl_str_Qiyg;
            this.dataValidate6.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // dataValidate7
            // 
            this.dataValidate7.BaseCtrl = this.s_Lk_GDA_PortData;
            this.dataValidate7.TipLabel = this.m_lbl_str_Mudg;
            this.dataValidate7.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // Tran_MemberSuggestionEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 493);
            this.Name = "Tran_MemberSuggestionEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_YunsyqID"};
            this.Text = "我的询价";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.ValidateList.Add(this.dataValidate4);
            this.ValidateList.Add(this.dataValidate5);
            this.ValidateList.Add(this.dataValidate6);
            this.ValidateList.Add(this.dataValidate7);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Tran_MemberSuggestionEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Tran_MemberSuggestionEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_MemberSuggestionEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Tran_MemberSuggestionEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Tran_MemberSuggestionEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Tran_MemberSuggestionEditFrm_InitNewData);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Tran_MemberSuggestionEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_MemberSuggestionEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Tran_MemberSuggestionEditFrm_ChangePageDataAfter);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Chuhsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl_pur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjfpsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuggestionEditFrm)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        private System.Windows.Forms.Label m_lbl_str_YunsyqID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YunsyqID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Xiangx_pur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_WeixdjPur;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_xiangx;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Weixdj;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private System.Windows.Forms.Label m_lbl_str_Danw;
        private System.Windows.Forms.Label m_lbl_num_Xiangl_pur;
        private System.Windows.Forms.Label m_lbl_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Chuhsj;
        private DevExpress.XtraEditors.LookUpEdit s_Lk_GDA_PortData;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Danw;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiangl_pur;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;
        private System.Windows.Forms.Label s_lbl_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_num_Qiwyj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Qiwyj;
        private DevExpress.XtraEditors.TextEdit s_edt_str_Shangpm;
        private DevExpress.XtraBars.PopupMenu m_PMenu_SuggestionEditFrm;
        private DevExpress.XtraBars.BarButtonItem m_btn_XiangyssXj;
        private DevExpress.XtraBars.BarButtonItem m_btn_HangxXj;
        private DevExpress.XtraBars.BarButtonItem m_btn_ZuiyyssXj;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitCheck;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassCheck;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelCheck;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Distribute;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendSalesSuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectBestquotation;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendCuxyq;
        private System.Windows.Forms.Label m_lbl_dat_Chuhsj;
        private System.Windows.Forms.Label m_lbl_dat_Yunjfpsj;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Yunjfpsj;
        private System.Windows.Forms.Label m_lbl_num_Helzz;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Helzz;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate3;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate4;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate5;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate6;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate7;
    }
}
