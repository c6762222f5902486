// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors.Repository root), which cannot be had:
// only the members the program calls. A RepositoryItem is the settings object of an editor ("Properties");
// the same item may serve several editors (grid column and bar in-place editors), which are told of changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    [ToolboxItem(false)]
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        private readonly List<BaseEdit> m_Editors = new List<BaseEdit>();
        private readonly AppearanceObject m_Appearance = new AppearanceObject();
        private readonly AppearanceObject m_AppearanceDisabled = new AppearanceObject();
        private readonly AppearanceObject m_AppearanceFocused = new AppearanceObject();
        private readonly AppearanceObject m_AppearanceReadOnly = new AppearanceObject();
        private int m_nInitCount;
        private bool m_bReadOnly;
        private bool m_bAutoHeight = true;
        private bool m_bAllowFocused = true;
        private string m_strName = "";
        private BorderStyles m_BorderStyle = BorderStyles.Default;

        public RepositoryItem()
        {
            m_Appearance.Changed += delegate { OnPropertiesChanged(); };
        }

        public event KeyEventHandler KeyDown;

        public AppearanceObject Appearance { get { return m_Appearance; } }
        public AppearanceObject AppearanceDisabled { get { return m_AppearanceDisabled; } }
        public AppearanceObject AppearanceFocused { get { return m_AppearanceFocused; } }
        public AppearanceObject AppearanceReadOnly { get { return m_AppearanceReadOnly; } }

        /// <summary>No typing, no popup, no button action.</summary>
        [DefaultValue(false)]
        public virtual bool ReadOnly
        {
            get { return m_bReadOnly; }
            set { if (m_bReadOnly == value) return; m_bReadOnly = value; OnPropertiesChanged(); }
        }

        [DefaultValue("")]
        public string Name { get { return m_strName; } set { m_strName = value ?? ""; } }

        [DefaultValue(true)]
        public bool AutoHeight { get { return m_bAutoHeight; } set { m_bAutoHeight = value; } }

        [DefaultValue(true)]
        public bool AllowFocused { get { return m_bAllowFocused; } set { m_bAllowFocused = value; } }

        public BorderStyles BorderStyle
        {
            get { return m_BorderStyle; }
            set { if (m_BorderStyle == value) return; m_BorderStyle = value; OnPropertiesChanged(); }
        }

        /// <summary>Name of the editor type this item configures.</summary>
        [Browsable(false)]
        public virtual string EditorTypeName { get { return "BaseEdit"; } }

        public virtual void BeginInit() { m_nInitCount++; }

        public virtual void EndInit()
        {
            if (m_nInitCount > 0) m_nInitCount--;
            if (m_nInitCount == 0) OnPropertiesChanged();
        }

        [Browsable(false)]
        public bool IsLoading { get { return m_nInitCount > 0; } }

        /// <summary>The editors that use this item.</summary>
        [Browsable(false)]
        public IList<BaseEdit> Editors { get { return m_Editors.AsReadOnly(); } }

        /// <summary>The first editor using this item, if any.</summary>
        [Browsable(false)]
        public BaseEdit OwnerEdit { get { return m_Editors.Count > 0 ? m_Editors[0] : null; } }

        internal void AttachEditor(BaseEdit edit) { if (!m_Editors.Contains(edit)) m_Editors.Add(edit); }
        internal void DetachEditor(BaseEdit edit) { m_Editors.Remove(edit); }

        /// <summary>Tells the editors using this item that a setting changed (not while between BeginInit/EndInit).</summary>
        protected internal virtual void OnPropertiesChanged()
        {
            if (m_nInitCount > 0) return;
            foreach (BaseEdit e in m_Editors.ToArray()) e.OnPropertiesChanged();
        }

        protected internal virtual void RaiseKeyDown(object sender, KeyEventArgs e)
        {
            KeyEventHandler h = KeyDown;
            if (h != null) h(sender, e);
        }

        /// <summary>Stand-in hook: a new editor that uses this item (grid cells, bar edit items).</summary>
        public virtual BaseEdit CreateEditor()
        {
            BaseEdit edit = CreateEditorInstance();
            edit.SetProperties(this);
            return edit;
        }

        /// <summary>The editor type that goes with this item.</summary>
        protected virtual BaseEdit CreateEditorInstance() { return new BaseEdit(); }

        /// <summary>Stand-in hook: the text shown for a value (grid cells; the lookup maps value to display text).</summary>
        public virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            return value.ToString();
        }
    }

    public partial class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] { get { return (RepositoryItem)List[index]; } }

        public RepositoryItem this[string name]
        {
            get
            {
                foreach (RepositoryItem item in List) if (item.Name == name) return item;
                return null;
            }
        }

        public int Add(RepositoryItem item) { return List.Contains(item) ? List.IndexOf(item) : List.Add(item); }

        public void AddRange(RepositoryItem[] items)
        {
            if (items == null) return;
            foreach (RepositoryItem item in items) Add(item);
        }

        public void Remove(RepositoryItem item) { if (List.Contains(item)) List.Remove(item); }
        public bool Contains(RepositoryItem item) { return List.Contains(item); }
        public int IndexOf(RepositoryItem item) { return List.IndexOf(item); }
    }
}
