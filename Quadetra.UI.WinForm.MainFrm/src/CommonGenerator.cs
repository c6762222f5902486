/*
 * Holds static helpers and shared settings for the main form. It creates first-run registry values
 * under the local machine key, loads localized strings from the main form's resource set, and
 * keeps timing constants plus mutable static strings for call-center notices and login prompts.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Quadetra.UI.WinForm.BaseFrm;
using Microsoft.Win32;

namespace Quadetra.UI.WinForm.MainFrm
{
	/// <summary>
	/// 通用函数生成器
	/// </summary>
	public sealed class CommonGenerator:CommonBase
	{
		/// <summary>
		/// The private constructor stops instances; every member is used through the class.
		/// </summary>
		private CommonGenerator()
		{
        }

        public static void RegisterMain()
        {
            //注册表
            try
            {
                RegistryKey rkKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\QuadeTraSoft");
                // Values are written only when the key is missing, so an existing installation's
                // values are never overwritten.
                if (rkKey == null)
                {
                    //创建子项
                    rkKey=Registry.LocalMachine.CreateSubKey("SOFTWARE\\QuadeTraSoft");
                    if (rkKey != null)
                    {
                        rkKey.SetValue("Quadetra", "One");
                        rkKey.SetValue("Version", "1.00");
                        rkKey.SetValue("SetupPath", System.Windows.Forms.Application.StartupPath);
                        rkKey.Flush();
                        rkKey.Close();
                    }
                }
            }
            catch
            {
            }
        }

		/// <summary>
		/// 从资源文件中读取语言字符串
		/// </summary>
		/// <param name="strName"></param>
		/// <returns></returns>
		public static string LoadMainFrmLanguageString(string strName)
		{
			// Looks up the named string in this assembly's MainFrmLanguage resources through the
			// base class loader.
			return CommonBase.LoadLanguageString("Quadetra.UI.WinForm.MainFrm.MainFrmLanguage",System.Reflection.Assembly.GetExecutingAssembly() ,strName);
		}

		//【呼叫中心公告】气球提示时间间隔
		public static readonly int DT_ShowCallBoardDelay = 10;//10秒
		
		/// <summary>
		/// 1*100*1000 is 100000, which is 100 seconds only if read as milliseconds.
		/// </summary>
		public static readonly int DT_ShowCallBoardSpace = 1*100*1000; //100 秒


		//【呼叫中心公告】检查是否有新消息的时间间隔
        public static readonly int DT_CheckMsgStateDelay = 60;//每隔1分钟服务器查询是否有新消息

		public static string STR_CurNewMsgTitle = null;	//记录当前新消息的标题

		public static bool Msg_AutoUpdateMsgInfo = false;


		/// <summary>
		/// 30 * 60 = 1800, which is 30 minutes counted in seconds.
		/// </summary>
		public static readonly int DT_DelayProtectedSpace = 30 * 60;//当出现延时保护时，延时30 分钟（30分内登录不需要密码）


        ///<summary>
        ///brife:登录帐号
        ///</summary>
        public static string STR_ACC_Account = null;
		
        ///<summary>
        ///brife:『请输入登录帐号』编辑框提示
        ///</summary>
        public static string STR_ACC_EnterAccount = null;

        ///<summary>
        ///brife:『请输入登录帐号』编辑框提示
        ///</summary>
        public static string STR_ACC_EnterAccountTip = null;
	}
}
