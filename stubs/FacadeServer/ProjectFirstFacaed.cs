// Stand-in for the program's server: the ProjectFirstFacaed service (part 003, projects), on the FacadeServer
// framework (SoapHost.cs). Only the web methods the part's forms call; list and detail reads go through
// SystemFacaed. Tables: Base_Pro, Base_ProUsers, Base_ProSchedule, Base_ProLog (schema.sql).
using System;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;

namespace FacadeServer
{
    [FacadePath("/ProjectFirstFacaed/ProjectFirstFacaed.asmx")]
    public class ProjectFirstFacaed : FacadeBase
    {
        /// <summary>Sign-in to this service (the client sends no header): the same check and session key as SystemFacaed's.</summary>
        [NoKey]
        public string QuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, ref string strKey, Reservation Res)
        {
            var sys = new SystemFacaed { Host = Host, CurrentSession = CurrentSession, WebServiceSOAPValue = WebServiceSOAPValue };
            string strResult = sys.QuadeTraX(strCompanyCode, strUserName, strMD5, strLanguage, ref strKey, Res);
            WebServiceSOAPValue = sys.WebServiceSOAPValue;
            return strResult;
        }

        /// <summary>True when strUserID is a member of the project (Base_ProUsers). strKeyField = {projectId}.</summary>
        public bool GetUser(string[] strKeyField, string strUserID)
        {
            object o = Db.Scalar("SELECT COUNT(*) FROM Base_ProUsers WHERE str_ProjectID = @p0 AND str_UserID = @p1", strKeyField[0], strUserID);
            return Convert.ToInt32(o) > 0;
        }

        /// <summary>
        /// Makes strUserID the project's leader, records who assigned it (str_Fenpr) and lists the leader among the
        /// project's members. strKeyField = {companyId, projectId}.
        /// </summary>
        public bool AssignLeader(string[] strKeyField, string strUserID, string strLoginUserID)
        {
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                int n = Db.Execute(conn, tran, "UPDATE Base_Pro SET str_Leader = @p0, str_Fenpr = @p1 WHERE str_CompanyID = @p2 AND str_ProjectID = @p3",
                    strUserID, strLoginUserID, strKeyField[0], strKeyField[1]);
                if (n == 0) return false;
                AddMember(conn, tran, strKeyField[0], strKeyField[1], strUserID);
                tran.Commit();
                return true;
            }
        }

        /// <summary>
        /// Adds the chosen users (rows of dsPurUser's first table, by str_UserID) to the project's members.
        /// strKeyField = {companyId, projectId}; strUserID is the user who assigns them. False when nobody was chosen.
        /// </summary>
        public bool AssignUser(string[] strKeyField, string strUserID, DataSet dsPurUser)
        {
            if (dsPurUser == null || dsPurUser.Tables.Count == 0 || dsPurUser.Tables[0].Rows.Count == 0) return false;
            using (SqliteConnection conn = Db.Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                if (Convert.ToInt32(Db.Scalar(conn, tran, "SELECT COUNT(*) FROM Base_Pro WHERE str_CompanyID = @p0 AND str_ProjectID = @p1",
                    strKeyField[0], strKeyField[1])) == 0) return false;
                foreach (DataRow r in dsPurUser.Tables[0].Rows)
                    if (r.RowState != DataRowState.Deleted && r["str_UserID"] != DBNull.Value)
                        AddMember(conn, tran, strKeyField[0], strKeyField[1], r["str_UserID"].ToString());
                tran.Commit();
                return true;
            }
        }

        /// <summary>Ends the project: str_Rate '2' and today's end date, as the client then shows. strKeyField = {companyId, projectId}.</summary>
        public bool EndPro(string[] strKeyField, string strUserID)
        {
            return Db.Execute("UPDATE Base_Pro SET str_Rate = '2', dat_Endrq = @p0 WHERE str_CompanyID = @p1 AND str_ProjectID = @p2",
                DateTime.Now, strKeyField[0], strKeyField[1]) > 0;
        }

        /// <summary>Ends a follow-up: Base_ProSchedule.str_Rate '6'. strKeyField = {companyId, projectId, str_Projdbh}.</summary>
        public bool EndSchedule(string[] strKeyField, string strUserID)
        {
            return Db.Execute("UPDATE Base_ProSchedule SET str_Rate = '6' WHERE str_CompanyID = @p0 AND str_ProjectID = @p1 AND str_Projdbh = @p2",
                strKeyField[0], strKeyField[1], strKeyField[2]) > 0;
        }

        /// <summary>The next free int_ID of Base_ProLog, for a new log row.</summary>
        public decimal? GetLogID()
        {
            return Convert.ToDecimal(Db.Scalar("SELECT IFNULL(MAX(int_ID), 0) + 1 FROM Base_ProLog"));
        }

        /// <summary>Saves the inserted, modified and deleted rows of each table (named as its base table); returns the saved rows.</summary>
        public DataSet MultiTableSave(DataSet ds)
        {
            Db.SaveDataSet(ds);
            return ds;
        }

        /// <summary>Deletes the rows marked deleted in ds from the tables strTableName, by KeyField.</summary>
        public bool MultiTableDelete(DataSet ds, string[] strTableName, string KeyField)
        {
            if (ds == null) return false;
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

        private void AddMember(SqliteConnection conn, SqliteTransaction tran, string strCompanyID, string strProjectID, string strUserID)
        {
            if (Convert.ToInt32(Db.Scalar(conn, tran, "SELECT COUNT(*) FROM Base_ProUsers WHERE str_ProjectID = @p0 AND str_UserID = @p1", strProjectID, strUserID)) == 0)
                Db.Execute(conn, tran, "INSERT INTO Base_ProUsers (str_CompanyID, str_ProjectID, str_UserID) VALUES (@p0, @p1, @p2)", strCompanyID, strProjectID, strUserID);
        }
    }
}
