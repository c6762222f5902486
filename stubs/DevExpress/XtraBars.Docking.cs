// Stand-in for the DevExpress WinForms suite (DevExpress.XtraBars.Docking: dock manager and dock panels),
// which cannot be had: only the members the program calls, on plain System.Windows.Forms. A DockPanel is a
// panel with a caption band; a panel that holds other DockPanels shows them as tabs (one at a time, a tab
// band at the bottom). Show/Hide open and close a panel (a closed tab disappears). An AutoHideContainer
// holds its panels opened out at their own width: there is no sliding here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public enum DockVisibility { Visible, Hidden, AutoHide }

    /// <summary>Keeps the dock panels of a form (settings only: the panels lay themselves out).</summary>
    public partial class DockManager : Component, ISupportInitialize
    {
        private readonly AutoHideContainerCollection m_AutoHideContainers = new AutoHideContainerCollection();
        private readonly DockManagerTopZIndexControls m_TopZIndexControls = new DockManagerTopZIndexControls();

        public DockManager() { }

        public DockManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        [DefaultValue(null)]
        public ContainerControl Form { get; set; }

        public AutoHideContainerCollection AutoHideContainers { get { return m_AutoHideContainers; } }

        public DockManagerTopZIndexControls TopZIndexControls { get { return m_TopZIndexControls; } }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (AutoHideContainer c in m_AutoHideContainers) c.PerformLayout();
        }
    }

    public partial class AutoHideContainerCollection : CollectionBase
    {
        internal int Add(AutoHideContainer container) { return List.Add(container); }

        public void AddRange(AutoHideContainer[] containers)
        {
            if (containers == null) return;
            foreach (AutoHideContainer c in containers) Add(c);
        }
    }

    /// <summary>Type names of controls kept above the dock panels (stored only).</summary>
    public partial class DockManagerTopZIndexControls : CollectionBase
    {
        internal int Add(string typeName) { return List.Add(typeName); }

        public void AddRange(string[] typeNames)
        {
            if (typeNames == null) return;
            foreach (string s in typeNames) Add(s);
        }
    }

    /// <summary>A container at a form edge holding auto-hide panels: it shows its open panel at the panel's width.</summary>
    [ToolboxItem(false)]
    public partial class AutoHideContainer : Panel
    {
        public AutoHideContainer() { }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            DockPanel open = null;
            foreach (Control c in Controls)
            {
                DockPanel panel = c as DockPanel;
                if (panel != null && panel.HasContent) { open = panel; break; }
            }
            bool vertical = Dock == System.Windows.Forms.DockStyle.Left || Dock == System.Windows.Forms.DockStyle.Right;
            int extent = open == null ? 0 : vertical ? open.DesignSize.Width : open.DesignSize.Height;
            if (vertical && Width != extent) Width = extent;
            else if (!vertical && Dock != System.Windows.Forms.DockStyle.None && Height != extent) Height = extent;
            foreach (Control c in Controls)
            {
                DockPanel panel = c as DockPanel;
                if (panel == null) continue;
                panel.SetPanelVisible(panel == open);
                if (panel == open) panel.SetOwnerBounds(new Rectangle(0, 0, ClientSize.Width, ClientSize.Height));
            }
        }
    }

    /// <summary>The client area of a dock panel: holds the panel's controls.</summary>
    [ToolboxItem(false)]
    public partial class ControlContainer : Panel
    {
        public ControlContainer() { }
    }

    /// <summary>A dockable panel. Holding other DockPanels makes it a tab container.</summary>
    [ToolboxItem(false)]
    public partial class DockPanel : Control
    {
        private const int CaptionHeight = 20;
        private const int TabHeight = 22;

        private DockingStyle m_Dock = DockingStyle.Float;
        private DockVisibility m_Visibility = DockVisibility.Visible;
        private DockPanel m_ActiveChild;
        private bool m_bClosed;
        private bool m_bLayingOut;
        private bool m_bOwnerSizing;
        private Size m_DesignSize = new Size(200, 200);

        public DockPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        /// <summary>Where the panel docks (Fill inside a container panel).</summary>
        public new DockingStyle Dock
        {
            get { return m_Dock; }
            set
            {
                m_Dock = value;
                if (Parent is DockPanel || Parent is AutoHideContainer) return;
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                    case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                    case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                    // Float leaves the panel in its parent with no docking in this stub, unlike
                    // the suite, where a floating panel is moved into a separate floating window.
                    default: base.Dock = DockStyle.None; break;
                }
            }
        }

        [DefaultValue(null)]
        public DockPanel ActiveChild
        {
            get { return m_ActiveChild; }
            set { m_ActiveChild = value; PerformLayout(); Invalidate(); }
        }

        public bool FloatVertical { get; set; }
        public Guid ID { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        /// <summary>
        /// Tabbed is only stored in this stub: a panel that holds other DockPanels always shows
        /// them as tabs. In the suite, Tabbed chooses between tabs and a split layout of the child
        /// panels.
        /// </summary>
        public bool Tabbed { get; set; }

        public DockVisibility Visibility
        {
            get { return m_Visibility; }
            // AutoHide is only stored in this stub and leaves the panel open where it is. In the
            // suite it collapses the panel into an auto-hide bar at its form edge.
            set { m_Visibility = value; m_bClosed = value == DockVisibility.Hidden; OnOpenChanged(); }
        }

        /// <summary>Opens the panel (in a tab container: as the shown tab).</summary>
        public new void Show()
        {
            m_bClosed = false;
            if (m_Visibility == DockVisibility.Hidden) m_Visibility = DockVisibility.Visible;
            DockPanel owner = Parent as DockPanel;
            if (owner != null) owner.m_ActiveChild = this;
            OnOpenChanged();
        }

        /// <summary>Closes the panel.</summary>
        public new void Hide()
        {
            m_bClosed = true;
            OnOpenChanged();
        }

        /// <summary>The size given in the designer (kept while an owner sizes the panel).</summary>
        internal Size DesignSize { get { return m_DesignSize; } }

        /// <summary>Open, and when it holds panels, at least one of them open.</summary>
        internal bool HasContent
        {
            get
            {
                if (m_bClosed) return false;
                bool hasPanels = false;
                foreach (Control c in Controls)
                {
                    DockPanel child = c as DockPanel;
                    if (child == null) continue;
                    hasPanels = true;
                    if (child.HasContent) return true;
                }
                return !hasPanels;
            }
        }

        internal void SetPanelVisible(bool visible)
        {
            // Visible reads false while the form is not shown yet: set the panel's own state every time.
            base.Visible = visible;
        }

        private List<DockPanel> OpenChildren
        {
            get
            {
                List<DockPanel> list = new List<DockPanel>();
                foreach (Control c in Controls)
                {
                    DockPanel child = c as DockPanel;
                    if (child != null && child.HasContent) list.Add(child);
                }
                return list;
            }
        }

        /// <summary>The tab shown: the active child while it is open, else the first open one.</summary>
        private DockPanel ShownChild
        {
            get
            {
                List<DockPanel> open = OpenChildren;
                return m_ActiveChild != null && open.Contains(m_ActiveChild) ? m_ActiveChild : open.Count > 0 ? open[0] : null;
            }
        }

        private bool IsContainer
        {
            get
            {
                foreach (Control c in Controls) if (c is DockPanel) return true;
                return false;
            }
        }

        private void OnOpenChanged()
        {
            Control owner = Parent;
            if (owner is DockPanel || owner is AutoHideContainer)
            {
                owner.PerformLayout();
                owner.Invalidate();
                if (owner.Parent is AutoHideContainer) owner.Parent.PerformLayout();
            }
            else
            {
                SetPanelVisible(!m_bClosed);
            }
        }

        /// <summary>Bounds given by the owning container (they do not change the panel's own size).</summary>
        internal void SetOwnerBounds(Rectangle bounds)
        {
            m_bOwnerSizing = true;
            try { Bounds = bounds; }
            finally { m_bOwnerSizing = false; }
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // A size set by the form's code (not by an owning container) is the panel's own size.
            if (!m_bOwnerSizing && (specified & BoundsSpecified.Size) != 0) m_DesignSize = new Size(width, height);
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is DockPanel && m_ActiveChild == null) m_ActiveChild = (DockPanel)e.Control;
            PerformLayout();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
            if (Parent is DockPanel) Parent.Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            m_bLayingOut = true;
            try
            {
                Rectangle area = ClientRectangle;
                if (IsContainer)
                {
                    DockPanel active = ShownChild;
                    Rectangle body = new Rectangle(area.X, area.Y, area.Width, Math.Max(0, area.Height - TabHeight));
                    foreach (Control c in Controls)
                    {
                        DockPanel child = c as DockPanel;
                        if (child == null) continue;
                        child.SetPanelVisible(child == active);
                        if (child == active) child.SetOwnerBounds(body);
                    }
                }
                else
                {
                    Rectangle body = new Rectangle(area.X, area.Y + CaptionHeight, area.Width, Math.Max(0, area.Height - CaptionHeight));
                    foreach (Control c in Controls) c.Bounds = body;
                }
            }
            finally
            {
                m_bLayingOut = false;
            }
        }

        private List<KeyValuePair<DockPanel, Rectangle>> TabRects()
        {
            List<KeyValuePair<DockPanel, Rectangle>> list = new List<KeyValuePair<DockPanel, Rectangle>>();
            int x = 2;
            int y = ClientSize.Height - TabHeight;
            foreach (DockPanel child in OpenChildren)
            {
                int w = TextRenderer.MeasureText(child.Text, Font).Width + 16;
                list.Add(new KeyValuePair<DockPanel, Rectangle>(child, new Rectangle(x, y + 1, w, TabHeight - 3)));
                x += w + 2;
            }
            return list;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            if (IsContainer)
            {
                Rectangle band = new Rectangle(0, ClientSize.Height - TabHeight, ClientSize.Width, TabHeight);
                using (Brush b = new SolidBrush(SystemColors.Control)) g.FillRectangle(b, band);
                foreach (KeyValuePair<DockPanel, Rectangle> tab in TabRects())
                {
                    bool active = tab.Key == ShownChild;
                    g.FillRectangle(active ? SystemBrushes.Window : SystemBrushes.ControlLight, tab.Value);
                    g.DrawRectangle(SystemPens.ControlDark, tab.Value);
                    TextRenderer.DrawText(g, tab.Key.Text, Font, tab.Value, SystemColors.ControlText,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
            }
            else
            {
                Rectangle caption = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
                g.FillRectangle(SystemBrushes.ActiveCaption, caption);
                TextRenderer.DrawText(g, Text, Font, new Rectangle(4, 0, caption.Width - 4, CaptionHeight), SystemColors.ActiveCaptionText,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (!IsContainer) return;
            foreach (KeyValuePair<DockPanel, Rectangle> tab in TabRects())
            {
                if (!tab.Value.Contains(e.Location)) continue;
                ActiveChild = tab.Key;
                break;
            }
        }
    }
}
