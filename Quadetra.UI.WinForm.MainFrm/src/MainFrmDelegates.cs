using System;
using System.Data;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 公司制度维护：添加组/文档后的回调（strNewGroupName 为 null 表示加入已有的组）
    /// </summary>
    public delegate void DelegateRC_AddGroup(string strNewGroupName, string strNewCode, string strDocName);

    /// <summary>
    /// 公司制度维护：组改名后的回调
    /// </summary>
    public delegate void DelegateRC_ReName(string strOldGroupName, string strNewGroupName);

    /// <summary>
    /// 选择收信人的结果（str_UserID, str_UserName 的表）
    /// </summary>
    public delegate void GetSendToResult(DataTable dtSelSend);

    /// <summary>
    /// 选项：切换选项卡(Tab)多文档模式
    /// </summary>
    public delegate void DelegateSetUITabType(bool bIs);

    /// <summary>
    /// 选项：表格是否使用背景图
    /// </summary>
    public delegate void DelegateSetGridBkImage(bool bIsUse);

    /// <summary>
    /// 托盘气球提示的种类（存于 NotifyIcon.Tag，点击气球时区分）
    /// </summary>
    public enum BalloonTipType
    {
        CallBoardInfo,
        CheckMsgInfo
    }
}
