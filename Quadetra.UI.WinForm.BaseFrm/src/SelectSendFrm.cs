/*
 * A dialog for editing mail recipients one per line, filled from a single string. OK checks each
 * non-blank line with Utility.CheckIsMailFormat, stopping at the first failure. When all lines
 * pass, OK hands the memo's lines to GetEditText subscribers and closes. Cancel closes without
 * raising the event.
 */
namespace Quadetra.UI.WinForm.BaseFrm
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using OleDbCommonTools;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class SelectSendFrm : ImeFrm
    {
        private IContainer components;
        private MemoEdit m_memoEdit;
        private SimpleButton m_BtnCancel;
        private SimpleButton m_BtnOK;
        private PanelControl panelControl1;
        public event GetSendToString GetEditText;

        public SelectSendFrm()
        {
            this.InitializeComponent();
        }

        public SelectSendFrm(string strText)
        {
            this.InitializeComponent();
            // Both separators split the text, so "a;b,c" becomes three lines; strText must not be
            // null.
            this.m_memoEdit.Lines = strText.Split(new char[] { ';', ',' });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.m_memoEdit = new MemoEdit();
            this.m_BtnCancel = new SimpleButton();
            this.m_BtnOK = new SimpleButton();
            this.panelControl1 = new PanelControl();
            ((ISupportInitialize)this.m_memoEdit.Properties).BeginInit();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            base.SuspendLayout();
            this.m_memoEdit.Dock = DockStyle.Top;
            this.m_memoEdit.Location = new Point(0, 0);
            this.m_memoEdit.Name = "m_memoEdit";
            this.m_memoEdit.Size = new Size(369, 413);
            this.m_memoEdit.TabIndex = 0;
            this.m_BtnCancel.Appearance.Font = new Font("宋体", 9f);
            this.m_BtnCancel.Appearance.Options.UseFont = true;
            this.m_BtnCancel.Location = new Point(288, 419);
            this.m_BtnCancel.Name = "m_BtnCancel";
            this.m_BtnCancel.Size = new Size(75, 23);
            this.m_BtnCancel.TabIndex = 1;
            this.m_BtnCancel.Text = "取消(&C)";
            this.m_BtnCancel.Click += new EventHandler(this.m_BtnCancel_Click);
            this.m_BtnOK.Appearance.Font = new Font("宋体", 9f);
            this.m_BtnOK.Appearance.Options.UseFont = true;
            this.m_BtnOK.Location = new Point(207, 419);
            this.m_BtnOK.Name = "m_BtnOK";
            this.m_BtnOK.Size = new Size(75, 23);
            this.m_BtnOK.TabIndex = 2;
            this.m_BtnOK.Text = "确定(&O)";
            this.m_BtnOK.Click += new EventHandler(this.m_BtnOK_Click);
            this.panelControl1.BorderStyle = BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.m_BtnOK);
            this.panelControl1.Controls.Add(this.m_memoEdit);
            this.panelControl1.Controls.Add(this.m_BtnCancel);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(369, 445);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(369, 445);
            base.Controls.Add(this.panelControl1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "SelectSendFrm";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "编辑收件人";
            ((ISupportInitialize)this.m_memoEdit.Properties).EndInit();
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void m_BtnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void m_BtnOK_Click(object sender, EventArgs e)
        {
            // An empty memo closes the dialog without raising GetEditText.
            if ((this.m_memoEdit.Lines == null) || (this.m_memoEdit.Lines.Length == 0))
            {
                base.Close();
            }
            else
            {
                foreach (string str in this.m_memoEdit.Lines)
                {
                    // Blank lines are skipped here but are still included in the array passed to
                    // GetEditText.
                    if ((str.Trim().Length != 0) && !Utility.CheckIsMailFormat(str))
                    {
                        this.m_memoEdit.Focus();
                        // Selects the first occurrence of the failing line's text and returns,
                        // leaving the dialog open for correction.
                        this.m_memoEdit.SelectionStart = this.m_memoEdit.Text.IndexOf(str);
                        this.m_memoEdit.SelectionLength = str.Length;
                        return;
                    }
                }
                if (this.GetEditText != null)
                {
                    this.GetEditText(this.m_memoEdit.Lines);
                }
                base.Close();
            }
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            // Localized texts replace the captions set in InitializeComponent.
            this.Text = CommonBase.LoadLocalLanguage("STR_Sys_SelSend_Name");
            this.m_BtnCancel.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Cancel");
            this.m_BtnOK.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
        }
    }
}
