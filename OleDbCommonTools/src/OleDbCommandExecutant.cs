/*
 * Builds parameterized INSERT, UPDATE and DELETE commands for a DataTable, for either an OLE DB or
 * a SQL Server provider chosen by m_DbType. Each Init*Command method first creates an empty
 * command. The matching Get*CommandString then walks the column or key lists, and for each
 * placeholder it writes, SetDbPkeyParameters or SetDbFilterParameters adds a parameter to that
 * same command in text order. GetDbParameter maps each column's .NET type to a provider type and
 * binds it to the column's Current or Original row version. UPDATE and DELETE require at least one
 * key field.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Text;
using System.Diagnostics;

namespace OleDbCommonTools
{
	/// <summary>
	/// 'OleDbCommandExecutant' 类继承自 'CommandExecutant' 类,可以容易快速生成'InsertCommand'、'UpdateCommand'、'DeleteCommand'三个属性。
	/// </summary>
	public class OleDbCommandExecutant:CommandExecutant
	{
		//默认其他所有字段进行精确的过滤
		protected bool m_bExactitudeFilter = false;

		#region 构造函数:
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dtTable">数据表</param>
		public OleDbCommandExecutant(DataTable dtTable)
		{
			m_dtTable = dtTable;
            m_strTableName = dtTable.TableName;

			Init();
		}

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dtTable">数据表</param>
        /// <param name="strTableName">数据源中的数据表名称</param>
        public OleDbCommandExecutant(DataTable dtTable, string strTableName)
        {
            m_dtTable = dtTable;
            // The name written into the generated SQL comes from this argument, not from
            // dtTable.TableName, so the two may differ.
            m_strTableName = strTableName;

            Init();
        }

		/// <summary>
		/// 初始化内部变量。
		/// </summary>
		protected override void Init() 
		{
            base.Init();
		}
		#endregion

        #region 析构函数:
        ~OleDbCommandExecutant()
		{
		}
		#endregion

        #region 详解'DeleteCommand'属性:
        
        #region 实现'InitDeleteCommand()'方法:
        protected override void InitDeleteCommand()
		{
			// With no key fields the WHERE clause would be empty, so building stops here. The
			// check also means strWhere is already " AND " by the time any filter terms are
			// appended.
			if (m_aPKFields.Count == 0) 
			{
				throw new Exception("请调用相应的方法添加主键(没有设置主键属性无法初始化DeleteCommand对象)");
			}

			// The command must exist before GetDeleteCommandString runs, because that method adds
			// parameters to m_DeleteCommand while it writes the placeholders.
			m_DeleteCommand = GetDbCommand();
			m_DeleteCommand.CommandText = GetDeleteCommandString();
			Debug.Write("输出DeleteCommand:\n" + m_DeleteCommand.CommandText + "\n");
            DebugParameter(m_DeleteCommand);
        }

        protected string GetDeleteCommandString()
        {
            string strWhere = "";
            // Numbers key parameters _PK1, _PK2 and so on, so their names stay distinct from other
            // parameters for the same column.
            int nIncID = 1;

            //生成SQL语句字符串：
			StringBuilder sbCommand = new StringBuilder();
			sbCommand.Append("DELETE FROM " + m_strTableName + " WHERE ");

			foreach (string strFieldName in m_aPKFields) 
			{
				sbCommand.Append(strWhere);	
				strWhere = " AND ";
                
                // With SqlDb and keys Id then Code this yields (Id = @Id_PK1) AND (Code =
                // @Code_PK2). With OleDb it yields (Id = ?) AND (Code = ?), and the
                // Original-version parameters are matched by position.
                sbCommand.Append(string.Format("({0} = {1})", strFieldName, SetDbPkeyParameters(strFieldName, m_DeleteCommand, DataRowVersion.Original, ("_PK" + nIncID).ToString())));
				nIncID++;
			}
            
			// Runs after the key loop, so filter parameters follow the key parameters in the same
			// order as their placeholders appear.
			if (m_bExactitudeFilter) 
			{
				foreach (string strFieldName in GetTableLastColumns()) 
				{
					sbCommand.Append(strWhere);
					sbCommand.Append(SetDbFilterParameters(strFieldName, m_DeleteCommand, DataRowVersion.Original));
                }
			}
            return sbCommand.ToString();
        }
        #endregion

        #endregion

        #region 详解'InsertCommand'属性:
        #region 实现'InitInsertCommand()'方法:
        protected override void InitInsertCommand()
		{
			// As with delete, the command is created before the text so that the parameter adds
			// land on it in placeholder order.
			m_InsertCommand = GetDbCommand();
			m_InsertCommand.CommandText = GetInsertCommandString();
			Debug.Write("输出InsertCommand:\n" + m_InsertCommand.CommandText + "\n");
            DebugParameter(m_InsertCommand);
        }

        protected virtual string GetInsertCommandString()
        {
            //生成SQL语句字符串：
			StringBuilder sbCommand = new StringBuilder();
			StringBuilder sbColumns = new StringBuilder();
			StringBuilder sbValues = new StringBuilder();

			sbCommand.Append("INSERT INTO " + m_strTableName + " (");

			foreach (string strFieldName in GetTableRealColumns()) 
			{
				sbColumns.Append(strFieldName + ", ");
				// Each column gets a Current-version parameter with no suffix. For columns Name
				// and Qty under SqlDb the result is INSERT INTO T (Name, Qty) VALUES (@Name,
				// @Qty).
				sbValues.Append(SetDbPkeyParameters(strFieldName, m_InsertCommand, DataRowVersion.Current, "") + ", ");
			}
			// Drops the trailing ", " left by the loop. With no columns the builders are empty, so
			// Remove gets a negative start and throws ArgumentOutOfRangeException.
			sbColumns.Remove(sbColumns.Length - 2, 2);
			sbValues.Remove(sbValues.Length - 2, 2);

			sbColumns.Append(") VALUES (");
			sbCommand.Append(sbColumns);
			sbCommand.Append(sbValues + ")");

			return sbCommand.ToString();
        }
        #endregion
        #endregion

        #region 详解'UpdateCommand'属性:
        #region 实现'InitUpdateCommand()'方法:
        protected override void InitUpdateCommand()
		{
			if (m_aPKFields.Count == 0) 
			{
				throw new Exception("请调用相应的方法添加主键(没有设置主键属性无法初始化UpdateCommand对象)");
			}

			m_UpdateCommand = GetDbCommand();
			m_UpdateCommand.CommandText = GetUpdateCommandString();
			Debug.Write("输出UpdateCommand:\n" + m_UpdateCommand.CommandText + "\n");
            DebugParameter(m_UpdateCommand);
        }

        protected virtual string GetUpdateCommandString()
        {
            string strWhere = "";
            int nIncID = 1;

            //生成SQL语句字符串：
			StringBuilder sbCommand = new StringBuilder();
			StringBuilder sbColumnsAndValues = new StringBuilder();

			sbCommand.Append("UPDATE " + m_strTableName + " SET ");

			foreach (string strFieldName in GetTableRealColumns()) 
			{
                // SET values use the Current version while the WHERE keys below use Original, so a
                // row whose key was edited is still located by its old key.
                sbColumnsAndValues.Append(String.Format("{0} = {1}, ", strFieldName, SetDbPkeyParameters(strFieldName, m_UpdateCommand, DataRowVersion.Current, "")));
            }
            sbColumnsAndValues.Remove(sbColumnsAndValues.Length - 2, 2);
            sbCommand.Append(sbColumnsAndValues);
            sbCommand.Append(" WHERE ");
            
			foreach (string strFieldName in m_aPKFields) 
			{
				sbCommand.Append(strWhere);
				strWhere = " AND ";
				
                // The _PK suffix keeps a key column's old-value parameter (@Id_PK1) apart from its
                // new-value parameter (@Id) when that column also appears in SET.
                sbCommand.Append(String.Format("({0} = {1})", strFieldName, SetDbPkeyParameters(strFieldName, m_UpdateCommand, DataRowVersion.Original, ("_PK" + nIncID).ToString())));
                nIncID++;
			}

			if (m_bExactitudeFilter) 
			{
				foreach (string strFieldName in GetTableLastColumns()) 
				{
					sbCommand.Append(strWhere);
					sbCommand.Append(SetDbFilterParameters(strFieldName, m_UpdateCommand, DataRowVersion.Original));
                }
			}
            return sbCommand.ToString();
        }
        #endregion
        #endregion

        #region 详解实现'ExactitudeFilter'属性:
        /// <summary>
        /// The Get*CommandString methods read this flag while building, so changing it has no
        /// effect on commands already built.
        /// </summary>
        public bool ExactitudeFilter 
		{
			get
			{
				return m_bExactitudeFilter;
			}
			set
			{
				m_bExactitudeFilter = value;
			}
		}
        #endregion

        #region 私有方法:
        private SqlDbType GetSqlDbType(string strType)
        {
            // Expects a full type name such as System.Int32; removing the first 7 characters
            // leaves Int32. Names not listed fall back to VarChar.
            switch (strType.Remove(0, 7)) //去掉“System.”
            {
                case "Int32": //Int
                    return SqlDbType.Int;
                case "String":
                    return SqlDbType.VarChar;
                case "Decimal":
                    return SqlDbType.Decimal;
                case "DateTime":
                    return SqlDbType.DateTime;
                case "Double":
                    return SqlDbType.Float;
                case "Boolean":
                    return SqlDbType.Bit;
                case "Object":
                    return SqlDbType.Variant;
                case "Int64":
                    return SqlDbType.BigInt;
                case "Single":
                    return SqlDbType.Real;
                case "Int16":
                    return SqlDbType.SmallInt;
                case "Byte":
                    return SqlDbType.TinyInt;
                case "Byte[]":
                    return SqlDbType.Binary;
                case "Guid":
                    return SqlDbType.UniqueIdentifier;
				default:
					return SqlDbType.VarChar;
			}
        }

        /// <summary>
        /// Also strips the first 7 characters. Byte maps to UnsignedTinyInt and SByte to TinyInt,
        /// and names not listed become VarWChar.
        /// </summary>
        private OleDbType GetOleDbType(string strType) //Access类型转换
        {
            switch (strType.Remove(0, 7)) //去掉“System.”
            {
                case "Int32": //Int
                    return OleDbType.Integer;
                case "String": //NVarChar
                    return OleDbType.VarWChar;
                case "Decimal":
                    return OleDbType.Decimal;
                case "DateTime":
                    return OleDbType.Date;
                case "TimeSpan":
                    return OleDbType.DBTime;
                case "Double":
                    return OleDbType.Double;
                case "Boolean":
                    return OleDbType.Boolean;
                case "Object":
                    return OleDbType.Variant;
                case "Int64":
                    return OleDbType.BigInt;
                case "UInt32":
                    return OleDbType.UnsignedInt;
                case "Single":
                    return OleDbType.Single;
                case "Int16":
                    return OleDbType.SmallInt;
                case "SByte":
                    return OleDbType.TinyInt;
                case "UInt64":
                    return OleDbType.UnsignedBigInt;
                case "UInt16":
                    return OleDbType.UnsignedSmallInt;
                case "Byte":
                    return OleDbType.UnsignedTinyInt;
                case "Byte[]":
                    return OleDbType.Binary;
                case "Guid":
                    return OleDbType.Guid;
				default:
					return OleDbType.VarWChar;
            }
        }

        private IDbCommand GetDbCommand() //创建Command对象
        {
            // Returns null for any value without a branch, including Db_Type.None.
            switch (m_DbType) //数据库类型
            {
				case Db_Type.OleDb:
					return new OleDbCommand();
				case Db_Type.SqlDb:
					return new SqlCommand();
				default:
					return null;
			}
        }

		/// <summary>
		/// Adds one parameter to Cmd and returns the text for the SQL. That text is ? for OleDb,
		/// whose parameters are positional, or @ plus field name plus suffix for SqlDb, the same
		/// name GetDbParameter gives the parameter.
		/// </summary>
		private string SetDbPkeyParameters(string strFieldName, IDbCommand Cmd, DataRowVersion drVersion, string strParameterExt) //设置参数
		{
			switch (m_DbType) //数据库类型
			{
				case Db_Type.OleDb:
					Cmd.Parameters.Add(GetDbParameter(m_dtTable.Columns[strFieldName], drVersion, strParameterExt));
					return "?";
				case Db_Type.SqlDb:
					Cmd.Parameters.Add(GetDbParameter(m_dtTable.Columns[strFieldName], drVersion, strParameterExt));
					return "@" + strFieldName + strParameterExt;
				default:
					return null;
			}
		}

		private string SetDbFilterParameters(string strFieldName, IDbCommand Cmd, DataRowVersion drVersion) //设置参数
		{
			switch (m_DbType) //数据库类型
			{
				case Db_Type.OleDb:
					Cmd.Parameters.Add(GetDbParameter(m_dtTable.Columns[strFieldName], drVersion, "_Original1"));
					Cmd.Parameters.Add(GetDbParameter(m_dtTable.Columns[strFieldName], drVersion, "_Original2"));
					// Two parameters carry the same original value because each ? consumes one.
					// AND binds tighter than OR, so the test reads: column equals value, or both
					// value and column are null. Under SqlDb: (Name = @Name_Original1 OR
					// @Name_Original2 IS NULL AND Name IS NULL).
					return String.Format("({0} = ? OR ? IS NULL AND {0} IS NULL)", strFieldName);
				case Db_Type.SqlDb:
					Cmd.Parameters.Add(GetDbParameter(m_dtTable.Columns[strFieldName], drVersion, "_Original1"));
					Cmd.Parameters.Add(GetDbParameter(m_dtTable.Columns[strFieldName], drVersion, "_Original2"));
					return String.Format("({0} = @{1} OR @{2} IS NULL AND {0} IS NULL)", strFieldName, strFieldName + "_Original1", strFieldName + "_Original2");
				default:
					return null;
			}
		}

		private IDataParameter GetDbParameter(DataColumn DC, DataRowVersion drVersion, string strParameterExt)
		{
			IDataParameter DP = null;
			switch (m_DbType) 
			{
				case Db_Type.OleDb:
					// OleDb parameter names carry no @, while SqlParameter names start with @ to
					// match the placeholders written by SetDbPkeyParameters.
					DP = new OleDbParameter(DC.ColumnName + strParameterExt, GetOleDbType(DC.DataType.ToString()));
					break;
				case Db_Type.SqlDb:
					DP = new SqlParameter("@" + DC.ColumnName + strParameterExt, GetSqlDbType(DC.DataType.ToString()));
					break;
			}
			// SourceColumn and SourceVersion let a data adapter fill each parameter from the named
			// column in the given row version. DP stays null, and is returned as null, for Db_Type
			// values without a branch.
			if (DP != null) 
			{
				DP.SourceColumn = DC.ColumnName;
				DP.SourceVersion = drVersion;
			}
			return DP;
		}
        #endregion
    }
}
