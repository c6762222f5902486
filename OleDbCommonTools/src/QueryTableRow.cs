/*
 * Abstract base for classes that load a table's rows and point at one of them by primary-key
 * values. QueryRow stores the keys through the base SetPKValue, and OnSort searches the table's
 * default view, leaving the match in m_DRV or null. Subclasses call IsRowExists before using
 * m_DRV. The public SetPKValue throws, so keys are set only through QueryRow.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.ComponentModel;

namespace OleDbCommonTools
{
	#region QueryTableRow类
	//关于查询表格中某一行的操作类
	//该类具有如下获得实际表格某行信息的功能它必须继承DescriptionTable类才能成功使用.
	public abstract class QueryTableRow:DescriptionTable
	{
		//定义一个DataRowView类的对象
		protected DataRowView m_DRV;
		//一个保存要执行的SQL语句的字符串对象
		protected string m_strSQLText;
		#region 构造函数
		protected QueryTableRow()
		{
			m_DRV=null;
			m_strSQLText=null;
		}
		#endregion
		//重写基类Init()方法
		protected override void Init()
		{
			base.Init ();			
		}
		//重写基类GetSQLText()方法
		protected override string GetSQLText()
		{
			// A null or empty m_strSQLText falls back to selecting every column of the table.
			if(m_strSQLText==null || m_strSQLText=="")
			{
				return "Select * from "+m_strTableName;
			}
			return m_strSQLText;
		}
		//重写基类的SetPKValue方法
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool SetPKValue(params object[] FieldValue)
		{
			throw new Exception("请调用QueryRow()方法完成查询锁定行的功能!");
		}

		//对实际查询到的数据进行特定规则的排序并查找到目标行对象
		protected virtual void OnSort()
		{
			//如果没有信息则返回
			if(m_dtTable.DefaultView.Count==0)
				m_DRV=null;
			//如果只剩一条记录
			else if(m_dtTable.DefaultView.Count==1)
				m_DRV=m_dtTable.DefaultView[0];
			//为了对象数据行
			else
			{
				// A single remaining row is taken without comparing its keys; only two or more
				// rows reach this sorted search.
				string strV="";
				int i=0;
				object[] obj=new object[m_PKValue.Count];
				//取得主键字段
				for(i=0;i<m_Cmd.PKFields.Count-1;i++)
					strV+=m_Cmd.PKFields[i]+",";
				// The last key field is appended without a comma, so at least one key field is
				// needed. With fields A and B the sort string is A,B, and Find matches the values
				// in obj in that same order.
				strV+=m_Cmd.PKFields[i];
				//为目标数据行的主键字段值赋值
				for(i=0;i<m_PKValue.Count;i++)
					obj[i]=m_PKValue[i];
				Debug.Write(strV+"\n");
				m_dtTable.DefaultView.Sort=strV;
				int n=m_dtTable.DefaultView.Find(obj);
				if(n==-1)
					m_DRV=null;
				else
					m_DRV=m_dtTable.DefaultView[n];
			}
		}
		//查询指定行的数据
		public virtual bool QueryRow(params object[] FieldValue)
		{
			//调用基类设置主键的方法
			base.SetPKValue(FieldValue);
			//进行查询
			OnSort();
			//找到目标行则返回真,否则返回假
			return m_DRV==null ? false:true;
		}
		
		//检查是否存在可操作的数据
		protected void IsRowExists()
		{
			if(m_DRV==null)
				throw new Exception("该行上没有任何可操作的数据!");
		}
	}
	#endregion
}
