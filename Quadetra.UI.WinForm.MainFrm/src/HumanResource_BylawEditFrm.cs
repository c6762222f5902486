/*
 * Maintains a two-level catalogue of records from the Guizzd_renszhd table, grouped by the
 * str_Suosml column. A tree on the left shows one root node with one child node per distinct
 * str_Suosml value, and a grid on the right shows the record rows through m_bsMain, narrowed by a
 * filter when a group node is selected. Init loads both datasets from the system service before
 * wiring events. Tree and grid context menus either open a dialog whose callback adds or renames
 * locally, or call a service method and then mirror the change in m_dsGroup, m_dsBylawData and the
 * tree instead of reloading. A group row and its tree node are dropped locally once no record row
 * carries that group, and every local table edit is committed with AcceptChanges straight away.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Web.Configuration;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.MainFrm
{
    public partial class HumanResource_BylawEditFrm : BaseFrm.PageDataBaseFrm
    {
        /// <summary>
        /// Sits between m_dsBylawData.Tables[0] and the grid; its Filter is how the tree selection
        /// narrows the grid, so the grid must stay bound through it rather than to the table
        /// directly.
        /// </summary>
        private BindingSource m_bsMain = new BindingSource();
        /// <summary>
        /// Holds one row per distinct str_Suosml value. It feeds both the level-1 tree nodes and
        /// the grid's move-to submenu, so handlers keep its rows in step with those nodes.
        /// </summary>
        private DataSet m_dsGroup;
        /// <summary>
        /// Record rows shown in the grid; handlers edit this table locally after each service call
        /// so the grid updates without a reload.
        /// </summary>
        private DataSet m_dsBylawData;

        public HumanResource_BylawEditFrm()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the designer's menu texts and the form caption with localized strings looked up
        /// by key, after the base form has set up its own texts.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_Name");
            m_miTreeReName.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_m_miTreeReName");
            m_miTreeDel.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_m_miTreeDel");
            m_miTreeAdd.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_m_miTreeAdd");
            m_miTreeAddDoc.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_m_miTreeAddDoc");
            m_miGridDel.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_m_miGridDel");
            m_miGridMoveTo.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_m_miGridMoveTo");
            
        }

        /// <summary>
        /// Events are wired last so that no tree or menu handler can run before both datasets are
        /// loaded and m_bsMain is bound to the grid.
        /// </summary>
        protected override void Init()
        {
            base.Init();
            
            InitTree();
            InitGrid();
            InitEvent();
        }

        #region 初始化方法

        /// <summary>
        /// Builds the root node from the form's current Text, then adds one child per group row. A
        /// group node's Name equals its Text so that Nodes.Find, which searches by Name, can locate
        /// it later. Any exception is shown in a message box and leaves the tree as far as it was
        /// built.
        /// </summary>
        private void InitTree()
        {
            try
            {
                m_dsGroup = BaseFrm.CommonBase.MySystemService.GetCustomTableData("SELECT str_Suosml FROM Guizzd_renszhd GROUP BY str_Suosml", null);
                BaseFrm.CommonBase.ShowSoapSystemMsg();
                m_treeView.Nodes.Clear();
                TreeNode rootNode = m_treeView.Nodes.Add(this.Text);
                rootNode.Name = "m_FirstNode";
                m_treeView.BeginUpdate();
                TreeNode groupNode;
                foreach (DataRow dr in m_dsGroup.Tables[0].Rows)
                {
                    // A null group value becomes an empty-text node, since DBNull converts to an
                    // empty string.
                    groupNode = rootNode.Nodes.Add(dr["str_Suosml"].ToString());
                    groupNode.Name = groupNode.Text;
                }
                m_treeView.EndUpdate();

                // Expands the root so the group nodes are visible without a click.
                rootNode.Expand();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void InitGrid()
        {
            m_dsBylawData = BaseFrm.CommonBase.MySystemService.GetCustomTableData("SELECT str_id, str_Name, str_Shangcr, dat_shangcsj, str_Suosml FROM Guizzd_renszhd Order by str_Suosml", null);
            BaseFrm.CommonBase.ShowSoapSystemMsg();
            BaseFrm.PageDataBaseGrid.InitGridColumn(m_GridControl, "Guizzd_renszhd", "Guizzd_renszhd", "str_Name", "str_Shangcr", "dat_shangcsj", "str_Suosml");
            // Widths are set after InitGridColumn because the columns are looked up by field name
            // and must already exist.
            gridView1.Columns["str_Name"].Width = 250;
            gridView1.Columns["str_Shangcr"].Width = 80;
            gridView1.Columns["dat_shangcsj"].Width = 150;
            m_bsMain.DataSource = m_dsBylawData.Tables[0];
            m_GridControl.DataSource = m_bsMain;
        }

        private void InitEvent()
        {
            m_treeView.AfterSelect += new TreeViewEventHandler(m_treeView_AfterSelect);
            m_treeView.MouseUp += new MouseEventHandler(m_treeView_MouseUp);
            m_miTreeReName.Click += new EventHandler(m_miTreeReName_Click);
            m_miTreeDel.Click += new EventHandler(m_miTreeDel_Click);
            m_miTreeAdd.Click += new EventHandler(m_miTreeAdd_Click);
            m_miTreeAddDoc.Click += new EventHandler(m_miTreeAddDoc_Click);
            m_miGridDel.Click += new EventHandler(m_miGridDel_Click);
            m_GridMenu.Opening += new System.ComponentModel.CancelEventHandler(m_GridMenu_Opening);
        }

        /// <summary>
        /// Rebuilds the move-to submenu each time the grid menu opens, listing every group except
        /// the focused row's own. Example: groups A, B and C with the focused row in B gives items
        /// A and C. When no row is focused, the submenu keeps whatever items and enabled state it
        /// had before.
        /// </summary>
        private void m_GridMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0)
            {
                DataRowView drv = gridView1.GetRow(gridView1.FocusedRowHandle) as DataRowView;
                string strFileBelong = Convert.ToString(drv["str_Suosml"]);
                // Old items are cleared first so that groups added, renamed or removed since the
                // last opening are not listed twice or left stale.
                if (m_miGridMoveTo.DropDownItems.Count>0)
                {
                    m_miGridMoveTo.DropDownItems.Clear();
                }
                List<ToolStripMenuItem> menuList = new List<ToolStripMenuItem>();
                foreach (DataRow dr in m_dsGroup.Tables[0].Rows)
                {
                    if (strFileBelong!=Convert.ToString(dr["str_Suosml"]))
                    {
                        ToolStripMenuItem menuItem = new ToolStripMenuItem(Convert.ToString(dr["str_Suosml"]));
                        menuItem.Click += new EventHandler(m_miGridMoveToSub_Click);
                        menuList.Add(menuItem);
                    }
                }
                // With only one group there is nowhere to move the row, so the item is disabled
                // rather than left showing an empty submenu.
                if (menuList.Count>0)
                {
                    m_miGridMoveTo.DropDownItems.AddRange(menuList.ToArray());
                    m_miGridMoveTo.Enabled = true;
                }
                else
                {
                    m_miGridMoveTo.Enabled = false;
                }
            }
        }

        /// <summary>
        /// On a right-click, selects the node under the cursor so that the menu handlers, which all
        /// read SelectedNode, act on it. All items are enabled first, then narrowed by level: the
        /// root allows only adding a group, a group node allows everything except that. Deeper
        /// nodes keep every item enabled. A click on empty space hides the menu.
        /// </summary>
        private void m_treeView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeViewHitTestInfo info = m_treeView.HitTest(e.X, e.Y);
                if(info.Node !=null)
                {
                    m_treeView.SelectedNode = info.Node;
                    m_TreeMenu.Visible = true;

                    //设置菜单状态
                    SetMiState(true, true, true, true);
                    switch (m_treeView.SelectedNode.Level)
                    {
                        case 0:
                            SetMiState(true,false,false,false);
                            break;
                        case 1:
                            SetMiState(false, true, true, true);
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    m_TreeMenu.Visible = false;
                }
                
            }
        }

        /// <summary>
        /// Argument order is add group, add document, delete, rename.
        /// </summary>
        private void SetMiState(bool bAdd, bool bAddDoc, bool bDel, bool bRename)
        {
            m_miTreeAdd.Enabled = bAdd;
            m_miTreeAddDoc.Enabled = bAddDoc;
            m_miTreeDel.Enabled = bDel;
            m_miTreeReName.Enabled = bRename;
        }

        #endregion

        /// <summary>
        /// Selecting the root clears the filter, and selecting a group shows only its rows. Single
        /// quotes are doubled for the filter expression, so a group named a'b gives
        /// str_Suosml='a''b'. Deeper levels leave the filter as it was.
        /// </summary>
        private void m_treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (m_treeView.SelectedNode.Level==0)
            {
                m_bsMain.Filter = "";
            }
            else if (m_treeView.SelectedNode.Level == 1)
            {
                m_bsMain.Filter = string.Format("str_Suosml='{0}'", m_treeView.SelectedNode.Text.Replace("'", "''"));
            }
        }

        #region 右键菜单事件

        /// <summary>
        /// The true flag is passed to the dialog for adding a group; the result comes back through
        /// AFrm_RC_AddGroupEventHandle while the modal dialog is open.
        /// </summary>
        private void m_miTreeAdd_Click(object sender, EventArgs e)
        {
            HumanResource_AddBylawFrm fm = new HumanResource_AddBylawFrm(m_treeView.SelectedNode.Text, true);
            fm.RC_AddGroupEventHandle += new DelegateRC_AddGroup(AFrm_RC_AddGroupEventHandle);
            fm.ShowDialog();
        }

        /// <summary>
        /// Same dialog and callback as adding a group, opened with false for adding a document to
        /// the selected group.
        /// </summary>
        private void m_miTreeAddDoc_Click(object sender, EventArgs e)
        {
            HumanResource_AddBylawFrm fm = new HumanResource_AddBylawFrm(m_treeView.SelectedNode.Text, false);
            fm.RC_AddGroupEventHandle += new DelegateRC_AddGroup(AFrm_RC_AddGroupEventHandle);
            fm.ShowDialog();
        }

        /// <summary>
        /// A null group name means the document joins the selected node's group. A non-null name
        /// means a new group, which also gets a row in m_dsGroup and a node under the root. The
        /// grid text joins code and name with a space, so code A1 and name Rules give "A1 Rules".
        /// </summary>
        private void AFrm_RC_AddGroupEventHandle(string strNewGroupName, string strNewCode, string strDocName)
        {
            string strBelong = strNewGroupName == null ? m_treeView.SelectedNode.Text : strNewGroupName;
            DataRow nGridNeW = m_dsBylawData.Tables[0].NewRow();
            nGridNeW["str_Name"] = string.Format("{0} {1}", strNewCode, strDocName );
            nGridNeW["str_Shangcr"] = BaseFrm.CommonBase.GA_UserID;
            nGridNeW["dat_shangcsj"] = DateTime.Now;
            nGridNeW["str_Suosml"] = strBelong;
            nGridNeW["str_id"] = -1;
            m_dsBylawData.Tables[0].Rows.Add(nGridNeW);
            m_dsBylawData.AcceptChanges();

            if (strNewGroupName != null) //表示需要重新定位树控件
            {
                DataRow nTreeNew = m_dsGroup.Tables[0].NewRow();
                nTreeNew["str_Suosml"] = strBelong;
                m_dsGroup.Tables[0].Rows.Add(nTreeNew);
                m_dsGroup.AcceptChanges();

                // The node goes under the root, and Name is set to the text. The Find calls
                // elsewhere search by Name, so the two must stay equal.
                TreeNode node = m_treeView.Nodes[0].Nodes.Add(strBelong);
                node.Name = node.Text;
            }

        }

        /// <summary>
        /// Only Yes proceeds; No and Cancel both do nothing. The local cleanup runs only after the
        /// service call returns, so if the call throws, the message is shown and the tables and
        /// tree are left unchanged.
        /// </summary>
        private void m_miTreeDel_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(string.Format(BaseFrm.CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_DelGroupTip"), m_treeView.SelectedNode.Text),
                BaseFrm.CommonBase.STR_Question,
                MessageBoxButtons.YesNoCancel,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    BaseFrm.CommonBase.MySystemService.Sy_BylawDeleteGroup(m_treeView.SelectedNode.Text);
                    BaseFrm.CommonBase.ShowSoapSystemMsg();
                    RC_AfterDelGroup(m_treeView.SelectedNode.Text);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Removes every record row of the deleted group, then the group row and its node, without
        /// going back to the service.
        /// </summary>
        private void RC_AfterDelGroup(string strGroupName)
        {
            //先删除表数据
            using (DataView dv = new DataView(m_dsBylawData.Tables[0]))
            {
                dv.RowFilter = string.Format("str_Suosml='{0}'", strGroupName.Replace("'", "''"));
                if (dv.Count>0)
                {
                    // Deleting a row through a view with the default row-state filter drops it
                    // from the view and shifts the later indexes, so the loop walks from the end
                    // to keep the remaining indexes valid.
                    for (int i = dv.Count-1; i >=0; i--)
                    {
                        dv[i].Delete();
                    }
                    dv.Table.AcceptChanges();
                }
            }
            
            using (DataView dv = new DataView(m_dsGroup.Tables[0]))
            {
                dv.RowFilter = string.Format("str_Suosml='{0}'", strGroupName.Replace("'", "''"));
                if (dv.Count>0)
                {
                    dv[0].Delete();
                    dv.Table.AcceptChanges();

                    //删除树选项(先搜索到才执行该代码)
                    TreeNode[] tmpNode = m_treeView.Nodes.Find(strGroupName, true);
                    if (tmpNode != null && tmpNode.Length > 0)
                    {
                        tmpNode[0].Remove();
                    }
                }
            }
            
        }

        /// <summary>
        /// Opens the rename dialog with the current group name; the local update happens in
        /// RDFrm_RC_ReNameEventHandle when the dialog raises its event.
        /// </summary>
        private void m_miTreeReName_Click(object sender, EventArgs e)
        {
            HumanResource_RenameDocumentFrm fm = new HumanResource_RenameDocumentFrm(m_treeView.SelectedNode.Text);
            fm.RC_ReNameEventHandle += new DelegateRC_ReName(RDFrm_RC_ReNameEventHandle);
            fm.ShowDialog();
        }

        /// <summary>
        /// Moves every record row from the old group name to the new one, then renames the group
        /// row and its node.
        /// </summary>
        private void RDFrm_RC_ReNameEventHandle(string strOldGroupName, string strNewGroupName)
        {
            using (DataView dv = new DataView(m_dsBylawData.Tables[0]))
            {
                dv.RowFilter = string.Format("str_Suosml='{0}'", strOldGroupName.Replace("'", "''"));
                if (dv.Count > 0)
                {
                    // Once a row takes the new value it no longer matches the filter and leaves
                    // the view, so the loop runs backwards for the same reason as in
                    // RC_AfterDelGroup.
                    for (int i = dv.Count - 1; i >= 0; i--)
                    {
                        dv[i]["str_Suosml"] = strNewGroupName;
                    }
                    dv.Table.AcceptChanges();
                }
            }

            using (DataView dv = new DataView(m_dsGroup.Tables[0]))
            {
                dv.RowFilter = string.Format("str_Suosml='{0}'", strOldGroupName.Replace("'", "''"));
                if (dv.Count > 0)
                {
                    dv[0]["str_Suosml"] = strNewGroupName;
                    dv.Table.AcceptChanges();

                    //修改树选项名(先搜索到才执行该代码)
                    TreeNode[] tmpNode = m_treeView.Nodes.Find(strOldGroupName, true);
                    if (tmpNode != null && tmpNode.Length > 0)
                    {
                        tmpNode[0].Text = strNewGroupName;
                        // Name is updated along with Text so later Find calls locate the node
                        // under its new name. Selecting the root then raises AfterSelect, if the
                        // selection actually changes, which clears the grid filter that still
                        // named the old group.
                        tmpNode[0].Name = tmpNode[0].Text;
                        m_treeView.SelectedNode = m_treeView.Nodes[0];
                    }
                }
            }
            
        }

        /// <summary>
        /// The clicked submenu item's text is the target group. After a Yes, the service is called
        /// with the row's id, target group and name, and then the local tables are updated by
        /// document name.
        /// </summary>
        private void m_miGridMoveToSub_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0)
            {
                ToolStripMenuItem dropItem = sender as ToolStripMenuItem;
                DataRowView drv = gridView1.GetRow(gridView1.FocusedRowHandle) as DataRowView;
                if (XtraMessageBox.Show(string.Format(BaseFrm.CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_MovetoDocumentTip"), drv["str_Name"], dropItem.Text),
                    BaseFrm.CommonBase.STR_Question,
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        BaseFrm.CommonBase.MySystemService.Sy_BylawMovetoDocument(Convert.ToInt32(drv["str_id"]), dropItem.Text, Convert.ToString(drv["str_Name"]));
                        BaseFrm.CommonBase.ShowSoapSystemMsg();
                        RC_AfterMoveTo(dropItem.Text, Convert.ToString(drv["str_Name"]));
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Finds the first row whose str_Name matches, records its old group and moves it. If no
        /// row matches, nothing changes. Example: if group B held only document X, moving X to A
        /// empties B, so B's group row and tree node are removed as well.
        /// </summary>
        private void RC_AfterMoveTo(string strNewGroupName, string strDocName)
        {
            string oldGroupName=null;
            using (DataView dv = new DataView(m_dsBylawData.Tables[0]))
            {
                dv.RowFilter = string.Format("str_Name='{0}'", strDocName.Replace("'", "''"));
                if (dv.Count>0)
                {
                    oldGroupName = Convert.ToString(dv[0]["str_Suosml"]);
                    dv[0]["str_Suosml"] = strNewGroupName; 
                    dv.Table.AcceptChanges();

                    // The same view is reused with a new filter to count what remains in the old
                    // group after the move.
                    dv.RowFilter = string.Format("str_Suosml='{0}'", oldGroupName.Replace("'", "''"));
                    if (dv.Count==0)
                    {
                        using (DataView dvg = new DataView(m_dsGroup.Tables[0]))
                        {
                            dvg.RowFilter = string.Format("str_Suosml='{0}'", oldGroupName.Replace("'", "''"));
                            if (dvg.Count>0)
                            {
                                dvg[0].Delete();
                                dvg.Table.AcceptChanges();

                                //刷新树结构
                                TreeNode[] tmpNode = m_treeView.Nodes[0].Nodes.Find(oldGroupName, true);
                                if (tmpNode!=null && tmpNode.Length>0)
                                {
                                    tmpNode[0].Remove();
                                }
                            }
                        }
                    }

                }
            }
            
        }

        private void m_miGridDel_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0)
            {
                DataRowView drv = gridView1.GetRow(gridView1.FocusedRowHandle) as DataRowView;
                if (XtraMessageBox.Show(string.Format(BaseFrm.CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_DelDocumentTip"), drv["str_Name"]),
                    BaseFrm.CommonBase.STR_Question,
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        // Cleanup runs only after the service call returns; an exception shows its
                        // message and leaves the grid row in place.
                        BaseFrm.CommonBase.MySystemService.Sy_BylawDeleteDocument(Convert.ToInt32(drv["str_id"]), Convert.ToString(drv["str_Name"]));
                        BaseFrm.CommonBase.ShowSoapSystemMsg();

                        // The name and group are read here, before the row is deleted, because a
                        // deleted and accepted row no longer exposes its current values.
                        RC_AfterDelDocument(drv, Convert.ToString(drv["str_Name"]), Convert.ToString(drv["str_Suosml"]));
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the exact row the grid showed, then drops the group row and tree node if no
        /// record row is left in that group.
        /// </summary>
        private void RC_AfterDelDocument(DataRowView drv, string strDocName, string strGroupName)
        {
            drv.Delete();
            m_dsBylawData.AcceptChanges();

            using (DataView dv = new DataView(m_dsBylawData.Tables[0]))
            {
                dv.RowFilter = string.Format("str_Suosml='{0}'", strGroupName.Replace("'", "''"));
                if (dv.Count == 0)
                {
                    using (DataView dvg = new DataView(m_dsGroup.Tables[0]))
                    {
                        dvg.RowFilter = string.Format("str_Suosml='{0}'", strGroupName.Replace("'", "''"));
                        if (dvg.Count > 0)
                        {
                            dvg[0].Delete();
                            dvg.Table.AcceptChanges();

                            //刷新树结构
                            TreeNode[] tmpNode = m_treeView.Nodes[0].Nodes.Find(strGroupName, true);
                            if (tmpNode != null && tmpNode.Length > 0)
                            {
                                tmpNode[0].Remove();
                            }
                        }
                    }
                }
            }
        }

        #endregion

    }
}
