/*
 * Builds a checklist dialog from a DevExpress grid's columns so the user can pick which columns to
 * show. The constructor runs InitializeComponent, then fills the list, keeping only columns that
 * the current user's table field permission and the caller's hide list allow. Select All ticks
 * every listed item. OK passes the list items to the CustomColumnEventHandle subscriber, and Close
 * just closes the dialog. The grid itself is never changed here.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// Dialog listing a grid's user-visible columns as checkboxes; the confirm button hands the
    /// ticked state back through CustomColumnEventHandle.
    /// </summary>
    internal class CustomFieldColumnFrm : ImeFrm
    {
        /// <summary>
        /// Set from the supplied control's MainView during list building, and its Columns drive
        /// which items appear.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView m_GV;
        private string[] m_HideField;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl m_pcMain;
        private DevExpress.XtraEditors.CheckedListBoxControl m_clMain;
        private DevExpress.XtraEditors.SimpleButton m_btnOK;
        private DevExpress.XtraEditors.SimpleButton m_btnClose;
        private DevExpress.XtraEditors.SimpleButton m_btnSelAll;
        //event
        public event DelegateCustomColumn CustomColumnEventHandle;

        /// <summary>
        /// InitializeComponent must run first, because m_clMain has to exist before
        /// InitCheckListControl adds items to it.
        /// </summary>
        public CustomFieldColumnFrm(DevExpress.XtraGrid.GridControl GridControl, string strTableName, string[] HideFields)
        {
            InitializeComponent();
            // Must be stored before InitCheckListControl runs, since the filter reads it.
            this.m_HideField = HideFields;
            InitCheckListControl(GridControl, strTableName);
        }


        private void InitCheckListControl(DevExpress.XtraGrid.GridControl GridControl, string strTableName)
        {
            try
            {
                // Throws if the grid's MainView is not a GridView.
                m_GV = (DevExpress.XtraGrid.Views.Grid.GridView)GridControl.MainView;

                // Example: with columns IID, A and B, and B in the hide list, only A's caption is
                // added, at item index 0, while A is grid column 1.
                for (int i = 0; i < m_GV.Columns.Count; i++)
                {
                    // The row key column is never offered.
                    if (m_GV.Columns[i].FieldName != "IID")
                    {
                        // One permission lookup is made per column that is not IID, keyed by the
                        // current user ID, the table name and the field name.
                        FrmSetStyle intPower = CommonPurView.GetTableFieldPower(CommonBase.GA_UserID, strTableName, m_GV.Columns[i].FieldName);
                        // A column is left out when its field permission is AllowInvisibility or
                        // it is in the hide list. Each listed item starts ticked only if the
                        // column is currently visible.
                        if (intPower != FrmSetStyle.AllowInvisibility && !CommonBase.Contains(this.m_HideField, m_GV.Columns[i].FieldName))
                            m_clMain.Items.Add(m_GV.Columns[i].Caption, (m_GV.Columns[i].Visible) ? CheckState.Checked : CheckState.Unchecked);
                    } 
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

      
        #region localLanguage

        /// <summary>
        /// Calls base first, then replaces the designer's fixed caption and button texts with
        /// localized strings looked up by key.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sys_CusCol_Name");
            this.m_btnClose.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Close");
            this.m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
            this.m_btnSelAll.Text = CommonBase.LoadLocalLanguage("STR_Sys_CusCol_SelAll");
        }
        #endregion
        #region CustomFieldColumnFrm FormEvent
        private void CustomFieldColumnFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }
        #region Button Dispose
        private void m_btnOK_Click(object sender, EventArgs e)
        {
            if (CustomColumnEventHandle != null)
            {
                // Items carry captions only, in grid column order minus the skipped ones, so item
                // index need not match column index. The handler must map them back. OK does not
                // close the dialog, and does nothing without a subscriber.
                CustomColumnEventHandle(m_clMain.Items);
            }
        }

        private void m_btnClose_Click(object sender, EventArgs e)
        {
            // Closes without raising CustomColumnEventHandle, so any ticks changed since the last
            // OK press go nowhere.
            this.Close();
        }

        private void m_btnSelAll_Click(object sender, EventArgs e)
        {
            // Only affects listed items; excluded columns are left as they are.
            foreach (CheckedListBoxItem cl in m_clMain.Items)
            {
                // Only changes the check state in the list, and nothing reaches the caller until
                // OK is pressed.
                cl.CheckState = CheckState.Checked;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Frees the designer container when disposing, and the base class handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 270x360 client area: the list fills the top, and three 80-pixel buttons sit
        /// in a row at y=330. The Begin/Suspend calls are paired with the End/Resume calls at the
        /// end, so layout is applied once.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_pcMain = new DevExpress.XtraEditors.PanelControl();
            this.m_btnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.m_clMain = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.m_btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcMain)).BeginInit();
            this.m_pcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_clMain)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcMain
            // 
            this.m_pcMain.AutoSize = true;
            this.m_pcMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pcMain.Controls.Add(this.m_btnSelAll);
            this.m_pcMain.Controls.Add(this.m_clMain);
            this.m_pcMain.Controls.Add(this.m_btnClose);
            this.m_pcMain.Controls.Add(this.m_btnOK);
            this.m_pcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_pcMain.Location = new System.Drawing.Point(0, 0);
            this.m_pcMain.Name = "m_pcMain";
            this.m_pcMain.Size = new System.Drawing.Size(270, 360);
            this.m_pcMain.TabIndex = 0;
            this.m_pcMain.Text = "m_pcJobMain";
            // 
            // m_btnSelAll
            // 
            this.m_btnSelAll.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnSelAll.Appearance.Options.UseFont = true;
            this.m_btnSelAll.Location = new System.Drawing.Point(8, 330);
            this.m_btnSelAll.Name = "m_btnSelAll";
            this.m_btnSelAll.Size = new System.Drawing.Size(80, 23);
            this.m_btnSelAll.TabIndex = 5;
            this.m_btnSelAll.Text = "全选(&A)";
            this.m_btnSelAll.Click += new System.EventHandler(this.m_btnSelAll_Click);
            // 
            // m_clMain
            // 
            this.m_clMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.m_clMain.HotTrackItems = true;
            this.m_clMain.Location = new System.Drawing.Point(8, 12);
            this.m_clMain.Name = "m_clMain";
            this.m_clMain.Size = new System.Drawing.Size(255, 311);
            this.m_clMain.TabIndex = 1;
            // 
            // m_btnClose
            // 
            this.m_btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnClose.Appearance.Options.UseFont = true;
            this.m_btnClose.Location = new System.Drawing.Point(182, 330);
            this.m_btnClose.Name = "m_btnClose";
            this.m_btnClose.Size = new System.Drawing.Size(80, 23);
            this.m_btnClose.TabIndex = 4;
            this.m_btnClose.Text = "关闭(&C)";
            this.m_btnClose.Click += new System.EventHandler(this.m_btnClose_Click);
            // 
            // m_btnOK
            // 
            this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnOK.Appearance.Options.UseFont = true;
            this.m_btnOK.Location = new System.Drawing.Point(95, 330);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(80, 23);
            this.m_btnOK.TabIndex = 3;
            this.m_btnOK.Text = "确定(&O)";
            this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
            // 
            // CustomFieldColumnFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(270, 360);
            this.Controls.Add(this.m_pcMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomFieldColumnFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "自定义表格列信息";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CustomFieldColumnFrm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcMain)).EndInit();
            this.m_pcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_clMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
