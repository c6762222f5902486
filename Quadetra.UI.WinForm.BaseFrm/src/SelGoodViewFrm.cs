/*
 * Lets the user pick rows from the paged upper grid, collect them in the lower grid and hand them
 * back to a subscriber. Rows reach the shared table m_dtTarget in three ways: double-clicking the
 * upper grid, dragging a row onto m_GridSelect, or Select All; double-clicking the lower grid
 * removes one. IsExists keeps the IID column unique in m_dtTarget, and SelState Single limits
 * double-click and drag to one row. The OK button raises SelectedGoodsDataEventHandle with
 * m_dtTarget and then closes the form. m_dtTarget gets its columns only in OnPageDataFormLoad, so
 * adding rows depends on that load having run with a non-null MainDataTable.
 */
namespace Quadetra.UI.WinForm.BaseFrm
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Receives a TableEventArgs that carries the selected rows table.
    /// </summary>
    public delegate void DelegateSelectedGoodsData(TableEventArgs e);
    public partial class SelGoodViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// Backing delegate for SelectedGoodsDataEventHandle; it stays null until someone
        /// subscribes, and m_btnReturn_Click throws in that case.
        /// </summary>
        private DelegateSelectedGoodsData m_SelectedGoodsDataHandler;
        private SelectState m_SelState;
        /// <summary>
        /// Drag threshold box around the last left press in the upper grid; Rectangle.Empty means
        /// no drag is armed.
        /// </summary>
        private Rectangle m_dragBoxFromMouseDown;

        public event DelegateSelectedGoodsData SelectedGoodsDataEventHandle
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a handler while combining delegates.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.m_SelectedGoodsDataHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.m_SelectedGoodsDataHandler -= value;
            }
        }

        /// <summary>
        /// Starts with no columns; OnPageDataFormLoad replaces it with a schema copy of
        /// MainDataTable before any row can be added.
        /// </summary>
        private DataTable m_dtTarget = new DataTable(CommonBase.STR_DTName);

        public SelGoodViewFrm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Uses the table itself as the relating table, "IID" as key column and no purview.
        /// </summary>
        public SelGoodViewFrm(SelectState SelState,string strTableName, string strFixedFilter, string[] strFilterField, string str_FirstQueryField, string str_SecondQueryField) : this(SelState,strTableName, strTableName, "IID", strFixedFilter, strFilterField, false, str_FirstQueryField, str_SecondQueryField)
        {
        }

        /// <summary>
        /// Same as above, but the caller names the key column used for duplicate checks.
        /// </summary>
        public SelGoodViewFrm(SelectState SelState, string strTableName, string strIID, string strFixedFilter, string[] strFilterField, string str_FirstQueryField, string str_SecondQueryField) : this(SelState,strTableName, strTableName, strIID, strFixedFilter, strFilterField, false, str_FirstQueryField, str_SecondQueryField)
        {
        }

        /// <summary>
        /// Only stores settings in base properties; Init later reads TableName,
        /// RelatingTableName[0] and FilterFiled to build the lower grid's columns.
        /// </summary>
        public SelGoodViewFrm(SelectState SelState, string strTableName, string strRelatingTableName, string strIID, string strFixedFilter, string[] strFilterField, bool bPurview, string strFirstQueryField, string strSecondQueryField)
        {
            this.InitializeComponent();
            this.m_SelState = SelState;
            base.TableName = strTableName;
            // A single-element array, because Init reads only index 0.
            base.RelatingTableName = new string[] { strRelatingTableName };
            base.IID = strIID;
            base.FixedFilter = strFixedFilter;
            base.FilterFiled = strFilterField;
            base.Purview = bPurview;
            base.QueryFirst = strFirstQueryField;
            base.QuerySecond = strSecondQueryField;
        }

        [Category("Behavior"), DefaultValue(typeof(SelectState), "None"), Description("选择方式")]
        public SelectState SelState
        {
            get
            {
                return this.m_SelState;
            }
            set
            {
                this.m_SelState = value;
            }
        }

        protected override void Init()
        {
            this.Name = string.Format("Sel{0}ViewFrm", base.TableName);
            this.m_GridControl.Dock = DockStyle.Top;
            // 0xf5 is 245 pixels, which leaves the lower part of the grid panel to panel1 with
            // m_GridSelect and the buttons.
            this.m_GridControl.Height = 0xf5;
            base.IsSaveCusColumn = false;
            base.Init();
            // Set after base.Init, so it wins over any page size base.Init assigns.
            base.PageSize = 10;
            // 0x2f7 by 0x236 is 759 by 566 pixels.
            base.Width = 0x2f7;
            base.Height = 0x236;
            base.EnableAdd = false;
            base.EnableEdit = false;
            base.EnableSave = false;
            base.EnableDelete = false;
            base.EnableRefresh = false;
            this.AddGridCheckColumn();
            // Builds m_GridSelect with the same table, relating table and filter fields as the
            // source grid, so copied rows show in matching columns.
            InitGridColumn(this.m_GridSelect, base.TableName, base.RelatingTableName[0], base.FilterFiled);
            // Both grids allow drops, but only m_GridSelect handles DragOver and DragDrop.
            this.m_GridControl.AllowDrop = true;
            this.m_GridSelect.AllowDrop = true;
            this.m_GridSelect.DoubleClick += new EventHandler(this.m_GridSelect_DoubleClick);
            this.m_GridControl.MouseDown += new MouseEventHandler(this.m_GridControl_MouseDown);
            this.m_GridControl.MouseUp += new MouseEventHandler(this.m_GridControl_MouseUp);
            this.m_GridControl.MouseMove += new MouseEventHandler(this.m_GridControl_MouseMove);
            this.m_GridSelect.DragDrop += new DragEventHandler(this.m_GridSelect_DragDrop);
            this.m_GridSelect.DragOver += new DragEventHandler(this.m_GridSelect_DragOver);
            this.m_btnReturn.Click += new EventHandler(this.m_btnReturn_Click);
            this.m_btnClean.Click += new EventHandler(this.m_btnClean_Click);
            // Select All ignores the single-row limit, so it is only offered in Mult mode.
            if (this.SelState != SelectState.Mult)
            {
                this.m_btnSelAll.Enabled = false;
            }
        }

        /// <summary>
        /// Replaces the designer captions with localized strings looked up by key.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sys_SelXFrm_Name");
            this.m_btn_Close.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Exit");
            this.m_btnClean.Text = CommonBase.LoadLocalLanguage("STR_Sys_SelXFrm_Clean");
            this.m_btnReturn.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
            this.m_btnSelAll.Text = CommonBase.LoadLocalLanguage("STR_Sys_SelXFrm_m_btnSelAll");
        }

        private void AddGridCheckColumn()
        {
        }

        private void repositoryItemCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void SelGoodViewFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
        }

        protected override void OnPageDataFormLoad(object sender, EventArgs e)
        {
            base.OnPageDataFormLoad(sender, e);
            if (base.MainDataTable != null)
            {
                // Clone copies columns without rows, so ItemArray from a source row fits the
                // target column for column.
                this.m_dtTarget = base.MainDataTable.Clone();
                this.m_GridSelect.DataSource = this.m_dtTarget;
            }
            else
            {
                // Without a source table m_dtTarget has no columns, so every action that would
                // fill or return it is disabled.
                this.m_btnReturn.Enabled = false;
                this.m_btnClean.Enabled = false;
                this.m_btnSelAll.Enabled = false;
            }
        }

        protected override void OnPageDataFormClosing(object sender, CancelEventArgs e)
        {
        }

        private void m_btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Adds the focused source row unless Single mode already holds a row; for example Single
        /// with one row skips, while Mult or an empty target proceeds.
        /// </summary>
        protected override void OnGridControl_DoubleClick()
        {
            if ((this.m_SelState != SelectState.Single) || (this.m_dtTarget.Rows.Count < 1))
            {
                DataRow mainDataRow = base.MainDataRow;
                if ((mainDataRow != null) && !this.IsExists(mainDataRow))
                {
                    // ItemArray copies the values into a new row, because a DataRow cannot belong
                    // to two tables.
                    this.m_dtTarget.Rows.Add(mainDataRow.ItemArray);
                }
            }
        }

        private void m_GridSelect_DoubleClick(object sender, EventArgs e)
        {
            // FocusedRowHandle is -1 when no row is focused; the handle is mapped to its DataRow
            // through DefaultView.
            if ((this.m_dtTarget.Rows.Count > 0) && (this.gridView2.FocusedRowHandle != -1))
            {
                this.m_dtTarget.Rows.Remove(this.m_dtTarget.DefaultView[this.gridView2.FocusedRowHandle].Row);
            }
        }

        protected override void OnGridControl_MouseClick(MouseEventArgs e)
        {
        }

        /// <summary>
        /// Searches m_dtTarget for the row's key with a filter such as IID='O''Brien', where single
        /// quotes are doubled to keep the literal intact. Any exception, such as a missing key
        /// column, returns true, so callers skip the add instead of failing.
        /// </summary>
        private bool IsExists(DataRow drItem)
        {
            try
            {
                return (this.m_dtTarget.Select(string.Format("{0}='{1}'", base.IID, Convert.ToString(drItem[base.IID]).Replace("'", "''")), "").Length != 0);
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Arms a drag box of the system drag size centered on a left press over a focused row; for
        /// example a 4x4 size and a press at (100,50) give a box at (98,48). Presses at Y of 20 or
        /// less are never armed.
        /// </summary>
        private void m_GridControl_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Left) && (base.MainDataRow != null))
            {
                Size dragSize = SystemInformation.DragSize;
                if (e.Y > 20)
                {
                    this.m_dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
                }
                else
                {
                    this.m_dragBoxFromMouseDown = Rectangle.Empty;
                }
            }
            else
            {
                this.m_dragBoxFromMouseDown = Rectangle.Empty;
            }
        }

        private void m_GridControl_MouseMove(object sender, MouseEventArgs e)
        {
            // Starts a copy drag of MainDataRow only after the pointer leaves the armed box with
            // the left button still held, so small jitters during a click do not start a drag.
            if (((e.Button == MouseButtons.Left) && (base.MainDataRow != null)) && ((this.m_dragBoxFromMouseDown != Rectangle.Empty) && !this.m_dragBoxFromMouseDown.Contains(e.X, e.Y)))
            {
                DragDropEffects effects = this.m_GridControl.DoDragDrop(base.MainDataRow, DragDropEffects.Copy);
            }
        }

        private void m_GridControl_MouseUp(object sender, MouseEventArgs e)
        {
            // Disarms the box so a later move without a new press cannot start a drag.
            this.m_dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// <summary>
        /// The Effect set here decides whether a drop is accepted; it is refused for a full Single
        /// selection or a duplicate key. Data that is not a DataRow leaves Effect unchanged.
        /// </summary>
        private void m_GridSelect_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DataRow)))
            {
                if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                {
                    if ((this.m_SelState == SelectState.Single) && (this.m_dtTarget.Rows.Count >= 1))
                    {
                        e.Effect = DragDropEffects.None;
                    }
                    else
                    {
                        DataRow dRow = (DataRow)e.Data.GetData(typeof(DataRow));
                        e.Effect = this.IsExists(dRow) ? DragDropEffects.None : DragDropEffects.Copy;
                    }
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// WinForms raises DragDrop only when DragOver left a non-None effect, so the single-row
        /// limit is enforced there; here the duplicate check is repeated before adding.
        /// </summary>
        private void m_GridSelect_DragDrop(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(typeof(DataRow)))
            {
                e.Effect = DragDropEffects.None;
            }
            else if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
            {
                DataRow dRow = (DataRow)e.Data.GetData(typeof(DataRow));
                if (!this.IsExists(dRow))
                {
                    this.m_dtTarget.Rows.Add(dRow.ItemArray);
                }
            }
        }

        private void m_btnReturn_Click(object sender, EventArgs e)
        {
            // A missing subscriber is treated as an error instead of silently discarding the
            // selection.
            if (this.m_SelectedGoodsDataHandler == null)
            {
                throw new Exception("Thorw Exception Code From SelCustomerFrm-TE000001\nLost SelectedGoodsDataEventHandle!");
            }
            TableEventArgs args = new TableEventArgs(this.m_dtTarget, "Return");
            // An empty selection still raises the event, but with Cancel set so the subscriber can
            // tell nothing was chosen; the form closes either way.
            if (this.m_dtTarget.Rows.Count == 0)
            {
                args.Cancel = true;
            }
            this.m_SelectedGoodsDataHandler(args);
            base.Close();
        }

        private void m_btnClean_Click(object sender, EventArgs e)
        {
            // Clear removes the rows but keeps the cloned columns, so selection can continue.
            this.m_dtTarget.Clear();
        }

        private void m_btnSelAll_Click(object sender, EventArgs e)
        {
            // Copies each MainDataTable row whose key is not already in m_dtTarget, so pressing it
            // twice adds nothing new.
            if (base.IsDataTableData())
            {
                foreach (DataRow dr in base.MainDataTable.Rows)
                {
                    if (!this.IsExists(dr))
                    {
                        this.m_dtTarget.Rows.Add(dr.ItemArray);
                    }
                }
            }
        }
    }
}
