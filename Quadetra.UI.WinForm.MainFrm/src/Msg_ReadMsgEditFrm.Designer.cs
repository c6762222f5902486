namespace Quadetra.UI.WinForm.MainFrm {
    partial class Msg_ReadMsgEditFrm {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Msg_ReadMsgEditFrm));
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_MessageID = new System.Windows.Forms.Label();
            this.m_edt_str_MessageID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_From = new System.Windows.Forms.Label();
            this.m_edt_str_From = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Sendtime = new System.Windows.Forms.Label();
            this.m_Dte_dat_Sendtime = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Title = new System.Windows.Forms.Label();
            this.m_Edt_str_Title = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_Tex_Content = new System.Windows.Forms.Label();
            this.m_Mem_Tex_Content = new DevExpress.XtraEditors.MemoEdit();
            this.m_lstAtt = new DevExpress.XtraEditors.ListBoxControl();
            this.m_BtnDownLoadAll = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnDownLoad = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnRevert = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnTransfer = new DevExpress.XtraEditors.SimpleButton();
            this.m_folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.m_lblAttach = new System.Windows.Forms.Label();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lblReceiver = new System.Windows.Forms.Label();
            this.m_cmbReceiver = new DevExpress.XtraEditors.ComboBoxEdit();
            this.m_btnExit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_MessageID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Sendtime.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Edt_str_Title.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_Tex_Content.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lstAtt)).BeginInit();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cmbReceiver.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.m_cmbReceiver);
            this.m_MainPanel.Controls.Add(this.m_lblReceiver);
            this.m_MainPanel.Controls.Add(this.m_Current_FlpMain2);
            this.m_MainPanel.Controls.Add(this.m_lblAttach);
            this.m_MainPanel.Controls.Add(this.m_btnTransfer);
            this.m_MainPanel.Controls.Add(this.m_btnExit);
            this.m_MainPanel.Controls.Add(this.m_btnRevert);
            this.m_MainPanel.Controls.Add(this.m_BtnDownLoad);
            this.m_MainPanel.Controls.Add(this.m_BtnDownLoadAll);
            this.m_MainPanel.Controls.Add(this.m_lstAtt);
            this.m_MainPanel.Controls.Add(this.m_Current_FlpMain1);
            this.m_MainPanel.Controls.Add(this.m_Current_FlpMain11);
            this.m_MainPanel.Size = new System.Drawing.Size(764, 508);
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
            this.m_imageList.Images.SetKeyName(14, "PrintPreview");
            this.m_imageList.Images.SetKeyName(15, "Print");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_MessageID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_MessageID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_From);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_From);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Sendtime);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Sendtime);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(0, 0);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(764, 33);
            this.m_Current_FlpMain11.TabIndex = 26;
            // 
            // m_lbl_str_MessageID
            // 
            this.m_lbl_str_MessageID.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_MessageID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_MessageID.Name = "m_lbl_str_MessageID";
            this.m_lbl_str_MessageID.Size = new System.Drawing.Size(80, 20);
            this.m_lbl_str_MessageID.TabIndex = 21;
            this.m_lbl_str_MessageID.Text = "m_lbl_str_MessageID";
            // 
            // m_edt_str_MessageID
            // 
            this.m_edt_str_MessageID.Location = new System.Drawing.Point(96, 9);
            this.m_edt_str_MessageID.Name = "m_edt_str_MessageID";
            this.m_edt_str_MessageID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_MessageID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_MessageID.Properties.ReadOnly = true;
            this.m_edt_str_MessageID.Size = new System.Drawing.Size(140, 22);
            this.m_edt_str_MessageID.TabIndex = 1;
            // 
            // m_lbl_str_From
            // 
            this.m_lbl_str_From.Location = new System.Drawing.Point(249, 12);
            this.m_lbl_str_From.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_From.Name = "m_lbl_str_From";
            this.m_lbl_str_From.Size = new System.Drawing.Size(80, 20);
            this.m_lbl_str_From.TabIndex = 29;
            this.m_lbl_str_From.Text = "m_lbl_str_From";
            // 
            // m_edt_str_From
            // 
            this.m_edt_str_From.Location = new System.Drawing.Point(335, 9);
            this.m_edt_str_From.Name = "m_edt_str_From";
            this.m_edt_str_From.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_From.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_From.Size = new System.Drawing.Size(160, 22);
            this.m_edt_str_From.TabIndex = 1;
            // 
            // m_lbl_dat_Sendtime
            // 
            this.m_lbl_dat_Sendtime.Location = new System.Drawing.Point(508, 12);
            this.m_lbl_dat_Sendtime.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Sendtime.Name = "m_lbl_dat_Sendtime";
            this.m_lbl_dat_Sendtime.Size = new System.Drawing.Size(80, 20);
            this.m_lbl_dat_Sendtime.TabIndex = 53;
            this.m_lbl_dat_Sendtime.Text = "m_lbl_dat_Sendtime";
            // 
            // m_Dte_dat_Sendtime
            // 
            this.m_Dte_dat_Sendtime.EditValue = null;
            this.m_Dte_dat_Sendtime.Location = new System.Drawing.Point(594, 9);
            this.m_Dte_dat_Sendtime.Name = "m_Dte_dat_Sendtime";
            this.m_Dte_dat_Sendtime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Sendtime.Size = new System.Drawing.Size(160, 23);
            this.m_Dte_dat_Sendtime.TabIndex = 54;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Title);
            this.m_Current_FlpMain1.Controls.Add(this.m_Edt_str_Title);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(0, 33);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(502, 26);
            this.m_Current_FlpMain1.TabIndex = 27;
            // 
            // m_lbl_str_Title
            // 
            this.m_lbl_str_Title.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Title.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Title.Name = "m_lbl_str_Title";
            this.m_lbl_str_Title.Size = new System.Drawing.Size(80, 20);
            this.m_lbl_str_Title.TabIndex = 21;
            this.m_lbl_str_Title.Text = "m_lbl_str_Title";
            // 
            // m_Edt_str_Title
            // 
            this.m_Edt_str_Title.Location = new System.Drawing.Point(96, 3);
            this.m_Edt_str_Title.Name = "m_Edt_str_Title";
            this.m_Edt_str_Title.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Edt_str_Title.Properties.Appearance.Options.UseFont = true;
            this.m_Edt_str_Title.Properties.ReadOnly = true;
            this.m_Edt_str_Title.Size = new System.Drawing.Size(399, 22);
            this.m_Edt_str_Title.TabIndex = 1;
            // 
            // m_lbl_Tex_Content
            // 
            this.m_lbl_Tex_Content.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_Tex_Content.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Tex_Content.Name = "m_lbl_Tex_Content";
            this.m_lbl_Tex_Content.Size = new System.Drawing.Size(80, 20);
            this.m_lbl_Tex_Content.TabIndex = 53;
            this.m_lbl_Tex_Content.Text = "m_lbl_Tex_Content";
            // 
            // m_Mem_Tex_Content
            // 
            this.m_Mem_Tex_Content.Location = new System.Drawing.Point(96, 3);
            this.m_Mem_Tex_Content.Name = "m_Mem_Tex_Content";
            this.m_Mem_Tex_Content.Size = new System.Drawing.Size(658, 317);
            this.m_Mem_Tex_Content.TabIndex = 54;
            // 
            // m_lstAtt
            // 
            this.m_lstAtt.Appearance.BackColor = System.Drawing.Color.White;
            this.m_lstAtt.Appearance.Options.UseBackColor = true;
            this.m_lstAtt.Location = new System.Drawing.Point(96, 386);
            this.m_lstAtt.Name = "m_lstAtt";
            this.m_lstAtt.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.m_lstAtt.Size = new System.Drawing.Size(658, 86);
            this.m_lstAtt.TabIndex = 57;
            this.m_lstAtt.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_lstAtt_MouseDoubleClick);
            // 
            // m_BtnDownLoadAll
            // 
            this.m_BtnDownLoadAll.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnDownLoadAll.Appearance.Options.UseFont = true;
            this.m_BtnDownLoadAll.Location = new System.Drawing.Point(320, 478);
            this.m_BtnDownLoadAll.Name = "m_BtnDownLoadAll";
            this.m_BtnDownLoadAll.Size = new System.Drawing.Size(82, 23);
            this.m_BtnDownLoadAll.TabIndex = 59;
            this.m_BtnDownLoadAll.Text = "全部下载(&A)";
            this.m_BtnDownLoadAll.Click += new System.EventHandler(this.m_BtnDownLoadAll_Click);
            // 
            // m_BtnDownLoad
            // 
            this.m_BtnDownLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnDownLoad.Appearance.Options.UseFont = true;
            this.m_BtnDownLoad.Location = new System.Drawing.Point(408, 478);
            this.m_BtnDownLoad.Name = "m_BtnDownLoad";
            this.m_BtnDownLoad.Size = new System.Drawing.Size(82, 23);
            this.m_BtnDownLoad.TabIndex = 58;
            this.m_BtnDownLoad.Text = "下载(&D)";
            this.m_BtnDownLoad.Click += new System.EventHandler(this.m_BtnDownLoad_Click);
            // 
            // m_btnRevert
            // 
            this.m_btnRevert.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnRevert.Appearance.Options.UseFont = true;
            this.m_btnRevert.Location = new System.Drawing.Point(584, 478);
            this.m_btnRevert.Name = "m_btnRevert";
            this.m_btnRevert.Size = new System.Drawing.Size(82, 23);
            this.m_btnRevert.TabIndex = 58;
            this.m_btnRevert.Text = "回复(&R)";
            this.m_btnRevert.Click += new System.EventHandler(this.m_btnRevert_Click);
            // 
            // m_btnTransfer
            // 
            this.m_btnTransfer.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnTransfer.Appearance.Options.UseFont = true;
            this.m_btnTransfer.Location = new System.Drawing.Point(496, 478);
            this.m_btnTransfer.Name = "m_btnTransfer";
            this.m_btnTransfer.Size = new System.Drawing.Size(82, 23);
            this.m_btnTransfer.TabIndex = 58;
            this.m_btnTransfer.Text = "转发(&T)";
            this.m_btnTransfer.Click += new System.EventHandler(this.m_btnTransfer_Click);
            // 
            // m_lblAttach
            // 
            this.m_lblAttach.Enabled = false;
            this.m_lblAttach.Location = new System.Drawing.Point(10, 390);
            this.m_lblAttach.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lblAttach.Name = "m_lblAttach";
            this.m_lblAttach.Size = new System.Drawing.Size(80, 20);
            this.m_lblAttach.TabIndex = 60;
            this.m_lblAttach.Text = "附件信息";
            this.m_lblAttach.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_Tex_Content);
            this.m_Current_FlpMain2.Controls.Add(this.m_Mem_Tex_Content);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(0, 59);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(764, 325);
            this.m_Current_FlpMain2.TabIndex = 61;
            // 
            // m_lblReceiver
            // 
            this.m_lblReceiver.Enabled = false;
            this.m_lblReceiver.Location = new System.Drawing.Point(508, 39);
            this.m_lblReceiver.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lblReceiver.Name = "m_lblReceiver";
            this.m_lblReceiver.Padding = new System.Windows.Forms.Padding(3, 0, 0, 3);
            this.m_lblReceiver.Size = new System.Drawing.Size(80, 20);
            this.m_lblReceiver.TabIndex = 62;
            this.m_lblReceiver.Text = "接受人";
            this.m_lblReceiver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cmbReceiver
            // 
            this.m_cmbReceiver.Location = new System.Drawing.Point(594, 36);
            this.m_cmbReceiver.Name = "m_cmbReceiver";
            this.m_cmbReceiver.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_cmbReceiver.Properties.DropDownRows = 10;
            this.m_cmbReceiver.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.m_cmbReceiver.Size = new System.Drawing.Size(158, 23);
            this.m_cmbReceiver.TabIndex = 63;
            // 
            // m_btnExit
            // 
            this.m_btnExit.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnExit.Appearance.Options.UseFont = true;
            this.m_btnExit.Location = new System.Drawing.Point(672, 478);
            this.m_btnExit.Name = "m_btnExit";
            this.m_btnExit.Size = new System.Drawing.Size(82, 23);
            this.m_btnExit.TabIndex = 58;
            this.m_btnExit.Text = "关闭(&C)";
            this.m_btnExit.Click += new System.EventHandler(this.m_btnExit_Click);
            // 
            // Msg_ReadMsgEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 508);
            this.EnableMainToolBar = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IsSaveTip = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Msg_ReadMsgEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.ASC;
            this.Purview = false;
            this.ShowInTaskbar = false;
            this.Text = "查看消息";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Msg_ReadMsgEditFrm_FormClosed);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Msg_ReadMsgEditFrm_BindingMainSourceComplete);
            this.Shown += new System.EventHandler(this.Msg_ReadMsgEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_MessageID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Sendtime.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Edt_str_Title.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_Tex_Content.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lstAtt)).EndInit();
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_cmbReceiver.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_MessageID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_MessageID;
        private System.Windows.Forms.Label m_lbl_dat_Sendtime;
        private System.Windows.Forms.Label m_lbl_str_From;
        private DevExpress.XtraEditors.TextEdit m_edt_str_From;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Sendtime;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        private System.Windows.Forms.Label m_lbl_str_Title;
        private DevExpress.XtraEditors.TextEdit m_Edt_str_Title;
        private System.Windows.Forms.Label m_lbl_Tex_Content;
        private DevExpress.XtraEditors.MemoEdit m_Mem_Tex_Content;
        private DevExpress.XtraEditors.SimpleButton m_BtnDownLoad;
        private DevExpress.XtraEditors.SimpleButton m_BtnDownLoadAll;
        private DevExpress.XtraEditors.ListBoxControl m_lstAtt;
        private DevExpress.XtraEditors.SimpleButton m_btnTransfer;
        private DevExpress.XtraEditors.SimpleButton m_btnRevert;
        private System.Windows.Forms.FolderBrowserDialog m_folderBrowser;
        private System.Windows.Forms.Label m_lblAttach;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private DevExpress.XtraEditors.ComboBoxEdit m_cmbReceiver;
        private System.Windows.Forms.Label m_lblReceiver;
        private DevExpress.XtraEditors.SimpleButton m_btnExit;
    }
}
