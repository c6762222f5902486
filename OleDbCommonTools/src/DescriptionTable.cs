/*
 * Builds and runs a single-row SQL write against one table through a connection. Init loads the
 * table's column schema with a query that returns no rows and wraps it in an
 * OleDbCommandExecutant, so Init must run before the key, field and value setters, which all use
 * m_Cmd. Key and field values are stored as SQL literal text. Execute calls the subclass's
 * Operator and then runs whatever m_strSQL holds inside a transaction.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;

namespace OleDbCommonTools
{
    public abstract class DescriptionTable : IDisposable
    {
        protected CommandExecutant m_Cmd;
        protected IDbConnection m_Connection;
        protected DataTable m_dtTable;
        protected string m_strTableName;
        protected string m_strSQL;
        /// <summary>
        /// Both lists hold literal text built by ConvertFieldValueType and are cleared on each set
        /// call, so only the latest values count.
        /// </summary>
        protected ArrayList m_PKValue;
        protected ArrayList m_FieldValue;

        protected abstract void Operator();
        protected DescriptionTable()
        {
            m_Cmd = null;
            m_Connection = null;
            m_dtTable = null; ;
            m_strTableName = null;
            m_strSQL = null;
            m_PKValue = new ArrayList();
            m_FieldValue = new ArrayList();
        }
        ~DescriptionTable()
        {
            Dispose(false);
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Only the explicit Dispose path releases m_Cmd; the finalizer path does nothing.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (m_Cmd != null)
                    m_Cmd.Dispose();
            }
        }
        protected virtual void Init()
        {
            // A table already assigned is reused, so the schema is fetched only when none is
            // present.
            if (m_dtTable == null)
                m_dtTable = Utility.GetDataTable(GetSQLText(), m_Connection);
         
            m_Cmd = new OleDbCommandExecutant(m_dtTable, m_strTableName);
        }
        public virtual void AddAutoIncField(string strID)
        {
            m_Cmd.AutoIncField = strID;
        }
        public virtual void AddPK(params string[] FieldValue)
        {
            m_Cmd.AddPK(FieldValue);
        }
        public virtual void AddIF(params string[] strIgnoreFields)
        {
            m_Cmd.AddIF(strIgnoreFields);
        }
        public virtual bool SetPKValue(params object[] FieldValue)
        {
            // Keys must be named first, and the value count must match the key count exactly.
            if( m_Cmd.PKFields.Count == 0)
                throw new Exception("请调用AddAutoIncField()或AddPK()方法先设置主键名!");
            if( m_Cmd.PKFields.Count != FieldValue.Length)
                throw new Exception("设置的主键名个数和主键值个数不符!");
            ConvertFieldValueType(m_PKValue, FieldValue);
            return true;
        }
        public virtual void AddFieldValue(params object[] FieldValue)
        {
            ConvertFieldValueType(m_FieldValue, FieldValue);
        }
        protected virtual string GetSQLText()
        {
            // 1 = 2 never holds, so only the column layout comes back, with no rows.
            return string.Format("Select * From {0} Where 1 = 2 ", m_strTableName);
        }

        /// <summary>
        /// 更新数据库
        /// </summary>
        public virtual void Execute()
        {
            Operator();
            // The SQL is built by Operator before the transaction opens, so errors in building it
            // are not wrapped or rolled back here.
            IDbTransaction trans = m_Connection.BeginTransaction();
            try
            {
                Utility.ExecuteNonQuery(m_strSQL, trans);
                trans.Commit();
            }
            catch(Exception ex)
            {   
                trans.Rollback();
                // Only the original message text is carried into the new exception.
                throw new Exception("更新数据库执行操作失败!" + ex.Message);
            }
        }
        protected void CheckFieldValue()
        {
            string strErrMsg = "添加的字段值个数与数据表列数不符!";
            if( m_FieldValue.Count == 0 )
                throw new Exception("请调用AddFieldValue()添加字段值!");
            // An auto-increment column takes no value, e.g. a 5-column table needs 4 values with
            // one set and 5 without.
            if( m_Cmd.AutoIncField != "" && m_Cmd.AutoIncField != null )
            {//表示主键是自增的
                if( m_FieldValue.Count != (m_dtTable.Columns.Count - 1) )
                    throw new Exception(strErrMsg);
            }
            else
            {
                if( m_FieldValue.Count != m_dtTable.Columns.Count )
                    throw new Exception(strErrMsg);
            }
        }
        protected void CheckPk()
        {
            if( m_Cmd.PKFields.Count == 0 || m_PKValue.Count == 0)
                throw new Exception("请调用AddAutoIncField()或AddPK()方法设置主键名且调用SetPKValue()设置主键值!");
        }

        protected void ConvertFieldValueType(ArrayList al, params object[] FieldValue)
        {
            al.Clear();
            foreach( object obj in FieldValue )
            {
                // Null and DBNull become bare null, while strings, dates and time spans pass
                // through Utility.SPF. Anything else uses ToString, e.g. 42 gives 42.
                if( obj == null || obj == DBNull.Value )
                    al.Add("null");
                else if(obj is string || obj is DateTime || obj is TimeSpan )
                    al.Add(Utility.SPF(obj.ToString()));
                else
                    al.Add(obj.ToString() );
            }
        }
        /// <summary>
        /// For an update, field values come first and key values follow, e.g. 3 fields and 1 key
        /// give length 4 with the key at index 3. Any other type returns null.
        /// </summary>
        protected object[] GetFieldValueArray(SqlType SQLType)
        {
            object[] arrValue = null;
            switch(SQLType)
            {
                case SqlType.SqlInsert:
                    arrValue = new object[m_FieldValue.Count];
                    AddToArray(m_FieldValue,arrValue, 0);
                    break;
                case SqlType.SqlDelete:
                    arrValue = new object[m_PKValue.Count];
                    AddToArray(m_PKValue,arrValue, 0);
                    break;
                case SqlType.SqlUpdate:
                    arrValue = new object[m_FieldValue.Count + m_PKValue.Count];
                    AddToArray(m_FieldValue,arrValue, 0);
                    AddToArray(m_PKValue,arrValue, m_FieldValue.Count);
                    break;
                default:
                    break;
            }
            return arrValue;
        }
        private void AddToArray(ArrayList al, object[] obj, int nIndex)
        {
            int j = nIndex;
            // Every entry is a string, as ConvertFieldValueType adds only strings.
            foreach(string strField in al)
            {
                obj[j] = strField;
                j++;
            }
        }
    }
}
