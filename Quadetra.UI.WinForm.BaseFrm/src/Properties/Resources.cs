// Stand-in for the project's Properties/Resources.resx, which is missing: the toolbar images
// Refresh, PrintPreview and Print are blank 16x16 placeholders.
using System.Drawing;

namespace Quadetra.UI.WinForm.BaseFrm.Properties
{
    internal static class Resources
    {
        internal static Bitmap Refresh
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap PrintPreview
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap Print
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
