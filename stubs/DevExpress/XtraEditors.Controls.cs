// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors: SimpleButton, PanelControl,
// SplitContainerControl, XtraMessageBox), which cannot be had: only the members the program calls,
// on plain System.Windows.Forms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>Root of the suite's buttons: a real WinForms button.</summary>
    [ToolboxItem(false)]
    public partial class BaseButton : Button
    {
        private readonly AppearanceObject m_Appearance = new AppearanceObject();

        public BaseButton()
        {
            m_Appearance.Changed += delegate { m_Appearance.ApplyTo(this); };
        }

        public AppearanceObject Appearance { get { return m_Appearance; } }

        private string m_strToolTip = "";
        private static ToolTip s_ToolTip;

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
    }

    public partial class SimpleButton : BaseButton
    {
        public SimpleButton()
        {
            UseVisualStyleBackColor = true;
        }

        /// <summary>The size that fits the caption (and image).</summary>
        public Size CalcBestSize()
        {
            Size text = TextRenderer.MeasureText(Text ?? "", Font);
            int w = text.Width + 16, h = Math.Max(text.Height + 8, 23);
            if (Image != null)
            {
                w += Image.Width + 4;
                h = Math.Max(h, Image.Height + 8);
            }
            return new Size(Math.Max(w, 75), h);
        }
    }

    /// <summary>A container panel; BorderStyle is the suite's BorderStyles.</summary>
    public partial class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles m_BorderStyle = BorderStyles.Default;
        private readonly AppearanceObject m_Appearance = new AppearanceObject();

        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
                    : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D
                    : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public virtual void BeginInit() { SuspendLayout(); }
        public virtual void EndInit() { ResumeLayout(); }
    }

    /// <summary>A captioned container panel.</summary>
    public partial class GroupControl : PanelControl
    {
        /// <summary>
        /// The caption is drawn over the panel's own client area and no room is kept for it, so a
        /// docked child covers it. This is unlike the suite's GroupControl, whose caption sits in a
        /// separate header bar above the client area.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!string.IsNullOrEmpty(Text) && ShowCaption)
                TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, 2), ForeColor);
        }

        public bool ShowCaption { get; set; } = true;

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
    }

    /// <summary>One side of a SplitContainerControl.</summary>
    [ToolboxItem(false)]
    public partial class SplitGroupPanel : GroupControl
    {
        public SplitGroupPanel()
        {
            ShowCaption = false;
            BorderStyle = BorderStyles.NoBorder;
        }
    }

    /// <summary>Two panels with a splitter between them, on a WinForms SplitContainer.</summary>
    public partial class SplitContainerControl : PanelControl
    {
        private readonly SplitContainer m_Split = new SplitContainer();
        private readonly SplitGroupPanel m_Panel1 = new SplitGroupPanel();
        private readonly SplitGroupPanel m_Panel2 = new SplitGroupPanel();
        private bool m_bHorizontal = true;
        private int m_nSplitterPosition = 100;

        public SplitContainerControl()
        {
            BorderStyle = BorderStyles.NoBorder;
            m_Split.Dock = DockStyle.Fill;
            m_Panel1.Dock = DockStyle.Fill;
            m_Panel2.Dock = DockStyle.Fill;
            m_Split.Panel1.Controls.Add(m_Panel1);
            m_Split.Panel2.Controls.Add(m_Panel2);
            m_Split.SplitterMoved += delegate { m_nSplitterPosition = m_Split.SplitterDistance; };
            Controls.Add(m_Split);
            ApplySplit();
        }

        public SplitGroupPanel Panel1 { get { return m_Panel1; } }
        public SplitGroupPanel Panel2 { get { return m_Panel2; } }

        /// <summary>True: panels side by side; false: one above the other.</summary>
        [DefaultValue(true)]
        public bool Horizontal { get { return m_bHorizontal; } set { m_bHorizontal = value; ApplySplit(); } }

        /// <summary>Size of the first panel.</summary>
        public int SplitterPosition
        {
            get { return m_nSplitterPosition; }
            set { m_nSplitterPosition = value; ApplySplit(); }
        }

        private void ApplySplit()
        {
            m_Split.Orientation = m_bHorizontal ? Orientation.Vertical : Orientation.Horizontal;
            int max = (m_bHorizontal ? m_Split.Width : m_Split.Height) - m_Split.SplitterWidth - m_Split.Panel2MinSize;
            int pos = Math.Max(m_Split.Panel1MinSize, Math.Min(m_nSplitterPosition, max));
            if (pos > 0 && max > m_Split.Panel1MinSize)
            {
                try { m_Split.SplitterDistance = pos; }
                catch (ArgumentException) { }
                catch (InvalidOperationException) { }
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ApplySplit();
        }
    }

    /// <summary>The suite's message box: a real MessageBox, returning what the user chose.</summary>
    public static partial class XtraMessageBox
    {
        /// <summary>
        /// Each overload hands its arguments straight to the standard Windows MessageBox, so the
        /// user sees the system dialog. This is unlike the suite's XtraMessageBox, which shows its
        /// own skinned message form.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
    }
}
