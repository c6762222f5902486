/*
 * Builds the next sequential code for a column by reading the column's current maximum and adding
 * one to its numeric tail. An optional date prefix comes from the current date according to
 * CodeType. When set, the separator goes between the date parts and after the prefix. The counter
 * is left-padded with zeros to AutoIncDigit. Generator sends its Max query through whichever
 * connection or transaction the constructor received, using Utility.GetExecuteScalar. The static
 * helpers preset separator, width and type for common layouts and return null instead of throwing
 * when anything fails.
 */
using System;
using System.Data;
using System.Data.Common;

namespace OleDbCommonTools
{
	#region GeneratorAutoIncCode自动生成增量编码类
	//自动生成增量编码类
	public class GeneratorAutoIncCode
	{
		#region 成员变量
		//自定义编码的连接符,如:20040902-001,其中"-"就是连接符
		protected string m_strSeparator=null;
		//自动增量编号类型,该类型对应生成的编号样式
		protected AutoIncCodeType m_CodeType=AutoIncCodeType.Type_yyyymmdd;
		//自动增量编号位数,默认生成的增量位数为4位
		protected int m_nAutoIncDigit=4;
		//需要产生或维护增量编码规则的表名称
		protected string m_strTableName=null;
		//需要产生或维护增量编码规则的字段名称
		protected string m_strFieldName=null;
		//一个空的连接对象
		protected IDbConnection m_Connection=null;
		//一个空的事务对象
		private DbTransaction m_Transaction=null;
		#endregion

		#region 构造函数
		//使用指定的表名和字段名实例化该类
		public GeneratorAutoIncCode(IDbConnection Connection,string strTableName,string strFieldName)
		{
			//如果是空对象或空字符串则返回
			if(Connection==null || strTableName==null || strFieldName==null
				|| strTableName.Trim().Length==0
				|| strFieldName.Trim().Length==0)
				throw new Exception("实例化对象失败：传递了空参数！");
			// Each constructor sets only one of m_Connection and m_Transaction; Generator tries
			// the connection first.
			m_Connection=Connection;
			m_strTableName=strTableName;
			m_strFieldName=strFieldName;
		}
		//使用指定的表名和字段名实例化该类
		public GeneratorAutoIncCode(DbTransaction Transaction,string strTableName,string strFieldName)
		{
			//如果是空对象或空字符串则返回
			if(Transaction==null || strTableName==null || strFieldName==null
				|| strTableName.Trim().Length==0
				|| strFieldName.Trim().Length==0)
				throw new Exception("实例化对象失败：传递了空参数！");
			m_Transaction=Transaction;
			m_strTableName=strTableName;
			m_strFieldName=strFieldName;
		}
		#endregion

		#region 属性访问器
		//对连续符属性进行读写
		public string Separator
		{
			get
			{
				return m_strSeparator;
			}
			set
			{
				// Null or blank values are ignored rather than stored, so a separator once set
				// cannot be cleared here; on a new instance, assigning null leaves it null.
				if(value!=null && value.Trim().Length!=0)
					m_strSeparator=value;
			}
		}
		//对增量号位数属性进行读写
		public int AutoIncDigit
		{
			get
			{
				return m_nAutoIncDigit;
			}
			set
			{
				// Zero or negative widths are ignored and the previous width is kept.
				if(value>0)
					m_nAutoIncDigit=value;
			}
		}
		//对编号类型进行读写
		public AutoIncCodeType CodeType
		{
			get
			{
				return m_CodeType;
			}
			set
			{
				// Assigning only when different ends with the same value a plain assignment would.
				if(m_CodeType.CompareTo(value)!=0)
					m_CodeType=value;
			}
		}
		#endregion

		#region 公共方法
		//执行产生编码 
		public string Generator()
		{
			object oGetValue=null;
			//保存SQL语句的字符串
			string strSQL=null;
			//取得日期格式串,该方法能够返回空值
			string strDate=GetTypeDate();
			//类型为TypeNone时则忽略日期部分
			if(m_CodeType==AutoIncCodeType.Type_None)
				strSQL=string.Format("Select Max({0}) From {1}",m_strFieldName,m_strTableName);
			else
				strSQL=string.Format("Select Max({0}) From {1} Where {0} Like '%{2}%'",m_strFieldName,m_strTableName,strDate);
			//拿到指定条件的最大值
			if(m_Connection!=null)
				oGetValue=Utility.GetExecuteScalar(strSQL,m_Connection);
			else if(m_Transaction!=null)
				oGetValue=Utility.GetExecuteScalar(strSQL,(IDbTransaction)m_Transaction);
			//如果返回值没有或者为空串
			if(oGetValue is System.DBNull || oGetValue==null || oGetValue.ToString().Trim().Length==0)
			{
                // No stored value yet, so the counter starts from 0 and the first code is 1
                // padded: with width 3 that is the date prefix plus 001, or just 001 for
                // Type_None.
                if(strDate==null)
					return GetAutoIncValue("0");
				else
					return string.Format("{0}{1}",strDate,GetAutoIncValue("0"));
			}
			// The prefix length is cut from the found maximum and the rest is parsed as the
			// counter. For example, prefix plus 007 gives 7, then 8, padded to 008, and the same
			// prefix is put back in front. For Type_None strDate is null, so the whole maximum is
			// parsed and string.Format renders the null prefix as empty.
			return string.Format("{0}{1}",strDate,GetAutoIncValue(strDate==null ? oGetValue.ToString() : oGetValue.ToString().Substring(strDate.Length)));
		}
		#endregion
		#region 保护和私有方法
		//取得系统日期和格式后产生的字符串
		protected virtual string GetTypeDate()
		{
			//保存获得的年、月、日变量
			string strYear=null,strMonth=null,strDay=null;
			//保存格式的字符串
			string strType=m_CodeType.ToString();

			//如果是不可带日期结尾则返回空
			if(m_CodeType==AutoIncCodeType.Type_None)
				return null;
			//如果是长年格式
			if(strType.IndexOf("yyyy")!=-1)
				strYear=DateTime.Now.Year.ToString();
				//如果是短年格式
			else if(strType.IndexOf("yy")!=-1)
				strYear=DateTime.Now.Year.ToString().Substring(2);
				//如果有月
			if(strType.IndexOf("mm")!=-1)
				strMonth=string.Format("{0:00}",DateTime.Now.Month);
			//如果有日 
			if(strType.IndexOf("dd")!=-1)
				strDay=string.Format("{0:00}",DateTime.Now.Day);
			// Placeholder 0 is the separator or empty, 1 the year, 2 the month, and 3 the day or
			// empty. Placeholder 4 repeats the separator only when a day part exists. With '-'
			// this gives yyyy-mm-dd- for yyyymmdd and yyyy-mm- for yyyymm; without a separator it
			// gives yyyymmdd. A short-year type keeps only the last two digits of the year.
			return string.Format("{1}{0}{2}{0}{3}{4}",m_strSeparator==null ? "" : m_strSeparator,strYear,strMonth,strDay == null ? "":strDay,strDay==null ? "" : m_strSeparator);
		}
		//根据传递的字符串增量后返回相应的增量位数
		private string GetAutoIncValue(string strValue)
		{
			int nValue=0;
			string strTemp=null;
			try
			{
				// Convert.ToInt32 accepts leading zeros, so 007 parses to 7; non-numeric text, or
				// a value beyond Int32 range, throws and is rewrapped below with the original
				// message.
				nValue=Convert.ToInt32(strValue);
				nValue+=1;
				strTemp=nValue.ToString();
				// When the number already has more digits than AutoIncDigit, nDigit is negative
				// and nothing is padded, so 999 at width 3 becomes 1000 and the code grows by one
				// character.
				int nDigit=m_nAutoIncDigit-strTemp.Length;
				for(int i=0;i<nDigit;i++)
					strTemp="0"+strTemp;
			}
			catch(Exception e)
			{
				throw new Exception("自定义数字增量号中可能含有非数字型字符-"+e.Message);
			}
			return strTemp;
		}
		#endregion

		#region 静态公共方法
		//生成一个不带日期只有递增码的主键
		//该方法可以直接调用,而不需要实例化同类对象
		public static string GetAutoIncCode(IDbConnection Connection,string strTableName,string strFieldName)
		{
			try
			{
				// Constructor errors such as null arguments, as well as query and parse errors,
				// all land in the catch and produce null, so callers must test for null.
				GeneratorAutoIncCode gaic=new GeneratorAutoIncCode(Connection,strTableName,strFieldName);
				gaic.CodeType=AutoIncCodeType.Type_None;
				return gaic.Generator();
			}
			catch
			{
				return null;
			}
		}
		//生成一个不带日期只有递增码的主键
		//该方法可以直接调用,而不需要实例化同类对象
		public static string GetAutoIncCode(DbTransaction Transaction,string strTableName,string strFieldName)
		{
			try
			{
				GeneratorAutoIncCode gaic=new GeneratorAutoIncCode(Transaction,strTableName,strFieldName);
				gaic.CodeType=AutoIncCodeType.Type_None;
				return gaic.Generator();
			}
			catch
			{
				return null;
			}
		}
		//生成一个完整日期格式的递增码
		//格式样式:20040211001或2004-02-11-001(带分隔符)
		//该方法可以直接调用,而不需要实例化同类对象
		public static string GetAutoIncLongDateCode(IDbConnection Connection,string strTableName,string strFieldName,bool bSeparator)
		{
			try
			{
				GeneratorAutoIncCode gaic=new GeneratorAutoIncCode(Connection,strTableName,strFieldName);
				// Passing null leaves the separator at its initial null because the setter ignores
				// null. The width is 3 instead of the default 4. The Max query only sees values
				// containing the current prefix, so the counter restarts at 001 whenever the date
				// changes.
				gaic.Separator=bSeparator ? "-":null;
			    gaic.AutoIncDigit=3;
				gaic.CodeType=AutoIncCodeType.Type_yyyymmdd;
				return gaic.Generator();
			}
			catch
			{
				return null;
			}
		}
		//生成一个完整日期格式的递增码
		//格式样式:20040211001或2004-02-11-001(带分隔符)
		//该方法可以直接调用,而不需要实例化同类对象
		public static string GetAutoIncLongDateCode(DbTransaction Transaction,string strTableName,string strFieldName,bool bSeparator)
		{
			try
			{
				GeneratorAutoIncCode gaic=new GeneratorAutoIncCode(Transaction,strTableName,strFieldName);
				gaic.Separator=bSeparator ? "-":null;
				gaic.AutoIncDigit=3;
				gaic.CodeType=AutoIncCodeType.Type_yyyymmdd;
				return gaic.Generator();
			}
			catch
			{
				return null;
			}
		}
		//生成一个简短日期格式的递增码
		//格式样式:040211001或04-02-11-001(带分隔符)
		//该方法可以直接调用,而不需要实例化同类对象
		public static string GetAutoIncShorDateCode(IDbConnection Connection,string strTableName,string strFieldName,bool bSeparator)
		{
			try
			{
				GeneratorAutoIncCode gaic=new GeneratorAutoIncCode(Connection,strTableName,strFieldName);
				gaic.Separator=bSeparator ? "-":null;
				gaic.AutoIncDigit=3;
				// Same layout as the long-date helper but with a two-digit year.
				gaic.CodeType=AutoIncCodeType.Type_yymmdd;
				return gaic.Generator();
			}
			catch
			{
				return null;
			}
		}
		//生成一个简短日期格式的递增码
		//格式样式:040211001或04-02-11-001(带分隔符)
		//该方法可以直接调用,而不需要实例化同类对象
		public static string GetAutoIncShorDateCode(DbTransaction Transaction,string strTableName,string strFieldName,bool bSeparator)
		{
			try
			{
				GeneratorAutoIncCode gaic=new GeneratorAutoIncCode(Transaction,strTableName,strFieldName);
				gaic.Separator=bSeparator ? "-":null;
				gaic.AutoIncDigit=3;
				gaic.CodeType=AutoIncCodeType.Type_yymmdd;
				return gaic.Generator();
			}
			catch
			{
				return null;
			}
		}
		//生成一个长年月格式的递增码
		//格式样式:200402001或2004-02-001(带分隔符)
		//该方法可以直接调用,而不需要实例化同类对象
		public static string GetAutoIncLongYearMonthCode(IDbConnection Connection,string strTableName,string strFieldName,bool bSeparator)
		{
			try
			{
				GeneratorAutoIncCode gaic=new GeneratorAutoIncCode(Connection,strTableName,strFieldName);
				gaic.Separator=bSeparator ? "-":null;
				gaic.AutoIncDigit=3;
				// Month-level prefix, so the counter runs across the whole month and restarts when
				// the month changes.
				gaic.CodeType=AutoIncCodeType.Type_yyyymm;
				return gaic.Generator();
			}
			catch
			{
				return null;
			}
		}
		//生成一个长年月格式的递增码
		//格式样式:200402001或2004-02-001(带分隔符)
		//该方法可以直接调用,而不需要实例化同类对象
		public static string GetAutoIncLongYearMonthCode(DbTransaction Transaction,string strTableName,string strFieldName,bool bSeparator)
		{
			try
			{
				GeneratorAutoIncCode gaic=new GeneratorAutoIncCode(Transaction,strTableName,strFieldName);
				gaic.Separator=bSeparator ? "-":null;
				gaic.AutoIncDigit=3;
				gaic.CodeType=AutoIncCodeType.Type_yyyymm;
				return gaic.Generator();
			}
			catch
			{
				return null;
			}
		}
		//生成一个短年月格式的递增码
		//格式样式:0402001或04-02-001(带分隔符)
		//该方法可以直接调用,而不需要实例化同类对象
		public static string GetAutoIncShortYearMonthCode(IDbConnection Connection,string strTableName,string strFieldName,bool bSeparator)
		{
			try
			{
				GeneratorAutoIncCode gaic=new GeneratorAutoIncCode(Connection,strTableName,strFieldName);
				gaic.Separator=bSeparator ? "-":null;
				gaic.AutoIncDigit=3;
				// Two-digit year and month, e.g. yy-mm-001 with the separator.
				gaic.CodeType=AutoIncCodeType.Type_yymm;
				return gaic.Generator();
			}
			catch
			{
				return null;
			}
		}
		//生成一个短年月格式的递增码
		//格式样式:0402001或04-02-001(带分隔符)
		//该方法可以直接调用,而不需要实例化同类对象
		public static string GetAutoIncShortYearMonthCode(DbTransaction Transaction,string strTableName,string strFieldName,bool bSeparator)
		{
			try
			{
				GeneratorAutoIncCode gaic=new GeneratorAutoIncCode(Transaction,strTableName,strFieldName);
				gaic.Separator=bSeparator ? "-":null;
				gaic.AutoIncDigit=3;
				gaic.CodeType=AutoIncCodeType.Type_yymm;
				return gaic.Generator();
			}
			catch
			{
				return null;
			}
		}
		#endregion 
	}
	#endregion
}
