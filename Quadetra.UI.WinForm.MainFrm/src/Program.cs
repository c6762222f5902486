/*
 * Starts the main window only when launched with exactly three arguments and when the shared
 * service value has an empty exception message and a non-empty key; otherwise it starts Login.exe
 * and returns. The second argument goes into shared state before the service check, and the user
 * folder is created before the form runs.
 */
using Quadetra.UI.WinForm.BaseFrm;
using System;
using System.Windows.Forms;

namespace Quadetra.UI.WinForm.MainFrm
{
    internal static class Program
    {        
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                //检查传入参数个数是否为3（用户名，密码摘要，语言）是否正确启动应用程序
                if (args.Length != 3)
                {
                    Application.Exit();
                    // Returning right after starting Login.exe means no message loop is ever run
                    // in this process.
                    System.Diagnostics.Process.Start("Login.exe");
                    return;
                }

                //获取当前登录用户的密码摘要
                CommonBase.GA_UserX = args[1];

                //访问Face服务器端
                if (CommonBase.MySystemService.WebServiceSOAPValue.ExceptionMsg == "" && CommonBase.MySystemService.WebServiceSOAPValue.ByKey != null && CommonBase.MySystemService.WebServiceSOAPValue.ByKey.Length > 0)
                {
                    //创建公用文件夹
                    CommonBase.CreateUserFloder();
                }
                else
                {
                    Application.Exit();
                    System.Diagnostics.Process.Start("Login.exe");
                    return;
                }

                //启用视觉效果
                Application.EnableVisualStyles();

                //使用 GDI 文本渲染
                Application.SetCompatibleTextRenderingDefault(false);

                //应用程序在其中运行的特定线程上开始运行标准消息循环，并使指定窗体可见
                Application.Run(new Main());
            }
            catch (Exception e)
            {
                // Exceptions escaping Application.Run also land here, so the process ends after
                // the message box.
                MessageBox.Show(e.Message);
            }
        }
    }
}
