/*
 * Performs delete, insert and update on one table, building on DescriptionTable. Each public
 * operation stores its kind in m_st, passes control to the base Execute, and then clears the
 * stored primary-key values. Operator is the override that turns m_st into SQL text: it fills a
 * template from m_Cmd.GetSqlText with values from GetFieldValueArray, after key and field-value
 * checks. The inherited AddIF and the plain Execute throw, so callers must use the three
 * operations.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.ComponentModel;

namespace OleDbCommonTools
{
	//描述SQL语句类型的枚举类

	#region DataOperator类(该类可以使用方表绑定或不绑定的方式来下载服务器端的数据表)
	//此类对数据库中的一个指定的表格进行删除、更新、插入、等操作和保护了用来定义数据表各种信息的基类DescriptionTable
	//该类还具有自动生成含类型差异的与各种值相关的SQL语句(如DateTime实际类型和参数化SQL语句中含#或'的区别)的功能
	public class DataOperator:DescriptionTable
	{
		/// <summary>
		/// Operator switches on this value, so it has to be set before base.Execute runs. It starts
		/// as SqlNone and is never reset, so it keeps the last operation.
		/// </summary>
		protected SqlType m_st=SqlType.SqlNone;
		#region 构造函数
		//区别：内部方式在专门的数据集中创建专属于自己的数据表，外部方式使用已有的数据集和定义的数据表
		//默认构造函数
		protected DataOperator()
		{
		}
		#region DataOperator的构造函数
		/*****************************此类实例化的方法*****************************
		 * 方法1: 使用      DataOperator doOb=new DataOperator (conObj,strTableName);
		 * 方法2: 使用      DataOperator doOb=new DataOperator (conObj,dtTable);
		 * 
		 ******************************此类实例化的方法***************************/
		//构造函数之一传递数据表的名字
		public DataOperator(IDbConnection Connection,string strTableName)
		{
			m_Connection=Connection;
			m_strTableName=strTableName;
			Init();
		}
		//构造函数之二传递DataTable表对象
		public DataOperator(IDbConnection Connection,DataTable dtTable)
		{
			m_Connection=Connection;
			// The DataTable's own TableName becomes the table name used for SQL, whatever the
			// caller set there.
			m_dtTable=dtTable;
			//取得表名称
			m_strTableName=dtTable.TableName;
			Init();
		}
		#endregion
		#endregion

		#region 重载
		//重写基类Init()方法
		protected override void Init()
		{
			base.Init();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddIF(params string[] strIgnoreFields)
		{
			throw new Exception("DataOperator类不支持AddIF()功能!");
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Execute()
		{
			throw new Exception("请调用Delete()或Insert()或Update()完成相应的数据操作!");
		}
		#endregion

		#region 公共方法
		public void Delete()
		{
			m_st=SqlType.SqlDelete;
			//调用基类的方法来进行数据操作
			base.Execute();
			//清除保存的主键字段值
			m_PKValue.Clear();
		}
		public void Insert(params object[] FieldValue)
		{
			//将传递的数据按顺序添加到列表中
			AddFieldValue(FieldValue);
			//做完以上工作之后再调用基类的方法
			m_st=SqlType.SqlInsert;
			//调用基类的方法来进行数据更新
			base.Execute();
			//清除保存的主键字段值
			m_PKValue.Clear();
		}
		public void Update(params object[] FieldValue)
		{
			//将传递的数据按顺序添加到列表中
			AddFieldValue(FieldValue);
			m_st=SqlType.SqlUpdate;
			//调用基类的方法来进行数据更新
			base.Execute();
			//清除保存的主键字段值
			m_PKValue.Clear();
		}
		#endregion
		#region 受保护方法
		//重载基类的方法
		protected override void Operator()
		{
			// With SqlNone no case matches and m_strSQL keeps its previous text. Delete checks
			// only the keys, Insert only the field values, and Update both.
			switch(m_st)
			{
				case SqlType.SqlInsert:
					CheckFieldValue();
					m_strSQL=string.Format(m_Cmd.GetSqlText(m_Connection,"Insert"),GetFieldValueArray(SqlType.SqlInsert)); 
					break;
				case SqlType.SqlDelete:
					CheckPk();
					m_strSQL=string.Format(m_Cmd.GetSqlText(m_Connection,"Delete"),GetFieldValueArray(SqlType.SqlDelete));
					break;
				case SqlType.SqlUpdate:
					CheckPk();
					CheckFieldValue();
					m_strSQL=string.Format(m_Cmd.GetSqlText(m_Connection,"Update"),GetFieldValueArray(SqlType.SqlUpdate)); 
					break;
			}
			Debug.Write("\n"+m_strSQL+"\n");
		}

		#endregion
	}
	#endregion
}
