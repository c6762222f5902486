/*
 * Keeps one shared web service proxy, created and initialized on first access through MyService
 * from the config URL and global user settings. ShowSoapMsg, called after a service call, logs and
 * rethrows any SOAP error message, and resets the proxy on one specific message.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Web.Services;
using System.Web.Services.Protocols;

using Quadetra.UI.WinForm.BaseFrm;
namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
	/// <summary>
	///  该类用于获取WebService的有关参数.
	/// </summary>
	public sealed class CommonGenerator : CommonBase 
	{
		/// <summary>
		/// Null until MyService first builds it; ShowSoapMsg sets it back to null.
		/// </summary>
		static ProjectFirstFacaed.ProjectFirstFacaed m_Service = null;
		#region 构造函数
	
		private CommonGenerator()
		{
			
		}
		#endregion
		#region 公共属性

		[System.ComponentModel.DefaultValue(typeof(ProjectFirstFacaed.ProjectFirstFacaed), null)]
		public static ProjectFirstFacaed.ProjectFirstFacaed MyService
		{
			get
			{
				if (m_Service == null)
				{
					string strMsg="";
					m_Service=new ProjectFirstFacaed.ProjectFirstFacaed();
					m_Service.Url=ReadMainConfigFile("ProjectFirstServiceURL");
					// The updated strMsg is not used here.
					object o = m_Service.QuadeTraX(GA_CompanyID,GA_UserID,GA_UserX,GA_Language,ref strMsg, null);
					if(o!=null)
					{
						XtraMessageBox.Show(o as string);
					}
				}
				
				return m_Service;	
			}
		}
		#endregion
		
		#region 公共静态方法
		/// <summary>
		/// 功能：打印事件日志
		/// </summary>
		public static void ShowSoapMsg()
		{
			// An empty message means no error, so nothing is logged or thrown.
			if(MyService.WebServiceSOAPValue.ExceptionMsg!="")
			{
				StreamWriter strWrite = null;
				
				try
				{
					strWrite= new StreamWriter(GA_CurrentSettingDirectory+"\\"+STR_CallWebServiceLog,true);
					if(strWrite!=null)
					{			
						strWrite.WriteLine("Waring...");
						strWrite.WriteLine(String.Format("Date:<{0}>  User:<{1}>  Language:<{2}>",System.DateTime.Now.ToString(),GA_UserID,GA_Language));
						// Writes the URL up to its last "/", dropping the final segment.
						strWrite.WriteLine(MyService.Url.Substring(0,MyService.Url.LastIndexOf("/")));
						strWrite.WriteLine(MyService.WebServiceSOAPValue.ExceptionMsg);						
					}
				}
				catch{}
				finally
				{
					if(strWrite!=null)
					{
						strWrite.Flush();
						strWrite.Close();
					}
				}
				string s=MyService.WebServiceSOAPValue.ExceptionMsg;
				// The cleared proxy makes the next MyService access build and initialize a new
				// one.
				if(s=="Invalidation Call On Keys!")
				{
					m_Service.Dispose();
					m_Service=null;
				}
				// Thrown even if writing the log failed.
				throw( new Exception(s));
			}
		}
		#endregion
		
	
		
	}
}
