/*
 * Lazily builds one shared SysAdmin web-service proxy, pointed at a URL read from the main config
 * file and carrying SOAP header values copied from MySystemService. ShowSoapMsg reads the
 * exception message the proxy holds after a call. It appends any non-empty message to a log file,
 * drops the cached proxy when the message is the key-invalidation text, and then throws the
 * message as an Exception.
 */
using System;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed;
using System.ComponentModel;

namespace Quadetra.UI.WinForm.SysAdminFrm
{
    /// <summary>
    /// PUB中的主界面通用类
    /// </summary>
    public sealed class CommonGenerator : CommonBase
    {
        // SysAdmin服务
        private static SysAdminFacaed.SysAdminFacaed m_Service;

        /// <summary>
        /// Members are all static, so no instances are created.
        /// </summary>
        private CommonGenerator() { }

        /// <summary>
        /// SysAdmin服务
        /// </summary>
        [DefaultValue(typeof(SysAdminFacaed.SysAdminFacaed), null)]
        public static SysAdminFacaed.SysAdminFacaed MyService
        {
            get
            {
                // Built only on first access; later reads return the same instance until
                // ShowSoapMsg clears the field.
                if (m_Service == null)
                {
                    m_Service = new Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed.SysAdminFacaed();
                    m_Service.Url = ReadMainConfigFile("SysAdminServiceURL");
                    m_Service.WebServiceSOAPValue = new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.WebServiceSOAP();
                    // Header values are copied once, at creation, so later changes on
                    // MySystemService reach this proxy only after it is rebuilt.
                    m_Service.WebServiceSOAPValue.ByLanguage = MySystemService.WebServiceSOAPValue.ByLanguage;
                    m_Service.WebServiceSOAPValue.ByXC = MySystemService.WebServiceSOAPValue.ByXC;
                    m_Service.WebServiceSOAPValue.ByXU = MySystemService.WebServiceSOAPValue.ByXU;
                    m_Service.WebServiceSOAPValue.ByXX = MySystemService.WebServiceSOAPValue.ByXX;
                    m_Service.WebServiceSOAPValue.ByKey = MySystemService.WebServiceSOAPValue.ByKey;
                }

                return m_Service;
            }
        }

        /// <summary>
        /// 显示SOAP消息
        /// </summary>
        public static void ShowSoapMsg()
        {
            //1、显示webservice返回的消息
            if (MyService.WebServiceSOAPValue.ExceptionMsg != "")
            {
                System.IO.StreamWriter sw = null;

                // Logging failures are swallowed so that the service error below is still thrown.
                try
                {
                    // Opened in append mode, so each error adds to the same log file.
                    sw = new System.IO.StreamWriter(GA_CurrentSettingDirectory + "\\" + STR_CallWebServiceLog, true);

                    if (sw != null)
                    {
                        sw.WriteLine("Waring...");
                        sw.WriteLine(string.Format("Date:<{0}>  User:<{1}>  Language:<{2}>",
                            DateTime.Now.ToString(), GA_UserID, GA_Language));
                        sw.WriteLine(MyService.Url.Substring(0, MyService.Url.LastIndexOf("/")));
                        sw.WriteLine(MyService.WebServiceSOAPValue.ExceptionMsg);
                    }
                }
                catch { }
                finally
                {
                    if (sw != null)
                    {
                        sw.Flush();
                        sw.Close();
                    }
                }

                string strError = MyService.WebServiceSOAPValue.ExceptionMsg;
                if (strError == "Invalidation Call On Keys!")
                {
                    // 重建WebService实例
                    m_Service.Dispose();
                    // Clearing the field makes the next MyService read build a fresh proxy with
                    // current header values.
                    m_Service = null;
                }

                // Thrown whether or not the log write succeeded.
                throw new Exception(strError);
            }
        }
    }
}
