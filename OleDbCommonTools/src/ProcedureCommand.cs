/*
 * Wraps one stored-procedure command for either an OleDb or a SqlClient connection. The
 * connection's runtime type decides which provider-specific command and parameter classes are
 * used. Parameters are added or updated by name through the AddParam overloads, which funnel into
 * the five-argument version and map DbType to the provider's own type. Results come back as a
 * filled DataTable, a DataSet wrapping it, a scalar, an affected-row count, or single cells
 * through GetExecuteResult and the indexers.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace OleDbCommonTools
{
	#region ProcedureCommand类
	//该类允许用户使用OleDb接口来完成对指定SQL执行方式相应操作的功能
	//该类允许用户通过OleDb接口核系统交互

	public class ProcedureCommand
	{
		//声明一个保存IDbCommand类型对象的变量
		private IDbCommand m_cmd=null;
		//使用指定的关系连接对象和要执行的存储过程名称实例化该类
		public ProcedureCommand(IDbConnection con,string strProName)
		{
			//区分连接对象和创建指定的对象类型
			if(con is OleDbConnection)
				m_cmd=new OleDbCommand();
			else if(con is SqlConnection)
				m_cmd=new SqlCommand();
			else
				throw new Exception("请传递一个OleDb或Sql类型的连接对象!");

			//为其赋值
			m_cmd.Connection=con;
			//设置命令类型为存储过程
			m_cmd.CommandType=CommandType.StoredProcedure;
			m_cmd.CommandText=strProName;
		}
		//使用指定的关系连接对象和要执行的存储过程名称实例化该类
		//可以指定查询超时时间,单位秒
		public ProcedureCommand(IDbConnection con,string strProName,int nTimeOut):this(con,strProName)
		{
			// Timeout is in seconds and is applied after the chained constructor has created the
			// command.
			m_cmd.CommandTimeout=nTimeOut;
		}
		//取消ProcedureCommand内部对象的方法
		public void Cancel()
		{
			m_cmd.Cancel();
		}

		//为一个ProcedureCommand实例添加额外的参数
		public void AddParam(string strSQLName,object objValue,DbType type,ParameterDirection PDType,int nSize)
		{
			//是否已经有了指定名称的参数对象
			foreach(IDataParameter sp in m_cmd.Parameters)
			{
				//如果有，则直接就更改这个对象的值
				if(strSQLName==sp.ParameterName)
				{
					// An existing parameter only gets its value replaced; the type, size and
					// direction passed in this call are ignored.
					sp.Value=objValue;
					return;
				}
			}
			//如果没有，则区分创建不同形式的参数化对象
			//声明一个保存参数对象的变量
			IDataParameter ip=null;
			// The constructor throws for any other connection type, so one of these branches
			// always runs and ip is set before use.
			if(m_cmd is OleDbCommand)
				ip=new OleDbParameter(strSQLName,GetOleDbType(type),nSize);
			else if(m_cmd is SqlCommand)
				ip=new SqlParameter(strSQLName,GetSqlDbType(type),nSize);
			//为参数对象赋值:参数传递方向;传递的值
			ip.Direction=PDType;
			ip.Value=objValue;
			//将参数对象添加到命令对象中
			m_cmd.Parameters.Add(ip);
		}
		//为一个ProcedureCommand实例添加额外的参数
		public void AddParam(string strSQLName,DbType type,int nSize)
		{
			// Adds an output parameter with a null value. The size is passed through for
			// variable-length outputs such as strings.
			AddParam(strSQLName,null,type,ParameterDirection.Output,nSize);
		}
		//为一个ProcedureCommand实例添加额外的参数
		public void AddParam(string strSQLName,object objValue,DbType type,ParameterDirection PDType)
		{
			AddParam(strSQLName,objValue,type,PDType,0);
		}
		//为一个ProcedureCommand实例添加额外的参数
		public void AddParam(string strSQLName,object objValue,DbType type)
		{
			AddParam(strSQLName,objValue,type,ParameterDirection.Input);
		}
		//为一个ProcedureCommand实例添加额外的参数
		public void AddIntParam(string strSQLName,object objValue)
		{
			AddParam(strSQLName,objValue,DbType.Int32,ParameterDirection.Input);
		}
		//为一个ProcedureCommand实例添加额外的参数
		public void AddStringParam(string strSQLName,object objValue)
		{
			AddParam(strSQLName,objValue,DbType.String,ParameterDirection.Input);
		}
		//取得指定名称的参数对象
		public SqlParameter GetParameter(string strParam)
		{
			//OleDb参数以SqlParameter的形式返回其名称、方向、大小和值
			OleDbParameter op=m_cmd.Parameters[strParam] as OleDbParameter;
			if(op!=null)
			{
				// An OleDb parameter is copied into a new SqlParameter with only name, value,
				// direction and size, so changes to the returned object do not reach the command;
				// for a SqlCommand the live parameter is returned.
				SqlParameter sp=new SqlParameter(op.ParameterName,op.Value);
				sp.Direction=op.Direction;
				sp.Size=op.Size;
				return sp;
			}
			return m_cmd.Parameters[strParam] as SqlParameter;
		}

		//以DataTable的方式返回一个结果
		public DataTable Execute()
		{
			//一个DataTable对象
			DataTable dt=new DataTable("CSJ");
			//使调用者不知道发生的许多细节,我们可以直接捕捉详细的异常或包装异常信息
			try
			{
				// DataAdapter.Fill opens a closed connection for the call and closes it again, so
				// Execute also works on a closed connection.
				if(m_cmd is OleDbCommand)
				{
					OleDbDataAdapter oda=new OleDbDataAdapter(m_cmd as OleDbCommand);
					//填充数据集中的第一张表的数据
					oda.Fill(dt);
					//返回获得的DataTable对象
					return dt;
				}
				else if(m_cmd is SqlCommand)
				{
					SqlDataAdapter oda=new SqlDataAdapter(m_cmd as SqlCommand);
					//填充数据集中的第一张表的数据
					oda.Fill(dt);
					//返回获得的DataTable对象
					return dt;
				}
			}
			catch(Exception ex)
			{
				//将详细的细节信息抛出到方法调用者的代码中,而不至于使问题更加复杂
				throw new Exception(ex.Message);
			}
			// Reached only when the command is neither type, which the constructor rules out.
			return null;
		}
		//返回一个结果集中第一个行列单元的值
		public object ExecuteScalar()
		{
			// These call the command directly, so unlike Execute the connection must already be
			// open.
			return m_cmd.ExecuteScalar();
		}
		//返回受影响的行数
		public int ExecuteNonQuery()
		{
			return m_cmd.ExecuteNonQuery();
		}
		//返回数据集(会产生标识列的问题)
		public DataSet ExecuteByDataSet()
		{
			//返回数据表对象
			DataTable dt=Execute();
			// Execute returns a new table on each call, so adding it to a fresh DataSet does not
			// clash with another owning set.
			if(dt!=null)
			{
				//声明数据集对象
				DataSet ds=new DataSet("CSJ_DT");
				//将查询结果添加到该数据集对象中
				ds.Tables.Add(dt);
				//返回获得的数据集对象
				return ds;
			}
			return null;
		}
		//取得执行的结果
		public object GetExecuteResult(int nRow,int nColumn)
		{
			// Each call runs the procedure again and fills a new table, so reading several cells
			// through this method or the indexers repeats the execution. Rows[nRow] throws when
			// the result has fewer rows.
			DataTable dt=Execute();
			if(dt!=null)
			{
				//返回行第几个字段的值
				return dt.Rows[nRow][nColumn];
			}
			return null;
		}
		//取得执行的结果
		public object GetExecuteResult(int nRow,string strColumn)
		{
			DataTable dt=Execute();
			if(dt!=null)
			{
				//返回行第几个字段的值
				return dt.Rows[nRow][strColumn];
			}
			return null;
		}
		//取得执行的结果
		public object GetExecuteResult(int nColumn)
		{
			return GetExecuteResult(0,nColumn);
		}

		//配置类的索引器
		public object this [int nRowIndex,int nColumnIndex]
		{
			get
			{
				return GetExecuteResult(nRowIndex,nColumnIndex);
			}
		}
		//配置类的索引器
		public object this [int nRowIndex,string strColumnIndex]
		{
			get
			{
				return GetExecuteResult(nRowIndex,strColumnIndex);
			}
		}
		//配置类的索引器
		public object this [int nColumnIndex]
		{
			get
			{
				return GetExecuteResult(0,nColumnIndex);
			}
		}
		//配置类的索引器
		public object this [string strColumnIndex]
		{
			get
			{
				return GetExecuteResult(0,strColumnIndex);
			}
		}
		//根据一个给定的类型返回一个SqlType类型
		private SqlDbType GetSqlDbType(DbType type)
		{
			// AnsiString maps to VarChar here but to VarWChar in GetOleDbType; any unlisted type
			// falls back to VarChar.
			switch(type)
			{
				case DbType.Int32:
					return SqlDbType.Int;
				case DbType.AnsiString:
					return SqlDbType.VarChar;
				case DbType.Double:
					return SqlDbType.Float;
				case DbType.Decimal:
					return SqlDbType.Decimal;
				case DbType.Boolean:
					return SqlDbType.Bit;
				case DbType.Date:
					return SqlDbType.DateTime;
				case DbType.String:
					return SqlDbType.NVarChar;
				default:
					return SqlDbType.VarChar;
			}
		}
		//根据一个给定的类型返回一个OleDbType类型
		private OleDbType GetOleDbType(DbType type)
		{
			// Both string kinds and any unlisted type map to VarWChar.
			switch(type)
			{
				case DbType.Int32:
					return OleDbType.Integer;
				case DbType.AnsiString:
					return OleDbType.VarWChar;
				case DbType.Double:
					return OleDbType.Double;
				case DbType.Decimal:
					return OleDbType.Decimal;
				case DbType.Boolean:
					return OleDbType.Boolean;
				case DbType.Date:
					return OleDbType.Date;
				case DbType.String:
					return OleDbType.VarWChar;
				default:
					return OleDbType.VarWChar;
			}
		}
		
	}
	#endregion
}
