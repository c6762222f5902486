// Stand-in for the DevExpress WinForms suite (DevExpress.XtraBars: bar manager, bars, bar items, links,
// popup menus), which cannot be had: only the members the program calls, on plain System.Windows.Forms.
// A BarManager turns its Bars into a MenuStrip (MainMenu), a StatusStrip (StatusBar) or ToolStrips, hosted
// in its BarDockControls; a PopupMenu is shown as a ContextMenuStrip. The strip items are views of the bar
// items: they are built from each owner's LinksPersistInfo (so ItemLinks always mirror it) and follow the
// item's Caption, Enabled, Visibility and Hint; a click raises the item's ItemClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    #region Enumerations and event types

    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    [Flags]
    public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }

    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8 }

    public enum BarStaticItemSize { None, Content, Spring }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class ItemClickEventArgs : EventArgs
    {
        private readonly BarItem m_Item;
        private readonly BarItemLink m_Link;

        internal ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            m_Item = item;
            m_Link = link;
        }

        public BarItem Item { get { return m_Item; } }
        internal BarItemLink Link { get { return m_Link; } }
    }

    /// <summary>Where a view of an item is shown: it decides which ToolStripItem stands for it.</summary>
    internal enum BarViewPlace { Menu, MenuBar, ToolBar, StatusBar }

    #endregion

    #region Links

    /// <summary>One entry of a LinksPersistInfo: the item and whether a group (separator) starts before it.</summary>
    public partial class LinkPersistInfo
    {
        private readonly BarItem m_Item;
        private readonly bool m_bBeginGroup;
        private readonly BarItemPaintStyle m_PaintStyle = BarItemPaintStyle.Standard;
        private BarItemLink m_Link;

        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            m_Item = item;
            m_bBeginGroup = beginGroup;
        }

        /// <summary>
        /// The paint style kept here never reaches the BarItemLink or the view, so it has no effect
        /// in this stub. DevExpress applies it to this one link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false)
        {
            if ((userDefine & BarLinkUserDefines.PaintStyle) != 0) m_PaintStyle = paintStyle;
        }

        internal BarItem Item { get { return m_Item; } }
        internal bool BeginGroup { get { return m_bBeginGroup; } }

        internal BarItemLink Link
        {
            get
            {
                if (m_Link == null) m_Link = new BarItemLink(m_Item, m_bBeginGroup);
                return m_Link;
            }
        }
    }

    /// <summary>The LinksPersistInfo of a bar, sub-menu or popup menu. Changing it changes ItemLinks and the shown strip.</summary>
    public partial class LinksInfo : CollectionBase
    {
        /// <summary>Raised after the list changed (stand-in: lets the owner rebuild its strip).</summary>
        internal event EventHandler Changed;

        internal LinkPersistInfo this[int index] { get { return (LinkPersistInfo)List[index]; } }

        public int Add(LinkPersistInfo info) { return List.Add(info); }

        public void AddRange(LinkPersistInfo[] infos)
        {
            if (infos == null) return;
            foreach (LinkPersistInfo info in infos) InnerList.Add(info);
            OnChanged();
        }

        public void Insert(int index, LinkPersistInfo info) { List.Insert(index, info); }

        protected override void OnValidate(object value)
        {
            if (!(value is LinkPersistInfo)) throw new ArgumentException("LinkPersistInfo expected");
        }

        protected override void OnInsertComplete(int index, object value) { OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { OnChanged(); }
        protected override void OnClearComplete() { OnChanged(); }

        private void OnChanged()
        {
            EventHandler h = Changed;
            if (h != null) h(this, EventArgs.Empty);
        }
    }

    /// <summary>An item shown in a bar or menu.</summary>
    public partial class BarItemLink
    {
        private readonly BarItem m_Item;
        private readonly bool m_bBeginGroup;

        internal BarItemLink(BarItem item, bool beginGroup)
        {
            m_Item = item;
            m_bBeginGroup = beginGroup;
        }

        public BarItem Item { get { return m_Item; } }
        internal bool BeginGroup { get { return m_bBeginGroup; } }
    }

    /// <summary>The links of a bar or menu, read from its LinksPersistInfo.</summary>
    public partial class BarItemLinkCollection : IEnumerable
    {
        private readonly LinksInfo m_Info;

        internal BarItemLinkCollection(LinksInfo info) { m_Info = info; }

        public int Count { get { return m_Info.Count; } }

        public BarItemLink this[int index] { get { return m_Info[index].Link; } }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < m_Info.Count; i++) yield return m_Info[i].Link;
        }
    }

    /// <summary>Builds strip items for a list of links (shared by bars, sub-menus and popup menus).</summary>
    internal static class BarLinkViews
    {
        public static void Fill(ToolStripItemCollection target, LinksInfo links, BarViewPlace place, BarManager manager)
        {
            Clear(target);
            for (int i = 0; i < links.Count; i++)
            {
                BarItemLink link = links[i].Link;
                if (link.Item == null) continue;
                if (link.BeginGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateView(link, place, manager));
            }
        }

        public static void Clear(ToolStripItemCollection target)
        {
            ToolStripItem[] old = new ToolStripItem[target.Count];
            target.CopyTo(old, 0);
            target.Clear();
            foreach (ToolStripItem item in old) item.Dispose();
        }
    }

    #endregion

    #region Bar items

    /// <summary>Root of the bar items: caption, state and the ItemClick event.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public partial class BarItem : Component
    {
        private string m_strCaption = "";
        private string m_strHint = "";
        private string m_strName = "";
        private bool m_bEnabled = true;
        private int m_nId = -1;
        private int m_nImageIndex = -1;
        private int m_nImageIndexDisabled = -1;
        private object m_Tag;
        private BarItemVisibility m_Visibility = BarItemVisibility.Always;
        private BarItemPaintStyle m_PaintStyle = BarItemPaintStyle.Standard;
        private BarManager m_Manager;

        /// <summary>The strip items that currently show this item.</summary>
        private readonly List<ToolStripItem> m_Views = new List<ToolStripItem>();

        public BarItem() { }

        public event ItemClickEventHandler ItemClick;

        [DefaultValue("")]
        public virtual string Caption
        {
            get { return m_strCaption; }
            set { m_strCaption = value ?? ""; UpdateViews(); }
        }

        [DefaultValue(true)]
        public virtual bool Enabled
        {
            get { return m_bEnabled; }
            set { m_bEnabled = value; UpdateViews(); }
        }

        [DefaultValue("")]
        public string Hint
        {
            get { return m_strHint; }
            set { m_strHint = value ?? ""; UpdateViews(); }
        }

        [DefaultValue(-1)]
        public int Id { get { return m_nId; } set { m_nId = value; } }

        [DefaultValue(-1)]
        public int ImageIndex
        {
            get { return m_nImageIndex; }
            set { m_nImageIndex = value; UpdateViews(); }
        }

        /// <summary>
        /// ImageIndexDisabled is only stored in this stub, and UpdateView keeps showing the
        /// ImageIndex image on a disabled view. DevExpress shows this image while the item is
        /// disabled.
        /// </summary>
        [DefaultValue(-1)]
        public int ImageIndexDisabled { get { return m_nImageIndexDisabled; } set { m_nImageIndexDisabled = value; } }

        [DefaultValue("")]
        public string Name { get { return m_strName; } set { m_strName = value ?? ""; } }

        /// <summary>
        /// PaintStyle is only stored in this stub. UpdateView shows image and text just by whether
        /// each is set. In DevExpress the paint style decides whether a link shows its caption, its
        /// glyph or both.
        /// </summary>
        public BarItemPaintStyle PaintStyle { get { return m_PaintStyle; } set { m_PaintStyle = value; UpdateViews(); } }

        [DefaultValue(null)]
        public object Tag { get { return m_Tag; } set { m_Tag = value; } }

        public BarItemVisibility Visibility
        {
            get { return m_Visibility; }
            set { m_Visibility = value; UpdateViews(); }
        }

        internal BarManager Manager { get { return m_Manager; } set { m_Manager = value; } }

        internal bool IsShown { get { return m_Visibility == BarItemVisibility.Always || m_Visibility == BarItemVisibility.OnlyInRuntime; } }

        /// <summary>Raises ItemClick for a click on one of the item's links.</summary>
        internal virtual void PerformClick(BarItemLink link)
        {
            if (m_Manager != null && m_Manager.Form != null) ValidateEditors(m_Manager.Form);
            ItemClickEventHandler h = ItemClick;
            if (h != null) h(this, new ItemClickEventArgs(this, link));
        }

        /// <summary>Text typed into a date or lookup editor becomes its value as on leaving the editor: a click on a
        /// bar leaves the focus in the editor, and Mono's Form.Validate() in the click handler validates nothing.</summary>
        private static void ValidateEditors(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                TextEdit edit = c as TextEdit;
                if (edit != null) edit.DoUserEdit(delegate { edit.DoValidate(); });
                else ValidateEditors(c);
            }
        }

        /// <summary>A new strip item showing this item at the given place.</summary>
        internal ToolStripItem CreateView(BarItemLink link, BarViewPlace place, BarManager manager)
        {
            if (m_Manager == null) m_Manager = manager;
            ToolStripItem view = CreateViewCore(link, place);
            view.Tag = link;
            m_Views.Add(view);
            view.Disposed += delegate { m_Views.Remove(view); };
            UpdateView(view);
            return view;
        }

        internal virtual ToolStripItem CreateViewCore(BarItemLink link, BarViewPlace place)
        {
            ToolStripItem view;
            if (place == BarViewPlace.Menu || place == BarViewPlace.MenuBar) view = new ToolStripMenuItem();
            else if (place == BarViewPlace.StatusBar) view = new ToolStripStatusLabel();
            else view = new ToolStripButton();
            view.Click += delegate { PerformClick(link); };
            return view;
        }

        /// <summary>Shows the item's current state on one view.</summary>
        internal virtual void UpdateView(ToolStripItem view)
        {
            view.Text = m_strCaption;
            view.Enabled = m_bEnabled;
            view.Visible = IsShown;
            view.ToolTipText = m_strHint.Length > 0 ? m_strHint : null;
            Image image = null;
            ImageList images = m_Manager != null ? m_Manager.Images as ImageList : null;
            if (images != null && m_nImageIndex >= 0 && m_nImageIndex < images.Images.Count) image = images.Images[m_nImageIndex];
            view.Image = image;
            view.DisplayStyle = image != null && m_strCaption.Length > 0 ? ToolStripItemDisplayStyle.ImageAndText
                : image != null ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.Text;
        }

        internal void UpdateViews()
        {
            foreach (ToolStripItem view in m_Views.ToArray()) UpdateView(view);
        }

        internal ToolStripItem[] Views { get { return m_Views.ToArray(); } }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (ToolStripItem view in m_Views.ToArray()) view.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A button: a plain button, a check button (Down) or a split button that opens DropDownControl.</summary>
    public partial class BarButtonItem : BarItem
    {
        private BarButtonStyle m_ButtonStyle = BarButtonStyle.Default;
        private bool m_bDown;
        private PopupMenu m_DropDownControl;

        public BarButtonItem() { }

        public BarButtonItem(BarManager manager, string caption)
        {
            Caption = caption;
            if (manager != null) manager.Items.Add(this);
        }

        public BarButtonStyle ButtonStyle { get { return m_ButtonStyle; } set { m_ButtonStyle = value; UpdateViews(); } }

        /// <summary>The pressed state of a check button.</summary>
        [DefaultValue(false)]
        public bool Down
        {
            get { return m_bDown; }
            set { m_bDown = value; UpdateViews(); }
        }

        [DefaultValue(null)]
        public PopupMenu DropDownControl { get { return m_DropDownControl; } set { m_DropDownControl = value; } }

        private bool IsCheck { get { return m_ButtonStyle == BarButtonStyle.Check || m_ButtonStyle == BarButtonStyle.CheckDropDown; } }

        internal override void PerformClick(BarItemLink link)
        {
            if (IsCheck) Down = !m_bDown;
            base.PerformClick(link);
        }

        internal override ToolStripItem CreateViewCore(BarItemLink link, BarViewPlace place)
        {
            if (place == BarViewPlace.ToolBar && m_DropDownControl != null
                && (m_ButtonStyle == BarButtonStyle.DropDown || m_ButtonStyle == BarButtonStyle.CheckDropDown))
            {
                ToolStripSplitButton split = new ToolStripSplitButton();
                split.ButtonClick += delegate { PerformClick(link); };
                split.DropDownItems.Add(new ToolStripMenuItem());   // so that the arrow opens; filled on opening
                split.DropDownOpening += delegate
                {
                    if (m_DropDownControl != null) m_DropDownControl.FillDropDown(split.DropDownItems);
                };
                return split;
            }
            if (place == BarViewPlace.StatusBar)
            {
                ToolStripButton button = new ToolStripButton();
                button.Click += delegate { PerformClick(link); };
                return button;
            }
            return base.CreateViewCore(link, place);
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            ToolStripMenuItem menuItem = view as ToolStripMenuItem;
            if (menuItem != null) menuItem.Checked = IsCheck && m_bDown;
            ToolStripButton button = view as ToolStripButton;
            if (button != null) button.Checked = IsCheck && m_bDown;
        }
    }

    /// <summary>A large toolbar button.</summary>
    public partial class BarLargeButtonItem : BarButtonItem
    {
        /// <summary>
        /// This is no different from BarButtonItem in this stub: it gets the same ToolStripButton
        /// or menu item. DevExpress draws a large glyph with the caption beneath it.
        /// </summary>
        public BarLargeButtonItem() { }
    }

    /// <summary>A check button.</summary>
    public partial class BarCheckItem : BarButtonItem
    {
        public BarCheckItem() { ButtonStyle = BarButtonStyle.Check; }
    }

    /// <summary>An item that holds links of its own (a sub-menu).</summary>
    public partial class BarCustomContainerItem : BarItem
    {
        private readonly LinksInfo m_LinksPersistInfo = new LinksInfo();
        private readonly BarItemLinkCollection m_ItemLinks;

        public BarCustomContainerItem()
        {
            m_ItemLinks = new BarItemLinkCollection(m_LinksPersistInfo);
            m_LinksPersistInfo.Changed += delegate { RefreshDropDowns(); };
        }

        public LinksInfo LinksPersistInfo { get { return m_LinksPersistInfo; } }

        public BarItemLinkCollection ItemLinks { get { return m_ItemLinks; } }

        internal override ToolStripItem CreateViewCore(BarItemLink link, BarViewPlace place)
        {
            ToolStripDropDownItem view = place == BarViewPlace.ToolBar || place == BarViewPlace.StatusBar
                ? (ToolStripDropDownItem)new ToolStripDropDownButton() : new ToolStripMenuItem();
            view.DropDownItems.Add(new ToolStripMenuItem());   // replaced below; keeps the arrow when empty
            FillDropDown(view);
            view.DropDownOpening += delegate { FillDropDown(view); };
            return view;
        }

        /// <summary>Fills the drop-down of one view with the current links.</summary>
        internal virtual void FillDropDown(ToolStripDropDownItem view)
        {
            BarLinkViews.Fill(view.DropDownItems, m_LinksPersistInfo, BarViewPlace.Menu, Manager);
        }

        private void RefreshDropDowns()
        {
            foreach (ToolStripItem view in Views)
            {
                ToolStripDropDownItem dd = view as ToolStripDropDownItem;
                if (dd != null) FillDropDown(dd);
            }
        }
    }

    /// <summary>A sub-menu.</summary>
    public partial class BarSubItem : BarCustomContainerItem
    {
        public BarSubItem() { }
    }

    /// <summary>A menu that lists the MDI children of the manager's form; choosing one activates it.</summary>
    public partial class BarMdiChildrenListItem : BarCustomContainerItem
    {
        public BarMdiChildrenListItem() { }

        internal override void FillDropDown(ToolStripDropDownItem view)
        {
            BarLinkViews.Clear(view.DropDownItems);
            Form form = Manager != null ? Manager.Form as Form : null;
            if (form != null && form.IsMdiContainer)
            {
                foreach (Form child in form.MdiChildren)
                {
                    Form target = child;
                    ToolStripMenuItem mi = new ToolStripMenuItem(child.Text);
                    mi.Checked = form.ActiveMdiChild == child;
                    mi.Click += delegate { target.Activate(); };
                    view.DropDownItems.Add(mi);
                }
            }
            if (view.DropDownItems.Count == 0)
            {
                ToolStripMenuItem none = new ToolStripMenuItem("(-)");
                none.Enabled = false;
                view.DropDownItems.Add(none);
            }
        }
    }

    /// <summary>A menu that lists the manager's toolbars; choosing one shows or hides it.</summary>
    public partial class BarToolbarsListItem : BarCustomContainerItem
    {
        public BarToolbarsListItem() { }

        internal override void FillDropDown(ToolStripDropDownItem view)
        {
            BarLinkViews.Clear(view.DropDownItems);
            if (Manager != null)
            {
                foreach (Bar bar in Manager.Bars)
                {
                    Bar target = bar;
                    ToolStripMenuItem mi = new ToolStripMenuItem(bar.Text);
                    mi.Checked = bar.Visible;
                    mi.Click += delegate { target.Visible = !target.Visible; };
                    view.DropDownItems.Add(mi);
                }
            }
            if (view.DropDownItems.Count == 0)
            {
                ToolStripMenuItem none = new ToolStripMenuItem("(-)");
                none.Enabled = false;
                view.DropDownItems.Add(none);
            }
        }
    }

    /// <summary>A text in a bar (status bar fields).</summary>
    public partial class BarStaticItem : BarItem
    {
        private BarStaticItemSize m_AutoSize = BarStaticItemSize.Content;
        private int m_nWidth;

        public BarStaticItem() { }

        public BarStaticItemSize AutoSize { get { return m_AutoSize; } set { m_AutoSize = value; UpdateViews(); } }
        /// <summary>
        /// Border and TextAlignment are only stored in this stub, and UpdateView always sets
        /// MiddleLeft text alignment. DevExpress draws the field border and aligns the text as set.
        /// </summary>
        public BorderStyles Border { get; set; }
        public StringAlignment TextAlignment { get; set; }

        [DefaultValue(0)]
        public int Width { get { return m_nWidth; } set { m_nWidth = value; UpdateViews(); } }

        internal override ToolStripItem CreateViewCore(BarItemLink link, BarViewPlace place)
        {
            ToolStripItem view = place == BarViewPlace.StatusBar ? new ToolStripStatusLabel() : place == BarViewPlace.ToolBar
                ? (ToolStripItem)new ToolStripLabel() : new ToolStripMenuItem();
            view.Click += delegate { PerformClick(link); };
            return view;
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            view.TextAlign = ContentAlignment.MiddleLeft;
            bool fixedWidth = m_AutoSize == BarStaticItemSize.None && m_nWidth > 0;
            view.AutoSize = !fixedWidth;
            if (fixedWidth) view.Width = m_nWidth;
            ToolStripStatusLabel label = view as ToolStripStatusLabel;
            if (label != null) label.Spring = m_AutoSize == BarStaticItemSize.Spring;
        }
    }

    /// <summary>An editor in a bar, made from the RepositoryItem in Edit. HiddenEditor is raised when the user is
    /// done with the editor (it loses the focus, or Enter is pressed in it).</summary>
    public partial class BarEditItem : BarItem
    {
        private RepositoryItem m_Edit;
        private object m_EditValue;
        private int m_nWidth = 100;
        private int m_nEditHeight = -1;
        private bool m_bSettingValue;

        public BarEditItem() { }

        public event ItemClickEventHandler HiddenEditor;

        [DefaultValue(null)]
        public RepositoryItem Edit
        {
            get { return m_Edit; }
            set { m_Edit = value; RecreateEditors(); }
        }

        [DefaultValue(null)]
        public object EditValue
        {
            get { return m_EditValue; }
            set
            {
                m_EditValue = value;
                foreach (ToolStripItem view in Views)
                {
                    ToolStripControlHost host = view as ToolStripControlHost;
                    BaseEdit edit = host != null ? host.Control as BaseEdit : null;
                    if (edit == null) continue;
                    m_bSettingValue = true;
                    try { edit.EditValue = value; }
                    finally { m_bSettingValue = false; }
                }
            }
        }

        [DefaultValue(100)]
        public int Width { get { return m_nWidth; } set { m_nWidth = value; UpdateViews(); } }

        [DefaultValue(-1)]
        public int EditHeight { get { return m_nEditHeight; } set { m_nEditHeight = value; UpdateViews(); } }

        /// <summary>
        /// CanOpenEdit and IEBehavior are only stored in this stub, so the hosted editor is always
        /// created and usable. In DevExpress CanOpenEdit controls whether the editor can be
        /// activated.
        /// </summary>
        [DefaultValue(true)]
        public bool CanOpenEdit { get; set; } = true;

        [DefaultValue(false)]
        public bool IEBehavior { get; set; }

        internal override ToolStripItem CreateViewCore(BarItemLink link, BarViewPlace place)
        {
            Control editor;
            if (m_Edit != null)
            {
                BaseEdit edit = m_Edit.CreateEditor();
                edit.EditValue = m_EditValue;
                edit.EditValueChanged += delegate
                {
                    if (!m_bSettingValue) m_EditValue = edit.EditValue;
                };
                edit.Leave += delegate { OnHiddenEditor(link); };
                edit.KeyDown += delegate(object sender, KeyEventArgs e)
                {
                    if (e.KeyCode == Keys.Enter) OnHiddenEditor(link);
                };
                editor = edit;
            }
            else
            {
                editor = new Label();
                editor.Text = m_EditValue == null ? "" : m_EditValue.ToString();
            }
            ToolStripControlHost host = new ToolStripControlHost(editor);
            host.AutoSize = false;
            return host;
        }

        internal override void UpdateView(ToolStripItem view)
        {
            view.Enabled = Enabled;
            view.Visible = IsShown;
            view.ToolTipText = Hint.Length > 0 ? Hint : null;
            view.Size = new Size(m_nWidth > 0 ? m_nWidth : 100, m_nEditHeight > 0 ? Math.Max(m_nEditHeight, 10) : 20);
            ToolStripControlHost host = view as ToolStripControlHost;
            if (host != null && m_Edit == null && host.Control is Label)
                host.Control.Text = m_EditValue == null ? "" : m_EditValue.ToString();
        }

        private void OnHiddenEditor(BarItemLink link)
        {
            ItemClickEventHandler h = HiddenEditor;
            if (h != null) h(this, new ItemClickEventArgs(this, link));
        }

        /// <summary>Edit changed: the editors shown are rebuilt by their bars.</summary>
        private void RecreateEditors()
        {
            if (Manager != null) Manager.RefreshBars();
        }
    }

    #endregion

    #region Bars

    /// <summary>Options of a bar that only matter to the suite's own bar painter: stored.</summary>
    public partial class OptionsBar
    {
        public bool AllowDelete { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowRename { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A toolbar, the main menu or the status bar of a BarManager.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public partial class Bar : Component
    {
        private readonly LinksInfo m_LinksPersistInfo = new LinksInfo();
        private readonly BarItemLinkCollection m_ItemLinks;
        private readonly OptionsBar m_OptionsBar = new OptionsBar();
        private string m_strText = "";
        private bool m_bVisible = true;
        private BarManager m_Manager;
        private ToolStrip m_Strip;

        public Bar()
        {
            m_ItemLinks = new BarItemLinkCollection(m_LinksPersistInfo);
            m_LinksPersistInfo.Changed += delegate { FillStrip(); };
        }

        public string BarName { get; set; }
        /// <summary>
        /// CanDockStyle, FloatLocation and Offset are only stored, and bars cannot be dragged or
        /// floated in this stub. CreateStrip turns DockStyle None or Standalone into a top strip,
        /// where DevExpress floats a bar whose DockStyle is None.
        /// </summary>
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public Point FloatLocation { get; set; }
        public int Offset { get; set; }

        public OptionsBar OptionsBar { get { return m_OptionsBar; } }

        public LinksInfo LinksPersistInfo { get { return m_LinksPersistInfo; } }

        public BarItemLinkCollection ItemLinks { get { return m_ItemLinks; } }

        [DefaultValue("")]
        public string Text
        {
            get { return m_strText; }
            set { m_strText = value ?? ""; if (m_Strip != null) m_Strip.Text = m_strText; }
        }

        [DefaultValue(true)]
        public bool Visible
        {
            get { return m_bVisible; }
            set
            {
                if (m_bVisible == value) return;
                m_bVisible = value;
                if (m_Strip != null)
                {
                    m_Strip.Visible = value;
                    BarDockControl.Relayout(m_Strip.Parent);
                }
            }
        }

        /// <summary>Adds a link to the item at the end of the bar.</summary>
        public BarItemLink AddItem(BarItem item)
        {
            LinkPersistInfo info = new LinkPersistInfo(item);
            m_LinksPersistInfo.Add(info);
            return info.Link;
        }

        internal BarManager Manager { get { return m_Manager; } set { m_Manager = value; } }

        internal ToolStrip Strip { get { return m_Strip; } }

        private BarViewPlace Place
        {
            get
            {
                if (m_Strip is MenuStrip) return BarViewPlace.MenuBar;
                if (m_Strip is StatusStrip) return BarViewPlace.StatusBar;
                return BarViewPlace.ToolBar;
            }
        }

        /// <summary>Makes the strip that shows this bar (called by the manager).</summary>
        internal ToolStrip CreateStrip()
        {
            DestroyStrip();
            bool isMenu = m_Manager != null && m_Manager.MainMenu == this;
            bool isStatus = m_Manager != null && m_Manager.StatusBar == this;
            if (isMenu) m_Strip = new MenuStrip();
            else if (isStatus) m_Strip = new StatusStrip();
            else m_Strip = new ToolStrip();
            m_Strip.Text = m_strText;
            m_Strip.Name = BarName;
            m_Strip.ShowItemToolTips = true;
            if (m_Strip is StatusStrip) ((StatusStrip)m_Strip).SizingGrip = false;
            if (DockStyle == BarDockStyle.Left || DockStyle == BarDockStyle.Right)
            {
                m_Strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                m_Strip.Dock = System.Windows.Forms.DockStyle.Left;
            }
            else
            {
                m_Strip.Dock = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : System.Windows.Forms.DockStyle.Top;
            }
            m_Strip.Visible = m_bVisible;
            FillStrip();
            return m_Strip;
        }

        internal void DestroyStrip()
        {
            if (m_Strip == null) return;
            ToolStrip strip = m_Strip;
            m_Strip = null;
            Control parent = strip.Parent;
            BarLinkViews.Clear(strip.Items);
            if (parent != null) parent.Controls.Remove(strip);
            strip.Dispose();
            BarDockControl.Relayout(parent);
        }

        /// <summary>Rebuilds the strip's items from the links.</summary>
        internal void FillStrip()
        {
            if (m_Strip == null) return;
            m_Strip.SuspendLayout();
            BarLinkViews.Fill(m_Strip.Items, m_LinksPersistInfo, Place, m_Manager);
            m_Strip.ResumeLayout(true);
            BarDockControl.Relayout(m_Strip.Parent);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) DestroyStrip();
            base.Dispose(disposing);
        }
    }

    /// <summary>The bars of a manager.</summary>
    public partial class Bars : CollectionBase
    {
        private readonly BarManager m_Manager;

        internal Bars(BarManager manager) { m_Manager = manager; }

        internal int Add(Bar bar) { return List.Add(bar); }

        public void AddRange(Bar[] bars)
        {
            if (bars == null) return;
            foreach (Bar bar in bars) Add(bar);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((Bar)value).Manager = m_Manager;
            m_Manager.RefreshBars();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((Bar)value).DestroyStrip();
            m_Manager.RefreshBars();
        }

        protected override void OnClear()
        {
            foreach (Bar bar in InnerList) bar.DestroyStrip();
        }

        protected override void OnClearComplete() { m_Manager.RefreshBars(); }
    }

    /// <summary>The items of a manager.</summary>
    public partial class BarItems : CollectionBase
    {
        private readonly BarManager m_Manager;

        internal BarItems(BarManager manager) { m_Manager = manager; }

        public int Add(BarItem item) { return List.Contains(item) ? List.IndexOf(item) : List.Add(item); }

        public void AddRange(BarItem[] items)
        {
            if (items == null) return;
            foreach (BarItem item in items) Add(item);
        }

        public bool Contains(BarItem item) { return List.Contains(item); }

        public void Remove(BarItem item) { if (List.Contains(item)) List.Remove(item); }

        protected override void OnInsertComplete(int index, object value) { ((BarItem)value).Manager = m_Manager; }

        /// <summary>An item taken out of the manager loses its links (it leaves the bars and menus).</summary>
        protected override void OnRemoveComplete(int index, object value) { m_Manager.RemoveLinks((BarItem)value); }
    }

    /// <summary>The place where a manager's bars dock: the first dock control added is the top one, then
    /// bottom, left and right (the order the designer adds them in). It sizes itself to its visible strips.</summary>
    [ToolboxItem(false)]
    public partial class BarDockControl : Control
    {
        private System.Windows.Forms.DockStyle m_BarDock = System.Windows.Forms.DockStyle.None;

        public BarDockControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }

        /// <summary>Sets the side this control docks to (from its place in the manager's DockControls).</summary>
        internal void SetBarDock(System.Windows.Forms.DockStyle dock)
        {
            m_BarDock = dock;
            Dock = dock;
            Relayout(this);
        }

        /// <summary>Sizes a dock control to the strips it holds (nothing for other parents).</summary>
        internal static void Relayout(Control parent)
        {
            BarDockControl dock = parent as BarDockControl;
            if (dock == null) return;
            int size = 0;
            foreach (Control c in dock.Controls)
            {
                ToolStrip strip = c as ToolStrip;
                Bar bar = strip != null ? FindBar(strip) : null;
                if (bar != null && !bar.Visible) continue;
                Size pref = c.GetPreferredSize(Size.Empty);
                size += dock.m_BarDock == System.Windows.Forms.DockStyle.Left || dock.m_BarDock == System.Windows.Forms.DockStyle.Right
                    ? Math.Max(pref.Width, 24) : Math.Max(pref.Height, 22);
            }
            if (dock.m_BarDock == System.Windows.Forms.DockStyle.Left || dock.m_BarDock == System.Windows.Forms.DockStyle.Right)
                dock.Width = size;
            else
                dock.Height = size;
        }

        private static Bar FindBar(ToolStrip strip)
        {
            return strip.Tag as Bar;
        }
    }

    /// <summary>The dock controls of a manager.</summary>
    public partial class BarDockControls : CollectionBase
    {
        private static readonly System.Windows.Forms.DockStyle[] s_Sides =
        {
            System.Windows.Forms.DockStyle.Top, System.Windows.Forms.DockStyle.Bottom,
            System.Windows.Forms.DockStyle.Left, System.Windows.Forms.DockStyle.Right
        };

        private readonly BarManager m_Manager;

        internal BarDockControls(BarManager manager) { m_Manager = manager; }

        internal BarDockControl this[int index] { get { return (BarDockControl)List[index]; } }

        public int Add(BarDockControl control) { return List.Contains(control) ? List.IndexOf(control) : List.Add(control); }

        protected override void OnInsertComplete(int index, object value)
        {
            ((BarDockControl)value).SetBarDock(index < s_Sides.Length ? s_Sides[index] : System.Windows.Forms.DockStyle.Top);
            m_Manager.RefreshBars();
        }

        /// <summary>The dock control of one side, or null.</summary>
        internal BarDockControl GetSide(System.Windows.Forms.DockStyle side)
        {
            for (int i = 0; i < Count && i < s_Sides.Length; i++)
                if (s_Sides[i] == side) return this[i];
            return null;
        }
    }

    /// <summary>Appearance of a popup menu (only stored: the menus use the system look).</summary>
    public partial class MenuAppearance
    {
        private readonly AppearanceObject m_Menu = new AppearanceObject();
        private readonly AppearanceObject m_MenuBar = new AppearanceObject();
        private readonly AppearanceObject m_SideStrip = new AppearanceObject();
        private readonly AppearanceObject m_SideStripNonRecent = new AppearanceObject();

        public AppearanceObject Menu { get { return m_Menu; } }
        public AppearanceObject MenuBar { get { return m_MenuBar; } }
        public AppearanceObject SideStrip { get { return m_SideStrip; } }
        public AppearanceObject SideStripNonRecent { get { return m_SideStripNonRecent; } }
    }

    #endregion

    #region BarManager

    /// <summary>Shows Bars on Form (in its BarDockControls) and owns the items.</summary>
    public partial class BarManager : Component, ISupportInitialize
    {
        private readonly Bars m_Bars;
        private readonly BarItems m_Items;
        private readonly BarDockControls m_DockControls;
        private readonly RepositoryItemCollection m_RepositoryItems = new RepositoryItemCollection();
        private Control m_Form;
        private Bar m_MainMenu;
        private Bar m_StatusBar;
        private ImageList m_Images;
        private int m_nInitCount;

        public BarManager()
        {
            m_Bars = new Bars(this);
            m_Items = new BarItems(this);
            m_DockControls = new BarDockControls(this);
        }

        public BarManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        /// <summary>
        /// These options and MaxItemId are only stored in this stub. There is no customization
        /// window, no bar dragging on toolbars and no toolbar or quick-customization popup.
        /// DevExpress offers all of these when the options allow them.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public bool ShowCloseButton { get; set; }
        public bool ShowFullMenus { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// ToolTipController is only stored in this stub. Hints appear as plain ToolStrip tool tips
        /// because each strip sets ShowItemToolTips, not through the controller as in DevExpress.
        /// </summary>
        public ToolTipController ToolTipController { get; set; }
        public DevExpress.XtraBars.Docking.DockManager DockManager { get; set; }

        public Bars Bars { get { return m_Bars; } }
        public BarItems Items { get { return m_Items; } }
        public BarDockControls DockControls { get { return m_DockControls; } }
        public RepositoryItemCollection RepositoryItems { get { return m_RepositoryItems; } }

        /// <summary>The form (or user control) the bars are shown on.</summary>
        [DefaultValue(null)]
        public Control Form
        {
            get { return m_Form; }
            set { m_Form = value; RefreshBars(); }
        }

        /// <summary>
        /// Only an ImageList can be set in this stub, and UpdateView takes item images from it
        /// alone. In DevExpress this property is typed object and also accepts an image collection.
        /// </summary>
        [DefaultValue(null)]
        public ImageList Images
        {
            get { return m_Images; }
            set
            {
                m_Images = value;
                foreach (BarItem item in m_Items) item.UpdateViews();
            }
        }

        [DefaultValue(null)]
        public Bar MainMenu { get { return m_MainMenu; } set { m_MainMenu = value; RefreshBars(); } }

        [DefaultValue(null)]
        public Bar StatusBar { get { return m_StatusBar; } set { m_StatusBar = value; RefreshBars(); } }

        public void BeginInit() { m_nInitCount++; }

        public void EndInit()
        {
            if (m_nInitCount > 0) m_nInitCount--;
            RefreshBars();
        }

        /// <summary>Builds the strips of all bars again and puts them in the dock controls (not while initializing).</summary>
        internal void RefreshBars()
        {
            if (m_nInitCount > 0 || m_Form == null) return;
            m_Form.SuspendLayout();
            try
            {
                List<Bar> bars = new List<Bar>();
                foreach (Bar bar in m_Bars) bars.Add(bar);
                // Row by row from the edge inwards: a strip docked later in a dock control lies further in.
                bars.Sort(delegate(Bar a, Bar b)
                {
                    int c = a.DockRow.CompareTo(b.DockRow);
                    return c != 0 ? c : a.DockCol.CompareTo(b.DockCol);
                });
                foreach (Bar bar in bars)
                {
                    bar.Manager = this;
                    ToolStrip strip = bar.CreateStrip();
                    strip.Tag = bar;
                    System.Windows.Forms.DockStyle side = strip.Dock;
                    if (bar.DockStyle == BarDockStyle.Right) side = System.Windows.Forms.DockStyle.Right;
                    Control host = m_DockControls.GetSide(side);
                    if (host == null) host = m_Form;
                    if (strip.Dock == System.Windows.Forms.DockStyle.Bottom) host.Controls.Add(strip);
                    else
                    {
                        // Later rows go inwards: a control in front (index 0) is docked last, inside the others.
                        host.Controls.Add(strip);
                        strip.BringToFront();
                    }
                    if (strip is MenuStrip && m_Form is Form) ((Form)m_Form).MainMenuStrip = (MenuStrip)strip;
                    BarDockControl.Relayout(host);
                }
                foreach (BarDockControl dc in m_DockControls) BarDockControl.Relayout(dc);
            }
            finally
            {
                m_Form.ResumeLayout(true);
            }
        }

        /// <summary>The popup menus whose Manager is this manager.</summary>
        internal readonly List<PopupMenuBase> PopupMenus = new List<PopupMenuBase>();

        /// <summary>Takes the links to an item out of all bars, sub-menus and popup menus.</summary>
        internal void RemoveLinks(BarItem item)
        {
            List<LinksInfo> lists = new List<LinksInfo>();
            foreach (Bar bar in m_Bars) lists.Add(bar.LinksPersistInfo);
            foreach (BarItem other in m_Items)
            {
                BarCustomContainerItem container = other as BarCustomContainerItem;
                if (container != null) lists.Add(container.LinksPersistInfo);
            }
            foreach (PopupMenuBase popup in PopupMenus) lists.Add(popup.LinksPersistInfo);
            foreach (LinksInfo links in lists)
                for (int i = links.Count - 1; i >= 0; i--)
                    if (links[i].Item == item) links.RemoveAt(i);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (Bar bar in m_Bars) bar.DestroyStrip();
            base.Dispose(disposing);
        }
    }

    #endregion

    #region Popup menus

    /// <summary>Root of the popup menus: links and the manager.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public partial class PopupMenuBase : Component, ISupportInitialize
    {
        private readonly LinksInfo m_LinksPersistInfo = new LinksInfo();
        private readonly BarItemLinkCollection m_ItemLinks;
        private string m_strName = "";

        public PopupMenuBase()
        {
            m_ItemLinks = new BarItemLinkCollection(m_LinksPersistInfo);
        }

        public LinksInfo LinksPersistInfo { get { return m_LinksPersistInfo; } }

        public BarItemLinkCollection ItemLinks { get { return m_ItemLinks; } }

        private BarManager m_Manager;

        [DefaultValue(null)]
        public BarManager Manager
        {
            get { return m_Manager; }
            set
            {
                if (m_Manager != null) m_Manager.PopupMenus.Remove(this);
                m_Manager = value;
                if (m_Manager != null && !m_Manager.PopupMenus.Contains(this)) m_Manager.PopupMenus.Add(this);
            }
        }

        [DefaultValue("")]
        public string Name { get { return m_strName; } set { m_strName = value ?? ""; } }

        /// <summary>
        /// Both methods are empty in this stub. LinksPersistInfo changes made between them are
        /// applied as they happen rather than held until EndInit.
        /// </summary>
        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Manager = null;
            base.Dispose(disposing);
        }
    }

    /// <summary>A context menu: ShowPopup shows the links as a ContextMenuStrip.</summary>
    public partial class PopupMenu : PopupMenuBase
    {
        private readonly MenuAppearance m_MenuAppearance = new MenuAppearance();
        private ContextMenuStrip m_Menu;

        public PopupMenu() { }

        public PopupMenu(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        /// <summary>Raised before the menu opens, so that items can be changed.</summary>
        public event EventHandler BeforePopup;

        public MenuAppearance MenuAppearance { get { return m_MenuAppearance; } }

        /// <summary>Adds a link to each item.</summary>
        public void AddItems(BarItem[] items)
        {
            if (items == null) return;
            foreach (BarItem item in items) LinksPersistInfo.Add(new LinkPersistInfo(item));
        }

        /// <summary>Shows the menu at a screen point.</summary>
        public void ShowPopup(Point point)
        {
            if (m_Menu == null)
            {
                m_Menu = new ContextMenuStrip();
                m_Menu.ShowItemToolTips = true;
            }
            FillDropDown(m_Menu.Items);
            if (m_Menu.Items.Count > 0) m_Menu.Show(point);
        }

        /// <summary>Fills a drop-down (this menu, or the one of a split button) with the current links.</summary>
        internal void FillDropDown(ToolStripItemCollection target)
        {
            EventHandler h = BeforePopup;
            if (h != null) h(this, EventArgs.Empty);
            BarLinkViews.Fill(target, LinksPersistInfo, BarViewPlace.Menu, Manager);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_Menu != null)
            {
                BarLinkViews.Clear(m_Menu.Items);
                m_Menu.Dispose();
                m_Menu = null;
            }
            base.Dispose(disposing);
        }
    }

    #endregion
}
