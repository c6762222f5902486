/*
 * Test dialog that fills the left list with the current company's users on Load and lets the user
 * move selected entries between the two lists with the >> and << buttons. Both lists allow
 * extended multi-selection. Both buttons share one move routine, so entries move the same way in
 * each direction.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 测试列表选择模板（主菜单中隐藏的测试项）：从本公司用户列表中选择，选中的移到右边的列表
    /// </summary>
    public class SelectUDialog : ImeFrm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListBox m_lstSource;
        private System.Windows.Forms.ListBox m_lstTarget;
        private DevExpress.XtraEditors.SimpleButton m_btnAdd;
        private DevExpress.XtraEditors.SimpleButton m_btnRemove;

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
            this.m_lstSource = new System.Windows.Forms.ListBox();
            this.m_lstTarget = new System.Windows.Forms.ListBox();
            this.m_btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // m_lstSource
            // 
            this.m_lstSource.Location = new System.Drawing.Point(8, 8);
            this.m_lstSource.Name = "m_lstSource";
            this.m_lstSource.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.m_lstSource.Size = new System.Drawing.Size(200, 280);
            this.m_lstSource.TabIndex = 0;
            // 
            // m_btnAdd
            // 
            this.m_btnAdd.Location = new System.Drawing.Point(216, 110);
            this.m_btnAdd.Name = "m_btnAdd";
            this.m_btnAdd.Size = new System.Drawing.Size(48, 23);
            this.m_btnAdd.TabIndex = 1;
            this.m_btnAdd.Text = ">>";
            this.m_btnAdd.Click += new System.EventHandler(this.m_btnAdd_Click);
            // 
            // m_btnRemove
            // 
            this.m_btnRemove.Location = new System.Drawing.Point(216, 142);
            this.m_btnRemove.Name = "m_btnRemove";
            this.m_btnRemove.Size = new System.Drawing.Size(48, 23);
            this.m_btnRemove.TabIndex = 2;
            this.m_btnRemove.Text = "<<";
            this.m_btnRemove.Click += new System.EventHandler(this.m_btnRemove_Click);
            // 
            // m_lstTarget
            // 
            this.m_lstTarget.Location = new System.Drawing.Point(272, 8);
            this.m_lstTarget.Name = "m_lstTarget";
            this.m_lstTarget.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.m_lstTarget.Size = new System.Drawing.Size(200, 280);
            this.m_lstTarget.TabIndex = 3;
            // 
            // SelectUDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 296);
            this.Controls.Add(this.m_lstTarget);
            this.Controls.Add(this.m_btnRemove);
            this.Controls.Add(this.m_btnAdd);
            this.Controls.Add(this.m_lstSource);
            this.Name = "SelectUDialog";
            this.Text = "测试列表选择模板";
            this.Load += new System.EventHandler(this.SelectUDialog_Load);
            this.ResumeLayout(false);
        }
        #endregion

        public SelectUDialog()
        {
            InitializeComponent();
        }

        private void SelectUDialog_Load(object sender, EventArgs e)
        {
            // Skips the service call when the form is hosted in the designer.
            if (DesignMode)
            {
                return;
            }

            try
            {
                // The company ID is embedded with single quotes doubled. Each user becomes one
                // string such as "U01  Admin" (ID, two spaces, name), so the lists hold plain
                // text, not rows.
                DataSet ds = CommonBase.MySystemService.GetCustomTableData(string.Format("SELECT str_UserID, str_UserName FROM Sys_User WHERE (str_CompanyID = '{0}')", CommonBase.GA_CompanyID.Replace("'", "''")), null);
                CommonBase.ShowSoapSystemMsg();
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        m_lstSource.Items.Add(string.Format("{0}  {1}", dr["str_UserID"], dr["str_UserName"]));
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private static void MoveSelected(ListBox lstFrom, ListBox lstTo)
        {
            // Selected items are copied out first because removing from lstFrom changes its
            // SelectedItems, which would otherwise be enumerated during removal. Moved items are
            // appended to the end of lstTo in selection order.
            object[] items = new object[lstFrom.SelectedItems.Count];
            lstFrom.SelectedItems.CopyTo(items, 0);
            foreach (object item in items)
            {
                lstTo.Items.Add(item);
                lstFrom.Items.Remove(item);
            }
        }

        private void m_btnAdd_Click(object sender, EventArgs e)
        {
            MoveSelected(m_lstSource, m_lstTarget);
        }

        private void m_btnRemove_Click(object sender, EventArgs e)
        {
            MoveSelected(m_lstTarget, m_lstSource);
        }
    }
}
