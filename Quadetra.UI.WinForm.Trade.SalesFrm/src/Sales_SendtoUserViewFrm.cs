/*
 * Implements a record picker dialog on top of the paged base grid. The user browses a filtered,
 * paged list in the main grid and copies rows into one or two selection lists, by double-click or
 * by dragging. The Return button then hands the chosen rows to the caller through an event and
 * closes the form. The constructors only store settings. Init pushes them into the base before
 * base.Init, OnPageDataFormLoad gives the lists the main table's schema, and OnShown picks
 * single-list or two-list mode. In two-list mode, two one-item radio groups act as a switch. The
 * double-click, drag, duplicate-check and clear handlers all read that switch to choose between
 * m_dtTarget and n_dtTarget.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public class Sales_SendtoUserViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// With SelectState.Single each list is capped at one row. The double-click handler and
        /// both DragOver handlers check this cap before adding.
        /// </summary>
        SelectState m_SelState;
        /// <summary>
        /// Return raises SelectedDataEventHandle only in single-user mode and
        /// SelectedDatasEventHandle only in multi-user mode. If the event for the current mode has
        /// no subscriber, Return throws instead of closing.
        /// </summary>
        public event DelegateSelectedData SelectedDataEventHandle;
        public event DelegateSelectedDatas SelectedDatasEventHandle;
        /// <summary>
        /// Set only by the constructor that takes blmultiuser. Every other constructor leaves it
        /// false, so the form runs in single-list mode.
        /// </summary>
        bool blMultiUser;
        string strBtnName;//返回按钮的名称显示
        /// <summary>
        /// Rectangle.Empty means no drag is armed. MouseDown arms it, and MouseUp or a press
        /// without a main row clears it.
        /// </summary>
        Rectangle m_dragBoxFromMouseDown = new Rectangle();

        /// <summary>
        /// These settings hold the constructor arguments until Init copies them into the base
        /// grid's properties.
        /// </summary>
        string m_strTableName;
        string m_strRelatingTableName;
        string m_strFixedFilter;
        string[] m_strFilterField;
        bool m_bPurview;
        string m_strFirstQueryField;
        string m_strSecondQueryField;
        string m_str_ThirdQueryField;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        protected DevExpress.XtraEditors.SimpleButton m_btn_Close;
        protected DevExpress.XtraEditors.SimpleButton m_btnClean;
        protected DevExpress.XtraEditors.SimpleButton m_btnReturn;
        protected DevExpress.XtraGrid.GridControl n_GridSelect;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.RadioGroup m_RG_Tran;
        protected DevExpress.XtraGrid.GridControl m_GridSelect;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.RadioGroup m_RG_Pur;

        #region " Base "

        /// <summary>
        /// m_dtTarget backs m_GridSelect, the purchasing list or the only list. n_dtTarget backs
        /// n_GridSelect. Both are replaced by schema clones of MainDataTable when the form loads.
        /// </summary>
        DataTable m_dtTarget = new DataTable(CommonBase.STR_DTName);
        DataTable n_dtTarget = new DataTable(CommonBase.STR_DTName);

        /// <summary>
        /// Parameterless form. Every stored setting stays at its default, so Init hands null table,
        /// filter and query names to the base.
        /// </summary>
        public Sales_SendtoUserViewFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table name also serves as the relating table. The key column is fixed to "IID" and
        /// Purview is false.
        /// </summary>
        public Sales_SendtoUserViewFrm(SelectState SelState, string strTableName, string strFixedFilter, string[] strFilterField, string str_FirstQueryField, string str_SecondQueryField, string str_ThirdQueryField, bool blmultiuser, string strName)
            : this(SelState, strTableName, strTableName, "IID", strFixedFilter, strFilterField, false, str_FirstQueryField, str_SecondQueryField, str_ThirdQueryField)
        {
            blMultiUser = blmultiuser;
            strBtnName = strName;
        }

        /// <summary>
        /// The relating table is the same as the table, and the caller names the key column.
        /// Purview is false, the form is in single-user mode and strBtnName stays null.
        /// </summary>
        public Sales_SendtoUserViewFrm(SelectState SelState, string strTableName, string strIID, string strFixedFilter, string[] strFilterField, string str_FirstQueryField, string str_SecondQueryField, string str_ThirdQueryField)
            : this(SelState, strTableName, strTableName, strIID, strFixedFilter, strFilterField, false, str_FirstQueryField, str_SecondQueryField, str_ThirdQueryField)
        {

        }



        /// <summary>
        /// The other two parameterised constructors chain here. InitializeComponent runs first so
        /// the controls exist. The values are only stored here and are applied later in Init. IID
        /// is the base property used as the key column by IsExists.
        /// </summary>
        public Sales_SendtoUserViewFrm(SelectState SelState, string strTableName, string strRelatingTableName, string strIID, string strFixedFilter, string[] strFilterField, bool bPurview, string strFirstQueryField, string strSecondQueryField, string str_ThirdQueryField)
        {
            InitializeComponent();

            m_SelState = SelState;

            m_strTableName = strTableName;
            m_strRelatingTableName = strRelatingTableName;
            this.IID = strIID;
            m_strFixedFilter = strFixedFilter;
            m_strFilterField = strFilterField;
            m_bPurview = bPurview;

            m_strFirstQueryField = strFirstQueryField;
            m_strSecondQueryField = strSecondQueryField;
            m_str_ThirdQueryField = str_ThirdQueryField;
        }

        #endregion

        #region " 重载函数 "
        /// <summary>
        /// The properties the base grid reads are set before base.Init, so the base sees this
        /// form's table, filter and query fields. The add, edit, delete and save commands are
        /// hidden because this form only picks records.
        /// </summary>
        protected override void Init()
        {
            this.Name = "SendtoUserViewFrm";

            TableName = m_strTableName;

            RelatingTableName = new string[] { m_strRelatingTableName };
            FixedFilter = m_strFixedFilter;
            FilterFiled = m_strFilterField;
            Purview = m_bPurview;
          
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        
            m_GridControl.Dock = DockStyle.Top;
            m_GridControl.Height = 240;
          
            // The three query boxes are named after the fields they search. The names are set
            // before base.Init so they are in place while the base initialises.
            this.m_NoOneQueryFiled.Name = m_strFirstQueryField;
            this.m_NoTwoQueryFiled.Name = m_strSecondQueryField;
            this.m_NoThreeQueryFiled.Name = m_str_ThirdQueryField;

            this.m_btnReLoad.Visible = false;
           
            base.Init();

            // The page size is set after base.Init, and the selection grids are given columns only
            // once TableName and FilterFiled have been assigned.
            base.PageSize = 8;
            InitGridColumn(m_GridSelect, TableName, RelatingTableName[0], FilterFiled);
            InitGridColumn(n_GridSelect, TableName, RelatingTableName[0], FilterFiled);
            this.m_GridControl.AllowDrop = true;
            this.m_GridSelect.AllowDrop = true;
            this.n_GridSelect.AllowDrop = true;

            // The designer already hooks the lists' DoubleClick; hooked here as well, one double-click removed two rows.

            this.m_GridControl.MouseDown += new MouseEventHandler(m_GridControl_MouseDown);
            this.m_GridControl.MouseUp += new MouseEventHandler(m_GridControl_MouseUp);
            this.m_GridControl.MouseMove += new MouseEventHandler(m_GridControl_MouseMove);
            this.m_GridSelect.DragDrop += new DragEventHandler(m_GridSelect_DragDrop);
            this.n_GridSelect.DragOver += new DragEventHandler(n_GridSelect_DragOver);
            this.n_GridSelect.DragDrop += new DragEventHandler(n_GridSelect_DragDrop);
            this.m_GridSelect.DragOver += new DragEventHandler(m_GridSelect_DragOver);

            // Return and Clear are hooked here. Close is hooked inside InitializeComponent.
            this.m_btnReturn.Click += new EventHandler(m_btnReturn_Click);
            this.m_btnClean.Click += new EventHandler(m_btnClean_Click);

        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            // Each visible text is looked up by resource key. Each radio group has a single item,
            // so index 0 is the only description to set.
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_SendtoUserView_Name");

            this.m_btn_Close.Text = CommonBase.LoadLocalLanguage("STR_Sales_SendtoUserView_m_btn_Close");
            this.m_btnClean.Text = CommonBase.LoadLocalLanguage("STR_Sales_SendtoUserView_m_btnClean");
            this.m_RG_Pur.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Sales_SendtoUserView_m_RG_Pur0");
            this.m_RG_Tran.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Sales_SendtoUserView_m_RG_Tran0");
            
        }

        protected override void OnPageDataFormLoad(object sender, EventArgs e)
        {
            base.OnPageDataFormLoad(sender, e);

            // OnPageDataFormLoad runs after the base load, so MainDataTable is available by the
            // time the clones are taken.
            if (MainDataTable != null)
            {
                // Clone copies only the schema, so both selection lists start empty but take the
                // main table's columns. This lets ItemArray from a main-grid row be added to them
                // directly. If MainDataTable is null, the lists keep the empty tables from the
                // field initialisers.
                m_dtTarget = MainDataTable.Clone();
                n_dtTarget = MainDataTable.Clone();

                n_GridSelect.DataSource = n_dtTarget;
                m_GridSelect.DataSource = m_dtTarget;
            }
            // The buttons are sized to their localised text. OnShown sizes them again after the
            // Return text may have changed.
            this.m_btn_Close.ClientSize = this.m_btn_Close.CalcBestSize();
            this.m_btnClean.ClientSize = this.m_btnClean.CalcBestSize();
            this.m_btnReturn.ClientSize = this.m_btnReturn.CalcBestSize();
        }

        /// <summary>
        /// Layout is redone here because the sizes of the window and the buttons are only final
        /// once the form is shown. The toolbar buttons are laid out right to left from the client
        /// edge with 10 and 6 pixel gaps. The fixed Left values set first are then overwritten.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            this.m_btnReLoad.Left = 411;
            this.m_btnQuery.Left = 497;
            this.m_btnCus.Left = 583;

            // Right-to-left layout example: a client width of 700 with four buttons each 80 wide
            // gives CusColumn 610, Cus 524, Query 438 and ReLoad 352.
            this.m_btnCusColumn.Left = this.ClientSize.Width - 10 - this.m_btnCusColumn.Width;
            this.m_btnCus.Left = this.m_btnCusColumn.Left - 6 - this.m_btnCus.Width;
            this.m_btnQuery.Left = this.m_btnCus.Left - 6 - this.m_btnQuery.Width;
            this.m_btnReLoad.Left = this.m_btnQuery.Left - 6 - this.m_btnReLoad.Width;
            // strBtnName is set only by the constructor that takes strName. The other constructors
            // leave it null, and the button is then left as the designer made it.
            if (strBtnName != null)
                this.m_btnReturn.Text = strBtnName.Trim();
            this.m_btnReturn.ClientSize = this.m_btnReturn.CalcBestSize();
            this.m_btn_Close.ClientSize = this.m_btn_Close.CalcBestSize();
            this.m_btnClean.ClientSize = this.m_btnClean.CalcBestSize();

            // The bottom buttons run left to right with 20-pixel gaps. For example, if Clean is 75
            // wide, Return starts at 115. If Return is also 75 wide, Close starts at 210.
            this.m_btnClean.Left = 20;
            this.m_btnReturn.Left = this.m_btnClean.Left + this.m_btnClean.Width + 20;
            this.m_btn_Close.Left = this.m_btnReturn.Left + this.m_btnReturn.Width + 20;
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // Multi-user mode shows both lists and starts with the purchasing list active
            // (m_RG_Pur index 0, m_RG_Tran -1). Single-user mode shows only m_GridSelect.
            if (blMultiUser)
            {
                // In multi-user mode the form is taller and the purchasing grid is shrunk, which
                // leaves room in panel1 for the radio groups and the freight grid.
                this.Height = 600;
                this.m_GridSelect.Height = 80;
                panel1.Height = 240;
                this.m_RG_Pur.Visible = true;
                this.m_RG_Tran.Visible = true;
                this.n_GridSelect.Visible = true;
                m_RG_Pur.SelectedIndex = 0;
                m_RG_Tran.SelectedIndex = -1;
                this.m_btnCusColumn.Visible = false;
            }
            else
            {
                this.m_GridSelect.Height = 185;
                this.m_RG_Pur.Visible = false;
                this.m_RG_Tran.Visible = false;
                this.n_GridSelect.Visible = false;
            }
        }


        /// <summary>
        /// Left empty so that closing does not run the base form's closing logic.
        /// </summary>
        protected override void OnPageDataFormClosing(object sender, CancelEventArgs e)
        {
            
        }



        /// <summary>
        /// Closes without raising either selection event, so the caller receives nothing.
        /// </summary>
        private void m_btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A double-click on the main grid copies the focused row into the active list. In single
        /// selection, once the list holds one row, further adds are ignored.
        /// </summary>
        protected override void OnGridControl_DoubleClick()
        {

            // In multi-user mode, if neither radio item is selected, neither branch runs and the
            // double-click adds nothing.
            if (blMultiUser)
            {
                if (m_RG_Pur.SelectedIndex == 0)
                { 
//单据选择              单据为单选
                    if (m_SelState == SelectState.Single && m_dtTarget.Rows.Count >= 1)
                        return;

                    // ItemArray supplies the values and Rows.Add builds a new row in the list from
                    // them. This works only because the list was cloned from the main table's
                    // schema. The list never holds the main grid's own DataRow.
                    DataRow drItem = this.MainDataRow;
                    if (drItem != null && !IsExists(drItem))
                        m_dtTarget.Rows.Add(drItem.ItemArray);
                }
                else if (m_RG_Tran.SelectedIndex == 0)
                {
                    if (m_SelState == SelectState.Single && n_dtTarget.Rows.Count >= 1)
                        return;

                    DataRow drItem = this.MainDataRow;
                    if (drItem != null && !IsExists(drItem))
                        n_dtTarget.Rows.Add(drItem.ItemArray);
                }
            }
            else
            {
                if (m_SelState == SelectState.Single && m_dtTarget.Rows.Count >= 1)
                    return;

                DataRow drItem = this.MainDataRow;
                if (drItem != null && !IsExists(drItem))
                    m_dtTarget.Rows.Add(drItem.ItemArray);
            }
           
        }

        /// <summary>
        /// In single-user mode the focused row of the only list is removed with no radio check. An
        /// empty list or no focused row (handle -1) leaves it unchanged.
        /// </summary>
        private void m_GridSelect_DoubleClick(object sender, EventArgs e)
        {
            if (blMultiUser)
            {
                // A double-click removes the focused row only while the purchasing list is active.
                // DefaultView is indexed by the view's row handle, so this assumes the grid's sort
                // order matches the DataView's.
                if (m_RG_Pur.SelectedIndex == 0 && m_dtTarget.Rows.Count > 0 && gridView2.FocusedRowHandle != -1)
                {
                    m_dtTarget.Rows.Remove(m_dtTarget.DefaultView[gridView2.FocusedRowHandle].Row);
                }
            }
            else
            {
                if (m_dtTarget.Rows.Count > 0 && gridView2.FocusedRowHandle != -1)
                {
                    m_dtTarget.Rows.Remove(m_dtTarget.DefaultView[gridView2.FocusedRowHandle].Row);
                }
            }
        }

        private void n_GridSelect_DoubleClick(object sender, EventArgs e)
        {
            if (blMultiUser)
            {
                // A row is removed from the freight list only while m_RG_Tran is selected. In
                // single-user mode this grid is hidden and the handler does nothing.
                if (m_RG_Tran.SelectedIndex == 0 && n_dtTarget.Rows.Count > 0 && gridView3.FocusedRowHandle != -1)
                {
                    n_dtTarget.Rows.Remove(n_dtTarget.DefaultView[gridView3.FocusedRowHandle].Row);
                }
            }
        }
        /// <summary>
        /// Overridden with an empty body, so a single click on the main grid triggers no base
        /// behaviour.
        /// </summary>
        protected override void OnGridControl_MouseClick(MouseEventArgs e)
        {
        }

        #endregion
        // 检查重复
        bool IsExists(DataRow drItem)
        {
            // In multi-user mode the list checked follows the radio buttons: the purchasing list
            // when m_RG_Pur is on, the freight list when m_RG_Tran is on. If neither is on, true
            // is returned, so callers add nothing.
            if (blMultiUser)
            {
                if (m_RG_Pur.SelectedIndex == 0)
                {
                    // The filter is built as "IID=value" with no quoting, so it matches as written
                    // only when the key value reads as a number or bare literal. Duplicates are
                    // judged by that key alone, not by the other columns.
                    DataRow[] drItems = m_dtTarget.Select(string.Format("{0}={1}", IID, drItem[IID]), "");

                    // Select returns an empty array when nothing matches, so false means the key
                    // is new. For example, with IID "IID" and a dragged row whose key is 42, the
                    // filter is "IID=42".
                    if (drItems != null && drItems.Length == 0)
                        return false;
                }
                else if (m_RG_Tran.SelectedIndex == 0)
                {
                    DataRow[] drItems = n_dtTarget.Select(string.Format("{0}={1}", IID, drItem[IID]), "");

                    if (drItems != null && drItems.Length == 0)
                        return false;
                }
            }
            else
            {
                // Single-user mode always checks m_dtTarget, because there is only one list.
                DataRow[] drItems = m_dtTarget.Select(string.Format("{0}={1}", IID, drItem[IID]), "");

                if (drItems != null && drItems.Length == 0)
                    return false;
            }
            // Reached when a matching key was found, or in multi-user mode when neither radio item
            // is on.
            return true;
        }

        #region 拖动

        /// <summary>
        /// The drag start box is centred on the press point and sized from
        /// SystemInformation.DragSize. A drag begins only once the pointer leaves this box, so
        /// small moves during an ordinary click do not start one. For example, with a 4x4 drag size
        /// and a press at (100,50), the box spans from (98,48) to (102,52).
        /// </summary>
        private void m_GridControl_MouseDown(object sender, MouseEventArgs e)
        {
            // A drag is armed only for the left button and only when the main grid has a focused
            // row. Any other press clears the box, so a later move cannot start a drag.
            if (e.Button == MouseButtons.Left && this.MainDataRow != null)
            {
                Size dragSize = SystemInformation.DragSize;
                m_dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
                m_dragBoxFromMouseDown = Rectangle.Empty;


        }

        /// <summary>
        /// DoDragDrop runs the drag loop and returns only after the drop completes or is cancelled.
        /// During that time the selection grids' DragOver and DragDrop handlers do the work.
        /// </summary>
        private void m_GridControl_MouseMove(object sender, MouseEventArgs e)
        {
            // The drag payload is the DataRow itself, offered as Copy only. The drop targets test
            // for typeof(DataRow) and copy its ItemArray.
            if ((e.Button == MouseButtons.Left) && (this.MainDataRow != null) && (m_dragBoxFromMouseDown != Rectangle.Empty) && !m_dragBoxFromMouseDown.Contains(e.X, e.Y))
            {

                //进行拖动操作
                DragDropEffects dropEffect = this.m_GridControl.DoDragDrop(this.MainDataRow, DragDropEffects.Copy);

            }
        }

        private void m_GridControl_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the box on release stops a later move with the button up, or a new press
            // elsewhere, from reusing an old origin.
            m_dragBoxFromMouseDown = Rectangle.Empty;
        }



        /// <summary>
        /// DragOver sets the cursor effect using the same rules as a drop: the list must be active,
        /// Copy must be allowed, the single-selection limit must not be reached, and the key must
        /// not already be in the list.
        /// </summary>
        private void m_GridSelect_DragOver(object sender, DragEventArgs e)
        {
            // In multi-user mode, a drag over the purchasing grid while the freight item is
            // selected always shows None. If the data is not a DataRow, Effect is left as it was.
            if (blMultiUser)
            {
                if (m_RG_Pur.SelectedIndex == 0)
                {
                    if (e.Data.GetDataPresent(typeof(DataRow)))
                    {
                        if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                        {
                            // In single selection the drop is refused once the list already has a
                            // row, which matches the double-click rule.
                            if (m_SelState == SelectState.Single && m_dtTarget.Rows.Count >= 1)
                            {
                                e.Effect = DragDropEffects.None;
                                return;
                            }
                            DataRow drItem = (DataRow)e.Data.GetData(typeof(DataRow));
                            if (!IsExists(drItem))
                                e.Effect = DragDropEffects.Copy;
                            else
                                e.Effect = DragDropEffects.None;
                        }
                        else
                            e.Effect = DragDropEffects.None;
                    }
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            else
            {
                if (e.Data.GetDataPresent(typeof(DataRow)))
                {
                    if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                    {
                        if (m_SelState == SelectState.Single && m_dtTarget.Rows.Count >= 1)
                        {
                            e.Effect = DragDropEffects.None;
                            return;
                        }
                        DataRow drItem = (DataRow)e.Data.GetData(typeof(DataRow));
                        if (!IsExists(drItem))
                            e.Effect = DragDropEffects.Copy;
                        else
                            e.Effect = DragDropEffects.None;
                    }
                    else
                        e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Mirrors the purchasing-list rules for n_GridSelect and n_dtTarget. In single-user mode
        /// this grid is hidden, and the handler sets no effect at all.
        /// </summary>
        private void n_GridSelect_DragOver(object sender, DragEventArgs e)
        {
            if (blMultiUser)
            {
                if (m_RG_Tran.SelectedIndex == 0)
                {
                    if (e.Data.GetDataPresent(typeof(DataRow)))
                    {
                        if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                        {
                            if (m_SelState == SelectState.Single && n_dtTarget.Rows.Count >= 1)
                            {
                                e.Effect = DragDropEffects.None;
                                return;
                            }
                            DataRow drItem = (DataRow)e.Data.GetData(typeof(DataRow));
                            if (!IsExists(drItem))
                                e.Effect = DragDropEffects.Copy;
                            else
                                e.Effect = DragDropEffects.None;
                        }
                        else
                            e.Effect = DragDropEffects.None;
                    }
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// The drop handler does not check the single-selection limit itself; it relies on DragOver
        /// having set Effect to None.
        /// </summary>
        private void m_GridSelect_DragDrop(object sender, DragEventArgs e)
        {
            // The active-list and Copy checks are repeated here. The row is added only if IsExists
            // still finds its key absent at the moment of the drop.
            if (blMultiUser)
            {
                if (m_RG_Pur.SelectedIndex == 0)
                {
                    if (e.Data.GetDataPresent(typeof(DataRow)))
                    {
                        if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                        {
                            DataRow drItem = (DataRow)e.Data.GetData(typeof(DataRow));
                            if (!IsExists(drItem))
                            {
                                m_dtTarget.Rows.Add(drItem.ItemArray);
                            }
                        }
                    }
                    else
                    {
                        e.Effect = DragDropEffects.None;
                        return;
                    }
                }
            }
            else
            {
                // Single-user drop onto the only list, with no radio check.
                if (e.Data.GetDataPresent(typeof(DataRow)))
                {
                    if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                    {
                        DataRow drItem = (DataRow)e.Data.GetData(typeof(DataRow));
                        if (!IsExists(drItem))
                        {
                            m_dtTarget.Rows.Add(drItem.ItemArray);
                        }
                    }
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                    return;
                }
            }
        }

        /// <summary>
        /// Adds to the freight list only while m_RG_Tran is on. In single-user mode the method does
        /// nothing.
        /// </summary>
        private void n_GridSelect_DragDrop(object sender, DragEventArgs e)
        {
            if (blMultiUser)
            {
                if (m_RG_Tran.SelectedIndex == 0)
                {
                    if (e.Data.GetDataPresent(typeof(DataRow)))
                    {
                        if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                        {
                            DataRow drItem = (DataRow)e.Data.GetData(typeof(DataRow));
                            if (!IsExists(drItem))
                            {
                                // Like the purchasing list, the freight list gets a new row built
                                // from the dragged row's values.
                                n_dtTarget.Rows.Add(drItem.ItemArray);
                            }
                        }
                    }

                    else
                    {
                        e.Effect = DragDropEffects.None;
                        return;
                    }
                }
            }
        }

        #endregion
//返回
        private void m_btnReturn_Click(object sender, EventArgs e)
        {
            // The mode decides which event is raised and the shape of what it carries: a DataSet
            // in multi-user mode, a TableEventArgs in single-user mode.
            if (blMultiUser)
            {
                if (SelectedDatasEventHandle != null)
                {
                    DataSet ds = new DataSet();
                    // Both tables go into the DataSet only when both lists have rows. If either is
                    // empty, the handler receives a DataSet with no tables, and the form still
                    // closes.
                    if (m_dtTarget.Rows.Count != 0 && n_dtTarget.Rows.Count != 0)
                    {
                        // Renaming changes the live DataTable that the grids are bound to, and
                        // adding it to a DataSet makes that DataSet its owner for the rest of the
                        // form's life.
                        m_dtTarget.TableName = "Pur_Contractshd";
                        ds.Tables.Add(m_dtTarget);

                        n_dtTarget.TableName = "Tran_Contractshd";
                        ds.Tables.Add(n_dtTarget);
                    }
                    // Raised even when the DataSet is empty, so the handler must cope with zero
                    // tables.
                    SelectedDatasEventHandle(ds);

                }
                else throw new Exception(CommonBase.LoadLocalLanguage("STR_Sales_Common_LostSelectData"));
            }
            else
            {
                if (SelectedDataEventHandle != null)
                {
                    // Single-user mode hands back the bound table itself, not a copy. An empty
                    // list sets Cancel, so the caller can tell that nothing was chosen.
                    TableEventArgs hzTable = new TableEventArgs(m_dtTarget, "Return");
                    if (m_dtTarget.Rows.Count == 0)
                        hzTable.Cancel = true;

                    // With one row picked in single-user mode, Cancel stays false and the handler
                    // gets the live m_dtTarget holding that row.
                    SelectedDataEventHandle(hzTable);
                }
                else throw new Exception(CommonBase.LoadLocalLanguage("STR_Sales_Common_LostSelectData"));
                
            }
            // Reached only after a subscriber was called. When the needed event has no subscriber,
            // the exception is thrown before this line, so the form stays open.
            this.Close();
        }
//清除
        private void m_btnClean_Click(object sender, EventArgs e)
        {
            // Clear empties only the active list. In multi-user mode, if neither radio button is
            // selected, nothing is cleared.
            if (blMultiUser)
            {
                if (m_RG_Tran.SelectedIndex == 0)
                {
                    // Clear removes the rows but keeps the schema and the grid binding, so rows
                    // can be added again straight away.
                    n_dtTarget.Clear();
                }
                else if (m_RG_Pur.SelectedIndex == 0)
                {
                    m_dtTarget.Clear();
                }
            }
            else
            {
                m_dtTarget.Clear();
            }
             
        }

        /// <summary>
        /// The two radio groups each hold one item and act as one switch. Choosing one clears the
        /// other, so at most one target list is active at a time, and the double-click, drag and
        /// clear handlers all read this state.
        /// </summary>
        private void m_RG_Pur_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_RG_Pur.SelectedIndex == 0)
            {
                // Setting the other group's index raises its SelectedIndexChanged. That handler
                // sees -1 and sets this group back to 0, which is already its value, so the
                // exchange stops there.
                m_RG_Tran.SelectedIndex = -1;
            }
            else
            {
                // Trace of a user clicking the freight item: the Tran handler sets this group to
                // -1. This handler then takes the else branch and sets Tran to 0, which it already
                // is. No further change event fires, and the end state is Pur -1, Tran 0.
                m_RG_Tran.SelectedIndex = 0;
            }
        }

        private void m_RG_Tran_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_RG_Tran.SelectedIndex == 0)
            {
                m_RG_Pur.SelectedIndex = -1;
            }
            else
            {
                m_RG_Pur.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Disposes the form's component container when disposing from code, then lets the base
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds panel1 inside m_pcGrid. The panel holds the two selection grids, their radio
        /// groups and the Return, Close and Clear buttons. Sizes and positions come from the form's
        /// resources, and each radio group gets exactly one item. The grids' DoubleClick, DragDrop
        /// and DragOver handlers, both radio change handlers and the Close click are wired here.
        /// The form is a fixed dialog without minimise or maximise boxes and is not shown in the
        /// taskbar.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_SendtoUserViewFrm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.n_GridSelect = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.m_RG_Tran = new DevExpress.XtraEditors.RadioGroup();
            this.m_GridSelect = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.m_RG_Pur = new DevExpress.XtraEditors.RadioGroup();
            this.m_btnReturn = new DevExpress.XtraEditors.SimpleButton();
            this.m_btn_Close = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnClean = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).BeginInit();
            this.m_pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).BeginInit();
            this.m_pcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_GridSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RG_Tran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RG_Pur.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTop
            // 
            resources.ApplyResources(this.m_pcTop, "m_pcTop");
            // 
            // m_pcTopQuery
            // 
            resources.ApplyResources(this.m_pcTopQuery, "m_pcTopQuery");
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Controls.Add(this.panel1);
            resources.ApplyResources(this.m_pcGrid, "m_pcGrid");
            this.m_pcGrid.Controls.SetChildIndex(this.m_pcBottom, 0);
            this.m_pcGrid.Controls.SetChildIndex(this.panel1, 0);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.m_btnQuery, "m_btnQuery");
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.m_btnCus, "m_btnCus");
            // 
            // m_pcBottom
            // 
            resources.ApplyResources(this.m_pcBottom, "m_pcBottom");
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.m_btnCusColumn, "m_btnCusColumn");
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.m_btnReLoad, "m_btnReLoad");
            // 
            // m_MainPanel
            // 
            resources.ApplyResources(this.m_MainPanel, "m_MainPanel");
            // 
            // m_imageList
            // 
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
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.n_GridSelect);
            this.panel1.Controls.Add(this.m_RG_Tran);
            this.panel1.Controls.Add(this.m_GridSelect);
            this.panel1.Controls.Add(this.m_RG_Pur);
            this.panel1.Controls.Add(this.m_btnReturn);
            this.panel1.Controls.Add(this.m_btn_Close);
            this.panel1.Controls.Add(this.m_btnClean);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // n_GridSelect
            // 
            resources.ApplyResources(this.n_GridSelect, "n_GridSelect");
            this.n_GridSelect.EmbeddedNavigator.Name = "";
            this.n_GridSelect.MainView = this.gridView3;
            this.n_GridSelect.Name = "n_GridSelect";
            this.n_GridSelect.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4});
            this.n_GridSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.n_GridSelect.DragDrop += new System.Windows.Forms.DragEventHandler(this.n_GridSelect_DragDrop);
            this.n_GridSelect.DoubleClick += new System.EventHandler(this.n_GridSelect_DoubleClick);
            this.n_GridSelect.DragOver += new System.Windows.Forms.DragEventHandler(this.n_GridSelect_DragOver);
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.n_GridSelect;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsMenu.EnableColumnMenu = false;
            this.gridView3.OptionsMenu.EnableFooterMenu = false;
            this.gridView3.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemLookUpEdit3
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit3, "repositoryItemLookUpEdit3");
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            // 
            // repositoryItemLookUpEdit4
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit4, "repositoryItemLookUpEdit4");
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.DataSource = this.m_Source;
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            // 
            // m_RG_Tran
            // 
            resources.ApplyResources(this.m_RG_Tran, "m_RG_Tran");
            this.m_RG_Tran.Name = "m_RG_Tran";
            this.m_RG_Tran.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RG_Tran.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RG_Tran.Properties.Appearance.Options.UseBackColor = true;
            this.m_RG_Tran.Properties.Appearance.Options.UseFont = true;
            this.m_RG_Tran.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.m_RG_Tran.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "运价代表")});
            this.m_RG_Tran.SelectedIndexChanged += new System.EventHandler(this.m_RG_Tran_SelectedIndexChanged);
            // 
            // m_GridSelect
            // 
            resources.ApplyResources(this.m_GridSelect, "m_GridSelect");
            this.m_GridSelect.EmbeddedNavigator.Name = "";
            this.m_GridSelect.MainView = this.gridView2;
            this.m_GridSelect.Name = "m_GridSelect";
            this.m_GridSelect.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.m_GridSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.m_GridSelect.DragDrop += new System.Windows.Forms.DragEventHandler(this.m_GridSelect_DragDrop);
            this.m_GridSelect.DoubleClick += new System.EventHandler(this.m_GridSelect_DoubleClick);
            this.m_GridSelect.DragOver += new System.Windows.Forms.DragEventHandler(this.m_GridSelect_DragOver);
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.m_GridSelect;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsMenu.EnableColumnMenu = false;
            this.gridView2.OptionsMenu.EnableFooterMenu = false;
            this.gridView2.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemLookUpEdit2
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit2, "repositoryItemLookUpEdit2");
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.DataSource = this.m_Source;
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // m_RG_Pur
            // 
            resources.ApplyResources(this.m_RG_Pur, "m_RG_Pur");
            this.m_RG_Pur.Name = "m_RG_Pur";
            this.m_RG_Pur.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RG_Pur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RG_Pur.Properties.Appearance.Options.UseBackColor = true;
            this.m_RG_Pur.Properties.Appearance.Options.UseFont = true;
            this.m_RG_Pur.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.m_RG_Pur.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "采购代表")});
            this.m_RG_Pur.SelectedIndexChanged += new System.EventHandler(this.m_RG_Pur_SelectedIndexChanged);
            // 
            // m_btnReturn
            // 
            this.m_btnReturn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReturn.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.m_btnReturn, "m_btnReturn");
            this.m_btnReturn.Name = "m_btnReturn";
            // 
            // m_btn_Close
            // 
            this.m_btn_Close.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btn_Close.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.m_btn_Close, "m_btn_Close");
            this.m_btn_Close.Name = "m_btn_Close";
            this.m_btn_Close.Click += new System.EventHandler(this.m_btn_Close_Click);
            // 
            // m_btnClean
            // 
            this.m_btnClean.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnClean.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.m_btnClean, "m_btnClean");
            this.m_btnClean.Name = "m_btnClean";
            // 
            // Sales_SendtoUserViewFrm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Sales_SendtoUserViewFrm";
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
            this.m_pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).EndInit();
            this.m_pcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.n_GridSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RG_Tran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RG_Pur.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
