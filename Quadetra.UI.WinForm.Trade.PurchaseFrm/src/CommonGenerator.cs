/*
 * Lazily builds one shared PurchaseFacaed client, takes its Url from the main config file, calls
 * QuadeTraX with the current company, user and language, and shows any returned text in a message
 * box. ShowSoapMsg reads the client's last SOAP exception message. If it is non-empty, it appends
 * the message to a log file and then throws it as an Exception.
 */
using System;
using System.ComponentModel;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using System.IO;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public sealed class CommonGenerator : CommonBase
    {
        /// <summary>
        /// Shared by every caller; stays null until the first MyService get and is reset to null by
        /// ShowSoapMsg.
        /// </summary>
        private static PurchaseFacaed.PurchaseFacaed m_Service;

        private CommonGenerator()
        {
        }

        [DefaultValue(typeof(PurchaseFacaed.PurchaseFacaed), null)]
        public static PurchaseFacaed.PurchaseFacaed MyService
        {
            get
            {
                if (m_Service == null)
                {
                    string strExc = "";
                    m_Service = new PurchaseFacaed.PurchaseFacaed();
                    m_Service.Url = ReadMainConfigFile("PurchaseServiceURL");
                    string strValue = m_Service.QuadeTraX(GA_CompanyID, GA_UserID, GA_UserX,
                        GA_Language, ref strExc, null);

                    // A non-null result is only shown to the user; the client is still cached and
                    // returned.
                    if (strValue != null) XtraMessageBox.Show(strValue);
                }
                return m_Service;
            }
        }

        public static void ShowSoapMsg()
        {
            // An empty message means there is nothing to report, so the method returns quietly.
            if (MyService.WebServiceSOAPValue.ExceptionMsg != "")
            {
                StreamWriter sw = null;
                try
                {
                    // Passing true appends to the existing log; any write failure is swallowed so
                    // the throw below still happens.
                    sw = new StreamWriter(CommonBase.GA_CurrentSettingDirectory + "\\" + STR_CallWebServiceLog, true);
                    if (sw != null)
                    {
                        sw.WriteLine("Waring...");
                        sw.WriteLine(string.Format("Date:<{0}>  User:<{1}>  Language:<{2}>", DateTime.Now.ToString(), GA_UserID, GA_Language));
                        // Strips the last path segment, so "a/b/c" logs as "a/b". A URL without
                        // "/" makes Substring throw, which the empty catch absorbs.
                        sw.WriteLine(MyService.Url.Substring(0, MyService.Url.LastIndexOf("/")));
                        sw.WriteLine(MyService.WebServiceSOAPValue.ExceptionMsg);
                    }
                }
                catch { }
                finally { if (sw != null) { sw.Flush(); sw.Close(); } }
               
                string strVal = MyService.WebServiceSOAPValue.ExceptionMsg;
                if (strVal == "Invalidation Call On Keys!")
                {
                    // Discarding the cached client makes the next MyService access create and
                    // initialise a fresh one.
                    m_Service.Dispose();
                    m_Service = null;
                }
                throw new Exception(strVal);
            }
        }
    }
}
