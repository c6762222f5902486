/*
 * Read-only grid over WebTrade_View_Suggestion_win, filtered to rows with non-null str_IsAuto,
 * with adding, editing, deleting and saving disabled.
 */
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.SysAdminFrm.WebTrade
{
    public partial class WebTrade_JiaggxViewFrm : PageDataBaseGrid
    {
        public WebTrade_JiaggxViewFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 重载方法
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text =CommonBase.LoadLocalLanguage("WebTrade_View_Suggestion_win_name");
        }
    }
}
