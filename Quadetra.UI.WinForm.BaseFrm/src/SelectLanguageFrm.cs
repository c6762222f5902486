/*
 * Offers two languages in a fixed list and writes the chosen code into the caller's StringBuilder
 * only on confirm. InitLanguage, run when the form loads, replaces both button captions with
 * localized text.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 选择引用单据的语言: 确定时把语言代码(zh-CN / en-GB)写入调用者的StringBuilder,取消时不写
    /// </summary>
    public class SelectLanguageFrm : ImeFrm
    {
        private readonly StringBuilder m_sbLanguage;
        private ComboBox m_CBox_Language;
        private Button m_Btn_Ensure;
        private Button m_Btn_Cancel;

        public SelectLanguageFrm(StringBuilder sbLanguage)
        {
            m_sbLanguage = sbLanguage;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.m_CBox_Language = new ComboBox();
            this.m_Btn_Ensure = new Button();
            this.m_Btn_Cancel = new Button();
            this.SuspendLayout();
            this.m_CBox_Language.DropDownStyle = ComboBoxStyle.DropDownList;
            this.m_CBox_Language.Location = new System.Drawing.Point(36, 20);
            this.m_CBox_Language.Name = "m_CBox_Language";
            this.m_CBox_Language.Size = new System.Drawing.Size(202, 21);
            this.m_CBox_Language.Items.AddRange(new object[] { "中文 (zh-CN)", "English (en-GB)" });
            this.m_CBox_Language.SelectedIndex = 0;
            this.m_Btn_Ensure.Location = new System.Drawing.Point(46, 60);
            this.m_Btn_Ensure.Name = "m_Btn_Ensure";
            this.m_Btn_Ensure.Size = new System.Drawing.Size(78, 23);
            this.m_Btn_Ensure.Text = "确定(&E)";
            this.m_Btn_Ensure.Click += new EventHandler(this.m_Btn_Ensure_Click);
            this.m_Btn_Cancel.Location = new System.Drawing.Point(151, 60);
            this.m_Btn_Cancel.Name = "m_Btn_Cancel";
            this.m_Btn_Cancel.Size = new System.Drawing.Size(78, 23);
            this.m_Btn_Cancel.Text = "取消(&C)";
            this.m_Btn_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.m_Btn_Ensure;
            this.CancelButton = this.m_Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(278, 100);
            this.Controls.Add(this.m_CBox_Language);
            this.Controls.Add(this.m_Btn_Ensure);
            this.Controls.Add(this.m_Btn_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectLanguageFrm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Language";
            this.ResumeLayout(false);
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            m_Btn_Ensure.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
            m_Btn_Cancel.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Cancel");
        }

        private void m_Btn_Ensure_Click(object sender, EventArgs e)
        {
            // Index 1 yields the English code; any other index, including the default 0, yields
            // the Chinese one. Append keeps any text already in the builder.
            m_sbLanguage.Append(m_CBox_Language.SelectedIndex == 1 ? CommonBase.STR_en_GB : CommonBase.STR_zh_CN);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
