// Stand-in for the DevExpress WinForms suite (DevExpress.XtraTabbedMdi: MDI children as tabs), which cannot be
// had: only the members the program calls, on plain System.Windows.Forms. While MdiParent is set, a header band
// on the parent form lists its MDI children as tabs (a click activates the child, the active one is marked, the
// button at the right end closes it) and a child is shown maximized when it is activated; setting MdiParent to
// null removes the band (plain MDI).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    public partial class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private Form m_MdiParent;
        private MdiTabBand m_Band;
        private int m_nInitCount;

        public XtraTabbedMdiManager() { }

        public XtraTabbedMdiManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        /// <summary>The MDI parent whose children are shown as tabs; null for plain MDI.</summary>
        [DefaultValue(null)]
        public Form MdiParent
        {
            get { return m_MdiParent; }
            set
            {
                if (m_MdiParent == value) return;
                Detach();
                m_MdiParent = value;
                if (m_nInitCount == 0) Attach();
            }
        }

        public void BeginInit() { m_nInitCount++; }

        public void EndInit()
        {
            if (m_nInitCount > 0) m_nInitCount--;
            if (m_nInitCount == 0 && m_Band == null) Attach();
        }

        private void Attach()
        {
            if (m_MdiParent == null || m_Band != null) return;
            m_Band = new MdiTabBand(m_MdiParent);
            m_MdiParent.Controls.Add(m_Band);
            // In front, so it is docked last: inside the bars and side panels, right above the MDI area.
            m_Band.BringToFront();
            m_MdiParent.MdiChildActivate += OnMdiChildActivate;
            m_Band.RefreshTabs();
        }

        private void Detach()
        {
            if (m_Band == null) return;
            m_MdiParent.MdiChildActivate -= OnMdiChildActivate;
            m_MdiParent.Controls.Remove(m_Band);
            m_Band.Dispose();
            m_Band = null;
        }

        private void OnMdiChildActivate(object sender, EventArgs e)
        {
            Form child = m_MdiParent.ActiveMdiChild;
            if (child != null && child.WindowState != FormWindowState.Maximized && child.FormBorderStyle != FormBorderStyle.FixedDialog)
                child.WindowState = FormWindowState.Maximized;
            m_Band.RefreshTabs();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Detach();
            base.Dispose(disposing);
        }
    }

    /// <summary>The header band with one tab per MDI child.</summary>
    internal sealed class MdiTabBand : Control
    {
        private const int BandHeight = 24;
        private readonly Form m_Parent;
        private readonly List<Form> m_Known = new List<Form>();
        private Font m_BoldFont;

        public MdiTabBand(Form parent)
        {
            m_Parent = parent;
            Dock = DockStyle.Top;
            Height = BandHeight;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }

        /// <summary>Follows the children (new, closed, renamed) and repaints.</summary>
        public void RefreshTabs()
        {
            foreach (Form child in m_Parent.MdiChildren)
            {
                if (m_Known.Contains(child)) continue;
                m_Known.Add(child);
                Form known = child;
                child.TextChanged += delegate { Invalidate(); };
                child.FormClosed += delegate
                {
                    m_Known.Remove(known);
                    if (!IsDisposed) BeginInvoke(new MethodInvoker(Invalidate));
                };
            }
            Visible = m_Known.Count > 0;
            Invalidate();
        }

        private List<KeyValuePair<Form, Rectangle>> TabRects(Graphics g)
        {
            List<KeyValuePair<Form, Rectangle>> list = new List<KeyValuePair<Form, Rectangle>>();
            int x = 2;
            foreach (Form child in m_Parent.MdiChildren)
            {
                if (!child.Visible) continue;
                int w = Math.Min(220, TextRenderer.MeasureText(child.Text.Length > 0 ? child.Text : " ", Font).Width + 20);
                list.Add(new KeyValuePair<Form, Rectangle>(child, new Rectangle(x, 3, w, BandHeight - 3)));
                x += w + 1;
            }
            return list;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.FillRectangle(SystemBrushes.Control, ClientRectangle);
            g.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
            if (m_BoldFont == null) m_BoldFont = new Font(Font, FontStyle.Bold);
            Form active = m_Parent.ActiveMdiChild;
            foreach (KeyValuePair<Form, Rectangle> tab in TabRects(g))
            {
                bool selected = tab.Key == active;
                g.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.ControlLight, tab.Value);
                g.DrawRectangle(SystemPens.ControlDark, tab.Value.X, tab.Value.Y, tab.Value.Width, tab.Value.Height);
                TextRenderer.DrawText(g, tab.Key.Text, selected ? m_BoldFont : Font, tab.Value, SystemColors.ControlText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
            Rectangle close = CloseRect;
            g.DrawRectangle(SystemPens.ControlDark, close);
            g.DrawLine(SystemPens.ControlText, close.Left + 4, close.Top + 4, close.Right - 4, close.Bottom - 4);
            g.DrawLine(SystemPens.ControlText, close.Left + 4, close.Bottom - 4, close.Right - 4, close.Top + 4);
        }

        /// <summary>The button that closes the active child.</summary>
        private Rectangle CloseRect { get { return new Rectangle(Width - 22, 4, 16, 16); } }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (CloseRect.Contains(e.Location))
            {
                Form active = m_Parent.ActiveMdiChild;
                if (active != null) active.Close();
                return;
            }
            using (Graphics g = CreateGraphics())
            {
                foreach (KeyValuePair<Form, Rectangle> tab in TabRects(g))
                {
                    if (!tab.Value.Contains(e.Location)) continue;
                    tab.Key.Activate();
                    Invalidate();
                    break;
                }
            }
        }
    }
}
