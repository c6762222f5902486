using System;
using System.Data;
using System.Text.RegularExpressions;

namespace OleDbCommonTools
{
    /// <summary>
    /// 公共方法:执行SQL、SQL文本处理、格式校验
    /// </summary>
    public class Utility
    {
        /// <summary>
        /// The class holds only static members, so the private constructor keeps it from being
        /// instantiated.
        /// </summary>
        private Utility() { }

        #region 执行SQL
        public static DataTable GetDataTable(string strSQL, IDbConnection Connection)
        {
            using (IDbCommand cmd = Connection.CreateCommand())
            {
                cmd.CommandText = strSQL;
                DataTable dt = new DataTable();
                using (IDataReader dr = cmd.ExecuteReader())
                {
                    // Load reads every row before the reader is disposed, so the returned table
                    // stays usable after the reader and command are closed.
                    dt.Load(dr);
                }
                return dt;
            }
        }

        public static int ExecuteNonQuery(string strSQL, IDbTransaction Transaction)
        {
            using (IDbCommand cmd = CreateCommand(strSQL, Transaction))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public static object GetExecuteScalar(string strSQL, IDbTransaction Transaction)
        {
            using (IDbCommand cmd = CreateCommand(strSQL, Transaction))
            {
                return cmd.ExecuteScalar();
            }
        }

        public static object GetExecuteScalar(string strSQL, IDbConnection Connection)
        {
            using (IDbCommand cmd = Connection.CreateCommand())
            {
                cmd.CommandText = strSQL;
                return cmd.ExecuteScalar();
            }
        }

        private static IDbCommand CreateCommand(string strSQL, IDbTransaction Transaction)
        {
            // The command is built on the transaction's own connection and enlisted in it. ADO.NET
            // providers reject a command run on a connection with a pending local transaction
            // unless the command carries that transaction.
            IDbCommand cmd = Transaction.Connection.CreateCommand();
            cmd.Transaction = Transaction;
            cmd.CommandText = strSQL;
            return cmd;
        }
        #endregion

        #region SQL文本
        /// <summary>
        /// 把文本值写成SQL字符串常量(单引号括起,内部单引号加倍)
        /// </summary>
        public static string SPF(string strValue)
        {
            return "'" + ReplaceTextForSQL(strValue) + "'";
        }

        /// <summary>
        /// SQL字符串常量内的单引号加倍
        /// </summary>
        public static string ReplaceTextForSQL(string strValue)
        {
            // Null becomes an empty string, so SPF(null) gives '' rather than NULL. For example,
            // O'Brien becomes O''Brien.
            return strValue == null ? string.Empty : strValue.Replace("'", "''");
        }

        /// <summary>
        /// 生成模糊查询条件,前面带4个字符的连接词(" AND"或" OR "),值为空时返回空串
        /// </summary>
        public static string GenerateNormalLikeString(string strField, string strValue, bool bAnd)
        {
            if (strValue == null || strValue.Trim().Length == 0)
                return string.Empty;
            // " AND" and " OR " are both 4 characters, so a caller can cut the leading connector
            // off the first condition. Field Name with value " ab " gives " AND Name LIKE '%ab%'".
            return string.Format("{0} {1} LIKE '%{2}%'", bAnd ? " AND" : " OR ", strField, ReplaceTextForSQL(strValue.Trim()));
        }
        #endregion

        #region 数据表
        /// <summary>
        /// 数据表是否有未保存的更改
        /// </summary>
        public static bool IsDataTableModified(DataTable dt)
        {
            // GetChanges returns null when no row is added, modified or deleted.
            return dt != null && dt.GetChanges() != null;
        }
        #endregion

        #region 格式校验
        /// <summary>
        /// 值中是否含有与正则表达式相符的部分
        /// </summary>
        public static bool CheckIsFormat(string strRegex, string strValue)
        {
            // IsMatch accepts a match anywhere in the value, so a pattern must be anchored with ^
            // and $ to test the whole value. A null value always gives false.
            return strValue != null && Regex.IsMatch(strValue, strRegex);
        }

        public static bool CheckIsIntegerFormat(string strValue)
        {
            return CheckIsFormat(@"^[-+]?\d+$", strValue);
        }

        public static bool CheckIsDecimalFormat(string strValue)
        {
            // A dot is required: "1." and ".5" match, "5" does not.
            return CheckIsFormat(@"^[-+]?\d*\.\d+$|^[-+]?\d+\.\d*$", strValue);
        }

        public static bool CheckIsMailFormat(string strValue)
        {
            // The value is trimmed first, so surrounding spaces are allowed. The domain needs at
            // least one dot.
            return CheckIsFormat(@"^[\w.+-]+@[\w-]+(\.[\w-]+)+$", strValue == null ? null : strValue.Trim());
        }

        /// <summary>
        /// 一个或多个邮件地址(以逗号或分号分隔)
        /// </summary>
        public static bool CheckIsMailFormatEx(string strValue)
        {
            if (strValue == null) return false;
            foreach (string str in strValue.Split(',', ';'))
            {
                if (str.Trim().Length != 0 && !CheckIsMailFormat(str))
                    return false;
            }
            return true;
        }

        public static bool CheckIsFaxFormat(string strValue)
        {
            // At least 5 characters from digits, whitespace, parentheses and hyphens, after an
            // optional leading +.
            return CheckIsFormat(@"^\+?[\d\s()-]{5,}$", strValue);
        }

        public static bool CheckIsUrlFormat(string strValue)
        {
            // The scheme is optional, but the host needs at least one dot, so "localhost" fails.
            return CheckIsFormat(@"^((https?|ftp)://)?[\w-]+(\.[\w-]+)+(:\d+)?(/[^\s]*)?$", strValue);
        }
        #endregion
    }
}
