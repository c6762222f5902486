// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors choice editors: CheckEdit, ComboBoxEdit,
// DateEdit, LookUpEdit, ColorEdit, PictureEdit, ImageEdit, ProgressBarControl and their repository items),
// which cannot be had: only the members the program calls, on plain System.Windows.Forms controls.
// LookUpEdit lists the rows of Properties.DataSource by DisplayMember and holds the ValueMember as EditValue.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze }

    public enum PictureStoreMode { Default, Image, ByteArray }

    /// <summary>Items of a ComboBoxEdit.</summary>
    public partial class ComboBoxItemCollection : CollectionBase
    {
        /// <summary>Raised when the items change (stand-in: the editor refreshes its selection).</summary>
        public event EventHandler CollectionChanged;

        public object this[int index] { get { return List[index]; } set { List[index] = value; } }

        public int Add(object item) { return List.Add(item); }

        public void AddRange(object[] items)
        {
            if (items == null) return;
            foreach (object item in items) List.Add(item);
        }

        public void Insert(int index, object item) { List.Insert(index, item); }
        public void Remove(object item) { if (List.Contains(item)) List.Remove(item); }
        public bool Contains(object item) { return List.Contains(item); }
        public int IndexOf(object item) { return List.IndexOf(item); }

        protected override void OnInsertComplete(int index, object value) { OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { OnChanged(); }
        protected override void OnSetComplete(int index, object oldValue, object newValue) { OnChanged(); }
        protected override void OnClearComplete() { OnChanged(); }

        private void OnChanged()
        {
            EventHandler h = CollectionChanged;
            if (h != null) h(this, EventArgs.Empty);
        }
    }

    /// <summary>A column of a lookup's drop-down list.</summary>
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) { FieldName = fieldName; Caption = caption; Width = width; }

        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 20;
        public bool Visible { get; set; } = true;
    }

    public partial class LookUpColumnInfoCollection : CollectionBase
    {
        public LookUpColumnInfo this[int index] { get { return (LookUpColumnInfo)List[index]; } }

        public LookUpColumnInfo this[string fieldName]
        {
            get
            {
                foreach (LookUpColumnInfo c in List) if (c.FieldName == fieldName) return c;
                return null;
            }
        }

        public int Add(LookUpColumnInfo column) { return List.Add(column); }

        public void AddRange(LookUpColumnInfo[] columns)
        {
            if (columns == null) return;
            foreach (LookUpColumnInfo c in columns) List.Add(c);
        }

        public void Remove(LookUpColumnInfo column) { if (List.Contains(column)) List.Remove(column); }
        public int IndexOf(LookUpColumnInfo column) { return List.IndexOf(column); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        private string m_strCaption = "Check";
        private int m_nRadioGroupIndex = -1;

        public override string EditorTypeName { get { return "CheckEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new CheckEdit(); }

        /// <summary>The text beside the box.</summary>
        public string Caption { get { return m_strCaption; } set { m_strCaption = value ?? ""; OnPropertiesChanged(); } }

        /// <summary>Check editors of one parent with the same index (>= 0) exclude each other.</summary>
        public int RadioGroupIndex { get { return m_nRadioGroupIndex; } set { m_nRadioGroupIndex = value; } }

        public CheckStyles CheckStyle { get; set; } = CheckStyles.Standard;
        public bool AllowGrayed { get; set; }

        public override string GetDisplayText(object value)
        {
            if (value is bool) return (bool)value ? "Checked" : "Unchecked";
            return base.GetDisplayText(value);
        }
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection m_Items = new ComboBoxItemCollection();

        public RepositoryItemComboBox()
        {
            m_Items.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new ComboBoxEdit(); }

        public ComboBoxItemCollection Items { get { return m_Items; } }
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "DateEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new DateEdit(); }

        /// <summary>Dates show in DisplayFormat, or as a short date when none is set.</summary>
        public override string GetDisplayText(object value)
        {
            if (value is DateTime && DisplayFormat.FormatString.Length == 0) return ((DateTime)value).ToString("d");
            return base.GetDisplayText(value);
        }

        /// <summary>Reads typed text as a date (in Mask.EditMask first); empty text is no date.</summary>
        public bool TryParseDate(string text, out object value)
        {
            value = null;
            text = (text ?? "").Trim();
            if (text.Length == 0) return true;
            DateTime d;
            string mask = Mask.EditMask;
            if (mask.Length > 0 && DateTime.TryParseExact(text, mask, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)) { value = d; return true; }
            if (DisplayFormat.FormatString.Length > 0 && DateTime.TryParseExact(text, DisplayFormat.FormatString, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)) { value = d; return true; }
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)) { value = d; return true; }
            return false;
        }
    }

    public partial class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "ColorEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new ColorEdit(); }

        /// <summary>
        /// ShowSystemColors is only held in this stub. ColorEdit.ShowPopup opens the standard
        /// Windows colour dialog, which has no list of system colours. The DevExpress ColorEdit
        /// drop-down shows a page of system colours when this is true.
        /// </summary>
        public bool ShowSystemColors { get; set; } = true;

        public override string GetDisplayText(object value)
        {
            if (value is Color) return ((Color)value).IsNamedColor ? ((Color)value).Name : ColorTranslator.ToHtml((Color)value);
            return base.GetDisplayText(value);
        }
    }

    /// <summary>Settings of a lookup: the list (DataSource) with its display and value members.</summary>
    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object m_DataSource;
        private string m_strDisplayMember = "";
        private string m_strValueMember = "";
        private IBindingList m_WatchedList;

        public override string EditorTypeName { get { return "LookUpEditBase"; } }

        /// <summary>The list: a DataTable, DataView, BindingSource or other list.</summary>
        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return m_DataSource; }
            set { m_DataSource = value; WatchList(); OnPropertiesChanged(); }
        }

        public string DisplayMember { get { return m_strDisplayMember; } set { m_strDisplayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get { return m_strValueMember; } set { m_strValueMember = value ?? ""; OnPropertiesChanged(); } }

        private void WatchList()
        {
            if (m_WatchedList != null) m_WatchedList.ListChanged -= WatchedList_ListChanged;
            m_WatchedList = GetRows() as IBindingList;
            if (m_WatchedList != null) m_WatchedList.ListChanged += WatchedList_ListChanged;
        }

        private void WatchedList_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemAdded ||
                e.ListChangedType == ListChangedType.ItemDeleted || e.ListChangedType == ListChangedType.ItemChanged)
                OnPropertiesChanged();
        }

        /// <summary>The rows of the list.</summary>
        public IList GetRows()
        {
            if (m_DataSource == null) return null;
            try { return ListBindingHelper.GetList(m_DataSource) as IList; }
            catch (ArgumentException) { return null; }
        }

        /// <summary>The value of a member (column or property) of a row; the row itself for an empty member.</summary>
        public static object GetMemberValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            DataRowView drv = row as DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            DataRow dr = row as DataRow;
            if (dr != null) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd == null ? null : pd.GetValue(row);
        }

        public int GetRowCount() { IList rows = GetRows(); return rows == null ? 0 : rows.Count; }

        public object GetRowByIndex(int index)
        {
            IList rows = GetRows();
            return rows != null && index >= 0 && index < rows.Count ? rows[index] : null;
        }

        /// <summary>The value (ValueMember) of the row at an index.</summary>
        public object GetKeyValue(int index) { return GetMemberValue(GetRowByIndex(index), m_strValueMember); }

        /// <summary>The text (DisplayMember) of the row at an index.</summary>
        public string GetDisplayTextByIndex(int index)
        {
            object v = GetMemberValue(GetRowByIndex(index), m_strDisplayMember);
            return v == null || v is DBNull ? "" : v.ToString();
        }

        /// <summary>Index of the row holding this value, -1 if none.</summary>
        public int GetIndexByKeyValue(object value)
        {
            if (value == null || value is DBNull) return -1;
            IList rows = GetRows();
            if (rows == null) return -1;
            for (int i = 0; i < rows.Count; i++)
                if (BaseEditValue.Same(GetMemberValue(rows[i], m_strValueMember), value)) return i;
            return -1;
        }

        /// <summary>The row holding this value.</summary>
        public object GetDataSourceRowByKeyValue(object value) { return GetRowByIndex(GetIndexByKeyValue(value)); }

        /// <summary>The DisplayMember text of the row holding the value; the value itself when no row holds it.</summary>
        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            int i = GetIndexByKeyValue(value);
            if (i >= 0) return GetDisplayTextByIndex(i);
            return base.GetDisplayText(value);
        }

        /// <summary>Finds the value for typed text: the row whose text equals it, else the first that starts with it.</summary>
        public bool TryFindValueByText(string text, out object value)
        {
            value = null;
            text = (text ?? "").Trim();
            if (text.Length == 0) return true;
            int count = GetRowCount();
            for (int pass = 0; pass < 2; pass++)
                for (int i = 0; i < count; i++)
                {
                    string s = GetDisplayTextByIndex(i);
                    if (pass == 0 ? string.Equals(s, text, StringComparison.CurrentCultureIgnoreCase)
                                  : s.StartsWith(text, StringComparison.CurrentCultureIgnoreCase))
                    {
                        value = GetKeyValue(i);
                        return true;
                    }
                }
            return false;
        }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        private readonly LookUpColumnInfoCollection m_Columns = new LookUpColumnInfoCollection();

        public override string EditorTypeName { get { return "LookUpEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new LookUpEdit(); }

        /// <summary>Columns of the drop-down list (DisplayMember alone when empty).</summary>
        public LookUpColumnInfoCollection Columns { get { return m_Columns; } }

        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ImmediatePopup { get; set; }
        public int PopupWidth { get; set; }

        /// <summary>The line shown in the drop-down for the row at an index.</summary>
        public string GetListText(int index)
        {
            int visible = 0;
            foreach (LookUpColumnInfo c in m_Columns) if (c.Visible) visible++;
            // The drop-down here is one list-box line per row. With two or more visible columns,
            // their values are joined by a bar; Caption and Width play no part. DevExpress draws
            // the drop-down as a grid with one column per visible LookUpColumnInfo, sized by
            // Width, and it heads those columns with their Captions when ShowHeader is true.
            if (visible <= 1) return GetDisplayTextByIndex(index);
            object row = GetRowByIndex(index);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (LookUpColumnInfo c in m_Columns)
            {
                if (!c.Visible) continue;
                if (sb.Length > 0) sb.Append("  |  ");
                object v = GetMemberValue(row, c.FieldName);
                sb.Append(v == null || v is DBNull ? "" : v.ToString());
            }
            return sb.ToString();
        }
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode m_SizeMode = PictureSizeMode.Clip;

        public override string EditorTypeName { get { return "PictureEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new PictureEdit(); }

        public PictureSizeMode SizeMode { get { return m_SizeMode; } set { m_SizeMode = value; OnPropertiesChanged(); } }
        public int CustomHeight { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public bool ShowMenu { get; set; } = true;

        public override string GetDisplayText(object value) { return ""; }
    }

    public partial class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "ImageEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new ImageEdit(); }
        public override string GetDisplayText(object value) { return ""; }
    }

    public partial class RepositoryItemProgressBar : RepositoryItem
    {
        private int m_nMinimum, m_nMaximum = 100, m_nStep = 10;

        public override string EditorTypeName { get { return "ProgressBarControl"; } }
        protected override BaseEdit CreateEditorInstance() { return new ProgressBarControl(); }

        public int Minimum { get { return m_nMinimum; } set { m_nMinimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return m_nMaximum; } set { m_nMaximum = value; OnPropertiesChanged(); } }
        public int Step { get { return m_nStep; } set { m_nStep = value; OnPropertiesChanged(); } }
        public bool ShowTitle { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A check box; EditValue is the bool Checked (Text is Properties.Caption).</summary>
    public partial class CheckEdit : BaseEdit
    {
        private readonly CheckBox m_Box = new CheckBox();
        private bool m_bShowing;

        public CheckEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            m_Box.Dock = DockStyle.Fill;
            m_Box.AutoCheck = false;
            m_Box.Click += Box_Click;
            m_Box.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
            m_Box.MouseUp += delegate (object s, MouseEventArgs e) { OnMouseUp(e); };
            m_Box.MouseDown += delegate (object s, MouseEventArgs e) { OnMouseDown(e); };
            Controls.Add(m_Box);
            Size = new Size(75, 19);
            base.EditValue = false;
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }

        [Browsable(false)]
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        [Bindable(true)]
        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { EditValue = value; }
        }

        public CheckState CheckState
        {
            get
            {
                object v = EditValue;
                if (v is bool) return (bool)v ? CheckState.Checked : CheckState.Unchecked;
                if (v == null || v is DBNull) return Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
                if (v is CheckState) return (CheckState)v;
                try { return Convert.ToBoolean(v) ? CheckState.Checked : CheckState.Unchecked; }
                catch (FormatException) { return CheckState.Unchecked; }
                catch (InvalidCastException) { return CheckState.Unchecked; }
            }
            set
            {
                if (value == CheckState.Indeterminate) EditValue = null;
                else EditValue = value == CheckState.Checked;
            }
        }

        /// <summary>The caption (Properties.Caption).</summary>
        public override string Text
        {
            get { return base.Properties == null ? base.Text : Properties.Caption; }
            set { if (base.Properties == null) base.Text = value; else Properties.Caption = value; }
        }

        private void Box_Click(object sender, EventArgs e)
        {
            if (m_bShowing || Properties.ReadOnly) return;
            DoUserEdit(delegate
            {
                if (Properties.RadioGroupIndex >= 0)
                {
                    if (!Checked) Checked = true;
                }
                else Checked = !Checked;
            });
        }

        protected override void OnEditValueChanged()
        {
            ShowState();
            if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
            {
                foreach (Control c in Parent.Controls)
                {
                    CheckEdit other = c as CheckEdit;
                    if (other != null && other != this && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex && other.Checked)
                    {
                        if (IsUserEditing) other.DoUserEdit(delegate { other.Checked = false; });
                        else other.Checked = false;
                    }
                }
            }
            base.OnEditValueChanged();
            EventHandler h = CheckedChanged;
            if (h != null) h(this, EventArgs.Empty);
            h = CheckStateChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        private void ShowState()
        {
            m_bShowing = true;
            try
            {
                m_Box.ThreeState = Properties.AllowGrayed;
                m_Box.CheckState = CheckState;
            }
            finally { m_bShowing = false; }
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (m_Box == null) return;
            string caption = Properties.Caption;
            if (m_Box.Text != caption)
            {
                m_Box.Text = caption;
                OnTextChanged(EventArgs.Empty);
            }
            m_Box.Appearance = System.Windows.Forms.Appearance.Normal;
            ShowState();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (m_Box.CanFocus) m_Box.Focus();
        }

        /// <summary>To bindings "Checked" takes a null field (DBNull) as unchecked, as the suite does (Mono's
        /// Binding cannot turn DBNull into a bool by itself).</summary>
        protected override PropertyDescriptor GetBindingProperty(PropertyDescriptor property)
        {
            if (property.Name != "Checked") return property;
            return new BindingPropertyDescriptor(property, delegate (object c) { return ((CheckEdit)c).Checked; },
                delegate (object c, object value)
                {
                    bool b = false;
                    if (value is bool) b = (bool)value;
                    else if (value != null && !(value is DBNull))
                    {
                        try { b = Convert.ToBoolean(value); }
                        catch (FormatException) { }
                        catch (InvalidCastException) { }
                    }
                    ((CheckEdit)c).Checked = b;
                });
        }
    }

    /// <summary>A text editor with a drop-down list of Properties.Items; EditValue is the item or typed text.</summary>
    public partial class ComboBoxEdit : PopupBaseEdit
    {
        private int m_nSelectedIndex = -1;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }

        [Browsable(false)]
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        [Browsable(false)]
        public int SelectedIndex
        {
            get { return m_nSelectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                EditValue = value < 0 ? null : Properties.Items[value];
                UpdateSelectedIndex(value);
            }
        }

        [Browsable(false)]
        public object SelectedItem
        {
            get { return m_nSelectedIndex >= 0 && m_nSelectedIndex < Properties.Items.Count ? Properties.Items[m_nSelectedIndex] : null; }
            set { SelectedIndex = Properties.Items.IndexOf(value); }
        }

        private int FindIndex(object value)
        {
            if (value == null || value is DBNull) return -1;
            int i = Properties.Items.IndexOf(value);
            if (i >= 0) return i;
            for (i = 0; i < Properties.Items.Count; i++)
                if (BaseEditValue.Same(Properties.Items[i], value)) return i;
            return -1;
        }

        private void UpdateSelectedIndex(int index)
        {
            if (m_nSelectedIndex == index) return;
            m_nSelectedIndex = index;
            EventHandler h = SelectedIndexChanged;
            if (h != null) h(this, EventArgs.Empty);
            h = SelectedValueChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        protected override void OnEditValueChanged()
        {
            // The selection follows the value before the change is raised, so TextChanged handlers
            // read the new SelectedItem; SelectedIndexChanged is raised once the text shows the new
            // item (handlers read Text, e.g. the port dialog's country "English---Chinese").
            int nOld = m_nSelectedIndex;
            m_nSelectedIndex = FindIndex(EditValue);
            base.OnEditValueChanged();
            if (nOld != m_nSelectedIndex)
            {
                int nNew = m_nSelectedIndex;
                m_nSelectedIndex = nOld;
                UpdateSelectedIndex(nNew);
            }
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (Properties != null) UpdateSelectedIndex(FindIndex(EditValue));
        }

        protected override Control CreatePopupControl()
        {
            ListBox list = new ListBox();
            list.IntegralHeight = false;
            list.Font = Font;
            foreach (object item in Properties.Items) list.Items.Add(item == null ? "" : item);
            list.SelectedIndex = m_nSelectedIndex < list.Items.Count ? m_nSelectedIndex : -1;
            int rows = Math.Max(1, Math.Min(Properties.DropDownRows, Math.Max(1, list.Items.Count)));
            list.Size = new Size(Math.Max(Width, 80), rows * list.ItemHeight + 4);
            list.MouseClick += delegate { if (list.SelectedIndex >= 0) AcceptPopupIndex(list.SelectedIndex); };
            list.KeyDown += delegate (object s, KeyEventArgs e)
            {
                // With no item chosen the first arrow chooses the first one (Mono's list would go on to the second).
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && list.SelectedIndex < 0 && list.Items.Count > 0) { list.SelectedIndex = 0; e.Handled = true; }
                else if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0) { AcceptPopupIndex(list.SelectedIndex); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { ClosePopup(); e.Handled = true; }
            };
            return list;
        }

        private void AcceptPopupIndex(int index)
        {
            ClosePopup();
            DoUserEdit(delegate { SelectedIndex = index; });
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Up/Down step through the items without opening the list.
            if (!e.Alt && !Properties.ReadOnly && Properties.Items.Count > 0 && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                int i = m_nSelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1);
                if (i >= 0 && i < Properties.Items.Count) DoUserEdit(delegate { SelectedIndex = i; });
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }
    }

    /// <summary>A date editor with a calendar drop-down; EditValue is a DateTime or null.</summary>
    public partial class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }

        [Browsable(false)]
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        protected override bool CommitWhileTyping { get { return false; } }

        protected override bool ParseEditText(string text, out object value)
        {
            return Properties.TryParseDate(text, out value);
        }

        /// <summary>The date, DateTime.MinValue when there is none.</summary>
        [Browsable(false)]
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override Control CreatePopupControl()
        {
            DateTime? current = EditValue is DateTime ? (DateTime?)(DateTime)EditValue : null;
            CalendarPopup cal = new CalendarPopup(current ?? DateTime.Today, current.HasValue);
            cal.Font = Font;
            cal.DatePicked += delegate (DateTime? picked)
            {
                // A picked day keeps the time of day the value had.
                if (picked.HasValue && current.HasValue) picked = picked.Value.Date + current.Value.TimeOfDay;
                if (picked.HasValue) AcceptPopupValue(picked.Value);
                else AcceptPopupValue(null);
            };
            cal.Cancelled += delegate { ClosePopup(); };
            return cal;
        }

        /// <summary>The drop-down calendar: a month of days, paging arrows, Today and Clear.</summary>
        private sealed class CalendarPopup : Control
        {
            private const int CellW = 28, CellH = 20, HeadH = 22, NamesH = 18, FootH = 24;
            private DateTime m_Month;
            private DateTime m_Selected;
            private bool m_bHasValue;

            public delegate void DatePickedHandler(DateTime? date);
            public event DatePickedHandler DatePicked;
            public event EventHandler Cancelled;

            public CalendarPopup(DateTime selected, bool hasValue)
            {
                SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.Selectable, true);
                m_Selected = selected.Date;
                m_bHasValue = hasValue;
                m_Month = new DateTime(selected.Year, selected.Month, 1);
                BackColor = SystemColors.Window;
                Size = new Size(7 * CellW + 2, HeadH + NamesH + 6 * CellH + FootH + 2);
            }

            private DayOfWeek FirstDay { get { return CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek; } }

            private DateTime FirstCell
            {
                get
                {
                    int offset = ((int)m_Month.DayOfWeek - (int)FirstDay + 7) % 7;
                    return m_Month.AddDays(-offset);
                }
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                g.Clear(BackColor);
                Rectangle head = new Rectangle(1, 1, Width - 2, HeadH);
                g.FillRectangle(SystemBrushes.ActiveCaption, head);
                TextRenderer.DrawText(g, "<", Font, new Rectangle(1, 1, CellW, HeadH), SystemColors.ActiveCaptionText);
                TextRenderer.DrawText(g, ">", Font, new Rectangle(Width - CellW - 1, 1, CellW, HeadH), SystemColors.ActiveCaptionText);
                TextRenderer.DrawText(g, m_Month.ToString("Y"), Font, head, SystemColors.ActiveCaptionText);
                string[] names = CultureInfo.CurrentCulture.DateTimeFormat.ShortestDayNames;
                for (int c = 0; c < 7; c++)
                    TextRenderer.DrawText(g, names[((int)FirstDay + c) % 7], Font, new Rectangle(1 + c * CellW, HeadH + 1, CellW, NamesH), SystemColors.GrayText);
                g.DrawLine(SystemPens.ControlDark, 1, HeadH + NamesH, Width - 2, HeadH + NamesH);
                DateTime d = FirstCell;
                for (int i = 0; i < 42; i++, d = d.AddDays(1))
                {
                    Rectangle r = CellRect(i);
                    Color fore = d.Month == m_Month.Month ? SystemColors.WindowText : SystemColors.GrayText;
                    if (m_bHasValue && d == m_Selected)
                    {
                        g.FillRectangle(SystemBrushes.Highlight, r);
                        fore = SystemColors.HighlightText;
                    }
                    if (d == DateTime.Today) g.DrawRectangle(Pens.Red, r.X, r.Y, r.Width - 1, r.Height - 1);
                    TextRenderer.DrawText(g, d.Day.ToString(), Font, r, fore);
                }
                int footY = HeadH + NamesH + 6 * CellH + 1;
                g.DrawLine(SystemPens.ControlDark, 1, footY, Width - 2, footY);
                TextRenderer.DrawText(g, "Today", Font, new Rectangle(1, footY, (Width - 2) / 2, FootH), SystemColors.HotTrack);
                TextRenderer.DrawText(g, "Clear", Font, new Rectangle(1 + (Width - 2) / 2, footY, (Width - 2) / 2, FootH), SystemColors.HotTrack);
                g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            }

            private Rectangle CellRect(int i)
            {
                return new Rectangle(1 + (i % 7) * CellW, HeadH + NamesH + 1 + (i / 7) * CellH, CellW, CellH);
            }

            protected override void OnMouseClick(MouseEventArgs e)
            {
                base.OnMouseClick(e);
                if (e.Y <= HeadH)
                {
                    if (e.X < CellW) { m_Month = m_Month.AddMonths(-1); Invalidate(); }
                    else if (e.X > Width - CellW) { m_Month = m_Month.AddMonths(1); Invalidate(); }
                    return;
                }
                int footY = HeadH + NamesH + 6 * CellH + 1;
                if (e.Y >= footY)
                {
                    Pick(e.X < Width / 2 ? (DateTime?)DateTime.Today : null);
                    return;
                }
                for (int i = 0; i < 42; i++)
                    if (CellRect(i).Contains(e.Location)) { Pick(FirstCell.AddDays(i)); return; }
            }

            protected override bool IsInputKey(Keys keyData)
            {
                Keys k = keyData & Keys.KeyCode;
                return k == Keys.Left || k == Keys.Right || k == Keys.Up || k == Keys.Down || k == Keys.Enter || k == Keys.Escape || base.IsInputKey(keyData);
            }

            protected override void OnKeyDown(KeyEventArgs e)
            {
                base.OnKeyDown(e);
                int step = 0;
                switch (e.KeyCode)
                {
                    case Keys.Left: step = -1; break;
                    case Keys.Right: step = 1; break;
                    case Keys.Up: step = -7; break;
                    case Keys.Down: step = 7; break;
                    case Keys.PageUp: m_Selected = m_Selected.AddMonths(-1); break;
                    case Keys.PageDown: m_Selected = m_Selected.AddMonths(1); break;
                    case Keys.Enter: Pick(m_Selected); e.Handled = true; return;
                    case Keys.Escape: { EventHandler h = Cancelled; if (h != null) h(this, EventArgs.Empty); e.Handled = true; return; }
                    default: return;
                }
                m_Selected = m_Selected.AddDays(step);
                m_bHasValue = true;
                m_Month = new DateTime(m_Selected.Year, m_Selected.Month, 1);
                e.Handled = true;
                Invalidate();
            }

            private void Pick(DateTime? date)
            {
                DatePickedHandler h = DatePicked;
                if (h != null) h(date);
            }
        }
    }

    /// <summary>Root of the lookup editors.</summary>
    public partial class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }

        [Browsable(false)]
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }

        protected override bool CommitWhileTyping { get { return false; } }

        protected override bool ParseEditText(string text, out object value)
        {
            return Properties.TryFindValueByText(text, out value);
        }
    }

    /// <summary>A lookup: lists the rows of Properties.DataSource by DisplayMember; EditValue is the chosen
    /// row's ValueMember.</summary>
    public partial class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }

        [Browsable(false)]
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        /// <summary>Index of the chosen row in the list, -1 for none; setting it chooses that row.</summary>
        [Browsable(false)]
        public int ItemIndex
        {
            get { return Properties.GetIndexByKeyValue(EditValue); }
            set { EditValue = value < 0 ? null : Properties.GetKeyValue(value); }
        }

        /// <summary>The chosen row of the list.</summary>
        public object GetSelectedDataRow() { return Properties.GetDataSourceRowByKeyValue(EditValue); }

        protected override Control CreatePopupControl()
        {
            RepositoryItemLookUpEdit p = Properties;
            ListBox list = new ListBox();
            list.IntegralHeight = false;
            list.Font = Font;
            int count = p.GetRowCount();
            for (int i = 0; i < count; i++) list.Items.Add(p.GetListText(i));
            int current = ItemIndex;
            list.SelectedIndex = current < list.Items.Count ? current : -1;
            int rows = Math.Max(1, Math.Min(p.DropDownRows, Math.Max(1, count)));
            // The list box built here has no header row and no footer, whatever ShowHeader and
            // ShowFooter hold. Its width is PopupWidth when that is positive, else the editor's
            // width, never under 80. Its height covers at most DropDownRows lines.
            list.Size = new Size(Math.Max(p.PopupWidth > 0 ? p.PopupWidth : Width, 80), rows * list.ItemHeight + 4);
            list.MouseClick += delegate { if (list.SelectedIndex >= 0) AcceptPopupValue(p.GetKeyValue(list.SelectedIndex)); };
            list.KeyDown += delegate (object s, KeyEventArgs e)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && list.SelectedIndex < 0 && count > 0) { list.SelectedIndex = 0; e.Handled = true; }
                else if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0) { AcceptPopupValue(p.GetKeyValue(list.SelectedIndex)); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { ClosePopup(); e.Handled = true; }
            };
            return list;
        }
    }

    /// <summary>A colour editor: the button opens a colour dialog; EditValue is a Color.</summary>
    public partial class ColorEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemColorEdit(); }

        [Browsable(false)]
        public new RepositoryItemColorEdit Properties { get { return (RepositoryItemColorEdit)base.Properties; } }

        protected override bool AllowTyping { get { return false; } }

        [Browsable(false)]
        public Color Color
        {
            get { return EditValue is Color ? (Color)EditValue : Color.Empty; }
            set { EditValue = value; }
        }

        public override void ShowPopup()
        {
            if (Properties.ReadOnly || !Enabled) return;
            using (ColorDialog dlg = new ColorDialog())
            {
                dlg.Color = Color;
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK) DoUserEdit(delegate { EditValue = dlg.Color; });
            }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            MaskBox.BackColor = EditValue is Color ? (Color)EditValue : SystemColors.Window;
        }
    }

    /// <summary>Shared by the image editors: an image from an Image or from stored bytes.</summary>
    internal static class EditImage
    {
        public static PropertyDescriptor RawValueProperty(PropertyDescriptor property)
        {
            return new BindingPropertyDescriptor(property, delegate (object c) { return ((BaseEdit)c).EditValue; },
                delegate (object c, object value) { ((BaseEdit)c).EditValue = value; });
        }

        public static Image From(object value)
        {
            Image img = value as Image;
            if (img != null) return img;
            byte[] bytes = value as byte[];
            if (bytes != null && bytes.Length > 0)
            {
                try { return Image.FromStream(new MemoryStream(bytes)); }
                catch (ArgumentException) { return null; }
            }
            return null;
        }
    }

    /// <summary>A picture box editor; Image (bindable) and EditValue hold the picture.</summary>
    public partial class PictureEdit : BaseEdit
    {
        private readonly PictureBox m_Picture = new PictureBox();

        public PictureEdit()
        {
            m_Picture.Dock = DockStyle.Fill;
            m_Picture.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            m_Picture.MouseUp += delegate (object s, MouseEventArgs e) { OnMouseUp(e); };
            m_Picture.MouseDown += delegate (object s, MouseEventArgs e) { OnMouseDown(e); };
            m_Picture.Click += delegate (object s, EventArgs e) { OnClick(e); };
            m_Picture.DoubleClick += delegate (object s, EventArgs e) { OnDoubleClick(e); };
            Controls.Add(m_Picture);
            Size = new Size(100, 96);
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }

        [Browsable(false)]
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public event EventHandler ImageChanged;

        [Bindable(true)]
        public Image Image
        {
            get { return EditImage.From(EditValue); }
            // The setter puts the Image itself into EditValue whatever Properties.PictureStoreMode
            // holds. In DevExpress, PictureStoreMode.ByteArray makes the editor keep the picture's
            // bytes in EditValue instead.
            set { EditValue = value; }
        }

        /// <summary>To bindings "Image" is the field's own value (the stored bytes, an Image or DBNull), kept
        /// unchanged in EditValue: Mono's Binding cannot turn DBNull into an Image by itself.</summary>
        protected override PropertyDescriptor GetBindingProperty(PropertyDescriptor property)
        {
            return property.Name == "Image" ? EditImage.RawValueProperty(property) : property;
        }

        protected override void OnEditValueChanged()
        {
            m_Picture.Image = EditImage.From(EditValue);
            base.OnEditValueChanged();
            EventHandler h = ImageChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (m_Picture == null) return;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: m_Picture.SizeMode = PictureBoxSizeMode.StretchImage; break;
                // Squeeze is shown the same as Zoom in this stub, so a picture smaller than the
                // box is enlarged to fill it. In DevExpress, Squeeze shows a picture that fits at
                // its own size and only shrinks pictures larger than the box.
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: m_Picture.SizeMode = PictureBoxSizeMode.Zoom; break;
                default: m_Picture.SizeMode = PictureBoxSizeMode.Normal; break;
            }
            m_Picture.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }

    /// <summary>An image editor whose drop-down shows the picture; Image (bindable) and EditValue hold it.</summary>
    public partial class ImageEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageEdit(); }

        [Browsable(false)]
        public new RepositoryItemImageEdit Properties { get { return (RepositoryItemImageEdit)base.Properties; } }

        public event EventHandler ImageChanged;

        protected override bool AllowTyping { get { return false; } }

        [Bindable(true)]
        public Image Image
        {
            get { return EditImage.From(EditValue); }
            set { EditValue = value; }
        }

        /// <summary>To bindings "Image" is the field's own value (the stored bytes, an Image or DBNull), kept
        /// unchanged in EditValue: Mono's Binding cannot turn DBNull into an Image by itself.</summary>
        protected override PropertyDescriptor GetBindingProperty(PropertyDescriptor property)
        {
            return property.Name == "Image" ? EditImage.RawValueProperty(property) : property;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            EventHandler h = ImageChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        protected override Control CreatePopupControl()
        {
            Image img = EditImage.From(EditValue);
            if (img == null) return null;
            PictureBox box = new PictureBox();
            box.SizeMode = PictureBoxSizeMode.Zoom;
            box.Image = img;
            box.Size = new Size(Math.Max(Width, 160), 160);
            return box;
        }
    }

    /// <summary>A progress bar; EditValue is the position between Properties.Minimum and Maximum.</summary>
    public partial class ProgressBarControl : BaseEdit
    {
        private readonly ProgressBar m_Bar = new ProgressBar();

        public ProgressBarControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            m_Bar.Dock = DockStyle.Fill;
            Controls.Add(m_Bar);
            base.EditValue = 0;
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }

        [Browsable(false)]
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }

        public int Position
        {
            get { try { return Convert.ToInt32(EditValue); } catch (FormatException) { return 0; } catch (InvalidCastException) { return 0; } }
            set { EditValue = value; }
        }

        public void PerformStep() { Position = Position + Properties.Step; }
        public void Increment(int value) { Position = Position + value; }

        protected override void OnEditValueChanged()
        {
            ShowPosition();
            base.OnEditValueChanged();
        }

        private void ShowPosition()
        {
            int p = EditValue == null || EditValue is DBNull ? 0 : Position;
            // The Windows ProgressBar used here draws no text, so
            // RepositoryItemProgressBar.ShowTitle changes nothing. The DevExpress bar draws its
            // position as text when ShowTitle is true. EditValue itself is not clamped: only the
            // shown bar is held between Minimum and Maximum.
            m_Bar.Value = Math.Max(m_Bar.Minimum, Math.Min(m_Bar.Maximum, p));
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (m_Bar == null) return;
            RepositoryItemProgressBar p = Properties;
            m_Bar.Minimum = Math.Min(p.Minimum, p.Maximum);
            m_Bar.Maximum = Math.Max(p.Minimum, p.Maximum);
            m_Bar.Step = p.Step;
            ShowPosition();
        }
    }
}
