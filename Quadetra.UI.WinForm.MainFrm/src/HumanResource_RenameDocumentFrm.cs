/*
 * Renames a group of company bylaw documents: the dialog shows the old name read-only and prefills
 * the new name with it. Button handlers are wired on Load. OK trims the new name and rejects an
 * empty or unchanged one, then asks the server whether a group with that name already exists, and
 * only then calls Sy_BylawRenameGroup. After a successful rename, every handler attached through
 * RC_ReNameEventHandle receives the old and new names, and the dialog closes.
 */
using System;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 公司制度维护：组改名（Sy_BylawRenameGroup），成功后通知维护窗口改树和表格
    /// </summary>
    public class HumanResource_RenameDocumentFrm : Quadetra.UI.WinForm.BaseFrm.ImeFrm
    {
        /// <summary>
        /// Backing delegate for RC_ReNameEventHandle; it stays null until a handler is added, which
        /// is why it is checked before being invoked.
        /// </summary>
        private DelegateRC_ReName RC_ReName;
        /// <summary>
        /// Group name passed to the constructor; the new name is compared with it, and it is the
        /// name sent to the server for renaming.
        /// </summary>
        private string m_strOldGroupName;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl m_plMain;
        private System.Windows.Forms.Label m_lblOldGroupName;
        private System.Windows.Forms.Label m_lblNewGroupName;
        private DevExpress.XtraEditors.TextEdit m_edtOldGroupName;
        private DevExpress.XtraEditors.TextEdit m_edtNewGroupName;
        private DevExpress.XtraEditors.SimpleButton m_BtnCancel;
        private DevExpress.XtraEditors.SimpleButton m_BtnOK;

        public event DelegateRC_ReName RC_ReNameEventHandle
        {
            add { RC_ReName += value; }
            remove { RC_ReName -= value; }
        }

        public HumanResource_RenameDocumentFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// strOldGroupName is the group to rename; the new name starts as the old one.
        /// </summary>
        public HumanResource_RenameDocumentFrm(string strOldGroupName)
        {
            InitializeComponent();
            this.m_strOldGroupName = strOldGroupName;
            this.m_edtOldGroupName.Text = strOldGroupName;
            this.m_edtNewGroupName.Text = strOldGroupName;
        }

        private void HumanResource_RenameDocumentFrm_Load(object sender, EventArgs e)
        {
            // Handlers are attached here rather than in InitializeComponent, so the buttons do
            // nothing until the form has loaded.
            this.m_BtnOK.Click += new System.EventHandler(this.m_BtnOK_Click);
            this.m_BtnCancel.Click += new System.EventHandler(this.m_BtnCancel_Click);
            this.m_edtNewGroupName.Focus();
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_m_miTreeReName");
            this.m_BtnOK.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
            this.m_BtnCancel.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Cancel");
            this.m_lblOldGroupName.Text = CommonBase.LoadLocalLanguage("STR_HR_AddBylawFrm_m_lblGroupName");
        }

        private void m_BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void m_BtnOK_Click(object sender, EventArgs e)
        {
            // Null text becomes empty before trimming; for example, with old name Rules, typing "
            // Rules " trims to Rules and counts as unchanged.
            string strNewGroupName = (this.m_edtNewGroupName.Text ?? string.Empty).Trim();
            // An empty or unchanged name closes nothing and changes nothing.
            if (strNewGroupName.Length == 0 || strNewGroupName == m_strOldGroupName)
            {
                this.m_edtNewGroupName.Focus();
                return;
            }
            try
            {
                // The new name must not be a group that already exists.
                object obj = CommonBase.MySystemService.GetExecuteScalar(string.Format("SELECT Count(*) From Guizzd_renszhd Where str_Suosml='{0}'", strNewGroupName.Replace("'", "''")));
                CommonBase.ShowSoapSystemMsg();
                // The name is embedded in the query with each single quote doubled, so O'Neil goes
                // out as O''Neil. A null or DBNull result counts as zero matches, while any
                // positive count shows the tip and keeps the dialog open.
                if (obj != null && obj != DBNull.Value && Convert.ToInt32(obj) > 0)
                {
                    XtraMessageBox.Show(String.Format(CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_OverwriteGroupTip"), strNewGroupName));
                    return;
                }

                // The callback and Close run only after the rename returns; if it throws, the
                // message is shown and the dialog stays open with the typed name.
                CommonBase.MySystemService.Sy_BylawRenameGroup(m_strOldGroupName, strNewGroupName);
                CommonBase.ShowSoapSystemMsg();
                if (RC_ReName != null)
                {
                    RC_ReName(m_strOldGroupName, strNewGroupName);
                }
                this.Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.m_plMain = new DevExpress.XtraEditors.PanelControl();
            this.m_edtOldGroupName = new DevExpress.XtraEditors.TextEdit();
            this.m_edtNewGroupName = new DevExpress.XtraEditors.TextEdit();
            this.m_lblOldGroupName = new System.Windows.Forms.Label();
            this.m_lblNewGroupName = new System.Windows.Forms.Label();
            this.m_BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).BeginInit();
            this.m_plMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtOldGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtNewGroupName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_plMain
            // 
            this.m_plMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_plMain.Controls.Add(this.m_edtOldGroupName);
            this.m_plMain.Controls.Add(this.m_edtNewGroupName);
            this.m_plMain.Controls.Add(this.m_lblOldGroupName);
            this.m_plMain.Controls.Add(this.m_lblNewGroupName);
            this.m_plMain.Controls.Add(this.m_BtnCancel);
            this.m_plMain.Controls.Add(this.m_BtnOK);
            this.m_plMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_plMain.Location = new System.Drawing.Point(0, 0);
            this.m_plMain.Name = "m_plMain";
            this.m_plMain.Size = new System.Drawing.Size(357, 110);
            this.m_plMain.TabIndex = 0;
            this.m_plMain.Text = "panelControl1";
            // 
            // m_edtOldGroupName
            // 
            this.m_edtOldGroupName.Location = new System.Drawing.Point(82, 12);
            this.m_edtOldGroupName.Name = "m_edtOldGroupName";
            this.m_edtOldGroupName.Properties.ReadOnly = true;
            this.m_edtOldGroupName.Size = new System.Drawing.Size(263, 22);
            this.m_edtOldGroupName.TabIndex = 2;
            this.m_edtOldGroupName.TabStop = false;
            // 
            // m_edtNewGroupName
            // 
            this.m_edtNewGroupName.Location = new System.Drawing.Point(82, 41);
            this.m_edtNewGroupName.Name = "m_edtNewGroupName";
            this.m_edtNewGroupName.Size = new System.Drawing.Size(263, 22);
            this.m_edtNewGroupName.TabIndex = 0;
            // 
            // m_lblOldGroupName
            // 
            this.m_lblOldGroupName.AutoSize = true;
            this.m_lblOldGroupName.Location = new System.Drawing.Point(8, 18);
            this.m_lblOldGroupName.Name = "m_lblOldGroupName";
            this.m_lblOldGroupName.Size = new System.Drawing.Size(41, 12);
            this.m_lblOldGroupName.TabIndex = 1;
            this.m_lblOldGroupName.Text = "组名称";
            // 
            // m_lblNewGroupName
            // 
            this.m_lblNewGroupName.AutoSize = true;
            this.m_lblNewGroupName.Location = new System.Drawing.Point(8, 47);
            this.m_lblNewGroupName.Name = "m_lblNewGroupName";
            this.m_lblNewGroupName.Size = new System.Drawing.Size(41, 12);
            this.m_lblNewGroupName.TabIndex = 1;
            this.m_lblNewGroupName.Text = "新名称";
            // 
            // m_BtnCancel
            // 
            this.m_BtnCancel.Location = new System.Drawing.Point(272, 76);
            this.m_BtnCancel.Name = "m_BtnCancel";
            this.m_BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.m_BtnCancel.TabIndex = 4;
            this.m_BtnCancel.Text = "取消(&C)";
            // 
            // m_BtnOK
            // 
            this.m_BtnOK.Location = new System.Drawing.Point(181, 76);
            this.m_BtnOK.Name = "m_BtnOK";
            this.m_BtnOK.Size = new System.Drawing.Size(75, 23);
            this.m_BtnOK.TabIndex = 3;
            this.m_BtnOK.Text = "确定(&O)";
            // 
            // HumanResource_RenameDocumentFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 110);
            this.Controls.Add(this.m_plMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HumanResource_RenameDocumentFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "重命名";
            this.Load += new System.EventHandler(this.HumanResource_RenameDocumentFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).EndInit();
            this.m_plMain.ResumeLayout(false);
            this.m_plMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtOldGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtNewGroupName.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
