// Stand-in for the program's server: the SysAdminFacaed service (part 006, administration), on the FacadeServer
// framework (SoapHost.cs). Only the web methods the part's forms call; list and detail reads go through
// SystemFacaed. Tables: Sys_User, Sys_UserAddr, Sys_UserSignature, Sys_AutoIncOther, Tran_Gangk, Tran_Guoj,
// Base_Shangp, Sys_LanguageContent, Web_Trade_Kehbj (schema.sql).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Mono.Data.Sqlite;

namespace FacadeServer
{
    /// <summary>The answer of AdmChangePS, by name as the client's enum has it (first member: old password wrong).</summary>
    [XmlType(Namespace = WireSoap.Namespace)]
    public enum ChangePSType
    {
        OldPSError,
        ChangeSuccess,
        ChangeFail
    }

    [FacadePath("/SysAdminFacaed/SysAdminFacaed.asmx")]
    public class SysAdminFacaed : FacadeBase
    {
        private static readonly Regex m_Name = new Regex(@"^\w+$");

        /// <summary>The key column of each table AssignUser may hand to a salesperson.</summary>
        private static readonly Dictionary<string, string> m_AssignKeys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Web_Trade_Kehbj", "ID" }
        };

        /// <summary>
        /// "SysPS": checks the old login password and stores the new one, hashed as the login program hashes what
        /// the user types (FormsAuthentication MD5 of the text with quotes doubled). "EmailPS": stores the new
        /// mail password as it is (the mail client needs it); the old one is not asked.
        /// </summary>
        public ChangePSType AdmChangePS(string strCompanyID, string strUserID, string strOldPS, string strNewPS, string FromFlag)
        {
            if (FromFlag == "SysPS")
            {
                object strStored = Db.Scalar("SELECT str_PassWord FROM Sys_User WHERE str_CompanyID = @p0 AND str_UserID = @p1", strCompanyID, strUserID);
                if (strStored == null) return ChangePSType.ChangeFail;
                if (!string.Equals(strStored.ToString(), LoginHash(strOldPS), StringComparison.OrdinalIgnoreCase)) return ChangePSType.OldPSError;
                return Db.Execute("UPDATE Sys_User SET str_PassWord = @p0 WHERE str_CompanyID = @p1 AND str_UserID = @p2",
                    LoginHash(strNewPS), strCompanyID, strUserID) > 0 ? ChangePSType.ChangeSuccess : ChangePSType.ChangeFail;
            }
            if (FromFlag == "EmailPS")
                return Db.Execute("UPDATE Sys_User SET str_EMailPwd = @p0 WHERE str_CompanyID = @p1 AND str_UserID = @p2",
                    strNewPS, strCompanyID, strUserID) > 0 ? ChangePSType.ChangeSuccess : ChangePSType.ChangeFail;
            return ChangePSType.ChangeFail;
        }

        /// <summary>The user's signature picture (JPG bytes), or null when none is stored.</summary>
        public byte[] LoadSignatureImage(string strCompanyID, string strUserID)
        {
            return Db.Scalar("SELECT img_Signature FROM Sys_UserSignature WHERE str_CompanyID = @p0 AND str_UserID = @p1", strCompanyID, strUserID) as byte[];
        }

        /// <summary>Stores (or replaces) the user's signature picture.</summary>
        public bool SaveSignatureImage(string strCompanyID, string strUserID, [XmlElement(DataType = "base64Binary")] byte[] cByte)
        {
            if (cByte == null || cByte.Length == 0) return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                if (Db.Execute(conn, tran, "UPDATE Sys_UserSignature SET img_Signature = @p0, dat_SaveTime = @p1 WHERE str_CompanyID = @p2 AND str_UserID = @p3",
                    cByte, DateTime.Now, strCompanyID, strUserID) == 0)
                    Db.Execute(conn, tran, "INSERT INTO Sys_UserSignature (str_CompanyID, str_UserID, img_Signature, dat_SaveTime) VALUES (@p0, @p1, @p2, @p3)",
                        strCompanyID, strUserID, cByte, DateTime.Now);
                tran.Commit();
            }
            return true;
        }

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
        /// Deletes, in one transaction, the rows marked deleted in ds from every table of strTableName, by KeyField
        /// (the staff list deletes a user's Sys_User and Sys_UserAddr rows by str_UserID).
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
                            Db.Execute(conn, tran, string.Format("DELETE FROM {0} WHERE {1} = @p0", strTable, KeyField), r[KeyField, DataRowVersion.Original]);
                tran.Commit();
            }
            return true;
        }

        /// <summary>As DelAffairTransactTran.</summary>
        public bool MultiTableDelete(DataSet ds, string[] strTableName, string KeyField)
        {
            return DelAffairTransactTran(ds, strTableName, KeyField);
        }

        /// <summary>Saves edited language strings (Sys_LanguageContent, found by num_languageID); returns the saved rows.</summary>
        public DataSet TranslateSave(DataSet ds)
        {
            if (ds == null) return null;
            // Saved by num_languageID alone; the client's key (company + ID) goes back unchanged, as its merge needs.
            var keys = ds.Tables.Cast<DataTable>().ToDictionary(dt => dt, dt => dt.PrimaryKey);
            foreach (DataTable dt in ds.Tables)
                if (dt.Columns.Contains("num_languageID"))
                    dt.PrimaryKey = new[] { dt.Columns["num_languageID"] };
            Db.SaveDataSet(ds);
            foreach (var k in keys) k.Key.PrimaryKey = k.Value;
            return ds;
        }

        /// <summary>The next number of the series named by type (AutoIncOtherType: SysType), for a new row's int_ID.</summary>
        public decimal? GetID(string type)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                if (Db.Execute(conn, tran, "UPDATE Sys_AutoIncOther SET int_Value = int_Value + 1 WHERE str_Type = @p0", type) == 0)
                    Db.Execute(conn, tran, "INSERT INTO Sys_AutoIncOther (str_Type, int_Value) VALUES (@p0, 1)", type);
                object o = Db.Scalar(conn, tran, "SELECT int_Value FROM Sys_AutoIncOther WHERE str_Type = @p0", type);
                tran.Commit();
                return Convert.ToDecimal(o);
            }
        }

        /// <summary>Makes strUserID the product manager of the goods strKeyField[0] (Base_Shangp.str_ShangpID).</summary>
        public bool AssignChanpjl(string[] strKeyField, string strUserID, string strLoginUserID)
        {
            return Db.Execute("UPDATE Base_Shangp SET str_Chanpjl = @p0 WHERE str_ShangpID = @p1", strUserID, strKeyField[0]) > 0;
        }

        /// <summary>Hands the rows strKeyField of TableName (the web quotes) to the salesperson strUserID.</summary>
        public bool AssignUser(string TableName, string[] strKeyField, string strUserID)
        {
            string strKey;
            if (TableName == null || !m_AssignKeys.TryGetValue(TableName, out strKey))
                throw new ArgumentException("No assignment for table " + TableName);
            int n = 0;
            foreach (string strID in strKeyField)
                n += Db.Execute(string.Format("UPDATE {0} SET str_UserID = @p0 WHERE {1} = @p1", TableName, strKey), strUserID, strID);
            return n > 0;
        }

        private static string LoginHash(string strText)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes((strText ?? "").Replace("'", "''")));
                return string.Concat(hash.Select(b => b.ToString("X2")));
            }
        }
    }
}
