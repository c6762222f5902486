/*
 * Lets the user pick one new owner for a single record and sends the change to a service. Load
 * fetches groups and users in one call and puts an ALL group first. Shown binds the groups to the
 * lookup and selects the first one, which fills the source list with "UserID---UserName" items.
 * Items move to the target list by button, double-click or drag, but the target list never takes a
 * second entry. OK sends the target's user ID with the record's str_YunssID and raises
 * EventTranChangeOwner on success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.SqlTypes;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using CommonBase = Quadetra.UI.WinForm.BaseFrm.CommonBase;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    public partial class Tran_ChangeOwnerFrm : ImeFrm
    {
        /// <summary>
        /// Group rows, with the extra ALL row. Filled in Load and bound in Shown; stays null if
        /// loading fails, so Shown binds nothing.
        /// </summary>
        DataTable dtGroup = null;
        /// <summary>
        /// User rows with group ID, user ID and name. Filtered in memory on each group change
        /// rather than queried again.
        /// </summary>
        DataTable dtUserID = null;

        /// <summary>
        /// Row of the record whose owner is changed; only its str_YunssID is read, on OK. The
        /// parameterless constructor leaves it null, so OK then does nothing.
        /// </summary>
        DataRow MDR = null;

        public Tran_ChangeOwnerFrm(DataRow dr)
        {
            InitializeComponent();
            MDR = dr;
        }

        public delegate void TranChangeOwner();
        /// <summary>
        /// Raised only after the service reports success and before the success message, so the
        /// opener can refresh its data.
        /// </summary>
        public event TranChangeOwner EventTranChangeOwner;

        /// <summary>
        /// Replaces the designer's fixed captions with localized text looked up by key.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_ChangeOwner_ChangeOwner");//记录所有人变更
            label1.Text =  CommonBase.LoadLocalLanguage("STR_Tran_ChangeOwner_ChangeTo");
            this.m_BtnCancle.Text = CommonBase.LoadLocalLanguage("STR_Tran_ChangeOwner_Close");
            this.m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_Tran_ChangeOwner_Ok");
            this.m_lbl_Group.Text = CommonBase.LoadLocalLanguage("STR_Tran_ChangeOwner_Dept");
        }

        public Tran_ChangeOwnerFrm()
        {
            InitializeComponent();
        }

        #region 控件事件
        /// 拖动
        private void m_listSrc_MouseDown(object sender, MouseEventArgs e)
        {
            // Records a box the size of the system drag threshold, centred on the press point.
            // Without a left press on a non-empty list the box is cleared, so MouseMove cannot
            // start a drag.
            if (e.Button == MouseButtons.Left && this.m_listSrc.Items.Count > 0)
            {
                Size dragSize = SystemInformation.DragSize;
                m_dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2),
                                                                       e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
                m_dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// 拖动鼠标按键抬起
        private void m_listSrc_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the box stops a later move without a new press from starting a drag.
            m_dragBoxFromMouseDown = Rectangle.Empty;
        }

        private Rectangle m_dragBoxFromMouseDown;


        private void m_listSrc_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && this.m_listSrc.Items.Count > 0)
            {
                // A drag starts only once the pointer leaves the box, so jitter during a click or
                // double-click is ignored. With a 4x4 drag size, a press at (100,50) gives a box
                // from x 98 to 101; moving to x 102 starts the drag.
                if ((m_dragBoxFromMouseDown != Rectangle.Empty) && (!m_dragBoxFromMouseDown.Contains(e.X, e.Y)))
                {
                    if (m_listSrc.SelectedItem != null)
                    {
                        // Only the text of the first selected item is dragged, even when several
                        // are selected, and only as a copy.
                        DragDropEffects dropEffect =
                            m_listSrc.DoDragDrop(m_listSrc.SelectedItem.ToString(), DragDropEffects.Copy);
                    }
                }
            }
        }

        /// 拖放
        private void m_listTra_DragDrop(object sender, DragEventArgs e)
        {
            String strText = "";
            // Dropped text goes through IsExist, so duplicates and a second entry are refused.
            if (e.Data.GetDataPresent(typeof(System.String)))
            {
                if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                {
                    strText = (String)e.Data.GetData(typeof(String));
                    if (!IsExist(strText))
                        m_listTra.Items.Add(strText);
                }
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }    
        }
        /// 拖入目标区域
        private void m_listTra_DragOver(object sender, DragEventArgs e)
        {
            // Data that is not a string leaves Effect at its default, so no drop is offered.
            if (e.Data.GetDataPresent(typeof(System.String)))
            {
                if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                    e.Effect = DragDropEffects.Copy;
                else
                    e.Effect = DragDropEffects.None;
            }
        }
        /// 双击加
        private void m_listSrc_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.m_listSrc.Items.Count > 0)
            {
                if (m_listSrc.SelectedItem != null)
                {
                    if (!IsExist(m_listSrc.SelectedItem.ToString()))
                        m_listTra.Items.Add(m_listSrc.SelectedItem);
                }
            }
        }
        /// 双击删除
        private void m_listTra_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.m_listTra.Items.Count > 0)
            {
                // Removes only the selected entry; once the list is empty, adding works again.
                if (m_listTra.SelectedItem != null)
                    m_listTra.Items.Remove(m_listTra.SelectedItem);
            }
        }

        /// 全部加
        private void m_BtnSelAll_Click(object sender, EventArgs e)
        {
            this.m_listTra.Items.Clear();
            for (int nIndex = 0; nIndex < this.m_listSrc.Items.Count; nIndex++)
            {
                m_listTra.Items.Add(m_listSrc.Items[nIndex]);
            }
        }

        private void m_BtnClean_Click(object sender, EventArgs e)
        {
            this.m_listTra.Items.Clear();
        }

        /// <summary>
        /// Returns true whenever the target list already has one item, whatever the text, which
        /// limits the list to a single owner; otherwise it matches the exact string. Example: empty
        /// list gives false and the item is added; with ["U001---A"] any item gives true.
        /// </summary>
        private bool IsExist(string strItem)
        {
            if (this.m_listTra.Items.Count == 1)
                return true;
            if (this.m_listTra.Items.Count>0)
                if (m_listTra.Items.IndexOf(strItem) != -1)
                    return true;
            return false;
        }

        private void m_BtnAdd_Click(object sender, EventArgs e)
        {
            if (this.m_listSrc.Items.Count > 0)
            {
                if (m_listSrc.SelectedItem != null)
                {
                    // After the first selected item is added, IsExist returns true for every later
                    // index, so at most one item is added per click.
                    for (int nIndex = 0; nIndex < m_listSrc.SelectedIndices.Count; nIndex++)
                    {
                        if (!IsExist(m_listSrc.Items[m_listSrc.SelectedIndices[nIndex]].ToString()))
                            m_listTra.Items.Add(m_listSrc.Items[m_listSrc.SelectedIndices[nIndex]]);
                    }

                }
            }
        }

        private void m_BtnDel_Click(object sender, EventArgs e)
        {
            // Passing null arguments works because the double-click handler never reads them.
            m_listTra_MouseDoubleClick(null, null);
        }
        #endregion



        private void m_btnOK_Click(object sender, EventArgs e)
        {
            // Needs exactly one chosen owner and a record row; otherwise it returns without any
            // message.
            if (this.m_listTra.Items.Count != 1 || MDR == null)
                return;
            string strCompanyID = CommonBase.GA_CompanyID.Trim();
            string strUserID = CommonBase.GA_UserID.Trim();
            string strTraUserID = this.m_listTra.Items[0].ToString().Trim();
            // Keeps only the text before the first "---", e.g. "U001---Li Ming" gives "U001".
            // Items are built as UserID + "---" + UserName; an item without "---" is kept whole.
            int sepIndex = strTraUserID.IndexOf("---");
            strTraUserID = (sepIndex < 0) ? strTraUserID : strTraUserID.Substring(0, sepIndex);
            string strBOL =Convert.ToString( MDR["str_YunssID"]).Trim();
            bool bResult = false;
            try
            {
                // On an exception the message is shown and the event is not raised.
                bResult = CommonGenerator.MyService.ChangeYunssOwner(strCompanyID, strUserID, strBOL,  strTraUserID);
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return;
            }

            if(bResult)
            {
                if (EventTranChangeOwner != null)
                    EventTranChangeOwner();
                XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
            }
            else
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
        }

        private void Ship_ChangeOwner_Load(object sender, EventArgs e)
        {
            try
            {
                // Both queries go in one service call: all groups, and users limited by the filter
                // expression.
                Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection[] SC = new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection[2];
                SC[0] = new BaseFrm.SystemsFacaed.SqlCollection("Sys_Group", new string[]{"str_GroupID", "str_GroupName" }, null);
                SC[1] = new BaseFrm.SystemsFacaed.SqlCollection("Sys_User", new string[] { "str_GroupID", "str_UserID", "str_UserName" }, "str_Isywry = 'Y'");
                DataSet dsLK = CommonBase.MySystemService.GetMoreDataTable(SC);
                CommonBase.ShowSoapSystemMsg();
                // Tables are then read by name; any count other than two shows the failure message
                // and leaves both tables null.
                if(dsLK.Tables.Count == 2)
                {
                    dtGroup = dsLK.Tables["Sys_Group"];
                    DataRow dr = dtGroup.NewRow();
                    dr["str_GroupID"] = "ALL";
                    dr["str_GroupName"] = "ALL USER";
                    // Put at index 0 so Shown's ItemIndex 0 selects it and the list first shows
                    // every user; its ID "ALL" is the value checked in EditValueChanged.
                    dtGroup.Rows.InsertAt(dr, 0);
                    dtUserID = dsLK.Tables["Sys_User"];
                    
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                    return;
                }
            }
            catch (Exception ex)
            {
                 XtraMessageBox.Show(ex.Message);
                return;
            }
        }

        private void Ship_ChangeOwner_Shown(object sender, EventArgs e)
        {
            if (dtGroup != null)
            {
                BindingSource bsMain = new BindingSource();
                bsMain.DataSource = dtGroup;
                // Shows group names and uses group IDs as the edit value.
                PageDataBaseDetail.BindingLookUpEditEx(bsMain, "str_GroupName", "str_GroupID", m_Lk_Group);
                // Selecting an item changes EditValue, which fires EditValueChanged and fills the
                // source list.
                this.m_Lk_Group.ItemIndex = 0;
            }
        }

        private void m_Lk_Group_EditValueChanged(object sender, EventArgs e)
        {
            // The source list is rebuilt on every group change, but the target list is kept. "ALL"
            // lists every user; any other value lists users whose trimmed group ID equals it.
            string strGroup = this.m_Lk_Group.EditValue.ToString().Trim();
            if (dtUserID != null)
            {
                this.m_listSrc.Items.Clear();
                foreach (DataRow dr in dtUserID.Rows)
                {
                    if (strGroup == "ALL")
                        m_listSrc.Items.Add((dr["str_UserID"].ToString().Trim() + "---" + dr["str_UserName"].ToString().Trim()));
                    else
                    {
                        if (dr["str_GroupID"].ToString().Trim() == strGroup)
                            m_listSrc.Items.Add((dr["str_UserID"].ToString().Trim() + "---" + dr["str_UserName"].ToString().Trim()));
                    }
                }                
            }
        }

        private void m_BtnCancle_Click(object sender, EventArgs e)
        {
            // Closes without sending any change.
            this.Close();
        }

    }
}
