// Stand-in for the program's server: the SalesFacaed service (part 008, sales), on the FacadeServer framework
// (SoapHost.cs). Only the web methods the part's forms call; lists and edit windows read through SystemFacaed.
// Tables (schema.sql, part 008): Sale_CustomerMTL / chp / ylcp, Sale_KehxjMTL/DTL (enquiries), Sale_QuoteMTL/DTL,
// Sale_ContractMTL/DTL, Sale_SuggestionMTL/DTL, Sale_CuxSuggestion, Sale_Cuxbj, Pur_Contractshd / Tran_Contractshd,
// Pur_SaleSuggestion, Sys_EmailWill, Pur_Provider. Review states (str_Shenhzt): 1 draft, 2 submitted, 3 passed.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace FacadeServer
{
    [FacadePath("/SalesFacaed/SalesFacaed.asmx")]
    public class SalesFacaed : FacadeBase
    {
        /// <summary>The key column of each table whose records change owner or are reviewed.</summary>
        private static readonly Dictionary<string, string> m_Keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Sale_CustomerMTL", "str_KehuID" }, { "Sale_KehxjMTL", "str_KehxjID" }, { "Sale_QuoteMTL", "str_KehubjID" },
            { "Sale_ContractMTL", "str_WaixhtID" }, { "Sale_SuggestionMTL", "str_SaleSuggestionID" },
            { "Sale_CuxSuggestion", "str_CuxyqID" }, { "Sale_Cuxbj", "str_CuxbjID" }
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

        /// <summary>The next number of the series type (AutoIncOtherType: SaleType for customers, enquiries and quotes, ProjectType).</summary>
        public decimal? GetAutoIncRecordCount(string type)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                decimal d = NextNumber(conn, tran, type);
                tran.Commit();
                return d;
            }
        }

        public object GetExecuteScalar(string strSQL)
        {
            return Db.Scalar(strSQL);
        }

        /// <summary>Fields strFieldNum of strDtlName whose strPrimaryKey is one of strKeyValue (e.g. Sys_EmailWill by str_RecordID).</summary>
        public DataSet GetOtherTableData(string strPrimaryKey, string[] strKeyValue, string strDtlName, string[] strFieldNum)
        {
            Check(strPrimaryKey, strDtlName);
            Check(strFieldNum);
            return Wrap(Db.GetRowsIn(strDtlName, strFieldNum, strPrimaryKey, (strKeyValue ?? new string[0]).Cast<object>().ToList(), null));
        }

        /// <summary>Saves the inserted, modified and deleted rows of each table (named as its base table); returns the saved rows.</summary>
        public DataSet MultiTableSave(DataSet ds)
        {
            if (ds == null) return null;
            Db.SaveDataSet(ds);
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
            Check(strTableName);
            Check(strKeyField);
            Check(strModifyField);
            var values = new List<object>(strModifyValue);
            values.AddRange(strKeyValue);
            string strSql = string.Format("UPDATE {0} SET {1} WHERE {2}", strTableName,
                string.Join(", ", strModifyField.Select((f, i) => f + " = @p" + i)),
                string.Join(" AND ", strKeyField.Select((f, i) => f + " = @p" + (strModifyField.Length + i))));
            return Db.Execute(strSql, values.ToArray()) > 0;
        }

        /// <summary>
        /// As ModifyTable, for a contract made effective; strOtherKeyValue = {str_ShangpID, product name, user}: the
        /// contract's record-change stamps are written with it.
        /// </summary>
        public bool ModifyTables(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, string[] strOtherKeyValue)
        {
            if (!ModifyTable(strTableName, strKeyField, strKeyValue, strModifyField, strModifyValue)) return false;
            string strUser = strOtherKeyValue != null && strOtherKeyValue.Length > 2 ? strOtherKeyValue[2] : CurrentSession.UserID;
            ModifyTable(strTableName, strKeyField, strKeyValue, new[] { "str_Jilxgr" }, new[] { strUser });
            return true;
        }

        #endregion

        #region Saves that touch related records

        /// <summary>
        /// Saves a quote (strType = the flow it came from). strKeyField = {company, KehubjID, SaleSuggestionID or ProjectID}.
        /// From a sales requirement (Sale_SuggestionMTL) the requirement must exist; it is then marked "quote made" (2).
        /// Null when the requirement is missing.
        /// </summary>
        public DataSet ProjectRelationTableSave(DataSet ds, string strType, string[] strKeyField)
        {
            if (ds == null) return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                if (strType == "Sale_SuggestionMTL")
                {
                    if (Convert.ToInt32(Db.Scalar(conn, tran, "SELECT COUNT(*) FROM Sale_SuggestionMTL WHERE str_CompanyID = @p0 AND str_SaleSuggestionID = @p1",
                        strKeyField[0], strKeyField[2])) == 0) return null;
                    Db.Execute(conn, tran, "UPDATE Sale_SuggestionMTL SET str_Saleyqzt = '2' WHERE str_CompanyID = @p0 AND str_SaleSuggestionID = @p1",
                        strKeyField[0], strKeyField[2]);
                }
                foreach (DataTable dt in ds.Tables)
                    Db.SaveTable(conn, tran, dt, dt.TableName);
                tran.Commit();
            }
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>Saves a contract made from a quote and writes its number on the quote. strKeyField = {KehubjID, ProjectID}.</summary>
        public DataSet ContractTableSave(DataSet ds, string[] strKeyField)
        {
            if (ds == null) return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataTable dtMtl = ds.Tables.Contains("Sale_ContractMTL") ? ds.Tables["Sale_ContractMTL"] : null;
                DataRow r = dtMtl == null ? null : dtMtl.Rows.Cast<DataRow>().FirstOrDefault(x => x.RowState != DataRowState.Deleted);
                foreach (DataTable dt in ds.Tables)
                    Db.SaveTable(conn, tran, dt, dt.TableName);
                if (r != null && strKeyField != null && strKeyField.Length > 0)
                    Db.Execute(conn, tran, "UPDATE Sale_QuoteMTL SET str_WaixhtID = @p0 WHERE str_CompanyID = @p1 AND str_KehubjID = @p2",
                        r["str_WaixhtID"], r["str_CompanyID"], strKeyField[0]);
                tran.Commit();
            }
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>
        /// "pass" when no contract of ds (its Sale_ContractMTL rows) bears the name of another contract of the company;
        /// else the index of the first such row, as text.
        /// </summary>
        public string CheckContractName(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0) return null;
            DataTable dt = ds.Tables.Contains("Sale_ContractMTL") ? ds.Tables["Sale_ContractMTL"] : ds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow r = dt.Rows[i];
                if (r.RowState == DataRowState.Deleted || r["str_WaixhtName"] == DBNull.Value) continue;
                if (Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Sale_ContractMTL WHERE str_CompanyID = @p0 AND str_WaixhtName = @p1 AND str_WaixhtID <> @p2",
                    r["str_CompanyID"], r["str_WaixhtName"], r["str_WaixhtID"])) > 0)
                    return i.ToString();
            }
            return "pass";
        }

        /// <summary>True while the project {company, ProjectID} is not ended (Base_Pro.str_Rate '2').</summary>
        public bool CheckFieldValue(string[] strKeyVaule)
        {
            return Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Base_Pro WHERE str_CompanyID = @p0 AND str_ProjectID = @p1 AND str_Rate = '2'",
                strKeyVaule[0], strKeyVaule[1])) == 0;
        }

        #endregion

        #region New documents from others

        /// <summary>
        /// A new quote (not yet saved) for one product of an enquiry (Sale_KehxjMTL), a quote (Sale_QuoteMTL) or a sales
        /// requirement (Sale_SuggestionMTL); strKeyField = {company, source ID, ShangpID}. Tables: Sale_QuoteMTL,
        /// Sale_QuoteDTL, Base_Shangp (name), Sale_CustomerMTL (name, e-mail), JudgeFiledsTable (credit limits).
        /// </summary>
        public DataSet CreateNewQuote(string strTableName, string[] strKeyField, string strCompanyID, string strUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataTable dtMtl = Db.GetSchema("Sale_QuoteMTL", null, "Sale_QuoteMTL");
                DataTable dtDtl = Db.GetSchema("Sale_QuoteDTL", null, "Sale_QuoteDTL");
                DataRow m = dtMtl.NewRow(), d = dtDtl.NewRow();
                DataRow src, srcD;
                string strKehuID;
                switch (strTableName)
                {
                    case "Sale_KehxjMTL":
                        src = One(conn, tran, "Sale_KehxjMTL", "str_KehxjID", strKeyField);
                        srcD = OneDtl(conn, tran, "Sale_KehxjDTL", "str_KehxjID", strKeyField);
                        if (src == null || srcD == null) return null;
                        Copy(src, m, "str_KehxjID", "str_ProjectID", "str_KehuID", "str_Mudg", "str_Jiagtk", "str_Jiagtkbc", "str_Fukfs", "str_Biz", "str_Youxqx", "dat_Youxq");
                        Copy(srcD, d, "str_ShangpID", "num_Shul", "str_Shuldw", "str_Baoz", "str_Paoh", "str_Weixdj", "str_Jiaohzq", "str_20zz", "str_Kuan",
                            "str_Chim", "str_Zuiyzq", "str_Jizys", "str_Chang", "str_Gao", "txt_Guig=txt_Kehyqgg", "txt_Beiz=txt_Kehyqbz", "num_Danj=num_Yujdj", "num_Zongje=num_Yujzj");
                        d["str_KehxjID"] = src["str_KehxjID"];
                        break;
                    case "Sale_QuoteMTL":
                        src = One(conn, tran, "Sale_QuoteMTL", "str_KehubjID", strKeyField);
                        srcD = OneDtl(conn, tran, "Sale_QuoteDTL", "str_KehubjID", strKeyField);
                        if (src == null || srcD == null) return null;
                        m.ItemArray = src.ItemArray;
                        d.ItemArray = srcD.ItemArray;
                        break;
                    case "Sale_SuggestionMTL":
                        src = One(conn, tran, "Sale_SuggestionMTL", "str_SaleSuggestionID", strKeyField);
                        srcD = OneDtl(conn, tran, "Sale_SuggestionDTL", "str_SaleSuggestionID", strKeyField);
                        if (src == null || srcD == null) return null;
                        Copy(src, m, "str_ProjectID", "str_KehxjID");
                        DataRow enquiry = One(conn, tran, "Sale_KehxjMTL", "str_KehxjID", new[] { strKeyField[0], Convert.ToString(src["str_KehxjID"]) });
                        if (enquiry != null) Copy(enquiry, m, "str_KehuID", "str_Mudg", "str_Biz");
                        Copy(srcD, m, "str_Jiagtk", "str_Jiagtkbc", "str_FirmPrice", "str_Youxqx", "dat_Youxq");
                        Copy(srcD, d, "str_ShangpID", "num_Shul", "str_Shuldw", "str_Baoz", "str_Jiaohzq=str_Jiaohrq", "str_Qiyg=str_QiygPur",
                            "str_Xiangx=str_XiangxPur", "num_Xiangl=num_XianglPur", "num_Chenbdj=num_Shangpdj", "num_ShipMoney=num_Yunjdj", "txt_Guig=str_Guig",
                            "dat_YouxqPur");
                        Copy(src, d, "str_KehxjID", "str_SaleSuggestionID", "str_UserIDPur", "str_UserIDTran");
                        break;
                    default:
                        return null;
                }
                string strID = NextNumber(conn, tran, "SaleType").ToString();
                DateTime now = DateTime.Now;
                Stamp(m, strCompanyID, strUserID, now);
                m["IID"] = DBNull.Value;
                m["str_KehubjID"] = strID;
                m["str_WaixhtID"] = DBNull.Value;
                m["str_Shenhzt"] = "1";
                m["str_Shenhr"] = DBNull.Value;
                m["dat_Tijshrq"] = DBNull.Value;
                m["dat_Tonggshrq"] = DBNull.Value;
                m["txt_Shenhbzh"] = DBNull.Value;
                m["dat_Baojrq"] = now;
                m["dat_Lurrq"] = now;
                m["str_Lurz"] = strUserID;
                Stamp(d, strCompanyID, strUserID, now);
                d["IID"] = DBNull.Value;
                d["str_KehubjID"] = strID;
                dtMtl.Rows.Add(m);
                dtDtl.Rows.Add(d);
                strKehuID = Convert.ToString(m["str_KehuID"]);
                DataSet ds = Wrap(dtMtl, dtDtl, ProductName(conn, tran, d["str_ShangpID"]),
                    Db.GetTable(conn, tran, "SELECT str_Name, str_Email FROM Sale_CustomerMTL WHERE str_CompanyID = @p0 AND str_KehuID = @p1", "Sale_CustomerMTL", strCompanyID, strKehuID),
                    Db.GetTable(conn, tran, "SELECT str_DAxyed, num_DAlrl, str_DPxyed, num_DPlrl, str_LCxyed, num_LClrl FROM Sale_CustomerMTL WHERE str_CompanyID = @p0 AND str_KehuID = @p1",
                        "JudgeFiledsTable", strCompanyID, strKehuID));
                tran.Commit();
                return ds;
            }
        }

        /// <summary>
        /// A new contract (not yet saved) from a quote (Sale_QuoteMTL, {company, KehubjID, ShangpID}) or a customer's promotion
        /// quote (Sale_Cuxbj, {company, CuxbjID}). Tables: Sale_ContractMTL, Sale_ContractDTL, Base_Shangp, Sale_CustomerMTL.
        /// </summary>
        public DataSet CreateNewContract(string strTableName, string[] strKeyField, string strCompanyID, string strUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataTable dtMtl = Db.GetSchema("Sale_ContractMTL", null, "Sale_ContractMTL");
                DataTable dtDtl = Db.GetSchema("Sale_ContractDTL", null, "Sale_ContractDTL");
                DataRow m = dtMtl.NewRow(), d = dtDtl.NewRow();
                switch (strTableName)
                {
                    case "Sale_QuoteMTL":
                        {
                            DataRow src = One(conn, tran, "Sale_QuoteMTL", "str_KehubjID", strKeyField);
                            DataRow srcD = OneDtl(conn, tran, "Sale_QuoteDTL", "str_KehubjID", strKeyField);
                            if (src == null || srcD == null) return null;
                            Copy(src, m, "str_KehubjID", "str_ProjectID", "str_KehuID", "str_Mudg", "str_Jiagtk", "str_Jiagtkbc", "str_Fukfs", "str_Biz",
                                "str_Baoxtk", "str_Yidzh", "str_AgentID", "str_AgentName");
                            Copy(srcD, m, "str_Qiyg", "str_Jianyjg", "str_Jiaohrq=str_Jiaohzq", "num_Jinehj=num_Zongje");
                            Copy(srcD, d, "str_ShangpID", "num_Shul", "str_Shuldw", "str_Jijdw", "str_Baoz", "str_Qiyg", "str_Jianyjg", "str_Fengcgb", "str_Jizys",
                                "str_20zz", "str_UserIDPur", "str_UserIDTran", "num_Xiaosdj=num_Danj", "num_Xiaosje=num_Zongje", "num_Chengbdj=num_Chenbdj",
                                "num_Chengbzj=num_Chengbj", "num_Yunj=num_ShipMoney", "num_Yunjhj=num_Totalshipmoney", "num_Yongj", "num_Yongjhj", "num_Yinhfy",
                                "num_Yinhzfy=num_Yinhfyhj", "num_Diqfx", "num_Diqfxhj", "num_Baoxf=num_Baoxfy", "num_Baoxfhj=num_Baoxfyhj", "num_Jianyfy",
                                "num_Jianyfyzj", "num_Lir", "num_Lirzj=num_Lirhj", "num_Qitfy", "num_Qitfyhj", "num_Lirl", "txt_Shangpgg=txt_Guig",
                                "str_Jiaohrq=str_Jiaohzq", "str_Beiz=txt_Beiz");
                            break;
                        }
                    case "Sale_Cuxbj":
                        {
                            DataRow src = One(conn, tran, "Sale_Cuxbj", "str_CuxbjID", strKeyField);
                            if (src == null) return null;
                            Copy(src, m, "str_CuxbjID", "str_ProjectID", "str_KehuID", "str_Mudg", "str_Jiagtk", "str_Jiagtkbc", "str_Biz", "str_Qiyg",
                                "str_Fukfs=str_Kehfkfs", "num_Jinehj=num_Zongje");
                            Copy(src, d, "str_ShangpID", "num_Shul", "str_Shuldw", "str_Jijdw", "str_Baoz", "str_Qiyg", "num_Xiaosdj=num_Shangpdj",
                                "num_Xiaosje=num_Zongje", "num_Chengbdj=num_Chenbdj", "num_Chengbzj=num_Chengbj", "num_Yunj=num_Yunjdj", "num_Yunjhj=num_Yunjzj",
                                "num_Yongj", "num_Yongjhj", "num_Yinhfy", "num_Yinhzfy=num_Yinhfyhj", "num_Diqfx", "num_Diqfxhj", "num_Baoxf=num_Baoxfy",
                                "num_Baoxfhj=num_Baoxfyhj", "num_Jianyfy", "num_Jianyfyzj", "num_Lir", "num_Lirzj=num_Lirhj", "num_Qitfy", "num_Qitfyhj",
                                "txt_Shangpgg", "str_Beiz=txt_Beiz");
                            break;
                        }
                    default:
                        return null;
                }
                string strID = NextNumber(conn, tran, "SaleType").ToString();
                DateTime now = DateTime.Now;
                Stamp(m, strCompanyID, strUserID, now);
                m["str_WaixhtID"] = strID;
                m["str_Shenhzt"] = "1";
                m["str_Effect"] = "a";
                m["dat_Qiandrq"] = now;
                m["str_Lurz"] = strUserID;
                m["dat_Lurrq"] = now;
                Stamp(d, strCompanyID, strUserID, now);
                d["str_WaixhtID"] = strID;
                dtMtl.Rows.Add(m);
                dtDtl.Rows.Add(d);
                DataSet ds = Wrap(dtMtl, dtDtl, ProductName(conn, tran, d["str_ShangpID"]),
                    Db.GetTable(conn, tran, "SELECT str_Name, str_Email FROM Sale_CustomerMTL WHERE str_CompanyID = @p0 AND str_KehuID = @p1",
                        "Sale_CustomerMTL", strCompanyID, Convert.ToString(m["str_KehuID"])));
                tran.Commit();
                return ds;
            }
        }

        /// <summary>
        /// A new enquiry (not yet saved) from a customer's promotion quote (strTableName "Sale_Cuxbj", {company, CuxbjID}).
        /// Tables: Sale_KehxjMTL, Sale_KehxjDTL, Base_Shangp, Sale_CustomerMTL (name).
        /// </summary>
        public DataSet CreateEnquiry(string strTableName, string[] strKeyField, string strCompanyID, string strUserID)
        {
            if (strTableName != "Sale_Cuxbj") return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow src = One(conn, tran, "Sale_Cuxbj", "str_CuxbjID", strKeyField);
                if (src == null) return null;
                DataTable dtMtl = Db.GetSchema("Sale_KehxjMTL", null, "Sale_KehxjMTL");
                DataTable dtDtl = Db.GetSchema("Sale_KehxjDTL", null, "Sale_KehxjDTL");
                DataRow m = dtMtl.NewRow(), d = dtDtl.NewRow();
                Copy(src, m, "str_CuxbjID", "str_ProjectID", "str_KehuID", "str_Mudg", "str_Jiagtk", "str_Jiagtkbc", "str_Biz", "str_Youxqx", "dat_Youxq");
                Copy(src, d, "str_ShangpID", "num_Shul", "str_Shuldw", "str_Baoz", "num_Yujdj=num_Shangpdj", "num_Yujzj=num_Zongje", "txt_Kehyqgg=txt_Shangpgg");
                string strID = NextNumber(conn, tran, "SaleType").ToString();
                DateTime now = DateTime.Now;
                Stamp(m, strCompanyID, strUserID, now);
                m["str_KehxjID"] = strID;
                m["str_Shenhzt"] = "1";
                m["dat_Xunjrq"] = now;
                m["str_Lurz"] = strUserID;
                m["dat_Lurrq"] = now;
                Stamp(d, strCompanyID, strUserID, now);
                d["str_KehxjID"] = strID;
                dtMtl.Rows.Add(m);
                dtDtl.Rows.Add(d);
                DataSet ds = Wrap(dtMtl, dtDtl, ProductName(conn, tran, d["str_ShangpID"]),
                    Db.GetTable(conn, tran, "SELECT str_Name FROM Sale_CustomerMTL WHERE str_CompanyID = @p0 AND str_KehuID = @p1",
                        "Sale_CustomerMTL", strCompanyID, Convert.ToString(m["str_KehuID"])));
                tran.Commit();
                return ds;
            }
        }

        /// <summary>
        /// A new promotion quote (not yet saved) from a promotion requirement (strState "Sale_CuxSuggestion", {company, CuxyqID}) or
        /// from it with a transport requirement ("Tran_Yunsyq", {company, CuxyqID, YunsyqID}); the requirement turns to "quoted" (2).
        /// Tables: Sale_Cuxbj, Base_Shangp.
        /// </summary>
        public DataSet CreatePromoteQuote(string strState, string[] strKeyField, string strCompanyID, string strUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow src = One(conn, tran, "Sale_CuxSuggestion", "str_CuxyqID", strKeyField);
                if (src == null) return null;
                DataTable dt = Db.GetSchema("Sale_Cuxbj", null, "Sale_Cuxbj");
                DataRow b = dt.NewRow();
                Copy(src, b, "str_CuxyqID", "str_ProjectID", "str_ShangpID", "str_Shuldw", "str_Jijdw", "str_Biz", "str_Mudg", "str_Yunshfs", "str_Jiagtkbc",
                    "str_Fukfspur=str_Fukfs", "str_Qiyg", "str_Xiangx", "str_Baoz", "str_Jiagtk", "str_Fuktkpur", "str_Youxqx", "num_Xiangl", "num_Shul",
                    "num_Chenbdj=num_Shangpdj", "num_Chengbj=num_Zongje", "txt_Shangpgg=str_Shangpgg", "txt_Purbz=txt_Caigbz", "dat_Youxq");
                if (strState == "Tran_Yunsyq")
                {
                    if (strKeyField.Length < 3) return null;
                    DataRow tr = One(conn, tran, "Tran_Yunsyq", "str_YunsyqID", new[] { strKeyField[0], strKeyField[2] });
                    if (tr == null) return null;
                    Copy(tr, b, "str_YunsyqID", "num_Yunjdj=num_Danj");
                }
                else if (strState != "Sale_CuxSuggestion") return null;
                DateTime now = DateTime.Now;
                Stamp(b, strCompanyID, strUserID, now);
                b["str_CuxbjID"] = NextNumber(conn, tran, "SaleType").ToString();
                b["dat_Baojsj"] = now;
                dt.Rows.Add(b);
                Db.Execute(conn, tran, "UPDATE Sale_CuxSuggestion SET str_Cuxyqzt = '2' WHERE str_CompanyID = @p0 AND str_CuxyqID = @p1", strKeyField[0], strKeyField[1]);
                DataSet ds = Wrap(dt, ProductName(conn, tran, b["str_ShangpID"]));
                tran.Commit();
                return ds;
            }
        }

        /// <summary>
        /// Sends the promotion quote {company, CuxbjID} to customers: the chosen ones (strState "Select", rows of dsSendObject
        /// by str_KehuID) or every customer of the company with an e-mail ("UnSelect"). Each gets its own quote (str_ZhubjID =
        /// the master) and a mail waiting in Sys_EmailWill. False when nobody was sent to.
        /// </summary>
        public bool CreateCustomersPromoteQuote(string strState, string[] strKeyField, string strCompanyID, string strUserID, DataSet dsSendObject)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow master = One(conn, tran, "Sale_Cuxbj", "str_CuxbjID", strKeyField);
                if (master == null) return false;
                List<string> customers;
                if (strState == "Select")
                {
                    if (dsSendObject == null || dsSendObject.Tables.Count == 0) return false;
                    customers = dsSendObject.Tables[0].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r["str_KehuID"] != DBNull.Value)
                        .Select(r => r["str_KehuID"].ToString()).Distinct().ToList();
                }
                else
                    customers = Db.GetTable(conn, tran, "SELECT str_KehuID FROM Sale_CustomerMTL WHERE str_CompanyID = @p0 AND IFNULL(str_Email, '') <> ''",
                        "c", strKeyField[0]).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
                if (customers.Count == 0) return false;
                DateTime now = DateTime.Now;
                foreach (string strKehuID in customers)
                {
                    DataTable dt = master.Table.Clone();
                    DataRow b = dt.NewRow();
                    b.ItemArray = master.ItemArray;
                    b["IID"] = DBNull.Value;
                    string strID = NextNumber(conn, tran, "SaleType").ToString();
                    b["str_CuxbjID"] = strID;
                    b["str_ZhubjID"] = master["str_CuxbjID"];
                    b["str_KehuID"] = strKehuID;
                    Stamp(b, strCompanyID, strUserID, now);
                    b["dat_Baojsj"] = now;
                    dt.Rows.Add(b);
                    Db.SaveTable(conn, tran, dt, "Sale_Cuxbj");
                    object email = Db.Scalar(conn, tran, "SELECT str_Email FROM Sale_CustomerMTL WHERE str_CompanyID = @p0 AND str_KehuID = @p1", strKeyField[0], strKehuID);
                    Db.Execute(conn, tran, "INSERT INTO Sys_EmailWill (str_CompanyID, str_RecordID, str_ToEmail, str_UserID, int_Sended, dat_Jilxgsj) VALUES (@p0, @p1, @p2, @p3, 0, @p4)",
                        strCompanyID, strID, email, strUserID, now);
                }
                tran.Commit();
                return true;
            }
        }

        /// <summary>Copies the customer {company, KehuID} into the suppliers (Pur_Provider): "Success", or "Finished" when that code is a supplier already.</summary>
        public string CustomerToProvider(string[] strKeyField, string strCompanyID, string strUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow c = One(conn, tran, "Sale_CustomerMTL", "str_KehuID", strKeyField);
                if (c == null) return "failed";
                if (Convert.ToInt32(Db.Scalar(conn, tran, "SELECT COUNT(*) FROM Pur_Provider WHERE str_CompanyID = @p0 AND str_GongysID = @p1", strKeyField[0], strKeyField[1])) > 0)
                    return "Finished";
                DataTable dt = Db.GetSchema("Pur_Provider", null, "Pur_Provider");
                DataRow p = dt.NewRow();
                Copy(c, p, "str_CompanyID", "str_GongysID=str_KehuID", "str_Gongsmc=str_Name", "str_Jianc=str_ShortName", "str_Email", "str_Fax", "str_Lianxr",
                    "str_Dianh=str_Lianxdh", "str_Shouj=str_MobileTel", "str_Zhiw", "str_Sex", "str_City", "str_Shengf=str_Province", "str_Diq=str_Country",
                    "str_Diz2=str_Addres2", "str_Youb", "str_Wangz=str_Http", "str_Zhangh", "str_Shuih", "str_Kaihh=str_OpenBank");
                p["str_UserID"] = strUserID;
                p["str_Lurz"] = strUserID;
                p["dat_Lurrq"] = DateTime.Now;
                dt.Rows.Add(p);
                Db.SaveTable(conn, tran, dt, "Pur_Provider");
                tran.Commit();
                return "Success";
            }
        }

        #endregion

        #region Review, owners, tasks for purchase and transport

        /// <summary>
        /// Review of strTableName's record {company, id} (id column strColumeName): Up submits (2), Pass passes (3) and
        /// names the reviewer, Cancel returns it to draft (1); each adds a line to txt_Shenhbzh.
        /// </summary>
        public bool LookThrough(string strTableName, string strColumeName, string[] strKeyField, string strUserID, string LTState)
        {
            Check(strTableName, strColumeName);
            DateTime now = DateTime.Now;
            string strWhere = string.Format(" WHERE str_CompanyID = @p0 AND {0} = @p1", strColumeName);
            string strNote = "IFNULL(txt_Shenhbzh, '')";
            string strSql;
            switch (LTState)
            {
                case "Up":
                    strSql = "UPDATE " + strTableName + " SET str_Shenhzt = '2', dat_Tijshrq = @p2, txt_Shenhbzh = @p3 || " + strNote;
                    return Db.Execute(strSql + strWhere, strKeyField[0], strKeyField[1], now, "SUBMIT " + strUserID + " " + now + ";\r\n") > 0;
                case "Pass":
                    strSql = "UPDATE " + strTableName + " SET str_Shenhzt = '3', dat_Tonggshrq = @p2, str_Shenhr = @p4, txt_Shenhbzh = @p3 || " + strNote;
                    return Db.Execute(strSql + strWhere, strKeyField[0], strKeyField[1], now, "PASS " + strUserID + " " + now + ";\r\n", strUserID) > 0;
                case "Cancel":
                    strSql = "UPDATE " + strTableName + " SET str_Shenhzt = '1', dat_Tonggshrq = NULL, dat_Tijshrq = NULL, str_Shenhr = NULL, txt_Shenhbzh = @p2 || " + strNote;
                    return Db.Execute(strSql + strWhere, strKeyField[0], strKeyField[1], "CANCEL " + strUserID + " " + now + ";\r\n") > 0;
                default:
                    return false;
            }
        }

        /// <summary>Hands the record {company, id} of strTableName to the user chosen (first row of ds, str_UserID).</summary>
        public bool OwnerChanges(string strTableName, string[] strKeyField, string strUserID, DataSet ds)
        {
            string strKey;
            if (strTableName == null || !m_Keys.TryGetValue(strTableName, out strKey)) return false;
            DataRow r = ds == null || ds.Tables.Count == 0 ? null : ds.Tables[0].Rows.Cast<DataRow>().FirstOrDefault(x => x.RowState != DataRowState.Deleted);
            if (r == null || r["str_UserID"] == DBNull.Value) return false;
            return Db.Execute(string.Format("UPDATE {0} SET str_UserID = @p0, str_Jilxgr = @p1 WHERE str_CompanyID = @p2 AND {1} = @p3", strTableName, strKey),
                r["str_UserID"], strUserID, strKeyField[0], strKeyField[1]) > 0;
        }

        /// <summary>Sends the enquiry item {company, KehxjID, ShangpID} to the chosen buyers (rows of dsPurUser, str_UserID).</summary>
        public bool CreateNewPurSuggestion(string strTableName, string[] strKeyField, string strCompanyID, string strUserID, DataSet dsPurUser)
        {
            if (dsPurUser == null || dsPurUser.Tables.Count == 0) return false;
            List<string> users = UserIDs(dsPurUser.Tables[0]);
            if (users.Count == 0) return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                foreach (string strBuyer in users)
                {
                    AddPurRequest(conn, tran, strCompanyID, strKeyField[1], strKeyField[2], null, strBuyer, null, strUserID, "Enquiry");
                    AddPurSuggestion(conn, tran, strKeyField[0], strKeyField[1], strKeyField[2], strBuyer, strUserID);
                }
                tran.Commit();
            }
            return true;
        }

        /// <summary>The automatic purchase request of the enquiry item {company, KehxjID, ShangpID, KehuID} (no buyer chosen).</summary>
        public bool SystemCreatePurSuggestion(string[] strKeyField, string strCompanyID, string strUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                AddPurRequest(conn, tran, strCompanyID, strKeyField[1], strKeyField[2], null, null, null, strUserID, "System");
                // The system's buyer is the product's manager (Base_Shangp.str_Chanpjl), else the sender.
                object oManager = Db.Scalar(conn, tran, "SELECT str_Chanpjl FROM Base_Shangp WHERE str_ShangpID = @p0", strKeyField[2]);
                AddPurSuggestion(conn, tran, strKeyField[0], strKeyField[1], strKeyField[2],
                    oManager == null || oManager == DBNull.Value || Convert.ToString(oManager) == "" ? strUserID : Convert.ToString(oManager), strUserID);
                tran.Commit();
            }
            return true;
        }

        /// <summary>
        /// Sends the enquiry item {company, KehxjID, ShangpID} of requirement strSaleSuggetionID back to purchase, transport or
        /// both (strParams "Pur", "Tran", "PurAndTran"), to the users who answered it; the requirement is current (1) again.
        /// </summary>
        public bool ReEnquiry(string[] strKeyField, string strCompanyID, string strUserID, string strSaleSuggetionID, string strParams)
        {
            if (strParams != "Pur" && strParams != "Tran" && strParams != "PurAndTran") return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow s = One(conn, tran, "Sale_SuggestionMTL", "str_SaleSuggestionID", new[] { strKeyField[0], strSaleSuggetionID });
                if (s == null) return false;
                AddPurRequest(conn, tran, strCompanyID, strKeyField[1], strKeyField[2], strSaleSuggetionID,
                    strParams == "Tran" ? null : Convert.ToString(s["str_UserIDPur"]), strParams == "Pur" ? null : Convert.ToString(s["str_UserIDTran"]),
                    strUserID, "Re" + strParams);
                // The answering users get the item again as a requirement of their own part's list.
                if (strParams != "Tran") AddPurSuggestion(conn, tran, strKeyField[0], strKeyField[1], strKeyField[2], Convert.ToString(s["str_UserIDPur"]), strUserID);
                if (strParams != "Pur") AddTranSuggestion(conn, tran, strKeyField[0], strKeyField[1], strKeyField[2], Convert.ToString(s["str_UserIDTran"]), strSaleSuggetionID);
                Db.Execute(conn, tran, "UPDATE Sale_SuggestionMTL SET str_Saleyqzt = '1' WHERE str_CompanyID = @p0 AND str_SaleSuggestionID = @p1",
                    strKeyField[0], strSaleSuggetionID);
                tran.Commit();
            }
            return true;
        }

        /// <summary>
        /// Sends the tasks of the contract item {company, WaixhtID, ShangpID} to the purchase users (dsUser's Pur_Contractshd)
        /// and transport users (Tran_Contractshd); the item records the first of each. Both lists are needed.
        /// </summary>
        public bool ContractSendTask(string[] strKeyField, string strCompanyID, string strUserID, DataSet dsUser)
        {
            return SendToPurAndTran(strKeyField, strCompanyID, strUserID, dsUser, "Task");
        }

        /// <summary>As ContractSendTask, for the verify bills (a second sending replaces the earlier bills).</summary>
        public bool ContractSendVerifyBill(string[] strKeyField, string strCompanyID, string strUserID, DataSet dsUser)
        {
            // Sending the approval sheets submits the contract (state 2), where its pass is offered.
            return SendToPurAndTran(strKeyField, strCompanyID, strUserID, dsUser, "Verify")
                && LookThrough("Sale_ContractMTL", "str_WaixhtID", strKeyField, strUserID, "Up");
        }

        private bool SendToPurAndTran(string[] strKeyField, string strCompanyID, string strUserID, DataSet dsUser, string strLeib)
        {
            if (dsUser == null || !dsUser.Tables.Contains("Pur_Contractshd") || !dsUser.Tables.Contains("Tran_Contractshd")) return false;
            List<string> pur = UserIDs(dsUser.Tables["Pur_Contractshd"]), trans = UserIDs(dsUser.Tables["Tran_Contractshd"]);
            if (pur.Count == 0 || trans.Count == 0) return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                object seller = Db.Scalar(conn, tran, "SELECT str_UserID FROM Sale_ContractDTL WHERE str_CompanyID = @p0 AND str_WaixhtID = @p1 AND str_ShangpID = @p2",
                    strKeyField[0], strKeyField[1], strKeyField[2]) ?? strUserID;
                DateTime now = DateTime.Now;
                foreach (var list in new[] { Tuple.Create("Pur_Contractshd", pur), Tuple.Create("Tran_Contractshd", trans) })
                {
                    Db.Execute(conn, tran, string.Format("DELETE FROM {0} WHERE str_CompanyID = @p0 AND str_WaixhtID = @p1 AND str_ShangpID = @p2 AND str_Leib = @p3", list.Item1),
                        strKeyField[0], strKeyField[1], strKeyField[2], strLeib);
                    foreach (string u in list.Item2)
                        Db.Execute(conn, tran, string.Format("INSERT INTO {0} (str_CompanyID, str_WaixhtID, str_ShangpID, str_UserID, str_Xiaosdb, str_Fenpr, str_Leib, dat_Qianysj) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)", list.Item1),
                            strKeyField[0], strKeyField[1], strKeyField[2], u, seller, strUserID, strLeib, now);
                    // Each new sheet gets its approval number, as the sheets' windows key on it.
                    Db.Execute(conn, tran, string.Format("UPDATE {0} SET str_ShenhID = CAST(IID AS TEXT) WHERE rowid = last_insert_rowid()", list.Item1));
                }
                Db.Execute(conn, tran, "UPDATE Sale_ContractDTL SET str_UserIDPur = @p0, str_UserIDTran = @p1 WHERE str_CompanyID = @p2 AND str_WaixhtID = @p3 AND str_ShangpID = @p4",
                    pur[0], trans[0], strKeyField[0], strKeyField[1], strKeyField[2]);
                tran.Commit();
            }
            return true;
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

        private decimal NextNumber(SqliteConnection conn, SqliteTransaction tran, string strType)
        {
            if (Db.Execute(conn, tran, "UPDATE Sys_AutoIncOther SET int_Value = int_Value + 1 WHERE str_Type = @p0", strType) == 0)
                Db.Execute(conn, tran, "INSERT INTO Sys_AutoIncOther (str_Type, int_Value) VALUES (@p0, 1)", strType);
            return Convert.ToDecimal(Db.Scalar(conn, tran, "SELECT int_Value FROM Sys_AutoIncOther WHERE str_Type = @p0", strType));
        }

        /// <summary>The row of strTable whose str_CompanyID and strKey are keys[0] and keys[1] (null when there is none).</summary>
        private DataRow One(SqliteConnection conn, SqliteTransaction tran, string strTable, string strKey, string[] keys)
        {
            DataTable dt = Db.GetTable(conn, tran, string.Format("SELECT * FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1", strTable, strKey), strTable, keys[0], keys[1]);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>The detail row of the product keys[2] (any product when keys has no third value).</summary>
        private DataRow OneDtl(SqliteConnection conn, SqliteTransaction tran, string strTable, string strKey, string[] keys)
        {
            DataTable dt = keys.Length > 2 && !string.IsNullOrEmpty(keys[2])
                ? Db.GetTable(conn, tran, string.Format("SELECT * FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1 AND str_ShangpID = @p2", strTable, strKey), strTable, keys[0], keys[1], keys[2])
                : Db.GetTable(conn, tran, string.Format("SELECT * FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1 ORDER BY IID", strTable, strKey), strTable, keys[0], keys[1]);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>Copies columns from src to dst: "col" (same name) or "dstCol=srcCol"; columns one side lacks are skipped.</summary>
        private static void Copy(DataRow src, DataRow dst, params string[] pairs)
        {
            foreach (string p in pairs)
            {
                int k = p.IndexOf('=');
                string strDst = k < 0 ? p : p.Substring(0, k), strSrc = k < 0 ? p : p.Substring(k + 1);
                if (!src.Table.Columns.Contains(strSrc) || !dst.Table.Columns.Contains(strDst) || src[strSrc] == DBNull.Value) continue;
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

        private static List<string> UserIDs(DataTable dt)
        {
            return dt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && dt.Columns.Contains("str_UserID") && r["str_UserID"] != DBNull.Value)
                .Select(r => r["str_UserID"].ToString()).Distinct().ToList();
        }

        private void AddPurRequest(SqliteConnection conn, SqliteTransaction tran, string strCompanyID, string strKehxjID, string strShangpID,
            string strSaleSuggestionID, string strPur, string strTran, string strUserID, string strLeib)
        {
            Db.Execute(conn, tran, "INSERT INTO Pur_SaleSuggestion (str_CompanyID, str_KehxjID, str_ShangpID, str_SaleSuggestionID, str_UserID, str_UserIDPur, str_UserIDTran, str_Fenpr, str_Leib, dat_Fenpsj) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p4, @p7, @p8)",
                strCompanyID, strKehxjID, strShangpID, strSaleSuggestionID, strUserID, strPur, strTran, strLeib, DateTime.Now);
        }

        /// <summary>
        /// The purchase requirement (Pur_Sugesstion, current, draft) that the buyer strBuyer sees in part 007's list, made from
        /// the enquiry item {company, KehxjID, ShangpID}: project, ports, terms and dates from the enquiry, quantity, unit,
        /// transport mode and packing from the item.
        /// </summary>
        private void AddPurSuggestion(SqliteConnection conn, SqliteTransaction tran, string strCompanyID, string strKehxjID, string strShangpID,
            string strBuyer, string strUserID)
        {
            string strID = NextNumber(conn, tran, "PurDataTableType").ToString();
            Db.Execute(conn, tran, "INSERT INTO Pur_Sugesstion (str_CompanyID, str_PurSuggestionID, str_XunjdID, str_ProjectID, str_ShangpID, str_Shangpm, str_Mudg, " +
                "str_Jiagtk, str_Fuktk, dat_Youxq, num_Shul, str_Danw, str_Yunsfs, str_Baoz, str_UserIDSales, str_UserID, dat_Fenprq, str_Shenhzt, str_Fasjyzt, int_flag, int_Jilxgcs) " +
                "SELECT m.str_CompanyID, @p0, m.str_KehxjID, m.str_ProjectID, d.str_ShangpID, s.str_Shangpm, m.str_Mudg, m.str_Jiagtk, m.str_Fuktk, m.dat_Youxq, " +
                "d.num_Shul, d.str_Shuldw, d.str_Yunsfs, d.str_Baoz, @p1, @p2, @p3, '1', '1', 1, 0 " +
                "FROM Sale_KehxjMTL m JOIN Sale_KehxjDTL d ON d.str_CompanyID = m.str_CompanyID AND d.str_KehxjID = m.str_KehxjID " +
                "LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID WHERE m.str_CompanyID = @p4 AND m.str_KehxjID = @p5 AND d.str_ShangpID = @p6 LIMIT 1",
                strID, strUserID, strBuyer, DateTime.Now, strCompanyID, strKehxjID, strShangpID);
        }

        /// <summary>
        /// The transport requirement from sales (Tran_Yunsyq, visible, not answered) for the transport user strTranUser, made
        /// from the enquiry item {company, KehxjID, ShangpID} of the sales requirement strSaleSuggestionID.
        /// </summary>
        private void AddTranSuggestion(SqliteConnection conn, SqliteTransaction tran, string strCompanyID, string strKehxjID, string strShangpID,
            string strTranUser, string strSaleSuggestionID)
        {
            string strID = NextNumber(conn, tran, "TransportID").ToString();
            Db.Execute(conn, tran, "INSERT INTO Tran_Yunsyq (str_CompanyID, str_YunsyqID, str_ProjectID, str_XunjdID, str_XiaosdbID, str_ShangpID, str_Shangpm, str_Mudg, " +
                "num_Shul, str_Danw, str_Yunsfs, str_Baoz, str_UserID, dat_Yunjfpsj, str_Visible, str_Fasjyzt) " +
                "SELECT m.str_CompanyID, @p0, m.str_ProjectID, m.str_KehxjID, @p1, d.str_ShangpID, s.str_Shangpm, m.str_Mudg, d.num_Shul, d.str_Shuldw, d.str_Yunsfs, d.str_Baoz, @p2, @p3, '1', '1' " +
                "FROM Sale_KehxjMTL m JOIN Sale_KehxjDTL d ON d.str_CompanyID = m.str_CompanyID AND d.str_KehxjID = m.str_KehxjID " +
                "LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID WHERE m.str_CompanyID = @p4 AND m.str_KehxjID = @p5 AND d.str_ShangpID = @p6 LIMIT 1",
                strID, strSaleSuggestionID, strTranUser, DateTime.Now, strCompanyID, strKehxjID, strShangpID);
        }

        #endregion
    }
}
