/*
 * Shows the rows of table Guizzd_renszhd in a tree grouped by str_Suosml and in a grid, and lets
 * the user open or download the documents they name. InitData loads the distinct directory names
 * and the rows for the current language into two DataSets. InitTree builds the tree from both, so
 * InitData must run first: Init calls it, and the load event builds the tree afterwards. Selecting
 * a tree node sets the Filter on m_bsMain, which feeds the grid. Document nodes keep the full file
 * name in Tag, and the open and download actions use it. F5 or the refresh menu item reloads the
 * data and rebuilds the tree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
	/// BylawViewFrm 的摘要说明。
	/// </summary>
    public class BylawViewFrm : PageDataBaseFrm
    {
        /// <summary>
        /// One row per distinct str_Suosml value; InitTree adds one directory node for each row.
        /// </summary>
        private DataSet m_dsGroup               = null;     // 规章制度所属目录
        /// <summary>
        /// Rows for the current language, bound to the grid through m_bsMain and also read by
        /// InitTree to fill each directory node.
        /// </summary>
        private DataSet m_dsBylawData           = null;     // 规章制度Data
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl m_plTree;
        private System.Windows.Forms.TreeView m_treeView;
        private DevExpress.XtraEditors.SplitContainerControl m_splitContainerControl;
        protected DevExpress.XtraGrid.GridControl m_GridControl;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private ContextMenuStrip m_TreeMenu;
        private ToolStripMenuItem m_miOpenDoc;
        private ToolStripMenuItem m_miDownLoadDoc;
        private FolderBrowserDialog m_folderBrowser;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem m_miTreeUpdate;

        /// <summary>
        /// Matched against the str_Language column in the InitData query; GetBylawLanguage picks
        /// one of the two values.
        /// </summary>
        private readonly string STR_EN = "English";
        private readonly string STR_CN = "中文简体";

        /// <summary>
        /// Sits between the data table and the grid: tree selection sets its Filter, and its
        /// Current row is the one a grid double-click acts on.
        /// </summary>
        private BindingSource m_bsMain = new BindingSource();

        // 构造函数
        public BylawViewFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 界面控件多语言处理
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Main_BylawViewFrm_Name");
            m_miOpenDoc.Text = CommonBase.LoadLocalLanguage("STR_Main_BylawViewFrm_m_miOpenDoc");
            m_miDownLoadDoc.Text = CommonBase.LoadLocalLanguage("STR_Main_BylawViewFrm_m_miDownLoadDoc");
            m_miTreeUpdate.Text = CommonBase.LoadLocalLanguage("STR_Sys_Base_Refresh");
        }

        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            base.Init();

            // Loads the data here, before the handlers are attached; the tree is built later in
            // OnPageDataFormLoad.
            InitData();

            // 事件
            m_treeView.AfterSelect += new TreeViewEventHandler(m_treeView_AfterSelect);
            m_treeView.MouseUp += new MouseEventHandler(m_treeView_MouseUp);
            m_GridControl.DoubleClick += new EventHandler(m_GridControl_DoubleClick);
            this.KeyDown += new KeyEventHandler(BylawViewFrm_KeyDown);
        }

        private void InitData()
        {
            // 规章制度所属目录
            m_dsGroup = CommonBase.MySystemService.GetCustomTableData("SELECT str_Suosml FROM Guizzd_renszhd GROUP BY str_Suosml", null);
            CommonBase.ShowSoapSystemMsg();

            // 规章制度Data
            string sSql = string.Format("SELECT str_Name, str_Shangcr, dat_shangcsj, str_Suosml FROM Guizzd_renszhd WHERE (str_Language = '{0}')", GetBylawLanguage());
            m_dsBylawData = CommonBase.MySystemService.GetCustomTableData(sSql, null);
            CommonBase.ShowSoapSystemMsg();

            // The width lines below look columns up by name, so they rely on InitGridColumn having
            // created those four columns.
            PageDataBaseGrid.InitGridColumn(m_GridControl, "Guizzd_renszhd", "Guizzd_renszhd", new string[]{"str_Name", "str_Shangcr", "dat_shangcsj", "str_Suosml"});

            gridView1.Columns["str_Name"].Width = 250;
            gridView1.Columns["str_Shangcr"].Width = 80;
            gridView1.Columns["dat_shangcsj"].Width = 150;

            // Rebinding on every call makes a refresh swap the freshly loaded table into the grid.
            m_bsMain.DataSource = m_dsBylawData.Tables[0];
            m_GridControl.DataSource = m_bsMain;
        }

        private void BylawViewFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // InitData must come before InitTree because the tree reads both DataSets. The filter
            // is cleared explicitly afterwards so the grid shows every row after a refresh.
            if (e.KeyCode == Keys.F5)
            {
                InitData();
                InitTree();
                m_treeView.SelectedNode = m_treeView.TopNode;
                m_bsMain.Filter = "";
            }
        }

        /// <summary>
        /// load 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnPageDataFormLoad(object sender, EventArgs e)
        {
            base.OnPageDataFormLoad(sender, e);

            InitTree();
        }

        private string GetBylawLanguage()
        {
            // Any language setting other than zh_CN selects the English documents.
            if (CommonBase.GA_Language == CommonBase.STR_zh_CN)
                return STR_CN;

            return STR_EN;
        }

        private void InitTree()
        {
            try
            {
                // The tree is rebuilt from scratch on each call; the root node takes the form
                // caption, which InitLanguage has already localized.
                m_treeView.Nodes.Clear();

                // 构建树型结构
                TreeNode tnRoot = m_treeView.Nodes.Add(this.Text);

                TreeNode tnKey = tnRoot;
                TreeNode tnValue = null;
                m_treeView.BeginUpdate();

                foreach (DataRow drGroup in m_dsGroup.Tables[0].Rows)
                {
                    tnKey = tnRoot.Nodes.Add(drGroup["str_Suosml"].ToString());

                    // A fresh view over the same table is made for each directory. Single quotes
                    // are doubled so a name such as O'Neil becomes 'O''Neil' in the filter
                    // expression.
                    DataView dv = new DataView(m_dsBylawData.Tables[0]);
                    dv.RowFilter = string.Format("str_Suosml='{0}'", drGroup["str_Suosml"].ToString().Replace("'", "''"));
                    foreach (DataRowView drvGroup in dv)
                    {
                        string strTxt = drvGroup["str_Name"].ToString();
                        // Only the display text drops the extension. For "Rules.v2.doc",
                        // LastIndexOf returns 8 and "Rules.v2" is shown; a name with no dot is
                        // shown whole. Tag keeps the full name for downloading.
                        int iExtPos = strTxt.LastIndexOf(".");
                        tnValue = tnKey.Nodes.Add(iExtPos >= 0 ? strTxt.Substring(0, iExtPos) : strTxt);// 文本
                        tnValue.Tag = strTxt;                                               // 带后缀
                    }
                }

                m_treeView.EndUpdate();

                tnRoot.Expand();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }
        }

        private void m_GridControl_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Current is null when the grid has no rows, for example when the filter matches
                // nothing.
                if (m_bsMain.Current != null)
                {
                    DataRowView drv = m_bsMain.Current as DataRowView;
                    BylawDownLoadDocFrm myFrm = new BylawDownLoadDocFrm(drv["str_Name"].ToString());
                    // Yes opens the document, No saves it to a chosen folder, and any other result
                    // does nothing.
                    DialogResult dr = myFrm.ShowDialog();
                    if (dr == DialogResult.Yes)
                    {
                        DownLoadDocumentAndOpen(drv["str_Name"].ToString());
                    }
                    else if (dr == DialogResult.No)
                    {
                        DownLoadDocument(new string[] { drv["str_Name"].ToString() });
                    }
                }
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }
        }

        private void DownLoadDocumentAndOpen(string strFileName)
        {
            try
            {
                // A null buffer skips the step silently. Otherwise the bytes are written to a temp
                // file, which is started through the shell so its associated program opens it.
                byte[] buffer = CommonBase.MySystemService.Sy_BylawDownLoadDocument(strFileName);
                CommonBase.ShowSoapSystemMsg();

                if (buffer != null)
                {
                    string strTempFile = CommonBase.WriteCurrentUserTempFileEx(strFileName, buffer);
                    Process.Start(strTempFile);
                }
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }
        }

        private void DownLoadDocument(string[] strDLFileList)
        {
            try
            {
                // If the folder dialog is cancelled, nothing is downloaded; the finally block
                // restores the cursor in either case.
                if (m_folderBrowser.ShowDialog() == DialogResult.OK)
                {
                    this.Cursor = Cursors.WaitCursor;

                    foreach (string str in strDLFileList)
                    {
                        // Each file has its own try block, so a failing file shows its message and
                        // the loop moves on to the rest.
                        try
                        {
                            byte[] buffer = CommonBase.MySystemService.Sy_BylawDownLoadDocument(str);
                            CommonBase.ShowSoapSystemMsg();

                            if (buffer != null)
                            {
                                // This avoids a doubled separator. A drive root such as "D:\"
                                // already ends in a backslash and gives "D:\a.doc", while
                                // "D:\Docs" gets one added and gives "D:\Docs\a.doc".
                                if (m_folderBrowser.SelectedPath[m_folderBrowser.SelectedPath.Length - 1] == '\\')
                                {
                                    CommonBase.WriteFile(string.Format("{0}{1}", m_folderBrowser.SelectedPath, str), buffer);
                                }
                                else
                                {
                                    CommonBase.WriteFile(string.Format("{0}\\{1}", m_folderBrowser.SelectedPath, str), buffer);
                                }
                            }
                        }
                        catch (Exception exp)
                        {
                            XtraMessageBox.Show(exp.Message);
                        }
                    }
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void m_treeView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A right click selects the node under the cursor so the menu items act on it.
                // Level 0 is the root, level 1 a directory and level 2 a document.
                TreeViewHitTestInfo hitInfo = m_treeView.HitTest(e.X, e.Y);
                if (hitInfo.Node != null)
                {
                    m_TreeMenu.Visible = true;

                    m_miOpenDoc.Enabled = true;
                    m_miDownLoadDoc.Enabled = true;
                    m_treeView.SelectedNode = hitInfo.Node;
                    switch (m_treeView.SelectedNode.Level)
                    {
                        case 0:
                            m_miOpenDoc.Enabled = false;
                            m_TreeMenu.Visible = false;
                            break;
                        case 1: // 目录
                            m_miOpenDoc.Enabled = false;// 没有文档
                            // An empty directory has nothing to download, so that item is
                            // disabled.
                            if (m_treeView.SelectedNode.Nodes.Count == 0)
                                m_miDownLoadDoc.Enabled = false;
                            else
                                m_miDownLoadDoc.Enabled = true;
                            break;
                        case 2: // 文档
                            m_miOpenDoc.Enabled = true;
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    m_miOpenDoc.Enabled = false;
                    m_TreeMenu.Visible = false;
                }
            }
        }

        /// <summary>
        /// 选定节点后便触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The root shows all rows, and a directory filters by its name. A document filters by
            // its parent directory and by the full file name in Tag, since str_Name stores the
            // name with its extension.
            if (m_treeView.SelectedNode.Level == 0)
            {
                m_bsMain.Filter = "";
            }
            else if (m_treeView.SelectedNode.Level == 1)
            {
                m_bsMain.Filter = string.Format("str_Suosml='{0}'", m_treeView.SelectedNode.Text.Replace("'", "''"));
            }
            else
            {
                m_bsMain.Filter = string.Format("str_Suosml='{0}' And str_Name='{1}'", m_treeView.SelectedNode.Parent.Text.Replace("'", "''"), Convert.ToString(m_treeView.SelectedNode.Tag).Replace("'", "''"));
            }
        }

        private void m_miOpenDoc_Click(object sender, EventArgs e)
        {
            // Only document nodes carry a Tag, and the mouse-up handler enables this item only for
            // them.
            DownLoadDocumentAndOpen(m_treeView.SelectedNode.Tag.ToString());
        }

        private void m_miDownLoadDoc_Click(object sender, EventArgs e)
        {
            switch (m_treeView.SelectedNode.Level)
            {
                case 1:
                    // Collects the full file name of every document under the directory and
                    // downloads them all into one chosen folder.
                    List<string> dlFileList = new List<string>();
                    foreach (TreeNode tn in m_treeView.SelectedNode.Nodes)
                    {
                        dlFileList.Add(tn.Tag.ToString());
                    }
                    DownLoadDocument(dlFileList.ToArray());
                    break;
                case 2:
                    DownLoadDocument(new string[] { m_treeView.SelectedNode.Tag.ToString() });
                    break;
                default:
                    break;
            }
        }

        private void m_miTreeUpdate_Click(object sender, EventArgs e)
        {
            // Sends a synthetic F5 through the keyboard handler so both refresh paths stay
            // identical.
            BylawViewFrm_KeyDown(m_miTreeUpdate, new KeyEventArgs(Keys.F5));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns the tree's context menu, which is created with it in
                // InitializeComponent.
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Puts the tree in the left panel of a split container and the grid in the right, attaches
        /// the context menu to the tree, and turns off user filtering, grouping and sorting in the
        /// grid view.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BylawViewFrm));
            this.m_plTree = new DevExpress.XtraEditors.PanelControl();
            this.m_splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.m_treeView = new System.Windows.Forms.TreeView();
            this.m_TreeMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m_miOpenDoc = new System.Windows.Forms.ToolStripMenuItem();
            this.m_miDownLoadDoc = new System.Windows.Forms.ToolStripMenuItem();
            this.m_GridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.m_folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_miTreeUpdate = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_plTree)).BeginInit();
            this.m_plTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_splitContainerControl)).BeginInit();
            this.m_splitContainerControl.SuspendLayout();
            this.m_TreeMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            this.SuspendLayout();
            this.m_MainPanel.Controls.Add(this.m_plTree);
            this.m_MainPanel.Size = new System.Drawing.Size(712, 553);
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
            this.m_imageList.Images.SetKeyName(0, "AddNewItem.Image.png");
            this.m_imageList.Images.SetKeyName(1, "DataContainer_MoveFirst.bmp");
            this.m_imageList.Images.SetKeyName(2, "DataContainer_MoveLast.bmp");
            this.m_imageList.Images.SetKeyName(3, "DataContainer_MoveNext.bmp");
            this.m_imageList.Images.SetKeyName(4, "DataContainer_MovePrevious.bmp");
            this.m_imageList.Images.SetKeyName(5, "DeleteItem.Image.png");
            this.m_imageList.Images.SetKeyName(6, "EditTable.bmp");
            this.m_imageList.Images.SetKeyName(7, "Save.bmp");
            this.m_imageList.Images.SetKeyName(8, "Save.Image.png");
            this.m_imageList.Images.SetKeyName(9, "FormRunHS.png");
            this.m_imageList.Images.SetKeyName(10, "FormRun.bmp");
            this.m_imageList.Images.SetKeyName(11, "DataContainer_MoveNextItem.bmp");
            this.m_imageList.Images.SetKeyName(12, "DataContainer_MovePreviousItem.bmp");
            this.m_imageList.Images.SetKeyName(13, "Refresh");
            this.m_imageList.Images.SetKeyName(14, "PrintPreview");
            this.m_imageList.Images.SetKeyName(15, "Print");
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            //
            // m_plTree
            //
            this.m_plTree.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_plTree.Controls.Add(this.m_splitContainerControl);
            this.m_plTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_plTree.Location = new System.Drawing.Point(0, 0);
            this.m_plTree.Name = "m_plTree";
            this.m_plTree.Size = new System.Drawing.Size(712, 553);
            this.m_plTree.TabIndex = 0;
            this.m_plTree.Text = "panelControl1";
            //
            // m_splitContainerControl
            //
            this.m_splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_splitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.m_splitContainerControl.Name = "m_splitContainerControl";
            this.m_splitContainerControl.Panel1.Controls.Add(this.m_treeView);
            this.m_splitContainerControl.Panel1.Text = "splitContainerControl1_Panel1";
            this.m_splitContainerControl.Panel2.Controls.Add(this.m_GridControl);
            this.m_splitContainerControl.Panel2.Text = "splitContainerControl1_Panel2";
            this.m_splitContainerControl.Size = new System.Drawing.Size(712, 553);
            this.m_splitContainerControl.SplitterPosition = 237;
            this.m_splitContainerControl.TabIndex = 1;
            //
            // m_treeView
            //
            this.m_treeView.ContextMenuStrip = this.m_TreeMenu;
            this.m_treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_treeView.HideSelection = false;
            this.m_treeView.Location = new System.Drawing.Point(0, 0);
            this.m_treeView.Name = "m_treeView";
            this.m_treeView.Size = new System.Drawing.Size(231, 547);
            this.m_treeView.TabIndex = 0;
            //
            // m_TreeMenu
            //
            this.m_TreeMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_miOpenDoc,
            this.m_miDownLoadDoc,
            this.toolStripMenuItem1,
            this.m_miTreeUpdate});
            this.m_TreeMenu.Name = "m_TreeMenu";
            this.m_TreeMenu.Size = new System.Drawing.Size(153, 98);
            //
            // m_miOpenDoc
            //
            this.m_miOpenDoc.Name = "m_miOpenDoc";
            this.m_miOpenDoc.Size = new System.Drawing.Size(152, 22);
            this.m_miOpenDoc.Text = "打开文档";
            this.m_miOpenDoc.Click += new System.EventHandler(this.m_miOpenDoc_Click);
            //
            // m_miDownLoadDoc
            //
            this.m_miDownLoadDoc.Name = "m_miDownLoadDoc";
            this.m_miDownLoadDoc.Size = new System.Drawing.Size(152, 22);
            this.m_miDownLoadDoc.Text = "下载文档";
            this.m_miDownLoadDoc.Click += new System.EventHandler(this.m_miDownLoadDoc_Click);
            //
            // m_GridControl
            //
            this.m_GridControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_GridControl.BackgroundImage")));
            this.m_GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            //
            // m_GridControl.EmbeddedNavigator
            //
            this.m_GridControl.EmbeddedNavigator.Name = "";
            this.m_GridControl.Location = new System.Drawing.Point(0, 0);
            this.m_GridControl.MainView = this.gridView1;
            this.m_GridControl.Name = "m_GridControl";
            this.m_GridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.m_GridControl.Size = new System.Drawing.Size(465, 547);
            this.m_GridControl.TabIndex = 1;
            this.m_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridView1.GridControl = this.m_GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            //
            // repositoryItemLookUpEdit1
            //
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            //
            // repositoryItemLookUpEdit2
            //
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.DataSource = this.m_Source;
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            //
            // toolStripMenuItem1
            //
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 6);
            //
            // m_miTreeUpdate
            //
            this.m_miTreeUpdate.Name = "m_miTreeUpdate";
            this.m_miTreeUpdate.Size = new System.Drawing.Size(152, 22);
            this.m_miTreeUpdate.Text = "刷新";
            this.m_miTreeUpdate.Click += new System.EventHandler(this.m_miTreeUpdate_Click);
            //
            // BylawViewFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 553);
            this.EnableMainToolBar = false;
            this.Name = "BylawViewFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.ASC;
            this.Text = "规章制度";
            this.Controls.SetChildIndex(this.m_MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_plTree)).EndInit();
            this.m_plTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_splitContainerControl)).EndInit();
            this.m_splitContainerControl.ResumeLayout(false);
            this.m_TreeMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
