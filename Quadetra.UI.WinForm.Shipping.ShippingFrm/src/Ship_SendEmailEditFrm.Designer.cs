namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    partial class Ship_SendEmailEditFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_SendEmailEditFrm));
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Email = new DevExpress.XtraBars.BarButtonItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_Txt_Note = new System.Windows.Forms.Label();
            this.m_mem_Txt_Note = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_OnDataTime = new System.Windows.Forms.Label();
            this.m_Dte_dat_OnDataTime = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_FromEmail = new System.Windows.Forms.Label();
            this.m_edt_str_FromEmail = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ToEmail = new System.Windows.Forms.Label();
            this.m_mem_str_ToEmail = new DevExpress.XtraEditors.MemoEdit();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Btn_HtmlFormat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_Txt_Note.Properties)).BeginInit();
            this.m_Current_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_OnDataTime.Properties)).BeginInit();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FromEmail.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_ToEmail.Properties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.groupBox1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 506);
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
            // m_editToolTipController
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Email)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_Email
            // 
            this.m_BtnItem_Email.Caption = "选择客户群发邮件";
            this.m_BtnItem_Email.Id = 17;
            this.m_BtnItem_Email.Name = "m_BtnItem_Email";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain4);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain3);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 451);
            this.groupBox1.TabIndex = 34;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Send Email";
            // 
            // m_Current_FlpMain4
            // 
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_Txt_Note);
            this.m_Current_FlpMain4.Controls.Add(this.m_mem_Txt_Note);
            this.m_Current_FlpMain4.Location = new System.Drawing.Point(10, 158);
            this.m_Current_FlpMain4.Name = "m_Current_FlpMain4";
            this.m_Current_FlpMain4.Size = new System.Drawing.Size(732, 255);
            this.m_Current_FlpMain4.TabIndex = 37;
            // 
            // m_lbl_Txt_Note
            // 
            this.m_lbl_Txt_Note.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_Txt_Note.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Txt_Note.Name = "m_lbl_Txt_Note";
            this.m_lbl_Txt_Note.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_Txt_Note.TabIndex = 49;
            this.m_lbl_Txt_Note.Text = "m_lbl_Txt_Note";
            // 
            // m_mem_Txt_Note
            // 
            this.m_mem_Txt_Note.Location = new System.Drawing.Point(164, 3);
            this.m_mem_Txt_Note.Name = "m_mem_Txt_Note";
            this.m_mem_Txt_Note.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_mem_Txt_Note.Properties.Appearance.Options.UseFont = true;
            this.m_mem_Txt_Note.Size = new System.Drawing.Size(555, 246);
            this.m_mem_Txt_Note.TabIndex = 50;
            // 
            // m_Current_FlpMain3
            // 
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_dat_OnDataTime);
            this.m_Current_FlpMain3.Controls.Add(this.m_Dte_dat_OnDataTime);
            this.m_Current_FlpMain3.Location = new System.Drawing.Point(10, 120);
            this.m_Current_FlpMain3.Name = "m_Current_FlpMain3";
            this.m_Current_FlpMain3.Size = new System.Drawing.Size(732, 32);
            this.m_Current_FlpMain3.TabIndex = 36;
            // 
            // m_lbl_dat_OnDataTime
            // 
            this.m_lbl_dat_OnDataTime.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_OnDataTime.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_OnDataTime.Name = "m_lbl_dat_OnDataTime";
            this.m_lbl_dat_OnDataTime.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_OnDataTime.TabIndex = 31;
            this.m_lbl_dat_OnDataTime.Text = "m_lbl_dat_OnDataTime";
            // 
            // m_Dte_dat_OnDataTime
            // 
            this.m_Dte_dat_OnDataTime.EditValue = null;
            this.m_Dte_dat_OnDataTime.Location = new System.Drawing.Point(164, 3);
            this.m_Dte_dat_OnDataTime.Name = "m_Dte_dat_OnDataTime";
            this.m_Dte_dat_OnDataTime.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_OnDataTime.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_OnDataTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_OnDataTime.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_OnDataTime.TabIndex = 30;
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_FromEmail);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_FromEmail);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(10, 82);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(732, 32);
            this.m_Current_FlpMain2.TabIndex = 35;
            // 
            // m_lbl_str_FromEmail
            // 
            this.m_lbl_str_FromEmail.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_FromEmail.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_FromEmail.Name = "m_lbl_str_FromEmail";
            this.m_lbl_str_FromEmail.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_FromEmail.TabIndex = 65;
            this.m_lbl_str_FromEmail.Text = "m_lbl_str_FromEmail";
            // 
            // m_edt_str_FromEmail
            // 
            this.m_edt_str_FromEmail.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_FromEmail.Name = "m_edt_str_FromEmail";
            this.m_edt_str_FromEmail.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_FromEmail.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_FromEmail.Size = new System.Drawing.Size(555, 22);
            this.m_edt_str_FromEmail.TabIndex = 66;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_ToEmail);
            this.m_Current_FlpMain1.Controls.Add(this.m_mem_str_ToEmail);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(10, 19);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(732, 57);
            this.m_Current_FlpMain1.TabIndex = 34;
            // 
            // m_lbl_str_ToEmail
            // 
            this.m_lbl_str_ToEmail.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ToEmail.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ToEmail.Name = "m_lbl_str_ToEmail";
            this.m_lbl_str_ToEmail.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ToEmail.TabIndex = 49;
            this.m_lbl_str_ToEmail.Text = "m_lbl_str_ToEmail";
            // 
            // m_mem_str_ToEmail
            // 
            this.m_mem_str_ToEmail.Location = new System.Drawing.Point(164, 3);
            this.m_mem_str_ToEmail.Name = "m_mem_str_ToEmail";
            this.m_mem_str_ToEmail.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_mem_str_ToEmail.Properties.Appearance.Options.UseFont = true;
            this.m_mem_str_ToEmail.Size = new System.Drawing.Size(555, 51);
            this.m_mem_str_ToEmail.TabIndex = 50;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.m_Btn_HtmlFormat);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(572, 413);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(170, 32);
            this.flowLayoutPanel1.TabIndex = 38;
            // 
            // m_Btn_HtmlFormat
            // 
            this.m_Btn_HtmlFormat.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Btn_HtmlFormat.Appearance.Options.UseFont = true;
            this.m_Btn_HtmlFormat.Location = new System.Drawing.Point(3, 3);
            this.m_Btn_HtmlFormat.Name = "m_Btn_HtmlFormat";
            this.m_Btn_HtmlFormat.Size = new System.Drawing.Size(154, 23);
            this.m_Btn_HtmlFormat.TabIndex = 0;
            this.m_Btn_HtmlFormat.Text = "HTML格式显示";
            this.m_Btn_HtmlFormat.Click += new System.EventHandler(this.m_Btn_HtmlFormat_Click);
            // 
            // Ship_SendEmailEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 533);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableSave = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IsSaveTip = false;
            this.Name = "Ship_SendEmailEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.ASC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_RecordID"};
            this.Text = "群发邮件";
            this.Load += new System.EventHandler(this.Ship_SendEmailEditFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_Txt_Note.Properties)).EndInit();
            this.m_Current_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_OnDataTime.Properties)).EndInit();
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FromEmail.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_ToEmail.Properties)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.PopupMenu m_PMenu_mains;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Email;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain4;
        private System.Windows.Forms.Label m_lbl_Txt_Note;
        private DevExpress.XtraEditors.MemoEdit m_mem_Txt_Note;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain3;
        private System.Windows.Forms.Label m_lbl_dat_OnDataTime;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_OnDataTime;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.Label m_lbl_str_FromEmail;
        private DevExpress.XtraEditors.TextEdit m_edt_str_FromEmail;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        private System.Windows.Forms.Label m_lbl_str_ToEmail;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_ToEmail;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton m_Btn_HtmlFormat;

    }
}
