// Stand-in for the program's server: the ShippingFacaed service (part 004, shipping), on the FacadeServer framework
// (SoapHost.cs). Only the web methods the part's forms call; lists and edit windows read through SystemFacaed.
// Tables (schema.sql, part 004): Ship_CustomerMTL / Ship_Kehlxr (customers), Ship_KehxjMtl/Dtl (enquiries), Ship_AutoQuote,
// Ship_LanhyqMtl/Dtl (shipping requirements and replies), Ship_LanhbjMtl/Dtl (quotes), Ship_LanhhtMtl/Dtl (contracts),
// Ship_Email2Keh (bulk mail log); on the transport side Tran_yunss, Tran_Gangk2User / Tran_DesPortLinkUser, Tran_Lanhysyq,
// Tran_YunssbjMtl/Dtl and Tran_YunsrwMtl. Numbers come from Sys_AutoIncOther (ShipDataTableType, ProjectType, TranDataTableType).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Mono.Data.Sqlite;

namespace FacadeServer
{
    /// <summary>One UPDATE of UpdateSomeBox: Tablename SET UpdateName[i] = UpdateValue[i] WHERE PKName[j] = PKValue[j] ("DBNULL" = NULL).</summary>
    [XmlType("UpdateBox", Namespace = WireSoap.Namespace)]
    public class ShipUpdateBox
    {
        public string Tablename;
        public string[] PKName;
        public string[] PKValue;
        public string[] UpdateName;
        public string[] UpdateValue;
    }

    [FacadePath("/ShippingFacaed/ShippingFacaed.asmx")]
    public class ShippingFacaed : FacadeBase
    {
        private static readonly Regex m_Name = new Regex(@"^\w+$");

        #region Session, numbers, saving

        /// <summary>Sign-in to this service: the same check and session key as SystemFacaed's.</summary>
        [NoKey]
        public string QuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, ref string strKey, Reservation Res)
        {
            var sys = new SystemFacaed { Host = Host, CurrentSession = CurrentSession, WebServiceSOAPValue = WebServiceSOAPValue };
            string strResult = sys.QuadeTraX(strCompanyCode, strUserName, strMD5, strLanguage, ref strKey, Res);
            WebServiceSOAPValue = sys.WebServiceSOAPValue;
            return strResult;
        }

        /// <summary>The next number of the series Type (the client's AutoIncType: ShipDataTableType or ProjectType).</summary>
        public decimal? GetShipRecordCount(string Type)
        {
            if (Type != "ShipDataTableType" && Type != "ProjectType") return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                decimal d = NextNumber(conn, tran, Type);
                tran.Commit();
                return d;
            }
        }

        /// <summary>Saves the inserted, modified and deleted rows of each table (named as its base table) in one transaction.</summary>
        public DataSet MultiTableSave(DataSet ds)
        {
            if (ds == null) return null;
            Db.SaveDataSet(ds);
            return ds;
        }

        /// <summary>For each row deleted in ds (a list row), deletes the rows with the same KeyField from every table of strTableName.</summary>
        public bool DelAffairTransactTran(DataSet ds, string[] strTableName, string KeyField)
        {
            if (ds == null || strTableName == null) return false;
            Check(KeyField);
            Check(strTableName);
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                foreach (DataTable dt in ds.Tables)
                    foreach (DataRow r in dt.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted))
                        foreach (string strTable in strTableName)
                            Db.Execute(conn, tran, string.Format("DELETE FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1", strTable, KeyField),
                                CurrentSession.CompanyID, r[KeyField, DataRowVersion.Original]);
                tran.Commit();
            }
            return true;
        }

        /// <summary>Runs every box's UPDATE in one transaction; false when a box does not fit its names to its values.</summary>
        public bool UpdateSomeBox(ShipUpdateBox[] Boxes)
        {
            if (Boxes == null) return false;
            foreach (ShipUpdateBox b in Boxes)
            {
                if (b == null || b.PKName == null || b.PKValue == null || b.UpdateName == null || b.UpdateValue == null
                    || b.PKName.Length != b.PKValue.Length || b.UpdateName.Length != b.UpdateValue.Length || b.UpdateName.Length == 0)
                    return false;
                Check(b.Tablename);
                Check(b.PKName.Concat(b.UpdateName).Select(n => n.Trim()).ToArray());
            }
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                foreach (ShipUpdateBox b in Boxes)
                {
                    var values = new List<object>();
                    string strSet = string.Join(", ", b.UpdateName.Select((n, i) =>
                    {
                        values.Add(b.UpdateValue[i] == null || b.UpdateValue[i].Trim() == "DBNULL" ? (object)DBNull.Value : Value(n, b.UpdateValue[i].Trim()));
                        return n.Trim() + " = @p" + (values.Count - 1);
                    }));
                    string strWhere = string.Join(" AND ", b.PKName.Select((n, i) =>
                    {
                        values.Add(b.PKValue[i] == null ? "" : b.PKValue[i].Trim());
                        return n.Trim() + " = @p" + (values.Count - 1);
                    }));
                    Db.Execute(conn, tran, string.Format("UPDATE {0} SET {1} WHERE {2}", b.Tablename.Trim(), strSet, strWhere), values.ToArray());
                }
                tran.Commit();
            }
            return true;
        }

        #endregion

        #region Customers

        /// <summary>Hands the customer strKehID to strNewUserID.</summary>
        public bool ChangeKehOwner(string strCompanyID, string strUserID, string strKehID, string strNewUserID)
        {
            if (string.IsNullOrEmpty(strNewUserID)) return false;
            return Db.Execute("UPDATE Ship_CustomerMTL SET str_UserID = @p0, str_Jilxgr = @p1, dat_Jilxgsj = @p2, int_Jilxgcs = IFNULL(int_Jilxgcs, 0) + 1 " +
                "WHERE str_CompanyID = @p3 AND str_KehID = @p4", strNewUserID, strUserID, DateTime.Now, strCompanyID, strKehID) > 0;
        }

        /// <summary>Copies the customer strKehID into the carriers (Tran_yunss) under a new carrier number.</summary>
        public bool FromKehToYunss(string strCompanyID, string strUserID, string strKehID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow keh = One(conn, tran, "Ship_CustomerMTL", "str_KehID", strCompanyID, strKehID);
                if (keh == null) return false;
                DataTable dt = Db.GetTable(conn, tran, "SELECT * FROM Tran_yunss WHERE 1 = 2", "Tran_yunss");
                DataRow r = dt.NewRow();
                Copy(keh, r, "str_Gongsm=str_Name", "str_Jianc=str_ShortName", "str_Fuzer=str_Fuzr", "str_Phone1=str_Tel", "str_Phone2=str_MobileTel",
                    "str_Fax", "str_Email", "str_Web=str_Http", "str_Country", "str_Province", "str_City", "str_Area=str_District", "str_Add1=str_Addres1",
                    "str_Add2=str_Addres2", "str_Youb", "str_Kaihh=str_Bank", "str_Zhangh", "str_Shuih", "str_CanSendEmail", "str_Jingy=str_Jingyfw",
                    "str_Jingyqk", "str_Zixqk", "str_Qitqk=str_Kehubz");
                DateTime now = DateTime.Now;
                Stamp(r, strCompanyID, strUserID, now);
                r["str_YunssID"] = NextNumber(conn, tran, "TranDataTableType").ToString();
                r["str_lurz"] = strUserID;
                r["dat_lurrq"] = now;
                dt.Rows.Add(r);
                Db.SaveTable(conn, tran, dt, "Tran_yunss");
                tran.Commit();
                return true;
            }
        }

        #endregion

        #region Enquiries: transport requirements and automatic quotes

        /// <summary>
        /// Sends the enquiry's transport requirement by rule: to the staff who handle its port of loading (Tran_Gangk2User),
        /// else its port of destination (Tran_DesPortLinkUser). toUser = the account it went to.
        /// </summary>
        public bool AutoSendShipYunsyqRule(string strCompanyID, string strXunjID, string strUserID, ref string toUser)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow xj = One(conn, tran, "Ship_KehxjMtl", "str_XunjID", strCompanyID, strXunjID);
                if (xj == null) return false;
                object user = Db.Scalar(conn, tran, "SELECT str_YewyID FROM Tran_Gangk2User WHERE str_CompanyID = @p0 AND str_GangkID = @p1 ORDER BY IID LIMIT 1",
                    strCompanyID, xj["str_Qiyg"]) ?? Db.Scalar(conn, tran,
                    "SELECT str_YewyID FROM Tran_DesPortLinkUser WHERE str_CompanyID = @p0 AND str_GangkID = @p1 ORDER BY IID LIMIT 1", strCompanyID, xj["str_Mudg"]);
                if (user == null || user == DBNull.Value) return false;
                if (!SendYunsyq(conn, tran, xj, strUserID, new[] { user.ToString() })) return false;
                tran.Commit();
                toUser = user.ToString();
                return true;
            }
        }

        /// <summary>Sends the enquiry's transport requirement to each user of ArrayUsers.</summary>
        public bool SendShipYunsyq(string strCompanyID, string strUserID, string strXunjID, string[] ArrayUsers)
        {
            if (ArrayUsers == null || ArrayUsers.Length == 0) return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow xj = One(conn, tran, "Ship_KehxjMtl", "str_XunjID", strCompanyID, strXunjID);
                if (xj == null || !SendYunsyq(conn, tran, xj, strUserID, ArrayUsers)) return false;
                tran.Commit();
                return true;
            }
        }

        /// <summary>
        /// One transport requirement (Tran_Lanhysyq) per enquiry line and user, carrying the enquiry's K-fields; stamps the
        /// enquiry's dat_Fenpsj. False when the enquiry has no lines.
        /// </summary>
        private bool SendYunsyq(SqliteConnection conn, SqliteTransaction tran, DataRow xj, string strUserID, IEnumerable<string> users)
        {
            string strCompanyID = xj["str_CompanyID"].ToString();
            DataTable dtl = Db.GetTable(conn, tran, "SELECT * FROM Ship_KehxjDtl WHERE str_CompanyID = @p0 AND str_XunjID = @p1 ORDER BY IID",
                "Ship_KehxjDtl", strCompanyID, xj["str_XunjID"]);
            if (dtl.Rows.Count == 0) return false;
            DataTable dt = Db.GetTable(conn, tran, "SELECT * FROM Tran_Lanhysyq WHERE 1 = 2", "Tran_Lanhysyq");
            DateTime now = DateTime.Now;
            foreach (string strUser in users)
                foreach (DataRow d in dtl.Rows)
                {
                    DataRow r = dt.NewRow();
                    Copy(xj, r, "str_KQiyg=str_Qiyg", "str_KMudg=str_Mudg", "num_Kxiangl=num_Xiangl", "num_Qiwyj", "dat_Youxq", "str_KYouxq=str_Youxqx",
                        "str_Kxiangx=str_Xiangx", "dat_Chuhsj", "str_KJiaohzq=str_Jiaohzq", "str_KBaozfs=str_Baozxs", "str_KJiagtk=str_Jiagtk",
                        "str_KGuojwgh=str_Guojwgh", "str_KYujbtrq=str_Yujhwtbr", "str_KYunsfs=str_Yunsfs", "str_KBiz=str_Biz", "str_KFukfs=str_Fukfs",
                        "str_KZuiyzq=str_Zuiyzq", "str_Kehyq=str_kehyq", "str_XunjdID=str_XunjID", "str_ProjectID");
                    Copy(d, r, "str_KChanpm=str_Shangpm", "num_KShul=num_Shul", "str_KShuldw=str_Danw", "str_KShangpwg=str_Shangppw", "str_Kkuan=str_Kuan",
                        "str_KChim=str_Chim", "str_Kchang=str_Chang", "str_Kgao=str_Gao", "str_KGuig=str_Guig", "str_KDemo=str_Demo");
                    Stamp(r, strCompanyID, strUser.Trim(), now);
                    r["str_Jilxgr"] = strUserID;
                    r["str_YunsyqID"] = NextNumber(conn, tran, "TranDataTableType").ToString();
                    r["dat_Yunjfpsj"] = now;
                    r["str_Visible"] = "1";
                    dt.Rows.Add(r);
                }
            Db.SaveTable(conn, tran, dt, "Tran_Lanhysyq");
            Db.Execute(conn, tran, "UPDATE Ship_KehxjMtl SET dat_Fenpsj = @p0 WHERE str_CompanyID = @p1 AND str_XunjID = @p2", now, strCompanyID, xj["str_XunjID"]);
            return true;
        }

        /// <summary>
        /// Automatic quote: for the enquiry's lines, the passed carrier quotes (Tran_YunssbjMtl/Dtl, str_Shenhzt 3) on its ports become
        /// Ship_AutoQuote rows (not yet mailed); the enquiry's earlier unmailed rows are replaced. Returns the customer's e-mail
        /// address (empty when it has none), or null when no quote was found.
        /// </summary>
        public string AutoBJFromXJ(string strCompanyID, string strUserID, string strXunjID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow xj = One(conn, tran, "Ship_KehxjMtl", "str_XunjID", strCompanyID, strXunjID);
                if (xj == null) return null;
                DataTable src = Db.GetTable(conn, tran,
                    "SELECT DISTINCT m.str_Chuand, m.dat_Toubrq, m.str_Qiyg, m.str_Mudg, d.str_Shangpmc AS str_Shangpm, d.num_Danj, d.str_Baoz, d.str_Yunsfs, " +
                    "d.str_Demo, d.str_Shangppw, d.str_Xiangx FROM Tran_YunssbjMtl m " +
                    "JOIN Tran_YunssbjDtl d ON d.str_CompanyID = m.str_CompanyID AND d.str_ToubID = m.str_ToubID " +
                    "JOIN Ship_KehxjDtl x ON x.str_CompanyID = m.str_CompanyID AND x.str_XunjID = @p1 AND x.str_Shangpm = d.str_Shangpmc " +
                    "WHERE m.str_CompanyID = @p0 AND m.str_Shenhzt = '3' AND m.str_Qiyg = @p2 AND m.str_Mudg = @p3 ORDER BY d.num_Danj",
                    "Tran_YunssbjMtl", strCompanyID, strXunjID, xj["str_Qiyg"], xj["str_Mudg"]);
                if (src.Rows.Count == 0) return null;
                Db.Execute(conn, tran, "DELETE FROM Ship_AutoQuote WHERE str_CompanyID = @p0 AND str_KehxjID = @p1 AND IFNULL(str_Baojzt, '') <> '1'",
                    strCompanyID, strXunjID);
                DataTable dt = Db.GetTable(conn, tran, "SELECT * FROM Ship_AutoQuote WHERE 1 = 2", "Ship_AutoQuote");
                foreach (DataRow s in src.Rows)
                {
                    DataRow r = dt.NewRow();
                    Copy(s, r, "str_Chuand", "dat_Toubrq", "str_Qiyg", "str_Mudg", "str_Shangpm", "num_Danj", "str_Baoz", "str_Yunsfs", "str_Demo", "str_Shangppw", "str_Xiangx");
                    r["str_CompanyID"] = strCompanyID;
                    r["str_UserID"] = strUserID;
                    r["str_KehxjID"] = strXunjID;
                    r["str_AutoQuoteID"] = NextNumber(conn, tran, "ShipDataTableType").ToString();
                    r["str_Baojzt"] = "0";
                    dt.Rows.Add(r);
                }
                Db.SaveTable(conn, tran, dt, "Ship_AutoQuote");
                object email = Db.Scalar(conn, tran, "SELECT str_Email FROM Ship_CustomerMTL WHERE str_CompanyID = @p0 AND str_KehID = @p1", strCompanyID, xj["str_KehID"]);
                tran.Commit();
                return email == null || email == DBNull.Value ? "" : email.ToString();
            }
        }

        #endregion

        #region New quotes and contracts from other documents

        /// <summary>
        /// A new quote's header and line (Ship_LanhbjMtl / Ship_LanhbjDtl, all columns in the tables' order, row 0 prefilled, not saved)
        /// from an enquiry (IDName str_XunjID, DtlID = int_XunjzID), a requirement (str_LanhyqID, str_LanhyqzID) or a quote
        /// (str_LanhbjID, int_LanhbjcbID). Keys, approval and audit columns stay empty: the form gives them.
        /// </summary>
        public DataSet GetDSNewQuoteInit(string IDName, string MtlID, string DtlID)
        {
            string strCompanyID = CurrentSession.CompanyID;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataTable dtMtl = Db.GetTable(conn, tran, "SELECT * FROM Ship_LanhbjMtl WHERE 1 = 2", "Ship_LanhbjMtl");
                DataTable dtDtl = Db.GetTable(conn, tran, "SELECT * FROM Ship_LanhbjDtl WHERE 1 = 2", "Ship_LanhbjDtl");
                DataRow m = dtMtl.NewRow(), d = dtDtl.NewRow();
                DataRow src, srcD;
                switch (IDName)
                {
                    case "str_XunjID":
                        src = One(conn, tran, "Ship_KehxjMtl", "str_XunjID", strCompanyID, MtlID);
                        srcD = Line(conn, tran, "Ship_KehxjDtl", "str_XunjID", MtlID, "int_XunjzID", DtlID);
                        if (src == null || srcD == null) return null;
                        Copy(src, m, "str_XunjID", "str_ProjectID", "str_KehID", "str_Lianxr", "str_Qiyg", "str_Mudg", "str_Biz", "str_Yunsfs", "str_Fukfs",
                            "str_Jiagtk", "str_Baozxs", "str_Guojwgh", "str_Jiaohzq", "str_Zuiyzq", "str_Yujhwtbr", "str_Youxqx");
                        Copy(src, d, "str_Xiangx", "dat_Youxq");
                        Copy(srcD, d, "str_Shangpm", "num_Shul", "str_Shuldw=str_Danw", "str_Chim", "str_Shangppw");
                        break;
                    case "str_LanhyqID":
                        src = One(conn, tran, "Ship_LanhyqMtl", "str_LanhyqID", strCompanyID, MtlID);
                        srcD = Line(conn, tran, "Ship_LanhyqDtl", "str_LanhyqID", MtlID, "str_LanhyqzID", DtlID);
                        if (src == null || srcD == null) return null;
                        Copy(src, m, "str_LanhyqID", "str_XunjID", "str_ProjectID", "str_KehID", "str_Qiyg", "str_Mudg", "str_Biz", "str_Yunsfs", "str_Fukfs",
                            "str_Jiagtk", "str_Youxqx");
                        Copy(src, d, "str_Xiangx", "dat_Youxq");
                        CopySame(srcD, d);
                        break;
                    case "str_LanhbjID":
                        src = One(conn, tran, "Ship_LanhbjMtl", "str_LanhbjID", strCompanyID, MtlID);
                        srcD = Line(conn, tran, "Ship_LanhbjDtl", "str_LanhbjID", MtlID, "int_LanhbjcbID", DtlID);
                        if (src == null || srcD == null) return null;
                        CopySame(src, m, "str_LanhhtID", "str_Shenhzt", "str_Shenhr", "dat_Tijshrq", "dat_Tonggshrq", "str_ShenhDemo", "dat_Baoj");
                        CopySame(srcD, d, "dat_baojrq");
                        break;
                    default:
                        return null;
                }
                foreach (DataRow r in new[] { m, d })
                    foreach (string c in new[] { "IID", "str_CompanyID", "str_UserID", "str_LanhbjID", "int_LanhbjcbID", "str_Jilxgr", "dat_Jilxgsj", "int_Jilxgcs" })
                        if (r.Table.Columns.Contains(c)) r[c] = DBNull.Value;
                Customer(conn, tran, strCompanyID, m);
                dtMtl.Rows.Add(m);
                dtDtl.Rows.Add(d);
                return Wrap(dtMtl, dtDtl);
            }
        }

        /// <summary>
        /// A new contract's header and line (Ship_LanhhtMtl / Ship_LanhhtDtl, all columns in the tables' order, row 0 prefilled, not saved)
        /// from the quote MtlID (str_LanhbjID) and its line DtlID (int_LanhbjcbID).
        /// </summary>
        public DataSet GetDSNewHetInit(string MtlID, string DtlID)
        {
            string strCompanyID = CurrentSession.CompanyID;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow src = One(conn, tran, "Ship_LanhbjMtl", "str_LanhbjID", strCompanyID, MtlID);
                DataRow srcD = Line(conn, tran, "Ship_LanhbjDtl", "str_LanhbjID", MtlID, "int_LanhbjcbID", DtlID);
                if (src == null || srcD == null) return null;
                DataTable dtMtl = Db.GetTable(conn, tran, "SELECT * FROM Ship_LanhhtMtl WHERE 1 = 2", "Ship_LanhhtMtl");
                DataTable dtDtl = Db.GetTable(conn, tran, "SELECT * FROM Ship_LanhhtDtl WHERE 1 = 2", "Ship_LanhhtDtl");
                DataRow m = dtMtl.NewRow(), d = dtDtl.NewRow();
                Copy(src, m, "str_BaojdID=str_LanhbjID", "str_Kehmc", "str_Lianxr", "str_Fukfs", "str_ProjectID", "str_KehID", "str_Qiyg", "str_Mudg", "str_Demo");
                Copy(srcD, m, "str_Chuanm");
                CopySame(srcD, d, "IID", "str_CompanyID", "str_UserID", "str_Jilxgr", "dat_Jilxgsj", "int_Jilxgcs");
                // The form numbers the contract, not its line: the line number is given here.
                d["int_HetmxID"] = Convert.ToInt32(NextNumber(conn, tran, "ShipDataTableType"));
                tran.Commit();
                dtMtl.Rows.Add(m);
                dtDtl.Rows.Add(d);
                return Wrap(dtMtl, dtDtl);
            }
        }

        #endregion

        #region Contracts: transport task

        /// <summary>
        /// The transport task (Tran_YunsrwMtl) of the contract strHetID's line strHetmxID: made from the contract when there is
        /// none, and its number returned; the same number when it was sent before. Null when the contract line does not exist.
        /// </summary>
        public string SendShipyunsrw(string strCompanyID, string strUserID, string strHetID, string strHetmxID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow ht = One(conn, tran, "Ship_LanhhtMtl", "str_LanhhtID", strCompanyID, strHetID);
                DataRow htD = Line(conn, tran, "Ship_LanhhtDtl", "str_LanhhtID", strHetID, "int_HetmxID", strHetmxID, strCompanyID);
                if (ht == null || htD == null) return null;
                object old = Db.Scalar(conn, tran, "SELECT str_YunsrwID FROM Tran_YunsrwMtl WHERE str_CompanyID = @p0 AND str_LanhhtID = @p1 AND int_HetmxID = @p2",
                    strCompanyID, strHetID, htD["int_HetmxID"]);
                if (old != null && old != DBNull.Value) return old.ToString();
                DataTable dt = Db.GetTable(conn, tran, "SELECT * FROM Tran_YunsrwMtl WHERE 1 = 2", "Tran_YunsrwMtl");
                DataRow r = dt.NewRow();
                Copy(ht, r, "str_ProjectID", "str_Fukqx", "dat_Qiandrq", "str_Fukfs", "str_LanhhtID", "str_Tidh", "str_Qiyg", "str_Mudg", "str_PCNO=str_PcNo", "str_Demo");
                Copy(htD, r, "int_HetmxID", "str_Shangppw", "str_Shangpm", "num_Shul", "str_Meiy", "str_Shuldw", "num_Danj", "str_Zongyj", "num_Renmb");
                Stamp(r, strCompanyID, strUserID, DateTime.Now);
                string strID = NextNumber(conn, tran, "TranDataTableType").ToString();
                r["str_YunsrwID"] = strID;
                r["str_YunjdbID"] = strID;
                dt.Rows.Add(r);
                Db.SaveTable(conn, tran, dt, "Tran_YunsrwMtl");
                Db.Execute(conn, tran, "UPDATE Ship_LanhhtMtl SET str_YunjdbID = @p0 WHERE str_CompanyID = @p1 AND str_LanhhtID = @p2", strID, strCompanyID, strHetID);
                tran.Commit();
                return strID;
            }
        }

        #endregion

        #region Bulk mail log

        /// <summary>Logs a bulk mail (Ship_Email2Keh): from the user's address to Send (the addressees), body strEmail.</summary>
        public bool ShipEmailSave(string strCompanyID, string strUserID, string Send, string strEmail)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                object from = Db.Scalar(conn, tran, "SELECT str_EMail FROM Sys_User WHERE str_CompanyID = @p0 AND str_UserID = @p1", strCompanyID, strUserID);
                Db.Execute(conn, tran, "INSERT INTO Ship_Email2Keh (str_CompanyID, str_RecordID, str_UserID, str_FromEmail, str_ToEmail, Txt_Note, dat_OnDataTime) " +
                    "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)", strCompanyID, NextNumber(conn, tran, "ShipDataTableType").ToString(), strUserID,
                    from ?? DBNull.Value, Send, strEmail, DateTime.Now);
                tran.Commit();
                return true;
            }
        }

        #endregion

        #region Helpers

        /// <summary>A box value for a date column (the forms send DateTime.ToString()) is stored as a date.</summary>
        private static object Value(string strColumn, string strValue)
        {
            DateTime dt;
            if (strColumn.Trim().StartsWith("dat_", StringComparison.OrdinalIgnoreCase) && DateTime.TryParse(strValue, out dt)) return dt;
            return strValue;
        }

        private decimal NextNumber(SqliteConnection conn, SqliteTransaction tran, string strType)
        {
            if (Db.Execute(conn, tran, "UPDATE Sys_AutoIncOther SET int_Value = int_Value + 1 WHERE str_Type = @p0", strType) == 0)
                Db.Execute(conn, tran, "INSERT INTO Sys_AutoIncOther (str_Type, int_Value) VALUES (@p0, 1)", strType);
            return Convert.ToDecimal(Db.Scalar(conn, tran, "SELECT int_Value FROM Sys_AutoIncOther WHERE str_Type = @p0", strType));
        }

        /// <summary>The row of strTable whose str_CompanyID and strKey are the values given (null when there is none).</summary>
        private DataRow One(SqliteConnection conn, SqliteTransaction tran, string strTable, string strKey, string strCompanyID, string strValue)
        {
            DataTable dt = Db.GetTable(conn, tran, string.Format("SELECT * FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1", strTable, strKey), strTable, strCompanyID, strValue);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>The line strLineKey = strLine of the document strKey = strID (the first line when strLine is empty).</summary>
        private DataRow Line(SqliteConnection conn, SqliteTransaction tran, string strTable, string strKey, string strID, string strLineKey, string strLine,
            string strCompanyID = null)
        {
            strCompanyID = strCompanyID ?? CurrentSession.CompanyID;
            DataTable dt = string.IsNullOrEmpty(strLine)
                ? Db.GetTable(conn, tran, string.Format("SELECT * FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1 ORDER BY IID", strTable, strKey), strTable, strCompanyID, strID)
                : Db.GetTable(conn, tran, string.Format("SELECT * FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1 AND CAST({2} AS TEXT) = @p2", strTable, strKey, strLineKey),
                    strTable, strCompanyID, strID, strLine);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>The customer's name into the quote's str_Kehmc (and its contact when the quote has none).</summary>
        private void Customer(SqliteConnection conn, SqliteTransaction tran, string strCompanyID, DataRow m)
        {
            if (m["str_KehID"] == DBNull.Value) return;
            DataRow keh = One(conn, tran, "Ship_CustomerMTL", "str_KehID", strCompanyID, m["str_KehID"].ToString());
            if (keh == null) return;
            Copy(keh, m, "str_Kehmc=str_Name");
            if (m["str_Lianxr"] == DBNull.Value) Copy(keh, m, "str_Lianxr=str_Fuzr");
        }

        /// <summary>Copies columns from src to dst: "col" (same name) or "dstCol=srcCol"; columns one side lacks and empty values are skipped.</summary>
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

        /// <summary>Copies every column both rows have, except those named.</summary>
        private static void CopySame(DataRow src, DataRow dst, params string[] except)
        {
            Copy(src, dst, dst.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                .Where(n => !except.Contains(n, StringComparer.OrdinalIgnoreCase)).ToArray());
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
            if (names == null || names.Any(n => n == null || !m_Name.IsMatch(n)))
                throw new ArgumentException("Invalid table or column name.");
        }

        #endregion
    }
}
