/*
 * Static helpers for the login program, built on CommonBase. MyService holds one cached web
 * service proxy that every caller shares. ShowSoapMsg turns an error message in the proxy's
 * returned SOAP header into an exception. SaveConfig and RecoverConfig keep the main program's
 * appSettings values across a config file replacement: call SaveConfig before the file is
 * overwritten and RecoverConfig after. The Windows API wrappers return "not found" values when
 * user32 cannot be loaded.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Runtime.InteropServices;
using System.Text;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Login
{
	/// <summary>
	/// 登录程序的通用函数生成器：配置文件(与主程序共用 Quadetra.UI.WinForm.MainFrm.exe.config)、
	/// 登录服务、提示信息及Windows API
	/// </summary>
	public sealed class CommonGenerator:CommonBase
	{
		/// <summary>
		/// The private constructor stops instances; every member is static.
		/// </summary>
		private CommonGenerator()
		{
		}

		#region 变量

		/// <summary>
		/// Set once, at type initialization, from the process working directory. Later changes to
		/// the working directory do not reach it; only the setter does.
		/// </summary>
		private static string m_strCurrentDirectory=Environment.CurrentDirectory;
		/// <summary>
		/// One shared proxy. Null means the next MyService read builds a new one.
		/// </summary>
		private static SystemFacaed m_Service=null;

		/// <summary>
		/// 更新文件的临时目录({0}=程序目录)
		/// </summary>
		public static readonly string STR_UpTemp="{0}\\UpdateTemp";
		/// <summary>
		/// 记录上次更新信息的文件名(位于程序目录)
		/// </summary>
		public static readonly string STR_UpInfo="UpdateInfo.xml";

		//提示信息(SetLocalLanguage 按语言设定；"zh-CHS" 时保留以下中文默认值)
		public static string STR_UpdateTip="-更新失败!";
		public static string STR_BeginUpdateTip="请关闭QuadeTra 2006程序,否则更新程序无法进行更新!";
		public static string STR_CheckNetWork="网络连接不可用,请稍后登录!";
		public static string STR_CheckDataServer="无法连接远程数据服务器,请稍后登录!";
		public static string STR_VerifyPW="密码不能为空!";
		public static string STR_VerifyUserName="用户名不能为空!";
		/// <summary>
		/// The {0} slot must be filled with string.Format before the text is shown.
		/// </summary>
		public static string STR_ForGetPWTip="一封包含登录信息的邮件已经发送到{0}";
		public static string STR_ModifyPassword="为确保数据安全,建议更换登录密码!";

		#endregion

		#region 属性

		/// <summary>
		/// 用户主安装目录
		/// </summary>
		public static string CurrentDirectory
		{
			get{return m_strCurrentDirectory;}
			set{m_strCurrentDirectory=value;}
		}

		/// <summary>
		/// 登录服务(地址取自配置项 LoginServiceURL)；置为 null 后下次使用时按配置重建
		/// </summary>
		public static SystemFacaed MyService
		{
			get
			{
				// The URL is read again each time a proxy is built. A changed LoginServiceURL
				// therefore takes effect only after MyService is set to null.
				if(m_Service==null)
				{
					m_Service=new SystemFacaed();
					m_Service.Url=ReadMainConfigFile("LoginServiceURL");
				}
				return m_Service;
			}
			set
			{
				// The old proxy is disposed only when it is replaced by a different instance.
				// Assigning null disposes it and causes a rebuild on the next read.
				if(m_Service!=null && value!=m_Service)
				{
					m_Service.Dispose();
				}
				m_Service=value;
			}
		}

		#endregion

		#region 方法

		/// <summary>
		/// 显示SOAP消息：服务返回了异常信息时抛出
		/// </summary>
		public static void ShowSoapMsg()
		{
			// Each read of MyService may build a proxy. A null header or an empty message counts
			// as no error.
			if(MyService.WebServiceSOAPValue!=null
				&& MyService.WebServiceSOAPValue.ExceptionMsg!=null
				&& MyService.WebServiceSOAPValue.ExceptionMsg!="")
			{
				string strError=MyService.WebServiceSOAPValue.ExceptionMsg;
				// This message also drops the cached proxy. The exception below is still thrown.
				if(strError=="Invalidation Call On Keys!")
				{
					//重建WebService实例
					MyService=null;
				}
				throw new Exception(strError);
			}
		}

		/// <summary>
		/// 全角字符转换为半角字符(用户名、密码在全角输入法下输入时)
		/// </summary>
		/// <param name="strText">原串</param>
		/// <returns>转换串</returns>
		public static string ConvertTC(string strText)
		{
			// A null strText throws here.
			char[] c=strText.ToCharArray();
			for(int i=0;i<c.Length;i++)
			{
				// 12288 is U+3000, the ideographic space, which becomes the ASCII space.
				if(c[i]==12288)
				{
					c[i]=(char)32;
				}
				else if(c[i]>65280 && c[i]<65375)
				{
					// Only 65281 to 65374 (U+FF01 to U+FF5E) are shifted, down to 33 to 126. For
					// example, full-width 'Ａ' (65313) minus 65248 gives 65, which is 'A'.
					c[i]=(char)(c[i]-65248);
				}
			}
			return new string(c);
		}

		/// <summary>
		/// 更新配置文件前，保存当前配置文件中的所有配置项
		/// </summary>
		/// <param name="listConfig">保存配置项的列表</param>
		public static void SaveConfig(SortedList<string,string> listConfig)
		{
			// OpenExeConfiguration appends ".config" to this exe path.
			Configuration Config=ConfigurationManager.OpenExeConfiguration(CurrentDirectory+"\\Quadetra.UI.WinForm.MainFrm.exe");
			foreach(KeyValueConfigurationElement item in Config.AppSettings.Settings)
			{
				// The indexer overwrites keys already in the list and adds the rest.
				listConfig[item.Key]=item.Value;
			}
		}

		/// <summary>
		/// 新配置文件覆盖后，把保存的配置项写回新配置文件中仍有的项
		/// </summary>
		/// <param name="listConfig">保存的配置项</param>
		public static void RecoverConfig(SortedList<string,string> listConfig)
		{
			Configuration Config=ConfigurationManager.OpenExeConfiguration(CurrentDirectory+"\\Quadetra.UI.WinForm.MainFrm.exe");
			foreach(KeyValuePair<string,string> item in listConfig)
			{
				// Keys missing from the new file are skipped, so no keys are added.
				if(Config.AppSettings.Settings[item.Key]!=null)
				{
					Config.AppSettings.Settings[item.Key].Value=item.Value;
				}
			}
			Config.Save();
		}

		#endregion

		#region Windows API

		/// <summary>
		/// 枚举窗口的回调函数
		/// </summary>
		public delegate bool CallBack(IntPtr hwnd,int lParam);

		/// <summary>
		/// CharSet.Auto selects the Unicode (W) entry points on NT-based Windows.
		/// </summary>
		[DllImport("user32.dll",EntryPoint="FindWindow",CharSet=CharSet.Auto)]
		private static extern IntPtr FindWindowAPI(string lpClassName,string lpWindowName);

		[DllImport("user32.dll",EntryPoint="SetForegroundWindow")]
		private static extern bool SetForegroundWindowAPI(IntPtr hWnd);

		[DllImport("user32.dll",EntryPoint="EnumWindows")]
		private static extern bool EnumWindowsAPI(CallBack lpEnumFunc,int lParam);

		[DllImport("user32.dll",EntryPoint="GetWindowText",CharSet=CharSet.Auto)]
		private static extern int GetWindowTextAPI(IntPtr hWnd,StringBuilder lpString,int nMaxCount);

		[DllImport("user32.dll",EntryPoint="GetClassName",CharSet=CharSet.Auto)]
		private static extern int GetClassNameAPI(IntPtr hWnd,StringBuilder lpClassName,int nMaxCount);

		// Where user32 does not exist (Mono on Linux) each call answers as "no such window".

		public static IntPtr FindWindow(string lpClassName,string lpWindowName)
		{
			try{return FindWindowAPI(lpClassName,lpWindowName);}
			catch(DllNotFoundException){return IntPtr.Zero;}
			catch(EntryPointNotFoundException){return IntPtr.Zero;}
		}

		public static bool SetForegroundWindow(IntPtr hWnd)
		{
			try{return SetForegroundWindowAPI(hWnd);}
			catch(DllNotFoundException){return false;}
			catch(EntryPointNotFoundException){return false;}
		}

		public static bool EnumWindows(CallBack lpEnumFunc,int lParam)
		{
			try{return EnumWindowsAPI(lpEnumFunc,lParam);}
			catch(DllNotFoundException){return false;}
			catch(EntryPointNotFoundException){return false;}
		}

		public static int GetWindowText(IntPtr hWnd,StringBuilder lpString,int nMaxCount)
		{
			try{return GetWindowTextAPI(hWnd,lpString,nMaxCount);}
			catch(DllNotFoundException){return 0;}
			catch(EntryPointNotFoundException){return 0;}
		}

		public static int GetClassName(IntPtr hWnd,StringBuilder lpClassName,int nMaxCount)
		{
			try{return GetClassNameAPI(hWnd,lpClassName,nMaxCount);}
			catch(DllNotFoundException){return 0;}
			catch(EntryPointNotFoundException){return 0;}
		}

		/// <summary>
		/// 是否有网络连接(wininet)
		/// </summary>
		public static bool InternetGetConnectedState(out int lpdwFlags,int dwReserved)
		{
			// Unlike the user32 wrappers, this call catches nothing, so a load failure propagates
			// to the caller.
			return WAToolsWin32.Win32API_Wininet.InternetGetConnectedState(out lpdwFlags,dwReserved);
		}

		#endregion
	}
}
