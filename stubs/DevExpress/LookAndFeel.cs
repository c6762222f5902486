// Stand-in for the DevExpress WinForms suite (DevExpress.LookAndFeel), which cannot be had: skins do not
// exist here, so the look-and-feel settings only store their values.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    public partial class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Flat;
        public string SkinName { get; set; } = "";
        public bool UseWindowsXPTheme { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;

        private static readonly UserLookAndFeel s_Default = new UserLookAndFeel();
        public static UserLookAndFeel Default { get { return s_Default; } }
    }

    public partial class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { if (container != null) container.Add(this); }

        /// <summary>The application-wide look and feel.</summary>
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}
