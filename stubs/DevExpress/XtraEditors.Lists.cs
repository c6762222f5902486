// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors list controls: ListBoxControl,
// CheckedListBoxControl, RadioGroup and their item collections), which cannot be had: only the members the
// program calls, on plain System.Windows.Forms controls (ListBox, CheckedListBox, RadioButton).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum CheckStyles { Standard, Default, Radio, UserDefined, Style1, Style2, Style3, Style4, Style5, Style6, Style7, Style8, Style9, Style10, Style11, Style12, Style13, Style14, Style15, Style16 }

    /// <summary>Items of a ListBoxControl: the ListBox's own item collection.</summary>
    public partial class ListBoxItemCollection : ListBox.ObjectCollection
    {
        public ListBoxItemCollection(ListBox owner) : base(owner) { }
    }

    /// <summary>An item of a CheckedListBoxControl: a value with a check state.</summary>
    public partial class CheckedListBoxItem
    {
        private object m_Value;
        private CheckState m_CheckState;
        internal CheckedListBoxItemCollection m_Owner;

        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) : this(value, CheckState.Unchecked) { }
        public CheckedListBoxItem(object value, CheckState checkState) { m_Value = value; m_CheckState = checkState; }
        public CheckedListBoxItem(object value, bool isChecked) : this(value, isChecked ? CheckState.Checked : CheckState.Unchecked) { }

        public object Value { get { return m_Value; } set { m_Value = value; } }

        /// <summary>The check state; setting it ticks the item in its list.</summary>
        public CheckState CheckState
        {
            get { return m_CheckState; }
            set
            {
                if (m_CheckState == value) return;
                m_CheckState = value;
                if (m_Owner != null) m_Owner.OnItemCheckStateChanged(this);
            }
        }

        internal void SetCheckStateSilent(CheckState state) { m_CheckState = state; }

        public override string ToString() { return m_Value == null ? "" : m_Value.ToString(); }
    }

    /// <summary>Items of a CheckedListBoxControl (CheckedListBoxItem objects).</summary>
    public partial class CheckedListBoxItemCollection : IList
    {
        private readonly CheckedListBoxControl m_Owner;

        internal CheckedListBoxItemCollection(CheckedListBoxControl owner) { m_Owner = owner; }

        private CheckedListBox.ObjectCollection Inner { get { return m_Owner.InnerItems; } }

        public int Count { get { return Inner.Count; } }

        public CheckedListBoxItem this[int index] { get { return (CheckedListBoxItem)Inner[index]; } }

        public int Add(object value) { return Add(value, CheckState.Unchecked); }

        public int Add(object value, CheckState checkState)
        {
            CheckedListBoxItem item = value as CheckedListBoxItem ?? new CheckedListBoxItem(value, checkState);
            item.m_Owner = this;
            return Inner.Add(item, item.CheckState);
        }

        public int Add(object value, bool isChecked) { return Add(value, isChecked ? CheckState.Checked : CheckState.Unchecked); }

        public void Clear() { Inner.Clear(); }

        public void Remove(object item)
        {
            int i = IndexOf(item);
            if (i >= 0) Inner.RemoveAt(i);
        }

        public void RemoveAt(int index) { Inner.RemoveAt(index); }

        /// <summary>Index of an item or of an item's value.</summary>
        public int IndexOf(object item)
        {
            for (int i = 0; i < Inner.Count; i++)
            {
                CheckedListBoxItem it = (CheckedListBoxItem)Inner[i];
                if (ReferenceEquals(it, item) || Equals(it.Value, item)) return i;
            }
            return -1;
        }

        public bool Contains(object item) { return IndexOf(item) >= 0; }

        internal void OnItemCheckStateChanged(CheckedListBoxItem item)
        {
            int i = Inner.IndexOf(item);
            if (i >= 0) m_Owner.SetItemCheckStateFromItem(i, item.CheckState);
        }

        public IEnumerator GetEnumerator()
        {
            CheckedListBoxItem[] items = new CheckedListBoxItem[Inner.Count];
            for (int i = 0; i < items.Length; i++) items[i] = (CheckedListBoxItem)Inner[i];
            return items.GetEnumerator();
        }

        #region IList
        object IList.this[int index] { get { return this[index]; } set { throw new NotSupportedException(); } }
        bool IList.IsReadOnly { get { return false; } }
        bool IList.IsFixedSize { get { return false; } }
        void IList.Insert(int index, object value) { CheckedListBoxItem item = value as CheckedListBoxItem ?? new CheckedListBoxItem(value); item.m_Owner = this; Inner.Insert(index, item); }
        void ICollection.CopyTo(Array array, int index) { foreach (object o in this) array.SetValue(o, index++); }
        object ICollection.SyncRoot { get { return this; } }
        bool ICollection.IsSynchronized { get { return false; } }
        #endregion
    }

    /// <summary>An option of a RadioGroup: a value and the text shown.</summary>
    public partial class RadioGroupItem
    {
        private object m_Value;
        private string m_strDescription = "";
        internal RadioGroupItemCollection m_Owner;

        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { m_Value = value; m_strDescription = description ?? ""; }

        public object Value { get { return m_Value; } set { m_Value = value; Changed(); } }
        public string Description { get { return m_strDescription; } set { m_strDescription = value ?? ""; Changed(); } }
        public bool Enabled { get; set; } = true;

        private void Changed() { if (m_Owner != null) m_Owner.OnChanged(); }

        public override string ToString() { return m_strDescription; }
    }

    public partial class RadioGroupItemCollection : CollectionBase
    {
        /// <summary>Raised when items are added, removed or changed (stand-in: the RadioGroup rebuilds).</summary>
        public event EventHandler CollectionChanged;

        public RadioGroupItem this[int index] { get { return (RadioGroupItem)List[index]; } }

        public int Add(RadioGroupItem item) { return List.Add(item); }

        public void AddRange(RadioGroupItem[] items)
        {
            if (items == null) return;
            foreach (RadioGroupItem item in items) if (item != null) List.Add(item);
        }

        public void Remove(RadioGroupItem item) { if (List.Contains(item)) List.Remove(item); }
        public int IndexOf(RadioGroupItem item) { return List.IndexOf(item); }

        /// <summary>Index of the first item with this value.</summary>
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < List.Count; i++)
                if (BaseEditValue.Same(this[i].Value, value)) return i;
            return -1;
        }

        protected override void OnInsertComplete(int index, object value) { ((RadioGroupItem)value).m_Owner = this; OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { ((RadioGroupItem)value).m_Owner = null; OnChanged(); }
        protected override void OnClearComplete() { OnChanged(); }

        internal void OnChanged()
        {
            EventHandler h = CollectionChanged;
            if (h != null) h(this, EventArgs.Empty);
        }
    }

    /// <summary>Value comparison shared by the list editors: equal, or equal as text (e.g. 1 and "1").</summary>
    internal static class BaseEditValue
    {
        public static bool IsNull(object v) { return v == null || v is DBNull; }

        public static bool Same(object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            if (a.Equals(b)) return true;
            return string.Equals(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection m_Items = new RadioGroupItemCollection();
        private int m_nColumns;

        public RepositoryItemRadioGroup()
        {
            m_Items.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public override string EditorTypeName { get { return "RadioGroup"; } }
        protected override BaseEdit CreateEditorInstance() { return new RadioGroup(); }

        public RadioGroupItemCollection Items { get { return m_Items; } }

        /// <summary>Columns the options are laid out in (0: all in one row).</summary>
        public int Columns { get { return m_nColumns; } set { m_nColumns = value; OnPropertiesChanged(); } }

        public override string GetDisplayText(object value)
        {
            int i = m_Items.GetItemIndexByValue(value);
            return i >= 0 ? m_Items[i].Description : base.GetDisplayText(value);
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>Root of the list boxes: a real WinForms ListBox.</summary>
    public partial class BaseListBoxControl : ListBox, ISupportInitialize
    {
        private BorderStyles m_BorderStyle = BorderStyles.Default;
        private readonly AppearanceObject m_Appearance = new AppearanceObject();
        private string m_strToolTip = "";
        private static ToolTip s_ToolTip;

        public BaseListBoxControl()
        {
            IntegralHeight = false;
            m_Appearance.Changed += delegate { m_Appearance.ApplyTo(this); };
        }

        public AppearanceObject Appearance { get { return m_Appearance; } }

        public new BorderStyles BorderStyle
        {
            get { return m_BorderStyle; }
            set
            {
                m_BorderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                    : value == BorderStyles.Simple || value == BorderStyles.Flat ? System.Windows.Forms.BorderStyle.FixedSingle
                    : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        [DefaultValue("")]
        public string ToolTip
        {
            get { return m_strToolTip; }
            set
            {
                m_strToolTip = value ?? "";
                if (s_ToolTip == null) s_ToolTip = new ToolTip();
                s_ToolTip.SetToolTip(this, m_strToolTip);
            }
        }

        /// <summary>
        /// This flag is only stored and changes nothing on screen in this stub. In the suite, it
        /// highlights the list item under the mouse pointer.
        /// </summary>
        public bool HotTrackItems { get; set; }

        public virtual void BeginInit() { BeginUpdate(); }
        public virtual void EndInit() { EndUpdate(); }
    }

    public partial class ListBoxControl : BaseListBoxControl
    {
        protected override ListBox.ObjectCollection CreateItemCollection() { return new ListBoxItemCollection(this); }

        public new ListBoxItemCollection Items { get { return (ListBoxItemCollection)base.Items; } }
    }

    /// <summary>A list of values with check boxes, on a WinForms CheckedListBox.</summary>
    public partial class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        private readonly CheckedListBoxItemCollection m_Items;
        private BorderStyles m_BorderStyle = BorderStyles.Default;
        private readonly AppearanceObject m_Appearance = new AppearanceObject();
        private bool m_bSyncing;

        public CheckedListBoxControl()
        {
            m_Items = new CheckedListBoxItemCollection(this);
            CheckOnClick = true;
            IntegralHeight = false;
            m_Appearance.Changed += delegate { m_Appearance.ApplyTo(this); };
        }

        internal CheckedListBox.ObjectCollection InnerItems { get { return base.Items; } }

        public new CheckedListBoxItemCollection Items { get { return m_Items; } }

        public AppearanceObject Appearance { get { return m_Appearance; } }

        public new BorderStyles BorderStyle
        {
            get { return m_BorderStyle; }
            set
            {
                m_BorderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                    : value == BorderStyles.Simple || value == BorderStyles.Flat ? System.Windows.Forms.BorderStyle.FixedSingle
                    : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// As in BaseListBoxControl, this flag is only stored and changes nothing on screen. The
        /// suite uses it to hot-track the item under the mouse pointer.
        /// </summary>
        public bool HotTrackItems { get; set; }

        internal void SetItemCheckStateFromItem(int index, CheckState state)
        {
            m_bSyncing = true;
            try { SetItemCheckState(index, state); }
            finally { m_bSyncing = false; }
        }

        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            if (m_bSyncing) return;
            CheckedListBoxItem item = base.Items[ice.Index] as CheckedListBoxItem;
            if (item != null) item.SetCheckStateSilent(ice.NewValue);
        }

        public void BeginInit() { BeginUpdate(); }
        public void EndInit() { EndUpdate(); }
    }

    /// <summary>A set of options of which one is chosen; EditValue is the chosen item's Value.</summary>
    public partial class RadioGroup : BaseEdit
    {
        private readonly List<RadioButton> m_Buttons = new List<RadioButton>();
        private int m_nSelectedIndex = -1;
        private bool m_bBuilding;

        public RadioGroup()
        {
            SetStyle(ControlStyles.Selectable, false);
            Size = new Size(100, 96);
            BuildButtons();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }

        [Browsable(false)]
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

        public event EventHandler SelectedIndexChanged;

        /// <summary>The chosen item, -1 for none.</summary>
        [Browsable(false)]
        public int SelectedIndex
        {
            get { return m_nSelectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                EditValue = value < 0 ? null : Properties.Items[value].Value;
                if (value >= 0 && m_nSelectedIndex != value) SetSelectedIndex(value);
            }
        }

        private void SetSelectedIndex(int index)
        {
            if (m_nSelectedIndex == index) { ShowSelection(); return; }
            m_nSelectedIndex = index;
            ShowSelection();
            EventHandler h = SelectedIndexChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        protected override void OnEditValueChanged()
        {
            SetSelectedIndex(Properties.Items.GetItemIndexByValue(EditValue));
            base.OnEditValueChanged();
        }

        private void ShowSelection()
        {
            m_bBuilding = true;
            try
            {
                for (int i = 0; i < m_Buttons.Count; i++) m_Buttons[i].Checked = i == m_nSelectedIndex;
            }
            finally { m_bBuilding = false; }
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            BuildButtons();
        }

        private void BuildButtons()
        {
            if (m_Buttons == null) return;
            RadioGroupItemCollection items = Properties.Items;
            if (m_Buttons.Count == items.Count)
            {
                // Same options: only texts and states change.
                for (int i = 0; i < items.Count; i++) m_Buttons[i].Text = items[i].Description;
            }
            else
            {
                SuspendLayout();
                foreach (RadioButton b in m_Buttons) { Controls.Remove(b); b.Dispose(); }
                m_Buttons.Clear();
                for (int i = 0; i < items.Count; i++)
                {
                    RadioButton b = new RadioButton();
                    b.AutoCheck = false;
                    b.Text = items[i].Description;
                    b.Tag = i;
                    b.TabStop = i == 0;
                    b.Click += RadioButton_Click;
                    b.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
                    b.MouseUp += delegate (object s, MouseEventArgs e) { OnMouseUp(e); };
                    m_Buttons.Add(b);
                    Controls.Add(b);
                }
                ResumeLayout(false);
                // A new set of options only shows the value held: the form's handlers are not called
                // while its designer code is still building it.
                m_nSelectedIndex = items.GetItemIndexByValue(EditValue);
            }
            for (int i = 0; i < items.Count; i++) m_Buttons[i].Enabled = items[i].Enabled;
            ShowSelection();
            LayoutButtons();
        }

        private void RadioButton_Click(object sender, EventArgs e)
        {
            if (m_bBuilding || Properties.ReadOnly) return;
            DoUserEdit(delegate { SelectedIndex = (int)((RadioButton)sender).Tag; });
        }

        private void LayoutButtons()
        {
            int n = m_Buttons.Count;
            if (n == 0) return;
            int cols = Properties.Columns > 0 ? Math.Min(Properties.Columns, n) : n;
            int rows = (n + cols - 1) / cols;
            Rectangle r = ClientRectangle;
            r.Inflate(-2, -2);
            int w = Math.Max(1, r.Width / cols), h = Math.Max(1, r.Height / rows);
            for (int i = 0; i < n; i++)
            {
                int c = i % cols, row = i / cols;
                m_Buttons[i].SetBounds(r.Left + c * w, r.Top + row * h, w, Math.Min(h, Math.Max(20, Font.Height + 8)));
                if (h > m_Buttons[i].Height) m_Buttons[i].Top = r.Top + row * h + (h - m_Buttons[i].Height) / 2;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            LayoutButtons();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            int i = m_nSelectedIndex >= 0 ? m_nSelectedIndex : 0;
            if (i < m_Buttons.Count) m_Buttons[i].Focus();
        }
    }
}
