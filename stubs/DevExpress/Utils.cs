// Stand-in for the DevExpress WinForms suite (DevExpress.Utils, DevExpress.Data), which cannot be had:
// only the members the program calls, on plain System.Windows.Forms. Appearance objects store their
// values and tell their owner (Changed) so that fonts and colours that are visible get applied.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>Which values of an AppearanceObject are used.</summary>
    public partial class AppearanceOptions
    {
        private readonly AppearanceObject m_Owner;
        private bool m_bUseFont, m_bUseForeColor, m_bUseBackColor;

        public AppearanceOptions() { }
        internal AppearanceOptions(AppearanceObject owner) { m_Owner = owner; }

        public bool UseFont { get { return m_bUseFont; } set { m_bUseFont = value; Changed(); } }
        public bool UseForeColor { get { return m_bUseForeColor; } set { m_bUseForeColor = value; Changed(); } }
        public bool UseBackColor { get { return m_bUseBackColor; } set { m_bUseBackColor = value; Changed(); } }

        private void Changed() { if (m_Owner != null) m_Owner.OnChanged(); }
    }

    /// <summary>Font and colours of an element; setting one also sets its Use flag, as the suite does.</summary>
    public partial class AppearanceObject
    {
        private Font m_Font;
        private Color m_ForeColor = Color.Empty, m_BackColor = Color.Empty;
        private readonly AppearanceOptions m_Options;

        public AppearanceObject() { m_Options = new AppearanceOptions(this); }

        /// <summary>Raised when a value or a Use flag changes (not in the suite: lets the owner control apply it).</summary>
        public event EventHandler Changed;

        public AppearanceOptions Options { get { return m_Options; } }

        public Font Font
        {
            get { return m_Font ?? Control.DefaultFont; }
            set { m_Font = value; m_Options.UseFont = value != null; }
        }

        public Color ForeColor
        {
            get { return m_ForeColor; }
            set { m_ForeColor = value; m_Options.UseForeColor = !value.IsEmpty; }
        }

        public Color BackColor
        {
            get { return m_BackColor; }
            set { m_BackColor = value; m_Options.UseBackColor = !value.IsEmpty; }
        }

        internal void OnChanged()
        {
            EventHandler h = Changed;
            if (h != null) h(this, EventArgs.Empty);
        }

        /// <summary>Puts the used values on a WinForms control (stand-in helper).</summary>
        public void ApplyTo(Control control)
        {
            if (control == null) return;
            if (m_Options.UseFont && m_Font != null) control.Font = m_Font;
            if (m_Options.UseForeColor && !m_ForeColor.IsEmpty) control.ForeColor = m_ForeColor;
            if (m_Options.UseBackColor && !m_BackColor.IsEmpty)
            {
                // A see-through colour (e.g. Transparent on a RadioGroup) is refused by controls that do not
                // support it; such a control keeps its own colour.
                try { control.BackColor = m_BackColor; }
                catch (ArgumentException) { }
            }
        }
    }

    public partial class SerializableAppearanceObject : AppearanceObject
    {
        public SerializableAppearanceObject() { }
    }

    /// <summary>Display format of a value (FormatString as for String.Format / ToString).</summary>
    public partial class FormatInfo
    {
        private string m_strFormatString = "";
        private FormatType m_FormatType = FormatType.None;

        /// <summary>Raised when the format changes (stand-in: lets the owner redisplay).</summary>
        public event EventHandler Changed;

        public string FormatString
        {
            get { return m_strFormatString; }
            set
            {
                m_strFormatString = value ?? "";
                if (m_FormatType == FormatType.None && m_strFormatString.Length > 0) m_FormatType = FormatType.Custom;
                OnChanged();
            }
        }

        public FormatType FormatType { get { return m_FormatType; } set { m_FormatType = value; OnChanged(); } }

        /// <summary>The value as text in this format.</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            IFormattable f = value as IFormattable;
            if (f != null && m_strFormatString.Length > 0)
            {
                try
                {
                    if (m_strFormatString.IndexOf('{') >= 0) return string.Format(m_strFormatString, value);
                    return f.ToString(m_strFormatString, null);
                }
                catch (FormatException) { }
            }
            return value.ToString();
        }

        private void OnChanged()
        {
            EventHandler h = Changed;
            if (h != null) h(this, EventArgs.Empty);
        }
    }

    public partial class KeyShortcut
    {
        private readonly Keys m_Key;
        public KeyShortcut(Keys key) { m_Key = key; }
        public Keys Key { get { return m_Key; } }
    }

    /// <summary>Tool tip options. The stand-in's tool tips are WinForms ToolTips; these options only store.</summary>
    public partial class ToolTipController : Component
    {
        public ToolTipController() { }
        public ToolTipController(IContainer container) { if (container != null) container.Add(this); }

        public bool Rounded { get; set; }
        public bool ShowBeak { get; set; }
        public int AutoPopDelay { get; set; } = 5000;
        public Color BeakColor { get; set; }
        public Color BorderColor { get; set; }
    }

    public partial class DefaultToolTipController : Component
    {
        private static readonly ToolTipController s_Default = new ToolTipController();

        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { if (container != null) container.Add(this); }

        public ToolTipController DefaultController { get { return s_Default; } }
    }
}
