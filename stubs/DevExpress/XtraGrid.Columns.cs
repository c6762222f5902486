// Stand-in for the DevExpress WinForms suite (DevExpress.XtraGrid.Columns), which cannot be had:
// only the members the program calls. A GridColumn describes one column of a ColumnView; the view shows
// it as a DataGridView column (see XtraGrid.Views.cs) and keeps both in step.
using System;
using System.Collections;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>Edit and focus options of a column.</summary>
    public partial class OptionsColumn
    {
        private readonly GridColumn m_Owner;
        private bool m_bAllowEdit = true;
        private bool m_bAllowFocus = true;
        private bool m_bReadOnly;

        internal OptionsColumn(GridColumn owner) { m_Owner = owner; }

        public bool AllowEdit { get { return m_bAllowEdit; } set { m_bAllowEdit = value; m_Owner.OnChanged(); } }
        public bool AllowFocus { get { return m_bAllowFocus; } set { m_bAllowFocus = value; m_Owner.OnChanged(); } }
        public bool ReadOnly { get { return m_bReadOnly; } set { m_bReadOnly = value; m_Owner.OnChanged(); } }
    }

    /// <summary>One column of a grid view: the field it shows, its caption, width, position and editor.</summary>
    public partial class GridColumn
    {
        private string m_strFieldName = "";
        private string m_strCaption = "";
        private string m_strName = "";
        private int m_nWidth = 75;
        private bool m_bVisible;
        // Position asked for by VisibleIndex; the view orders its visible columns by it (stand-in detail).
        internal int m_nRequestedIndex = -1;
        private RepositoryItem m_ColumnEdit;
        private readonly FormatInfo m_DisplayFormat = new FormatInfo();
        private readonly AppearanceObject m_AppearanceHeader = new AppearanceObject();
        private readonly OptionsColumn m_OptionsColumn;
        internal ColumnView m_View;
        internal System.Windows.Forms.DataGridViewColumn m_GridColumn;

        public GridColumn()
        {
            m_OptionsColumn = new OptionsColumn(this);
            m_DisplayFormat.Changed += delegate { OnChanged(); };
            m_AppearanceHeader.Changed += delegate { OnChanged(); };
        }

        public string FieldName
        {
            get { return m_strFieldName; }
            set { m_strFieldName = value ?? ""; if (m_View != null) m_View.OnColumnsChanged(); }
        }

        public string Caption { get { return m_strCaption; } set { m_strCaption = value ?? ""; OnChanged(); } }

        public string Name { get { return m_strName; } set { m_strName = value ?? ""; } }

        /// <summary>Width in pixels; follows the user's resizing.</summary>
        public int Width
        {
            get { return m_nWidth; }
            set { m_nWidth = Math.Max(value, 2); OnChanged(); }
        }

        /// <summary>Shown or not; showing a hidden column puts it after the visible ones.</summary>
        public bool Visible
        {
            get { return m_View != null ? m_View.IsColumnShown(this) : m_bVisible; }
            set
            {
                if (m_View != null)
                {
                    if (value != m_View.IsColumnShown(this)) m_View.SetVisibleIndex(this, value ? int.MaxValue : -1);
                    return;
                }
                m_bVisible = value;
                if (value && m_nRequestedIndex < 0) m_nRequestedIndex = int.MaxValue;
                if (!value) m_nRequestedIndex = -1;
            }
        }

        /// <summary>Place among the visible columns, -1 when hidden; setting it shows the column there.</summary>
        public int VisibleIndex
        {
            get
            {
                if (m_View != null) return m_View.GetVisibleIndex(this);
                return m_bVisible ? m_nRequestedIndex : -1;
            }
            set
            {
                if (m_View != null)
                {
                    m_View.SetVisibleIndex(this, value);
                    return;
                }
                m_nRequestedIndex = value < 0 ? -1 : value;
                m_bVisible = value >= 0;
            }
        }

        /// <summary>In-place editor: shows the cell's value through its display text and edits it.</summary>
        public RepositoryItem ColumnEdit { get { return m_ColumnEdit; } set { m_ColumnEdit = value; OnChanged(); } }

        public FormatInfo DisplayFormat { get { return m_DisplayFormat; } }

        public AppearanceObject AppearanceHeader { get { return m_AppearanceHeader; } }

        public OptionsColumn OptionsColumn { get { return m_OptionsColumn; } }

        internal bool Shown { get { return m_bVisible; } set { m_bVisible = value; } }

        /// <summary>The user resized the column.</summary>
        internal void SetWidthFromGrid(int width) { m_nWidth = Math.Max(width, 2); }

        internal void OnChanged()
        {
            if (m_View != null) m_View.OnColumnChanged(this);
        }
    }

    /// <summary>The columns of a view.</summary>
    public partial class GridColumnCollection : CollectionBase
    {
        private readonly ColumnView m_View;

        internal GridColumnCollection(ColumnView view) { m_View = view; }

        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }

        /// <summary>The column bound to this field, or null.</summary>
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

        public GridColumn Add(GridColumn column)
        {
            if (column != null && !List.Contains(column)) List.Add(column);
            return column;
        }

        public void AddRange(GridColumn[] columns)
        {
            if (columns == null) return;
            m_View.BeginColumnsUpdate();
            try
            {
                foreach (GridColumn column in columns) Add(column);
            }
            finally
            {
                m_View.EndColumnsUpdate();
            }
        }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn column in List)
            {
                if (string.Equals(column.FieldName, fieldName, StringComparison.Ordinal)) return column;
            }
            return null;
        }

        public int IndexOf(GridColumn column) { return List.IndexOf(column); }

        protected override void OnInsertComplete(int index, object value)
        {
            GridColumn column = (GridColumn)value;
            if (column.m_View != null && column.m_View != m_View) column.m_View.Columns.List.Remove(column);
            column.m_View = m_View;
            m_View.OnColumnAdded(column);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            GridColumn column = (GridColumn)value;
            m_View.OnColumnRemoved(column);
            column.m_View = null;
        }

        protected override void OnClear()
        {
            foreach (GridColumn column in List) column.m_View = null;
        }

        protected override void OnClearComplete()
        {
            m_View.OnColumnsCleared();
        }
    }
}
