/*
 * Moves a record to a new owner chosen from a staff list. On Load it fetches the group table and
 * the user rows matching a filter in one service call, and puts an "ALL" group at the top. Shown
 * then binds the group lookup and selects that first entry, and each group change refills the
 * source list. The user copies one entry from the source list to the target list by button,
 * double-click or drag. OK sends the ID part of that entry together with the record's key. Load
 * must finish before Shown, because Shown and the group handler only act once the tables are set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    /// <summary>
    /// Dialog that moves a customer record to one new owner chosen from the staff lists and raises
    /// EventShipChangeOwner after the service confirms the change.
    /// </summary>
    public class Ship_ChangeOwner : ImeFrm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl m_MainPanel;
        private DevExpress.XtraEditors.SimpleButton m_BtnCancle;
        private System.Windows.Forms.Label m_lbl_Group;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_Group;
        protected DevExpress.XtraEditors.SimpleButton m_BtnAdd;
        protected DevExpress.XtraEditors.SimpleButton m_BtnDel;
        protected DevExpress.XtraEditors.SimpleButton m_btnOK;
        protected DevExpress.XtraEditors.ListBoxControl m_listTra;
        protected DevExpress.XtraEditors.ListBoxControl m_listSrc;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Group rows plus the inserted "ALL" row; set by Load and bound to the lookup in Shown, it
        /// stays null if loading fails.
        /// </summary>
        private DataTable dtGroup;
        /// <summary>
        /// User rows fetched in Load; the group handler filters them into the source list and does
        /// nothing while this is null.
        /// </summary>
        private DataTable dtUserID;
        /// <summary>
        /// Record whose owner is changed; null when the parameterless constructor is used.
        /// </summary>
        private DataRow MDR;
        /// <summary>
        /// Area around the last left press on the source list, or Rectangle.Empty when no drag is
        /// pending; set on press, cleared on release, read on move.
        /// </summary>
        private Rectangle m_dragBoxFromMouseDown;
        public delegate void ShipChangeOwner();
        /// <summary>
        /// Raised with no arguments, and only after the service reports success.
        /// </summary>
        public event ShipChangeOwner EventShipChangeOwner;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires every handler. The source list allows
        /// extended multi-selection, and only the target list accepts drops.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_MainPanel = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.m_BtnCancle = new DevExpress.XtraEditors.SimpleButton();
            this.m_lbl_Group = new System.Windows.Forms.Label();
            this.m_Lk_Group = new DevExpress.XtraEditors.LookUpEdit();
            this.m_BtnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnDel = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_listTra = new DevExpress.XtraEditors.ListBoxControl();
            this.m_listSrc = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_Group.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_listTra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_listSrc)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_MainPanel.Appearance.Options.UseFont = true;
            this.m_MainPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_MainPanel.Controls.Add(this.label1);
            this.m_MainPanel.Controls.Add(this.m_BtnCancle);
            this.m_MainPanel.Controls.Add(this.m_lbl_Group);
            this.m_MainPanel.Controls.Add(this.m_Lk_Group);
            this.m_MainPanel.Controls.Add(this.m_BtnAdd);
            this.m_MainPanel.Controls.Add(this.m_BtnDel);
            this.m_MainPanel.Controls.Add(this.m_btnOK);
            this.m_MainPanel.Controls.Add(this.m_listTra);
            this.m_MainPanel.Controls.Add(this.m_listSrc);
            this.m_MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_MainPanel.Location = new System.Drawing.Point(0, 0);
            this.m_MainPanel.Name = "m_MainPanel";
            this.m_MainPanel.Size = new System.Drawing.Size(617, 444);
            this.m_MainPanel.TabIndex = 1;
            this.m_MainPanel.Text = "panelControl1";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(372, 27);
            this.label1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 20);
            this.label1.TabIndex = 55;
            this.label1.Text = "记录所有人变更为：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BtnCancle
            // 
            this.m_BtnCancle.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_BtnCancle.Appearance.Options.UseFont = true;
            this.m_BtnCancle.Location = new System.Drawing.Point(520, 411);
            this.m_BtnCancle.Name = "m_BtnCancle";
            this.m_BtnCancle.Size = new System.Drawing.Size(84, 23);
            this.m_BtnCancle.TabIndex = 54;
            this.m_BtnCancle.Text = "关闭(&C)";
            this.m_BtnCancle.Click += new System.EventHandler(this.m_BtnCancle_Click);
            // 
            // m_lbl_Group
            // 
            this.m_lbl_Group.Location = new System.Drawing.Point(11, 25);
            this.m_lbl_Group.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Group.Name = "m_lbl_Group";
            this.m_lbl_Group.Size = new System.Drawing.Size(74, 20);
            this.m_lbl_Group.TabIndex = 53;
            this.m_lbl_Group.Text = "用户部门";
            this.m_lbl_Group.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Lk_Group
            // 
            this.m_Lk_Group.Location = new System.Drawing.Point(91, 25);
            this.m_Lk_Group.Name = "m_Lk_Group";
            this.m_Lk_Group.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_Group.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_Group.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_Group.Properties.NullText = "";
            this.m_Lk_Group.Size = new System.Drawing.Size(191, 22);
            this.m_Lk_Group.TabIndex = 52;
            this.m_Lk_Group.EditValueChanged += new System.EventHandler(this.m_Lk_Group_EditValueChanged);
            // 
            // m_BtnAdd
            // 
            this.m_BtnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnAdd.Appearance.Options.UseFont = true;
            this.m_BtnAdd.Location = new System.Drawing.Point(301, 162);
            this.m_BtnAdd.Name = "m_BtnAdd";
            this.m_BtnAdd.Size = new System.Drawing.Size(53, 23);
            this.m_BtnAdd.TabIndex = 8;
            this.m_BtnAdd.Text = ">";
            this.m_BtnAdd.Click += new System.EventHandler(this.m_BtnAdd_Click);
            // 
            // m_BtnDel
            // 
            this.m_BtnDel.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnDel.Appearance.Options.UseFont = true;
            this.m_BtnDel.Location = new System.Drawing.Point(301, 245);
            this.m_BtnDel.Name = "m_BtnDel";
            this.m_BtnDel.Size = new System.Drawing.Size(53, 23);
            this.m_BtnDel.TabIndex = 9;
            this.m_BtnDel.Text = "<";
            this.m_BtnDel.Click += new System.EventHandler(this.m_BtnDel_Click);
            // 
            // m_btnOK
            // 
            this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnOK.Appearance.Options.UseFont = true;
            this.m_btnOK.Location = new System.Drawing.Point(321, 411);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(169, 23);
            this.m_btnOK.TabIndex = 7;
            this.m_btnOK.Text = "确定更改记录所有人(&S)";
            this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
            // 
            // m_listTra
            // 
            this.m_listTra.AllowDrop = true;
            this.m_listTra.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_listTra.Appearance.Options.UseFont = true;
            this.m_listTra.Location = new System.Drawing.Point(374, 63);
            this.m_listTra.Name = "m_listTra";
            this.m_listTra.Size = new System.Drawing.Size(230, 330);
            this.m_listTra.TabIndex = 6;
            this.m_listTra.DragOver += new System.Windows.Forms.DragEventHandler(this.m_listTra_DragOver);
            this.m_listTra.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_listTra_MouseDoubleClick);
            this.m_listTra.DragDrop += new System.Windows.Forms.DragEventHandler(this.m_listTra_DragDrop);
            // 
            // m_listSrc
            // 
            this.m_listSrc.AllowDrop = true;
            this.m_listSrc.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_listSrc.Appearance.Options.UseFont = true;
            this.m_listSrc.Location = new System.Drawing.Point(13, 61);
            this.m_listSrc.Name = "m_listSrc";
            this.m_listSrc.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.m_listSrc.Size = new System.Drawing.Size(269, 330);
            this.m_listSrc.TabIndex = 5;
            this.m_listSrc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseDown);
            this.m_listSrc.MouseMove += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseMove);
            this.m_listSrc.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseDoubleClick);
            this.m_listSrc.MouseUp += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseUp);
            // 
            // Ship_ChangeOwner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 444);
            this.Controls.Add(this.m_MainPanel);
            this.Name = "Ship_ChangeOwner";
            this.Text = "记录所有人变更";
            this.Shown += new System.EventHandler(this.Ship_ChangeOwner_Shown);
            this.Load += new System.EventHandler(this.Ship_ChangeOwner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_Group.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_listTra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_listSrc)).EndInit();
            this.ResumeLayout(false);

        }

        public Ship_ChangeOwner(DataRow dr)
        {
            InitializeComponent();
            // The row must hold a str_KehID column, which is read when the change is confirmed.
            MDR = dr;
        }

        /// <summary>
        /// Builds the controls without attaching a record, so there is no key to send on OK.
        /// </summary>
        public Ship_ChangeOwner()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts a possible drag: a left press on a non-empty list records the threshold box, and
        /// any other press cancels a pending drag.
        /// </summary>
        private void m_listSrc_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Left) && m_listSrc.Items.Count > 0)
            {
                Size dragSize = SystemInformation.DragSize;
                // The box is DragSize wide and centred on the press point; with a 4x4 DragSize and
                // a press at (10,10) it is (8,8,4,4), and a drag starts only once the pointer
                // leaves it.
                m_dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2),
                                                                  e.Y - (dragSize.Height / 2)),
                                                   dragSize);
            }
            else
            {
                // Rectangle.Empty marks that no drag is pending, which the move handler checks.
                m_dragBoxFromMouseDown = Rectangle.Empty;
            }
        }

        /// <summary>
        /// Releasing the button cancels the pending drag, so moving afterwards with no press held
        /// starts nothing.
        /// </summary>
        private void m_listSrc_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            m_dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// <summary>
        /// Starts the drag once the left button is held and the pointer leaves the press box. Only
        /// SelectedItem is dragged, even when several entries are selected.
        /// </summary>
        private void m_listSrc_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Left) &&
                  m_listSrc.Items.Count > 0 &&
                  m_dragBoxFromMouseDown != Rectangle.Empty &&
                  !m_dragBoxFromMouseDown.Contains(e.X, e.Y))
            {
                if (m_listSrc.SelectedItem != null)
                {
                    // Only the item text is dragged, as a string, which is the one format the
                    // target list accepts.
                    DragDropEffects dropEffect = m_listSrc.DoDragDrop(
                          m_listSrc.SelectedItem.ToString(),
                          DragDropEffects.Copy);
                }
            }
        }

        /// <summary>
        /// Adds a dropped string to the target list when copying is allowed and IsExist does not
        /// refuse it.
        /// </summary>
        private void m_listTra_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(string)))
            {
                if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                {
                    string strItem = (string)e.Data.GetData(typeof(string));
                    if (!IsExist(strItem))
                    {
                        m_listTra.Items.Add(strItem);
                    }
                }
            }
            else
            {
                // Rejects drops that carry no string.
                e.Effect = DragDropEffects.None;
            }

        }

        /// <summary>
        /// Shows the copy cursor over the target list for string data when the source allows
        /// copying. Non-string data gets no effect set here.
        /// </summary>
        private void m_listTra_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(string)))
            {
                if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                    e.Effect = DragDropEffects.Copy;
                else
                    e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Adds the selected source entry directly, subject to the same IsExist check as the other
        /// add paths.
        /// </summary>
        private void m_listSrc_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (m_listSrc.Items.Count > 0 && m_listSrc.SelectedItem != null && !IsExist(m_listSrc.SelectedItem.ToString()))
            {
                m_listTra.Items.Add(m_listSrc.SelectedItem);
            }
        }

        /// <summary>
        /// Removes the selected target entry, which frees the single slot for another owner.
        /// </summary>
        private void m_listTra_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (m_listTra.Items.Count > 0 && m_listTra.SelectedItem != null)
            {
                m_listTra.Items.Remove(m_listTra.SelectedItem);
            }
        }

        /// <summary>
        /// Copies every source entry into the cleared target list without calling IsExist. With
        /// more than one entry there, the OK handler returns at once.
        /// </summary>
        private void m_BtnSelAll_Click(object sender, System.EventArgs e)
        {
            m_listTra.Items.Clear();
            for (int iIndex = 0; iIndex < m_listSrc.Items.Count; iIndex++)
            {
                m_listTra.Items.Add(m_listSrc.Items[iIndex]);
            }
        }

        private void m_BtnClean_Click(object sender, System.EventArgs e)
        {
            m_listTra.Items.Clear();
        }

        /// <summary>
        /// 检查列表中是否已经存在
        /// </summary>
        /// <param name="strItem"></param>
        /// <returns></returns>
        private bool IsExist(string strItem)
        {
            // With exactly one entry already in the target list every add is refused, so button,
            // double-click and drag can never put a second owner there; the user must remove it
            // first.
            if (m_listTra.Items.Count == 1)
            {
                return true;
            }

            // Reached only with an empty list, which returns false, or with two or more entries,
            // where only an exact text match counts as present.
            if (m_listTra.Items.Count > 0 && m_listTra.Items.IndexOf(strItem) != -1)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Walks the selected indices in order, so the lowest selected index fills the empty slot.
        /// </summary>
        private void m_BtnAdd_Click(object sender, System.EventArgs e)
        {
            if (m_listSrc.Items.Count > 0 && m_listSrc.SelectedItem != null)
            {
                // Because of the one-entry rule, with an empty target list only the first selected
                // index is added and the rest are refused.
                for (int i = 0; i < m_listSrc.SelectedIndices.Count; i++)
                {
                    if (!IsExist(m_listSrc.Items[m_listSrc.SelectedIndices[i]].ToString()))
                    {
                        m_listTra.Items.Add(m_listSrc.Items[m_listSrc.SelectedIndices[i]]);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the selected target entry by reusing the target list's double-click handler.
        /// </summary>
        private void m_BtnDel_Click(object sender, System.EventArgs e)
        {
            // The handler ignores its arguments, so passing null is harmless.
            m_listTra_MouseDoubleClick(null, null);
        }

        private void m_btnOK_Click(object sender, System.EventArgs e)
        {
            // Needs exactly one chosen owner and a record row; the parameterless constructor
            // leaves the row null, so OK then does nothing.
            if (m_listTra.Items.Count != 1 || MDR == null)
            {
                return;
            }
            // The company and user IDs are sent with the change, trimmed of surrounding spaces.
            string strComID = CommonBase.GA_CompanyID.Trim();
            string strUserID = CommonBase.GA_UserID.Trim();

            string strNewOwner = m_listTra.Items[0].ToString().Trim();
            // Keeps the text before the first "---", so "U01---Li" yields "U01"; an item with no
            // "---", such as text dropped from another application, is kept whole.
            int sepIndex = strNewOwner.IndexOf("---");
            string strNPerson = (sepIndex < 0) ? strNewOwner : strNewOwner.Substring(0, sepIndex);
            // A DBNull key becomes an empty string and is still sent to the service.
            string strKehID = Convert.ToString(MDR["str_KehID"]).Trim();
            bool bResult = false;
            try
            {
                // Sends the company, the acting user, the record key and the new owner ID; true
                // means the change was accepted.
                bResult = CommonGenerator.MyService.ChangeKehOwner(strComID, strUserID, strKehID, strNPerson);
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception excUdt)
            {
                // A failed call shows the exception text and leaves the dialog open with the
                // chosen owner still listed.
                XtraMessageBox.Show(excUdt.Message);
                return;
            }
            // Subscribers are notified only when the service returns true; an exception returns
            // earlier without notifying.
            if (bResult)
            {
                if (EventShipChangeOwner != null)
                {
                    EventShipChangeOwner();
                }
                XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
            }
            else
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
            }
        }

        private void Ship_ChangeOwner_Load(object sender, System.EventArgs e)
        {
            try
            {
                SystemsFacaed.SqlCollection[] SqlArray = new SystemsFacaed.SqlCollection[]
                {
                    new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection("Sys_Group", new string[] {"str_GroupID", "str_GroupName"}, null) , 
                    new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection("Sys_User", new string[] {"str_GroupID", "str_UserID", "str_UserName"}, "str_Isywry = 'Y'")
                };
                // Fetches both tables in one round trip; the result must hold tables named
                // Sys_Group and Sys_User.
                DataSet dstResult = CommonBase.MySystemService.GetMoreDataTable(SqlArray);
                CommonBase.ShowSoapSystemMsg();
                // Both tables are read by name; any other table count leaves the lists unfilled.
                if (dstResult.Tables.Count == 2)
                {
                    dtGroup = dstResult.Tables["Sys_Group"];
                    DataRow dr;
                    dr = dtGroup.NewRow();
                    // "ALL" is the value the group handler treats as no filter.
                    dr["str_GroupID"] = "ALL";
                    dr["str_GroupName"] = "ALL USER";
                    // Placed at index 0 so that selecting the first item in the Shown handler
                    // lists every user.
                    dtGroup.Rows.InsertAt(dr, 0);
                    dtUserID = dstResult.Tables["Sys_User"];
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Ship_Common_UserDataError"));
                    return;
                }
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Shown fires after Load has finished, so dtGroup is already set or left null here.
        /// </summary>
        private void Ship_ChangeOwner_Shown(object sender, System.EventArgs e)
        {
            // If loading failed the group lookup stays unbound and both lists stay empty.
            if (dtGroup != null)
            {
                BindingSource dataview = new BindingSource();
                dataview.DataSource = dtGroup;
                PageDataBaseDetail.BindingLookUpEditEx(dataview, "str_GroupName", "str_GroupID", this.m_Lk_Group);
                // Selecting the first row, "ALL", changes EditValue and so fills the source list
                // with every fetched user.
                m_Lk_Group.ItemIndex = 0;
            }
        }

        private void m_Lk_Group_EditValueChanged(object sender, System.EventArgs e)
        {
            string strGroupID = m_Lk_Group.EditValue.ToString().Trim();
            if (dtUserID != null)
            {
                // Clears only the source list, so an owner already chosen in the target list stays
                // there across group changes.
                m_listSrc.Items.Clear();
                foreach (DataRow dr in dtUserID.Rows)
                {
                    if (strGroupID == "ALL" || dr["str_GroupID"].ToString().Trim() == strGroupID)
                    {
                        // Each entry is "UserID---UserName"; the OK handler depends on this
                        // format.
                        m_listSrc.Items.Add(dr["str_UserID"].ToString().Trim() + "---" + dr["str_UserName"].ToString().Trim());
                    }
                }
            }
        }

        /// <summary>
        /// Closes without raising EventShipChangeOwner, even if a change was made earlier in the
        /// same session.
        /// </summary>
        private void m_BtnCancle_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Calls the base implementation first and then overwrites the window title, the target
        /// label, the group label and the two action buttons with localized strings.
        /// </summary>
        protected override void InitLanguage()
        {
 	        base.InitLanguage();
            // Replaces the designer captions with localized text.
            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_ChangeOwner_Name");
            this.label1.Text = CommonBase.LoadLocalLanguage("STR_Ship_ChangeOwner_label1");
            m_BtnCancle.Text = CommonBase.LoadLocalLanguage("STR_Ship_ChangeOwner_m_BtnCancle");
            m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_Ship_ChangeOwner_m_btnOK");
            m_lbl_Group.Text = CommonBase.LoadLocalLanguage("STR_Ship_ChangeOwner_m_lbl_Group");
        }
    }
}
