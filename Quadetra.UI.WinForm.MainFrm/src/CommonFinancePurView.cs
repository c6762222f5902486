using System;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 财务窗口权限（菜单打开 Quadetra.UI.WinForm.FinanceFrm 程序集中的窗口时使用）。
    /// The finance system and its own rights table are not part of this program; the rights of a finance
    /// window are the window rights the server hands out for the user (Sy_GetWinFormPower), as for
    /// every other window.
    /// </summary>
    internal static class CommonFinancePurView
    {
        /// <summary>
        /// 当前用户对财务窗口的权限(按窗体的Name)
        /// </summary>
        public static FrmSetStyle GetWinFormPower(string strFrmName)
        {
            return CommonPurView.GetWinFormPower(strFrmName);
        }
    }
}
