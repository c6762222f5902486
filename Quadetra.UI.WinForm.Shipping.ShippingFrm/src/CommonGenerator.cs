/*
 * Keeps one shared shipping web service proxy, created on first access to MyService and reused
 * afterwards. ShowSoapMsg reads the error message the proxy holds after a call. When that message
 * is non-empty, it appends a record to a log file and throws the message as an exception. One
 * specific key error also discards the cached proxy.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    public  sealed class CommonGenerator : CommonBase
    {
        private static ShippingFacaed.ShippingFacaed m_Service;
        /// <summary>
        /// The private constructor stops instances from being created, so the class is used only
        /// through its static members.
        /// </summary>
        CommonGenerator()
        { 
        }

        /// <summary>
        /// 与服务器交互主类
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed.ShippingFacaed), null)]
        public static ShippingFacaed.ShippingFacaed MyService
        {
            get
            {
                // The proxy is built once and then reused until ShowSoapMsg clears the field.
                if (m_Service == null)
                {
                    string x_APINoncePwd = ""; 
                    m_Service = new ShippingFacaed.ShippingFacaed();
                    m_Service.Url = ReadMainConfigFile("ShippingServiceURL");
                    // A non-null return is shown to the user, but the proxy is still cached and
                    // returned.
                    string StrMessage = m_Service.QuadeTraX(GA_CompanyID, GA_UserID, GA_UserX, GA_Language, ref x_APINoncePwd, null);
                    if (StrMessage != null)
                    {
                        XtraMessageBox.Show(StrMessage);
                    }
                }
                return m_Service;
            }
        }
        /// <summary>
        /// Soap 响应错误信息提示
        /// </summary>
        public static void ShowSoapMsg()
        {
            if (MyService.WebServiceSOAPValue.ExceptionMsg != "")
            {
                System.IO.StreamWriter SW = null;
                try
                {
                    SW = new System.IO.StreamWriter(GA_CurrentSettingDirectory + "\\" + STR_CallWebServiceLog, true);
                    if(SW!=null)
                    {
                        SW.WriteLine("Waring...");
                        SW.WriteLine(string.Format("Date:<{0}>  User:<{1}>  Language:<{2}>",DateTime.Now.ToString(),GA_UserID,GA_Language));
                        // Logs the URL up to its last slash, so "a/b/c" becomes "a/b".
                        SW.WriteLine(MyService.Url.Substring(0, MyService.Url.LastIndexOf("/")));
                        SW.WriteLine(MyService.WebServiceSOAPValue.ExceptionMsg);
                    }
                }
                catch
                { 
                    
                }
                finally
                {
                    if (SW != null)
                    {
                        SW.Flush();
                        SW.Close();
                    }
                }
                string StrMessage = MyService.WebServiceSOAPValue.ExceptionMsg; 
                if (StrMessage == "Invalidation Call On Keys!")
                {
                    m_Service.Dispose();
                    // With the field null, the next MyService read creates and initializes a new
                    // proxy.
                    m_Service = null;

               }
                // Thrown for every non-empty message, after the log attempt.
                throw new Exception(StrMessage);
            }
        }
    }
}
