/*
 * About dialog built in code: a bold product label, a multi-line info label and an OK button on a
 * fixed, centred window. InitLanguage swaps the title and button caption for localized text, the
 * Load handler fills the info label at run time, and OK closes the form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 关于：产品名称、版本、当前用户、服务器及安装目录
    /// </summary>
    public class AboutOurSoft : ImeFrm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_lblProduct;
        private System.Windows.Forms.Label m_lblInfo;
        private DevExpress.XtraEditors.SimpleButton m_btnOK;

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
            this.m_lblProduct = new System.Windows.Forms.Label();
            this.m_lblInfo = new System.Windows.Forms.Label();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // m_lblProduct
            // 
            this.m_lblProduct.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.m_lblProduct.Location = new System.Drawing.Point(12, 12);
            this.m_lblProduct.Name = "m_lblProduct";
            this.m_lblProduct.Size = new System.Drawing.Size(336, 28);
            this.m_lblProduct.TabIndex = 0;
            this.m_lblProduct.Text = "QuadeTra 2006";
            // 
            // m_lblInfo
            // 
            this.m_lblInfo.Location = new System.Drawing.Point(12, 48);
            this.m_lblInfo.Name = "m_lblInfo";
            this.m_lblInfo.Size = new System.Drawing.Size(336, 96);
            this.m_lblInfo.TabIndex = 1;
            // 
            // m_btnOK
            // 
            this.m_btnOK.Location = new System.Drawing.Point(273, 150);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(75, 23);
            this.m_btnOK.TabIndex = 2;
            this.m_btnOK.Text = "确定(&O)";
            this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
            // 
            // AboutOurSoft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 183);
            this.Controls.Add(this.m_btnOK);
            this.Controls.Add(this.m_lblInfo);
            this.Controls.Add(this.m_lblProduct);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutOurSoft";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于";
            this.Load += new System.EventHandler(this.AboutOurSoft_Load);
            this.ResumeLayout(false);
        }
        #endregion

        public AboutOurSoft()
        {
            InitializeComponent();
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();

            // The base setup runs first; the designer's Chinese title and button caption are then
            // replaced by strings looked up by key.
            this.Text = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MenuItemAbout");
            m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
        }

        private void AboutOurSoft_Load(object sender, EventArgs e)
        {
            // Inside the designer, the label is left unfilled.
            if (DesignMode)
            {
                return;
            }

            try
            {
                // The label shows, in order: the version, a blank line, "user caption: user id",
                // the "Server:" line with the service URL, and the startup folder.
                m_lblInfo.Text = string.Format("Version {0}\r\n\r\n{1}: {2}\r\nServer: {3}\r\n{4}",
                    typeof(AboutOurSoft).Assembly.GetName().Version,
                    CommonBase.LoadLocalLanguage("STR_Main_Main_m_TaskBar_UserShow"), CommonBase.GA_UserID,
                    CommonBase.MySystemService.Url,
                    Application.StartupPath);
            }
            catch (Exception ex)
            {
                // If anything fails, the error message is shown and the info label keeps its empty
                // designer text.
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
