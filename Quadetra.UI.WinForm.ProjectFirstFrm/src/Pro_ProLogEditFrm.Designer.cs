namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
    partial class Pro_ProLogEditFrm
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pro_ProLogEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_DetailInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_content = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Content = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_AddTime = new System.Windows.Forms.Label();
            this.m_dte_dat_AddTime = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_DetailInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_content.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Content.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_AddTime.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(752, 476);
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
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(752, 487);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_DetailInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(748, 460);
            this.xtraTabPage1.Text = "详细信息";
            // 
            // m_GB_DetailInfo
            // 
            this.m_GB_DetailInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_DetailInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_DetailInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GB_DetailInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_DetailInfo.Name = "m_GB_DetailInfo";
            this.m_GB_DetailInfo.Size = new System.Drawing.Size(748, 460);
            this.m_GB_DetailInfo.TabIndex = 0;
            this.m_GB_DetailInfo.TabStop = false;
            this.m_GB_DetailInfo.Text = "详细信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain12.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(6, 128);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(742, 275);
            this.m_Current_FlpMain12.TabIndex = 3;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(175, 244);
            this.listBoxControl1.TabIndex = 0;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(184, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_content;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(403, 244);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_content});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_content
            // 
            this.m_Tab_str_content.Controls.Add(this.m_Mem_str_Content);
            this.m_Tab_str_content.Name = "m_Tab_str_content";
            this.m_Tab_str_content.Size = new System.Drawing.Size(399, 240);
            this.m_Tab_str_content.Text = "内容";
            // 
            // m_Mem_str_Content
            // 
            this.m_Mem_str_Content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Content.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Content.Name = "m_Mem_str_Content";
            this.m_Mem_str_Content.Size = new System.Drawing.Size(399, 240);
            this.m_Mem_str_Content.TabIndex = 0;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_AddTime);
            this.m_Current_FlpMain11.Controls.Add(this.m_dte_dat_AddTime);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(742, 102);
            this.m_Current_FlpMain11.TabIndex = 1;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_ProjectID.TabIndex = 0;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(403, 23);
            this.m_edt_str_ProjectID.TabIndex = 1;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_UserID.TabIndex = 2;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(403, 23);
            this.m_edt_str_UserID.TabIndex = 3;
            // 
            // m_lbl_dat_AddTime
            // 
            this.m_lbl_dat_AddTime.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_dat_AddTime.Location = new System.Drawing.Point(3, 61);
            this.m_lbl_dat_AddTime.Name = "m_lbl_dat_AddTime";
            this.m_lbl_dat_AddTime.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_dat_AddTime.TabIndex = 4;
            this.m_lbl_dat_AddTime.Text = "m_lbl_dat_AddTime";
            // 
            // m_dte_dat_AddTime
            // 
            this.m_dte_dat_AddTime.EditValue = null;
            this.m_dte_dat_AddTime.Location = new System.Drawing.Point(184, 61);
            this.m_dte_dat_AddTime.Name = "m_dte_dat_AddTime";
            this.m_dte_dat_AddTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_AddTime.Properties.ReadOnly = true;
            this.m_dte_dat_AddTime.Size = new System.Drawing.Size(403, 23);
            this.m_dte_dat_AddTime.TabIndex = 8;
            // 
            // Pro_ProLogEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 503);
            this.EnableDelete = false;
            this.Name = "Pro_ProLogEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
            "int_ID"};
            this.Purview = false;
            this.RelatingTableName = new string[] {
            "Base_ProLog"};
            this.ShowInTaskbar = false;
            this.TableName = "Base_ProLog";
            this.Text = "项目日志编辑";
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Pro_ProLogEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pro_ProLogEditFrm_Save);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_DetailInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_content.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Content.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_AddTime.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox m_GB_DetailInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private System.Windows.Forms.Label m_lbl_dat_AddTime;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_AddTime;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_content;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Content;
    }
}
