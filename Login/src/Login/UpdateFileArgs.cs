using System;
using System.Data;

namespace Login
{
	/// <summary>
	/// 异步下载更新文件时传递的参数：要更新的文件列表及当前文件所在的行
	/// </summary>
	public class UpdateFileArgs
	{
		private DataView m_dv;
		private int m_nIndex;

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dv">要更新的文件列表(int_IsUpdate=1)</param>
		/// <param name="nIndex">当前文件在列表中的位置</param>
		public UpdateFileArgs(DataView dv,int nIndex)
		{
			m_dv=dv;
			m_nIndex=nIndex;
		}

		/// <summary>
		/// 要更新的文件列表
		/// </summary>
		public DataView DV
		{
			get{return m_dv;}
		}

		/// <summary>
		/// 当前要更新的文件
		/// </summary>
		public DataRowView CurrentDV
		{
			get{return m_dv[m_nIndex];}
		}
	}
}
