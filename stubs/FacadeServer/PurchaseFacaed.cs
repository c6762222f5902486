// Stand-in for the program's server: the PurchaseFacaed service (part 007, purchase), on the FacadeServer framework
// (SoapHost.cs). Only the 25 web methods the part's forms call; lists and edit windows read through SystemFacaed.
// Tables (schema.sql, part 007): Pur_Sugesstion (requirements; int_flag 0 = history), Pur_EnquireMTL/DTL (supplier
// enquiries; str_IsQunf 'Qunfa' = sent to a group), Pur_QuotePriceMTL/DTL (supplier quotes; str_Zuiy 'BEST'),
// Pur_CuXiaoQuote (promotion quotes), Pur_ContractMTL/DTL (contracts; str_Shengx 'a' draft, 'b' effective),
// Pur_Contractshd (contract approval sheets; str_Zhuangt '0' open, '1' passed), Pur_Mission (tasks; str_Zhuangt '0' =
// history), Pur_Provider / Pur_ProviderDTL / Pur_Providerjyfw (suppliers and their business scope), Web_Trade_Kehbj.
// Review states (str_Shenhzt): 1 draft, 2 submitted, 3 passed. Number series (Sys_AutoIncOther): PurDataTableType for
// supplier, enquiry, quote, contract and promotion quote numbers, ProjectType for project numbers.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace FacadeServer
{
    [FacadePath("/PurchaseFacaed/PurchaseFacaed.asmx")]
    public class PurchaseFacaed : FacadeBase
    {
        /// <summary>The key column of each table whose records change owner or are reviewed.</summary>
        private static readonly Dictionary<string, string> m_Keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Pur_Sugesstion", "str_PurSuggestionID" }, { "Pur_EnquireMTL", "str_XunjID" }, { "Pur_QuotePriceMTL", "str_ToubID" },
            { "Pur_CuXiaoQuote", "str_CuxbjID" }, { "Pur_ContractMTL", "str_CaightID" }, { "Pur_Provider", "str_GongysID" },
            { "Pur_Contractshd", "str_ShenhID" }, { "Web_Trade_Kehbj", "ID" }
        };

        /// <summary>Lists whose deleted rows a form sends to MultiTableSave under the list's name: the table they come from.</summary>
        private static readonly Dictionary<string, string> m_Views = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Pur_View_Providerjyfw_Win", "Pur_Providerjyfw" }
        };

        #region Session, numbers, plain reads and writes

        /// <summary>Sign-in to this service: the same check and session key as SystemFacaed's.</summary>
        [NoKey]
        public string QuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, ref string strKey, Reservation Res)
        {
            var sys = new SystemFacaed { Host = Host, CurrentSession = CurrentSession, WebServiceSOAPValue = WebServiceSOAPValue };
            string strResult = sys.QuadeTraX(strCompanyCode, strUserName, strMD5, strLanguage, ref strKey, Res);
            WebServiceSOAPValue = sys.WebServiceSOAPValue;
            return strResult;
        }

        /// <summary>The server's time (the proxy sends no header with this call).</summary>
        [NoKey]
        public DateTime Sy_GetCurrentDateTime()
        {
            return DateTime.Now;
        }

        /// <summary>The next number of the series type (AutoIncType: PurDataTableType or ProjectType).</summary>
        public decimal? GetPurRecordCount(AutoIncType type)
        {
            return GetPurRecordsCount(new[] { type })[0];
        }

        /// <summary>The next number of each series asked for, in the same order.</summary>
        public decimal?[] GetPurRecordsCount(AutoIncType[] types)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                decimal?[] result = (types ?? new AutoIncType[0]).Select(t => (decimal?)NextNumber(conn, tran, t.ToString())).ToArray();
                tran.Commit();
                return result;
            }
        }

        /// <summary>
        /// Fields strFieldNum of strDtlName whose strPrimaryKey columns equal strKeyValue. The caller reads the first row
        /// (e.g. the supplier of a new enquiry), so when none matches one empty row is given.
        /// </summary>
        public DataSet GetOtherTableData(string[] strPrimaryKey, string[] strKeyValue, string strDtlName, string[] strFieldNum)
        {
            Check(strDtlName);
            Check(strPrimaryKey);
            Check(strFieldNum);
            DataTable dt = Db.GetTable(string.Format("SELECT {0} FROM {1} WHERE {2}", FacadeDb.FieldList(strFieldNum), strDtlName,
                string.Join(" AND ", strPrimaryKey.Select((k, i) => k + " = @p" + i))), strDtlName, strKeyValue.Cast<object>().ToArray());
            if (dt.Rows.Count == 0)
            {
                dt.Rows.Add(dt.NewRow());
                dt.AcceptChanges();
            }
            return Wrap(dt);
        }

        /// <summary>Saves the inserted, modified and deleted rows of each table (named as its base table or list); returns the saved rows.</summary>
        public DataSet MultiTableSave(DataSet ds)
        {
            if (ds == null) return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                SaveAll(conn, tran, ds);
                tran.Commit();
            }
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>For each row deleted in ds (a list row), deletes the rows with the same KeyField from every table of strTableName.</summary>
        public bool MultiTableDelete(DataSet ds, string[] strTableName, string KeyField)
        {
            if (ds == null || strTableName == null) return false;
            Check(KeyField);
            Check(strTableName);
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                foreach (DataTable dt in ds.Tables)
                    foreach (DataRow r in dt.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted))
                    {
                        object company = dt.Columns.Contains("str_CompanyID") ? r["str_CompanyID", DataRowVersion.Original] : CurrentSession.CompanyID;
                        foreach (string strTable in strTableName)
                            Db.Execute(conn, tran, string.Format("DELETE FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1", strTable, KeyField),
                                company, r[KeyField, DataRowVersion.Original]);
                    }
                tran.Commit();
            }
            return true;
        }

        /// <summary>UPDATE strTableName SET strModifyField = strModifyValue WHERE strKeyField = strKeyValue; true when a row changed.</summary>
        public bool ModifyTable(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                bool b = Modify(conn, tran, strTableName, strKeyField, strKeyValue, strModifyField, strModifyValue);
                tran.Commit();
                return b;
            }
        }

        /// <summary>
        /// As ModifyTable, for a contract made effective; strOtherValue = {str_ShangpID, product name, user}: the contract's
        /// record-change stamps are written with it.
        /// </summary>
        public bool ModifyInsertTable(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, string[] strOtherValue)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                if (!Modify(conn, tran, strTableName, strKeyField, strKeyValue, strModifyField, strModifyValue)) return false;
                string strUser = strOtherValue != null && strOtherValue.Length > 2 ? strOtherValue[2] : CurrentSession.UserID;
                Modify(conn, tran, strTableName, strKeyField, strKeyValue, new[] { "str_Jilxgr" }, new[] { strUser });
                tran.Commit();
                return true;
            }
        }

        /// <summary>
        /// Saves a requirement answered from a quote (ds, as MultiTableSave) and marks that quote (strKeyValue on
        /// strTableName) with strModifyField = strModifyValue (str_Zuiy 'BEST'), in one transaction. Null when the quote is missing.
        /// </summary>
        public DataSet ModifyTables(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, DataSet ds)
        {
            if (ds == null) return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                if (!Modify(conn, tran, strTableName, strKeyField, strKeyValue, strModifyField, strModifyValue)) return null;
                SaveAll(conn, tran, ds);
                tran.Commit();
            }
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>
        /// "pass" when no contract of ds (its Pur_ContractMTL rows) bears the name of another contract of the company;
        /// else the index of the first such row, as text.
        /// </summary>
        public string CheckContractName(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0) return null;
            DataTable dt = ds.Tables.Contains("Pur_ContractMTL") ? ds.Tables["Pur_ContractMTL"] : ds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow r = dt.Rows[i];
                if (r.RowState == DataRowState.Deleted || r["str_CaightName"] == DBNull.Value) continue;
                if (Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Pur_ContractMTL WHERE str_CompanyID = @p0 AND str_CaightName = @p1 AND str_CaightID <> @p2",
                    r["str_CompanyID"], r["str_CaightName"], r["str_CaightID"])) > 0)
                    return i.ToString();
            }
            return "pass";
        }

        #endregion

        #region New documents from others (not saved: the forms copy the first two tables by column position)

        /// <summary>
        /// A new supplier quote from a requirement ("Pur_Sugesstion", {company, PurSuggestionID}) or from one product of an
        /// enquiry ("Pur_EnquireMTL", {company, XunjID, ShangpID}). Tables: Pur_QuotePriceMTL, Pur_QuotePriceDTL, Base_Shangp
        /// (str_Shangpm), Pur_Provider (str_Gongsmc, str_Lianxr).
        /// </summary>
        public DataSet CreateNewQuote(string strTableName, string[] strKeyField, string strCompanyID, string strUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataTable dtMtl = Db.GetSchema("Pur_QuotePriceMTL", null, "Pur_QuotePriceMTL");
                DataTable dtDtl = Db.GetSchema("Pur_QuotePriceDTL", null, "Pur_QuotePriceDTL");
                DataRow m = dtMtl.NewRow(), d = dtDtl.NewRow();
                switch (strTableName)
                {
                    case "Pur_Sugesstion":
                        {
                            DataRow s = One(conn, tran, "Pur_Sugesstion", "str_PurSuggestionID", strKeyField);
                            if (s == null) return null;
                            Copy(s, m, "str_SugesstionID=str_PurSuggestionID", "str_ProjectID", "str_XunjID=str_XunjdID");
                            Copy(s, d, "str_ShangpID", "str_ShangpID=str_ShangpID1", "num_Shul=num_Shul1", "str_Shuldw=str_Danw1", "str_Qiyg=str_Qiyg1",
                                "str_Mudg", "str_Jiagtk=str_Jiagtk1", "str_Yunsfs=str_Yunsfs1", "str_Baoz=str_Baoz1", "num_Danj", "num_Zongj", "str_Biz",
                                "str_Xiangx", "num_Xiangl", "str_Weixdj", "str_Jiagtkbc", "str_Fktk=str_Caigfktk", "str_Fukfs=str_Caigfkfs", "str_Jiagbhqs",
                                "str_Xiangxxl", "dat_Youxq=dat_YouxqPur", "txt_Guig=str_Guig1", "txt_Beiz=txt_Beiz1");
                            break;
                        }
                    case "Pur_EnquireMTL":
                        {
                            DataRow e = One(conn, tran, "Pur_EnquireMTL", "str_XunjID", strKeyField);
                            DataRow ed = OneDtl(conn, tran, "Pur_EnquireDTL", "str_XunjID", strKeyField);
                            if (e == null || ed == null) return null;
                            Copy(e, m, "str_XunjID", "str_ProjectID", "str_GongysID", "str_SugesstionID=str_CaigyqID");
                            // An enquiry for no requirement gives a quote for none: a blank id, as the quote list tells it.
                            if (m["str_SugesstionID"] == DBNull.Value) m["str_SugesstionID"] = "";
                            Copy(ed, d, "str_ShangpID", "num_Shul", "str_Shuldw", "str_Qiyg", "str_Qiyguo", "str_Yuancd", "str_Mudg", "str_Jiagtk", "str_Baoz",
                                "str_Biz", "str_Fukfs", "str_Fktk", "str_Jiagtkbc", "str_Xiangx", "num_Xiangl", "str_Weixdj", "str_Xiangxxl", "str_ChangsspID",
                                "str_KehspID", "dat_Youxq", "str_Youxq", "txt_Guig=str_Guigbz", "txt_Beiz");
                            break;
                        }
                    default:
                        return null;
                }
                string strID = NextNumber(conn, tran, "PurDataTableType").ToString();
                DateTime now = DateTime.Now;
                Stamp(m, strCompanyID, strUserID, now);
                m["str_ToubID"] = strID;
                m["str_Shenhzt"] = "1";
                m["dat_Toubrq"] = now;
                m["str_Lurz"] = strUserID;
                m["dat_Lurrq"] = now;
                Stamp(d, strCompanyID, strUserID, now);
                d["str_ToubID"] = strID;
                dtMtl.Rows.Add(m);
                dtDtl.Rows.Add(d);
                DataSet ds = Wrap(dtMtl, dtDtl, ProductName(conn, tran, d["str_ShangpID"]),
                    Provider(conn, tran, strCompanyID, m["str_GongysID"], "str_Gongsmc", "str_Lianxr"));
                tran.Commit();
                return ds;
            }
        }

        /// <summary>
        /// A new promotion quote from one product of a supplier quote ("Pur_QuotePriceMTL", {company, ToubID, ShangpID}) or of a
        /// contract ("Pur_ContractMTL", {company, CaightID, ShangpID}). Tables: Pur_CuXiaoQuote, Base_Shangp, Pur_Provider.
        /// </summary>
        public DataSet CreatePromoteQuote(string strState, string[] strKeyField, string strCompanyID, string strUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataTable dt = Db.GetSchema("Pur_CuXiaoQuote", null, "Pur_CuXiaoQuote");
                DataRow b = dt.NewRow();
                switch (strState)
                {
                    case "Pur_QuotePriceMTL":
                        {
                            DataRow q = One(conn, tran, "Pur_QuotePriceMTL", "str_ToubID", strKeyField);
                            DataRow qd = OneDtl(conn, tran, "Pur_QuotePriceDTL", "str_ToubID", strKeyField);
                            if (q == null || qd == null) return null;
                            Copy(q, b, "str_ToubID", "str_GongysID");
                            Copy(qd, b, "str_ShangpID", "str_Qiyg", "str_Yuancd", "str_Jiagtk", "num_Shul", "str_Danjz", "str_Baoz", "str_Biz", "num_Danj",
                                "str_Fukfs", "str_Xiangx", "str_Yunsfs", "str_Mudg", "str_Weixdj", "str_Jiagtkbc", "str_Shuldw", "str_Danmz", "str_Zhongldw",
                                "str_Fuktk=str_Fktk", "dat_Youxq", "num_Xiangl", "str_Xiangxxl", "str_Youxq", "str_Jiagbhqs", "str_Guig=txt_Guig", "txt_Beiz");
                            break;
                        }
                    case "Pur_ContractMTL":
                        {
                            DataRow c = One(conn, tran, "Pur_ContractMTL", "str_CaightID", strKeyField);
                            DataRow cd = OneDtl(conn, tran, "Pur_ContractDTL", "str_CaightID", strKeyField);
                            if (c == null || cd == null) return null;
                            Copy(c, b, "str_CaightID", "str_GongysID", "str_Mudg=str_Mudka", "str_Biz", "str_Fuktk");
                            Copy(cd, b, "str_ShangpID", "num_Shul", "str_Jiagtk", "num_Danj=num_Dinggdj", "str_Weixdj", "str_Shuldw", "str_Jiagtkbc", "str_Jijdw",
                                "num_Zongz", "str_Guig");
                            break;
                        }
                    default:
                        return null;
                }
                DateTime now = DateTime.Now;
                Stamp(b, strCompanyID, strUserID, now);
                b["str_CuxbjID"] = NextNumber(conn, tran, "PurDataTableType").ToString();
                b["str_Shenhzt"] = "1";
                b["date_Cuxbjrq"] = now;
                b["str_Lurz"] = strUserID;
                dt.Rows.Add(b);
                DataSet ds = Wrap(dt, ProductName(conn, tran, b["str_ShangpID"]),
                    Provider(conn, tran, strCompanyID, b["str_GongysID"], "str_Gongsmc", "str_Lianxr"));
                tran.Commit();
                return ds;
            }
        }

        /// <summary>
        /// A new purchase contract from a task ("Pur_Mission" / "UnSelect", {company, MissionID}), from a task with the quote
        /// chosen for it ("Select", {company, MissionID, ToubID}: supplier and price from the quote) or from one product of a
        /// quote ("Pur_QuotePriceMTL", {company, ToubID, ShangpID}). Not yet effective (str_Shengx 'a').
        /// Tables: Pur_ContractMTL, Pur_ContractDTL, Base_Shangp, Pur_Provider (str_Gongsmc).
        /// </summary>
        public DataSet CreatePurContract(string strFlow, string[] strKeyField, string strCompanyID, string strUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataTable dtMtl = Db.GetSchema("Pur_ContractMTL", null, "Pur_ContractMTL");
                DataTable dtDtl = Db.GetSchema("Pur_ContractDTL", null, "Pur_ContractDTL");
                DataRow m = dtMtl.NewRow(), d = dtDtl.NewRow();
                switch (strFlow)
                {
                    case "Pur_Mission":
                    case "UnSelect":
                    case "Select":
                        {
                            DataRow t = One(conn, tran, "Pur_Mission", "str_MissionID", strKeyField);
                            if (t == null) return null;
                            Copy(t, m, "str_ProjectID", "str_WaixhtID", "str_PCNo", "str_Mot", "str_Biz", "str_Mudka=str_Mudg", "str_UserIDSales", "dat_Hetrq");
                            Copy(t, d, "str_ShangpID", "num_Shul", "str_Jiagtk", "str_Weixdj", "str_Size", "str_Shuldw", "str_Jiagtkbc", "str_Jijdw",
                                "str_Guojwgbhhdj", "Str_pack=str_Pack", "Str_20zhuangz=str_20Zhuangz", "str_Jizys", "str_Fengcgb", "str_Guig", "num_Dinggdj=num_Chengbdj");
                            if (strFlow == "Select")
                            {
                                if (strKeyField.Length < 3) return null;
                                DataRow q = One(conn, tran, "Pur_QuotePriceMTL", "str_ToubID", new[] { strKeyField[0], strKeyField[2] });
                                if (q == null) return null;
                                Copy(q, m, "str_GongysID");
                                DataRow qd = OneDtl(conn, tran, "Pur_QuotePriceDTL", "str_ToubID", new[] { strKeyField[0], strKeyField[2], Convert.ToString(t["str_ShangpID"]) });
                                if (qd != null) Copy(qd, d, "num_Dinggdj=num_Danj");
                            }
                            break;
                        }
                    case "Pur_QuotePriceMTL":
                        {
                            DataRow q = One(conn, tran, "Pur_QuotePriceMTL", "str_ToubID", strKeyField);
                            DataRow qd = OneDtl(conn, tran, "Pur_QuotePriceDTL", "str_ToubID", strKeyField);
                            if (q == null || qd == null) return null;
                            Copy(q, m, "str_ProjectID", "str_GongysID");
                            Copy(qd, m, "str_Mudka=str_Mudg", "str_Biz", "str_Fuktk=str_Fktk", "str_Shulhdw=str_Shuldw", "num_Jehj=num_Zongj");
                            Copy(qd, d, "str_ShangpID", "num_Shul", "str_Jiagtk", "num_Dinggdj=num_Danj", "num_Zongz=num_Zongj", "str_Weixdj", "str_Shuldw",
                                "str_Jiagtkbc", "str_Guig=txt_Guig");
                            break;
                        }
                    default:
                        return null;
                }
                string strID = NextNumber(conn, tran, "PurDataTableType").ToString();
                DateTime now = DateTime.Now;
                Stamp(m, strCompanyID, strUserID, now);
                m["str_CaightID"] = strID;
                m["str_Shenhzt"] = "1";
                m["str_Shengx"] = "a";
                if (m["dat_Hetrq"] == DBNull.Value) m["dat_Hetrq"] = now;
                m["str_Lurz"] = strUserID;
                Stamp(d, strCompanyID, strUserID, now);
                d["str_CaightID"] = strID;
                dtMtl.Rows.Add(m);
                dtDtl.Rows.Add(d);
                DataSet ds = Wrap(dtMtl, dtDtl, ProductName(conn, tran, d["str_ShangpID"]),
                    Provider(conn, tran, strCompanyID, m["str_GongysID"], "str_Gongsmc", "str_Lianxr"));
                tran.Commit();
                return ds;
            }
        }

        /// <summary>
        /// A new supplier enquiry from a requirement ("Pur_Sugesstion", {company, PurSuggestionID}). Tables: Pur_EnquireMTL,
        /// Pur_EnquireDTL, Base_Shangp, Pur_Provider (str_Gongsmc, str_Shouj, str_Fax, str_Lianxr, str_Dianh, str_Email; no rows
        /// until a supplier is chosen).
        /// </summary>
        public DataSet CreateNewEnquiry(string strFlow, string[] strKeyField, string strCompanyID, string strUserID)
        {
            if (strFlow != "Pur_Sugesstion") return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow s = One(conn, tran, "Pur_Sugesstion", "str_PurSuggestionID", strKeyField);
                if (s == null) return null;
                DataTable dtMtl = Db.GetSchema("Pur_EnquireMTL", null, "Pur_EnquireMTL");
                DataTable dtDtl = Db.GetSchema("Pur_EnquireDTL", null, "Pur_EnquireDTL");
                DataRow m = dtMtl.NewRow(), d = dtDtl.NewRow();
                Copy(s, m, "str_ProjectID", "str_CaigyqID=str_PurSuggestionID", "dat_Fenprq");
                Copy(s, d, "str_ShangpID", "str_ShangpID=str_ShangpID1", "num_Shul=num_Shul1", "str_Shuldw=str_Danw1", "str_Qiyg=str_Qiyg1", "str_Mudg",
                    "str_Jiagtk=str_Jiagtk1", "str_Baoz=str_Baoz1", "str_Biz", "str_Fukfs=str_Caigfkfs", "str_Fktk=str_Caigfktk", "str_Jiaohrq=str_Jiaohrq1",
                    "str_Jiagtkbc", "str_Xiangx", "num_Xiangl", "str_Weixdj", "str_Xiangxxl", "str_Guigbz=str_Guig1", "txt_Beiz=txt_Beiz1", "dat_Youxq=dat_YouxqPur");
                string strID = NextNumber(conn, tran, "PurDataTableType").ToString();
                DateTime now = DateTime.Now;
                Stamp(m, strCompanyID, strUserID, now);
                m["str_XunjID"] = strID;
                m["dat_Xunjrq"] = now;
                m["str_Lurz"] = strUserID;
                m["dat_Lurrq"] = now;
                Stamp(d, strCompanyID, strUserID, now);
                d["str_XunjID"] = strID;
                d["str_Lurr"] = strUserID;
                d["dat_Lurrq"] = now;
                dtMtl.Rows.Add(m);
                dtDtl.Rows.Add(d);
                DataSet ds = Wrap(dtMtl, dtDtl, ProductName(conn, tran, d["str_ShangpID"]),
                    Provider(conn, tran, strCompanyID, m["str_GongysID"], "str_Gongsmc", "str_Shouj", "str_Fax", "str_Lianxr", "str_Dianh", "str_Email"));
                tran.Commit();
                return ds;
            }
        }

        /// <summary>
        /// A requirement answered from a quote ({company, ToubID, ShangpID, SugesstionID}): the requirement's row (Pur_Sugesstion)
        /// with its purchase fields taken from the quote's product line, and Base_Shangp (str_Shangpm). Null when the quote is missing.
        /// </summary>
        public DataSet ReplyPurSuggestion(string[] strKeyField, string strCompanyID, string strUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow q = One(conn, tran, "Pur_QuotePriceMTL", "str_ToubID", strKeyField);
                DataRow qd = OneDtl(conn, tran, "Pur_QuotePriceDTL", "str_ToubID", strKeyField);
                if (q == null || qd == null) return null;
                string strSuggestion = strKeyField.Length > 3 ? strKeyField[3] : Convert.ToString(q["str_SugesstionID"]);
                DataTable dt = Db.GetTable(conn, tran, "SELECT * FROM Pur_Sugesstion WHERE str_CompanyID = @p0 AND str_PurSuggestionID = @p1", "Pur_Sugesstion",
                    strKeyField[0], strSuggestion);
                if (dt.Rows.Count == 0) dt.Rows.Add(dt.NewRow());
                DataRow s = dt.Rows[0];
                Copy(qd, s, "txt_Beiz1=txt_Beiz", "str_ShangpID1=str_ShangpID", "str_Qiyg1=str_Qiyg", "str_Mudg", "num_Shul1=num_Shul", "str_Danw1=str_Shuldw",
                    "str_Yunsfs1=str_Yunsfs", "num_Danj", "str_Baoz1=str_Baoz", "str_Jiagtk1=str_Jiagtk", "dat_YouxqPur=dat_Youxq", "str_Caigfkfs=str_Fukfs",
                    "str_Jiagbhqs", "str_Xiangxxl", "str_Jiaohrq1=str_Kenzq", "str_Weixdj", "str_Caigfktk=str_Fktk", "str_Biz", "str_Guig1=txt_Guig", "num_Zongj",
                    "str_Jiagtkbc", "str_Xiangx", "num_Xiangl");
                dt.AcceptChanges();
                DataSet ds = Wrap(dt, ProductName(conn, tran, qd["str_ShangpID"]));
                tran.Commit();
                return ds;
            }
        }

        /// <summary>
        /// The requirement {company, PurSuggestionID} (Pur_Sugesstion) with its purchase-side fields taken from the customer's
        /// need (the customer-side fields). Null when there is no such requirement.
        /// </summary>
        public DataSet CSuggestiontoPSuggestion(string[] strKeyField)
        {
            DataTable dt = Db.GetTable("SELECT * FROM Pur_Sugesstion WHERE str_CompanyID = @p0 AND str_PurSuggestionID = @p1", "Pur_Sugesstion",
                strKeyField[0], strKeyField[1]);
            if (dt.Rows.Count == 0) return null;
            DataRow s = dt.Rows[0];
            Copy(s, s, "str_ShangpID1=str_ShangpID", "num_Shul1=num_Shul", "str_Danw1=str_Danw", "str_Yunsfs1=str_Yunsfs", "str_Jiaohrq1=str_Jiaohrq",
                "str_Baoz1=str_Baoz", "str_Jiagtk1=str_Jiagtk", "str_Caigfktk=str_Fuktk", "str_Guig1=str_Guig", "txt_Beiz1=txt_Beiz");
            dt.AcceptChanges();
            return Wrap(dt);
        }

        #endregion

        #region Actions on records

        /// <summary>
        /// Review of strTableName's record {company, id} (id column strColumeName): Up submits (2), Pass passes (3) and names the
        /// reviewer, Cancel returns it to draft (1); each puts a line before str_Shenhbz. A contract approval sheet
        /// (Pur_Contractshd) is passed (str_Zhuangt '1') or opened again ('0'), noted in txt_Shenhbz.
        /// </summary>
        public bool LookThrough(string strTableName, string strColumeName, string[] strKeyField, string strUserID, string LTState)
        {
            Check(strTableName, strColumeName);
            DateTime now = DateTime.Now;
            string strWhere = string.Format(" WHERE str_CompanyID = @p0 AND {0} = @p1", strColumeName);
            string strLine = " " + strUserID + " " + now + ";\r\n";
            if (string.Equals(strTableName, "Pur_Contractshd", StringComparison.OrdinalIgnoreCase))
            {
                // A sheet the sales contract made has no number of its own: its list shows the row's IID in its place.
                strWhere = string.Format(" WHERE str_CompanyID = @p0 AND IFNULL({0}, CAST(IID AS TEXT)) = @p1", strColumeName);
                switch (LTState)
                {
                    case "Pass":
                        return Db.Execute("UPDATE Pur_Contractshd SET str_Zhuangt = '1', dat_Tonggshsj = @p2, txt_Shenhbz = @p3 || IFNULL(txt_Shenhbz, '')" + strWhere,
                            strKeyField[0], strKeyField[1], now, "PASS" + strLine) > 0;
                    case "Cancel":
                        return Db.Execute("UPDATE Pur_Contractshd SET str_Zhuangt = '0', dat_Tonggshsj = NULL, txt_Shenhbz = @p2 || IFNULL(txt_Shenhbz, '')" + strWhere,
                            strKeyField[0], strKeyField[1], "CANCEL" + strLine) > 0;
                    case "Up":
                        return Db.Execute("UPDATE Pur_Contractshd SET dat_Tijshsj = @p2, txt_Shenhbz = @p3 || IFNULL(txt_Shenhbz, '')" + strWhere,
                            strKeyField[0], strKeyField[1], now, "SUBMIT" + strLine) > 0;
                    default:
                        return false;
                }
            }
            string strNote = "IFNULL(str_Shenhbz, '')";
            switch (LTState)
            {
                case "Up":
                    return Db.Execute("UPDATE " + strTableName + " SET str_Shenhzt = '2', Dat_Tijshrq = @p2, str_Shenhbz = @p3 || " + strNote + strWhere,
                        strKeyField[0], strKeyField[1], now, "SUBMIT" + strLine) > 0;
                case "Pass":
                    return Db.Execute("UPDATE " + strTableName + " SET str_Shenhzt = '3', Dat_Tonggshrq = @p2, str_Shenhr = @p4, str_Shenhbz = @p3 || " + strNote + strWhere,
                        strKeyField[0], strKeyField[1], now, "PASS" + strLine, strUserID) > 0;
                case "Cancel":
                    return Db.Execute("UPDATE " + strTableName + " SET str_Shenhzt = '1', Dat_Tonggshrq = NULL, Dat_Tijshrq = NULL, str_Shenhr = NULL, str_Shenhbz = @p2 || " + strNote + strWhere,
                        strKeyField[0], strKeyField[1], "CANCEL" + strLine) > 0;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Hands the record of strTableName to the user chosen (first row of ds, str_UserID). strKeyField = {company, id}, or {ID}
        /// for the web quotes (Web_Trade_Kehbj).
        /// </summary>
        public bool OwnerChanges(string strTableName, string[] strKeyField, string strUserID, DataSet ds)
        {
            string strKey;
            if (strTableName == null || strKeyField == null || !m_Keys.TryGetValue(strTableName, out strKey)) return false;
            DataRow r = ds == null || ds.Tables.Count == 0 || !ds.Tables[0].Columns.Contains("str_UserID") ? null
                : ds.Tables[0].Rows.Cast<DataRow>().FirstOrDefault(x => x.RowState != DataRowState.Deleted);
            if (r == null || r["str_UserID"] == DBNull.Value) return false;
            if (strKeyField.Length == 1)
                return Db.Execute(string.Format("UPDATE {0} SET str_UserID = @p0 WHERE {1} = @p1", strTableName, strKey), r["str_UserID"], strKeyField[0]) > 0;
            return Db.Execute(string.Format("UPDATE {0} SET str_UserID = @p0, str_Jilxgr = @p1 WHERE str_CompanyID = @p2 AND {1} = @p3", strTableName, strKey),
                r["str_UserID"], strUserID, strKeyField[0], strKeyField[1]) > 0;
        }

        /// <summary>
        /// Sends the enquiry {company, XunjID} for product ShangpID to each supplier of dsProviders (rows with str_GongysID): each
        /// gets its own enquiry with that product line; the original and the copies are marked as group enquiries ('Qunfa').
        /// </summary>
        public bool GroupEnquire(string[] strKeyField, string strCompanyID, string strUserID, DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0 || !ds.Tables[0].Columns.Contains("str_GongysID")) return false;
            List<string> providers = ds.Tables[0].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r["str_GongysID"] != DBNull.Value)
                .Select(r => r["str_GongysID"].ToString()).Distinct().ToList();
            if (providers.Count == 0) return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow e = One(conn, tran, "Pur_EnquireMTL", "str_XunjID", strKeyField);
                DataRow ed = OneDtl(conn, tran, "Pur_EnquireDTL", "str_XunjID", strKeyField);
                if (e == null || ed == null) return false;
                DataTable dtMtl = e.Table.Clone(), dtDtl = ed.Table.Clone();
                DateTime now = DateTime.Now;
                foreach (string strProvider in providers)
                {
                    string strID = NextNumber(conn, tran, "PurDataTableType").ToString();
                    DataRow m = dtMtl.Rows.Add(e.ItemArray), d = dtDtl.Rows.Add(ed.ItemArray);
                    foreach (DataRow r in new[] { m, d })
                    {
                        r["IID"] = DBNull.Value;
                        Stamp(r, strCompanyID, strUserID, now);
                        r["str_XunjID"] = strID;
                        r["str_GongysID"] = strProvider;
                    }
                    m["str_IsQunf"] = "Qunfa";
                    m["dat_Xunjrq"] = now;
                    m["str_Lurz"] = strUserID;
                    m["dat_Lurrq"] = now;
                }
                Db.SaveTable(conn, tran, dtMtl, "Pur_EnquireMTL");
                Db.SaveTable(conn, tran, dtDtl, "Pur_EnquireDTL");
                Db.Execute(conn, tran, "UPDATE Pur_EnquireMTL SET str_IsQunf = 'Qunfa' WHERE str_CompanyID = @p0 AND str_XunjID = @p1", strKeyField[0], strKeyField[1]);
                tran.Commit();
            }
            return true;
        }

        /// <summary>"normal": the task {company, MissionID} goes to history (str_Zhuangt '0'); "history": it is current again ('1').</summary>
        public bool PurMissionWithHistoryMission(string strState, string[] strKeyField, string strUserID)
        {
            string strValue = strState == "normal" ? "0" : strState == "history" ? "1" : null;
            if (strValue == null) return false;
            return Db.Execute("UPDATE Pur_Mission SET str_Zhuangt = @p0, str_Jilxgr = @p1 WHERE str_CompanyID = @p2 AND str_MissionID = @p3",
                strValue, strUserID, strKeyField[0], strKeyField[1]) > 0;
        }

        /// <summary>"normal": the requirement {company, PurSuggestionID} goes to history (int_flag 0); "history": it is current again (1).</summary>
        public bool PurSuggestionWithHistorySuggestion(string strState, string[] strKeyField, string strUserID)
        {
            int? nFlag = strState == "normal" ? 0 : strState == "history" ? (int?)1 : null;
            if (nFlag == null) return false;
            return Db.Execute("UPDATE Pur_Sugesstion SET int_flag = @p0, str_Jilxgr = @p1 WHERE str_CompanyID = @p2 AND str_PurSuggestionID = @p3",
                nFlag.Value, strUserID, strKeyField[0], strKeyField[1]) > 0;
        }

        /// <summary>
        /// Sends the price suggestion of the requirement {company, PurSuggestionID}: it is answered (str_Fasjyzt '3'), dated
        /// (Dat_Caighfrq) and goes to history (int_flag 0). Returns Pur_Sugesstion with Dat_Caighfrq; null when it is missing.
        /// </summary>
        public DataSet PurSuggestionFinish(string[] strKeyField, string strCompanyID, string strUserID)
        {
            DateTime now = DateTime.Now;
            if (Db.Execute("UPDATE Pur_Sugesstion SET int_flag = 0, str_Fasjyzt = '3', Dat_Caighfrq = @p0, str_Jilxgr = @p1 WHERE str_CompanyID = @p2 AND str_PurSuggestionID = @p3",
                now, strUserID, strKeyField[0], strKeyField[1]) == 0) return null;
            return Wrap(Db.GetTable("SELECT str_PurSuggestionID, Dat_Caighfrq, str_Fasjyzt, int_flag FROM Pur_Sugesstion WHERE str_CompanyID = @p0 AND str_PurSuggestionID = @p1",
                "Pur_Sugesstion", strKeyField[0], strKeyField[1]));
        }

        /// <summary>
        /// Sends the promotion quote {company, CuxbjID} to the sales and forwarding users chosen (rows of ds, str_UserID): each
        /// gets a promotion requirement (Sale_CuxSuggestion, current '1') with the quote's product and terms.
        /// </summary>
        public bool PromoteQuoteToSuggestion(string[] strKeyField, string strCompanyID, string strUserID, DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0 || !ds.Tables[0].Columns.Contains("str_UserID")) return false;
            List<string> users = ds.Tables[0].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r["str_UserID"] != DBNull.Value)
                .Select(r => r["str_UserID"].ToString()).Distinct().ToList();
            if (users.Count == 0) return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow q = One(conn, tran, "Pur_CuXiaoQuote", "str_CuxbjID", strKeyField);
                if (q == null) return false;
                DataTable dt = Db.GetSchema("Sale_CuxSuggestion", null, "Sale_CuxSuggestion");
                DateTime now = DateTime.Now;
                foreach (string strUser in users)
                {
                    DataRow s = dt.NewRow();
                    Copy(q, s, "str_ShangpID", "str_Shuldw", "str_Jijdw", "str_Mudg", "str_Yunshfs=str_Yunsfs", "str_Jiagtkbc", "str_Fukfs", "str_Biz",
                        "str_Jiaohrq", "str_Qiyg", "str_Baoz", "str_Jiagtk", "str_Fuktkpur=str_Fuktk", "str_Xiangx", "str_Xiangxxl", "str_Jiagbhqs",
                        "str_Youxqx=str_Youxq", "str_Shangpgg=str_Guig", "num_Xiangl", "num_Shul", "num_Shangpdj=num_Danj", "dat_Youxq", "txt_Caigbz=txt_Beiz");
                    Stamp(s, strCompanyID, strUser, now);
                    s["str_CuxyqID"] = NextNumber(conn, tran, "PurDataTableType").ToString();
                    s["str_Cuxyqzt"] = "1";
                    s["str_CaigcxbjID"] = q["str_CuxbjID"];
                    s["str_UserIDPur"] = strUserID;
                    s["dat_Fenpsj"] = now;
                    dt.Rows.Add(s);
                }
                Db.SaveTable(conn, tran, dt, "Sale_CuxSuggestion");
                tran.Commit();
            }
            return true;
        }

        /// <summary>
        /// Copies the supplier {company, GongysID} into the customers (Sale_CustomerMTL): "Success", "Finished" when that code is a
        /// customer already, "failed" when there is no such supplier.
        /// </summary>
        public string ProviderToCustomer(string[] strKeyField, string strCompanyID, string strUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow p = One(conn, tran, "Pur_Provider", "str_GongysID", strKeyField);
                if (p == null) return "failed";
                if (Convert.ToInt32(Db.Scalar(conn, tran, "SELECT COUNT(*) FROM Sale_CustomerMTL WHERE str_CompanyID = @p0 AND str_KehuID = @p1", strKeyField[0], strKeyField[1])) > 0)
                    return "Finished";
                DataTable dt = Db.GetSchema("Sale_CustomerMTL", null, "Sale_CustomerMTL");
                DataRow c = dt.NewRow();
                Copy(p, c, "str_CompanyID", "str_KehuID=str_GongysID", "str_Name=str_Gongsmc", "str_ShortName=str_Jianc", "str_Email", "str_Fax", "str_Lianxr",
                    "str_Lianxdh=str_Dianh", "str_MobileTel=str_Shouj", "str_Zhiw", "str_Sex", "str_City", "str_Province=str_Shengf", "str_Country=str_Guoj",
                    "str_Addres1=str_Diz1", "str_Addres2=str_Diz2", "str_Youb", "str_Http=str_Wangz", "str_Zhangh", "str_Shuih", "str_OpenBank=str_Kaihh");
                c["str_UserID"] = strUserID;
                c["str_Lurz"] = strUserID;
                c["dat_Lurrq"] = DateTime.Now;
                dt.Rows.Add(c);
                Db.SaveTable(conn, tran, dt, "Sale_CustomerMTL");
                tran.Commit();
                return "Success";
            }
        }

        #endregion

        #region Helpers

        private static DataSet Wrap(params DataTable[] tables)
        {
            var ds = new DataSet("NewDataSet");
            foreach (DataTable dt in tables)
                ds.Tables.Add(dt);
            return ds;
        }

        /// <summary>Table and column names that go into SQL text must be plain names.</summary>
        private static void Check(params string[] names)
        {
            foreach (string s in names ?? new string[0])
                if (s == null || !Regex.IsMatch(s, @"^\w+$")) throw new ArgumentException("Not a name: " + s);
        }

        /// <summary>Each table of ds saved to its base table (a list's deleted rows to the table the list shows).</summary>
        private void SaveAll(SqliteConnection conn, SqliteTransaction tran, DataSet ds)
        {
            foreach (DataTable dt in ds.Tables)
            {
                string strTable;
                if (!m_Views.TryGetValue(dt.TableName, out strTable)) strTable = dt.TableName;
                Check(strTable);
                Db.SaveTable(conn, tran, dt, strTable);
            }
        }

        private bool Modify(SqliteConnection conn, SqliteTransaction tran, string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue)
        {
            Check(strTableName);
            Check(strKeyField);
            Check(strModifyField);
            var values = new List<object>(strModifyValue);
            values.AddRange(strKeyValue);
            string strSql = string.Format("UPDATE {0} SET {1} WHERE {2}", strTableName,
                string.Join(", ", strModifyField.Select((f, i) => f + " = @p" + i)),
                string.Join(" AND ", strKeyField.Select((f, i) => f + " = @p" + (strModifyField.Length + i))));
            return Db.Execute(conn, tran, strSql, values.ToArray()) > 0;
        }

        private decimal NextNumber(SqliteConnection conn, SqliteTransaction tran, string strType)
        {
            Check(strType);
            if (Db.Execute(conn, tran, "UPDATE Sys_AutoIncOther SET int_Value = int_Value + 1 WHERE str_Type = @p0", strType) == 0)
                Db.Execute(conn, tran, "INSERT INTO Sys_AutoIncOther (str_Type, int_Value) VALUES (@p0, 1)", strType);
            return Convert.ToDecimal(Db.Scalar(conn, tran, "SELECT int_Value FROM Sys_AutoIncOther WHERE str_Type = @p0", strType));
        }

        /// <summary>The row of strTable whose str_CompanyID and strKey are keys[0] and keys[1] (null when there is none).</summary>
        private DataRow One(SqliteConnection conn, SqliteTransaction tran, string strTable, string strKey, string[] keys)
        {
            if (keys == null || keys.Length < 2) return null;
            DataTable dt = Db.GetTable(conn, tran, string.Format("SELECT * FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1", strTable, strKey), strTable, keys[0], keys[1]);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>The detail row of the product keys[2] (the first line when keys has no third value).</summary>
        private DataRow OneDtl(SqliteConnection conn, SqliteTransaction tran, string strTable, string strKey, string[] keys)
        {
            DataTable dt = keys.Length > 2 && !string.IsNullOrEmpty(keys[2])
                ? Db.GetTable(conn, tran, string.Format("SELECT * FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1 AND str_ShangpID = @p2", strTable, strKey), strTable, keys[0], keys[1], keys[2])
                : Db.GetTable(conn, tran, string.Format("SELECT * FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1 ORDER BY IID", strTable, strKey), strTable, keys[0], keys[1]);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>Copies columns from src to dst: "col" (same name) or "dstCol=srcCol"; columns one side lacks, and empty values, are skipped.</summary>
        private static void Copy(DataRow src, DataRow dst, params string[] pairs)
        {
            foreach (string p in pairs)
            {
                int k = p.IndexOf('=');
                string strDst = k < 0 ? p : p.Substring(0, k), strSrc = k < 0 ? p : p.Substring(k + 1);
                if (!src.Table.Columns.Contains(strSrc) || !dst.Table.Columns.Contains(strDst) || src[strSrc] == DBNull.Value) continue;
                if (src[strSrc] is string && ((string)src[strSrc]).Length == 0) continue;
                DataColumn c = dst.Table.Columns[strDst];
                dst[c] = c.DataType == src.Table.Columns[strSrc].DataType ? src[strSrc] : Convert.ChangeType(src[strSrc], c.DataType);
            }
        }

        /// <summary>Company, owner and record-change stamps of a new row.</summary>
        private static void Stamp(DataRow r, string strCompanyID, string strUserID, DateTime now)
        {
            r["str_CompanyID"] = strCompanyID;
            if (r.Table.Columns.Contains("str_UserID")) r["str_UserID"] = strUserID;
            if (r.Table.Columns.Contains("str_Jilxgr")) r["str_Jilxgr"] = strUserID;
            if (r.Table.Columns.Contains("int_Jilxgcs")) r["int_Jilxgcs"] = 0;
            if (r.Table.Columns.Contains("dat_Jilxgsj")) r["dat_Jilxgsj"] = now;
        }

        private DataTable ProductName(SqliteConnection conn, SqliteTransaction tran, object shangpID)
        {
            return Db.GetTable(conn, tran, "SELECT str_Shangpm FROM Base_Shangp WHERE str_ShangpID = @p0", "Base_Shangp", shangpID);
        }

        /// <summary>The supplier's fields, in the order asked (the forms read them by position); no rows without a supplier.</summary>
        private DataTable Provider(SqliteConnection conn, SqliteTransaction tran, string strCompanyID, object gongysID, params string[] fields)
        {
            return Db.GetTable(conn, tran, string.Format("SELECT {0} FROM Pur_Provider WHERE str_CompanyID = @p0 AND str_GongysID = @p1", string.Join(", ", fields)),
                "Pur_Provider", strCompanyID, gongysID);
        }

        #endregion
    }

    /// <summary>The number series of GetPurRecordCount / GetPurRecordsCount, as the proxy sends them (array items are named after the type).</summary>
    [System.Xml.Serialization.XmlType(Namespace = WireSoap.Namespace)]
    public enum AutoIncType
    {
        PurDataTableType,
        ProjectType
    }
}
