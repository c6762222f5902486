/*
 * A picker dialog built on the paged base grid: the user double-clicks or drags rows from the main
 * grid (m_GridControl) into a selection list, and removes them again by double-clicking them
 * there. In single-list mode every chosen row goes to m_dtTarget, shown in m_GridSelect. In
 * multi-user mode (blMultiUser) two one-item radio groups act as one switch that decides whether
 * rows go to m_dtTarget or to n_dtTarget, shown in n_GridSelect. The target tables are cloned from
 * MainDataTable on load, so rows are copied in by ItemArray. The return button hands the selection
 * to a subscribed event and then closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors.Controls;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// 指派人员查看窗体类
    /// </summary>
    public partial class Pur_SendtoUserViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// Single limits the active target list to one row: double-click adds and drag-over both
        /// refuse a second row.
        /// </summary>
        private SelectState m_SelState;
        /// <summary>
        /// Rows picked into the upper list. Replaced on load by a schema clone of MainDataTable, so
        /// ItemArray copies from the main grid line up column for column.
        /// </summary>
        private DataTable m_dtTarget = new DataTable(CommonBase.STR_DTName);
        /// <summary>
        /// Second target list, only fed in multi-user mode while m_RG_Tran is checked. Like
        /// m_dtTarget, it is re-cloned from MainDataTable on load.
        /// </summary>
        private DataTable n_dtTarget = new DataTable(CommonBase.STR_DTName);

        /// <summary>
        /// Area around the last left-button press on the main grid; Rectangle.Empty means no drag
        /// may start.
        /// </summary>
        private Rectangle m_dragBoxFromMouseDown;

        /// <summary>
        /// Set only by the nine-argument constructor. Picks between the one-list and two-list
        /// behaviour in almost every handler below.
        /// </summary>
        private bool blMultiUser = false;
        /// <summary>
        /// Optional caption for m_btnReturn, applied in OnShown; null keeps the localized text.
        /// </summary>
        private string strBtnName;
        /// <summary>
        /// Constructor arguments kept until Init copies them into the base-class properties.
        /// </summary>
        private string m_strTableName;
        private string m_strRelatingTableName;
        private string m_strFixedFilter;
        private string[] m_strFilterField;
        private bool m_bPurview;
        private string m_strFirstQueryField;
        private string m_strSecondQueryField;
        private string m_str_ThirdQueryField;

        /// <summary>
        /// 直接返回选择
        /// </summary>
        public event DelegateSelectedData SelectedDataEventHandle;
        /// <summary>
        /// Raised in multi-user mode with a DataSet of both lists; SelectedDataEventHandle serves
        /// the one-list mode.
        /// </summary>
        public event DelegateSelectedDatas SelectedDatasEventHandle;

        /// <summary>
        /// 无参构造
        /// </summary>
        public Pur_SendtoUserViewFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Multi-user entry point: the related table is the same as the main table, the key column
        /// is fixed to "IID" and the permission filter is off.
        /// </summary>
        public Pur_SendtoUserViewFrm(SelectState SelState
            , string strTableName
            , string strFixedFilter
            , string[] strFilterField
            , string str_FirstQueryField
            , string str_SecondQueryField, string str_ThirdQueryField,bool blmultiuser,string strName)
            : this(SelState
            ,strTableName
            ,strTableName
            , "IID"
            , strFixedFilter
            , strFilterField
            , false
            , str_FirstQueryField
            , str_SecondQueryField, str_ThirdQueryField)
        {
            // Assigned after the chained constructor has run; OnShown reads this field later.
            blMultiUser = blmultiuser;
            strBtnName = strName;
        }

        /// <summary>
        /// Same defaults as above except the caller names the key column; blMultiUser stays false.
        /// </summary>
        public Pur_SendtoUserViewFrm(SelectState SelState
            , string strTableName
            , string strIID
            , string strFixedFilter
            , string[] strFilterField
            , string str_FirstQueryField
            , string str_SecondQueryField
            , string str_ThirdQueryField)
            : this(SelState
            , strTableName
            , strTableName
            , strIID
            , strFixedFilter
            , strFilterField
            , false
            , str_FirstQueryField
            , str_SecondQueryField
            , str_ThirdQueryField)
        {
        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="strTableName">数据库表名</param>
        /// <param name="strIID">主键字段名</param>
        /// <param name="strFixedFilter">固定过滤条件</param>
        /// <param name="strFilterField">用户可选的过滤条件</param>
        /// <param name="bPurview">是否采用权限系统进行筛选组件</param>
        public Pur_SendtoUserViewFrm(SelectState SelState
            , string strTableName
            , string strRelatingTableName
            , string strIID
            , string strFixedFilter
            , string[] strFilterField
            , bool bPurview
            , string strFirstQueryField
            , string strSecondQueryField
            , string str_ThirdQueryField)
        {
            // Only stores the arguments; they take effect when the base class calls Init.
            InitializeComponent();
            this.m_SelState = SelState;
            this.m_strTableName = strTableName;
            this.m_strRelatingTableName = strRelatingTableName;
            IID = strIID;
            this.m_strFixedFilter = strFixedFilter;
            this.m_strFilterField = strFilterField;
            this.m_bPurview = bPurview;
            this.m_strFirstQueryField = strFirstQueryField;
            this.m_strSecondQueryField = strSecondQueryField;
            this.m_str_ThirdQueryField = str_ThirdQueryField;
        }

        /// <summary>
        /// Copies the stored constructor arguments into base-class properties before calling
        /// base.Init(). The steps after the base call rely on that setup: PageSize and the column
        /// layout of both selection grids.
        /// </summary>
        protected override void Init()
        {
            this.Name = "SendtoUserViewFrm";
            // Used below as the table whose columns InitGridColumn builds for both selection
            // grids.
            TableName = m_strTableName;
            m_btnReLoad.Visible = false;
            RelatingTableName = new string[] { m_strRelatingTableName };
            FixedFilter = m_strFixedFilter;
            FilterFiled = m_strFilterField;
            this.Purview = m_bPurview;
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // The main grid is docked to the top with a fixed height, leaving room for panel1,
            // which is docked to the bottom.
            m_GridControl.Dock = DockStyle.Top;
            m_GridControl.Height = 240;
            // The three query field names are set before base.Init() so they are already in place
            // when it runs.
            m_NoOneQueryFiled.Name = this.m_strFirstQueryField;
            m_NoTwoQueryFiled.Name = this.m_strSecondQueryField;
            m_NoThreeQueryFiled.Name = this.m_str_ThirdQueryField;
            base.Init();
            // Set after base.Init(), so this value of 8 overrides whatever page size the base
            // setup chose.
            this.PageSize = 8;

            // Both selection grids get the same columns as the main grid, matching the cloned
            // target tables bound on load.
            PageDataBaseGrid.InitGridColumn(m_GridSelect, TableName, RelatingTableName[0], FilterFiled);
            PageDataBaseGrid.InitGridColumn(n_GridSelect, TableName, RelatingTableName[0], FilterFiled);
            // AllowDrop on each grid lets the drag handlers wired below receive drops.
            m_GridControl.AllowDrop = true;
            m_GridSelect.AllowDrop = true;
            n_GridSelect.AllowDrop = true;
            m_GridSelect.DoubleClick += new EventHandler(m_GridSelect_DoubleClick);
            // The mouse-down, move and up handlers together start a row drag from the main grid.
            m_GridControl.MouseDown += new MouseEventHandler(m_GridControl_MouseDown);
            m_GridControl.MouseUp += new MouseEventHandler(m_GridControl_MouseUp);
            m_GridControl.MouseMove += new MouseEventHandler(m_GridControl_MouseMove);

            m_GridSelect.DragDrop += new DragEventHandler(m_GridSelect_DragDrop);
            m_GridSelect.DragOver += new DragEventHandler(m_GridSelect_DragOver);

            // A repeated drop of the same row adds nothing, because n_GridSelect_DragDrop checks
            // IsExists first.
            n_GridSelect.DragDrop += new DragEventHandler(n_GridSelect_DragDrop);
            m_btnReturn.Click += new EventHandler(m_btnReturn_Click);
            m_btnClean.Click += new EventHandler(m_btnClean_Click);
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            // Overwrites the designer's fixed captions with localized text looked up by key.
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_SendtoUserView_Name");
            m_btn_Close.Text = CommonBase.LoadLocalLanguage("STR_Pur_SendtoUserView_m_btn_Close");
            m_btnClean.Text = CommonBase.LoadLocalLanguage("STR_Pur_SendtoUserView_m_btnClean");
            m_btnReturn.Text = CommonBase.LoadLocalLanguage("STR_Pur_SendtoUserView_m_btnReturn");
        }

        /// <summary>
        /// Binds the selection grids to empty copies of the main data's schema once the base load
        /// has run.
        /// </summary>
        protected override void OnPageDataFormLoad(object sender, EventArgs e)
        {
            base.OnPageDataFormLoad(sender, e);
            // When MainDataTable is null, the targets stay the schema-less tables created with the
            // fields.
            if (MainDataTable != null)
            {
                m_dtTarget = this.MainDataTable.Clone();
                n_dtTarget = this.MainDataTable.Clone();
                n_GridSelect.DataSource = n_dtTarget;
                m_GridSelect.DataSource = m_dtTarget;
            }
            // Resizes each button to fit its caption. OnShown repeats this after the return
            // caption may change.
            m_btn_Close.ClientSize = m_btn_Close.CalcBestSize();
            m_btnClean.ClientSize = m_btnClean.CalcBestSize();
            m_btnReturn.ClientSize = m_btnReturn.CalcBestSize();
        }

        /// <summary>
        /// Runs once the form is visible: it fixes the button layout and switches between the
        /// one-list and two-list layout.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.m_btnReLoad.Left = 411;
            this.m_btnQuery.Left = 497;
            this.m_btnCus.Left = 583;
            this.m_btnCusColumn.Left = 669;
            // A caption passed to the constructor wins over the localized one, and surrounding
            // spaces are trimmed before sizing.
            m_btnReturn.Text = (strBtnName ?? m_btnReturn.Text).Trim();
            m_btnReturn.ClientSize = m_btnReturn.CalcBestSize();
            m_btn_Close.ClientSize = m_btn_Close.CalcBestSize();
            m_btnClean.ClientSize = m_btnClean.CalcBestSize();
            // Lays the buttons out left to right with 20-pixel gaps. For example, a 124-wide clean
            // button puts return at 164, and a 110-wide return button puts close at 294.
            m_btnClean.Left = 20;
            m_btnReturn.Left = m_btnClean.Left + m_btnClean.Width+20;
            m_btn_Close.Left = m_btnReturn.Left + m_btnReturn.Width+20;

            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // Two-list layout: shows both radio groups and the second grid. It starts with the
            // upper list active (Pur selected, Tran cleared).
            if (blMultiUser)
            {
                this.Height = 600;
                m_GridSelect.Height = 80;
                panel1.Height = 240;
                m_RG_Pur.Visible = true;
                m_RG_Tran.Visible = true;
                n_GridSelect.Visible = true;
                m_RG_Pur.SelectedIndex = 0;
                m_RG_Tran.SelectedIndex = -1;
                m_btnCusColumn.Visible = false;
            }
            else
            {
                // One-list layout: the radios and second grid are hidden, and the single selection
                // grid takes the freed height.
                m_GridSelect.Height = 185;
                m_RG_Pur.Visible = false;
                m_RG_Tran.Visible = false;
                n_GridSelect.Visible = false;
            }
        }

        /// <summary>
        /// Empty override; it does not call the base closing logic.
        /// </summary>
        protected override void OnPageDataFormClosing(object sender, CancelEventArgs e)
        {
        }

        private void m_btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Adds the main grid's current row to whichever target list is active, unless that row's
        /// key is already there.
        /// </summary>
        protected override void OnGridControl_DoubleClick()
        {
            //选择行
            if (blMultiUser)
            {
                // With neither radio checked, neither branch runs and the double-click adds
                // nothing.
                if (m_RG_Pur.SelectedIndex == 0)
                {
                    // In Single mode a list that already holds a row ignores further additions.
                    if (m_SelState == SelectState.Single && m_dtTarget.Rows.Count >= 1)
                        return;

                    DataRow dr = this.MainDataRow;
                    if (dr != null && !IsExists(dr))
                    {
                        // Adds a copy of the values, not the DataRow itself, because a DataRow can
                        // belong to only one table.
                        m_dtTarget.Rows.Add(dr.ItemArray);
                    }
                }
                else if (m_RG_Tran.SelectedIndex == 0)
                {
                    if (m_SelState == SelectState.Single && n_dtTarget.Rows.Count >= 1)
                        return;

                    DataRow dr = this.MainDataRow;
                    if (dr != null && !IsExists(dr))
                    {
                        n_dtTarget.Rows.Add(dr.ItemArray);
                    }
                }
            }

            else
            {
                if (m_SelState == SelectState.Single && m_dtTarget.Rows.Count >= 1)
                    return;

                DataRow drV = this.MainDataRow;
                if (drV != null && !IsExists(drV))
                {
                    m_dtTarget.Rows.Add(drV.ItemArray);
                }
            }
        }

        /// <summary>
        /// Double-clicking a row in the upper selection grid removes it. The focused row handle is
        /// used as an index into the table's DefaultView to find it.
        /// </summary>
        void m_GridSelect_DoubleClick(object sender, EventArgs e)
        {
            if (blMultiUser)
            {
                // In multi-user mode, removal works only while the upper list is the active one.
                if (m_RG_Pur.SelectedIndex == 0 && m_dtTarget.Rows.Count > 0 && gridView2.FocusedRowHandle != -1)
                {
                    //双击删除行
                    m_dtTarget.Rows.Remove(m_dtTarget.DefaultView[gridView2.FocusedRowHandle].Row);
                }
            }

            else if (m_dtTarget.Rows.Count > 0 && gridView2.FocusedRowHandle != -1)
            {
                //双击删除行
                m_dtTarget.Rows.Remove(m_dtTarget.DefaultView[gridView2.FocusedRowHandle].Row);
            }
        }

        /// <summary>
        /// Removal counterpart for the second list. It acts only in multi-user mode while m_RG_Tran
        /// is checked; -1 means no focused row.
        /// </summary>
        void n_GridSelect_DoubleClick(object sender, EventArgs e)
        {
            if (blMultiUser && m_RG_Tran.SelectedIndex == 0 && n_dtTarget.Rows.Count > 0 && gridView3.FocusedRowHandle != -1)
            {
                //双击删除行
                n_dtTarget.Rows.Remove(n_dtTarget.DefaultView[gridView3.FocusedRowHandle].Row);
            }
        }

        /// <summary>
        /// Empty override, so a single click on the main grid does nothing here; rows are chosen by
        /// double-click or drag.
        /// </summary>
        protected override void OnGridControl_MouseClick(MouseEventArgs e)
        {
        }

        /// <summary>
        /// Returns false only when the active target list holds no row with the same key. It builds
        /// a filter such as "IID=42" for key column IID and value 42; the value is inserted as it
        /// is.
        /// </summary>
        private bool IsExists(DataRow drItem)
        {
            // In multi-user mode with neither radio checked, neither lookup runs and the method
            // reports true, which blocks any addition.
            if (blMultiUser)
            {
                if (m_RG_Pur.SelectedIndex == 0)
                {

                    DataRow[] drSel = m_dtTarget.Select(string.Format("{0}={1}", IID, drItem[IID]), "");
                    if (drSel != null && drSel.Length == 0)
                    {
                        return false;
                    }
                }
                else if (m_RG_Tran.SelectedIndex == 0)
                {
                    DataRow[] drSel = n_dtTarget.Select(string.Format("{0}={1}", IID, drItem[IID]), "");
                    if (drSel != null && drSel.Length == 0)
                    {
                        return false;
                    }
                }
            }
            else
            {
                DataRow[] drSel = m_dtTarget.Select(string.Format("{0}={1}", IID, drItem[IID]), "");
                if (drSel != null && drSel.Length == 0)
                {
                    return false;
                }
            }
            // Reached when a match exists or the null check fails; callers treat this as "do not
            // add".
            return true;
        }

        /// <summary>
        /// Records a box of the system drag size centred on a left press. For example, a 4x4 drag
        /// size and a press at (100,50) give the box (98,48,4,4).
        /// </summary>
        private void m_GridControl_MouseDown(object sender, MouseEventArgs e)
        {
            // Remember the point where the mouse down occurred. 
            // The DragSize indicates the size that the mouse can move 
            // before a drag event should be started.                
            Size dragSize = SystemInformation.DragSize;

            // Create a rectangle using the DragSize, with the mouse position being
            // at the center of the rectangle.
            if (e.Button == MouseButtons.Left && MainDataRow != null)
            {
                // A drag starts only after the pointer leaves this box, so small jitters during a
                // click or double-click don't begin one.
                m_dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2),
                                                               e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
            {
                // Reset the rectangle if no row can be dragged.
                m_dragBoxFromMouseDown = Rectangle.Empty;
            }
        }

        /// <summary>
        /// Starts a copy drag carrying the current main row once the held left button moves outside
        /// the recorded box.
        /// </summary>
        private void m_GridControl_MouseMove(object sender, MouseEventArgs e)
        {

            // An empty box, left by MouseUp or by a press that had no row, keeps this from firing.
            if (e.Button == MouseButtons.Left
                && MainDataRow != null
                && m_dragBoxFromMouseDown != Rectangle.Empty
                && !m_dragBoxFromMouseDown.Contains(e.X, e.Y))
            {
                // Proceed with the drag-and-drop, passing in the list item.                    
                DragDropEffects dropcEffect = m_GridControl.DoDragDrop(MainDataRow, DragDropEffects.Copy);
            }
        }

        private void m_GridControl_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag window so a later move without a new press cannot start a drag.
            m_dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// <summary>
        /// Shows Copy over the upper selection grid only for a DataRow that would be accepted: copy
        /// allowed, room under Single, and the key not yet present.
        /// </summary>
        private void m_GridSelect_DragOver(object sender, DragEventArgs e)
        {
            if (blMultiUser)
            {
                // In multi-user mode the upper grid refuses drops while the second list is active.
                if (m_RG_Pur.SelectedIndex == 0)
                {
                    if (e.Data.GetDataPresent(typeof(System.Data.DataRow)))
                    {
                        if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                        {
                            //判断DataGrid中可见的数据内是否已经存在需要拖拽过来的数据
                            if (m_SelState == SelectState.Single && m_dtTarget.Rows.Count >= 1)
                            {
                                e.Effect = DragDropEffects.None;
                                return;
                            }

                            // The same checks are repeated in DragDrop, since DragOver only sets
                            // the cursor feedback.
                            DataRow drItem = (DataRow)e.Data.GetData(typeof(System.Data.DataRow));
                            if (!IsExists(drItem))
                            {
                                e.Effect = DragDropEffects.Copy;
                            }
                            else
                            {
                                e.Effect = DragDropEffects.None;
                            }
                        }
                        else
                        {
                            e.Effect = DragDropEffects.None;
                        }
                    }
                }
                else
                {

                    e.Effect = DragDropEffects.None;
                }
            }
            else
            {
                // One-list mode applies the same tests, with m_dtTarget always being the target.
                if (e.Data.GetDataPresent(typeof(System.Data.DataRow)))
                {
                    if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                    {
                        //判断DataGrid中可见的数据内是否已经存在需要拖拽过来的数据
                        if (m_SelState == SelectState.Single && m_dtTarget.Rows.Count >= 1)
                        {
                            e.Effect = DragDropEffects.None;
                            return;
                        }

                        DataRow drItem = (DataRow)e.Data.GetData(typeof(System.Data.DataRow));
                        if (!IsExists(drItem))
                        {
                            e.Effect = DragDropEffects.Copy;
                        }
                        else
                        {
                            e.Effect = DragDropEffects.None;
                        }
                    }
                    else
                    {
                        e.Effect = DragDropEffects.None;
                    }
                }
            }
        }

        /// <summary>
        /// Drag feedback for the second grid; it has effect only in multi-user mode with m_RG_Tran
        /// checked.
        /// </summary>
        private void n_GridSelect_DragOver(object sender, DragEventArgs e)
        {
            if (blMultiUser)
            {
                if (m_RG_Tran.SelectedIndex == 0)
                {
                    if (e.Data.GetDataPresent(typeof(System.Data.DataRow)))
                    {
                        if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                        {
                            //判断DataGrid中可见的数据内是否已经存在需要拖拽过来的数据
                            if (m_SelState == SelectState.Single && n_dtTarget.Rows.Count >= 1)
                            {
                                e.Effect = DragDropEffects.None;
                                return;
                            }

                            DataRow drItem = (DataRow)e.Data.GetData(typeof(System.Data.DataRow));
                            if (!IsExists(drItem))
                            {
                                e.Effect = DragDropEffects.Copy;
                            }
                            else
                            {
                                e.Effect = DragDropEffects.None;
                            }
                        }
                        else
                        {
                            e.Effect = DragDropEffects.None;
                        }
                    }
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Performs the copy into m_dtTarget, re-checking the copy effect and the duplicate key,
        /// because a drop can arrive without a matching DragOver check.
        /// </summary>
        private void m_GridSelect_DragDrop(object sender, DragEventArgs e)
        {
            if (blMultiUser)
            {
                if (m_RG_Pur.SelectedIndex == 0)
                {
                    if (e.Data.GetDataPresent(typeof(System.Data.DataRow)))
                    {
                        if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                        {
                            DataRow drItem = (DataRow)e.Data.GetData(typeof(System.Data.DataRow));
                            if (!IsExists(drItem))
                            {
                                // Copies the values into a new row of the cloned schema.
                                m_dtTarget.Rows.Add(drItem.ItemArray);
                            }
                        }
                    }
                    else
                    {
                        e.Effect = DragDropEffects.None;
                    }
                }
            }
            else
            {
                if (e.Data.GetDataPresent(typeof(System.Data.DataRow)))
                {
                    if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                    {
                        DataRow drItem = (DataRow)e.Data.GetData(typeof(System.Data.DataRow));
                        if (!IsExists(drItem))
                        {
                            m_dtTarget.Rows.Add(drItem.ItemArray);
                        }
                    }
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Drop into the second list, mirroring m_GridSelect_DragDrop but targeting n_dtTarget and
        /// gated on m_RG_Tran.
        /// </summary>
        private void n_GridSelect_DragDrop(object sender, DragEventArgs e)
        {
            if (blMultiUser)
            {
                if (m_RG_Tran.SelectedIndex == 0)
                {
                    if (e.Data.GetDataPresent(typeof(System.Data.DataRow)))
                    {
                        if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                        {
                            DataRow drItem = (DataRow)e.Data.GetData(typeof(System.Data.DataRow));
                            if (!IsExists(drItem))
                            {
                                n_dtTarget.Rows.Add(drItem.ItemArray);
                            }
                        }
                    }
                    else
                    {
                        e.Effect = DragDropEffects.None;
                    }
                }
            }

        }

        /// <summary>
        /// 确定选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_btnReturn_Click(object sender, EventArgs e)
        {
            // Delivers the selection, then closes. With no subscriber it throws before closing, so
            // the form stays open.
            if (blMultiUser)
            {
                if (SelectedDatasEventHandle != null)
                {
                    DataSet ds = new DataSet();
                    // Both tables are added only when both lists hold rows; otherwise subscribers
                    // receive an empty DataSet.
                    if (m_dtTarget.Rows.Count != 0 && n_dtTarget.Rows.Count != 0)
                    {
                        // Each table is renamed before being added, so subscribers can find the
                        // two lists by these names.
                        m_dtTarget.TableName = "Pur_Contractshd";
                        ds.Tables.Add(m_dtTarget);
                        n_dtTarget.TableName = "Tran_Contractshd";
                        ds.Tables.Add(n_dtTarget);
                    }
                    
                    SelectedDatasEventHandle(ds);
                }
                else
                {
                    throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_LostSelData"));
                }
            }
            else
            {
                if (SelectedDataEventHandle != null)
                {
                    // With an empty list the event is still raised, but with Cancel set to true.
                    TableEventArgs dEvent = new TableEventArgs(m_dtTarget, "Return");
                    if (m_dtTarget.Rows.Count == 0) dEvent.Cancel = true;
                    SelectedDataEventHandle(dEvent);
                }
                else
                {
                    throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_LostSelData"));
                }
            }
            this.Close();
        }

        /// <summary>
        /// Empties only the active list in multi-user mode, checking the Tran radio first. Clear
        /// removes the rows but keeps the columns for later additions.
        /// </summary>
        private void m_btnClean_Click(object sender, EventArgs e)
        {
            if (blMultiUser)
            {
                if (m_RG_Tran.SelectedIndex == 0)
                {
                    n_dtTarget.Clear();
                }
                else if (m_RG_Pur.SelectedIndex == 0)
                {
                    m_dtTarget.Clear();
                }
            }
            else
                m_dtTarget.Clear();
        }

        /// <summary>
        /// Keeps the two radio groups exclusive: checking Pur unchecks Tran, and clearing Pur
        /// checks Tran.
        /// </summary>
        private void m_RG_Pur_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_RG_Pur.SelectedIndex == 0)
            {
                m_RG_Tran.SelectedIndex = -1;
            }
            else
                m_RG_Tran.SelectedIndex = 0;

        }

        /// <summary>
        /// Mirror of the Pur handler, so whichever radio the user picks, the other takes the
        /// opposite state.
        /// </summary>
        private void m_RG_Tran_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_RG_Tran.SelectedIndex == 0)
            {
                m_RG_Pur.SelectedIndex = -1;
            }
            else
                m_RG_Pur.SelectedIndex = 0;
        }
    }
}
