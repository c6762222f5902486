/*
 * Lets the user replace the login user ID stored in the main config file. The dialog opens with
 * the current CommonBase.GA_UserID; OK writes the edited text under the key UserName and closes,
 * and Cancel closes without writing. InitLanguage replaces the designer captions with localized
 * strings.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 修改登录用户（主菜单中隐藏的测试项）：把配置文件中的登录用户改为输入的用户，下次启动时生效
    /// </summary>
    public class DebugUserIDFrm : ImeFrm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_lblUserID;
        private DevExpress.XtraEditors.TextEdit m_edtUserID;
        private DevExpress.XtraEditors.SimpleButton m_btnOK;
        private DevExpress.XtraEditors.SimpleButton m_btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.m_lblUserID = new System.Windows.Forms.Label();
            this.m_edtUserID = new DevExpress.XtraEditors.TextEdit();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtUserID.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_lblUserID
            // 
            this.m_lblUserID.AutoSize = true;
            this.m_lblUserID.Location = new System.Drawing.Point(10, 18);
            this.m_lblUserID.Name = "m_lblUserID";
            this.m_lblUserID.Text = "当前用户";
            // 
            // m_edtUserID
            // 
            this.m_edtUserID.Location = new System.Drawing.Point(80, 14);
            this.m_edtUserID.Name = "m_edtUserID";
            this.m_edtUserID.Size = new System.Drawing.Size(180, 22);
            this.m_edtUserID.TabIndex = 0;
            // 
            // m_btnOK
            // 
            this.m_btnOK.Location = new System.Drawing.Point(104, 48);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(75, 23);
            this.m_btnOK.TabIndex = 1;
            this.m_btnOK.Text = "确定(&O)";
            this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
            // 
            // m_btnCancel
            // 
            this.m_btnCancel.Location = new System.Drawing.Point(185, 48);
            this.m_btnCancel.Name = "m_btnCancel";
            this.m_btnCancel.Size = new System.Drawing.Size(75, 23);
            this.m_btnCancel.TabIndex = 2;
            this.m_btnCancel.Text = "取消(&C)";
            this.m_btnCancel.Click += new System.EventHandler(this.m_btnCancel_Click);
            // 
            // DebugUserIDFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 82);
            this.Controls.Add(this.m_btnCancel);
            this.Controls.Add(this.m_btnOK);
            this.Controls.Add(this.m_edtUserID);
            this.Controls.Add(this.m_lblUserID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DebugUserIDFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改登录用户";
            ((System.ComponentModel.ISupportInitialize)(this.m_edtUserID.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public DebugUserIDFrm()
        {
            InitializeComponent();
            // Set after InitializeComponent because the editor does not exist before it; this only
            // prefills the box and changes nothing in the config.
            m_edtUserID.Text = CommonBase.GA_UserID;
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();

            m_lblUserID.Text = CommonBase.LoadLocalLanguage("STR_Main_Main_m_TaskBar_UserShow");
            m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
            m_btnCancel.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Cancel");
        }

        private void m_btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The text is written as typed, untrimmed and even when empty; if the write
                // throws, Close is skipped and the dialog stays open for another try.
                CommonBase.WriteMainConfigFile("UserName", m_edtUserID.Text);
                this.Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
