/*
 * Lazily builds one shared transport web service proxy, points it at the URL held under
 * "TransportServiceURL" in the main config file, and calls QuadeTraX with the session's company,
 * user and language before returning it. Callers use MyService for service calls, then call
 * ShowSoapMsg to check the proxy's reported exception message. When there is one, a warning entry
 * is appended to a log file and the message is thrown as an exception. On the message
 * "Invalidation Call On Keys!" the proxy is disposed and cleared first, so the next MyService
 * access builds and sets it up again. TranLanguage looks up localized text from this assembly's
 * language resource.
 */
using System;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;
using System.Reflection;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    public sealed class CommonGenerator:CommonBase
    {
        private static TransportFacaed.TransportFacaed m_Service=null;

        CommonGenerator()
        {
            
        }
        [DefaultValue(typeof(TransportFacaed.TransportFacaed), null)]
        public static TransportFacaed.TransportFacaed MyService
        {
            get
            {
                // The proxy is built here on first access, and again after ShowSoapMsg has cleared
                // it.
                if (m_Service == null)
                {
                    string strRtnMsg = "";
                    m_Service = new TransportFacaed.TransportFacaed();
                    m_Service.Url = ReadMainConfigFile("TransportServiceURL");
                    // A non-null result from QuadeTraX is only shown in a message box, and the
                    // proxy is still kept and returned.
                    string strResult = m_Service.QuadeTraX(GA_CompanyID, GA_UserID, GA_UserX, GA_Language, ref strRtnMsg, null);
                    if (strResult != null)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(strResult); 
                    }
                }
                return m_Service;
            }
        }

        public static void ShowSoapMsg()
        {
            if (MyService.WebServiceSOAPValue.ExceptionMsg != "")
            {
                StreamWriter sw = null;
                try
                {
                    try
                    {
                        // The log is opened in append mode, so each warning adds to the existing
                        // log. Write errors are caught and ignored, so the exception below is
                        // still thrown.
                        sw = new StreamWriter(GA_CurrentSettingDirectory + "\\" + STR_CallWebServiceLog, true);
                        if (sw != null)
                        {
                            sw.WriteLine("Waring...");
                            sw.WriteLine(string.Format("Date:<{0}>  User:<{1}>  Language:<{2}>", DateTime.Now.ToString(), GA_UserID, GA_Language));
                            // Logs the URL up to its last slash; for example "a/b/Transport.asmx"
                            // gives "a/b".
                            sw.WriteLine(MyService.Url.Substring(0, MyService.Url.LastIndexOf("/")));
                            sw.WriteLine(MyService.WebServiceSOAPValue.ExceptionMsg);
                        }
                    }
                    catch
                    {
                    }
                }
                finally
                {
                    if (sw != null)
                    {
                        sw.Flush();
                        sw.Close();
                    }
                }
                string strException = MyService.WebServiceSOAPValue.ExceptionMsg;
                // Clearing m_Service makes the next MyService access create and set up a new
                // proxy.
                if (strException == "Invalidation Call On Keys!")
                {
                    m_Service.Dispose();
                    m_Service = null;
                }
                // Whenever an exception message is present, this method ends by throwing it.
                throw (new Exception(strException));
            }
        }

        public static string TranLanguage(String strName)
        {
            string strMsg = LoadLanguageString("Quadetra.UI.WinForm.Shipping.TransportFrm.TranFrmLanguage", Assembly.GetExecutingAssembly(), strName);
            if (strMsg == null)
            {
                // A missing key yields fixed text instead of null, so callers always get a string.
                strMsg = "hint is null";
            }
            return strMsg;
        }
    }
}
