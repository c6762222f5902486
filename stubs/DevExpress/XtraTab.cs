// Stand-in for the DevExpress WinForms suite (DevExpress.XtraTab: tab control and tab pages), which cannot be
// had: only the members the program calls, on plain System.Windows.Forms. The pages are child panels of the
// tab control (a real parent chain); only the selected page is shown. The headers of the visible pages are
// drawn in a band at the top (none when ShowTabHeader is False: the code then switches pages itself); a
// click on a header of an enabled page selects it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public enum TabOrientation { Default, Horizontal, Vertical }

    /// <summary>A page of an XtraTabControl.</summary>
    [ToolboxItem(false)]
    public partial class XtraTabPage : Panel
    {
        private bool m_bPageVisible = true;
        private bool m_bPageEnabled = true;
        internal XtraTabControl m_TabControl;

        public XtraTabPage()
        {
            base.Visible = false;
        }

        /// <summary>The tab control the page belongs to.</summary>
        [Browsable(false)]
        public XtraTabControl TabControl { get { return m_TabControl; } }

        /// <summary>False hides the page and its header.</summary>
        [DefaultValue(true)]
        public bool PageVisible
        {
            get { return m_bPageVisible; }
            set
            {
                if (m_bPageVisible == value) return;
                m_bPageVisible = value;
                if (m_TabControl != null) m_TabControl.OnPageStateChanged(this);
            }
        }

        /// <summary>False greys the header out: the page cannot be chosen by the user.</summary>
        [DefaultValue(true)]
        public bool PageEnabled
        {
            get { return m_bPageEnabled; }
            set
            {
                m_bPageEnabled = value;
                Enabled = value;
                if (m_TabControl != null) m_TabControl.Invalidate();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (m_TabControl != null) m_TabControl.Invalidate();
        }
    }

    public partial class XtraTabPageCollection : CollectionBase
    {
        private readonly XtraTabControl m_Owner;

        internal XtraTabPageCollection(XtraTabControl owner) { m_Owner = owner; }

        public XtraTabPage this[int index] { get { return (XtraTabPage)List[index]; } }

        public XtraTabPage Add(XtraTabPage page)
        {
            List.Add(page);
            return page;
        }

        public void AddRange(XtraTabPage[] pages)
        {
            if (pages == null) return;
            foreach (XtraTabPage page in pages) Add(page);
        }

        public int IndexOf(XtraTabPage page) { return List.IndexOf(page); }

        internal bool Contains(XtraTabPage page) { return List.Contains(page); }

        protected override void OnInsertComplete(int index, object value) { m_Owner.OnPageAdded((XtraTabPage)value); }

        protected override void OnRemoveComplete(int index, object value) { m_Owner.OnPageRemoved((XtraTabPage)value); }
    }

    /// <summary>A tab control whose pages are XtraTabPage panels.</summary>
    public partial class XtraTabControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 22;

        private readonly XtraTabPageCollection m_TabPages;
        private XtraTabPage m_SelectedPage;
        private XtraTabPage m_PendingPage;
        private DefaultBoolean m_ShowTabHeader = DefaultBoolean.Default;
        private Font m_BoldFont;

        public XtraTabControl()
        {
            m_TabPages = new XtraTabPageCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public XtraTabPageCollection TabPages { get { return m_TabPages; } }

        /// <summary>
        /// BorderStyle and BorderStylePage are only stored and never read, so the page body always
        /// gets a single ControlDark frame; in DevExpress these properties choose the border that
        /// is drawn.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        /// <summary>
        /// HeaderOrientation is only stored and never read, so header text is always drawn
        /// horizontally; in DevExpress, Vertical turns the header text.
        /// </summary>
        public TabOrientation HeaderOrientation { get; set; }

        /// <summary>False: no header band; the pages fill the control.</summary>
        public DefaultBoolean ShowTabHeader
        {
            get { return m_ShowTabHeader; }
            set { m_ShowTabHeader = value; PerformLayout(); Invalidate(); }
        }

        [DefaultValue(null)]
        public XtraTabPage SelectedTabPage
        {
            get { return m_SelectedPage; }
            set
            {
                // The designer sets the selected page before it adds the pages: it is selected once added.
                if (value != null && !m_TabPages.Contains(value))
                {
                    m_PendingPage = value;
                    return;
                }
                if (m_SelectedPage == value) return;
                m_SelectedPage = value;
                ShowSelected();
            }
        }

        public int SelectedTabPageIndex
        {
            get { return m_SelectedPage == null ? -1 : m_TabPages.IndexOf(m_SelectedPage); }
            set { SelectedTabPage = value >= 0 && value < m_TabPages.Count ? m_TabPages[value] : null; }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            if (m_SelectedPage == null) SelectFirstVisible();
            PerformLayout();
        }

        private bool HeaderShown { get { return m_ShowTabHeader != DefaultBoolean.False; } }

        /// <summary>The area the pages take.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                if (!HeaderShown) return r;
                return new Rectangle(r.X + 1, r.Y + HeaderHeight, Math.Max(0, r.Width - 2), Math.Max(0, r.Height - HeaderHeight - 1));
            }
        }

        internal void OnPageAdded(XtraTabPage page)
        {
            page.m_TabControl = this;
            if (!Controls.Contains(page)) Controls.Add(page);
            if (page == m_PendingPage)
            {
                m_PendingPage = null;
                m_SelectedPage = page;
            }
            else if (m_SelectedPage == null && page.PageVisible) m_SelectedPage = page;
            ShowSelected();
        }

        internal void OnPageRemoved(XtraTabPage page)
        {
            page.m_TabControl = null;
            if (Controls.Contains(page)) Controls.Remove(page);
            if (m_SelectedPage == page)
            {
                m_SelectedPage = null;
                SelectFirstVisible();
            }
            ShowSelected();
        }

        internal void OnPageStateChanged(XtraTabPage page)
        {
            if (!page.PageVisible && m_SelectedPage == page)
            {
                // The next visible page takes the place of the hidden one.
                int start = m_TabPages.IndexOf(page);
                XtraTabPage next = null;
                for (int i = 1; i < m_TabPages.Count && next == null; i++)
                {
                    XtraTabPage p = m_TabPages[(start + i) % m_TabPages.Count];
                    if (p.PageVisible) next = p;
                }
                SelectedTabPage = next;
            }
            else if (page.PageVisible && m_SelectedPage == null)
            {
                SelectedTabPage = page;
            }
            ShowSelected();
        }

        private void SelectFirstVisible()
        {
            foreach (XtraTabPage p in m_TabPages)
            {
                if (!p.PageVisible) continue;
                SelectedTabPage = p;
                return;
            }
        }

        /// <summary>Shows the selected page over the display area and hides the others.</summary>
        private void ShowSelected()
        {
            Rectangle area = DisplayRectangle;
            foreach (XtraTabPage p in m_TabPages)
            {
                bool show = p == m_SelectedPage && p.PageVisible;
                if (show) p.Bounds = area;
                p.Visible = show;
            }
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle area = DisplayRectangle;
            if (m_SelectedPage != null && m_SelectedPage.Bounds != area) m_SelectedPage.Bounds = area;
        }

        private List<KeyValuePair<XtraTabPage, Rectangle>> HeaderRects()
        {
            List<KeyValuePair<XtraTabPage, Rectangle>> list = new List<KeyValuePair<XtraTabPage, Rectangle>>();
            if (!HeaderShown) return list;
            // Headers are laid out left to right with no wrapping and no scroll buttons, so
            // headers past the control's width are cut off; DevExpress offers header buttons to
            // scroll to headers that do not fit.
            int x = 2;
            foreach (XtraTabPage p in m_TabPages)
            {
                if (!p.PageVisible) continue;
                int w = TextRenderer.MeasureText(p.Text.Length > 0 ? p.Text : " ", Font).Width + 16;
                list.Add(new KeyValuePair<XtraTabPage, Rectangle>(p, new Rectangle(x, 2, w, HeaderHeight - 2)));
                x += w;
            }
            return list;
        }

        private Font BoldFont
        {
            get
            {
                if (m_BoldFont == null || m_BoldFont.Size != Font.Size) m_BoldFont = new Font(Font, FontStyle.Bold);
                return m_BoldFont;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!HeaderShown) return;
            Graphics g = e.Graphics;
            Rectangle body = DisplayRectangle;
            g.DrawRectangle(SystemPens.ControlDark, body.X - 1, body.Y - 1, body.Width + 1, body.Height + 1);
            foreach (KeyValuePair<XtraTabPage, Rectangle> h in HeaderRects())
            {
                bool selected = h.Key == m_SelectedPage;
                Rectangle r = selected ? new Rectangle(h.Value.X, h.Value.Y - 2, h.Value.Width, h.Value.Height + 3) : h.Value;
                g.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.Control, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width, r.Height - 1);
                TextRenderer.DrawText(g, h.Key.Text, selected ? BoldFont : Font, r,
                    h.Key.PageEnabled ? SystemColors.ControlText : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (KeyValuePair<XtraTabPage, Rectangle> h in HeaderRects())
            {
                if (!h.Value.Contains(e.Location)) continue;
                if (h.Key.PageEnabled) SelectedTabPage = h.Key;
                break;
            }
        }
    }
}
