// Stand-in for the program's server: the SystemFacaed web service (session, paging, generic data access,
// lookups, menus, rights, captions, messages, address book, company rules, user settings, mail, updates).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Net.Mime;
using System.Text;
using System.Text.RegularExpressions;

namespace FacadeServer
{
    /// <summary>
    /// Answers the client's web calls from the SQLite database through Db, mostly as DataSets built
    /// by Wrap, which names the set NewDataSet and merges tables that share a name. Login keeps a
    /// new session under a fresh GUID key in Host.Sessions and hands that key back in the SOAP
    /// header and in strKey; logout removes the current session's key. Texts, captions and menus
    /// use the English column when the language starts with "en", and fall back to str_Chinese
    /// where the SQL uses IFNULL. Deliver writes mail as .eml files into the Outbox folder, and
    /// updates are matched to the Update folder's files by last-write ticks.
    /// </summary>
    [FacadePath("/systemfacaed/systemfacaed.asmx")]
    public class SystemFacaed : FacadeBase
    {
        public const string STR_LNF = "Language Not Found!";

        private static bool IsEnglish(string strLanguage)
        {
            return strLanguage != null && strLanguage.StartsWith("en", StringComparison.OrdinalIgnoreCase);
        }

        private static DataSet Wrap(params DataTable[] tables)
        {
            var ds = new DataSet("NewDataSet");
            foreach (DataTable dt in tables)
                if (ds.Tables.Contains(dt.TableName)) ds.Tables[dt.TableName].Merge(dt);
                else ds.Tables.Add(dt);
            return ds;
        }

        #region Session

        /// <summary>Logs in: null on success (the header carries the new key), else the message to show.</summary>
        [NoKey]
        public string QuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, ref string strKey, Reservation Res)
        {
            WebServiceSOAPValue = new WebServiceSOAP();
            object o = Db.Scalar("SELECT COUNT(*) FROM Sys_User WHERE str_CompanyID = @p0 AND str_UserID = @p1 AND UPPER(str_PassWord) = UPPER(@p2)",
                strCompanyCode, strUserName, strMD5 ?? "");
            if (Convert.ToInt32(o) == 0)
                return IsEnglish(strLanguage) ? "Wrong company, user name or password!" : "公司、用户名或密码错误！";
            var session = new Session { Key = Guid.NewGuid().ToString("N").ToUpperInvariant(), CompanyID = strCompanyCode, UserID = strUserName, Language = strLanguage };
            Host.Sessions[session.Key] = session;
            Db.Execute("UPDATE Sys_User SET dat_LastLoginDate = @p0 WHERE str_CompanyID = @p1 AND str_UserID = @p2", DateTime.Now, strCompanyCode, strUserName);
            WebServiceSOAPValue.ByKey = session.Key;
            WebServiceSOAPValue.ByLanguage = strLanguage ?? "";
            WebServiceSOAPValue.ByXC = strCompanyCode ?? "";
            WebServiceSOAPValue.ByXU = strUserName ?? "";
            strKey = session.Key;
            return null;
        }

        /// <summary>Logs out: the key is no longer valid.</summary>
        public int QuadeTraE(string strCompanyCode, string strUserName)
        {
            Session s;
            return Host.Sessions.TryRemove(CurrentSession.Key, out s) ? 1 : 0;
        }

        public DateTime Sy_GetCurrentDateTime()
        {
            return DateTime.Now;
        }

        public UserInfoX Sy_GetUserInfo(string strCompanyCode, string strUserID, Reservation Res)
        {
            DataTable dt = Db.GetTable("SELECT * FROM Sys_User WHERE str_CompanyID = @p0 AND str_UserID = @p1", "Sys_User", strCompanyCode, strUserID);
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            Func<string, string> s = c => r[c] as string;
            return new UserInfoX
            {
                Internal = r["bit_Internal"] is bool && (bool)r["bit_Internal"],
                UserID = s("str_UserID"), UserName = s("str_UserName"), CompanyID = s("str_CompanyID"), GroupID = s("str_GroupID"),
                Business = s("str_Business"), Quarters = s("str_Quarters"), FaxTitle = s("str_FaxTitle"), EMail = s("str_EMail"),
                SMTP = s("str_SMTP"), POP3 = s("str_POP3"), EMailUser = s("str_EMailUser"), EMailPwd = s("str_EMailPwd"),
                LastLoginDate = r["dat_LastLoginDate"] is DateTime ? (DateTime)r["dat_LastLoginDate"] : DateTime.MinValue
            };
        }

        /// <summary>
        /// A new password for the user, sent by mail (the outbox): returns the address it went to, or "Error: ...".
        /// </summary>
        [NoKey]
        public string Sy_SetUserPs(string strCompanyCode, string strUserID, bool bIsModify)
        {
            DataTable dt = Db.GetTable("SELECT str_EMail FROM Sys_User WHERE str_CompanyID = @p0 AND str_UserID = @p1", "Sys_User", strCompanyCode, strUserID);
            if (dt.Rows.Count == 0) return string.Format("Error: no user {0} in company {1}.", strUserID, strCompanyCode);
            string strMail = dt.Rows[0][0] as string;
            if (string.IsNullOrEmpty(strMail)) return string.Format("Error: user {0} has no e-mail address.", strUserID);
            string strPassword = Guid.NewGuid().ToString("N").Substring(0, 8);
            Db.Execute("UPDATE Sys_User SET str_PassWord = @p0 WHERE str_CompanyID = @p1 AND str_UserID = @p2", Md5Upper(strPassword), strCompanyCode, strUserID);
            using (var msg = new MailMessage("system@quadetra.invalid", strMail, "Quadetra password", string.Format("User {0}: your new password is {1}", strUserID, strPassword)))
                Deliver(msg);
            return strMail;
        }

        internal static string Md5Upper(string strText)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(strText)).Select(b => b.ToString("X2")));
        }

        #endregion

        #region Pages and generic data

        private static string OrderDirection(string strOrder)
        {
            return strOrder != null && strOrder.StartsWith("DESC", StringComparison.OrdinalIgnoreCase) ? "DESC" : "ASC";
        }

        private DataSet GetPage(WebServicePageIndex pi, ref int nRecordTotal, RelatingTableInfoX RelatingTableInfo)
        {
            string strOrder = string.IsNullOrEmpty(pi.IID) ? null : pi.IID + " " + OrderDirection(pi.Order);
            DataTable dt = Db.GetPage(pi.TableName, pi.FilterFiled, pi.Filter, strOrder, pi.nPageIndex, pi.PageSize, out nRecordTotal);
            DataSet ds = Wrap(dt);
            AddRelating(ds, dt, RelatingTableInfo);
            return ds;
        }

        /// <summary>The detail rows (RelatingSubTableName) whose RelatingPK is one of the main rows'.</summary>
        private void AddRelating(DataSet ds, DataTable dtMain, RelatingTableInfoX r)
        {
            if (r == null || string.IsNullOrEmpty(r.RelatingPK) || string.IsNullOrEmpty(r.RelatingSubTableName)) return;
            var values = dtMain.Columns.Contains(r.RelatingPK)
                ? dtMain.Rows.Cast<DataRow>().Select(row => row[r.RelatingPK]).Where(v => !(v is DBNull)).Distinct().ToList()
                : new List<object>();
            DataTable dtSub = Db.GetRowsIn(r.RelatingSubTableName, r.RelatingFilterFiled, r.RelatingPK, values,
                string.IsNullOrEmpty(r.RelatingIID) ? null : r.RelatingIID);
            dtSub.TableName = r.RelatingSubTableName;
            if (!ds.Tables.Contains(dtSub.TableName)) ds.Tables.Add(dtSub);
        }

        public DataSet GetPageDataEx_Ext(WebServicePageIndex pi, ref int nRecordTotal, string BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            return GetPage(pi, ref nRecordTotal, RelatingTableInfo);
        }

        public DataSet GetPageDataEx_Pro(WebServicePageIndex pi, ref int nRecordTotal, string BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            return GetPage(pi, ref nRecordTotal, RelatingTableInfo);
        }

        public DataSet GetPageDataEx_Sim(WebServicePageIndex pi, ref int nRecordTotal, string BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            return GetPage(pi, ref nRecordTotal, RelatingTableInfo);
        }

        /// <summary>The rows whose strIID is in strPK ("'1','2'"), in the listed order (bKeepOrder) or by strIID strOrder.</summary>
        public DataSet GetPageDataEx_Edt(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo)
        {
            DataTable dt = Db.GetTable(string.Format("SELECT * FROM {0} WHERE {1} IN ({2}) ORDER BY {1} {3}", strTableName, strIID, strPK, OrderDirection(strOrder)), strTableName);
            if (bKeepOrder)
            {
                List<string> keys = strPK.Split(',').Select(k => k.Trim().Trim('\'')).ToList();
                DataTable dtSorted = dt.Clone();
                foreach (DataRow row in dt.Rows.Cast<DataRow>().OrderBy(row => { int i = keys.IndexOf(Convert.ToString(row[strIID], CultureInfo.InvariantCulture)); return i < 0 ? int.MaxValue : i; }))
                    dtSorted.ImportRow(row);
                dtSorted.AcceptChanges();
                dt = dtSorted;
            }
            DataSet ds = Wrap(dt);
            AddRelating(ds, dt, RelatingTableInfo);
            return ds;
        }

        /// <summary>One table per item (named ByName, else TableName); Filter "!" = the columns only; null TableName skipped.</summary>
        public DataSet GetMoreDataTable(SqlCollection[] SqlMore)
        {
            var ds = new DataSet("NewDataSet");
            foreach (SqlCollection sc in SqlMore ?? new SqlCollection[0])
            {
                if (sc == null || string.IsNullOrEmpty(sc.TableName)) continue;
                string strName = string.IsNullOrEmpty(sc.ByName) ? sc.TableName : sc.ByName;
                DataTable dt = Db.GetTable(FacadeDb.SelectSql(sc.TableName, sc.FilterFiled, sc.Filter, sc.Sort), strName);
                if (ds.Tables.Contains(strName)) ds.Tables[strName].Merge(dt);
                else ds.Tables.Add(dt);
            }
            return ds;
        }

        /// <summary>
        /// For each item: a table with the key column FilterFiled[0] and the further FilterFiled columns (text,
        /// e.g. a customer's name, mail and credit limits), one row per Filter value in the same order (a null value gives an empty row).
        /// </summary>
        public DataSet GetSyncDataTable(SqlSyncDataCollection[] SqlSync)
        {
            var ds = new DataSet("NewDataSet");
            foreach (SqlSyncDataCollection sc in SqlSync ?? new SqlSyncDataCollection[0])
            {
                if (sc == null || string.IsNullOrEmpty(sc.TableName) || sc.FilterFiled == null || sc.FilterFiled.Length < 2) continue;
                string strKey = sc.FilterFiled[0];
                List<object> values = (sc.Filter ?? new string[0]).Where(v => v != null).Distinct().Cast<object>().ToList();
                DataTable dtFound = Db.GetRowsIn(sc.TableName, sc.FilterFiled, strKey, values, null);
                DataTable dt = dtFound.Clone();
                dt.TableName = string.IsNullOrEmpty(sc.ByName) ? sc.TableName : sc.ByName;
                foreach (string v in sc.Filter ?? new string[0])
                {
                    DataRow row = dt.NewRow();
                    DataRow found = v == null ? null : dtFound.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r[0], CultureInfo.InvariantCulture) == v);
                    if (found != null) row.ItemArray = found.ItemArray;
                    else if (v != null) row[0] = Convert.ChangeType(v, dt.Columns[0].DataType, CultureInfo.InvariantCulture);
                    dt.Rows.Add(row);
                }
                dt.AcceptChanges();
                if (!ds.Tables.Contains(dt.TableName)) ds.Tables.Add(dt);
            }
            return ds;
        }

        public DataSet GetAnyTableData(string strTableName, string strFilter, Reservation Res)
        {
            return Wrap(Db.GetTable(FacadeDb.SelectSql(strTableName, null, strFilter, null), strTableName));
        }

        /// <summary>Runs the caller's SELECT; the table is named after its first FROM table.</summary>
        public DataSet GetCustomTableData(string strSql, Reservation Res)
        {
            Match m = Regex.Match(FacadeDb.Translate(strSql), @"\bFROM\s+\[?(\w+)\]?", RegexOptions.IgnoreCase);
            return Wrap(Db.GetTable(strSql, m.Success ? m.Groups[1].Value : "Table"));
        }

        public object GetExecuteScalar(string strSQL)
        {
            return Db.Scalar(strSQL);
        }

        public bool ExecuteNonQuery(string strSQL)
        {
            Db.Execute(strSQL);
            return true;
        }

        /// <summary>The values (and texts) of a table's column for the advanced-query drop-downs.</summary>
        public DataSet Sy_GetAdQueryTypeData(string strCompanyCode, string strDataSource, string strDataMember, string strDataValue, string strFilter, string strLanguage)
        {
            string strFields = string.IsNullOrEmpty(strDataValue) || strDataValue == strDataMember ? strDataMember : strDataMember + ", " + strDataValue;
            string strSql = string.Format("SELECT DISTINCT {0} FROM {1}", strFields, strDataSource);
            if (!string.IsNullOrEmpty(strFilter) && strFilter.Trim().Length > 0) strSql += " WHERE " + strFilter;
            return Wrap(Db.GetTable(strSql + " ORDER BY " + strDataMember, strDataSource));
        }

        #endregion

        #region Lookups, language, captions

        /// <summary>One table per type name: str_ListValue, str_Chinese (the text in the asked language).</summary>
        public DataSet Sy_GetDetailTypeData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            DataTable dtAll = Db.GetTable(string.Format("SELECT str_TypeName, str_ListValue, {0} AS str_Chinese FROM Sys_DetailType ORDER BY str_TypeName, int_Order, IID",
                IsEnglish(strLanguage) ? "IFNULL(str_English, str_Chinese)" : "str_Chinese"), "Sys_DetailType");
            var ds = new DataSet("NewDataSet");
            foreach (DataRow r in dtAll.Rows)
            {
                string strType = (string)r["str_TypeName"];
                if (!ds.Tables.Contains(strType))
                {
                    DataTable dt = ds.Tables.Add(strType);
                    dt.Columns.Add("str_ListValue", typeof(string));
                    dt.Columns.Add("str_Chinese", typeof(string));
                }
                ds.Tables[strType].Rows.Add(r["str_ListValue"], r["str_Chinese"]);
            }
            ds.AcceptChanges();
            return ds;
        }

        public DataSet Sy_GetGoodsData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            return Wrap(Db.GetTable("SELECT str_ShangpID, str_Shangpm, str_Zhongwbm FROM Base_Shangp WHERE str_CompanyID = @p0 ORDER BY str_ShangpID", "BK_DT", strCompanyCode));
        }

        public DataSet Sy_GetPortData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            return Wrap(Db.GetTable("SELECT str_GangkID, str_Gangkywm, str_Gangkmc, str_Continuation FROM Tran_Gangk ORDER BY str_GangkID", "BK_DT"));
        }

        public DataSet Sy_GetCountryData(string strCompanyCode, Reservation Res)
        {
            return Wrap(Db.GetTable("SELECT str_GuojID AS str_IID, str_GuojYwm AS str_English, str_Guojzwm AS str_Chinese FROM Tran_Guoj ORDER BY str_GuojID", "BK_DT"));
        }

        /// <summary>The UI strings in one language: str_Identifiers, str_Language.</summary>
        public DataSet Sy_GetLanguage(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            string strColumn = IsEnglish(strLanguage) ? "str_Language1" : "str_Chinese";
            DataTable dt = Db.GetTable(string.Format("SELECT str_Identifiers, {0} FROM Sys_LanguageContent ORDER BY str_Identifiers", strColumn), "Sys_LanguageContent");
            dt.Columns[strColumn].ColumnName = "str_Language";
            return Wrap(dt);
        }

        private string Caption(string strTableName, string strFieldName, string strLanguage)
        {
            string strColumn = IsEnglish(strLanguage) ? "IFNULL(str_English, str_Chinese)" : "str_Chinese";
            return Db.Scalar(string.Format("SELECT {0} FROM Sys_FieldLanguage WHERE str_TableName = @p0 AND str_FieldName = @p1", strColumn), strTableName ?? "", strFieldName) as string;
        }

        /// <summary>
        /// The table's columns (types as stored) with their captions: the table's own captions first, in their
        /// order, then the other columns; a column with no caption of its own takes the shared label, else its name.
        /// </summary>
        public DataSet Sy_GetTableFieldLanguage(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res)
        {
            DataTable dtSchema = Db.GetSchema(strTableName, null, strTableName);
            string strColumn = IsEnglish(strLanguage) ? "IFNULL(str_English, str_Chinese)" : "str_Chinese";
            DataTable dtCaptions = Db.GetTable(string.Format("SELECT str_TableName, str_FieldName, {0} AS str_Caption, int_Order FROM Sys_FieldLanguage WHERE str_TableName IN (@p0, '') ORDER BY int_Order, IID", strColumn),
                "Sys_FieldLanguage", strTableName);
            var own = dtCaptions.Rows.Cast<DataRow>().Where(r => string.Equals((string)r["str_TableName"], strTableName, StringComparison.OrdinalIgnoreCase)).ToList();
            var shared = dtCaptions.Rows.Cast<DataRow>().Where(r => (string)r["str_TableName"] == "").ToList();
            var dt = new DataTable(strTableName);
            var order = own.Select(r => (string)r["str_FieldName"]).Where(f => dtSchema.Columns.Contains(f)).ToList();
            order.AddRange(dtSchema.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(f => !order.Contains(f, StringComparer.OrdinalIgnoreCase)));
            foreach (string f in order)
            {
                DataColumn src = dtSchema.Columns[f];
                DataColumn col = dt.Columns.Add(src.ColumnName, src.DataType);
                DataRow cap = own.FirstOrDefault(r => string.Equals((string)r["str_FieldName"], f, StringComparison.OrdinalIgnoreCase))
                    ?? shared.FirstOrDefault(r => string.Equals((string)r["str_FieldName"], f, StringComparison.OrdinalIgnoreCase));
                col.Caption = cap != null && cap["str_Caption"] is string ? (string)cap["str_Caption"] : src.ColumnName;
            }
            return Wrap(dt);
        }

        /// <summary>A label shared by every table; "Language Not Found!" when there is none.</summary>
        public string Sy_GetTableFieldLabelLanguage(string strLabelFieldName, string strLanguage)
        {
            return Caption("", strLabelFieldName, strLanguage) ?? STR_LNF;
        }

        public string Sy_GetTableSingleFieldLanguage(string strTableName, string strLabelFieldName, string strLanguage)
        {
            return Caption(strTableName, strLabelFieldName, strLanguage) ?? Caption("", strLabelFieldName, strLanguage) ?? STR_LNF;
        }

        #endregion

        #region Menus and rights

        private DataSet Menu(string strType)
        {
            return Wrap(Db.GetTable(string.Format("SELECT int_ItemId, int_ParentItemId, {0} AS str_Chinese, str_WebPage FROM Sys_Menu WHERE str_MenuType = @p0 ORDER BY int_Order, int_ItemId",
                IsEnglish(SessionLanguage) ? "IFNULL(str_English, str_Chinese)" : "str_Chinese"), "Sys_Menu", strType));
        }

        /// <summary>Rows int_ItemId, int_ParentItemId (null at the top), str_Chinese (caption in the session language), str_WebPage.</summary>
        public DataSet Sy_GetMainMenu(string strCompanyCode, string strUserID, Reservation Res)
        {
            return Menu("Main");
        }

        public DataSet Sy_GetLeftMenu(string strCompanyCode, string strUserID, Reservation Res)
        {
            return Menu("Left");
        }

        /// <summary>The user's form restrictions: str_WebPage (the form's Name), chr_PowerType; no row = full rights.</summary>
        public DataSet Sy_GetWinFormPower(string strCompanyCode, string strUserID, Reservation Res)
        {
            return Wrap(Db.GetTable("SELECT str_WebPage, chr_PowerType FROM Sys_WinFormPower WHERE str_CompanyID = @p0 AND str_UserID = @p1", "Sys_WinFormPower", strCompanyCode, strUserID));
        }

        /// <summary>The user's control restrictions: str_WebPage, str_ControlID, chr_PowerType.</summary>
        public DataSet Sy_GetControlPowerByWeb(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            return Wrap(Db.GetTable("SELECT str_WebPage, str_ControlID, chr_PowerType FROM Sys_ControlPower WHERE str_CompanyID = @p0 AND str_UserID = @p1", "Sys_ControlPower", strCompanyCode, strUserID));
        }

        /// <summary>The user's field restrictions: str_TableName, str_FieldName, chr_PowerType.</summary>
        public DataSet Sy_GetTablePower(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            return Wrap(Db.GetTable("SELECT str_TableName, str_FieldName, chr_PowerType FROM Sys_TablePower WHERE str_CompanyID = @p0 AND str_UserID = @p1", "Sys_TablePower", strCompanyCode, strUserID));
        }

        public CallBoardInfo Sy_GetCallBoardInfo()
        {
            DataTable dt = Db.GetTable("SELECT dat_InfoDate, str_InfoTitle, str_InfoText FROM Sys_CallBoard WHERE str_CompanyID = @p0 ORDER BY dat_InfoDate DESC LIMIT 1", "Sys_CallBoard", CurrentSession.CompanyID);
            if (dt.Rows.Count == 0) return null;
            return new CallBoardInfo { InfoDate = (DateTime)dt.Rows[0][0], InfoTitle = dt.Rows[0][1] as string, InfoText = dt.Rows[0][2] as string };
        }

        #endregion

        #region Messages

        /// <summary>A new message to every user in SendTo ("id1;id2;"), with its attachments (a forward also takes the original's).</summary>
        public bool Sy_SendMsg(ShortMsgParams Msg)
        {
            string strMessageID = "M" + DateTime.Now.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture) + Guid.NewGuid().ToString("N").Substring(0, 4).ToUpperInvariant();
            string strCompany = Msg.CompanyID ?? CurrentSession.CompanyID;
            using (var conn = Db.Open())
            using (var tran = conn.BeginTransaction())
            {
                Db.Execute(conn, tran, "INSERT INTO Mes_InformationMtl (str_MessageID, str_CompanyID, str_From, dat_Sendtime, str_Title, Tex_Content) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                    strMessageID, strCompany, Msg.UserID ?? CurrentSession.UserID, DateTime.Now, Msg.MailTitle, Msg.MailBody == null ? "" : Encoding.Unicode.GetString(Msg.MailBody));
                foreach (string strTo in (Msg.SendTo ?? "").Split(';', ',').Select(s => s.Trim()).Where(s => s.Length > 0).Distinct())
                    Db.Execute(conn, tran, "INSERT INTO Mes_InformationDtl (str_MessageID, str_CompanyID, str_To, str_Zhuangt) VALUES (@p0, @p1, @p2, '0')", strMessageID, strCompany, strTo);
                var names = new List<string>();
                int nOffset = 0;
                for (int i = 0; Msg.AttachmentFileName != null && i < Msg.AttachmentFileName.Length; i++)
                {
                    int nSize = Msg.AttachmentFileSize != null && i < Msg.AttachmentFileSize.Length ? (int)Msg.AttachmentFileSize[i] : 0;
                    byte[] data = new byte[nSize];
                    if (Msg.AttachmentFile != null) Array.Copy(Msg.AttachmentFile, nOffset, data, 0, Math.Min(nSize, Msg.AttachmentFile.Length - nOffset));
                    nOffset += nSize;
                    Db.Execute(conn, tran, "INSERT INTO Mes_Loadfile (str_MessageID, str_Filename, img_Content) VALUES (@p0, @p1, @p2)", strMessageID, Msg.AttachmentFileName[i], data);
                    names.Add(Msg.AttachmentFileName[i]);
                }
                if (!string.IsNullOrEmpty(Msg.MsgID))
                    foreach (DataRow r in Db.GetTable(conn, tran, "SELECT str_Filename, img_Content FROM Mes_Loadfile WHERE str_MessageID = @p0", "Mes_Loadfile", Msg.MsgID).Rows)
                        if (!names.Contains((string)r[0]))
                            Db.Execute(conn, tran, "INSERT INTO Mes_Loadfile (str_MessageID, str_Filename, img_Content) VALUES (@p0, @p1, @p2)", strMessageID, r[0], r[1]);
                tran.Commit();
            }
            return true;
        }

        /// <summary>Marks the user's copy of the message read.</summary>
        public bool Sy_SendMsg_View(string strCompanyCode, string strUserID, string strMessageID)
        {
            return Db.Execute("UPDATE Mes_InformationDtl SET str_Zhuangt = '1' WHERE str_CompanyID = @p0 AND str_To = @p1 AND str_MessageID = @p2", strCompanyCode, strUserID, strMessageID) > 0;
        }

        public byte[] Sy_SendMsg_DownLoadFile(string strMessageID, string FileName)
        {
            return Db.Scalar("SELECT img_Content FROM Mes_Loadfile WHERE str_MessageID = @p0 AND str_Filename = @p1", strMessageID, FileName) as byte[];
        }

        /// <summary>The number of the user's unread messages, and the sender and title of the newest.</summary>
        public MsgResultInfo Sy_SendMsg_CheckMsg(string strCompanyCode, string strUserID)
        {
            DataTable dt = Db.GetTable("SELECT str_From, str_Title FROM Mes_View_AcceptedMes WHERE str_CompanyID = @p0 AND str_To = @p1 AND str_Zhuangt = '0' ORDER BY dat_Sendtime DESC", "Mes_View_AcceptedMes", strCompanyCode, strUserID);
            var result = new MsgResultInfo { NotReadNum = dt.Rows.Count };
            if (dt.Rows.Count > 0)
            {
                result.MsgFrom = dt.Rows[0][0] as string;
                result.MsgTitle = dt.Rows[0][1] as string;
            }
            return result;
        }

        #endregion

        #region Address book

        /// <summary>Adds every user of the company to the address book and refreshes names, job titles and mail addresses.</summary>
        public void Sy_InitAddressBook(string strCompanyID)
        {
            using (var conn = Db.Open())
            using (var tran = conn.BeginTransaction())
            {
                Db.Execute(conn, tran, "UPDATE Sys_AddressBook SET str_UserName = (SELECT u.str_UserName FROM Sys_User u WHERE u.str_CompanyID = Sys_AddressBook.str_CompanyID AND u.str_UserID = Sys_AddressBook.str_UserID), " +
                    "str_Zhiw = (SELECT u.str_Zhiw FROM Sys_User u WHERE u.str_CompanyID = Sys_AddressBook.str_CompanyID AND u.str_UserID = Sys_AddressBook.str_UserID), " +
                    "str_EMail = (SELECT u.str_EMail FROM Sys_User u WHERE u.str_CompanyID = Sys_AddressBook.str_CompanyID AND u.str_UserID = Sys_AddressBook.str_UserID) " +
                    "WHERE str_CompanyID = @p0 AND str_UserID IN (SELECT str_UserID FROM Sys_User WHERE str_CompanyID = @p0)", strCompanyID);
                Db.Execute(conn, tran, "INSERT INTO Sys_AddressBook (str_CompanyID, str_UserID, str_UserName, str_Zhiw, str_EMail) SELECT str_CompanyID, str_UserID, str_UserName, str_Zhiw, str_EMail FROM Sys_User u " +
                    "WHERE u.str_CompanyID = @p0 AND NOT EXISTS (SELECT 1 FROM Sys_AddressBook a WHERE a.str_CompanyID = u.str_CompanyID AND a.str_UserID = u.str_UserID)", strCompanyID);
                tran.Commit();
            }
        }

        /// <summary>Saves the address book rows (the view's rows go to Sys_AddressBook) and gives the saved set back.</summary>
        public DataSet Sy_SaveAddressBook(DataSet dsAddressBook)
        {
            using (var conn = Db.Open())
            using (var tran = conn.BeginTransaction())
            {
                foreach (DataTable dt in dsAddressBook.Tables)
                    Db.SaveTable(conn, tran, dt, "Sys_AddressBook");
                tran.Commit();
            }
            dsAddressBook.AcceptChanges();
            return dsAddressBook;
        }

        #endregion

        #region Company rules (bylaw)

        public byte[] Sy_BylawDownLoadDocument(string strDocName)
        {
            return Db.Scalar("SELECT img_Content FROM Guizzd_renszhd WHERE str_Name = @p0", strDocName) as byte[];
        }

        public bool Sy_BylawExistsDocument(string strFileName, string strCode)
        {
            return Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Guizzd_renszhd WHERE str_Code = @p0 OR str_Name = @p1", strCode, strCode + " " + strFileName)) > 0;
        }

        public void Sy_BylawAddNew(string strUserID, string strLanguage, string strGroupName, string strFileName, string strCode, byte[] Data)
        {
            Db.Execute("INSERT INTO Guizzd_renszhd (str_Name, str_Code, str_Shangcr, dat_shangcsj, str_Suosml, str_Language, img_Content) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                strCode + " " + strFileName, strCode, strUserID, DateTime.Now, strGroupName, IsEnglish(strLanguage) ? "English" : "中文简体", Data ?? new byte[0]);
        }

        /// <summary>Deletes a document by id, or by name when the id is -1 (a row added in the caller's session).</summary>
        public void Sy_BylawDeleteDocument(int nDocID, string strDocName)
        {
            if (nDocID >= 0) Db.Execute("DELETE FROM Guizzd_renszhd WHERE str_id = @p0", nDocID);
            else Db.Execute("DELETE FROM Guizzd_renszhd WHERE str_Name = @p0", strDocName);
        }

        public void Sy_BylawDeleteGroup(string strGroupName)
        {
            Db.Execute("DELETE FROM Guizzd_renszhd WHERE str_Suosml = @p0", strGroupName);
        }

        public void Sy_BylawRenameGroup(string strOldGroupName, string strNewGroupName)
        {
            Db.Execute("UPDATE Guizzd_renszhd SET str_Suosml = @p0 WHERE str_Suosml = @p1", strNewGroupName, strOldGroupName);
        }

        public void Sy_BylawMovetoDocument(int nDocID, string strGroupName, string strFileName)
        {
            if (nDocID >= 0) Db.Execute("UPDATE Guizzd_renszhd SET str_Suosml = @p0 WHERE str_id = @p1", strGroupName, nDocID);
            else Db.Execute("UPDATE Guizzd_renszhd SET str_Suosml = @p0 WHERE str_Name = @p1", strGroupName, strFileName);
        }

        #endregion

        #region User settings files

        public string[] Sy_CheckUserConfig(string strCompanyCode, string strUserID)
        {
            return Db.GetTable("SELECT str_FileName FROM Sys_UserConfig WHERE str_CompanyID = @p0 AND str_UserID = @p1 ORDER BY str_FileName", "Sys_UserConfig", strCompanyCode, strUserID)
                .Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
        }

        public byte[] Sy_ImportUserConfig(string strFileName, string strCompanyCode, string strUserID)
        {
            return Db.Scalar("SELECT img_Content FROM Sys_UserConfig WHERE str_CompanyID = @p0 AND str_UserID = @p1 AND str_FileName = @p2", strCompanyCode, strUserID, strFileName) as byte[];
        }

        /// <summary>Stores (or replaces) one of the user's setting files.</summary>
        public void Sy_ExportUserConfig(string strFileName, byte[] Content, string strCompanyCode, string strUserID)
        {
            using (var conn = Db.Open())
            using (var tran = conn.BeginTransaction())
            {
                Db.Execute(conn, tran, "DELETE FROM Sys_UserConfig WHERE str_CompanyID = @p0 AND str_UserID = @p1 AND str_FileName = @p2", strCompanyCode, strUserID, strFileName);
                Db.Execute(conn, tran, "INSERT INTO Sys_UserConfig (str_CompanyID, str_UserID, str_FileName, img_Content, dat_SaveTime) VALUES (@p0, @p1, @p2, @p3, @p4)",
                    strCompanyCode, strUserID, strFileName, Content ?? new byte[0], DateTime.Now);
                tran.Commit();
            }
        }

        #endregion

        #region Mail, documents, reports

        /// <summary>No mail server can be had: each mail is written as a .eml file into the Outbox folder beside the database.</summary>
        private void Deliver(MailMessage msg)
        {
            using (var smtp = new SmtpClient("localhost") { DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory, PickupDirectoryLocation = DataFolder("Outbox") })
                smtp.Send(msg);
        }

        /// <summary>
        /// Sends the mail (body, the record's HTML bill as HtmlName, the attachments cut from AttachmentFile by
        /// AttachmentFileSize) to every address in SendTo, and writes Sys_EmailHistory when asked.
        /// </summary>
        public void Sy_SendMail(MailParams Args, bool bIsWriteHistroy)
        {
            string strCompany = Args.CompanyID ?? CurrentSession.CompanyID, strUser = Args.UserID ?? CurrentSession.UserID;
            string strFrom = Db.Scalar("SELECT str_EMail FROM Sys_User WHERE str_CompanyID = @p0 AND str_UserID = @p1", strCompany, strUser) as string;
            if (string.IsNullOrEmpty(strFrom)) strFrom = strUser + "@quadetra.invalid";
            string[] to = (Args.SendTo ?? "").Split(';', ',', '\r', '\n').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
            if (to.Length == 0) throw new ArgumentException("No addressee.");
            using (var msg = new MailMessage())
            {
                msg.From = new MailAddress(strFrom);
                foreach (string s in to) msg.To.Add(s);
                msg.Subject = Args.MailTitle ?? "";
                msg.SubjectEncoding = msg.BodyEncoding = Encoding.UTF8;
                msg.Body = Args.MailBody ?? "";
                msg.IsBodyHtml = true;
                var streams = new List<Stream>();
                if (Args.HtmlFile != null && Args.HtmlFile.Length > 0)
                {
                    var ms = new MemoryStream(Args.HtmlFile);
                    streams.Add(ms);
                    msg.Attachments.Add(new Attachment(ms, string.IsNullOrEmpty(Args.HtmlName) ? "bill.htm" : Path.GetFileName(Args.HtmlName.Replace('\\', '/')), MediaTypeNames.Text.Html));
                }
                int nOffset = 0;
                for (int i = 0; Args.AttachmentFileName != null && i < Args.AttachmentFileName.Length; i++)
                {
                    int nSize = Args.AttachmentFileSize != null && i < Args.AttachmentFileSize.Length ? (int)Args.AttachmentFileSize[i] : 0;
                    var ms = new MemoryStream(Args.AttachmentFile ?? new byte[0], nOffset, Math.Min(nSize, (Args.AttachmentFile ?? new byte[0]).Length - nOffset));
                    nOffset += nSize;
                    streams.Add(ms);
                    msg.Attachments.Add(new Attachment(ms, Path.GetFileName(Args.AttachmentFileName[i].Replace('\\', '/')), MediaTypeNames.Application.Octet));
                }
                Deliver(msg);
                foreach (Stream s in streams) s.Dispose();
            }
            if (bIsWriteHistroy)
                Db.Execute("INSERT INTO Sys_EmailHistory (str_CompanyID, str_UserID, str_FromEmail, str_ToEmail, str_Subject, dat_OnDataTime, str_RecordID, str_RecordType, Txt_Note, Txt_Content) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)",
                    strCompany, strUser, strFrom, string.Join(";", to), Args.MailTitle, DateTime.Now, Args.RecordID, Args.RecordType, Args.MailBody,
                    Args.HtmlFile == null ? null : Encoding.UTF8.GetString(Args.HtmlFile));
        }

        /// <summary>
        /// The record's HTML bill: the template Templates/HtmlName filled from the rows of ViewName WHERE Filter:
        /// {field} = the first row's value, the part between &lt;!--rows--&gt; and &lt;!--/rows--&gt; once per row, {#rows} = a
        /// plain table of all the rows; without a template, that plain table alone.
        /// </summary>
        public byte[] Sy_GetHtmlDataFile(MailParams Args)
        {
            DataTable dt = Db.GetTable(FacadeDb.SelectSql(Args.ViewName, null, Args.Filter, null), Args.ViewName);
            string strFile = string.IsNullOrEmpty(Args.HtmlName) ? null : Path.Combine(ProgramFolder("Templates"), Path.GetFileName(Args.HtmlName.Replace('\\', '/')));
            string strHtml;
            if (strFile != null && File.Exists(strFile))
            {
                strHtml = File.ReadAllText(strFile, Encoding.UTF8).Replace("{#rows}", RowsTable(dt));
                strHtml = Regex.Replace(strHtml, "<!--rows-->(.*?)<!--/rows-->", m => string.Concat(dt.Rows.Cast<DataRow>().Select(r => Fill(m.Groups[1].Value, r))), RegexOptions.Singleline);
                if (dt.Rows.Count > 0) strHtml = Fill(strHtml, dt.Rows[0]);
            }
            else
            {
                strHtml = "<html><head><meta charset=\"utf-8\"><title>" + Html(Args.ViewName) + "</title></head><body>" + RowsTable(dt) + "</body></html>";
            }
            return Encoding.UTF8.GetBytes(strHtml);
        }

        private static string RowsTable(DataTable dt)
        {
            var sb = new StringBuilder("<table border=\"1\"><tr>");
            foreach (DataColumn c in dt.Columns) sb.Append("<th>").Append(Html(c.ColumnName)).Append("</th>");
            sb.Append("</tr>");
            foreach (DataRow r in dt.Rows)
            {
                sb.Append("<tr>");
                foreach (DataColumn c in dt.Columns) sb.Append("<td>").Append(Html(Text(r[c]))).Append("</td>");
                sb.Append("</tr>");
            }
            return sb.Append("</table>").ToString();
        }

        private static string Text(object o)
        {
            if (o is DBNull || o == null) return "";
            if (o is DateTime) return ((DateTime)o).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return Convert.ToString(o, CultureInfo.InvariantCulture);
        }

        private static string Html(string s)
        {
            return System.Net.WebUtility.HtmlEncode(s ?? "");
        }

        private static string Fill(string strTemplate, DataRow row)
        {
            return Regex.Replace(strTemplate, @"\{(\w+)\}", m => row.Table.Columns.Contains(m.Groups[1].Value) ? Html(Text(row[m.Groups[1].Value])) : m.Value);
        }

        /// <summary>A report layout kept beside the server (Reports/&lt;name&gt;).</summary>
        public byte[] Sy_GetReportFile(string strReportFileName)
        {
            string strFile = Path.Combine(ProgramFolder("Reports"), Path.GetFileName((strReportFileName ?? "").Replace('\\', '/')));
            if (!File.Exists(strFile)) throw new FileNotFoundException("No report layout " + strReportFileName);
            return File.ReadAllBytes(strFile);
        }

        #endregion

        #region Program updates

        /// <summary>
        /// Compares the client's last update list with the Update folder beside the database: one row per file,
        /// int_IsUpdate 1 when the client lacks it (str_Remark "False") or its version differs. Empty folder: no rows.
        /// Login asks with its own proxy and session; the updates need no key.
        /// </summary>
        [NoKey]
        public DataSet Up_VerifyUpdate(DataSet dsUpdateInfo, string strCompanyCode, string strUserID, ref string strError)
        {
            string strRoot = DataFolder("Update");
            var dt = new DataTable("UpdateInfo");
            dt.Columns.Add("int_IsUpdate", typeof(int));
            dt.Columns.Add("str_FilePath", typeof(string));
            dt.Columns.Add("str_FileName", typeof(string));
            dt.Columns.Add("str_FullPath", typeof(string));
            dt.Columns.Add("str_Remark", typeof(string));
            dt.Columns.Add("str_Version", typeof(string));
            DataTable dtClient = dsUpdateInfo != null && dsUpdateInfo.Tables.Count > 0 ? dsUpdateInfo.Tables[0] : null;
            foreach (string strFile in Directory.GetFiles(strRoot, "*", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal))
            {
                string strRel = strFile.Substring(strRoot.Length).TrimStart(Path.DirectorySeparatorChar).Replace(Path.DirectorySeparatorChar, '\\');
                string strDir = strRel.Contains('\\') ? strRel.Substring(0, strRel.LastIndexOf('\\')) : "None";
                string strVersion = File.GetLastWriteTimeUtc(strFile).Ticks.ToString(CultureInfo.InvariantCulture);
                DataRow known = dtClient == null || !dtClient.Columns.Contains("str_FullPath") ? null
                    : dtClient.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && string.Equals(r["str_FullPath"] as string, strRel, StringComparison.OrdinalIgnoreCase));
                bool bUpdate = known == null
                    || (dtClient.Columns.Contains("str_Remark") && (known["str_Remark"] as string) == "False")
                    || !dtClient.Columns.Contains("str_Version") || (known["str_Version"] as string) != strVersion;
                dt.Rows.Add(bUpdate ? 1 : 0, strDir, Path.GetFileName(strFile), strRel, "True", strVersion);
            }
            dt.AcceptChanges();
            strError = null;
            return Wrap(dt);
        }

        /// <summary>A file of the Update folder ("sub\file" or "file"); strError null on success.</summary>
        [NoKey]
        public byte[] Up_GetUpdateFile(string strAssemblyName, ref string strError)
        {
            string strRoot = Path.GetFullPath(DataFolder("Update"));
            string strFile = Path.GetFullPath(Path.Combine(strRoot, (strAssemblyName ?? "").Replace('\\', Path.DirectorySeparatorChar)));
            if (!strFile.StartsWith(strRoot + Path.DirectorySeparatorChar, StringComparison.Ordinal) || !File.Exists(strFile))
            {
                strError = "No update file " + strAssemblyName;
                return null;
            }
            strError = null;
            return File.ReadAllBytes(strFile);
        }

        #endregion
    }
}
