// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors base types), which cannot be had:
// only the members the program calls, on plain System.Windows.Forms controls.
// BaseEdit holds EditValue and raises EditValueChanging/EditValueChanged, so WinForms data binding on
// "EditValue" (and on "Text"/"Checked"/"Image" in the derived editors) works both ways. A value the user
// changes is written to the bound data at once: Mono's Form.Validate() does not validate the focused
// control, so a binding that waited for validation would miss the last edit when a toolbar saves.
// A value set by code is written at once too (WinForms' EndCurrentEdit takes it to the row; Mono's does
// not); a value the binding itself reads into an editor is not written back.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public partial class ChangingEventArgs : CancelEventArgs
    {
        private readonly object m_OldValue;
        private object m_NewValue;

        public ChangingEventArgs(object oldValue, object newValue) : this(oldValue, newValue, false) { }
        public ChangingEventArgs(object oldValue, object newValue, bool cancel) : base(cancel)
        {
            m_OldValue = oldValue;
            m_NewValue = newValue;
        }

        public object OldValue { get { return m_OldValue; } }
        public object NewValue { get { return m_NewValue; } set { m_NewValue = value; } }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}

namespace DevExpress.XtraEditors
{
    /// <summary>An editor property as data binding sees it: typed object, read and written through delegates
    /// (so that a null field, DBNull, reaches the editor), with the property's own change notification.</summary>
    internal sealed class BindingPropertyDescriptor : PropertyDescriptor
    {
        public delegate object Getter(object component);
        public delegate void Setter(object component, object value);

        private readonly PropertyDescriptor m_Inner;
        private readonly Getter m_Get;
        private readonly Setter m_Set;

        public BindingPropertyDescriptor(PropertyDescriptor inner, Getter get, Setter set) : base(inner)
        {
            m_Inner = inner;
            m_Get = get;
            m_Set = set;
        }

        public override Type ComponentType { get { return m_Inner.ComponentType; } }
        public override Type PropertyType { get { return typeof(object); } }
        public override bool IsReadOnly { get { return false; } }
        public override bool CanResetValue(object component) { return false; }
        public override void ResetValue(object component) { }
        public override bool ShouldSerializeValue(object component) { return false; }
        public override bool SupportsChangeEvents { get { return m_Inner.SupportsChangeEvents; } }
        public override object GetValue(object component) { return m_Get(component); }
        public override void SetValue(object component, object value) { m_Set(component, value); }
        public override void AddValueChanged(object component, EventHandler handler) { m_Inner.AddValueChanged(component, handler); }
        public override void RemoveValueChanged(object component, EventHandler handler) { m_Inner.RemoveValueChanged(component, handler); }
    }

    /// <summary>An editor property as data binding sees it, counting the binding's writes into the editor
    /// (BaseEdit.s_nBindingPush), so that only values set by code are written back to the bound row.</summary>
    internal sealed class PushCountingPropertyDescriptor : PropertyDescriptor
    {
        private readonly PropertyDescriptor m_Inner;

        public PushCountingPropertyDescriptor(PropertyDescriptor inner) : base(inner) { m_Inner = inner; }

        public override Type ComponentType { get { return m_Inner.ComponentType; } }
        public override Type PropertyType { get { return m_Inner.PropertyType; } }
        public override bool IsReadOnly { get { return m_Inner.IsReadOnly; } }
        public override TypeConverter Converter { get { return m_Inner.Converter; } }
        public override bool CanResetValue(object component) { return m_Inner.CanResetValue(component); }
        public override void ResetValue(object component) { m_Inner.ResetValue(component); }
        public override bool ShouldSerializeValue(object component) { return m_Inner.ShouldSerializeValue(component); }
        public override bool SupportsChangeEvents { get { return m_Inner.SupportsChangeEvents; } }
        public override object GetValue(object component) { return m_Inner.GetValue(component); }
        public override void SetValue(object component, object value)
        {
            BaseEdit.s_nBindingPush++;
            try { m_Inner.SetValue(component, value); }
            finally { BaseEdit.s_nBindingPush--; }
        }
        public override void AddValueChanged(object component, EventHandler handler) { m_Inner.AddValueChanged(component, handler); }
        public override void RemoveValueChanged(object component, EventHandler handler) { m_Inner.RemoveValueChanged(component, handler); }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    // Imported by the program; no type of it is used.
    internal static class NamespaceDeclared { }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public enum ToolTipAnchor { Default, Object, Cursor }

    /// <summary>Root of the suite's controls.</summary>
    [ToolboxItem(false)]
    public partial class BaseControl : Control
    {
        private static ToolTip s_ToolTip;
        private string m_strToolTip = "";

        /// <summary>Tool tip text, shown by a WinForms ToolTip over the control and its inner controls.</summary>
        [DefaultValue("")]
        public virtual string ToolTip
        {
            get { return m_strToolTip; }
            set
            {
                m_strToolTip = value ?? "";
                if (s_ToolTip == null && m_strToolTip.Length == 0) return;
                if (s_ToolTip == null) s_ToolTip = new ToolTip();
                SetToolTipOn(this);
            }
        }

        private void SetToolTipOn(Control c)
        {
            s_ToolTip.SetToolTip(c, m_strToolTip);
            foreach (Control child in c.Controls) SetToolTipOn(child);
        }
    }

    /// <summary>Root of the editors: an EditValue with change events and a RepositoryItem of settings.</summary>
    public partial class BaseEdit : BaseControl, ICustomTypeDescriptor
    {
        private RepositoryItem m_Properties;
        private bool m_bOwnProperties;
        private object m_EditValue;
        private int m_nUserEdit;
        private bool m_bUserChanged;
        private bool m_bWriting;
        /// <summary>Binding writes into editors now running (any editor: a change one causes in another is not code's).</summary>
        [ThreadStatic] internal static int s_nBindingPush;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, true);
            m_Properties = CreateRepositoryItem();
            m_bOwnProperties = true;
            m_Properties.AttachEditor(this);
            DataBindings.CollectionChanged += delegate { WatchBindingLists(); };
        }

        /// <summary>The settings object of this editor type (each editor returns its own RepositoryItem type).</summary>
        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        [Browsable(false)]
        public RepositoryItem Properties { get { return m_Properties; } }

        /// <summary>Makes the editor use a shared RepositoryItem (an in-place editor of a grid column or bar item).</summary>
        public virtual void SetProperties(RepositoryItem item)
        {
            if (item == null || item == m_Properties) return;
            if (!CreateRepositoryItem().GetType().IsAssignableFrom(item.GetType()))
                throw new ArgumentException("RepositoryItem " + item.GetType().Name + " does not fit " + GetType().Name);
            m_Properties.DetachEditor(this);
            if (m_bOwnProperties) m_Properties.Dispose();
            m_Properties = item;
            m_bOwnProperties = false;
            m_Properties.AttachEditor(this);
            OnPropertiesChanged();
        }

        /// <summary>The value being edited; null or DBNull for none.</summary>
        [Bindable(true), DefaultValue(null), RefreshProperties(RefreshProperties.All)]
        public virtual object EditValue
        {
            get { return m_EditValue; }
            set { SetEditValueCore(value); }
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        /// <summary>The value shown as text.</summary>
        [Browsable(false)]
        public virtual string DisplayText { get { return m_Properties.GetDisplayText(m_EditValue); } }

        /// <summary>Stores a new value: EditValueChanging first (may cancel or replace it), then EditValueChanged.
        /// Returns false when the change was cancelled.</summary>
        protected virtual bool SetEditValueCore(object value)
        {
            if (SameValue(m_EditValue, value)) return true;
            ChangingEventArgs e = new ChangingEventArgs(m_EditValue, value);
            OnEditValueChanging(e);
            if (e.Cancel)
            {
                OnEditValueRejected();
                return false;
            }
            m_EditValue = e.NewValue;
            if (m_nUserEdit > 0) m_bUserChanged = true;
            OnEditValueChanged();
            // A value set by code (not typed, not read from the row) reaches the row as WinForms' EndCurrentEdit
            // would take it there; Mono's does not.
            if (m_nUserEdit == 0 && s_nBindingPush == 0 && !m_bWriting)
            {
                m_bWriting = true;
                try { WriteBindings(); }
                finally { m_bWriting = false; }
            }
            return true;
        }

        /// <summary>Runs a user action (typing, a click, a choice from a drop-down, a key handler); if it changed
        /// the value, the editor's bindings write it to their data source when the action ends.</summary>
        protected internal void DoUserEdit(MethodInvoker action)
        {
            m_nUserEdit++;
            try { action(); }
            finally
            {
                if (--m_nUserEdit == 0 && m_bUserChanged)
                {
                    m_bUserChanged = false;
                    m_bWriting = true; // the editor's own write is not read back (see BindingList_ListChanged)
                    try { WriteBindings(); }
                    finally { m_bWriting = false; }
                }
            }
        }

        /// <summary>Whether a user action is running (see DoUserEdit).</summary>
        protected bool IsUserEditing { get { return m_nUserEdit > 0; } }

        private void WriteBindings()
        {
            foreach (Binding b in DataBindings)
            {
                if (b.DataSourceUpdateMode != DataSourceUpdateMode.OnValidation || !b.IsBinding) continue;
                try { b.WriteValue(); }
                catch (FormatException) { }
                catch (InvalidCastException) { }
                catch (ArgumentException) { }
            }
        }

        /// <summary>Mono's CurrencyManager re-reads its bindings on a change of the current item only while it
        /// holds that item in edit (until the first EndCurrentEdit, e.g. a save); WinForms always does. So the
        /// editor re-reads its bindings itself when code changes the bound row in place.</summary>
        private void WatchBindingLists()
        {
            foreach (Binding b in DataBindings)
            {
                CurrencyManager cm = b.BindingManagerBase as CurrencyManager;
                if (cm == null) continue;
                cm.ListChanged -= BindingList_ListChanged;
                cm.ListChanged += BindingList_ListChanged;
            }
        }

        private void BindingList_ListChanged(object sender, ListChangedEventArgs e)
        {
            CurrencyManager cm = (CurrencyManager)sender;
            if (IsDisposed || m_bWriting || e.ListChangedType != ListChangedType.ItemChanged || e.NewIndex != cm.Position) return;
            foreach (Binding b in DataBindings)
                if (b.BindingManagerBase == cm && b.IsBinding) b.ReadValue();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            WatchBindingLists();
        }

        protected static bool SameValue(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull ? (a == null) == (b == null) : false;
            return a.Equals(b);
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            ChangingEventHandler h = EditValueChanging;
            if (h != null) h(this, e);
        }

        /// <summary>A change was cancelled in EditValueChanging: show the kept value again.</summary>
        protected virtual void OnEditValueRejected() { }

        protected virtual void OnEditValueChanged()
        {
            EventHandler h = EditValueChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        /// <summary>Called when a setting of Properties changes: apply it.</summary>
        protected internal virtual void OnPropertiesChanged()
        {
            ApplyAppearance();
        }

        /// <summary>Puts the Properties.Appearance font and colours on the control.</summary>
        protected virtual void ApplyAppearance()
        {
            m_Properties.Appearance.ApplyTo(this);
        }

        /// <summary>Hands key downs to Properties.KeyDown subscribers after the editor's own.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            DoUserEdit(delegate
            {
                base.OnKeyDown(e);
                if (!e.Handled) m_Properties.RaiseKeyDown(this, e);
            });
        }

        #region ICustomTypeDescriptor: the properties data binding sees
        /// <summary>Lets an editor show data binding an adapted descriptor for one of its properties.</summary>
        protected virtual PropertyDescriptor GetBindingProperty(PropertyDescriptor property) { return property; }

        AttributeCollection ICustomTypeDescriptor.GetAttributes() { return TypeDescriptor.GetAttributes(this, true); }
        string ICustomTypeDescriptor.GetClassName() { return TypeDescriptor.GetClassName(this, true); }
        string ICustomTypeDescriptor.GetComponentName() { return TypeDescriptor.GetComponentName(this, true); }
        TypeConverter ICustomTypeDescriptor.GetConverter() { return TypeDescriptor.GetConverter(this, true); }
        EventDescriptor ICustomTypeDescriptor.GetDefaultEvent() { return TypeDescriptor.GetDefaultEvent(this, true); }
        PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty() { return TypeDescriptor.GetDefaultProperty(this, true); }
        object ICustomTypeDescriptor.GetEditor(Type editorBaseType) { return TypeDescriptor.GetEditor(this, editorBaseType, true); }
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents() { return TypeDescriptor.GetEvents(this, true); }
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes) { return TypeDescriptor.GetEvents(this, attributes, true); }
        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties() { return Adapt(TypeDescriptor.GetProperties(this, true)); }
        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[] attributes) { return Adapt(TypeDescriptor.GetProperties(this, attributes, true)); }
        object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd) { return this; }

        private PropertyDescriptorCollection Adapt(PropertyDescriptorCollection props)
        {
            PropertyDescriptor[] list = new PropertyDescriptor[props.Count];
            for (int i = 0; i < props.Count; i++) list[i] = new PushCountingPropertyDescriptor(GetBindingProperty(props[i]));
            return new PropertyDescriptorCollection(list, true);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_Properties != null)
            {
                foreach (Binding b in DataBindings)
                    if (b.BindingManagerBase is CurrencyManager) ((CurrencyManager)b.BindingManagerBase).ListChanged -= BindingList_ListChanged;
                m_Properties.DetachEditor(this);
                if (m_bOwnProperties) m_Properties.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
