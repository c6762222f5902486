// Stand-in for the DevExpress WinForms suite (DevExpress.XtraGrid.Views.*), which cannot be had:
// only the members the program calls, on plain System.Windows.Forms. A view shows its rows in a
// DataGridView that its GridControl gives it (the main view) or in the control's detail pane (a detail
// view). A row handle is the row's index in the bound list, so it is also the CurrencyManager position:
// moving the focused row moves the BindingSource, and GetRow(FocusedRowHandle) is BindingSource.Current.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views
{
    // Imported by the program; no type of it is used.
    internal static class XtraGridViewsNamespace { }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    // Imported by the program; no type of it is used.
    internal static class XtraGridBandedGridNamespace { }
}

namespace DevExpress.XtraGrid.Views.Card
{
    // Imported by the program; no type of it is used.
    internal static class XtraGridCardNamespace { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    // Imported by the program; no type of it is used.
    internal static class XtraGridLayoutNamespace { }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    // Imported by the program; no type of it is used.
    internal static class XtraGridBaseViewInfoNamespace { }
}

namespace DevExpress.XtraGrid.Views.Grid.Handler
{
    // Imported by the program; no type of it is used.
    internal static class XtraGridHandlerNamespace { }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    // Imported by the program; no type of it is used.
    internal static class XtraGridGridViewInfoNamespace { }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ValidateRowEventArgs : EventArgs
    {
        private bool m_bValid = true;
        private string m_strErrorText = "";

        /// <summary>
        /// This stub's ValidateRowEventArgs takes nothing and carries only Valid and ErrorText. The
        /// DevExpress class also exposes the row being validated through its RowHandle and Row
        /// properties.
        /// </summary>
        public ValidateRowEventArgs() { }

        public bool Valid { get { return m_bValid; } set { m_bValid = value; } }
        public string ErrorText { get { return m_strErrorText; } set { m_strErrorText = value ?? ""; } }
    }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public partial class RowCellCustomDrawEventArgs : EventArgs
    {
        private readonly int m_nRowHandle;
        private readonly AppearanceObject m_Appearance;

        /// <summary>
        /// In this stub the arguments carry only the row handle and an appearance. The DevExpress
        /// RowCellCustomDrawEventArgs also gives the Column, CellValue, DisplayText, Graphics and
        /// Bounds, and a Handled flag that lets the handler take over the drawing.
        /// </summary>
        public RowCellCustomDrawEventArgs(int rowHandle, AppearanceObject appearance)
        {
            m_nRowHandle = rowHandle;
            m_Appearance = appearance;
        }

        public int RowHandle { get { return m_nRowHandle; } }
        public AppearanceObject Appearance { get { return m_Appearance; } }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    /// <summary>Root of the views: belongs to a GridControl and shows its rows when the control gives it a DataGridView.</summary>
    [ToolboxItem(false)]
    public partial class BaseView : Component, ISupportInitialize
    {
        private GridControl m_GridControl;
        private string m_strName = "";
        private int m_nInitCount;
        internal DataGridView m_Host;

        public GridControl GridControl
        {
            get { return m_GridControl; }
            set { m_GridControl = value; }
        }

        public string Name { get { return m_strName; } set { m_strName = value ?? ""; } }

        /// <summary>The list the view shows: the control's DataSource for the main view, the child rows for a detail view.</summary>
        public object DataSource
        {
            get
            {
                if (m_Host != null) return m_Host.DataSource;
                if (m_GridControl != null && m_GridControl.MainView == this) return m_GridControl.DataSource;
                return null;
            }
        }

        /// <summary>The row object (a DataRowView for ADO.NET sources) at a row handle, or null.</summary>
        public virtual object GetRow(int rowHandle) { return null; }

        public virtual void BeginInit() { m_nInitCount++; }

        public virtual void EndInit()
        {
            if (m_nInitCount > 0) m_nInitCount--;
            if (m_nInitCount == 0) OnLoaded();
        }

        internal bool IsInitializing { get { return m_nInitCount > 0; } }

        protected virtual void OnLoaded() { }

        internal virtual void Attach(DataGridView host) { m_Host = host; }
        internal virtual void Detach() { m_Host = null; }
        internal virtual void OnDataSourceChanged() { }
    }

    /// <summary>A view made of columns: the columns, the focused and selected rows, cell values, sorting and row validation.</summary>
    public partial class ColumnView : BaseView
    {
        private readonly GridColumnCollection m_Columns;
        private readonly List<GridColumn> m_VisibleColumns = new List<GridColumn>();
        private readonly GridColumnSortInfoCollection m_SortInfo = new GridColumnSortInfoCollection();
        private int m_nColumnsUpdate;
        private bool m_bSyncing;
        private CurrencyManager m_HookedManager;
        /// <summary>The list's fields when the grid's columns were last made (Mono's DataGridView binds a column to the
        /// field at the same place when the column is added, and keeps that place when the list is reset with other fields).</summary>
        private string m_strBoundFields;
        private BaseEdit m_InplaceEditor;
        private GridColumn m_InplaceColumn;
        private int m_nInplaceRow = -1;

        public ColumnView()
        {
            m_Columns = new GridColumnCollection(this);
        }

        public event ValidateRowEventHandler ValidateRow;

        public GridColumnCollection Columns { get { return m_Columns; } }

        /// <summary>The sort of the shown rows (the bound list's sort, set by clicking column headers).</summary>
        public GridColumnSortInfoCollection SortInfo
        {
            get
            {
                // In this stub the collection is rebuilt from the bound list's sort on every read,
                // so adding items to it sorts nothing. In DevExpress, adding a GridColumnSortInfo
                // to SortInfo sorts the view.
                m_SortInfo.Clear();
                CurrencyManager cm = Manager;
                IBindingList list = cm != null ? cm.List as IBindingList : null;
                if (list != null && list.SupportsSorting && list.IsSorted && list.SortProperty != null)
                {
                    GridColumn column = m_Columns.ColumnByFieldName(list.SortProperty.Name);
                    if (column != null)
                    {
                        m_SortInfo.Add(new GridColumnSortInfo(column,
                            list.SortDirection == ListSortDirection.Ascending ? ColumnSortOrder.Ascending : ColumnSortOrder.Descending));
                    }
                }
                return m_SortInfo;
            }
        }

        /// <summary>The focused row: the position of the bound list's CurrencyManager, -1 when there is none.</summary>
        public int FocusedRowHandle
        {
            // In this stub FocusedRowHandle is read-only and gives -1 when there are no rows. In
            // DevExpress it can be set to move the focus, and an empty view reports
            // GridControl.InvalidRowHandle rather than -1.
            get
            {
                CurrencyManager cm = Manager;
                if (cm == null || cm.Count == 0) return -1;
                return cm.Position;
            }
        }

        public int RowCount
        {
            get
            {
                CurrencyManager cm = Manager;
                return cm == null ? 0 : cm.Count;
            }
        }

        /// <summary>
        /// In this stub a row handle is simply the index in the bound list. In DevExpress, row
        /// handles are the view's own numbering: they differ from data source indexes once the view
        /// is sorted or grouped, and group rows have negative handles.
        /// </summary>
        public override object GetRow(int rowHandle)
        {
            CurrencyManager cm = Manager;
            if (cm == null || rowHandle < 0 || rowHandle >= cm.Count) return null;
            return cm.List[rowHandle];
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView view = GetRow(rowHandle) as DataRowView;
            return view != null ? view.Row : null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            object row = GetRow(rowHandle);
            PropertyDescriptor pd = row != null && column != null ? FindProperty(column.FieldName) : null;
            return pd != null ? pd.GetValue(row) : null;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = GetRow(rowHandle);
            PropertyDescriptor pd = row != null && column != null ? FindProperty(column.FieldName) : null;
            if (pd == null || pd.IsReadOnly) return;
            if (value == null && row is DataRowView) value = DBNull.Value;
            pd.SetValue(row, value);
            if (m_Host != null && rowHandle < m_Host.Rows.Count) m_Host.InvalidateRow(rowHandle);
            GridControl.GridHost gridHost = m_Host as GridControl.GridHost;
            if (gridHost != null && rowHandle == FocusedRowHandle) gridHost.m_nEditedRow = rowHandle;
        }

        /// <summary>The selected rows in ascending order; the focused row when the view selects one row at a time.</summary>
        public int[] GetSelectedRows()
        {
            List<int> rows = new List<int>();
            if (m_Host != null && m_Host.MultiSelect)
            {
                foreach (DataGridViewCell cell in m_Host.SelectedCells)
                {
                    if (cell.RowIndex >= 0 && !m_Host.Rows[cell.RowIndex].IsNewRow && !rows.Contains(cell.RowIndex)) rows.Add(cell.RowIndex);
                }
                foreach (DataGridViewRow row in m_Host.SelectedRows)
                {
                    if (!row.IsNewRow && !rows.Contains(row.Index)) rows.Add(row.Index);
                }
                rows.Sort();
            }
            if (rows.Count == 0 && FocusedRowHandle >= 0) rows.Add(FocusedRowHandle);
            return rows.ToArray();
        }

        #region Binding
        /// <summary>The CurrencyManager of the shown list (the BindingSource's own for a BindingSource).</summary>
        internal CurrencyManager Manager
        {
            get
            {
                object source = DataSource;
                if (source == null) return null;
                BindingSource bs = source as BindingSource;
                if (bs != null) return bs.CurrencyManager;
                BindingContext context = m_Host != null ? m_Host.BindingContext : null;
                if (context == null && GridControl != null) context = GridControl.BindingContext;
                if (context == null) return null;
                try
                {
                    return context[source, m_Host != null ? m_Host.DataMember : ""] as CurrencyManager;
                }
                catch (ArgumentException)
                {
                    return null;
                }
            }
        }

        private PropertyDescriptor FindProperty(string fieldName)
        {
            CurrencyManager cm = Manager;
            if (cm == null || string.IsNullOrEmpty(fieldName)) return null;
            return cm.GetItemProperties().Find(fieldName, true);
        }

        internal override void Attach(DataGridView host)
        {
            base.Attach(host);
            GridControl.GridHost gridHost = host as GridControl.GridHost;
            if (gridHost != null) gridHost.View = this;
            host.CellFormatting += Host_CellFormatting;
            host.ColumnHeaderMouseClick += Host_ColumnHeaderMouseClick;
            host.ColumnWidthChanged += Host_ColumnWidthChanged;
            host.ColumnDisplayIndexChanged += Host_ColumnDisplayIndexChanged;
            host.CellBeginEdit += Host_CellBeginEdit;
            host.DataError += Host_DataError;
            host.UserAddedRow += Host_UserAddedRow;
            host.Scroll += Host_Scroll;
            host.CurrentCellChanged += Host_CurrentCellChanged;
            host.BindingContextChanged += Host_BindingContextChanged;
            host.DataBindingComplete += Host_DataBindingComplete;
            OnDataSourceChanged();
        }

        internal override void Detach()
        {
            if (m_Host != null)
            {
                GridControl.GridHost gridHost = m_Host as GridControl.GridHost;
                if (gridHost != null && gridHost.View == this) gridHost.View = null;
                CloseInplaceEditor(false);
                m_Host.CellFormatting -= Host_CellFormatting;
                m_Host.ColumnHeaderMouseClick -= Host_ColumnHeaderMouseClick;
                m_Host.ColumnWidthChanged -= Host_ColumnWidthChanged;
                m_Host.ColumnDisplayIndexChanged -= Host_ColumnDisplayIndexChanged;
                m_Host.CellBeginEdit -= Host_CellBeginEdit;
                m_Host.DataError -= Host_DataError;
                m_Host.UserAddedRow -= Host_UserAddedRow;
                m_Host.Scroll -= Host_Scroll;
                m_Host.CurrentCellChanged -= Host_CurrentCellChanged;
                m_Host.BindingContextChanged -= Host_BindingContextChanged;
                m_Host.DataBindingComplete -= Host_DataBindingComplete;
                m_Host.Columns.Clear();
                foreach (GridColumn column in m_Columns) column.m_GridColumn = null;
            }
            HookManager(null);
            base.Detach();
        }

        /// <summary>The list changed: columns for its fields when the view has none, then the grid's columns.</summary>
        internal override void OnDataSourceChanged()
        {
            if (m_Host == null) return;
            if (m_Columns.Count == 0) PopulateColumns();
            SyncColumns();
            HookManager(Manager);
        }

        private void PopulateColumns()
        {
            CurrencyManager cm = Manager;
            if (cm == null) return;
            PropertyDescriptorCollection props;
            try
            {
                props = cm.GetItemProperties();
            }
            catch (Exception)
            {
                return;
            }
            List<GridColumn> columns = new List<GridColumn>();
            foreach (PropertyDescriptor pd in props)
            {
                if (typeof(IList).IsAssignableFrom(pd.PropertyType)) continue; // child relations
                GridColumn column = new GridColumn();
                column.FieldName = pd.Name;
                column.Caption = pd.DisplayName;
                column.Visible = true;
                columns.Add(column);
            }
            if (columns.Count > 0) m_Columns.AddRange(columns.ToArray());
        }

        private void HookManager(CurrencyManager cm)
        {
            if (cm != m_HookedManager)
            {
                if (m_HookedManager != null)
                {
                    m_HookedManager.PositionChanged -= Manager_PositionChanged;
                    m_HookedManager.ListChanged -= Manager_ListChanged;
                    m_HookedManager.MetaDataChanged -= Manager_MetaDataChanged;
                }
                m_HookedManager = cm;
                if (cm != null)
                {
                    cm.PositionChanged += Manager_PositionChanged;
                    cm.ListChanged += Manager_ListChanged;
                    cm.MetaDataChanged += Manager_MetaDataChanged;
                }
            }
            FocusFirstRow();
        }

        /// <summary>A shown list with rows has a focused row, the first one, as the grid focuses it; Mono's
        /// CurrencyManager leaves the position at -1 when an empty list gets rows.</summary>
        private void FocusFirstRow()
        {
            CurrencyManager cm = m_HookedManager;
            if (cm != null && cm.Count > 0 && cm.Position < 0)
            {
                try
                {
                    cm.Position = 0;
                }
                catch (IndexOutOfRangeException)
                {
                }
            }
        }

        private void Manager_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemAdded) FocusFirstRow();
            // Another table in the same source (a list switching tables): the columns are made again, bound by name.
            if ((e.ListChangedType == ListChangedType.Reset || e.ListChangedType >= ListChangedType.PropertyDescriptorAdded)
                && FieldNames(m_HookedManager) != m_strBoundFields) SyncColumns();
        }

        /// <summary>The source got another list (BindingSource.DataSource set again): Mono's CurrencyManager tells the grid
        /// of the new fields, and the grid moves to the old position, before it brings the position into the new list.
        /// A refresh brings it in first, so a shorter list never moves the grid to a row that is gone.</summary>
        private void Manager_MetaDataChanged(object sender, EventArgs e)
        {
            CurrencyManager cm = (CurrencyManager)sender;
            if (cm.Position >= cm.Count) cm.Refresh();
        }

        private static string FieldNames(CurrencyManager cm)
        {
            var names = new System.Text.StringBuilder();
            try
            {
                if (cm != null) foreach (PropertyDescriptor pd in cm.GetItemProperties()) names.Append(pd.Name).Append(';');
            }
            catch (Exception)
            {
            }
            return names.ToString();
        }

        /// <summary>The bound list moved (toolbar, code): the grid's current row follows.</summary>
        private void Manager_PositionChanged(object sender, EventArgs e)
        {
            if (m_Host == null || m_HookedManager == null) return;
            FocusGridRow(m_HookedManager.Position);
            OnFocusedRowMoved();
        }

        private void Host_BindingContextChanged(object sender, EventArgs e) { HookManager(Manager); }

        private void Host_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            HookManager(Manager);
            ApplySortGlyphs();
            OnFocusedRowMoved();
        }

        private void Host_CurrentCellChanged(object sender, EventArgs e)
        {
            CloseInplaceEditor(true);
            OnFocusedRowMoved();
        }

        /// <summary>The focused row may have changed (the control updates its detail pane).</summary>
        internal virtual void OnFocusedRowMoved()
        {
            if (GridControl != null) GridControl.OnViewFocusedRowMoved(this);
        }
        #endregion

        #region Columns
        internal bool IsColumnShown(GridColumn column) { return column.Shown; }

        internal int GetVisibleIndex(GridColumn column) { return m_VisibleColumns.IndexOf(column); }

        /// <summary>Moves a column to a place among the visible columns (int.MaxValue: last), or hides it (-1).</summary>
        internal void SetVisibleIndex(GridColumn column, int index)
        {
            m_VisibleColumns.Remove(column);
            if (index < 0)
            {
                column.Shown = false;
                column.m_nRequestedIndex = -1;
            }
            else
            {
                column.Shown = true;
                m_VisibleColumns.Insert(Math.Min(index, m_VisibleColumns.Count), column);
            }
            for (int i = 0; i < m_VisibleColumns.Count; i++) m_VisibleColumns[i].m_nRequestedIndex = i;
            SyncColumns();
        }

        internal void OnColumnAdded(GridColumn column)
        {
            if (column.Shown)
            {
                // Placed after the visible columns that asked for the same or an earlier place.
                int place = 0;
                while (place < m_VisibleColumns.Count && m_VisibleColumns[place].m_nRequestedIndex <= column.m_nRequestedIndex) place++;
                m_VisibleColumns.Insert(place, column);
            }
            OnColumnsChanged();
        }

        internal void OnColumnRemoved(GridColumn column)
        {
            m_VisibleColumns.Remove(column);
            column.m_GridColumn = null;
            OnColumnsChanged();
        }

        internal void OnColumnsCleared()
        {
            m_VisibleColumns.Clear();
            OnColumnsChanged();
        }

        internal void BeginColumnsUpdate() { m_nColumnsUpdate++; }

        internal void EndColumnsUpdate()
        {
            if (m_nColumnsUpdate > 0) m_nColumnsUpdate--;
            if (m_nColumnsUpdate == 0) OnColumnsChanged();
        }

        internal void OnColumnsChanged()
        {
            if (m_nColumnsUpdate == 0) SyncColumns();
        }

        protected override void OnLoaded()
        {
            SyncColumns();
        }

        internal void OnColumnChanged(GridColumn column)
        {
            if (m_Host == null || m_bSyncing || column.m_GridColumn == null) return;
            m_bSyncing = true;
            try
            {
                ApplyColumn(column);
            }
            finally
            {
                m_bSyncing = false;
            }
            ApplySelectionMode();
        }

        /// <summary>Rebuilds the grid's columns from this view's columns.</summary>
        internal void SyncColumns()
        {
            if (m_Host == null || m_nColumnsUpdate > 0 || IsInitializing) return;
            if (GridControl != null && GridControl.IsInitializing) return;
            CloseInplaceEditor(false);
            PropertyDescriptorCollection props = null;
            try
            {
                CurrencyManager cm = Manager;
                if (cm != null) props = cm.GetItemProperties();
            }
            catch (Exception)
            {
            }
            // The grid's columns are added in screen order (the visible ones by VisibleIndex, then the hidden
            // ones): Mono's DataGridView does not reorder columns reliably through DisplayIndex.
            List<GridColumn> order = new List<GridColumn>(m_VisibleColumns);
            foreach (GridColumn column in m_Columns)
            {
                if (!order.Contains(column)) order.Add(column);
            }
            CurrencyManager manager = Manager;
            m_strBoundFields = FieldNames(manager);
            int position = manager != null && manager.Count > 0 ? manager.Position : -1;
            m_bSyncing = true;
            try
            {
                if (m_Host is GridControl.GridHost) ((GridControl.GridHost)m_Host).ScrollToFirstColumn();
                m_Host.Columns.Clear();
                List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
                foreach (GridColumn column in order)
                {
                    PropertyDescriptor pd = props != null && column.FieldName.Length > 0 ? props.Find(column.FieldName, true) : null;
                    DataGridViewColumn gridColumn;
                    if (pd != null && (pd.PropertyType == typeof(bool) || pd.PropertyType == typeof(bool?)))
                        gridColumn = new DataGridViewCheckBoxColumn();
                    else if (pd != null && typeof(Image).IsAssignableFrom(pd.PropertyType))
                        gridColumn = new DataGridViewImageColumn();
                    else
                        gridColumn = new DataGridViewTextBoxColumn();
                    gridColumn.Tag = column;
                    gridColumn.Name = column.Name.Length > 0 ? column.Name : column.FieldName;
                    gridColumn.DataPropertyName = column.FieldName;
                    column.m_GridColumn = gridColumn;
                    ApplyColumn(column);
                    columns.Add(gridColumn);
                }
                if (columns.Count > 0) m_Host.Columns.AddRange(columns.ToArray());
                foreach (GridColumn column in m_Columns) column.m_GridColumn.Visible = column.Shown;
                ApplyOptions(m_Host);
            }
            finally
            {
                m_bSyncing = false;
            }
            ApplySelectionMode();
            ApplySortGlyphs();
            // Rebuilding the columns must not move the focused row.
            if (manager != null && position >= 0 && position < manager.Count)
            {
                if (manager.Position != position) manager.Position = position;
                FocusGridRow(position);
            }
        }

        /// <summary>The first shown column of the grid (its columns are in screen order).</summary>
        private DataGridViewColumn FirstShownColumn()
        {
            foreach (DataGridViewColumn c in m_Host.Columns)
            {
                if (c.Visible) return c;
            }
            return null;
        }

        /// <summary>Makes a row the grid's current row (keeping the current column when it can).</summary>
        private void FocusGridRow(int position)
        {
            if (m_Host == null || position < 0 || position >= m_Host.Rows.Count || m_Host.CurrentCellAddress.Y == position) return;
            int column = m_Host.CurrentCellAddress.X;
            if (column < 0 || column >= m_Host.Columns.Count || !m_Host.Columns[column].Visible)
            {
                DataGridViewColumn first = FirstShownColumn();
                if (first == null) return;
                column = first.Index;
            }
            try
            {
                m_Host.CurrentCell = m_Host.Rows[position].Cells[column];
            }
            catch (InvalidOperationException)
            {
            }
        }

        private void ApplyColumn(GridColumn column)
        {
            DataGridViewColumn c = column.m_GridColumn;
            c.HeaderText = column.Caption.Length > 0 ? column.Caption : column.FieldName;
            c.ReadOnly = column.OptionsColumn.ReadOnly || !column.OptionsColumn.AllowEdit
                || (column.ColumnEdit != null && column.ColumnEdit.ReadOnly);
            c.SortMode = CanSortColumns ? DataGridViewColumnSortMode.Programmatic : DataGridViewColumnSortMode.NotSortable;
            if (ColumnsFill)
            {
                c.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                c.FillWeight = Math.Max(1, Math.Min(column.Width, 1000));
            }
            else
            {
                c.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                c.Width = Math.Max(column.Width, c.MinimumWidth);
            }
            AppearanceObject header = column.AppearanceHeader;
            if (header.Options.UseForeColor || header.Options.UseBackColor || header.Options.UseFont)
            {
                if (m_Host != null) m_Host.EnableHeadersVisualStyles = false;
                if (header.Options.UseForeColor) c.HeaderCell.Style.ForeColor = header.ForeColor;
                if (header.Options.UseBackColor) c.HeaderCell.Style.BackColor = header.BackColor;
                if (header.Options.UseFont) c.HeaderCell.Style.Font = header.Font;
            }
        }

        /// <summary>Whole rows are selected when no visible column takes the focus.</summary>
        private void ApplySelectionMode()
        {
            if (m_Host == null) return;
            bool cellFocus = false;
            foreach (GridColumn column in m_VisibleColumns)
            {
                if (column.OptionsColumn.AllowFocus) cellFocus = true;
            }
            DataGridViewSelectionMode mode = cellFocus ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            if (m_Host.SelectionMode != mode) m_Host.SelectionMode = mode;
        }

        private void Host_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            GridColumn column = e.Column.Tag as GridColumn;
            if (column != null && !m_bSyncing) column.SetWidthFromGrid(e.Column.Width);
        }

        /// <summary>The user dragged a column to another place.</summary>
        private void Host_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (m_bSyncing) return;
            List<DataGridViewColumn> shown = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in m_Host.Columns)
            {
                if (c.Visible && c.Tag is GridColumn) shown.Add(c);
            }
            shown.Sort(delegate (DataGridViewColumn a, DataGridViewColumn b) { return a.DisplayIndex.CompareTo(b.DisplayIndex); });
            m_VisibleColumns.Clear();
            foreach (DataGridViewColumn c in shown)
            {
                GridColumn column = (GridColumn)c.Tag;
                column.m_nRequestedIndex = m_VisibleColumns.Count;
                m_VisibleColumns.Add(column);
            }
        }
        #endregion

        #region Options the grid view sets
        /// <summary>Header clicks sort the rows.</summary>
        internal virtual bool CanSortColumns { get { return true; } }

        /// <summary>Columns share the view's width.</summary>
        internal virtual bool ColumnsFill { get { return true; } }

        /// <summary>Puts the view's options on its DataGridView.</summary>
        internal virtual void ApplyOptions(DataGridView host) { }

        internal void ApplyOptions()
        {
            if (m_Host == null) return;
            m_bSyncing = true;
            try
            {
                foreach (GridColumn column in m_Columns)
                {
                    if (column.m_GridColumn != null) ApplyColumn(column);
                }
                ApplyOptions(m_Host);
            }
            finally
            {
                m_bSyncing = false;
            }
        }
        #endregion

        #region Cells, sorting, validation
        private void Host_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || m_Host.Rows[e.RowIndex].IsNewRow) return;
            GridColumn column = m_Host.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column == null) return;
            if (!(m_Host.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) && !(m_Host.Columns[e.ColumnIndex] is DataGridViewImageColumn))
            {
                if (column.ColumnEdit != null)
                {
                    e.Value = column.ColumnEdit.GetDisplayText(e.Value);
                    e.FormattingApplied = true;
                }
                else if (column.DisplayFormat.FormatString.Length > 0)
                {
                    e.Value = column.DisplayFormat.GetDisplayText(e.Value);
                    e.FormattingApplied = true;
                }
            }
            OnCustomDrawCell(e.RowIndex, column, e.CellStyle);
        }

        /// <summary>Lets the code change a cell's colours and font before it is drawn.</summary>
        internal virtual void OnCustomDrawCell(int rowHandle, GridColumn column, DataGridViewCellStyle style) { }

        /// <summary>A header click sorts by that column, ascending first, then the other way; the focused row stays focused.</summary>
        private void Host_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0 || !CanSortColumns) return;
            GridColumn column = m_Host.Columns[e.ColumnIndex].Tag as GridColumn;
            CurrencyManager cm = Manager;
            IBindingList list = cm != null ? cm.List as IBindingList : null;
            PropertyDescriptor pd = column != null ? FindProperty(column.FieldName) : null;
            if (list == null || pd == null || !list.SupportsSorting) return;
            CloseInplaceEditor(true);
            try
            {
                m_Host.EndEdit();
                cm.EndCurrentEdit();
            }
            catch (Exception)
            {
                return;
            }
            object focused = cm.Count > 0 && cm.Position >= 0 ? cm.Current : null;
            ListSortDirection direction = list.IsSorted && list.SortProperty != null && list.SortProperty.Name == pd.Name
                && list.SortDirection == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            // This stub sorts the bound list itself through IBindingList.ApplySort, so a
            // DataView's Sort changes and any other code bound to that list sees the new order.
            // DevExpress sorts inside the view and leaves the data source's order as it is.
            list.ApplySort(pd, direction);
            if (focused != null)
            {
                int index = list.IndexOf(focused);
                if (index >= 0) cm.Position = index;
            }
            ApplySortGlyphs();
        }

        private void ApplySortGlyphs()
        {
            if (m_Host == null) return;
            GridColumnSortInfoCollection sort = SortInfo;
            foreach (DataGridViewColumn c in m_Host.Columns)
            {
                if (c.SortMode == DataGridViewColumnSortMode.NotSortable) continue;
                SortOrder order = SortOrder.None;
                foreach (GridColumnSortInfo info in sort)
                {
                    if (info.Column == c.Tag) order = info.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.Ascending;
                }
                c.HeaderCell.SortGlyphDirection = order;
            }
        }

        /// <summary>The user leaves a row whose cells were edited: ValidateRow decides; an invalid row keeps the
        /// focus and shows ErrorText on the row (the grid asks before it moves, see GridControl.GridHost).</summary>
        internal bool ValidateEditedRow(int rowHandle)
        {
            if (m_Host == null || rowHandle < 0 || rowHandle >= m_Host.Rows.Count) return true;
            ValidateRowEventArgs args = new ValidateRowEventArgs();
            OnValidateRow(args);
            // In this stub a failed validation only puts the text (or "Invalid row" when ErrorText
            // is empty) on the row's error marker. By default, DevExpress raises
            // InvalidRowException and shows a message box asking whether to correct the value.
            m_Host.Rows[rowHandle].ErrorText = args.Valid ? "" : (args.ErrorText.Length > 0 ? args.ErrorText : "Invalid row");
            return args.Valid;
        }

        protected virtual void OnValidateRow(ValidateRowEventArgs e)
        {
            ValidateRowEventHandler handler = ValidateRow;
            if (handler != null) handler(this, e);
        }

        /// <summary>A typed value that does not fit the field: the cell stays in edit and shows why.</summary>
        private void Host_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            if (e.RowIndex >= 0 && e.RowIndex < m_Host.Rows.Count && e.Exception != null)
                m_Host.Rows[e.RowIndex].ErrorText = e.Exception.Message;
            if ((e.Context & DataGridViewDataErrorContexts.Commit) != 0) e.Cancel = true;
        }

        private void Host_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            CurrencyManager cm = Manager;
            if (cm != null && cm.Position >= 0) OnNewRowAdded(cm.Position);
        }

        /// <summary>The user started a new row in the new item row.</summary>
        internal virtual void OnNewRowAdded(int rowHandle) { }
        #endregion

        #region In-place editors of columns with a ColumnEdit
        /// <summary>A cell whose column has a ColumnEdit is edited by an editor made from that RepositoryItem.</summary>
        private void Host_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            GridColumn column = e.ColumnIndex >= 0 ? m_Host.Columns[e.ColumnIndex].Tag as GridColumn : null;
            if (column == null || column.ColumnEdit == null || m_Host.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) return;
            e.Cancel = true;
            if (m_Host.Rows[e.RowIndex].IsNewRow) return;
            CloseInplaceEditor(true);
            BaseEdit editor = column.ColumnEdit.CreateEditor();
            m_InplaceEditor = editor;
            m_InplaceColumn = column;
            m_nInplaceRow = e.RowIndex;
            editor.Bounds = m_Host.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            editor.EditValue = GetRowCellValue(e.RowIndex, column);
            editor.KeyDown += InplaceEditor_KeyDown;
            editor.Leave += InplaceEditor_Leave;
            m_Host.Controls.Add(editor);
            editor.Focus();
        }

        private void InplaceEditor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)
            {
                PopupBaseEdit popup = sender as PopupBaseEdit;
                if (popup != null && popup.IsPopupOpen) return;
                CloseInplaceEditor(e.KeyCode == Keys.Enter);
                if (m_Host != null) m_Host.Focus();
                e.Handled = true;
            }
        }

        private void InplaceEditor_Leave(object sender, EventArgs e)
        {
            PopupBaseEdit popup = sender as PopupBaseEdit;
            if (popup != null && popup.IsPopupOpen) return;
            CloseInplaceEditor(true);
        }

        private void Host_Scroll(object sender, ScrollEventArgs e) { CloseInplaceEditor(true); }

        private void CloseInplaceEditor(bool commit)
        {
            BaseEdit editor = m_InplaceEditor;
            if (editor == null) return;
            m_InplaceEditor = null;
            editor.KeyDown -= InplaceEditor_KeyDown;
            editor.Leave -= InplaceEditor_Leave;
            try
            {
                if (commit) SetRowCellValue(m_nInplaceRow, m_InplaceColumn, editor.EditValue);
            }
            catch (Exception ex)
            {
                if (m_Host != null && m_nInplaceRow < m_Host.Rows.Count) m_Host.Rows[m_nInplaceRow].ErrorText = ex.Message;
            }
            finally
            {
                if (editor.Parent != null) editor.Parent.Controls.Remove(editor);
                editor.Dispose();
                m_InplaceColumn = null;
                m_nInplaceRow = -1;
            }
        }
        #endregion
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }

    public partial class InitNewRowEventArgs : EventArgs
    {
        private readonly int m_nRowHandle;
        public InitNewRowEventArgs(int rowHandle) { m_nRowHandle = rowHandle; }
        public int RowHandle { get { return m_nRowHandle; } }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public partial class MasterRowGetLevelDefaultViewEventArgs : EventArgs
    {
        internal readonly int m_nRowHandle;
        /// <summary>
        /// In this stub the handle and relation index are internal fields. The DevExpress
        /// MasterRowGetLevelDefaultViewEventArgs exposes them to handlers as the public RowHandle
        /// and RelationIndex properties.
        /// </summary>
        internal readonly int m_nRelationIndex;
        private BaseView m_DefaultView;

        public MasterRowGetLevelDefaultViewEventArgs(int rowHandle, int relationIndex, BaseView defaultView)
        {
            m_nRowHandle = rowHandle;
            m_nRelationIndex = relationIndex;
            m_DefaultView = defaultView;
        }

        /// <summary>The view that shows the detail rows of this master row.</summary>
        public BaseView DefaultView { get { return m_DefaultView; } set { m_DefaultView = value; } }
    }

    public delegate void MasterRowGetLevelDefaultViewEventHandler(object sender, MasterRowGetLevelDefaultViewEventArgs e);

    /// <summary>Base of the option sets: tells the view when a value changes.</summary>
    public abstract partial class GridOptionsBase
    {
        private readonly GridView m_View;
        internal GridOptionsBase(GridView view) { m_View = view; }
        protected void Changed() { m_View.OnOptionsChanged(); }
    }

    public partial class GridOptionsView : GridOptionsBase
    {
        private bool m_bShowGroupPanel = true, m_bColumnAutoWidth = true, m_bEnableAppearanceOddRow, m_bShowColumnHeaders = true,
            m_bShowHorzLines = true, m_bShowVertLines = true, m_bShowIndicator = true;
        private NewItemRowPosition m_NewItemRowPosition = NewItemRowPosition.None;

        internal GridOptionsView(GridView view) : base(view) { }

        /// <summary>The group-by panel (the stand-in groups nothing; stored only).</summary>
        public bool ShowGroupPanel { get { return m_bShowGroupPanel; } set { m_bShowGroupPanel = value; } }
        public bool ColumnAutoWidth { get { return m_bColumnAutoWidth; } set { m_bColumnAutoWidth = value; Changed(); } }
        public bool EnableAppearanceOddRow { get { return m_bEnableAppearanceOddRow; } set { m_bEnableAppearanceOddRow = value; Changed(); } }
        public bool ShowColumnHeaders { get { return m_bShowColumnHeaders; } set { m_bShowColumnHeaders = value; Changed(); } }
        public bool ShowHorzLines { get { return m_bShowHorzLines; } set { m_bShowHorzLines = value; Changed(); } }
        public bool ShowVertLines { get { return m_bShowVertLines; } set { m_bShowVertLines = value; Changed(); } }
        public bool ShowIndicator { get { return m_bShowIndicator; } set { m_bShowIndicator = value; Changed(); } }
        public NewItemRowPosition NewItemRowPosition { get { return m_NewItemRowPosition; } set { m_NewItemRowPosition = value; Changed(); } }
    }

    public partial class GridOptionsCustomization : GridOptionsBase
    {
        private bool m_bAllowFilter = true, m_bAllowGroup = true, m_bAllowSort = true, m_bAllowColumnMoving = true,
            m_bAllowColumnResizing = true, m_bAllowRowSizing;

        internal GridOptionsCustomization(GridView view) : base(view) { }

        /// <summary>Filtering and grouping from the column headers (the stand-in offers neither; stored only).</summary>
        public bool AllowFilter { get { return m_bAllowFilter; } set { m_bAllowFilter = value; } }
        public bool AllowGroup { get { return m_bAllowGroup; } set { m_bAllowGroup = value; } }
        public bool AllowSort { get { return m_bAllowSort; } set { m_bAllowSort = value; Changed(); } }
        public bool AllowColumnMoving { get { return m_bAllowColumnMoving; } set { m_bAllowColumnMoving = value; Changed(); } }
        public bool AllowColumnResizing { get { return m_bAllowColumnResizing; } set { m_bAllowColumnResizing = value; Changed(); } }
        public bool AllowRowSizing { get { return m_bAllowRowSizing; } set { m_bAllowRowSizing = value; Changed(); } }
    }

    public partial class GridOptionsDetail : GridOptionsBase
    {
        private bool m_bAllowOnlyOneMasterRowExpanded, m_bEnableMasterViewMode = true, m_bAllowExpandEmptyDetails;

        internal GridOptionsDetail(GridView view) : base(view) { }

        /// <summary>The stand-in shows the details of the focused master row only, so this always holds.</summary>
        public bool AllowOnlyOneMasterRowExpanded { get { return m_bAllowOnlyOneMasterRowExpanded; } set { m_bAllowOnlyOneMasterRowExpanded = value; } }
        /// <summary>Off: no detail rows are shown.</summary>
        public bool EnableMasterViewMode { get { return m_bEnableMasterViewMode; } set { m_bEnableMasterViewMode = value; Changed(); } }
        /// <summary>Off: a master row without detail rows shows no detail pane.</summary>
        public bool AllowExpandEmptyDetails { get { return m_bAllowExpandEmptyDetails; } set { m_bAllowExpandEmptyDetails = value; Changed(); } }
    }

    /// <summary>The column, footer and group panel menus (the stand-in has none; stored only).</summary>
    public partial class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public partial class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
        /// <summary>Enter moves to the next cell (as Tab does in the DataGridView).</summary>
        public bool EnterMoveNextColumn { get; set; }
    }

    public partial class GridOptionsSelection : GridOptionsBase
    {
        private bool m_bMultiSelect;

        internal GridOptionsSelection(GridView view) : base(view) { }

        public bool MultiSelect { get { return m_bMultiSelect; } set { m_bMultiSelect = value; Changed(); } }
    }

    /// <summary>The table view: rows and columns, with options, cell drawing, new rows and master-detail events.</summary>
    public partial class GridView : ColumnView
    {
        private readonly GridOptionsView m_OptionsView;
        private readonly GridOptionsCustomization m_OptionsCustomization;
        private readonly GridOptionsDetail m_OptionsDetail;
        private readonly GridOptionsMenu m_OptionsMenu = new GridOptionsMenu();
        private readonly GridOptionsNavigation m_OptionsNavigation = new GridOptionsNavigation();
        private readonly GridOptionsSelection m_OptionsSelection;

        public GridView()
        {
            m_OptionsView = new GridOptionsView(this);
            m_OptionsCustomization = new GridOptionsCustomization(this);
            m_OptionsDetail = new GridOptionsDetail(this);
            m_OptionsSelection = new GridOptionsSelection(this);
        }

        public GridView(GridControl ownerGrid) : this()
        {
            GridControl = ownerGrid;
        }

        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event MasterRowGetLevelDefaultViewEventHandler MasterRowGetLevelDefaultView;
        public event InitNewRowEventHandler InitNewRow;

        public GridOptionsView OptionsView { get { return m_OptionsView; } }
        public GridOptionsCustomization OptionsCustomization { get { return m_OptionsCustomization; } }
        public GridOptionsDetail OptionsDetail { get { return m_OptionsDetail; } }
        public GridOptionsMenu OptionsMenu { get { return m_OptionsMenu; } }
        public GridOptionsNavigation OptionsNavigation { get { return m_OptionsNavigation; } }
        public GridOptionsSelection OptionsSelection { get { return m_OptionsSelection; } }

        internal void OnOptionsChanged()
        {
            ApplyOptions();
            if (GridControl != null) GridControl.OnViewFocusedRowMoved(this);
        }

        internal override bool CanSortColumns { get { return m_OptionsCustomization.AllowSort; } }

        internal override bool ColumnsFill { get { return m_OptionsView.ColumnAutoWidth; } }

        internal override void ApplyOptions(DataGridView host)
        {
            host.ColumnHeadersVisible = m_OptionsView.ShowColumnHeaders;
            host.RowHeadersVisible = m_OptionsView.ShowIndicator;
            host.AllowUserToOrderColumns = m_OptionsCustomization.AllowColumnMoving;
            host.AllowUserToResizeColumns = m_OptionsCustomization.AllowColumnResizing;
            host.AllowUserToResizeRows = m_OptionsCustomization.AllowRowSizing;
            host.MultiSelect = m_OptionsSelection.MultiSelect;
            // In this stub, Top and Bottom both turn on the DataGridView's new row, which always
            // sits after the last data row. In DevExpress, Top shows the new item row above the
            // data rows.
            host.AllowUserToAddRows = m_OptionsView.NewItemRowPosition != NewItemRowPosition.None;
            // In this stub, odd rows get a fixed light colour. In DevExpress, odd rows take their
            // look from the view's Appearance.OddRow settings.
            host.AlternatingRowsDefaultCellStyle.BackColor = m_OptionsView.EnableAppearanceOddRow ? Color.FromArgb(240, 240, 248) : Color.Empty;
            DataGridViewCellBorderStyle border;
            if (m_OptionsView.ShowHorzLines && m_OptionsView.ShowVertLines) border = DataGridViewCellBorderStyle.Single;
            else if (m_OptionsView.ShowHorzLines) border = DataGridViewCellBorderStyle.SingleHorizontal;
            else if (m_OptionsView.ShowVertLines) border = DataGridViewCellBorderStyle.SingleVertical;
            else border = DataGridViewCellBorderStyle.None;
            if (host.CellBorderStyle != border) host.CellBorderStyle = border;
            host.AutoSizeColumnsMode = m_OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
        }

        internal override void OnCustomDrawCell(int rowHandle, GridColumn column, DataGridViewCellStyle style)
        {
            RowCellCustomDrawEventHandler handler = CustomDrawCell;
            if (handler == null) return;
            // In this stub each cell gets a fresh, blank AppearanceObject, so the handler cannot
            // read the cell's current colours, and only what it marks through
            // Options.UseForeColor, UseBackColor or UseFont is applied. In DevExpress,
            // e.Appearance starts out holding the cell's own appearance.
            RowCellCustomDrawEventArgs e = new RowCellCustomDrawEventArgs(rowHandle, new AppearanceObject());
            handler(this, e);
            if (e.Appearance.Options.UseForeColor) style.ForeColor = e.Appearance.ForeColor;
            if (e.Appearance.Options.UseBackColor) style.BackColor = e.Appearance.BackColor;
            if (e.Appearance.Options.UseFont) style.Font = e.Appearance.Font;
        }

        internal override void OnNewRowAdded(int rowHandle)
        {
            InitNewRowEventHandler handler = InitNewRow;
            if (handler != null) handler(this, new InitNewRowEventArgs(rowHandle));
        }

        /// <summary>Asks the code which view shows the details of a master row (null: the level's template).</summary>
        internal BaseView GetLevelDefaultView(int rowHandle, int relationIndex)
        {
            MasterRowGetLevelDefaultViewEventArgs e = new MasterRowGetLevelDefaultViewEventArgs(rowHandle, relationIndex, null);
            MasterRowGetLevelDefaultViewEventHandler handler = MasterRowGetLevelDefaultView;
            if (handler != null) handler(this, e);
            return e.DefaultView;
        }
    }
}
