using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.SysAdminFrm
{
    /// <summary>
    /// 主面,详细信息。
    /// </summary>
    partial class Adm_PersonCtrlFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected DevExpress.XtraEditors.SimpleButton Btn_ChangeEmailPS;
        protected DevExpress.XtraEditors.SimpleButton Btn_ChangePS;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain3;
        private System.Windows.Forms.Label m_lbl_str_PassWord;
        private DevExpress.XtraEditors.TextEdit m_edt_str_PassWord;
        private System.Windows.Forms.Label m_lbl_str_EMailPwd;
        private DevExpress.XtraEditors.TextEdit m_edt_str_EMailPwd;
        private System.Windows.Forms.GroupBox groupBox1;
        protected DevExpress.XtraEditors.SimpleButton Btn_SelectTitle;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.Label m_lbl_str_UserName;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserName;
        private System.Windows.Forms.Label m_lbl_str_EMailUser;
        private DevExpress.XtraEditors.TextEdit m_edt_str_EMailUser;
        private System.Windows.Forms.Label m_lbl_str_SMTP;
        private DevExpress.XtraEditors.TextEdit m_edt_str_SMTP;
        private System.Windows.Forms.Label m_lbl_str_Lastlogindate;
        private DevExpress.XtraEditors.DateEdit m_dte_str_Lastlogindate;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_EMail;
        private DevExpress.XtraEditors.TextEdit m_edt_str_EMail;
        private System.Windows.Forms.Label m_lbl_str_POP3;
        private DevExpress.XtraEditors.TextEdit m_edt_str_POP3;
        private System.Windows.Forms.Label m_lbl_str_PageRecordCount;
        private DevExpress.XtraEditors.TextEdit m_edt_str_PageRecordCount;
        private System.Windows.Forms.Label m_lbl_str_FaxTitle;
        private DevExpress.XtraEditors.TextEdit m_edt_str_FaxTitle;
        protected DevExpress.XtraEditors.SimpleButton m_btnOK;
        private DevExpress.XtraEditors.SimpleButton m_BtnCancle;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.PictureEdit m_Pe_Qianm;
        protected DevExpress.XtraEditors.SimpleButton Btn_ChangePic;
        protected DevExpress.XtraEditors.SimpleButton Btn_UpLoadPic;
        private System.Windows.Forms.OpenFileDialog openFileDialog_Pic;
        protected DevExpress.XtraEditors.SimpleButton m_btnImgOrg;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Visual Studio Managed Code

        /// <summary>
        /// Required method for Visual Studio integration. 
        /// This code is managed by VisualStudio - alter with care.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Adm_PersonCtrlFrm));
            this.Btn_ChangeEmailPS = new DevExpress.XtraEditors.SimpleButton();
            this.Btn_ChangePS = new DevExpress.XtraEditors.SimpleButton();
            this.m_Current_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_PassWord = new System.Windows.Forms.Label();
            this.m_edt_str_PassWord = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_EMailPwd = new System.Windows.Forms.Label();
            this.m_edt_str_EMailPwd = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Btn_SelectTitle = new DevExpress.XtraEditors.SimpleButton();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserName = new System.Windows.Forms.Label();
            this.m_edt_str_UserName = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_EMailUser = new System.Windows.Forms.Label();
            this.m_edt_str_EMailUser = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_SMTP = new System.Windows.Forms.Label();
            this.m_edt_str_SMTP = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lastlogindate = new System.Windows.Forms.Label();
            this.m_dte_str_Lastlogindate = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_EMail = new System.Windows.Forms.Label();
            this.m_edt_str_EMail = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_POP3 = new System.Windows.Forms.Label();
            this.m_edt_str_POP3 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_PageRecordCount = new System.Windows.Forms.Label();
            this.m_edt_str_PageRecordCount = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FaxTitle = new System.Windows.Forms.Label();
            this.m_edt_str_FaxTitle = new DevExpress.XtraEditors.TextEdit();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnCancle = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Btn_UpLoadPic = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnImgOrg = new DevExpress.XtraEditors.SimpleButton();
            this.Btn_ChangePic = new DevExpress.XtraEditors.SimpleButton();
            this.m_Pe_Qianm = new DevExpress.XtraEditors.PictureEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.openFileDialog_Pic = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.m_Current_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PassWord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMailPwd.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMailUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_SMTP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_str_Lastlogindate.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_POP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PageRecordCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FaxTitle.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pe_Qianm.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.groupBox3);
            this.m_MainPanel.Controls.Add(this.groupBox2);
            this.m_MainPanel.Controls.Add(this.groupBox1);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 363);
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
            // Btn_ChangeEmailPS
            // 
            this.Btn_ChangeEmailPS.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.Btn_ChangeEmailPS.Appearance.Options.UseFont = true;
            this.Btn_ChangeEmailPS.Location = new System.Drawing.Point(211, 117);
            this.Btn_ChangeEmailPS.Name = "Btn_ChangeEmailPS";
            this.Btn_ChangeEmailPS.Size = new System.Drawing.Size(182, 23);
            this.Btn_ChangeEmailPS.TabIndex = 1;
            this.Btn_ChangeEmailPS.Text = "更改邮箱密码(&E)";
            this.Btn_ChangeEmailPS.Click += new System.EventHandler(this.Btn_ChangeEmailPS_Click);
            // 
            // Btn_ChangePS
            // 
            this.Btn_ChangePS.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.Btn_ChangePS.Appearance.Options.UseFont = true;
            this.Btn_ChangePS.Location = new System.Drawing.Point(6, 117);
            this.Btn_ChangePS.Name = "Btn_ChangePS";
            this.Btn_ChangePS.Size = new System.Drawing.Size(182, 23);
            this.Btn_ChangePS.TabIndex = 0;
            this.Btn_ChangePS.Text = "更改系统密码(&P)";
            this.Btn_ChangePS.Click += new System.EventHandler(this.Btn_ChangePS_Click);
            // 
            // m_Current_FlpMain3
            // 
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_PassWord);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_PassWord);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_EMailPwd);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_EMailPwd);
            this.m_Current_FlpMain3.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain3.Name = "m_Current_FlpMain3";
            this.m_Current_FlpMain3.Size = new System.Drawing.Size(387, 57);
            this.m_Current_FlpMain3.TabIndex = 57;
            // 
            // m_lbl_str_PassWord
            // 
            this.m_lbl_str_PassWord.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_PassWord.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_PassWord.Name = "m_lbl_str_PassWord";
            this.m_lbl_str_PassWord.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_PassWord.TabIndex = 59;
            this.m_lbl_str_PassWord.Text = "m_lbl_str_PassWord";
            // 
            // m_edt_str_PassWord
            // 
            this.m_edt_str_PassWord.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_PassWord.Name = "m_edt_str_PassWord";
            this.m_edt_str_PassWord.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_PassWord.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_PassWord.Properties.PasswordChar = '*';
            this.m_edt_str_PassWord.Properties.ReadOnly = true;
            this.m_edt_str_PassWord.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_PassWord.TabIndex = 1;
            // 
            // m_lbl_str_EMailPwd
            // 
            this.m_lbl_str_EMailPwd.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_EMailPwd.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_EMailPwd.Name = "m_lbl_str_EMailPwd";
            this.m_lbl_str_EMailPwd.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_EMailPwd.TabIndex = 61;
            this.m_lbl_str_EMailPwd.Text = "m_lbl_str_EMailPwd";
            // 
            // m_edt_str_EMailPwd
            // 
            this.m_edt_str_EMailPwd.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_EMailPwd.Name = "m_edt_str_EMailPwd";
            this.m_edt_str_EMailPwd.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_EMailPwd.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_EMailPwd.Properties.PasswordChar = '*';
            this.m_edt_str_EMailPwd.Properties.ReadOnly = true;
            this.m_edt_str_EMailPwd.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_EMailPwd.TabIndex = 60;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_SelectTitle);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
            this.groupBox1.Controls.Add(this.m_btnOK);
            this.groupBox1.Controls.Add(this.m_BtnCancle);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(786, 191);
            this.groupBox1.TabIndex = 61;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "用户基础信息";
            // 
            // Btn_SelectTitle
            // 
            this.Btn_SelectTitle.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.Btn_SelectTitle.Appearance.Options.UseFont = true;
            this.Btn_SelectTitle.Location = new System.Drawing.Point(440, 162);
            this.Btn_SelectTitle.Name = "Btn_SelectTitle";
            this.Btn_SelectTitle.Size = new System.Drawing.Size(182, 23);
            this.Btn_SelectTitle.TabIndex = 0;
            this.Btn_SelectTitle.Text = "选择其它抬头(&S)";
            this.Btn_SelectTitle.Click += new System.EventHandler(this.Btn_SelectTitle_Click);
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_UserName);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_UserName);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_EMailUser);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_EMailUser);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_SMTP);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_SMTP);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Lastlogindate);
            this.m_Current_FlpMain2.Controls.Add(this.m_dte_str_Lastlogindate);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(393, 17);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(387, 121);
            this.m_Current_FlpMain2.TabIndex = 61;
            // 
            // m_lbl_str_UserName
            // 
            this.m_lbl_str_UserName.Location = new System.Drawing.Point(10, 10);
            this.m_lbl_str_UserName.Margin = new System.Windows.Forms.Padding(10, 10, 3, 0);
            this.m_lbl_str_UserName.Name = "m_lbl_str_UserName";
            this.m_lbl_str_UserName.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserName.TabIndex = 2;
            this.m_lbl_str_UserName.Text = "m_lbl_str_UserName";
            this.m_lbl_str_UserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_str_UserName
            // 
            this.m_edt_str_UserName.Location = new System.Drawing.Point(164, 7);
            this.m_edt_str_UserName.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.m_edt_str_UserName.Name = "m_edt_str_UserName";
            this.m_edt_str_UserName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserName.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserName.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserName.TabIndex = 0;
            // 
            // m_lbl_str_EMailUser
            // 
            this.m_lbl_str_EMailUser.Location = new System.Drawing.Point(10, 39);
            this.m_lbl_str_EMailUser.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_EMailUser.Name = "m_lbl_str_EMailUser";
            this.m_lbl_str_EMailUser.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_EMailUser.TabIndex = 6;
            this.m_lbl_str_EMailUser.Text = "m_edt_str_EMailUser";
            this.m_lbl_str_EMailUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_str_EMailUser
            // 
            this.m_edt_str_EMailUser.Location = new System.Drawing.Point(164, 35);
            this.m_edt_str_EMailUser.Name = "m_edt_str_EMailUser";
            this.m_edt_str_EMailUser.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_EMailUser.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_EMailUser.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_EMailUser.TabIndex = 1;
            // 
            // m_lbl_str_SMTP
            // 
            this.m_lbl_str_SMTP.Location = new System.Drawing.Point(10, 66);
            this.m_lbl_str_SMTP.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_SMTP.Name = "m_lbl_str_SMTP";
            this.m_lbl_str_SMTP.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_SMTP.TabIndex = 33;
            this.m_lbl_str_SMTP.Text = "m_lbl_str_SMTP";
            this.m_lbl_str_SMTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_str_SMTP
            // 
            this.m_edt_str_SMTP.Location = new System.Drawing.Point(164, 63);
            this.m_edt_str_SMTP.Name = "m_edt_str_SMTP";
            this.m_edt_str_SMTP.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_SMTP.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_SMTP.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_SMTP.TabIndex = 2;
            // 
            // m_lbl_str_Lastlogindate
            // 
            this.m_lbl_str_Lastlogindate.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_str_Lastlogindate.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lastlogindate.Name = "m_lbl_str_Lastlogindate";
            this.m_lbl_str_Lastlogindate.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_str_Lastlogindate.TabIndex = 57;
            this.m_lbl_str_Lastlogindate.Text = "m_lbl_str_Lastlogindate";
            this.m_lbl_str_Lastlogindate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_dte_str_Lastlogindate
            // 
            this.m_dte_str_Lastlogindate.EditValue = null;
            this.m_dte_str_Lastlogindate.Location = new System.Drawing.Point(164, 91);
            this.m_dte_str_Lastlogindate.Name = "m_dte_str_Lastlogindate";
            this.m_dte_str_Lastlogindate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_str_Lastlogindate.Properties.Appearance.Options.UseFont = true;
            this.m_dte_str_Lastlogindate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_str_Lastlogindate.Properties.ReadOnly = true;
            this.m_dte_str_Lastlogindate.Size = new System.Drawing.Size(210, 22);
            this.m_dte_str_Lastlogindate.TabIndex = 3;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_EMail);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_EMail);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_POP3);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_POP3);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_PageRecordCount);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_PageRecordCount);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_FaxTitle);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_FaxTitle);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(6, 17);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(387, 152);
            this.m_Current_FlpMain1.TabIndex = 60;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 10);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 10, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 6;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 7);
            this.m_edt_str_UserID.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 0;
            // 
            // m_lbl_str_EMail
            // 
            this.m_lbl_str_EMail.Location = new System.Drawing.Point(10, 39);
            this.m_lbl_str_EMail.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_EMail.Name = "m_lbl_str_EMail";
            this.m_lbl_str_EMail.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_EMail.TabIndex = 2;
            this.m_lbl_str_EMail.Text = "m_lbl_str_EMail";
            this.m_lbl_str_EMail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_str_EMail
            // 
            this.m_edt_str_EMail.Location = new System.Drawing.Point(164, 35);
            this.m_edt_str_EMail.Name = "m_edt_str_EMail";
            this.m_edt_str_EMail.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_EMail.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_EMail.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_EMail.TabIndex = 0;
            // 
            // m_lbl_str_POP3
            // 
            this.m_lbl_str_POP3.Location = new System.Drawing.Point(10, 66);
            this.m_lbl_str_POP3.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_POP3.Name = "m_lbl_str_POP3";
            this.m_lbl_str_POP3.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_POP3.TabIndex = 33;
            this.m_lbl_str_POP3.Text = "m_lbl_str_POP3";
            this.m_lbl_str_POP3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_str_POP3
            // 
            this.m_edt_str_POP3.Location = new System.Drawing.Point(164, 63);
            this.m_edt_str_POP3.Name = "m_edt_str_POP3";
            this.m_edt_str_POP3.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_POP3.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_POP3.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_POP3.TabIndex = 1;
            // 
            // m_lbl_str_PageRecordCount
            // 
            this.m_lbl_str_PageRecordCount.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_str_PageRecordCount.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_PageRecordCount.Name = "m_lbl_str_PageRecordCount";
            this.m_lbl_str_PageRecordCount.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_PageRecordCount.TabIndex = 59;
            this.m_lbl_str_PageRecordCount.Text = "m_lbl_str_PageRecordCount";
            this.m_lbl_str_PageRecordCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_str_PageRecordCount
            // 
            this.m_edt_str_PageRecordCount.Location = new System.Drawing.Point(164, 91);
            this.m_edt_str_PageRecordCount.Name = "m_edt_str_PageRecordCount";
            this.m_edt_str_PageRecordCount.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_PageRecordCount.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_PageRecordCount.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_PageRecordCount.TabIndex = 2;
            // 
            // m_lbl_str_FaxTitle
            // 
            this.m_lbl_str_FaxTitle.Location = new System.Drawing.Point(10, 122);
            this.m_lbl_str_FaxTitle.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_FaxTitle.Name = "m_lbl_str_FaxTitle";
            this.m_lbl_str_FaxTitle.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_FaxTitle.TabIndex = 61;
            this.m_lbl_str_FaxTitle.Text = "m_lbl_str_FaxTitle";
            this.m_lbl_str_FaxTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_str_FaxTitle
            // 
            this.m_edt_str_FaxTitle.Location = new System.Drawing.Point(164, 119);
            this.m_edt_str_FaxTitle.Name = "m_edt_str_FaxTitle";
            this.m_edt_str_FaxTitle.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_FaxTitle.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_FaxTitle.Properties.ReadOnly = true;
            this.m_edt_str_FaxTitle.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_FaxTitle.TabIndex = 4;
            // 
            // m_btnOK
            // 
            this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnOK.Appearance.Options.UseFont = true;
            this.m_btnOK.Location = new System.Drawing.Point(628, 162);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(75, 23);
            this.m_btnOK.TabIndex = 1;
            this.m_btnOK.Text = "应用(&A)";
            this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
            // 
            // m_BtnCancle
            // 
            this.m_BtnCancle.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnCancle.Appearance.Options.UseFont = true;
            this.m_BtnCancle.Location = new System.Drawing.Point(709, 162);
            this.m_BtnCancle.Name = "m_BtnCancle";
            this.m_BtnCancle.Size = new System.Drawing.Size(71, 23);
            this.m_BtnCancle.TabIndex = 2;
            this.m_BtnCancle.Text = "关闭(&C)";
            this.m_BtnCancle.Click += new System.EventHandler(this.m_BtnCancle_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Btn_UpLoadPic);
            this.groupBox2.Controls.Add(this.m_btnImgOrg);
            this.groupBox2.Controls.Add(this.Btn_ChangePic);
            this.groupBox2.Controls.Add(this.m_Pe_Qianm);
            this.groupBox2.Location = new System.Drawing.Point(417, 200);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(372, 154);
            this.groupBox2.TabIndex = 62;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "签名图片";
            // 
            // Btn_UpLoadPic
            // 
            this.Btn_UpLoadPic.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.Btn_UpLoadPic.Appearance.Options.UseFont = true;
            this.Btn_UpLoadPic.Location = new System.Drawing.Point(255, 84);
            this.Btn_UpLoadPic.Name = "Btn_UpLoadPic";
            this.Btn_UpLoadPic.Size = new System.Drawing.Size(111, 23);
            this.Btn_UpLoadPic.TabIndex = 60;
            this.Btn_UpLoadPic.Text = "上传(&U)";
            this.Btn_UpLoadPic.Click += new System.EventHandler(this.Btn_UpLoadPic_Click);
            // 
            // m_btnImgOrg
            // 
            this.m_btnImgOrg.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnImgOrg.Appearance.Options.UseFont = true;
            this.m_btnImgOrg.Location = new System.Drawing.Point(255, 114);
            this.m_btnImgOrg.Name = "m_btnImgOrg";
            this.m_btnImgOrg.Size = new System.Drawing.Size(111, 23);
            this.m_btnImgOrg.TabIndex = 0;
            this.m_btnImgOrg.Text = "实际大小(&O)";
            this.m_btnImgOrg.Click += new System.EventHandler(this.m_btnImgOrg_Click);
            // 
            // Btn_ChangePic
            // 
            this.Btn_ChangePic.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.Btn_ChangePic.Appearance.Options.UseFont = true;
            this.Btn_ChangePic.Location = new System.Drawing.Point(255, 54);
            this.Btn_ChangePic.Name = "Btn_ChangePic";
            this.Btn_ChangePic.Size = new System.Drawing.Size(111, 23);
            this.Btn_ChangePic.TabIndex = 0;
            this.Btn_ChangePic.Text = "更改(&L)";
            this.Btn_ChangePic.Click += new System.EventHandler(this.Btn_ChangePic_Click);
            // 
            // m_Pe_Qianm
            // 
            this.m_Pe_Qianm.Location = new System.Drawing.Point(6, 20);
            this.m_Pe_Qianm.Name = "m_Pe_Qianm";
            this.m_Pe_Qianm.Properties.ReadOnly = true;
            this.m_Pe_Qianm.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.m_Pe_Qianm.Size = new System.Drawing.Size(230, 120);
            this.m_Pe_Qianm.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Btn_ChangeEmailPS);
            this.groupBox3.Controls.Add(this.m_Current_FlpMain3);
            this.groupBox3.Controls.Add(this.Btn_ChangePS);
            this.groupBox3.Location = new System.Drawing.Point(3, 200);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(408, 154);
            this.groupBox3.TabIndex = 63;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "密码信息";
            // 
            // openFileDialog_Pic
            // 
            this.openFileDialog_Pic.FileName = "openFileDialog_Pic";
            this.openFileDialog_Pic.Filter = "BMP文件|*.bmp|JPG文件|*.jpg|PNG文件|*.png|ICO文件|*.ico";
            // 
            // Adm_PersonCtrlFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 523);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableMainToolBar = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Adm_PersonCtrlFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.ShowInTaskbar = false;
            this.Text = "用户控制面板";
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Adm_PersonCtrlFrm_Save);
            this.Load += new System.EventHandler(this.Adm_PersonCtrlFrm_Load);
            this.Shown += new System.EventHandler(this.Adm_PersonCtrlFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.m_Current_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PassWord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMailPwd.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMailUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_SMTP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_str_Lastlogindate.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_POP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PageRecordCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FaxTitle.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Pe_Qianm.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
