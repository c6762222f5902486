// Stand-in for the DevExpress WinForms suite (DevExpress.XtraNavBar: navigation bar), which cannot be had:
// only the members the program calls, on plain System.Windows.Forms. The control lists its groups as header
// buttons (a click expands or collapses the group) with the group's links under them as link labels; a click
// on a link raises the LinkClicked event of its item.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public partial class NavBarLinkEventArgs : EventArgs
    {
        private readonly NavBarItemLink m_Link;

        public NavBarLinkEventArgs(NavBarItemLink link) { m_Link = link; }

        public NavBarItemLink Link { get { return m_Link; } }
    }

    /// <summary>Root of groups and items: caption, name and tag.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public partial class NavElement : Component
    {
        private string m_strCaption = "";
        private string m_strName = "";
        private NavBarControl m_NavBar;

        [DefaultValue("")]
        public string Caption
        {
            get { return m_strCaption; }
            set { m_strCaption = value ?? ""; Changed(); }
        }

        [DefaultValue("")]
        public string Name { get { return m_strName; } set { m_strName = value ?? ""; } }

        [DefaultValue(null)]
        public object Tag { get; set; }

        internal NavBarControl NavBar { get { return m_NavBar; } set { m_NavBar = value; } }

        /// <summary>Tells the control to show the element again.</summary>
        internal void Changed()
        {
            if (m_NavBar != null) m_NavBar.RequestRebuild();
        }
    }

    /// <summary>An entry that can be shown by links in groups.</summary>
    public partial class NavBarItem : NavElement
    {
        public NavBarItem() { }

        public event NavBarLinkEventHandler LinkClicked;

        internal void RaiseLinkClicked(NavBarItemLink link)
        {
            NavBarLinkEventHandler h = LinkClicked;
            if (h != null) h(this, new NavBarLinkEventArgs(link));
        }
    }

    /// <summary>The showing of an item in a group.</summary>
    public partial class NavBarItemLink
    {
        private readonly NavBarItem m_Item;

        public NavBarItemLink(NavBarItem item) { m_Item = item; }

        public NavBarItem Item { get { return m_Item; } }
    }

    /// <summary>A group of links with a header.</summary>
    public partial class NavBarGroup : NavElement
    {
        private readonly NavLinkCollection m_ItemLinks;
        private bool m_bExpanded;

        public NavBarGroup()
        {
            m_ItemLinks = new NavLinkCollection(this);
        }

        [DefaultValue(false)]
        public bool Expanded
        {
            get { return m_bExpanded; }
            set { m_bExpanded = value; Changed(); }
        }

        /// <summary>
        /// GroupStyle is stored but never read, so every group is drawn as a header button over
        /// plain link labels. In DevExpress, by contrast, the style chooses how the group's links
        /// are painted (large or small icons with text, icon lists, or a hosted control).
        /// </summary>
        public NavBarGroupStyle GroupStyle { get; set; }

        public NavLinkCollection ItemLinks { get { return m_ItemLinks; } }
    }

    public partial class NavLinkCollection : CollectionBase
    {
        private readonly NavBarGroup m_Group;

        internal NavLinkCollection(NavBarGroup group) { m_Group = group; }

        internal int Add(NavBarItemLink link) { return List.Add(link); }

        public void AddRange(NavBarItemLink[] links)
        {
            if (links == null) return;
            foreach (NavBarItemLink link in links) InnerList.Add(link);
            m_Group.Changed();
        }

        protected override void OnInsertComplete(int index, object value) { m_Group.Changed(); }
        protected override void OnRemoveComplete(int index, object value) { m_Group.Changed(); }
        protected override void OnClearComplete() { m_Group.Changed(); }
    }

    public partial class NavBarGroupCollection : CollectionBase
    {
        private readonly NavBarControl m_NavBar;

        internal NavBarGroupCollection(NavBarControl navBar) { m_NavBar = navBar; }

        internal int Add(NavBarGroup group) { return List.Add(group); }

        public void AddRange(NavBarGroup[] groups)
        {
            if (groups == null) return;
            foreach (NavBarGroup group in groups) Add(group);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((NavBarGroup)value).NavBar = m_NavBar;
            m_NavBar.RequestRebuild();
        }

        protected override void OnRemoveComplete(int index, object value) { m_NavBar.RequestRebuild(); }
        protected override void OnClearComplete() { m_NavBar.RequestRebuild(); }
    }

    public partial class NavItemCollection : CollectionBase
    {
        private readonly NavBarControl m_NavBar;

        internal NavItemCollection(NavBarControl navBar) { m_NavBar = navBar; }

        internal int Add(NavBarItem item) { return List.Add(item); }

        public void AddRange(NavBarItem[] items)
        {
            if (items == null) return;
            foreach (NavBarItem item in items) Add(item);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((NavBarItem)value).NavBar = m_NavBar;
            m_NavBar.RequestRebuild();
        }
    }

    /// <summary>The navigation bar.</summary>
    public partial class NavBarControl : Panel, ISupportInitialize
    {
        private const int HeaderHeight = 24;
        private const int LinkHeight = 20;

        private readonly NavBarGroupCollection m_Groups;
        private readonly NavItemCollection m_Items;
        private NavBarGroup m_ActiveGroup;
        private int m_nInitCount;
        private bool m_bRebuildPending;

        public NavBarControl()
        {
            m_Groups = new NavBarGroupCollection(this);
            m_Items = new NavItemCollection(this);
            AutoScroll = true;
            BackColor = SystemColors.Window;
        }

        public NavBarGroupCollection Groups { get { return m_Groups; } }

        public NavItemCollection Items { get { return m_Items; } }

        [DefaultValue(null)]
        public NavBarGroup ActiveGroup { get { return m_ActiveGroup; } set { m_ActiveGroup = value; } }

        public void BeginInit() { m_nInitCount++; }

        public void EndInit()
        {
            if (m_nInitCount > 0) m_nInitCount--;
            RequestRebuild();
        }

        /// <summary>Shows the groups and links again, once, after the current changes.</summary>
        internal void RequestRebuild()
        {
            if (m_nInitCount > 0 || m_bRebuildPending) return;
            m_bRebuildPending = true;
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(Rebuild));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (m_bRebuildPending) BeginInvoke(new MethodInvoker(Rebuild));
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            foreach (Control c in Controls) c.Width = Math.Max(0, ClientSize.Width - c.Left);
        }

        /// <summary>Makes the header buttons and link labels from the groups.</summary>
        private void Rebuild()
        {
            m_bRebuildPending = false;
            if (IsDisposed) return;
            SuspendLayout();
            Control[] old = new Control[Controls.Count];
            Controls.CopyTo(old, 0);
            Controls.Clear();
            foreach (Control c in old) c.Dispose();

            int y = AutoScrollPosition.Y;
            int width = ClientSize.Width;
            foreach (NavBarGroup group in m_Groups)
            {
                NavBarGroup target = group;
                Button header = new Button();
                header.FlatStyle = FlatStyle.Flat;
                header.TextAlign = ContentAlignment.MiddleLeft;
                header.Text = (group.Expanded ? "▾ " : "▸ ") + group.Caption;
                header.Font = new Font(Font, FontStyle.Bold);
                header.BackColor = SystemColors.Control;
                header.Bounds = new Rectangle(0, y, width, HeaderHeight);
                header.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
                header.TabStop = false;
                header.Click += delegate { target.Expanded = !target.Expanded; };
                Controls.Add(header);
                y += HeaderHeight;
                if (!group.Expanded) continue;
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    if (link.Item == null) continue;
                    NavBarItemLink clicked = link;
                    LinkLabel label = new LinkLabel();
                    label.Text = link.Item.Caption;
                    label.AutoSize = false;
                    label.Bounds = new Rectangle(16, y, Math.Max(0, width - 16), LinkHeight);
                    label.TextAlign = ContentAlignment.MiddleLeft;
                    label.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
                    label.LinkClicked += delegate { clicked.Item.RaiseLinkClicked(clicked); };
                    Controls.Add(label);
                    y += LinkHeight;
                }
            }
            ResumeLayout(true);
        }
    }
}
