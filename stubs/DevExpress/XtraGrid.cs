// Stand-in for the DevExpress WinForms suite (DevExpress.XtraGrid: the grid control, its view and level
// collections, sort info, blending), which cannot be had: only the members the program calls, on plain
// System.Windows.Forms. A GridControl holds a DataGridView that shows its MainView, and a detail pane below
// it that shows the child rows of the focused master row (DataSet relations) in the view the code names
// through MasterRowGetLevelDefaultView or the LevelTree. Mouse, key and drag events of the inner grids are
// raised on the GridControl itself, as the code subscribes them there. Printing goes through the printing
// stand-in (PrintableComponentLink over IPrintable).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid.Callback
{
    // Imported by the program; no type of it is used.
    internal static class XtraGridCallbackNamespace { }
}

namespace DevExpress.XtraGrid.Menu
{
    // Imported by the program; no type of it is used.
    internal static class XtraGridMenuNamespace { }
}

namespace DevExpress.XtraGrid
{
    /// <summary>One entry of a view's sort: the column and its direction.</summary>
    public partial class GridColumnSortInfo
    {
        private readonly GridColumn m_Column;
        private readonly ColumnSortOrder m_SortOrder;

        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            m_Column = column;
            m_SortOrder = sortOrder;
        }

        public GridColumn Column { get { return m_Column; } }
        public ColumnSortOrder SortOrder { get { return m_SortOrder; } }
        /// <summary>The stand-in does not group rows.</summary>
        public bool IsGrouped { get { return false; } }
    }

    public partial class GridColumnSortInfoCollection : CollectionBase
    {
        public GridColumnSortInfo this[int index] { get { return (GridColumnSortInfo)List[index]; } }
        internal void Add(GridColumnSortInfo info) { List.Add(info); }
    }

    /// <summary>The views of a grid control.</summary>
    public partial class ViewRepositoryCollection : CollectionBase
    {
        private readonly GridControl m_Owner;

        internal ViewRepositoryCollection(GridControl owner) { m_Owner = owner; }

        public BaseView this[int index] { get { return (BaseView)List[index]; } }

        public int Add(BaseView view)
        {
            if (view == null) return -1;
            if (List.Contains(view)) return List.IndexOf(view);
            if (view.GridControl == null) view.GridControl = m_Owner;
            return List.Add(view);
        }

        public void AddRange(BaseView[] views)
        {
            if (views == null) return;
            foreach (BaseView view in views) Add(view);
        }
    }

    /// <summary>A level of the master-detail tree: the relation it shows and the view that shows it.</summary>
    public partial class GridLevelNode
    {
        private readonly GridLevelNodeCollection m_Nodes;
        private string m_strRelationName = "";
        private BaseView m_LevelTemplate;

        public GridLevelNode() { m_Nodes = new GridLevelNodeCollection(); }

        internal GridLevelNode(string relationName, BaseView template) : this()
        {
            m_strRelationName = relationName ?? "";
            m_LevelTemplate = template;
        }

        public GridLevelNodeCollection Nodes { get { return m_Nodes; } }
        public string RelationName { get { return m_strRelationName; } }
        public BaseView LevelTemplate { get { return m_LevelTemplate; } }
    }

    public partial class GridLevelTree : GridLevelNode
    {
    }

    public partial class GridLevelNodeCollection : CollectionBase
    {
        public GridLevelNode this[int index] { get { return (GridLevelNode)List[index]; } }

        /// <summary>The level of a relation, or null.</summary>
        public GridLevelNode this[string relationName]
        {
            get
            {
                foreach (GridLevelNode node in List)
                {
                    if (node.RelationName == relationName) return node;
                }
                return null;
            }
        }

        public GridLevelNode Add(string relationName, BaseView template)
        {
            GridLevelNode node = new GridLevelNode(relationName, template);
            List.Add(node);
            return node;
        }
    }

    /// <summary>The record navigator of the grid (not shown by the stand-in).</summary>
    [ToolboxItem(false)]
    public partial class ControlNavigator : Control
    {
    }

    /// <summary>The grid control: shows its MainView's rows from DataSource, and the detail rows of the focused row.</summary>
    public partial class GridControl : Control, ISupportInitialize, IPrintable
    {
        private readonly GridHost m_MainGrid;
        private readonly Splitter m_DetailSplitter;
        private readonly GridHost m_DetailGrid;
        private readonly ViewRepositoryCollection m_ViewCollection;
        private readonly RepositoryItemCollection m_RepositoryItems = new RepositoryItemCollection();
        private readonly GridLevelTree m_LevelTree = new GridLevelTree();
        private readonly ControlNavigator m_EmbeddedNavigator = new ControlNavigator();
        private BaseView m_MainView;
        private BaseView m_DetailView;
        private GridView m_AutoDetailView;
        private DataRow m_DetailMasterRow;
        private object m_DataSource;
        private int m_nInitCount;
        private bool m_bUpdatingDetail;

        public GridControl()
        {
            m_ViewCollection = new ViewRepositoryCollection(this);
            m_MainGrid = new GridHost();
            m_MainGrid.Dock = DockStyle.Fill;
            m_DetailSplitter = new Splitter();
            m_DetailSplitter.Dock = DockStyle.Bottom;
            m_DetailSplitter.Visible = false;
            m_DetailGrid = new GridHost();
            m_DetailGrid.Dock = DockStyle.Bottom;
            m_DetailGrid.Height = 120;
            m_DetailGrid.Visible = false;
            Controls.Add(m_MainGrid);
            Controls.Add(m_DetailSplitter);
            Controls.Add(m_DetailGrid);
            HookHost(m_MainGrid);
            HookHost(m_DetailGrid);
            Size = new Size(400, 200);
        }

        #region Properties
        /// <summary>The view that shows the rows of DataSource.</summary>
        public BaseView MainView
        {
            get { return m_MainView; }
            set
            {
                if (m_MainView == value) return;
                if (m_MainView != null) m_MainView.Detach();
                m_MainView = value;
                if (value != null)
                {
                    if (value.GridControl == null) value.GridControl = this;
                    value.Attach(m_MainGrid);
                }
                UpdateDetail();
            }
        }

        /// <summary>A DataTable, DataView or BindingSource; rows follow the list's CurrencyManager.</summary>
        [DefaultValue(null), AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return m_DataSource; }
            set
            {
                HideDetail();
                m_DataSource = value;
                m_MainGrid.DataSource = value;
                if (m_MainView != null) m_MainView.OnDataSourceChanged();
                UpdateDetail();
            }
        }

        public ViewRepositoryCollection ViewCollection { get { return m_ViewCollection; } }

        public RepositoryItemCollection RepositoryItems { get { return m_RepositoryItems; } }

        public GridLevelTree LevelTree { get { return m_LevelTree; } }

        public ControlNavigator EmbeddedNavigator { get { return m_EmbeddedNavigator; } }

        /// <summary>Dropping onto the grid: its inner grids accept drops too.</summary>
        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set
            {
                base.AllowDrop = value;
                m_MainGrid.AllowDrop = value;
                m_DetailGrid.AllowDrop = value;
            }
        }

        internal bool IsInitializing { get { return m_nInitCount > 0; } }
        #endregion

        #region ISupportInitialize
        public void BeginInit() { m_nInitCount++; }

        public void EndInit()
        {
            if (m_nInitCount > 0) m_nInitCount--;
            if (m_nInitCount > 0) return;
            ColumnView view = m_MainView as ColumnView;
            if (view != null) view.SyncColumns();
            UpdateDetail();
        }
        #endregion

        #region Printing
        /// <summary>Prints the visible columns and rows of the main view on the default printer.</summary>
        public void Print()
        {
            CreatePrintLink().Print();
        }

        /// <summary>Shows the visible columns and rows of the main view in a print preview.</summary>
        public void ShowPrintPreview()
        {
            CreatePrintLink().ShowPreview();
        }

        private PrintableComponentLink CreatePrintLink()
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = this;
            return link;
        }

        string[] IPrintable.GetPrintColumns()
        {
            List<string> captions = new List<string>();
            foreach (DataGridViewColumn c in PrintedColumns()) captions.Add(c.HeaderText);
            return captions.ToArray();
        }

        IList<string[]> IPrintable.GetPrintRows()
        {
            List<DataGridViewColumn> columns = PrintedColumns();
            List<string[]> rows = new List<string[]>();
            foreach (DataGridViewRow row in m_MainGrid.Rows)
            {
                if (row.IsNewRow) continue;
                string[] texts = new string[columns.Count];
                for (int i = 0; i < columns.Count; i++)
                {
                    object value = row.Cells[columns[i].Index].FormattedValue;
                    texts[i] = value == null || value is DBNull ? "" : value.ToString();
                }
                rows.Add(texts);
            }
            return rows;
        }

        /// <summary>The shown columns in their screen order.</summary>
        private List<DataGridViewColumn> PrintedColumns()
        {
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in m_MainGrid.Columns)
            {
                if (c.Visible) columns.Add(c);
            }
            columns.Sort(delegate (DataGridViewColumn a, DataGridViewColumn b) { return a.DisplayIndex.CompareTo(b.DisplayIndex); });
            return columns;
        }
        #endregion

        #region Master-detail
        /// <summary>A view's focused row may have moved: the detail pane follows the main view's focused row.</summary>
        internal void OnViewFocusedRowMoved(BaseView view)
        {
            if (view == m_MainView) UpdateDetail();
        }

        /// <summary>Shows the child rows of the focused master row (first relation of its table) in the detail pane.</summary>
        private void UpdateDetail()
        {
            if (m_bUpdatingDetail || IsInitializing) return;
            m_bUpdatingDetail = true;
            try
            {
                GridView master = m_MainView as GridView;
                if (master == null || !master.OptionsDetail.EnableMasterViewMode)
                {
                    HideDetail();
                    return;
                }
                int rowHandle = master.FocusedRowHandle;
                DataRowView row = master.GetRow(rowHandle) as DataRowView;
                if (row == null || row.Row.RowState == DataRowState.Detached || row.DataView.Table.ChildRelations.Count == 0)
                {
                    HideDetail();
                    return;
                }
                DataRelation relation = row.DataView.Table.ChildRelations[0];
                // The pane already shows this row's children (its DataView follows them as they change).
                if (row.Row == m_DetailMasterRow && m_DetailView != null && m_DetailGrid.Visible) return;
                DataView children = row.CreateChildView(relation);
                if (children.Count == 0 && !master.OptionsDetail.AllowExpandEmptyDetails)
                {
                    HideDetail();
                    return;
                }
                BaseView view = master.GetLevelDefaultView(rowHandle, 0);
                if (view == null)
                {
                    GridLevelNode node = m_LevelTree.Nodes[relation.RelationName];
                    if (node != null) view = node.LevelTemplate;
                }
                if (view == null || view == m_MainView)
                {
                    if (m_AutoDetailView == null) m_AutoDetailView = new GridView(this);
                    view = m_AutoDetailView;
                }
                if (view != m_DetailView)
                {
                    if (m_DetailView != null) m_DetailView.Detach();
                    m_DetailGrid.DataSource = null;
                    m_DetailView = view;
                    view.Attach(m_DetailGrid);
                }
                if (m_AutoDetailView == view && !SameTable(m_DetailGrid.DataSource, children)) m_AutoDetailView.Columns.Clear();
                m_DetailGrid.DataSource = children;
                m_DetailMasterRow = row.Row;
                view.OnDataSourceChanged();
                m_DetailSplitter.Visible = true;
                m_DetailGrid.Visible = true;
            }
            finally
            {
                m_bUpdatingDetail = false;
            }
        }

        private static bool SameTable(object a, DataView b)
        {
            DataView va = a as DataView;
            return va != null && b != null && va.Table == b.Table;
        }

        private void HideDetail()
        {
            if (m_DetailView != null)
            {
                m_DetailView.Detach();
                m_DetailView = null;
            }
            m_DetailGrid.DataSource = null;
            m_DetailMasterRow = null;
            m_DetailGrid.Visible = false;
            m_DetailSplitter.Visible = false;
        }
        #endregion

        #region Events of the inner grids raised on the control
        private void HookHost(GridHost host)
        {
            host.Click += delegate (object s, EventArgs e) { OnClick(e); };
            host.DoubleClick += delegate (object s, EventArgs e) { OnDoubleClick(e); };
            host.MouseClick += delegate (object s, MouseEventArgs e) { OnMouseClick(Translate(host, e)); };
            host.MouseDoubleClick += delegate (object s, MouseEventArgs e) { OnMouseDoubleClick(Translate(host, e)); };
            host.MouseDown += Host_MouseDown;
            host.MouseUp += delegate (object s, MouseEventArgs e) { OnMouseUp(Translate(host, e)); };
            host.MouseMove += delegate (object s, MouseEventArgs e) { OnMouseMove(Translate(host, e)); };
            host.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
            host.KeyUp += delegate (object s, KeyEventArgs e) { OnKeyUp(e); };
            host.KeyPress += delegate (object s, KeyPressEventArgs e) { OnKeyPress(e); };
            host.DragEnter += delegate (object s, DragEventArgs e) { OnDragEnter(e); };
            host.DragOver += delegate (object s, DragEventArgs e) { OnDragOver(e); };
            host.DragDrop += delegate (object s, DragEventArgs e) { OnDragDrop(e); };
            host.DragLeave += delegate (object s, EventArgs e) { OnDragLeave(e); };
        }

        /// <summary>A right click focuses the row under the mouse first, so menus act on that row.</summary>
        private void Host_MouseDown(object sender, MouseEventArgs e)
        {
            GridHost host = (GridHost)sender;
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = host.HitTest(e.X, e.Y);
                if (hit.RowIndex >= 0 && hit.RowIndex < host.Rows.Count && host.CurrentCellAddress.Y != hit.RowIndex)
                {
                    int column = hit.ColumnIndex >= 0 && host.Columns[hit.ColumnIndex].Visible ? hit.ColumnIndex : -1;
                    for (int i = 0; column < 0 && i < host.Columns.Count; i++)
                    {
                        if (host.Columns[i].Visible) column = i;
                    }
                    if (column >= 0)
                    {
                        try
                        {
                            host.CurrentCell = host.Rows[hit.RowIndex].Cells[column];
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }
                }
            }
            OnMouseDown(Translate(host, e));
        }

        private static MouseEventArgs Translate(Control host, MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + host.Left, e.Y + host.Top, e.Delta);
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            m_MainGrid.ContextMenuStrip = ContextMenuStrip;
            m_DetailGrid.ContextMenuStrip = ContextMenuStrip;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            m_MainGrid.Focus();
        }
        #endregion

        /// <summary>The DataGridView that shows a view's rows.</summary>
        [ToolboxItem(false)]
        internal sealed partial class GridHost : DataGridView
        {
            /// <summary>The view shown in this grid.</summary>
            internal ColumnView View;
            /// <summary>The row whose cells were edited since it got the focus, or -1.</summary>
            internal int m_nEditedRow = -1;

            public GridHost()
            {
                AutoGenerateColumns = false;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                AllowUserToResizeRows = false;
                BackgroundColor = SystemColors.Window;
                BorderStyle = BorderStyle.None;
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                MultiSelect = false;
                RowHeadersWidth = 24;
                StandardTab = true;
            }

            /// <summary>Mono's DataGridView keeps the first column it was scrolled to when its columns are cleared, and paints
            /// from that index past the new ones: a rebuild starts again at the first column.</summary>
            private static readonly System.Reflection.FieldInfo s_FirstColumn = typeof(DataGridView).GetField("first_col_index", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

            internal void ScrollToFirstColumn()
            {
                if (s_FirstColumn != null) s_FirstColumn.SetValue(this, 0);
                HorizontalScrollBar.Value = HorizontalScrollBar.Minimum;
            }

            private Point m_EditCell = new Point(-1, -1);
            private object m_BeginValue;

            protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
            {
                base.OnCellBeginEdit(e);
                m_EditCell = new Point(e.ColumnIndex, e.RowIndex);
                m_BeginValue = e.RowIndex >= 0 && e.ColumnIndex >= 0 ? this[e.ColumnIndex, e.RowIndex].Value : null;
            }

            /// <summary>A cell got a new value: its row counts as edited (an editor closed without a change does not).</summary>
            protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
            {
                base.OnCellValueChanged(e);
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                if (m_EditCell == new Point(e.ColumnIndex, e.RowIndex) && Equals(this[e.ColumnIndex, e.RowIndex].Value, m_BeginValue)) return;
                m_nEditedRow = e.RowIndex;
            }

            /// <summary>Every move of the current cell (mouse, keys, code) comes here: leaving an edited row asks the
            /// view's ValidateRow first and stays when the row is not valid. Moves made by the bound list itself
            /// (the row is already its position) are not the user's and are not checked.</summary>
            protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
            {
                int current = CurrentCellAddress.Y;
                if (View != null && rowIndex >= 0 && current >= 0 && rowIndex != current && rowIndex != View.FocusedRowHandle)
                {
                    if (IsCurrentCellInEditMode && !EndEdit()) return false;
                    if (m_nEditedRow == current)
                    {
                        if (!View.ValidateEditedRow(current)) return false;
                        m_nEditedRow = -1;
                    }
                }
                bool moved = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
                if (moved && rowIndex != current) m_nEditedRow = -1;
                return moved;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Blending
{
    /// <summary>Alpha values of the grid's elements (the stand-in draws plainly; stored only).</summary>
    public partial class AlphaStyleCollection
    {
        private readonly Dictionary<string, int> m_Styles = new Dictionary<string, int>();

        public void AddReplace(string key, int alpha) { m_Styles[key ?? ""] = alpha; }
    }

    /// <summary>Semi-transparent drawing of a grid over its background image (stored only).</summary>
    public partial class XtraGridBlending : Component
    {
        private readonly AlphaStyleCollection m_AlphaStyles = new AlphaStyleCollection();

        public XtraGridBlending() { }
        public XtraGridBlending(IContainer container) { if (container != null) container.Add(this); }

        public AlphaStyleCollection AlphaStyles { get { return m_AlphaStyles; } }

        public GridControl GridControl { get; set; }
    }
}
