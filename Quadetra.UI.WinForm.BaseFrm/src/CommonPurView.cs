using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 权限:窗口权限(Sy_GetWinFormPower)、控件权限(Sy_GetControlPowerByWeb)、字段权限(Sy_GetTablePower)
    /// 服务只返回受限制的行(chr_PowerType: '0' 不可见, '1' 只读, '2' 可编辑); 没有行表示不限制(FrmSetStyle.None)
    /// 权限按登录用户读取一次后缓存, 控件和字段权限按记录的所有者分别缓存
    /// </summary>
    public static class CommonPurView
    {
        /// <summary>
        /// Null means not yet loaded. A null reply from the service leaves it null, so the service
        /// is asked again on the next call.
        /// </summary>
        private static DataSet m_dsWinFormPower = null;
        /// <summary>
        /// Keyed by record owner, with a null owner stored under "". Entries are only added and
        /// never removed, so each owner is fetched at most once.
        /// </summary>
        private static readonly Dictionary<string, DataSet> m_ControlPower = new Dictionary<string, DataSet>();
        private static readonly Dictionary<string, DataSet> m_TablePower = new Dictionary<string, DataSet>();

        /// <summary>
        /// 把权限字符转换为窗体样式
        /// </summary>
        public static FrmSetStyle ConvertCtrlPurviewStyle(string strPowerType)
        {
            // Null and surrounding spaces are tolerated, so " 1 " gives AllowVisibilityBrowse. Any
            // other value, including "", means unrestricted.
            switch ((strPowerType ?? "").Trim())
            {
                case "0":
                    return FrmSetStyle.AllowInvisibility;
                case "1":
                    return FrmSetStyle.AllowVisibilityBrowse;
                case "2":
                    return FrmSetStyle.AllowVisibilityEdit;
                default:
                    return FrmSetStyle.None;
            }
        }

        /// <summary>
        /// 当前用户对窗口的权限(按窗体的Name)
        /// </summary>
        public static FrmSetStyle GetWinFormPower(string strFrmName)
        {
            if (m_dsWinFormPower == null)
            {
                m_dsWinFormPower = CommonBase.MySystemService.Sy_GetWinFormPower(CommonBase.GA_CompanyID, CommonBase.GA_UserID, null);
                CommonBase.ShowSoapSystemMsg();
            }
            // The name sits inside a quoted DataTable.Select literal, so it passes through
            // ReplaceTextForSQL first.
            return FindPower(m_dsWinFormPower, string.Format("str_WebPage = '{0}'", OleDbCommonTools.Utility.ReplaceTextForSQL(strFrmName)));
        }

        /// <summary>
        /// 当前用户的控件权限表(str_WebPage, str_ControlID, chr_PowerType), 按记录的所有者
        /// </summary>
        public static DataSet LoadWndCtrlPurView(string strRecordUserID)
        {
            // A null owner and "" share one cache entry. Whichever is requested first decides what
            // the service was asked with.
            string strKey = strRecordUserID ?? "";
            DataSet ds;
            if (!m_ControlPower.TryGetValue(strKey, out ds))
            {
                ds = CommonBase.MySystemService.Sy_GetControlPowerByWeb(CommonBase.GA_CompanyID, CommonBase.GA_UserID, strRecordUserID, null);
                CommonBase.ShowSoapSystemMsg();
                // A null reply is cached too, so it is never refetched. FindPower treats it as
                // unrestricted.
                m_ControlPower[strKey] = ds;
            }
            return ds;
        }

        /// <summary>
        /// 当前用户对窗口中一个控件的权限
        /// </summary>
        public static FrmSetStyle GetControlPower(string strRecordUserID, string strWndName, string strCtrlName)
        {
            return FindPower(LoadWndCtrlPurView(strRecordUserID), string.Format("str_WebPage = '{0}' AND str_ControlID = '{1}'",
                OleDbCommonTools.Utility.ReplaceTextForSQL(strWndName), OleDbCommonTools.Utility.ReplaceTextForSQL(strCtrlName)));
        }

        /// <summary>
        /// 当前用户的字段权限表(str_TableName, str_FieldName, chr_PowerType), 按记录的所有者
        /// </summary>
        public static DataSet GetPurView(string strRecordUserID)
        {
            string strKey = strRecordUserID ?? "";
            DataSet ds;
            if (!m_TablePower.TryGetValue(strKey, out ds))
            {
                ds = CommonBase.MySystemService.Sy_GetTablePower(CommonBase.GA_CompanyID, CommonBase.GA_UserID, strRecordUserID, null);
                CommonBase.ShowSoapSystemMsg();
                m_TablePower[strKey] = ds;
            }
            return ds;
        }

        /// <summary>
        /// 当前用户对一个表的字段的权限
        /// </summary>
        public static FrmSetStyle GetTableFieldPower(string strRecordUserID, string strTableName, string strFieldName)
        {
            return FindPower(GetPurView(strRecordUserID), string.Format("str_TableName = '{0}' AND str_FieldName = '{1}'",
                OleDbCommonTools.Utility.ReplaceTextForSQL(strTableName), OleDbCommonTools.Utility.ReplaceTextForSQL(strFieldName)));
        }

        /// <summary>
        /// BindingSource 后面的数据表(数据集中的表名优先)
        /// </summary>
        public static DataTable GetBindingSourceTable(BindingSource Source, string strTableName)
        {
            object objSource = Source;
            // Follows nested BindingSources down to the first DataSet. Only that inner source's
            // DataMember is checked. Example: bs1 → bs2 → DataSet{A,B} with bs2.DataMember "B"
            // gives B, whatever strTableName says.
            while (objSource is BindingSource)
            {
                BindingSource bs = (BindingSource)objSource;
                if (bs.DataSource is DataSet)
                {
                    DataSet ds = (DataSet)bs.DataSource;
                    if (!string.IsNullOrEmpty(bs.DataMember) && ds.Tables.Contains(bs.DataMember))
                        return ds.Tables[bs.DataMember];
                    if (strTableName != null && ds.Tables.Contains(strTableName))
                        return ds.Tables[strTableName];
                    // An empty DataSet yields null.
                    return ds.Tables.Count > 0 ? ds.Tables[0] : null;
                }
                objSource = bs.DataSource;
            }
            if (objSource is DataTable)
                return (DataTable)objSource;
            if (objSource is DataView)
                return ((DataView)objSource).Table;
            // A null Source, or a list that is not a DataTable or DataView, ends up here.
            return null;
        }

        /// <summary>
        /// 当前记录的所有者(str_UserID列); 没有当前记录时为当前用户
        /// </summary>
        public static string GetCurrentRecordUserID(BindingSource Source)
        {
            // Position -1 (empty list) or a non-DataRowView item falls back to the logged-in user.
            // So does a missing column or a DBNull owner.
            if (Source != null && Source.Position >= 0 && Source.Current is DataRowView)
            {
                DataRowView drv = (DataRowView)Source.Current;
                if (drv.Row.Table.Columns.Contains("str_UserID") && drv["str_UserID"] != DBNull.Value)
                    return drv["str_UserID"].ToString();
            }
            return CommonBase.GA_UserID;
        }

        /// <summary>
        /// 权限数据集中第一个符合条件的行的权限; 没有行时不限制
        /// </summary>
        private static FrmSetStyle FindPower(DataSet ds, string strFilter)
        {
            if (ds == null || ds.Tables.Count == 0)
                return FrmSetStyle.None;
            // Only the first table is searched. If several rows match, only the first row Select
            // returns counts.
            DataRow[] rows = ds.Tables[0].Select(strFilter);
            if (rows.Length == 0)
                return FrmSetStyle.None;
            // A DBNull chr_PowerType becomes "" and so maps to None.
            return ConvertCtrlPurviewStyle(rows[0]["chr_PowerType"].ToString());
        }
    }
}
