/*
 * A dialog for changing a password: the user types the old password, the new one and a repeat of
 * the new one. Pressing apply runs local checks in order: the repeat must match, the new password
 * must differ from the old one unless FromFlag is "EmailPS", and IsPSRight must pass. It then
 * sends the trimmed values, the company and user IDs and FromFlag to the AdmChangePS service and
 * turns the returned ChangePSType into a message. FromFlag and strText come from the two-argument
 * constructor and drive Shown, the live strength hint and validation. On success,
 * EventChangePSSuccess hands the new password to subscribers and the form closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using OleDbCommonTools;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Quadetra.UI.WinForm.SysAdminFrm
{
    /// <summary>
    /// InitLanguage overrides a member of the base ImeFrm, so that base class decides when the
    /// localised texts replace the designer defaults.
    /// </summary>
    public class Adm_ChangPSFrm : Quadetra.UI.WinForm.BaseFrm.ImeFrm
    {

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl m_mainpanel;
        private System.Windows.Forms.Label m_lbl_NewPS;
        private DevExpress.XtraEditors.TextEdit m_edt_NewPS;
        private System.Windows.Forms.Label m_lbl_OldPS;
        private DevExpress.XtraEditors.TextEdit m_edt_OldPS;
        private System.Windows.Forms.Label m_lbl_NewPSRe;
        private DevExpress.XtraEditors.TextEdit m_edt_NewPSRe;
        /// <summary>
        /// This is protected rather than private, so derived forms can reach the apply button.
        /// </summary>
        protected DevExpress.XtraEditors.SimpleButton m_btnOK;
        private DevExpress.XtraEditors.SimpleButton m_BtnCancle;
        /// <summary>
        /// This label shows the red strength hint. Only the new-password EditValueChanging handler
        /// writes to it.
        /// </summary>
        private System.Windows.Forms.Label m_lbl_warnning;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private string FromFlag;// 修改密码标志 SysPS：系统管理员修改，EmailPS：Email密码提供者修改
        /// <summary>
        /// This is the dialog caption, assigned to Text in Shown. It stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private string strText;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            this.m_mainpanel = new DevExpress.XtraEditors.PanelControl();
            this.m_lbl_warnning = new System.Windows.Forms.Label();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_OldPS = new System.Windows.Forms.Label();
            this.m_edt_OldPS = new DevExpress.XtraEditors.TextEdit();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_NewPS = new System.Windows.Forms.Label();
            this.m_edt_NewPS = new DevExpress.XtraEditors.TextEdit();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_NewPSRe = new System.Windows.Forms.Label();
            this.m_edt_NewPSRe = new DevExpress.XtraEditors.TextEdit();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnCancle = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_mainpanel)).BeginInit();
            this.m_mainpanel.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_OldPS.Properties)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_NewPS.Properties)).BeginInit();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_NewPSRe.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_mainpanel
            // 
            this.m_mainpanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_mainpanel.Controls.Add(this.m_lbl_warnning);
            this.m_mainpanel.Controls.Add(this.flowLayoutPanel5);
            this.m_mainpanel.Controls.Add(this.m_btnOK);
            this.m_mainpanel.Controls.Add(this.m_BtnCancle);
            this.m_mainpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mainpanel.Location = new System.Drawing.Point(0, 0);
            this.m_mainpanel.Name = "m_mainpanel";
            this.m_mainpanel.Size = new System.Drawing.Size(319, 186);
            this.m_mainpanel.TabIndex = 0;
            this.m_mainpanel.Text = "panelControl1";
            // 
            // m_lbl_warnning
            // 
            this.m_lbl_warnning.ForeColor = System.Drawing.Color.Red;
            this.m_lbl_warnning.Location = new System.Drawing.Point(4, 117);
            this.m_lbl_warnning.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_warnning.Name = "m_lbl_warnning";
            this.m_lbl_warnning.Size = new System.Drawing.Size(184, 21);
            this.m_lbl_warnning.TabIndex = 62;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel5.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel5.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(310, 111);
            this.flowLayoutPanel5.TabIndex = 67;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.m_lbl_OldPS);
            this.flowLayoutPanel1.Controls.Add(this.m_edt_OldPS);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(301, 30);
            this.flowLayoutPanel1.TabIndex = 63;
            // 
            // m_lbl_OldPS
            // 
            this.m_lbl_OldPS.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_OldPS.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_OldPS.Name = "m_lbl_OldPS";
            this.m_lbl_OldPS.Size = new System.Drawing.Size(125, 20);
            this.m_lbl_OldPS.TabIndex = 8;
            this.m_lbl_OldPS.Text = "请输入现在的旧密码";
            this.m_lbl_OldPS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_OldPS
            // 
            this.m_edt_OldPS.Location = new System.Drawing.Point(141, 7);
            this.m_edt_OldPS.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.m_edt_OldPS.Name = "m_edt_OldPS";
            this.m_edt_OldPS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_OldPS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_OldPS.Properties.PasswordChar = '*';
            this.m_edt_OldPS.Size = new System.Drawing.Size(157, 22);
            this.m_edt_OldPS.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.m_lbl_NewPS);
            this.flowLayoutPanel2.Controls.Add(this.m_edt_NewPS);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 39);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(301, 30);
            this.flowLayoutPanel2.TabIndex = 64;
            // 
            // m_lbl_NewPS
            // 
            this.m_lbl_NewPS.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_NewPS.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_NewPS.Name = "m_lbl_NewPS";
            this.m_lbl_NewPS.Size = new System.Drawing.Size(125, 20);
            this.m_lbl_NewPS.TabIndex = 10;
            this.m_lbl_NewPS.Text = "请输入新的密码";
            this.m_lbl_NewPS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_NewPS
            // 
            this.m_edt_NewPS.Location = new System.Drawing.Point(141, 7);
            this.m_edt_NewPS.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.m_edt_NewPS.Name = "m_edt_NewPS";
            this.m_edt_NewPS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_NewPS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_NewPS.Properties.PasswordChar = '*';
            this.m_edt_NewPS.Size = new System.Drawing.Size(157, 22);
            this.m_edt_NewPS.TabIndex = 1;
            this.m_edt_NewPS.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.m_edt_NewPS_EditValueChanging);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.m_lbl_NewPSRe);
            this.flowLayoutPanel3.Controls.Add(this.m_edt_NewPSRe);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 75);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(301, 30);
            this.flowLayoutPanel3.TabIndex = 65;
            // 
            // m_lbl_NewPSRe
            // 
            this.m_lbl_NewPSRe.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_NewPSRe.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_NewPSRe.Name = "m_lbl_NewPSRe";
            this.m_lbl_NewPSRe.Size = new System.Drawing.Size(125, 20);
            this.m_lbl_NewPSRe.TabIndex = 12;
            this.m_lbl_NewPSRe.Text = "请重复输入新的密码";
            this.m_lbl_NewPSRe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_NewPSRe
            // 
            this.m_edt_NewPSRe.Location = new System.Drawing.Point(141, 7);
            this.m_edt_NewPSRe.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.m_edt_NewPSRe.Name = "m_edt_NewPSRe";
            this.m_edt_NewPSRe.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_NewPSRe.Properties.Appearance.Options.UseFont = true;
            this.m_edt_NewPSRe.Properties.PasswordChar = '*';
            this.m_edt_NewPSRe.Size = new System.Drawing.Size(157, 22);
            this.m_edt_NewPSRe.TabIndex = 2;
            // 
            // m_btnOK
            // 
            this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnOK.Appearance.Options.UseFont = true;
            this.m_btnOK.Location = new System.Drawing.Point(67, 151);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(75, 23);
            this.m_btnOK.TabIndex = 3;
            this.m_btnOK.Text = "应用(&S)";
            this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
            // 
            // m_BtnCancle
            // 
            this.m_BtnCancle.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnCancle.Appearance.Options.UseFont = true;
            this.m_BtnCancle.Location = new System.Drawing.Point(180, 151);
            this.m_BtnCancle.Name = "m_BtnCancle";
            this.m_BtnCancle.Size = new System.Drawing.Size(71, 23);
            this.m_BtnCancle.TabIndex = 4;
            this.m_BtnCancle.Text = "取消(&C)";
            this.m_BtnCancle.Click += new System.EventHandler(this.m_BtnCancle_Click);
            // 
            // Adm_ChangPSFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(319, 186);
            this.Controls.Add(this.m_mainpanel);
            this.Name = "Adm_ChangPSFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Adm_ChangPSFrm";
            this.Shown += new System.EventHandler(this.Adm_ChangPSFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.m_mainpanel)).EndInit();
            this.m_mainpanel.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_OldPS.Properties)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_NewPS.Properties)).EndInit();
            this.flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_NewPSRe.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// 操作权限修改触发事件
        /// </summary>
        public event ChangePSSuccess EventChangePSSuccess;
        /// <summary>
        /// 操作权限修改委托
        /// </summary>
        public delegate void ChangePSSuccess(string strps);
        #endregion

        /// <summary>
        /// Leaves FromFlag and strText null, so the caption becomes empty and the behaviour matches
        /// neither named mode.
        /// </summary>
        public Adm_ChangPSFrm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }
        /// <summary>
        /// strflag selects the mode: "SysPS" enforces the length rule, "EmailPS" hides the old
        /// password and skips the old-equals-new check; other values get neither treatment.
        /// </summary>
        public Adm_ChangPSFrm(string strflag, string strtext)
        {
            // InitializeComponent runs before the flags are stored. Nothing in it reads them, and
            // the handlers that do read them fire only after construction has finished.
            InitializeComponent();
            FromFlag = strflag;
            strText = strtext;
        }

        #region 语言包加载方法
        /// <summary>
        /// 语言包加载方法
        /// </summary>
        protected override void InitLanguage()
        {
            // The base initialisation runs first. Each label and button text is then looked up by
            // key, replacing the Chinese texts set in the designer.
            base.InitLanguage();
            this.m_lbl_OldPS.Text = CommonBase.LoadLocalLanguage("Adm_ChangPSFrm_m_lbl_OldPS");
            this.m_lbl_NewPS.Text = CommonBase.LoadLocalLanguage("Adm_ChangPSFrm_m_lbl_NewPS");
            this.m_lbl_NewPSRe.Text = CommonBase.LoadLocalLanguage("Adm_ChangPSFrm_m_lbl_NewPSRe");
            this.m_btnOK.Text = CommonBase.LoadLocalLanguage("Adm_ChangPSFrm_m_btnOK");
            this.m_BtnCancle.Text = CommonBase.LoadLocalLanguage("Adm_ChangPSFrm_m_BtnCancle");
        }
        #endregion


        /// <summary>
        /// Each failed local check shows one warning and returns without clearing the editors, so
        /// the user can correct the input in place.
        /// </summary>
        private void m_btnOK_Click(object sender, System.EventArgs e)
        {
            //原始密码文本
            string strpsold = this.m_edt_OldPS.Text.Trim();
            //新的密码文本
            string strpsnew = this.m_edt_NewPS.Text.Trim();
            //新的密码重复文本
            string strpsnewre = this.m_edt_NewPSRe.Text.Trim();
            //密码检查
            if (strpsnew != strpsnewre)
            {
                // The comparison is an ordinal string comparison after trimming, so "abc123" and
                // "abc123 " count as equal and pass this check.
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Admin_Common_PSNoPSRe"), CommonBase.STR_Waring, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The old-equals-new rule is skipped for "EmailPS" because that mode hides the
            // old-password row, so the old value is normally empty.
            if ((FromFlag != "EmailPS") && (strpsnew == strpsold))
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Admin_Common_PSOldENew"), CommonBase.STR_Waring, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //检查密码复杂度
            if (IsPSRight(strpsnew) == false)
            {
                // This is the only gate whose outcome depends on FromFlag being "SysPS". See
                // IsPSRight.
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Admin_Common_PSFormatError"), CommonBase.STR_Waring, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Starting at ChangeFail keeps a non-success result if the call never assigns.
            SysAdminFacaed.ChangePSType iret = SysAdminFacaed.ChangePSType.ChangeFail;
            // FromFlag is passed to the service unchanged, together with the trimmed old and new
            // passwords.
            try
            {
                //修改密码
                iret = CommonGenerator.MyService.AdmChangePS(Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_CompanyID, Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID, strpsold, strpsnew, FromFlag);
                // Runs only after the service returned without throwing; on an exception only the
                // exception text is shown and the dialog stays open.
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                // An exception from AdmChangePS ends the click here. No ChangePSType message is
                // shown and EventChangePSSuccess is not raised.
                XtraMessageBox.Show(ex.Message);
                return;
            }
            //成功时显示成功信息
            if (iret == SysAdminFacaed.ChangePSType.ChangeSuccess)
            {
                // The subscriber call and Close both wait until this message box is dismissed.
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Admin_Common_ChangePSOK"));
                // Listeners receive the trimmed new password in plain text, and only after the
                // success message is dismissed.
                if (EventChangePSSuccess != null)
                    EventChangePSSuccess(strpsnew);
                // The dialog closes only on success, so failed attempts can be retried without
                // retyping.
                this.Close();
            }
            else if (iret == default(SysAdminFacaed.ChangePSType))
            {
                //密码错误输出错误信息
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Admin_Common_OldPSError"));
            }
            else if (iret == SysAdminFacaed.ChangePSType.ChangeFail)
            {
                //网络错误输出错误信息
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Admin_Common_NetError"));
            }
        }

        /// <summary>
        /// Cancel closes the form without any server call and without raising EventChangePSSuccess.
        /// </summary>
        private void m_BtnCancle_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void Adm_ChangPSFrm_Shown(object sender, System.EventArgs e)
        {
            // The caption is applied on Shown rather than in the constructor so it overrides any
            // text set during base-form initialisation.
            this.Text = strText;
            // In "EmailPS" mode the old-password row is hidden, and its value is still sent to the
            // server as whatever the box holds.
            if (FromFlag == "EmailPS")
            {
                // The old-password label and its editor are both children of flowLayoutPanel1, so
                // hiding the panel hides them together.
                this.flowLayoutPanel1.Visible = false;
            }
        }

        private void m_edt_NewPS_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // The hint reads the editor's Text, which during EditValueChanging still holds the
            // value before the keystroke, so it lags one character behind; e.NewValue would carry
            // the pending text. Email-provider changes and empty input clear the hint.
            if (FromFlag == "EmailPS" || this.m_edt_NewPS.Text.Trim().Length < 1)
            {
                // Clearing the hint here means a hint from an earlier keystroke disappears once
                // the box is emptied.
                this.m_lbl_warnning.Text = "";
                return;
            }
            // The trimmed value is read again here, and the checks below use it for both length
            // and content.
            string strpsnew = this.m_edt_NewPS.Text.Trim();


            // Length is counted after trimming, so "  abc12  " counts as 5 and is reported short.
            if (strpsnew.Length < 6)
            {
                // The length test runs before the content test, so "ab1" is reported as short
                // rather than simple.
                this.m_lbl_warnning.Text = CommonBase.LoadLocalLanguage("STR_Admin_Common_PSShort");
                return;
            }
            // These two patterns go to the OleDbCommonTools helper. The result only chooses
            // between the good and simple hints.
            string strDigitPattern = "\\d+";
            string strNonDigitPattern = "\\D+";
            // A password rates as good only when it holds at least one digit and at least one
            // non-digit; this affects the hint only, not whether the change is accepted.
            if (OleDbCommonTools.Utility.CheckIsFormat(strDigitPattern, strpsnew) && OleDbCommonTools.Utility.CheckIsFormat(strNonDigitPattern, strpsnew))
            {
                this.m_lbl_warnning.Text = CommonBase.LoadLocalLanguage("STR_Admin_Common_PSGood");
                return;
            }
            // This is reached when the trimmed text is at least 6 characters long and the combined
            // pattern test fails.
            this.m_lbl_warnning.Text = CommonBase.LoadLocalLanguage("STR_Admin_Common_PSSimple");
        }

        /// <summary>
        /// The only caller is the apply button's handler, after the repeat check and the
        /// old-versus-new check. Passing or failing here only decides whether the service is called
        /// at all.
        /// </summary>
        private bool IsPSRight(string strnewps)
        {
            // Inputs are trimmed by the caller, so an all-space entry arrives as "" and is
            // rejected.
            if (strnewps == "")
            {
                return false;
            }
            // The 6-character minimum is enforced here only when FromFlag is "SysPS"; other modes
            // accept any non-empty password, even though the live hint warns under 6 for every
            // mode but "EmailPS".
            if (FromFlag == "SysPS" && strnewps.Length < 6)
            {
                // For example, "abc12" has 5 characters: it is rejected when FromFlag is "SysPS"
                // but accepted under "EmailPS" or a null flag.
                return false;
            }
            // Any non-empty trimmed password reaches this line outside "SysPS" mode, so rejections
            // made here are limited to length.
            return true;
        }
    }
}
