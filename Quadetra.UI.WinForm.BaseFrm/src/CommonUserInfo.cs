/*
 * Looks up a user's display name by user ID, loading the ID and name columns of Sys_User once per
 * instance on first lookup and filtering that copy in memory afterwards.
 */
using System;
using System.Data;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 反回系统用户名
    /// </summary>
    public sealed class CommonUserInfo
    {
        /// <summary>
        /// 用户信息
        /// </summary>
        DataSet m_dsDataUserInfo;

        CommonUserInfo() { }
        /// <summary>
        /// 获取用户名,通过ID
        /// </summary>
        /// <param name="strIndex"></param>
        /// <returns></returns>
        public string this[string strIndex]
        {
            get
            {
                if (m_dsDataUserInfo == null)
                {
                    // If the service returns null, nothing is cached and the next lookup tries
                    // again.
                    m_dsDataUserInfo = CommonBase.MySystemService.GetCustomTableData("Select str_UserID,str_UserName From Sys_User", null); CommonBase.ShowSoapSystemMsg();
                }
                if (m_dsDataUserInfo != null)
                {
                    DataView DataV = m_dsDataUserInfo.Tables[0].DefaultView;
                    // Quotes are doubled so the ID stays one RowFilter literal, e.g. a'b becomes
                    // str_UserID='a''b'; a null ID gives str_UserID=''.
                    DataV.RowFilter = string.Format("str_UserID='{0}'", strIndex == null ? null : strIndex.Replace("'", "''")); if (DataV.Count > 0) {
                        return DataV[0]["str_UserName"].ToString();
                       
                    }
                }
                return null;
            }
        }
        /// <summary>
        /// 获取默认对象
        /// </summary>
        public static CommonUserInfo Default
        {
            get
            {
                // Each call builds a new instance with an empty cache, so the table is loaded
                // again unless the caller keeps the instance.
                return new CommonUserInfo();
            }
        }
    }
}
