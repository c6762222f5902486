// The part's link to its web service, which no file of the first commit held; written after the
// CommonGenerator classes of the other parts (ProjectFirstFrm, PurchaseFrm): one shared SalesFacaed
// proxy whose address is SalesServiceURL in the main program's config file, signed in once, and
// ShowSoapMsg, which logs and throws the error text the server put in the SOAP header.
using System;
using System.IO;
using DevExpress.XtraEditors;

using Quadetra.UI.WinForm.BaseFrm;
namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
	/// <summary>
	///  该类用于获取WebService的有关参数.
	/// </summary>
	public sealed class CommonGenerator : CommonBase 
	{
		static SalesFacaed.SalesFacaed m_Service = null;
		#region 构造函数
	
		private CommonGenerator()
		{
			
		}
		#endregion
		#region 公共属性

		[System.ComponentModel.DefaultValue(typeof(SalesFacaed.SalesFacaed), null)]
		public static SalesFacaed.SalesFacaed MyService
		{
			get
			{
				if (m_Service == null)
				{
					string strMsg="";
					m_Service=new SalesFacaed.SalesFacaed();
					m_Service.Url=ReadMainConfigFile("SalesServiceURL");
					// Sign-in runs once, when the connection is first built; a non-null result is
					// shown to the user, but the connection is kept either way.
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
				// This message means the session key is no longer valid: drop the connection so
				// that the next MyService access signs in again.
				if(s=="Invalidation Call On Keys!")
				{
					m_Service.Dispose();
					m_Service=null;
				}
				throw( new Exception(s));
			}
		}
		#endregion
	}
}
