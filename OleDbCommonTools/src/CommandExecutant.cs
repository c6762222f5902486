/*
 * Writes a DataTable's pending row changes to an OleDb or SQL Server database through insert,
 * delete and update commands that subclasses build. Callers assign Table, register key and ignored
 * columns or an auto-increment column, then call Execute with an open transaction. Execute walks
 * the rows and asks GetSQLCommand for the command matching each row's state; GetSQLCommand builds
 * it once through the subclass Init methods and caches it. Each command's parameters are filled
 * from the row before it runs. The connection type sets m_DbType, which also decides how
 * GetSqlText turns command text into a template with numbered {n} placeholders.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.Text;
using System.Diagnostics;

namespace OleDbCommonTools
{
	public abstract class CommandExecutant : IDisposable
	{
		#region can't overrided fields
		//递增字段名称,不操作的字段名称,任何情况下所有的操作一般都要根据主键索引
		protected ArrayList m_aIgnoreFields,m_aPKFields;
		protected DataTable m_dtTable;
		/// <summary>
		/// An empty string means there is no auto-increment column; a set column is left out of
		/// column lists and its value is read back after an insert.
		/// </summary>
		protected string    m_strAutoIncField;
		protected string    m_strTableName;
		#endregion

		/// <summary>
		/// Built on first use by GetSQLCommand, reused for every row, and released when Table is
		/// switched to a different table.
		/// </summary>
		protected IDbCommand m_DeleteCommand = null;
		protected IDbCommand m_InsertCommand = null;
		protected IDbCommand m_UpdateCommand = null;
		/// <summary>
		/// Reset from the connection type on each Execute or GetSqlText call; ReplaceCommandString
		/// chooses its rewriting from it.
		/// </summary>
		protected Db_Type m_DbType = Db_Type.None;

		protected CommandExecutant()
		{
			m_dtTable = null;
			m_strTableName = null;
			m_strAutoIncField = "";

			m_aPKFields = new ArrayList();
			m_aIgnoreFields = new ArrayList();
		}

		~CommandExecutant()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Commands are disposed only on an explicit Dispose; the finalizer path passes false and
		/// touches no other managed objects.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if( disposing )
			{
				//显式释放资源.
				if(m_DeleteCommand!=null)
				{
					m_DeleteCommand.Dispose();
				}
				if(m_InsertCommand!=null)
				{
					m_InsertCommand.Dispose();
				}
				if(m_UpdateCommand!=null)
				{
					m_UpdateCommand.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Each override must assign its matching command field, because GetSQLCommand returns that
		/// field right after the call.
		/// </summary>
		protected abstract void InitUpdateCommand();
		protected abstract void InitInsertCommand();
		protected abstract void InitDeleteCommand();

		/// <summary>
		/// Throws when no table is set or the table name is null or empty.
		/// </summary>
		protected virtual void Init()
		{
			if(m_dtTable==null)
			{
				throw new Exception("无法操作一个未初始化的DataTable表!");
			}
			if(m_strTableName==null || m_strTableName=="")
			{
				throw new Exception("无法操作一个没有表名称的DataTable!");
			}
		}

		#region AddIF,AddPK,AddArrayListItem
		public void AddIF(params string[] strIgnoreFields)
		{
			AddArrayListItem(m_aIgnoreFields, strIgnoreFields);
			DebugFields(m_aIgnoreFields,"忽略");
		}

		public void AddPK(params string[] strPKFields)
		{
			AddArrayListItem(m_aPKFields, strPKFields);
			DebugFields(m_aPKFields,"主键");
		}

		/// <summary>
		/// Names already listed are skipped without a check. Each new name must be a column of
		/// m_dtTable, so Table must be assigned first. If one name fails, names added earlier in
		/// the same call stay listed.
		/// </summary>
		private void AddArrayListItem(ArrayList Array, string[] strFields)
		{
			if(Array!=null)
			{
				if(strFields!=null)
				{
					foreach(string strItem in strFields)
					{
						if(!Array.Contains(strItem))
						{
							CheckRealField(strItem);
							Array.Add(strItem);
						}
					}
				}
			}
		}
		#endregion

		public void SetAutoIncFieldAsPKField()
		{
		}

		#region CheckRealField
		//无错误代表成功
		private void CheckRealField(string strFieldName)
		{
			if(strFieldName==null||strFieldName=="")
			{
				throw new Exception("无效的字段名:"+strFieldName);
			}
			if(!m_dtTable.Columns.Contains(strFieldName))
			{
				throw new Exception("列名 "+strFieldName+" 在表中并不存在!");
			}
		}
		/// <summary>
		/// Checks every name in the list and stops at the first invalid one.
		/// </summary>
		private void CheckRealField(ArrayList FieldName)
		{
			foreach(string strName in FieldName)
			{
				CheckRealField(strName);
			}
		}
		#endregion

		/// <summary>
		/// Starts from every table column, then removes ignored names and the auto-increment name;
		/// names not in the list are ignored. Example: columns Id, Name, Memo, with Memo ignored
		/// and Id auto-increment, gives Name.
		/// </summary>
		protected ArrayList GetTableRealColumns()
		{
			ArrayList arrayList = new ArrayList();
			foreach(DataColumn dataColumn in m_dtTable.Columns)
			{
				arrayList.Add(dataColumn.ColumnName);
			}
			if(m_aIgnoreFields!=null)
			{
				foreach(string strNameOfIF in m_aIgnoreFields)
				{
					arrayList.Remove(strNameOfIF);
				}
			}
			if(m_strAutoIncField!="" && m_strAutoIncField!=null)
			{
				arrayList.Remove(m_strAutoIncField);
			}
			return arrayList;
		}

		/// <summary>
		/// Also removes the key columns, leaving only non-key columns.
		/// </summary>
		protected ArrayList GetTableLastColumns()
		{
			ArrayList arrayList = GetTableRealColumns();
			if(m_aPKFields!=null)
			{
				foreach(string strNameOfPK in m_aPKFields)
				{
					arrayList.Remove(strNameOfPK);
				}
			}
			return arrayList;
		}

		#region ClearIF,ClearPK,ClearArray
		public void ClearIF()
		{
			ClearArrayListItem(m_aIgnoreFields);
		}
		public void ClearPK()
		{
			ClearArrayListItem(m_aPKFields);
		}
		private void ClearArrayListItem(ArrayList Array)
		{
			if(Array!=null)
			{
				Array.Clear();
			}
		}
		#endregion

		#region RemoveIF,RemovePK,RemoveArrayListItem
		public void RemoveIF(params string[] strIgnoreFields)
		{
			RemoveArrayListItem(m_aIgnoreFields, strIgnoreFields);
			DebugFields(m_aIgnoreFields,"忽略");
		}

		public void RemovePK(params string[] strPKFields)
		{
			RemoveArrayListItem(m_aPKFields, strPKFields);
			DebugFields(m_aPKFields,"主键");
		}

		/// <summary>
		/// Every name is validated even if it is not listed, so removing an unlisted real column
		/// does nothing but an unknown name throws.
		/// </summary>
		private void RemoveArrayListItem(ArrayList Array, string[] strItem)
		{
			if(Array!=null)
			{
				if(strItem!=null)
				{
					foreach(string strIgnoreField in strItem)
					{
						CheckRealField(strIgnoreField);
						Array.Remove(strIgnoreField);
					}
				}
			}
		}
		#endregion

		#region CmdExec.Execute(Transaction)
		public void Execute(IDbTransaction Transaction)
		{
			Execute(Transaction.Connection, Transaction, true);
		}

		public void Execute(IDbTransaction Transaction, bool bAcceptChanges)
		{
			Execute(Transaction.Connection, Transaction, bAcceptChanges);
		}

		/// <summary>
		/// drState picks the command whatever the row's own state is; the row is accepted only if
		/// the command ran without throwing.
		/// </summary>
		public void Execute(DataRow dr, IDbTransaction Transaction, DataRowState drState, bool bAcceptChanges)
		{
			Execute(dr, Transaction.Connection, Transaction, drState);
			if(bAcceptChanges)
			{
				dr.AcceptChanges();
			}
		}

		#endregion

		#region +virtual CmdExec.Execute(,,,)
		/// <summary>
		/// Connection must be non-null, open and either OleDb or SqlClient, otherwise an exception
		/// is thrown before any command runs.
		/// </summary>
		protected virtual void Execute(DataRow dr, IDbConnection Connection, IDbTransaction Transaction, DataRowState drState)
		{
			if(Connection==null)
			{
				throw new Exception("请传递一个有数据库连接的事务对象引用!");
			}
			if(Connection.State!=ConnectionState.Open)
			{
				throw new Exception("数据库连接对象引用未打开!");
			}
			if(Connection is OleDbConnection || Connection is SqlConnection)
			{}
			else
			{
				throw new Exception("请传递一个OleDb或Sql类型的连接对象引用!");
			}

			if(Connection is OleDbConnection)
			{
				m_DbType = Db_Type.OleDb;
			}
			else if(Connection is SqlConnection)
			{
				m_DbType = Db_Type.SqlDb;
			}
			IDbCommand Cmd = null;
			//Command OleDbCommand
			Cmd = GetSQLCommand(drState);
			//Param OleDbParameter
			if(Cmd != null)
			{
				// Each parameter reads its column in its own SourceVersion; deleted rows keep only
				// the Original version, so delete parameters need that version.
				foreach(IDataParameter dataParameter in Cmd.Parameters)
				{
					dataParameter.Value = dr[dataParameter.SourceColumn, dataParameter.SourceVersion];
				}
				// Connection and transaction are set on every call because the cached command may
				// be reused with another connection.
				Cmd.Connection = Connection;
				Cmd.Transaction = Transaction;
				Cmd.ExecuteNonQuery();
			}
			
			// Uses the row's own state, not drState. @@IDENTITY is read in the same transaction
			// right after the insert and written back to the row; Convert.ToInt32 throws for
			// values outside the Int32 range.
			if(dr.RowState == DataRowState.Added)
			{
				if(m_strAutoIncField!=null && m_strAutoIncField!="")
				{
					dr[m_strAutoIncField] = Convert.ToInt32(Utility.GetExecuteScalar("Select @@IDENTITY",Transaction));
					Debug.Write("取回的自动增量ID值:"+dr[m_strAutoIncField].ToString()+"\n");
				}
			}
		}
		#endregion

		#region +Virtual Execute(Connection, Transaction, bAcceptChanges)
		/// <summary>
		/// Unchanged and detached rows are skipped. Changes are accepted only after every row
		/// succeeds, so a failure leaves the table's pending changes in place.
		/// </summary>
		protected virtual void Execute(IDbConnection Connection, IDbTransaction Transaction, bool bAcceptChanges)
		{
			foreach(DataRow dr in m_dtTable.Rows)
			{
				if(dr.RowState==DataRowState.Added || dr.RowState==DataRowState.Modified || dr.RowState==DataRowState.Deleted)
				{
					Execute(dr, Connection, Transaction, dr.RowState);
				}
			}
			if(bAcceptChanges)
			{
				m_dtTable.AcceptChanges();
			}
		}
		#endregion

		#region internal GetSQLCommand(rowState)
		/// <summary>
		/// Returns null for any other state, and Execute then runs no command.
		/// </summary>
		internal protected IDbCommand GetSQLCommand(DataRowState rowState)
		{
			if(rowState==DataRowState.Added)
			{
				if(m_InsertCommand == null)
				{
					InitInsertCommand();
				}
				return m_InsertCommand;
			}
			else if(rowState==DataRowState.Deleted)
			{
				if(m_DeleteCommand == null)
				{
					InitDeleteCommand();
				}
				return m_DeleteCommand;
			}
			else if(rowState==DataRowState.Modified)
			{
				if(m_UpdateCommand == null)
				{
					InitUpdateCommand();
				}
				return m_UpdateCommand;
			}
			return null;
		}
		#endregion

		#region Properties of CmdExec.
		public ArrayList IgnoreFields
		{
			get{return m_aIgnoreFields;}
		}

		public ArrayList PKFields
		{
			get{return m_aPKFields;}
		}

  		public DataTable Table
  		{
  			get{return m_dtTable;}
  			
			set
			{
				// Switching to another table drops the cached commands and clears key, ignored and
				// auto-increment settings; the first assignment or the same table keeps them.
				if(m_dtTable!=null && !m_dtTable.Equals(value))
				{
					m_DeleteCommand = null;
					m_InsertCommand = null;
					m_UpdateCommand = null;
					m_aPKFields     = new ArrayList();
					m_aIgnoreFields = new ArrayList();
					m_strAutoIncField= "";
				}
				m_dtTable = value;
			}
		}

		//只允许主键自动递增
  		public string AutoIncField
		{
			get{return m_strAutoIncField;}

			set
			{
				// Can be set only once per table; setting it clears the key list and makes this
				// column the only key.
				if(m_strAutoIncField!=null && m_strAutoIncField!="")
				{
					throw new Exception("自动递增字段名属性已经存在,无法重复设置!");
				}
				else
				{
					CheckRealField(value);
					m_strAutoIncField = value;
					
					ClearPK();
					m_aPKFields.Add(m_strAutoIncField);
					DebugFields(m_aPKFields,"主键");
				}
			}
		}

		public string TableName
		{
			get{return m_strTableName;}
		}
		#endregion

		#region ReplaceCommandString
		/// <summary>
		/// Returns an empty string when m_DbType is still None.
		/// </summary>
		private string ReplaceCommandString(string strCommandString)
		{
			if(m_DbType == Db_Type.OleDb)
			{
				return OleDbReplaceCommandString(strCommandString);
			}
			else if(m_DbType == Db_Type.SqlDb)
			{
				return SqlReplaceCommandString(strCommandString);
			}
			return "";
		}

		//使用{0}替换参数中?型窗格
		private string OleDbReplaceCommandString(string strCommandString)
		{
			StringBuilder strbuilder = new StringBuilder();
			int iCount=0;
			foreach(char chrItem in strCommandString)
			{
				if(chrItem=='?')
				{
					strbuilder.Append("{"+iCount.ToString()+"}");
					iCount++;
				}
				else
				{
					strbuilder.Append(chrItem);
				}
			}
			return strbuilder.ToString();
		}

		//使用{0}替换参数中@型窗格
		private string SqlReplaceCommandString(string strCommandString)
		{
			StringBuilder strbuilder = new StringBuilder();
			int iCount=0;
			bool bReplace=false;
			foreach(char chrItem in strCommandString)
			{
				if(bReplace)
				{
					if(chrItem==',' || chrItem==' ' || chrItem==')')
					{
						bReplace = false;
					}
					else
					{
						continue;
					}
				}
				if(chrItem=='@')
				{
					bReplace = true;
					strbuilder.Append("{"+iCount.ToString()+"}");
					iCount++;
				}
				else
				{
					strbuilder.Append(chrItem);
				}
			}
			return strbuilder.ToString();
		}
		#endregion

		#region public GetSqlText
		/// <summary>
		/// The connection only sets m_DbType here, and it does not need to be open. strIndex must
		/// be exactly "Insert", "Delete" or "Update".
		/// </summary>
		public string GetSqlText(IDbConnection Connection, string strIndex)
		{
			
			if(Connection is OleDbConnection || Connection is SqlConnection)
			{}
			else
			{
				throw new Exception("请传递一个OleDb或Sql类型的连接对象引用!");
			}

			if(Connection is OleDbConnection)
			{
				m_DbType = Db_Type.OleDb;
			}
			else if(Connection is SqlConnection)
			{
				m_DbType = Db_Type.SqlDb;
			}
			switch(strIndex)
			{
				case "Insert":
					return ReplaceCommandString( GetSQLCommand(DataRowState.Added).CommandText );
				case "Delete":
					return ReplaceCommandString( GetSQLCommand(DataRowState.Deleted).CommandText );
				case "Update":
					return ReplaceCommandString( GetSQLCommand(DataRowState.Modified).CommandText );
				default:
					throw new Exception("无效的索引器值:"+strIndex+"!");
			}
		}

		/// <summary>
		/// An unknown sqlType leaves strIndex null, which falls to the default case and throws.
		/// </summary>
		public string GetSqlText(IDbConnection Connection, SqlType sqlType)
		{
			string strIndex=null;
			switch(sqlType)
			{
				case SqlType.SqlInsert:
					strIndex = "Insert";
					break;
				case SqlType.SqlDelete:
					strIndex = "Delete";
					break;
				case SqlType.SqlUpdate:
					strIndex = "Update";
					break;
			}
			return GetSqlText(Connection, strIndex);
		}
		#endregion

		#region internal Debugs
		//输出字段名
		internal protected void DebugFields(ArrayList al, string strTip)
		{
			// Debug.Write calls are compiled only in debug builds, so this writes nothing in
			// release builds.
			Debug.Write("输出"+strTip+"字段:\n");
			foreach(string strField in al)
			{
				Debug.Write(strField+"\n");
			}
			Debug.Write("\n");
		}

		//输出命令参数
		internal protected void DebugParameter(IDbCommand Cmd)
		{
			foreach(IDataParameter dataParameter in Cmd.Parameters)
			{
				Debug.Write(string.Format("[{0}] ",dataParameter.ParameterName));
			}
			Debug.Write("\n");
		}
		#endregion
	}

}
