// Stand-in for the program's server: the TransportFacaed service (part 005, transport), on the FacadeServer
// framework (SoapHost.cs). Only the web methods the part's forms call; list and detail reads go through
// SystemFacaed. Tables: Tran_yunss, Tran_Yunsslxr, Tran_Gangk2User, Tran_DesPortLinkUser, Tran_Yunsyq,
// Tran_Lanhysyq, Tran_XiangyssxjMtl/Dtl, Tran_YunssbjMtl/Dtl, Tran_YunsrwMtl, Tran_Dingcxy, Tran_Contractshd
// (schema.sql). Number series (Sys_AutoIncOther): TranDataTableType for carrier, enquiry, quote, agreement and line
// numbers, TransportID for requirement numbers, ProjectType for project numbers (shared with the other parts).
// Review states (str_Shenhzt): 1 draft, 2 submitted, 3 passed.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Mono.Data.Sqlite;

namespace FacadeServer
{
    /// <summary>
    /// The client's UpdateBox (005 TransportFacaed/UpdateBox.cs), in the XML namespace that class declares: one
    /// UPDATE Tablename SET UpdateName[i] = UpdateValue[i] WHERE PKName[j] = PKValue[j].
    /// </summary>
    [XmlType("UpdateBox", Namespace = "http://quadetra.example")]
    public class TranUpdateBox
    {
        public string Tablename;
        public string[] PKName;
        public string[] PKValue;
        public string[] UpdateName;
        public string[] UpdateValue;
    }

    [FacadePath("/TransportFacaed/TransportFacaed.asmx")]
    public class TransportFacaed : FacadeBase
    {
        private const string STR_TranSeries = "TranDataTableType";
        private static readonly Regex m_Name = new Regex(@"^\w+$");

        /// <summary>The answer of SendSalesSuggestion / SendCuxSalesSuggestion, by the client's TransportExceptionQuery names.</summary>
        private const string TranDataNull = "TranDataNull", TranDataSourceNotExist = "TranDataSourceNotExist",
            TranDataRelateNotExist = "TranDataRelateNotExist", TranDataSaveSuccessful = "TranDataSaveSuccessful";

        /// <summary>Sign-in to this service: the same check and session key as SystemFacaed's.</summary>
        [NoKey]
        public string QuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, ref string strKey, Reservation Res)
        {
            var sys = new SystemFacaed { Host = Host, CurrentSession = CurrentSession, WebServiceSOAPValue = WebServiceSOAPValue };
            string strResult = sys.QuadeTraX(strCompanyCode, strUserName, strMD5, strLanguage, ref strKey, Res);
            WebServiceSOAPValue = sys.WebServiceSOAPValue;
            return strResult;
        }

        #region Saving, deleting, numbers

        /// <summary>Saves the inserted, modified and deleted rows of each table (named as its base table); returns the saved rows.</summary>
        public DataSet MultiTableSave(DataSet ds)
        {
            Db.SaveDataSet(ds);
            return ds;
        }

        /// <summary>As MultiTableSave: every table of ds in one transaction.</summary>
        public DataSet MultiTableSaveTran(DataSet ds)
        {
            return MultiTableSave(ds);
        }

        /// <summary>
        /// Deletes, in one transaction, every row of the tables strTableName whose KeyField is the key of a row marked
        /// deleted in ds (a list's view rows: a header and its lines go together).
        /// </summary>
        public bool DelAffairTransactTran(DataSet ds, string[] strTableName, string KeyField)
        {
            if (ds == null || strTableName == null) return false;
            if (!m_Name.IsMatch(KeyField ?? "") || strTableName.Any(t => !m_Name.IsMatch(t ?? "")))
                throw new ArgumentException("Invalid table or key name.");
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                foreach (DataTable dt in ds.Tables)
                    foreach (DataRow r in dt.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted))
                        foreach (string strTable in strTableName)
                            Db.Execute(conn, tran, string.Format("DELETE FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1", strTable, KeyField),
                                r.Table.Columns.Contains("str_CompanyID") ? r["str_CompanyID", DataRowVersion.Original] : CompanyID,
                                r[KeyField, DataRowVersion.Original]);
                tran.Commit();
            }
            return true;
        }

        /// <summary>
        /// Runs each box's UPDATE in one transaction; "DBNULL" stores NULL, dat_ values are stored as dates, num_ as numbers.
        /// True when every box found its row.
        /// </summary>
        public bool UpdateSomeBox(TranUpdateBox[] Boxes)
        {
            if (Boxes == null || Boxes.Length == 0) return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                foreach (TranUpdateBox b in Boxes)
                {
                    if (b == null || b.PKName == null || b.PKValue == null || b.UpdateName == null || b.UpdateValue == null
                        || b.PKName.Length != b.PKValue.Length || b.UpdateName.Length != b.UpdateValue.Length)
                        throw new ArgumentException("The Number of  Name and Value has to be equals!");
                    string strTable = (b.Tablename ?? "").Trim();
                    if (!m_Name.IsMatch(strTable) || b.PKName.Concat(b.UpdateName).Any(n => !m_Name.IsMatch((n ?? "").Trim())))
                        throw new ArgumentException("Invalid table or column name.");
                    var values = new List<object>();
                    var sets = new List<string>();
                    for (int i = 0; i < b.UpdateName.Length; i++)
                    {
                        sets.Add(b.UpdateName[i].Trim() + " = @p" + values.Count);
                        values.Add(Value(b.UpdateName[i].Trim(), b.UpdateValue[i]));
                    }
                    var where = new List<string>();
                    for (int i = 0; i < b.PKName.Length; i++)
                    {
                        where.Add(b.PKName[i].Trim() + " = @p" + values.Count);
                        values.Add((b.PKValue[i] ?? "").Trim());
                    }
                    if (Db.Execute(conn, tran, string.Format("UPDATE {0} SET {1} WHERE {2}", strTable, string.Join(", ", sets), string.Join(" AND ", where)),
                        values.ToArray()) == 0)
                        return false;
                }
                tran.Commit();
            }
            return true;
        }

        /// <summary>The next number of the series Type (AutoIncType: TranDataTableType or ProjectType).</summary>
        public decimal? GetTranRecordCount(string Type)
        {
            if (Type != STR_TranSeries && Type != "ProjectType") return null;
            return Next(Type);
        }

        /// <summary>The next requirement number (RecordType TransportID) or project number (ProjectID).</summary>
        public decimal? GetNewRecordID(string Type)
        {
            if (Type == "TransportID") return Next("TransportID");
            if (Type == "ProjectID") return Next("ProjectType");
            return null;
        }

        #endregion

        #region Carriers and ports

        /// <summary>Hands the carrier strYunssID to strNewUserID.</summary>
        public bool ChangeYunssOwner(string strCompanyID, string strUserID, string strYunssID, string strNewUserID)
        {
            if (string.IsNullOrEmpty(strNewUserID)) return false;
            return Db.Execute("UPDATE Tran_yunss SET str_UserID = @p0, str_Jilxgr = @p1, dat_Jilxgsj = @p2 WHERE str_CompanyID = @p3 AND str_YunssID = @p4",
                strNewUserID, strUserID, DateTime.Now, strCompanyID, strYunssID) > 0;
        }

        /// <summary>
        /// Copies the carrier into the shipping customers (Ship_CustomerMTL, part 004), under a new customer number of the
        /// shipping series: the reverse of ShippingFacaed.FromKehToYunss's field map. False when the carrier is missing or a
        /// customer of that name is already there.
        /// </summary>
        public bool FromYunssToKeh(string strCompanyID, string strUserID, string strYunssID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow y = One(conn, tran, "Tran_yunss", "str_YunssID", strCompanyID, strYunssID);
                if (y == null) return false;
                if (Convert.ToInt32(Db.Scalar(conn, tran, "SELECT COUNT(*) FROM Ship_CustomerMTL WHERE str_CompanyID = @p0 AND str_Name = @p1", strCompanyID, y["str_Gongsm"])) > 0)
                    return false;
                DataTable dt = Db.GetTable(conn, tran, "SELECT * FROM Ship_CustomerMTL WHERE 1 = 2", "Ship_CustomerMTL");
                DataRow k = dt.NewRow();
                foreach (string col in new[] { "str_Name=str_Gongsm", "str_ShortName=str_Jianc", "str_Fuzr=str_Fuzer", "str_Tel=str_Phone1", "str_MobileTel=str_Phone2",
                    "str_Fax", "str_Email", "str_Http=str_Web", "str_Country", "str_Province", "str_City", "str_District=str_Area", "str_Addres1=str_Add1",
                    "str_Addres2=str_Add2", "str_Youb", "str_Bank=str_Kaihh", "str_Zhangh", "str_Shuih", "str_CanSendEmail", "str_Jingyfw=str_Jingy",
                    "str_Jingyqk", "str_Zixqk", "str_Kehubz=str_Qitqk" })
                    CopyColumn(y, k, col);
                DateTime now = DateTime.Now;
                k["str_CompanyID"] = strCompanyID;
                k["str_KehID"] = Next(conn, tran, "ShipDataTableType").ToString(CultureInfo.InvariantCulture);
                k["str_UserID"] = strUserID;
                k["str_Lurr"] = strUserID;
                k["dat_Lurrq"] = now;
                k["str_Jilxgr"] = strUserID;
                k["dat_Jilxgsj"] = now;
                k["int_Jilxgcs"] = 0;
                dt.Rows.Add(k);
                Db.SaveTable(conn, tran, dt, "Ship_CustomerMTL");
                tran.Commit();
            }
            return true;
        }

        /// <summary>Links the origin ports strGangkIDs to strTargetUserID (an already linked port is handed over).</summary>
        public bool SendGangkToUser(string strCompanyID, string strUserID, string strTargetUserID, string[] strGangkIDs)
        {
            return LinkPorts("Tran_Gangk2User", strCompanyID, strUserID, strTargetUserID, strGangkIDs);
        }

        /// <summary>As SendGangkToUser, for destination ports.</summary>
        public bool SendGangkToUserMDG(string strCompanyID, string strUserID, string strTargetUserID, string[] strGangkIDs)
        {
            return LinkPorts("Tran_DesPortLinkUser", strCompanyID, strUserID, strTargetUserID, strGangkIDs);
        }

        private bool LinkPorts(string strTable, string strCompanyID, string strUserID, string strTargetUserID, string[] strGangkIDs)
        {
            if (string.IsNullOrEmpty(strTargetUserID) || strGangkIDs == null || strGangkIDs.Length == 0) return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                foreach (string strGangkID in strGangkIDs.Where(g => !string.IsNullOrEmpty(g)).Distinct())
                {
                    if (Db.Execute(conn, tran, string.Format("UPDATE {0} SET str_YewyID = @p0, str_Fenpr = @p1, dat_Fenpsj = @p2 WHERE str_CompanyID = @p3 AND str_GangkID = @p4", strTable),
                        strTargetUserID, strUserID, DateTime.Now, strCompanyID, strGangkID) == 0)
                        Db.Execute(conn, tran, string.Format("INSERT INTO {0} (str_CompanyID, str_GangkID, str_YewyID, str_Fenpr, dat_Fenpsj) VALUES (@p0, @p1, @p2, @p3, @p4)", strTable),
                            strCompanyID, strGangkID, strTargetUserID, strUserID, DateTime.Now);
                }
                tran.Commit();
            }
            return true;
        }

        #endregion

        #region Requirements from sales

        /// <summary>Hands the requirement key {company, YunsyqID} to the user picked in dsUser (first row's str_UserID); null on failure.</summary>
        public DataSet TranSuggestionChangeUser(string[] key, string strCompanyID, string strUserID, DataSet dsUser)
        {
            if (key == null || key.Length < 2 || dsUser == null || dsUser.Tables.Count == 0 || dsUser.Tables[0].Rows.Count == 0) return null;
            string strNewUser = Convert.ToString(dsUser.Tables[0].Rows[0]["str_UserID"]);
            if (Db.Execute("UPDATE Tran_Yunsyq SET str_UserID = @p0, dat_Yunjfpsj = @p1, str_Jilxgr = @p2 WHERE str_CompanyID = @p3 AND str_YunsyqID = @p4",
                strNewUser, DateTime.Now, strUserID, key[0], key[1]) == 0) return null;
            return Wrap(Db.GetTable("SELECT * FROM Tran_Yunsyq WHERE str_CompanyID = @p0 AND str_YunsyqID = @p1", "Tran_Yunsyq", key[0], key[1]));
        }

        /// <summary>Returns the answered requirement to sales: str_Fasjyzt '3', out of the open list (str_Visible '0'), answer date.</summary>
        public string SendSalesSuggestion(string[] key, string strCompanyID, string strUserID)
        {
            return SendBack(key, strUserID, false);
        }

        /// <summary>As SendSalesSuggestion, for a promotion requirement (one made for a promotion, str_CaigcxbjID set).</summary>
        public string SendCuxSalesSuggestion(string[] key, string strCompanyID, string strUserID)
        {
            return SendBack(key, strUserID, true);
        }

        private string SendBack(string[] key, string strUserID, bool bPromotion)
        {
            if (key == null || key.Length < 2 || string.IsNullOrEmpty(key[1])) return TranDataNull;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow r = One(conn, tran, "Tran_Yunsyq", "str_YunsyqID", key[0], key[1]);
                if (r == null) return TranDataSourceNotExist;
                if (bPromotion && string.IsNullOrEmpty(Convert.ToString(r["str_CaigcxbjID"]))) return TranDataRelateNotExist;
                Db.Execute(conn, tran, "UPDATE Tran_Yunsyq SET str_Fasjyzt = '3', str_Visible = '0', dat_Yunjhfsj = @p0, str_Jilxgr = @p1 WHERE str_CompanyID = @p2 AND str_YunsyqID = @p3",
                    DateTime.Now, strUserID, key[0], key[1]);
                tran.Commit();
                return TranDataSaveSuccessful;
            }
        }

        /// <summary>
        /// Takes the carrier quote picked in dsSelected (a Tran_YunssbjMtl row) as the requirement's price: its carrier, ports and
        /// first line's price and terms are written to the requirement {company, YunsyqID}. Tables: Tran_YunssbjMtl, Tran_YunssbjDtl.
        /// </summary>
        public DataSet SelectBestQuotation(string[] key, string strCompanyID, string strUserID, DataSet dsSelected)
        {
            if (key == null || key.Length < 2 || dsSelected == null || dsSelected.Tables.Count == 0 || dsSelected.Tables[0].Rows.Count == 0) return null;
            string strToubID = Convert.ToString(dsSelected.Tables[0].Rows[0]["str_ToubID"]);
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataTable dtMtl = Db.GetTable(conn, tran, "SELECT * FROM Tran_YunssbjMtl WHERE str_CompanyID = @p0 AND str_ToubID = @p1", "Tran_YunssbjMtl", key[0], strToubID);
                DataTable dtDtl = Db.GetTable(conn, tran, "SELECT * FROM Tran_YunssbjDtl WHERE str_CompanyID = @p0 AND str_ToubID = @p1 ORDER BY int_ToubmxID", "Tran_YunssbjDtl", key[0], strToubID);
                if (dtMtl.Rows.Count == 0 || dtDtl.Rows.Count == 0) return null;
                DataRow m = dtMtl.Rows[0], d = dtDtl.Rows[0];
                if (Db.Execute(conn, tran, "UPDATE Tran_Yunsyq SET str_Mudg = @p0, str_Qiyg = @p1, str_JianyDemo = @p2, num_Renmb = @p3, str_Danw = @p4, str_Meiy = @p5, " +
                    "str_Zongyj = @p6, str_YunssID = @p7, num_Danj = @p8, str_Baoz = @p9, str_Yunsfs = @p10, STR_Jianyjhrq = @p11, str_Xiangx = @p12, num_Xiangl = @p13, " +
                    "str_Zhuang = @p14, str_Hangc = @p15, str_Chuanq = @p16, num_Helzz = @p17, str_Youxq_Tran = @p18, dat_Yunjhfsj = @p19, str_Jilxgr = @p20 " +
                    "WHERE str_CompanyID = @p21 AND str_YunsyqID = @p22",
                    m["str_Mudg"], m["str_Qiyg"], m["str_Demo"], d["num_Renmb"], d["str_Shuldw"], d["str_Meiy"], d["str_Zongyj"], m["str_YunssID"], d["num_Danj"],
                    d["str_Baoz"], d["str_Yunsfs"], d["str_Jiaohrq"], d["str_Xiangx"], d["num_Xiangl"], d["str_Zhuang"], d["str_Hangc"], d["str_Chuanq"],
                    d["num_Helzz"], d["str_Toubyxq"], DateTime.Now, strUserID, key[0], key[1]) == 0) return null;
                tran.Commit();
                return Wrap(dtMtl, dtDtl);
            }
        }

        /// <summary>Notes in the requirement's log (txt_Xiangmrz) that its advice (str_JianyDemo) was changed, by whom and when.</summary>
        public bool InsertProLog(string[] key, string strCompanyID, string strUserID)
        {
            if (key == null || key.Length < 2) return false;
            object advice = Db.Scalar("SELECT str_JianyDemo FROM Tran_Yunsyq WHERE str_CompanyID = @p0 AND str_YunsyqID = @p1", key[0], key[1]);
            string strLine = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm} {1}: {2}", DateTime.Now, strUserID, advice);
            return Db.Execute("UPDATE Tran_Yunsyq SET txt_Xiangmrz = CASE WHEN txt_Xiangmrz IS NULL OR txt_Xiangmrz = '' THEN @p0 ELSE txt_Xiangmrz || char(10) || @p0 END " +
                "WHERE str_CompanyID = @p1 AND str_YunsyqID = @p2", strLine, key[0], key[1]) > 0;
        }

        /// <summary>Puts a history requirement {company, YunsyqID} back in the open list; Tables[0] = the requirement row.</summary>
        public DataSet RenewYunsyqsalesFromHistroy(string[] key, string strCompanyID, string strUserID)
        {
            if (key == null || key.Length < 2) return null;
            if (Db.Execute("UPDATE Tran_Yunsyq SET str_Visible = '1', str_Jilxgr = @p0, dat_Jilxgsj = @p1 WHERE str_CompanyID = @p2 AND str_YunsyqID = @p3",
                strUserID, DateTime.Now, key[0], key[1]) == 0) return null;
            return Wrap(Db.GetTable("SELECT * FROM Tran_Yunsyq WHERE str_CompanyID = @p0 AND str_YunsyqID = @p1", "Tran_Yunsyq", key[0], key[1]));
        }

        #endregion

        #region Enquiries to carriers

        /// <summary>
        /// A new enquiry (not yet saved) from the requirement key {company, YunsyqID} of strFromTable (Tran_Yunsyq from sales,
        /// Tran_Lanhysyq from shipping) under the number strNewXunjID: Tables[0] a Tran_XiangyssxjMtl row, Tables[1] a
        /// Tran_XiangyssxjDtl row (columns in the tables' order). The requirement records the enquiry (str_XunjdID).
        /// </summary>
        public DataSet CreateNewEnquiry(string strFromTable, string[] key, string strCompanyID, string strUserID, string strNewXunjID)
        {
            if (key == null || key.Length < 2 || string.IsNullOrEmpty(strNewXunjID)) return null;
            if (strFromTable != "Tran_Yunsyq" && strFromTable != "Tran_Lanhysyq") return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataSet ds = NewEnquiry(conn, tran, strFromTable, key, strCompanyID, strUserID, strNewXunjID, null);
                if (ds == null) return null;
                tran.Commit();
                return ds;
            }
        }

        /// <summary>
        /// For a member's requirement (goods "MEMBER"): makes and saves the enquiry to carriers at once (lines with goods
        /// "MEMBER"); returns its header and line. Null when the requirement is missing.
        /// </summary>
        public DataSet MemberCreateNewEnquiry(string[] key, string strCompanyID, string strUserID)
        {
            if (key == null || key.Length < 2) return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                string strXunjID = Next(conn, tran, STR_TranSeries).ToString(CultureInfo.InvariantCulture);
                DataSet ds = NewEnquiry(conn, tran, "Tran_Yunsyq", key, strCompanyID, strUserID, strXunjID, "MEMBER");
                if (ds == null) return null;
                foreach (DataTable dt in ds.Tables)
                    Db.SaveTable(conn, tran, dt, dt.TableName);
                tran.Commit();
                ds.AcceptChanges();
                return ds;
            }
        }

        private DataSet NewEnquiry(SqliteConnection conn, SqliteTransaction tran, string strFromTable, string[] key, string strCompanyID, string strUserID,
            string strXunjID, string strGoods)
        {
            DataRow src = One(conn, tran, strFromTable, "str_YunsyqID", key[0], key[1]);
            if (src == null) return null;
            bool bSales = strFromTable == "Tran_Yunsyq";
            DateTime now = DateTime.Now;
            DataTable dtMtl = Db.GetSchema("Tran_XiangyssxjMtl", null, "Tran_XiangyssxjMtl");
            DataRow m = NewRow(dtMtl, key[0], strUserID, now);
            m["str_XunjID"] = strXunjID;
            m["str_ProjectID"] = src["str_ProjectID"];
            m["str_Qiyg"] = bSales ? src["str_Qiyg"] : src["str_KQiyg"];
            m["str_Mudg"] = bSales ? src["str_Mudg"] : src["str_KMudg"];
            m["str_Demo"] = bSales ? src["str_Demo"] : src["str_KDemo"];
            if (!bSales)
            {
                m["str_Biz"] = src["str_KBiz"];
                m["str_Guojwgh"] = src["str_KGuojwgh"];
                m["str_Yujbtr"] = src["str_KYujbtrq"];
            }
            m["str_Lurz"] = strUserID;
            m["dat_Xunjrq"] = now;
            dtMtl.Rows.Add(m);

            DataTable dtDtl = Db.GetSchema("Tran_XiangyssxjDtl", null, "Tran_XiangyssxjDtl");
            DataRow d = NewRow(dtDtl, key[0], strUserID, now);
            d["str_XunjID"] = strXunjID;
            d["int_XunjmxID"] = (int)Next(conn, tran, STR_TranSeries);
            if (bSales)
            {
                d["str_ShangpID"] = strGoods ?? src["str_ShangpID"];
                d["str_Shangpmc"] = src["str_Shangpm"];
                d["num_Shul"] = src["num_Shul"];
                d["str_Shuldw"] = src["str_Danw"];
                d["str_Xiangx"] = src["str_Xiangx_pur"];
                d["num_Xiangl"] = src["num_Xiangl_pur"];
                d["num_Qiwyj"] = src["num_Qiwyj"];
                d["str_Yunsfs"] = src["str_Jianyysfs"] is DBNull ? src["str_Yunsfs"] : src["str_Jianyysfs"];
                d["str_Shangppw"] = src["str_Shangppw"];
                d["str_Jiagtkbc"] = src["str_Jiagtkbc"];
                d["str_Baoz"] = src["str_Baoz"];
                d["str_Demo"] = src["str_Demo"];
            }
            else
            {
                d["str_ShangpID"] = strGoods ?? "";
                d["str_Shangpmc"] = src["str_KChanpm"];
                d["num_Shul"] = src["num_KShul"];
                d["str_Shuldw"] = src["str_KShuldw"];
                d["str_Xiangx"] = src["str_Kxiangx"];
                d["num_Xiangl"] = src["num_Kxiangl"];
                d["num_Qiwyj"] = src["num_Qiwyj"];
                d["str_Yunsfs"] = src["str_KYunsfs"];
                d["str_Shangppw"] = src["str_KShangpwg"];
                d["str_Baoz"] = src["str_KBaozfs"];
                d["str_Demo"] = src["str_KDemo"];
            }
            dtDtl.Rows.Add(d);
            Db.Execute(conn, tran, string.Format("UPDATE {0} SET str_XunjdID = @p0 WHERE str_CompanyID = @p1 AND str_YunsyqID = @p2", strFromTable),
                strXunjID, key[0], key[1]);
            return Wrap(dtMtl, dtDtl);
        }

        #endregion

        #region Carrier quotes

        /// <summary>
        /// A new quote (not yet saved) from the enquiry line key {company, XunjID, XunjmxID} under the number strToubID:
        /// Tables[0] a Tran_YunssbjMtl row (carrier, ports, project and requirement of the enquiry), Tables[1] a Tran_YunssbjDtl
        /// row (the line's goods, quantity and terms).
        /// </summary>
        public DataSet CreateQuotation(string[] key, string strCompanyID, string strUserID, string strToubID)
        {
            if (key == null || key.Length < 3 || string.IsNullOrEmpty(strToubID)) return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow x = One(conn, tran, "Tran_XiangyssxjMtl", "str_XunjID", key[0], key[1]);
                if (x == null) return null;
                DataTable dtLine = Db.GetTable(conn, tran, "SELECT * FROM Tran_XiangyssxjDtl WHERE str_CompanyID = @p0 AND str_XunjID = @p1 AND CAST(int_XunjmxID AS TEXT) = @p2",
                    "Tran_XiangyssxjDtl", key[0], key[1], key[2]);
                if (dtLine.Rows.Count == 0) return null;
                DataRow l = dtLine.Rows[0];
                DateTime now = DateTime.Now;
                DataTable dtMtl = Db.GetSchema("Tran_YunssbjMtl", null, "Tran_YunssbjMtl");
                DataRow m = NewRow(dtMtl, key[0], strUserID, now);
                m["str_ToubID"] = strToubID;
                foreach (string c in new[] { "str_XunjID", "str_YunssID", "str_Yunssmc", "str_Lianxr", "str_Qiyg", "str_Mudg", "str_Biz", "str_ProjectID" })
                    m[c] = x[c];
                m["str_YunsyqID"] = Db.Scalar(conn, tran, "SELECT str_YunsyqID FROM Tran_Yunsyq WHERE str_CompanyID = @p0 AND str_XunjdID = @p1", key[0], key[1])
                    ?? Db.Scalar(conn, tran, "SELECT str_YunsyqID FROM Tran_Lanhysyq WHERE str_CompanyID = @p0 AND str_XunjdID = @p1", key[0], key[1]) ?? (object)DBNull.Value;
                m["str_Lurz"] = strUserID;
                m["dat_lurrq"] = now;
                m["dat_Toubrq"] = now;
                m["str_Shenhzt"] = "1";
                m["str_IsYous"] = "N";
                dtMtl.Rows.Add(m);
                DataTable dtDtl = Db.GetSchema("Tran_YunssbjDtl", null, "Tran_YunssbjDtl");
                DataRow d = NewRow(dtDtl, key[0], strUserID, now);
                d["str_ToubID"] = strToubID;
                d["int_ToubmxID"] = (int)Next(conn, tran, STR_TranSeries);
                foreach (string c in new[] { "str_ShangpID", "str_Shangpmc", "num_Shul", "str_Shuldw", "str_Jiagtkbc", "str_Shangppw", "str_Baoz", "str_Yunsfs",
                    "str_Xiangx", "str_Chuanq", "str_Zhuang", "str_Hangc", "num_Helzz", "num_Xiangl", "str_Tiaok" })
                    d[c] = l[c];
                d["dat_Toubrq"] = now;
                dtDtl.Rows.Add(d);
                tran.Commit();
                return Wrap(dtMtl, dtDtl);
            }
        }

        /// <summary>True when a best quote (str_IsYous = strFlag) already stands for this origin and destination.</summary>
        public bool IsBestQuotation(string strQiyg, string strMudg, string strFlag)
        {
            return Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Tran_YunssbjMtl WHERE str_CompanyID = @p0 AND str_Qiyg = @p1 AND str_Mudg = @p2 AND str_IsYous = @p3",
                CompanyID, strQiyg ?? "", strMudg ?? "", strFlag ?? "")) > 0;
        }

        /// <summary>
        /// Sends the quote {company, ToubID} to the member who asked: it is marked sent (str_Fasbjzt '1') and, when the
        /// member's requirement is known, the quote's price is written to it. Returns the quote (header, lines); null when missing.
        /// </summary>
        public DataSet SendMemberQuotation(string[] key)
        {
            if (key == null || key.Length < 2) return null;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataTable dtMtl = Db.GetTable(conn, tran, "SELECT * FROM Tran_YunssbjMtl WHERE str_CompanyID = @p0 AND str_ToubID = @p1", "Tran_YunssbjMtl", key[0], key[1]);
                if (dtMtl.Rows.Count == 0) return null;
                DataTable dtDtl = Db.GetTable(conn, tran, "SELECT * FROM Tran_YunssbjDtl WHERE str_CompanyID = @p0 AND str_ToubID = @p1 ORDER BY int_ToubmxID", "Tran_YunssbjDtl", key[0], key[1]);
                Db.Execute(conn, tran, "UPDATE Tran_YunssbjMtl SET str_Fasbjzt = '1' WHERE str_CompanyID = @p0 AND str_ToubID = @p1", key[0], key[1]);
                DataRow m = dtMtl.Rows[0];
                if (!(m["str_YunsyqID"] is DBNull) && dtDtl.Rows.Count > 0)
                {
                    DataRow d = dtDtl.Rows[0];
                    Db.Execute(conn, tran, "UPDATE Tran_Yunsyq SET str_YunssID = @p0, num_Danj = @p1, num_Renmb = @p2, str_Meiy = @p3, str_Zongyj = @p4, dat_Yunjhfsj = @p5 " +
                        "WHERE str_CompanyID = @p6 AND str_YunsyqID = @p7",
                        m["str_YunssID"], d["num_Danj"], d["num_Renmb"], d["str_Meiy"], d["str_Zongyj"], DateTime.Now, key[0], m["str_YunsyqID"]);
                }
                tran.Commit();
                dtMtl.Rows[0]["str_Fasbjzt"] = "1";
                dtMtl.AcceptChanges();
                return Wrap(dtMtl, dtDtl);
            }
        }

        #endregion

        #region Booking agreements

        /// <summary>A new agreement (Tran_Dingcxy row, not saved) from the transport task strYunsrwID.</summary>
        public DataSet GetDSNewConFromRW(string strYunsrwID)
        {
            return NewContract(strYunsrwID, null);
        }

        /// <summary>A new agreement from the transport task strYunsrwID and the carrier quote strToubID.</summary>
        public DataSet GetDSNewConFromBJ(string strYunsrwID, string strToubID)
        {
            return NewContract(strYunsrwID, strToubID);
        }

        /// <summary>A new agreement from the carrier quote strToubID alone.</summary>
        public DataSet GetDSNewConFromBJRuleNoMission(string strToubID)
        {
            return NewContract(null, strToubID);
        }

        private DataSet NewContract(string strYunsrwID, string strToubID)
        {
            string strCompanyID = CompanyID;
            using (SqliteConnection conn = Db.Open())
            {
                DataRow rw = strYunsrwID == null ? null : One(conn, null, "Tran_YunsrwMtl", "str_YunsrwID", strCompanyID, strYunsrwID);
                DataRow bj = strToubID == null ? null : One(conn, null, "Tran_YunssbjMtl", "str_ToubID", strCompanyID, strToubID);
                if ((strYunsrwID != null && rw == null) || (strToubID != null && bj == null)) return null;
                DataTable dt = Db.GetSchema("Tran_Dingcxy", null, "Tran_Dingcxy");
                DataRow c = dt.NewRow();
                c["str_CompanyID"] = strCompanyID;
                c["str_Shenhzt"] = "1";
                if (rw != null)
                {
                    c["str_YunsrwID"] = rw["str_YunsrwID"];
                    foreach (string col in new[] { "str_ProjectID", "str_XiaoshtID", "str_PcNo=str_PCNO", "str_Qiyg", "str_Mudg", "str_ShangpID", "str_Shangpm",
                        "str_Shangppw", "num_Shul", "str_Shuldw", "str_Tidh", "str_Fukfs", "str_Zongyj", "num_Renmb", "str_Meiy", "str_Demo" })
                        CopyColumn(rw, c, col);
                }
                if (bj != null)
                {
                    c["str_ToubID"] = bj["str_ToubID"];
                    foreach (string col in new[] { "str_YunssID", "str_Yunssmc", "str_Yunsslxr=str_Lianxr", "str_Qiyg", "str_Mudg", "str_ProjectID" })
                        CopyColumn(bj, c, col);
                    DataTable dtLine = Db.GetTable(conn, null, "SELECT * FROM Tran_YunssbjDtl WHERE str_CompanyID = @p0 AND str_ToubID = @p1 ORDER BY int_ToubmxID",
                        "Tran_YunssbjDtl", strCompanyID, strToubID);
                    if (dtLine.Rows.Count > 0)
                        foreach (string col in new[] { "str_ShangpID", "str_Shangpm=str_Shangpmc", "str_Shangppw", "num_Shul", "str_Shuldw", "str_Xiangx", "str_Yunsfs",
                            "str_Zongyj", "num_Renmb", "str_Meiy", "num_Helzz", "str_Haiyf", "str_BAF", "str_THC", "str_DDC", "str_YAS", "str_ETA", "str_ETD", "str_Chuanm" })
                            CopyColumn(dtLine.Rows[0], c, col);
                    DataRow yunss = One(conn, null, "Tran_yunss", "str_YunssID", strCompanyID, Convert.ToString(bj["str_YunssID"]));
                    if (yunss != null)
                    {
                        c["str_Yunssdh"] = yunss["str_Phone1"];
                        c["str_Yunsscz"] = yunss["str_Fax"];
                    }
                }
                dt.Rows.Add(c);
                return Wrap(dt);
            }
        }

        /// <summary>
        /// After an agreement {company, DingcxyID} was saved as effective (str_Effect 'b'): its task and quote are marked done
        /// (the task points at the agreement, the quote is passed).
        /// </summary>
        public bool IsEffect(string[] key, string strCompanyID, string strUserID)
        {
            if (key == null || key.Length < 2) return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                DataRow c = One(conn, tran, "Tran_Dingcxy", "str_DingcxyID", key[0], key[1]);
                if (c == null || Convert.ToString(c["str_Effect"]) != "b") return false;
                if (!(c["str_YunsrwID"] is DBNull))
                    Db.Execute(conn, tran, "UPDATE Tran_YunsrwMtl SET str_YunjdbID = @p0 WHERE str_CompanyID = @p1 AND str_YunsrwID = @p2", key[1], key[0], c["str_YunsrwID"]);
                if (!(c["str_ToubID"] is DBNull))
                    Db.Execute(conn, tran, "UPDATE Tran_YunssbjMtl SET str_Shenhzt = '3', dat_Tonggshrq = IFNULL(dat_Tonggshrq, @p0) WHERE str_CompanyID = @p1 AND str_ToubID = @p2",
                        DateTime.Now, key[0], c["str_ToubID"]);
                tran.Commit();
                return true;
            }
        }

        #endregion

        #region Sales contract approval

        /// <summary>Passes the transport check of the sales contract strWaixhtID (Tran_Contractshd strShenhID): state 1, date, remark.</summary>
        public bool ConApprovelPass(string strCompanyID, string strUserID, string strShenhID, string strWaixhtID, string txtShenhbz)
        {
            return Db.Execute("UPDATE Tran_Contractshd SET str_Zhuangt = '1', dat_Tonggshsj = @p0, txt_Shenhbz = @p1 WHERE str_CompanyID = @p2 AND str_ShenhID = @p3 AND str_WaixhtID = @p4",
                DateTime.Now, txtShenhbz, strCompanyID, strShenhID, strWaixhtID) > 0;
        }

        #endregion

        #region Helpers

        private string CompanyID
        {
            get { return CurrentSession != null ? CurrentSession.CompanyID : null; }
        }

        private decimal Next(string strType)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                decimal d = Next(conn, tran, strType);
                tran.Commit();
                return d;
            }
        }

        private decimal Next(SqliteConnection conn, SqliteTransaction tran, string strType)
        {
            if (Db.Execute(conn, tran, "UPDATE Sys_AutoIncOther SET int_Value = int_Value + 1 WHERE str_Type = @p0", strType) == 0)
                Db.Execute(conn, tran, "INSERT INTO Sys_AutoIncOther (str_Type, int_Value) VALUES (@p0, 1)", strType);
            return Convert.ToDecimal(Db.Scalar(conn, tran, "SELECT int_Value FROM Sys_AutoIncOther WHERE str_Type = @p0", strType));
        }

        /// <summary>The row of strTable whose str_CompanyID and strKey are the given values (null when there is none).</summary>
        private DataRow One(SqliteConnection conn, SqliteTransaction tran, string strTable, string strKey, string strCompanyID, string strID)
        {
            DataTable dt = Db.GetTable(conn, tran, string.Format("SELECT * FROM {0} WHERE str_CompanyID = @p0 AND {1} = @p1", strTable, strKey), strTable, strCompanyID, strID);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>A new row of dt with the company, the owner and the audit stamps set (IID -1 until saved).</summary>
        private static DataRow NewRow(DataTable dt, string strCompanyID, string strUserID, DateTime now)
        {
            DataRow r = dt.NewRow();
            r["IID"] = -1;
            r["str_CompanyID"] = strCompanyID;
            r["str_UserID"] = strUserID;
            r["str_Jilxgr"] = strUserID;
            r["dat_Jilxgsj"] = now;
            r["int_Jilxgcs"] = 0;
            return r;
        }

        /// <summary>"target=source" (or one name for both) from src to dst, when src has it.</summary>
        private static void CopyColumn(DataRow src, DataRow dst, string strMap)
        {
            string[] parts = strMap.Split('=');
            string strTarget = parts[0], strSource = parts.Length > 1 ? parts[1] : parts[0];
            if (src.Table.Columns.Contains(strSource) && dst.Table.Columns.Contains(strTarget) && !(src[strSource] is DBNull))
                dst[strTarget] = src[strSource];
        }

        /// <summary>An UpdateBox value as the column stores it: "DBNULL" is NULL, dat_ a date, num_ a number, else the text.</summary>
        private static object Value(string strColumn, string strValue)
        {
            if (strValue == null || strValue.Trim() == "DBNULL") return DBNull.Value;
            string s = strValue.Trim();
            string strPrefix = strColumn.ToLowerInvariant();
            if (strPrefix.StartsWith("dat_"))
            {
                DateTime d;
                if (s.Length == 0) return DBNull.Value;
                if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d) || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                    return d;
            }
            if (strPrefix.StartsWith("num_"))
            {
                decimal n;
                if (s.Length == 0) return DBNull.Value;
                if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out n)) return n;
            }
            return s;
        }

        private static DataSet Wrap(params DataTable[] tables)
        {
            var ds = new DataSet("NewDataSet");
            foreach (DataTable dt in tables)
            {
                if (dt.DataSet != null) dt.DataSet.Tables.Remove(dt);
                ds.Tables.Add(dt);
            }
            return ds;
        }

        #endregion
    }
}
