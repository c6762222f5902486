/*
 * Reads and writes the fields of one row through the row view m_DRV, then builds an UPDATE
 * statement from that row. Constructors store the connection and the table name, and optionally a
 * DataTable or SQL text, before calling Init. Values set through the indexers are what Operator
 * later gathers, skipping the auto-increment and ignored columns, and formats into the SQL text
 * from m_Cmd. Field values cannot be added through AddFieldValue, which always throws.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace OleDbCommonTools
{
    /// <summary>
    /// 通过此类,可以简单快捷的写数据记录到支持的数据库类型中
    /// </summary>
    public class ReadWriteAnyTableFields : QueryTableRow
    {
        #region 构造函数:
        /// <summary>
        /// Skips Init and sets no fields; only derived classes can call it.
        /// </summary>
        protected ReadWriteAnyTableFields() { }

        public ReadWriteAnyTableFields(IDbConnection Connection, string strTableName)
        {
            m_Connection = Connection;
            m_strTableName = strTableName;

            Init();
        }

        public ReadWriteAnyTableFields(IDbConnection Connection, DataTable dtTable)
        {
            m_Connection = Connection;
            m_dtTable = dtTable;
            m_strTableName = dtTable.TableName;

            Init();
        }

        public ReadWriteAnyTableFields(IDbConnection Connection, string strTableName, string strSQLText)
        {
            m_Connection = Connection;
            m_strTableName = strTableName;
            m_strSQLText = strSQLText;

            Init();
        }
        #endregion

        protected override void Init()
        {
            base.Init();
        }

        #region 禁用AddFieldValue()方法:
        /// <summary>
        /// Hidden from editor completion and always throws; field values reach the statement
        /// through the indexers instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddFieldValue(params object[] FieldValue)
        {
            throw new Exception("ReadWriteAnyTableFields类不支持AddFieldValue()功能!");
        }
        #endregion

        protected override void Operator()
        {
            CheckPk();
            
            int nIncID = 0;
            object[] objValues = null;
            // A non-empty auto-increment field takes one slot away. For example, 6 columns with 2
            // ignored and auto-increment Id give 6 - (2 + 1) = 3 slots, filled in column order.
            // The size matches only when the auto-increment field is a column and is not also
            // listed among the ignored fields.
            if(m_Cmd.AutoIncField != "" && m_Cmd.AutoIncField != null)
            {
                objValues = new object[m_dtTable.Columns.Count - (m_Cmd.IgnoreFields.Count + 1)];
            }
            else
            {
                objValues = new object[m_dtTable.Columns.Count - m_Cmd.IgnoreFields.Count];
            }
            
            foreach(DataColumn dColumn in m_dtTable.Columns)
            {
                if(m_Cmd.AutoIncField != dColumn.ColumnName && !m_Cmd.IgnoreFields.Contains(dColumn.ColumnName))
                {
                    objValues[nIncID++] = m_DRV[dColumn.ColumnName];
                }
            }
            ConvertFieldValueType(m_FieldValue,objValues);
            // The Update text from m_Cmd is used as a String.Format pattern, whose {n} markers
            // take the items returned by GetFieldValueArray(SqlType.SqlUpdate).
            m_strSQL = String.Format(m_Cmd.GetSqlText(m_Connection,"Update"),GetFieldValueArray(SqlType.SqlUpdate));

            Debug.Write("\n"+m_strSQL+"\n");
        }

        #region 实现读取表中某个记录的值:
        public object this[string strFieldName]
        {
            get
            {
                // Both indexers call IsRowExists before touching m_DRV; writes change the row view
                // that Operator later reads.
                IsRowExists();
                return m_DRV[strFieldName];
            }
            set
            {
                IsRowExists();
                m_DRV[strFieldName] = value;
            }
        }

        public object this[int nFieldIndex]
        {
            get
            {
                IsRowExists();
                return m_DRV[nFieldIndex];
            }
            set
            {
                IsRowExists();
                m_DRV[nFieldIndex] = value;
            }
        }

        /// <summary>
        /// The typed getters read m_DRV without calling IsRowExists. Convert.ToString turns DBNull
        /// into an empty string, while the numeric, date, bool and char conversions throw
        /// InvalidCastException on DBNull.
        /// </summary>
        public string GetFieldStringValue(string strFieldName)
        {
            return Convert.ToString(m_DRV[strFieldName]);
        }

        public int GetFieldIntValue(string strFieldName)
        {
            return Convert.ToInt32(m_DRV[strFieldName]);
        }

        public uint GetFieldUIntValue(string strFieldName)
        {
            return Convert.ToUInt32(m_DRV[strFieldName]);
        }

        public double GetFieldDoubleValue(string strFieldName)
        {
            return Convert.ToDouble(m_DRV[strFieldName]);
        }

        public bool GetFieldBooleanValue(string strFieldName)
        {
            return Convert.ToBoolean(m_DRV[strFieldName]);
        }

        public DateTime GetFieldDateTimeValue(string strFieldName)
        {
            return Convert.ToDateTime(m_DRV[strFieldName]);
        }

        public string GetFieldShortDateValue(string strFieldName)
        {
            // ToShortDateString and ToShortTimeString format with the current culture.
            return Convert.ToDateTime(m_DRV[strFieldName]).ToShortDateString();
        }

        public string GetFieldShortTimeValue(string strFieldName)
        {
            return Convert.ToDateTime(m_DRV[strFieldName]).ToShortTimeString();
        }

        public decimal GetFieldDecimalValue(string strFieldName)
        {
            return Convert.ToDecimal(m_DRV[strFieldName]);
        }

        public char GetFieldCharValue(string strFieldName)
        {
            return Convert.ToChar(m_DRV[strFieldName]);
        }
        //重载!
        public string GetFieldStringValue(int nFieldIndex)
        {
            // ToString also gives an empty string for DBNull, matching the name-based overload.
            return m_DRV[nFieldIndex].ToString();
        }

        public int GetFieldIntValue(int nFieldIndex)
        {
            return Convert.ToInt32(m_DRV[nFieldIndex]);
        }

        public uint GetFieldUIntValue(int nFieldIndex)
        {
            return Convert.ToUInt32(m_DRV[nFieldIndex]);
        }

        public double GetFieldDoubleValue(int nFieldIndex)
        {
            return Convert.ToDouble(m_DRV[nFieldIndex]);
        }

        public bool GetFieldBooleanValue(int nFieldIndex)
        {
            return Convert.ToBoolean(m_DRV[nFieldIndex]);
        }

        public DateTime GetFieldDateTimeValue(int nFieldIndex)
        {
            return Convert.ToDateTime(m_DRV[nFieldIndex]);
        }

        public string GetFieldShortDateValue(int nFieldIndex)
        {
            return Convert.ToDateTime(m_DRV[nFieldIndex]).ToShortDateString();
        }

        public string GetFieldShortTimeValue(int nFieldIndex)
        {
            return Convert.ToDateTime(m_DRV[nFieldIndex]).ToShortTimeString();
        }

        public decimal GetFieldDecimalValue(int nFieldIndex)
        {
            return Convert.ToDecimal(m_DRV[nFieldIndex]);
        }

        public char GetFieldCharValue(int nFieldIndex)
        {
            return Convert.ToChar(m_DRV[nFieldIndex]);
        }
        #endregion
    }
}
