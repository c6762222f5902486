namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_SuggestionCustomerEditFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_SuggestionCustomerEditFrm));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain14 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Danw = new System.Windows.Forms.Label();
            this.m_edt_str_Danw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiaohrq = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohrq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fuktk = new System.Windows.Forms.Label();
            this.m_edt_str_Fuktk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Xinxly = new System.Windows.Forms.Label();
            this.m_Lk_str_Xinxly = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shangccjwxht = new System.Windows.Forms.Label();
            this.m_edt_str_Shangccjwxht = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.m_lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Mubjg = new System.Windows.Forms.Label();
            this.m_edt_num_Mubjg = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain15 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beiz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Btn_CustomerNeed = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain14.SuspendLayout();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xinxly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangccjwxht.Properties)).BeginInit();
            this.m_Current_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Mubjg.Properties)).BeginInit();
            this.m_Current_FlpMain15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).BeginInit();
            this.m_Tab_txt_Beiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.groupBox2);
            this.m_MainPanel.Controls.Add(this.m_Btn_CustomerNeed);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(787, 446);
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain14);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain13);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain15);
            this.groupBox2.Location = new System.Drawing.Point(3, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(787, 359);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "客户要求";
            // 
            // m_Current_FlpMain14
            // 
            this.m_Current_FlpMain14.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Danw);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Danw);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Jiaohrq);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Jiaohrq);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Fuktk);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Fuktk);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain14.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Xinxly);
            this.m_Current_FlpMain14.Controls.Add(this.m_Lk_str_Xinxly);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Shangccjwxht);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Shangccjwxht);
            this.m_Current_FlpMain14.Location = new System.Drawing.Point(390, 15);
            this.m_Current_FlpMain14.Name = "m_Current_FlpMain14";
            this.m_Current_FlpMain14.Size = new System.Drawing.Size(387, 200);
            this.m_Current_FlpMain14.TabIndex = 15;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 3);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(384, 22);
            this.m_Other_FlpMain11.TabIndex = 42;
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
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(185, 22);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // m_lbl_str_Danw
            // 
            this.m_lbl_str_Danw.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Danw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Danw.Name = "m_lbl_str_Danw";
            this.m_lbl_str_Danw.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Danw.TabIndex = 37;
            this.m_lbl_str_Danw.Text = "m_lbl_str_Danw";
            // 
            // m_edt_str_Danw
            // 
            this.m_edt_str_Danw.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_Danw.Name = "m_edt_str_Danw";
            this.m_edt_str_Danw.Size = new System.Drawing.Size(185, 23);
            this.m_edt_str_Danw.TabIndex = 38;
            // 
            // m_lbl_str_Jiaohrq
            // 
            this.m_lbl_str_Jiaohrq.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Jiaohrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohrq.Name = "m_lbl_str_Jiaohrq";
            this.m_lbl_str_Jiaohrq.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiaohrq.TabIndex = 35;
            this.m_lbl_str_Jiaohrq.Text = "m_lbl_str_Jiaohrq";
            // 
            // m_edt_str_Jiaohrq
            // 
            this.m_edt_str_Jiaohrq.Location = new System.Drawing.Point(196, 60);
            this.m_edt_str_Jiaohrq.Name = "m_edt_str_Jiaohrq";
            this.m_edt_str_Jiaohrq.Size = new System.Drawing.Size(185, 23);
            this.m_edt_str_Jiaohrq.TabIndex = 34;
            // 
            // m_lbl_str_Fuktk
            // 
            this.m_lbl_str_Fuktk.Location = new System.Drawing.Point(10, 92);
            this.m_lbl_str_Fuktk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fuktk.Name = "m_lbl_str_Fuktk";
            this.m_lbl_str_Fuktk.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Fuktk.TabIndex = 39;
            this.m_lbl_str_Fuktk.Text = "m_lbl_str_Fuktk";
            // 
            // m_edt_str_Fuktk
            // 
            this.m_edt_str_Fuktk.Location = new System.Drawing.Point(196, 89);
            this.m_edt_str_Fuktk.Name = "m_edt_str_Fuktk";
            this.m_edt_str_Fuktk.Size = new System.Drawing.Size(185, 23);
            this.m_edt_str_Fuktk.TabIndex = 40;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 121);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_Youxq.TabIndex = 33;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(196, 118);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(185, 23);
            this.m_Dte_dat_Youxq.TabIndex = 39;
            // 
            // m_lbl_str_Xinxly
            // 
            this.m_lbl_str_Xinxly.Location = new System.Drawing.Point(10, 150);
            this.m_lbl_str_Xinxly.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xinxly.Name = "m_lbl_str_Xinxly";
            this.m_lbl_str_Xinxly.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Xinxly.TabIndex = 39;
            this.m_lbl_str_Xinxly.Text = "m_lbl_str_Xinxly";
            // 
            // m_Lk_str_Xinxly
            // 
            this.m_Lk_str_Xinxly.Location = new System.Drawing.Point(196, 147);
            this.m_Lk_str_Xinxly.Name = "m_Lk_str_Xinxly";
            this.m_Lk_str_Xinxly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Xinxly.Size = new System.Drawing.Size(185, 23);
            this.m_Lk_str_Xinxly.TabIndex = 38;
            // 
            // m_lbl_str_Shangccjwxht
            // 
            this.m_lbl_str_Shangccjwxht.Location = new System.Drawing.Point(10, 179);
            this.m_lbl_str_Shangccjwxht.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangccjwxht.Name = "m_lbl_str_Shangccjwxht";
            this.m_lbl_str_Shangccjwxht.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Shangccjwxht.TabIndex = 39;
            this.m_lbl_str_Shangccjwxht.Text = "m_lbl_str_Shangccjwxht";
            // 
            // m_edt_str_Shangccjwxht
            // 
            this.m_edt_str_Shangccjwxht.Location = new System.Drawing.Point(196, 176);
            this.m_edt_str_Shangccjwxht.Name = "m_edt_str_Shangccjwxht";
            this.m_edt_str_Shangccjwxht.Size = new System.Drawing.Size(185, 23);
            this.m_edt_str_Shangccjwxht.TabIndex = 34;
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain13.Controls.Add(this.m_lk_str_Yunsfs);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain13.Controls.Add(this.m_Lk_str_Jiagtk);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain13.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_num_Mubjg);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_num_Mubjg);
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 15);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(387, 199);
            this.m_Current_FlpMain13.TabIndex = 14;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_ShangpID.TabIndex = 42;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(185, 23);
            this.m_edt_str_ShangpID.TabIndex = 43;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Shul.TabIndex = 39;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(196, 32);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Size = new System.Drawing.Size(185, 23);
            this.m_edt_num_Shul.TabIndex = 40;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 64);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Yunsfs.TabIndex = 41;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // m_lk_str_Yunsfs
            // 
            this.m_lk_str_Yunsfs.Location = new System.Drawing.Point(196, 61);
            this.m_lk_str_Yunsfs.Name = "m_lk_str_Yunsfs";
            this.m_lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Yunsfs.Size = new System.Drawing.Size(185, 23);
            this.m_lk_str_Yunsfs.TabIndex = 38;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 93);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 37;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_Lk_str_Jiagtk
            // 
            this.m_Lk_str_Jiagtk.Location = new System.Drawing.Point(196, 90);
            this.m_Lk_str_Jiagtk.Name = "m_Lk_str_Jiagtk";
            this.m_Lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagtk.Size = new System.Drawing.Size(185, 23);
            this.m_Lk_str_Jiagtk.TabIndex = 38;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 122);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Mudg.TabIndex = 39;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(196, 119);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(185, 23);
            this.m_Lk_GDA_PortData.TabIndex = 38;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 151);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Baoz.TabIndex = 41;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(196, 148);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(185, 23);
            this.m_edt_str_Baoz.TabIndex = 40;
            // 
            // m_lbl_num_Mubjg
            // 
            this.m_lbl_num_Mubjg.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_num_Mubjg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Mubjg.Name = "m_lbl_num_Mubjg";
            this.m_lbl_num_Mubjg.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Mubjg.TabIndex = 37;
            this.m_lbl_num_Mubjg.Text = "m_lbl_num_Mubjg";
            // 
            // m_edt_num_Mubjg
            // 
            this.m_edt_num_Mubjg.Location = new System.Drawing.Point(196, 177);
            this.m_edt_num_Mubjg.Name = "m_edt_num_Mubjg";
            this.m_edt_num_Mubjg.Size = new System.Drawing.Size(185, 23);
            this.m_edt_num_Mubjg.TabIndex = 34;
            // 
            // m_Current_FlpMain15
            // 
            this.m_Current_FlpMain15.Controls.Add(this.listBoxControl2);
            this.m_Current_FlpMain15.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Current_FlpMain15.Location = new System.Drawing.Point(3, 215);
            this.m_Current_FlpMain15.Name = "m_Current_FlpMain15";
            this.m_Current_FlpMain15.Size = new System.Drawing.Size(781, 141);
            this.m_Current_FlpMain15.TabIndex = 70;
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(187, 135);
            this.listBoxControl2.TabIndex = 53;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(196, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Guig;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(572, 135);
            this.xtraTabControl2.TabIndex = 52;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Guig,
            this.m_Tab_txt_Beiz});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Guig
            // 
            this.m_Tab_str_Guig.Controls.Add(this.m_Mem_str_Guig);
            this.m_Tab_str_Guig.Name = "m_Tab_str_Guig";
            this.m_Tab_str_Guig.Size = new System.Drawing.Size(568, 131);
            this.m_Tab_str_Guig.Text = "规格";
            // 
            // m_Mem_str_Guig
            // 
            this.m_Mem_str_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Guig.EditValue = "33333";
            this.m_Mem_str_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Guig.Name = "m_Mem_str_Guig";
            this.m_Mem_str_Guig.Size = new System.Drawing.Size(568, 131);
            this.m_Mem_str_Guig.TabIndex = 4;
            // 
            // m_Tab_txt_Beiz
            // 
            this.m_Tab_txt_Beiz.Controls.Add(this.m_Mem_txt_Beiz);
            this.m_Tab_txt_Beiz.Name = "m_Tab_txt_Beiz";
            this.m_Tab_txt_Beiz.Size = new System.Drawing.Size(568, 131);
            this.m_Tab_txt_Beiz.Text = "备注";
            // 
            // m_Mem_txt_Beiz
            // 
            this.m_Mem_txt_Beiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz.EditValue = "4444";
            this.m_Mem_txt_Beiz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz.Name = "m_Mem_txt_Beiz";
            this.m_Mem_txt_Beiz.Size = new System.Drawing.Size(568, 131);
            this.m_Mem_txt_Beiz.TabIndex = 5;
            // 
            // m_Btn_CustomerNeed
            // 
            this.m_Btn_CustomerNeed.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_CustomerNeed.Appearance.Options.UseFont = true;
            this.m_Btn_CustomerNeed.Location = new System.Drawing.Point(589, 395);
            this.m_Btn_CustomerNeed.Name = "m_Btn_CustomerNeed";
            this.m_Btn_CustomerNeed.Size = new System.Drawing.Size(156, 23);
            this.m_Btn_CustomerNeed.TabIndex = 42;
            this.m_Btn_CustomerNeed.Text = "复制客户要求到我方建议(&r)";
            this.m_Btn_CustomerNeed.Click += new System.EventHandler(this.m_Btn_CustomerNeed_Click);
            // 
            // Pur_SuggestionCustomerEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 473);
            this.IsSaveTip = false;
            this.IsSwitchAll = true;
            this.Name = "Pur_SuggestionCustomerEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.Text = "查看客户要求";
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_SugesstionCustomerEditFrm_BindingMainSourceComplete);
            this.Shown += new System.EventHandler(this.Pur_SugesstionCustomerEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain14.ResumeLayout(false);
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xinxly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangccjwxht.Properties)).EndInit();
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Mubjg.Properties)).EndInit();
            this.m_Current_FlpMain15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).EndInit();
            this.m_Tab_txt_Beiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain14;
        private System.Windows.Forms.Label m_lbl_str_Danw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Danw;
        private System.Windows.Forms.Label m_lbl_str_Jiaohrq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohrq;
        private System.Windows.Forms.Label m_lbl_num_Mubjg;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Mubjg;
        private System.Windows.Forms.Label m_lbl_str_Fuktk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fuktk;
        private System.Windows.Forms.Label m_lbl_str_Xinxly;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Xinxly;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.Label m_lbl_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;
        private DevExpress.XtraEditors.SimpleButton m_Btn_CustomerNeed;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Yunsfs;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Yunsfs;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain15;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Guig;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Guig;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beiz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_str_Shangccjwxht;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangccjwxht;
    }
}
