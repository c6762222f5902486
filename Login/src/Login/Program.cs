using System;
using System.Windows.Forms;

namespace Login
{
	/// <summary>
	/// 登录程序的入口
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// Constructing frm_Login may end the process when another login instance is already
			// running.
			Application.Run(new frm_Login());
		}
	}
}
