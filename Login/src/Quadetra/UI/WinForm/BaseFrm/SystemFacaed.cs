using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Diagnostics;


namespace Quadetra.UI.WinForm.BaseFrm
{
 namespace SystemsFacaed
 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SystemFacaedSoap", Namespace="http://quadetra.net/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PageIndex))]
    public class SystemFacaed : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public SystemFacaed()
        {
            this.Url = "http://192.168.0.10/systemfacaed/systemfacaed.asmx";

         }

         public WebServiceSOAP WebServiceSOAPValue {
             get {
                 return this.webServiceSOAPValueField;
             }
             set {
                 this.webServiceSOAPValueField = value;
             }
         }

        private System.Threading.SendOrPostCallback LoginSystemFacaedOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;

        private WebServiceSOAP webServiceSOAPValueField;

        private System.Threading.SendOrPostCallback QuadeTraXOperationCompleted;

        private System.Threading.SendOrPostCallback GetPageDataEx_ExtOperationCompleted;

        private System.Threading.SendOrPostCallback GetPageDataEx_ProOperationCompleted;

        private System.Threading.SendOrPostCallback GetPageDataEx_SimOperationCompleted;

        private System.Threading.SendOrPostCallback GetPageDataEx_EdtOperationCompleted;

        private System.Threading.SendOrPostCallback GetMoreDataTableOperationCompleted;

        private System.Threading.SendOrPostCallback GetSyncDataTableOperationCompleted;

        private System.Threading.SendOrPostCallback GetAnyTableDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetExecuteScalarOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteNonQueryOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetDetailTypeDataOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetGoodsDataOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetPortDataOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetLanguageOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetCountryDataOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetUserInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_SendMailOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetHtmlDataFileOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_SetUserPsOperationCompleted;

        private System.Threading.SendOrPostCallback Up_GetUpdateFileOperationCompleted;

        private System.Threading.SendOrPostCallback Up_VerifyUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback UpXI_GetInfoOperationCompleted;

        private System.Threading.SendOrPostCallback UpXI_UpdateFileOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetReportFileOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetMainMenuOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetLeftMenuOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetTableFieldLanguageOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetTableFieldLabelLanguageOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetTableSingleFieldLanguageOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetTablePowerOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetWinFormPowerOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetControlPowerByWebOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetCallBoardInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetPromptInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_UpdateWinFormPowerOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_UpdateControlPowerOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetCurrentDateTimeOperationCompleted;

        private System.Threading.SendOrPostCallback DDDOperationCompleted;
        
        public event LoginSystemFacaedCompletedEventHandler LoginSystemFacaedCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event QuadeTraXCompletedEventHandler QuadeTraXCompleted;
        
        public event GetPageDataEx_ExtCompletedEventHandler GetPageDataEx_ExtCompleted;
        
        public event GetPageDataEx_ProCompletedEventHandler GetPageDataEx_ProCompleted;
        
        public event GetPageDataEx_SimCompletedEventHandler GetPageDataEx_SimCompleted;
        
        public event GetPageDataEx_EdtCompletedEventHandler GetPageDataEx_EdtCompleted;
        
        public event GetMoreDataTableCompletedEventHandler GetMoreDataTableCompleted;
        
        public event GetSyncDataTableCompletedEventHandler GetSyncDataTableCompleted;
        
        public event GetAnyTableDataCompletedEventHandler GetAnyTableDataCompleted;
        
        public event GetExecuteScalarCompletedEventHandler GetExecuteScalarCompleted;
        
        public event ExecuteNonQueryCompletedEventHandler ExecuteNonQueryCompleted;
        
        public event Sy_GetDetailTypeDataCompletedEventHandler Sy_GetDetailTypeDataCompleted;
        
        public event Sy_GetGoodsDataCompletedEventHandler Sy_GetGoodsDataCompleted;
        
        public event Sy_GetPortDataCompletedEventHandler Sy_GetPortDataCompleted;
        
        public event Sy_GetLanguageCompletedEventHandler Sy_GetLanguageCompleted;

        public event Sy_GetCountryDataCompletedEventHandler Sy_GetCountryDataCompleted;

        public event Sy_GetUserInfoCompletedEventHandler Sy_GetUserInfoCompleted;

        public event Sy_SendMailCompletedEventHandler Sy_SendMailCompleted;

        public event Sy_GetHtmlDataFileCompletedEventHandler Sy_GetHtmlDataFileCompleted;

        public event Sy_SetUserPsCompletedEventHandler Sy_SetUserPsCompleted;

        public event Up_GetUpdateFileCompletedEventHandler Up_GetUpdateFileCompleted;

        public event Up_VerifyUpdateCompletedEventHandler Up_VerifyUpdateCompleted;

        public event UpXI_GetInfoCompletedEventHandler UpXI_GetInfoCompleted;

        public event UpXI_UpdateFileCompletedEventHandler UpXI_UpdateFileCompleted;

        public event Sy_GetReportFileCompletedEventHandler Sy_GetReportFileCompleted;

        public event Sy_GetMainMenuCompletedEventHandler Sy_GetMainMenuCompleted;

        public event Sy_GetLeftMenuCompletedEventHandler Sy_GetLeftMenuCompleted;

        public event Sy_GetTableFieldLanguageCompletedEventHandler Sy_GetTableFieldLanguageCompleted;

        public event Sy_GetTableFieldLabelLanguageCompletedEventHandler Sy_GetTableFieldLabelLanguageCompleted;

        public event Sy_GetTableSingleFieldLanguageCompletedEventHandler Sy_GetTableSingleFieldLanguageCompleted;

        public event Sy_GetTablePowerCompletedEventHandler Sy_GetTablePowerCompleted;

        public event Sy_GetWinFormPowerCompletedEventHandler Sy_GetWinFormPowerCompleted;

        public event Sy_GetControlPowerByWebCompletedEventHandler Sy_GetControlPowerByWebCompleted;

        public event Sy_GetCallBoardInfoCompletedEventHandler Sy_GetCallBoardInfoCompleted;

        public event Sy_GetPromptInfoCompletedEventHandler Sy_GetPromptInfoCompleted;

        public event Sy_UpdateWinFormPowerCompletedEventHandler Sy_UpdateWinFormPowerCompleted;

        public event Sy_UpdateControlPowerCompletedEventHandler Sy_UpdateControlPowerCompleted;

        public event Sy_GetCurrentDateTimeCompletedEventHandler Sy_GetCurrentDateTimeCompleted;

        public event DDDCompletedEventHandler DDDCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/LoginSystemFacaed", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LoginSystemFacaed(string strUserName, string strMD5)
        {
            object[] results = this.Invoke("LoginSystemFacaed", new object[] {
                        strUserName,
                        strMD5});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLoginSystemFacaed(string strUserName, string strMD5, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("LoginSystemFacaed", new object[] {
                        strUserName,
                        strMD5}, callback, asyncState);
        }
        
        public string EndLoginSystemFacaed(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void LoginSystemFacaedAsync(string strUserName, string strMD5)
        {
            this.LoginSystemFacaedAsync(strUserName, strMD5, null);
        }
        
        public void LoginSystemFacaedAsync(string strUserName, string strMD5, object userState)
        {
            if ((this.LoginSystemFacaedOperationCompleted == null)) {
                this.LoginSystemFacaedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginSystemFacaedOperationCompleted);
            }
            this.InvokeAsync("LoginSystemFacaed", new object[] {
                        strUserName,
                        strMD5}, this.LoginSystemFacaedOperationCompleted, userState);
        }
        
        private void OnLoginSystemFacaedOperationCompleted(object arg)
        {
            if ((this.LoginSystemFacaedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginSystemFacaedCompleted(this, new LoginSystemFacaedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Login", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login(string strUserName, string strMD5)
        {
            object[] results = this.Invoke("Login", new object[] {
                        strUserName,
                        strMD5});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLogin(string strUserName, string strMD5, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Login", new object[] {
                        strUserName,
                        strMD5}, callback, asyncState);
        }
        
        public string EndLogin(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void LoginAsync(string strUserName, string strMD5)
        {
            this.LoginAsync(strUserName, strMD5, null);
        }
        
        public void LoginAsync(string strUserName, string strMD5, object userState)
        {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        strUserName,
                        strMD5}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg)
        {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/QuadeTraX", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public string QuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, ref  string strKey, Reservation Res)
        {
            object[] results = this.Invoke("QuadeTraX", new object[] {
                        strCompanyCode,
                        strUserName,
                        strMD5,
                        strLanguage,
                        strKey,
                        Res});
            strKey = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginQuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, string strKey, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("QuadeTraX", new object[] {
                        strCompanyCode,
                        strUserName,
                        strMD5,
                        strLanguage,
                        strKey,
                        Res}, callback, asyncState);
        }
        
        public string EndQuadeTraX(System.IAsyncResult asyncResult, out string strKey)
        {
            object[] results = this.EndInvoke(asyncResult);
            strKey = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void QuadeTraXAsync(string strCompanyCode, string strUserName, string strMD5, string strLanguage, string strKey, Reservation Res)
        {
            this.QuadeTraXAsync(strCompanyCode, strUserName, strMD5, strLanguage, strKey, Res, null);
        }
        
        public void QuadeTraXAsync(string strCompanyCode, string strUserName, string strMD5, string strLanguage, string strKey, Reservation Res, object userState)
        {
            if ((this.QuadeTraXOperationCompleted == null)) {
                this.QuadeTraXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuadeTraXOperationCompleted);
            }
            this.InvokeAsync("QuadeTraX", new object[] {
                        strCompanyCode,
                        strUserName,
                        strMD5,
                        strLanguage,
                        strKey,
                        Res}, this.QuadeTraXOperationCompleted, userState);
        }
        
        private void OnQuadeTraXOperationCompleted(object arg)
        {
            if ((this.QuadeTraXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuadeTraXCompleted(this, new QuadeTraXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Ext", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetPageDataEx_Ext(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            object[] results = this.Invoke("GetPageDataEx_Ext", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo});
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPageDataEx_Ext(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetPageDataEx_Ext", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPageDataEx_Ext(System.IAsyncResult asyncResult, out int nRecordTotal)
        {
            object[] results = this.EndInvoke(asyncResult);
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPageDataEx_ExtAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            this.GetPageDataEx_ExtAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }
        
        public void GetPageDataEx_ExtAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, object userState)
        {
            if ((this.GetPageDataEx_ExtOperationCompleted == null)) {
                this.GetPageDataEx_ExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_ExtOperationCompleted);
            }
            this.InvokeAsync("GetPageDataEx_Ext", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, this.GetPageDataEx_ExtOperationCompleted, userState);
        }
        
        private void OnGetPageDataEx_ExtOperationCompleted(object arg)
        {
            if ((this.GetPageDataEx_ExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_ExtCompleted(this, new GetPageDataEx_ExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Pro", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetPageDataEx_Pro(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            object[] results = this.Invoke("GetPageDataEx_Pro", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo});
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPageDataEx_Pro(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetPageDataEx_Pro", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPageDataEx_Pro(System.IAsyncResult asyncResult, out int nRecordTotal)
        {
            object[] results = this.EndInvoke(asyncResult);
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPageDataEx_ProAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            this.GetPageDataEx_ProAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }
        
        public void GetPageDataEx_ProAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, object userState)
        {
            if ((this.GetPageDataEx_ProOperationCompleted == null)) {
                this.GetPageDataEx_ProOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_ProOperationCompleted);
            }
            this.InvokeAsync("GetPageDataEx_Pro", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, this.GetPageDataEx_ProOperationCompleted, userState);
        }
        
        private void OnGetPageDataEx_ProOperationCompleted(object arg)
        {
            if ((this.GetPageDataEx_ProCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_ProCompleted(this, new GetPageDataEx_ProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Sim", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetPageDataEx_Sim(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            object[] results = this.Invoke("GetPageDataEx_Sim", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo});
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPageDataEx_Sim(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetPageDataEx_Sim", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPageDataEx_Sim(System.IAsyncResult asyncResult, out int nRecordTotal)
        {
            object[] results = this.EndInvoke(asyncResult);
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPageDataEx_SimAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            this.GetPageDataEx_SimAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }
        
        public void GetPageDataEx_SimAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, object userState)
        {
            if ((this.GetPageDataEx_SimOperationCompleted == null)) {
                this.GetPageDataEx_SimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_SimOperationCompleted);
            }
            this.InvokeAsync("GetPageDataEx_Sim", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, this.GetPageDataEx_SimOperationCompleted, userState);
        }
        
        private void OnGetPageDataEx_SimOperationCompleted(object arg)
        {
            if ((this.GetPageDataEx_SimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_SimCompleted(this, new GetPageDataEx_SimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Edt", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetPageDataEx_Edt(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo)
        {
            object[] results = this.Invoke("GetPageDataEx_Edt", new object[] {
                        strPK,
                        strTableName,
                        strIID,
                        strOrder,
                        bKeepOrder,
                        RelatingTableInfo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPageDataEx_Edt(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetPageDataEx_Edt", new object[] {
                        strPK,
                        strTableName,
                        strIID,
                        strOrder,
                        bKeepOrder,
                        RelatingTableInfo}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPageDataEx_Edt(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPageDataEx_EdtAsync(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo)
        {
            this.GetPageDataEx_EdtAsync(strPK, strTableName, strIID, strOrder, bKeepOrder, RelatingTableInfo, null);
        }
        
        public void GetPageDataEx_EdtAsync(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo, object userState)
        {
            if ((this.GetPageDataEx_EdtOperationCompleted == null)) {
                this.GetPageDataEx_EdtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_EdtOperationCompleted);
            }
            this.InvokeAsync("GetPageDataEx_Edt", new object[] {
                        strPK,
                        strTableName,
                        strIID,
                        strOrder,
                        bKeepOrder,
                        RelatingTableInfo}, this.GetPageDataEx_EdtOperationCompleted, userState);
        }
        
        private void OnGetPageDataEx_EdtOperationCompleted(object arg)
        {
            if ((this.GetPageDataEx_EdtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_EdtCompleted(this, new GetPageDataEx_EdtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetMoreDataTable", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetMoreDataTable(SqlCollection[] SqlMore)
        {
            object[] results = this.Invoke("GetMoreDataTable", new object[] {
                        SqlMore});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMoreDataTable(SqlCollection[] SqlMore, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetMoreDataTable", new object[] {
                        SqlMore}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetMoreDataTable(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMoreDataTableAsync(SqlCollection[] SqlMore)
        {
            this.GetMoreDataTableAsync(SqlMore, null);
        }
        
        public void GetMoreDataTableAsync(SqlCollection[] SqlMore, object userState)
        {
            if ((this.GetMoreDataTableOperationCompleted == null)) {
                this.GetMoreDataTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoreDataTableOperationCompleted);
            }
            this.InvokeAsync("GetMoreDataTable", new object[] {
                        SqlMore}, this.GetMoreDataTableOperationCompleted, userState);
        }
        
        private void OnGetMoreDataTableOperationCompleted(object arg)
        {
            if ((this.GetMoreDataTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMoreDataTableCompleted(this, new GetMoreDataTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetSyncDataTable", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetSyncDataTable(SqlSyncDataCollection[] SqlSync)
        {
            object[] results = this.Invoke("GetSyncDataTable", new object[] {
                        SqlSync});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSyncDataTable(SqlSyncDataCollection[] SqlSync, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetSyncDataTable", new object[] {
                        SqlSync}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetSyncDataTable(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSyncDataTableAsync(SqlSyncDataCollection[] SqlSync)
        {
            this.GetSyncDataTableAsync(SqlSync, null);
        }
        
        public void GetSyncDataTableAsync(SqlSyncDataCollection[] SqlSync, object userState)
        {
            if ((this.GetSyncDataTableOperationCompleted == null)) {
                this.GetSyncDataTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSyncDataTableOperationCompleted);
            }
            this.InvokeAsync("GetSyncDataTable", new object[] {
                        SqlSync}, this.GetSyncDataTableOperationCompleted, userState);
        }
        
        private void OnGetSyncDataTableOperationCompleted(object arg)
        {
            if ((this.GetSyncDataTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSyncDataTableCompleted(this, new GetSyncDataTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetAnyTableData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetAnyTableData(string strTableName, string strFilter, Reservation Res)
        {
            object[] results = this.Invoke("GetAnyTableData", new object[] {
                        strTableName,
                        strFilter,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }

        public System.IAsyncResult BeginGetAnyTableData(string strTableName, string strFilter, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetAnyTableData", new object[] {
                        strTableName,
                        strFilter,
                        Res}, callback, asyncState);
        }

        public System.Data.DataSet EndGetAnyTableData(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetAnyTableDataAsync(string strTableName, string strFilter, Reservation Res)
        {
            this.GetAnyTableDataAsync(strTableName, strFilter, Res, null);
        }

        public void GetAnyTableDataAsync(string strTableName, string strFilter, Reservation Res, object userState)
        {
            if ((this.GetAnyTableDataOperationCompleted == null)) {
                this.GetAnyTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnyTableDataOperationCompleted);
            }
            this.InvokeAsync("GetAnyTableData", new object[] {
                        strTableName,
                        strFilter,
                        Res}, this.GetAnyTableDataOperationCompleted, userState);
        }

        private void OnGetAnyTableDataOperationCompleted(object arg)
        {
            if ((this.GetAnyTableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnyTableDataCompleted(this, new GetAnyTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetExecuteScalar", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public object GetExecuteScalar(string strSQL)
        {
            object[] results = this.Invoke("GetExecuteScalar", new object[] {
                        strSQL});
            return results[0];
        }
        
        public System.IAsyncResult BeginGetExecuteScalar(string strSQL, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetExecuteScalar", new object[] {
                        strSQL}, callback, asyncState);
        }
        
        public object EndGetExecuteScalar(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }
        
        public void GetExecuteScalarAsync(string strSQL)
        {
            this.GetExecuteScalarAsync(strSQL, null);
        }
        
        public void GetExecuteScalarAsync(string strSQL, object userState)
        {
            if ((this.GetExecuteScalarOperationCompleted == null)) {
                this.GetExecuteScalarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExecuteScalarOperationCompleted);
            }
            this.InvokeAsync("GetExecuteScalar", new object[] {
                        strSQL}, this.GetExecuteScalarOperationCompleted, userState);
        }
        
        private void OnGetExecuteScalarOperationCompleted(object arg)
        {
            if ((this.GetExecuteScalarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExecuteScalarCompleted(this, new GetExecuteScalarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ExecuteNonQuery", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ExecuteNonQuery(string strSQL)
        {
            object[] results = this.Invoke("ExecuteNonQuery", new object[] {
                        strSQL});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteNonQuery(string strSQL, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("ExecuteNonQuery", new object[] {
                        strSQL}, callback, asyncState);
        }
        
        public bool EndExecuteNonQuery(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ExecuteNonQueryAsync(string strSQL)
        {
            this.ExecuteNonQueryAsync(strSQL, null);
        }
        
        public void ExecuteNonQueryAsync(string strSQL, object userState)
        {
            if ((this.ExecuteNonQueryOperationCompleted == null)) {
                this.ExecuteNonQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteNonQueryOperationCompleted);
            }
            this.InvokeAsync("ExecuteNonQuery", new object[] {
                        strSQL}, this.ExecuteNonQueryOperationCompleted, userState);
        }
        
        private void OnExecuteNonQueryOperationCompleted(object arg)
        {
            if ((this.ExecuteNonQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteNonQueryCompleted(this, new ExecuteNonQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetDetailTypeData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetDetailTypeData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetDetailTypeData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetDetailTypeData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetDetailTypeData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetDetailTypeData(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetDetailTypeDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            this.Sy_GetDetailTypeDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        public void Sy_GetDetailTypeDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, object userState)
        {
            if ((this.Sy_GetDetailTypeDataOperationCompleted == null)) {
                this.Sy_GetDetailTypeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetDetailTypeDataOperationCompleted);
            }
            this.InvokeAsync("Sy_GetDetailTypeData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, this.Sy_GetDetailTypeDataOperationCompleted, userState);
        }
        
        private void OnSy_GetDetailTypeDataOperationCompleted(object arg)
        {
            if ((this.Sy_GetDetailTypeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetDetailTypeDataCompleted(this, new Sy_GetDetailTypeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetGoodsData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetGoodsData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetGoodsData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetGoodsData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetGoodsData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetGoodsData(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetGoodsDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            this.Sy_GetGoodsDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        public void Sy_GetGoodsDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, object userState)
        {
            if ((this.Sy_GetGoodsDataOperationCompleted == null)) {
                this.Sy_GetGoodsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetGoodsDataOperationCompleted);
            }
            this.InvokeAsync("Sy_GetGoodsData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, this.Sy_GetGoodsDataOperationCompleted, userState);
        }
        
        private void OnSy_GetGoodsDataOperationCompleted(object arg)
        {
            if ((this.Sy_GetGoodsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetGoodsDataCompleted(this, new Sy_GetGoodsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetPortData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetPortData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetPortData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetPortData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetPortData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetPortData(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetPortDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            this.Sy_GetPortDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        public void Sy_GetPortDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, object userState)
        {
            if ((this.Sy_GetPortDataOperationCompleted == null)) {
                this.Sy_GetPortDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetPortDataOperationCompleted);
            }
            this.InvokeAsync("Sy_GetPortData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, this.Sy_GetPortDataOperationCompleted, userState);
        }
        
        private void OnSy_GetPortDataOperationCompleted(object arg)
        {
            if ((this.Sy_GetPortDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetPortDataCompleted(this, new Sy_GetPortDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetLanguage", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetLanguage(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetLanguage(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetLanguage(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            this.Sy_GetLanguageAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        public void Sy_GetLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, object userState)
        {
            if ((this.Sy_GetLanguageOperationCompleted == null)) {
                this.Sy_GetLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetLanguageOperationCompleted);
            }
            this.InvokeAsync("Sy_GetLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, this.Sy_GetLanguageOperationCompleted, userState);
        }
        
        private void OnSy_GetLanguageOperationCompleted(object arg)
        {
            if ((this.Sy_GetLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetLanguageCompleted(this, new Sy_GetLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetCountryData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetCountryData(string strCompanyCode, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetCountryData", new object[] {
                        strCompanyCode,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetCountryData(string strCompanyCode, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetCountryData", new object[] {
                        strCompanyCode,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetCountryData(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetCountryDataAsync(string strCompanyCode, Reservation Res)
        {
            this.Sy_GetCountryDataAsync(strCompanyCode, Res, null);
        }
        
        public void Sy_GetCountryDataAsync(string strCompanyCode, Reservation Res, object userState)
        {
            if ((this.Sy_GetCountryDataOperationCompleted == null)) {
                this.Sy_GetCountryDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCountryDataOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCountryData", new object[] {
                        strCompanyCode,
                        Res}, this.Sy_GetCountryDataOperationCompleted, userState);
        }
        
        private void OnSy_GetCountryDataOperationCompleted(object arg)
        {
            if ((this.Sy_GetCountryDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetCountryDataCompleted(this, new Sy_GetCountryDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetUserInfo", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public UserInfoX Sy_GetUserInfo(string strCompanyCode, string strUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetUserInfo", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            return ((UserInfoX)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetUserInfo(string strCompanyCode, string strUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetUserInfo", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, callback, asyncState);
        }
        
        public UserInfoX EndSy_GetUserInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserInfoX)(results[0]));
        }
        
        public void Sy_GetUserInfoAsync(string strCompanyCode, string strUserID, Reservation Res)
        {
            this.Sy_GetUserInfoAsync(strCompanyCode, strUserID, Res, null);
        }
        
        public void Sy_GetUserInfoAsync(string strCompanyCode, string strUserID, Reservation Res, object userState)
        {
            if ((this.Sy_GetUserInfoOperationCompleted == null)) {
                this.Sy_GetUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetUserInfoOperationCompleted);
            }
            this.InvokeAsync("Sy_GetUserInfo", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, this.Sy_GetUserInfoOperationCompleted, userState);
        }
        
        private void OnSy_GetUserInfoOperationCompleted(object arg)
        {
            if ((this.Sy_GetUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetUserInfoCompleted(this, new Sy_GetUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_SendMail", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public void Sy_SendMail(MailParams Args, bool bIsWriteHistroy)
        {
            this.Invoke("Sy_SendMail", new object[] {
                        Args,
                        bIsWriteHistroy});
        }
        
        public System.IAsyncResult BeginSy_SendMail(MailParams Args, bool bIsWriteHistroy, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_SendMail", new object[] {
                        Args,
                        bIsWriteHistroy}, callback, asyncState);
        }
        
        public void EndSy_SendMail(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        public void Sy_SendMailAsync(MailParams Args, bool bIsWriteHistroy)
        {
            this.Sy_SendMailAsync(Args, bIsWriteHistroy, null);
        }
        
        public void Sy_SendMailAsync(MailParams Args, bool bIsWriteHistroy, object userState)
        {
            if ((this.Sy_SendMailOperationCompleted == null)) {
                this.Sy_SendMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SendMailOperationCompleted);
            }
            this.InvokeAsync("Sy_SendMail", new object[] {
                        Args,
                        bIsWriteHistroy}, this.Sy_SendMailOperationCompleted, userState);
        }
        
        private void OnSy_SendMailOperationCompleted(object arg)
        {
            if ((this.Sy_SendMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_SendMailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetHtmlDataFile", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Sy_GetHtmlDataFile(MailParams Args)
        {
            object[] results = this.Invoke("Sy_GetHtmlDataFile", new object[] {
                        Args});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetHtmlDataFile(MailParams Args, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetHtmlDataFile", new object[] {
                        Args}, callback, asyncState);
        }
        
        public byte[] EndSy_GetHtmlDataFile(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void Sy_GetHtmlDataFileAsync(MailParams Args)
        {
            this.Sy_GetHtmlDataFileAsync(Args, null);
        }
        
        public void Sy_GetHtmlDataFileAsync(MailParams Args, object userState)
        {
            if ((this.Sy_GetHtmlDataFileOperationCompleted == null)) {
                this.Sy_GetHtmlDataFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetHtmlDataFileOperationCompleted);
            }
            this.InvokeAsync("Sy_GetHtmlDataFile", new object[] {
                        Args}, this.Sy_GetHtmlDataFileOperationCompleted, userState);
        }
        
        private void OnSy_GetHtmlDataFileOperationCompleted(object arg)
        {
            if ((this.Sy_GetHtmlDataFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetHtmlDataFileCompleted(this, new Sy_GetHtmlDataFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_SetUserPs", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_SetUserPs(string strCompanyCode, string strUserID, bool bIsModify)
        {
            object[] results = this.Invoke("Sy_SetUserPs", new object[] {
                        strCompanyCode,
                        strUserID,
                        bIsModify});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_SetUserPs(string strCompanyCode, string strUserID, bool bIsModify, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_SetUserPs", new object[] {
                        strCompanyCode,
                        strUserID,
                        bIsModify}, callback, asyncState);
        }
        
        public string EndSy_SetUserPs(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Sy_SetUserPsAsync(string strCompanyCode, string strUserID, bool bIsModify)
        {
            this.Sy_SetUserPsAsync(strCompanyCode, strUserID, bIsModify, null);
        }
        
        public void Sy_SetUserPsAsync(string strCompanyCode, string strUserID, bool bIsModify, object userState)
        {
            if ((this.Sy_SetUserPsOperationCompleted == null)) {
                this.Sy_SetUserPsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SetUserPsOperationCompleted);
            }
            this.InvokeAsync("Sy_SetUserPs", new object[] {
                        strCompanyCode,
                        strUserID,
                        bIsModify}, this.Sy_SetUserPsOperationCompleted, userState);
        }
        
        private void OnSy_SetUserPsOperationCompleted(object arg)
        {
            if ((this.Sy_SetUserPsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_SetUserPsCompleted(this, new Sy_SetUserPsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Up_GetUpdateFile", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Up_GetUpdateFile(string strAssemblyName, ref  string strError)
        {
            object[] results = this.Invoke("Up_GetUpdateFile", new object[] {
                        strAssemblyName,
                        strError});
            strError = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginUp_GetUpdateFile(string strAssemblyName, string strError, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Up_GetUpdateFile", new object[] {
                        strAssemblyName,
                        strError}, callback, asyncState);
        }
        
        public byte[] EndUp_GetUpdateFile(System.IAsyncResult asyncResult, out string strError)
        {
            object[] results = this.EndInvoke(asyncResult);
            strError = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        public void Up_GetUpdateFileAsync(string strAssemblyName, string strError)
        {
            this.Up_GetUpdateFileAsync(strAssemblyName, strError, null);
        }
        
        public void Up_GetUpdateFileAsync(string strAssemblyName, string strError, object userState)
        {
            if ((this.Up_GetUpdateFileOperationCompleted == null)) {
                this.Up_GetUpdateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUp_GetUpdateFileOperationCompleted);
            }
            this.InvokeAsync("Up_GetUpdateFile", new object[] {
                        strAssemblyName,
                        strError}, this.Up_GetUpdateFileOperationCompleted, userState);
        }
        
        private void OnUp_GetUpdateFileOperationCompleted(object arg)
        {
            if ((this.Up_GetUpdateFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Up_GetUpdateFileCompleted(this, new Up_GetUpdateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Up_VerifyUpdate", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Up_VerifyUpdate(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, ref  string strError)
        {
            object[] results = this.Invoke("Up_VerifyUpdate", new object[] {
                        dsUpdateInfo,
                        strCompanyCode,
                        strUserID,
                        strError});
            strError = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginUp_VerifyUpdate(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, string strError, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Up_VerifyUpdate", new object[] {
                        dsUpdateInfo,
                        strCompanyCode,
                        strUserID,
                        strError}, callback, asyncState);
        }
        
        public System.Data.DataSet EndUp_VerifyUpdate(System.IAsyncResult asyncResult, out string strError)
        {
            object[] results = this.EndInvoke(asyncResult);
            strError = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Up_VerifyUpdateAsync(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, string strError)
        {
            this.Up_VerifyUpdateAsync(dsUpdateInfo, strCompanyCode, strUserID, strError, null);
        }
        
        public void Up_VerifyUpdateAsync(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, string strError, object userState)
        {
            if ((this.Up_VerifyUpdateOperationCompleted == null)) {
                this.Up_VerifyUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUp_VerifyUpdateOperationCompleted);
            }
            this.InvokeAsync("Up_VerifyUpdate", new object[] {
                        dsUpdateInfo,
                        strCompanyCode,
                        strUserID,
                        strError}, this.Up_VerifyUpdateOperationCompleted, userState);
        }
        
        private void OnUp_VerifyUpdateOperationCompleted(object arg)
        {
            if ((this.Up_VerifyUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Up_VerifyUpdateCompleted(this, new Up_VerifyUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/UpXI_GetInfo", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet UpXI_GetInfo(string strUserID, int nValidate)
        {
            object[] results = this.Invoke("UpXI_GetInfo", new object[] {
                        strUserID,
                        nValidate});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginUpXI_GetInfo(string strUserID, int nValidate, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("UpXI_GetInfo", new object[] {
                        strUserID,
                        nValidate}, callback, asyncState);
        }
        
        public System.Data.DataSet EndUpXI_GetInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void UpXI_GetInfoAsync(string strUserID, int nValidate)
        {
            this.UpXI_GetInfoAsync(strUserID, nValidate, null);
        }
        
        public void UpXI_GetInfoAsync(string strUserID, int nValidate, object userState)
        {
            if ((this.UpXI_GetInfoOperationCompleted == null)) {
                this.UpXI_GetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpXI_GetInfoOperationCompleted);
            }
            this.InvokeAsync("UpXI_GetInfo", new object[] {
                        strUserID,
                        nValidate}, this.UpXI_GetInfoOperationCompleted, userState);
        }
        
        private void OnUpXI_GetInfoOperationCompleted(object arg)
        {
            if ((this.UpXI_GetInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpXI_GetInfoCompleted(this, new UpXI_GetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/UpXI_UpdateFile", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string UpXI_UpdateFile(string strUserID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate)
        {
            object[] results = this.Invoke("UpXI_UpdateFile", new object[] {
                        strUserID,
                        UpdateFile,
                        strFileName,
                        strFolder,
                        strVersion,
                        nValidate});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUpXI_UpdateFile(string strUserID, byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("UpXI_UpdateFile", new object[] {
                        strUserID,
                        UpdateFile,
                        strFileName,
                        strFolder,
                        strVersion,
                        nValidate}, callback, asyncState);
        }
        
        public string EndUpXI_UpdateFile(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UpXI_UpdateFileAsync(string strUserID, byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate)
        {
            this.UpXI_UpdateFileAsync(strUserID, UpdateFile, strFileName, strFolder, strVersion, nValidate, null);
        }
        
        public void UpXI_UpdateFileAsync(string strUserID, byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate, object userState)
        {
            if ((this.UpXI_UpdateFileOperationCompleted == null)) {
                this.UpXI_UpdateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpXI_UpdateFileOperationCompleted);
            }
            this.InvokeAsync("UpXI_UpdateFile", new object[] {
                        strUserID,
                        UpdateFile,
                        strFileName,
                        strFolder,
                        strVersion,
                        nValidate}, this.UpXI_UpdateFileOperationCompleted, userState);
        }
        
        private void OnUpXI_UpdateFileOperationCompleted(object arg)
        {
            if ((this.UpXI_UpdateFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpXI_UpdateFileCompleted(this, new UpXI_UpdateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetReportFile", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Sy_GetReportFile(string strReportFileName)
        {
            object[] results = this.Invoke("Sy_GetReportFile", new object[] {
                        strReportFileName});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetReportFile(string strReportFileName, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetReportFile", new object[] {
                        strReportFileName}, callback, asyncState);
        }
        
        public byte[] EndSy_GetReportFile(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void Sy_GetReportFileAsync(string strReportFileName)
        {
            this.Sy_GetReportFileAsync(strReportFileName, null);
        }
        
        public void Sy_GetReportFileAsync(string strReportFileName, object userState)
        {
            if ((this.Sy_GetReportFileOperationCompleted == null)) {
                this.Sy_GetReportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetReportFileOperationCompleted);
            }
            this.InvokeAsync("Sy_GetReportFile", new object[] {
                        strReportFileName}, this.Sy_GetReportFileOperationCompleted, userState);
        }
        
        private void OnSy_GetReportFileOperationCompleted(object arg)
        {
            if ((this.Sy_GetReportFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetReportFileCompleted(this, new Sy_GetReportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetMainMenu", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetMainMenu(string strCompanyCode, string strUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetMainMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetMainMenu(string strCompanyCode, string strUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetMainMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetMainMenu(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetMainMenuAsync(string strCompanyCode, string strUserID, Reservation Res)
        {
            this.Sy_GetMainMenuAsync(strCompanyCode, strUserID, Res, null);
        }
        
        public void Sy_GetMainMenuAsync(string strCompanyCode, string strUserID, Reservation Res, object userState)
        {
            if ((this.Sy_GetMainMenuOperationCompleted == null)) {
                this.Sy_GetMainMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetMainMenuOperationCompleted);
            }
            this.InvokeAsync("Sy_GetMainMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, this.Sy_GetMainMenuOperationCompleted, userState);
        }
        
        private void OnSy_GetMainMenuOperationCompleted(object arg)
        {
            if ((this.Sy_GetMainMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetMainMenuCompleted(this, new Sy_GetMainMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetLeftMenu", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetLeftMenu(string strCompanyCode, string strUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetLeftMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetLeftMenu(string strCompanyCode, string strUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetLeftMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetLeftMenu(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetLeftMenuAsync(string strCompanyCode, string strUserID, Reservation Res)
        {
            this.Sy_GetLeftMenuAsync(strCompanyCode, strUserID, Res, null);
        }
        
        public void Sy_GetLeftMenuAsync(string strCompanyCode, string strUserID, Reservation Res, object userState)
        {
            if ((this.Sy_GetLeftMenuOperationCompleted == null)) {
                this.Sy_GetLeftMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetLeftMenuOperationCompleted);
            }
            this.InvokeAsync("Sy_GetLeftMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, this.Sy_GetLeftMenuOperationCompleted, userState);
        }
        
        private void OnSy_GetLeftMenuOperationCompleted(object arg)
        {
            if ((this.Sy_GetLeftMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetLeftMenuCompleted(this, new Sy_GetLeftMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTableFieldLanguage", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetTableFieldLanguage(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetTableFieldLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        strTableName,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetTableFieldLanguage(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetTableFieldLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        strTableName,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetTableFieldLanguage(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetTableFieldLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res)
        {
            this.Sy_GetTableFieldLanguageAsync(strCompanyCode, strUserID, strLanguage, strTableName, Res, null);
        }
        
        public void Sy_GetTableFieldLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res, object userState)
        {
            if ((this.Sy_GetTableFieldLanguageOperationCompleted == null)) {
                this.Sy_GetTableFieldLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetTableFieldLanguageOperationCompleted);
            }
            this.InvokeAsync("Sy_GetTableFieldLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        strTableName,
                        Res}, this.Sy_GetTableFieldLanguageOperationCompleted, userState);
        }
        
        private void OnSy_GetTableFieldLanguageOperationCompleted(object arg)
        {
            if ((this.Sy_GetTableFieldLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetTableFieldLanguageCompleted(this, new Sy_GetTableFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTableFieldLabelLanguage", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_GetTableFieldLabelLanguage(string strLabelFieldName, string strLanguage)
        {
            object[] results = this.Invoke("Sy_GetTableFieldLabelLanguage", new object[] {
                        strLabelFieldName,
                        strLanguage});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetTableFieldLabelLanguage(string strLabelFieldName, string strLanguage, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetTableFieldLabelLanguage", new object[] {
                        strLabelFieldName,
                        strLanguage}, callback, asyncState);
        }
        
        public string EndSy_GetTableFieldLabelLanguage(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Sy_GetTableFieldLabelLanguageAsync(string strLabelFieldName, string strLanguage)
        {
            this.Sy_GetTableFieldLabelLanguageAsync(strLabelFieldName, strLanguage, null);
        }
        
        public void Sy_GetTableFieldLabelLanguageAsync(string strLabelFieldName, string strLanguage, object userState)
        {
            if ((this.Sy_GetTableFieldLabelLanguageOperationCompleted == null)) {
                this.Sy_GetTableFieldLabelLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetTableFieldLabelLanguageOperationCompleted);
            }
            this.InvokeAsync("Sy_GetTableFieldLabelLanguage", new object[] {
                        strLabelFieldName,
                        strLanguage}, this.Sy_GetTableFieldLabelLanguageOperationCompleted, userState);
        }
        
        private void OnSy_GetTableFieldLabelLanguageOperationCompleted(object arg)
        {
            if ((this.Sy_GetTableFieldLabelLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetTableFieldLabelLanguageCompleted(this, new Sy_GetTableFieldLabelLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTableSingleFieldLanguage", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_GetTableSingleFieldLanguage(string strTableName, string strLabelFieldName, string strLanguage)
        {
            object[] results = this.Invoke("Sy_GetTableSingleFieldLanguage", new object[] {
                        strTableName,
                        strLabelFieldName,
                        strLanguage});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetTableSingleFieldLanguage(string strTableName, string strLabelFieldName, string strLanguage, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetTableSingleFieldLanguage", new object[] {
                        strTableName,
                        strLabelFieldName,
                        strLanguage}, callback, asyncState);
        }
        
        public string EndSy_GetTableSingleFieldLanguage(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Sy_GetTableSingleFieldLanguageAsync(string strTableName, string strLabelFieldName, string strLanguage)
        {
            this.Sy_GetTableSingleFieldLanguageAsync(strTableName, strLabelFieldName, strLanguage, null);
        }
        
        public void Sy_GetTableSingleFieldLanguageAsync(string strTableName, string strLabelFieldName, string strLanguage, object userState)
        {
            if ((this.Sy_GetTableSingleFieldLanguageOperationCompleted == null)) {
                this.Sy_GetTableSingleFieldLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetTableSingleFieldLanguageOperationCompleted);
            }
            this.InvokeAsync("Sy_GetTableSingleFieldLanguage", new object[] {
                        strTableName,
                        strLabelFieldName,
                        strLanguage}, this.Sy_GetTableSingleFieldLanguageOperationCompleted, userState);
        }
        
        private void OnSy_GetTableSingleFieldLanguageOperationCompleted(object arg)
        {
            if ((this.Sy_GetTableSingleFieldLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetTableSingleFieldLanguageCompleted(this, new Sy_GetTableSingleFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTablePower", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetTablePower(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetTablePower", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetTablePower(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetTablePower", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetTablePower(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetTablePowerAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            this.Sy_GetTablePowerAsync(strCompanyCode, strUserID, strCurrentRecordUserID, Res, null);
        }
        
        public void Sy_GetTablePowerAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res, object userState)
        {
            if ((this.Sy_GetTablePowerOperationCompleted == null)) {
                this.Sy_GetTablePowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetTablePowerOperationCompleted);
            }
            this.InvokeAsync("Sy_GetTablePower", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res}, this.Sy_GetTablePowerOperationCompleted, userState);
        }
        
        private void OnSy_GetTablePowerOperationCompleted(object arg)
        {
            if ((this.Sy_GetTablePowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetTablePowerCompleted(this, new Sy_GetTablePowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetWinFormPower", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetWinFormPower(string strCompanyCode, string strUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetWinFormPower", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetWinFormPower(string strCompanyCode, string strUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetWinFormPower", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetWinFormPower(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetWinFormPowerAsync(string strCompanyCode, string strUserID, Reservation Res)
        {
            this.Sy_GetWinFormPowerAsync(strCompanyCode, strUserID, Res, null);
        }
        
        public void Sy_GetWinFormPowerAsync(string strCompanyCode, string strUserID, Reservation Res, object userState)
        {
            if ((this.Sy_GetWinFormPowerOperationCompleted == null)) {
                this.Sy_GetWinFormPowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetWinFormPowerOperationCompleted);
            }
            this.InvokeAsync("Sy_GetWinFormPower", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, this.Sy_GetWinFormPowerOperationCompleted, userState);
        }
        
        private void OnSy_GetWinFormPowerOperationCompleted(object arg)
        {
            if ((this.Sy_GetWinFormPowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetWinFormPowerCompleted(this, new Sy_GetWinFormPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetControlPowerByWeb", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetControlPowerByWeb(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetControlPowerByWeb", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetControlPowerByWeb(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetControlPowerByWeb", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSy_GetControlPowerByWeb(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Sy_GetControlPowerByWebAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            this.Sy_GetControlPowerByWebAsync(strCompanyCode, strUserID, strCurrentRecordUserID, Res, null);
        }
        
        public void Sy_GetControlPowerByWebAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res, object userState)
        {
            if ((this.Sy_GetControlPowerByWebOperationCompleted == null)) {
                this.Sy_GetControlPowerByWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetControlPowerByWebOperationCompleted);
            }
            this.InvokeAsync("Sy_GetControlPowerByWeb", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res}, this.Sy_GetControlPowerByWebOperationCompleted, userState);
        }
        
        private void OnSy_GetControlPowerByWebOperationCompleted(object arg)
        {
            if ((this.Sy_GetControlPowerByWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetControlPowerByWebCompleted(this, new Sy_GetControlPowerByWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetCallBoardInfo", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public CallBoardInfo Sy_GetCallBoardInfo()
        {
            object[] results = this.Invoke("Sy_GetCallBoardInfo", new object[0]);
            return ((CallBoardInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetCallBoardInfo(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetCallBoardInfo", new object[0], callback, asyncState);
        }
        
        public CallBoardInfo EndSy_GetCallBoardInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((CallBoardInfo)(results[0]));
        }
        
        public void Sy_GetCallBoardInfoAsync()
        {
            this.Sy_GetCallBoardInfoAsync(null);
        }
        
        public void Sy_GetCallBoardInfoAsync(object userState)
        {
            if ((this.Sy_GetCallBoardInfoOperationCompleted == null)) {
                this.Sy_GetCallBoardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCallBoardInfoOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCallBoardInfo", new object[0], this.Sy_GetCallBoardInfoOperationCompleted, userState);
        }
        
        private void OnSy_GetCallBoardInfoOperationCompleted(object arg)
        {
            if ((this.Sy_GetCallBoardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetCallBoardInfoCompleted(this, new Sy_GetCallBoardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetPromptInfo", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public PromptInfo Sy_GetPromptInfo()
        {
            object[] results = this.Invoke("Sy_GetPromptInfo", new object[0]);
            return ((PromptInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetPromptInfo(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetPromptInfo", new object[0], callback, asyncState);
        }
        
        public PromptInfo EndSy_GetPromptInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((PromptInfo)(results[0]));
        }
        
        public void Sy_GetPromptInfoAsync()
        {
            this.Sy_GetPromptInfoAsync(null);
        }
        
        public void Sy_GetPromptInfoAsync(object userState)
        {
            if ((this.Sy_GetPromptInfoOperationCompleted == null)) {
                this.Sy_GetPromptInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetPromptInfoOperationCompleted);
            }
            this.InvokeAsync("Sy_GetPromptInfo", new object[0], this.Sy_GetPromptInfoOperationCompleted, userState);
        }
        
        private void OnSy_GetPromptInfoOperationCompleted(object arg)
        {
            if ((this.Sy_GetPromptInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetPromptInfoCompleted(this, new Sy_GetPromptInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_UpdateWinFormPower", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_UpdateWinFormPower(System.Data.DataSet dsPower)
        {
            object[] results = this.Invoke("Sy_UpdateWinFormPower", new object[] {
                        dsPower});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_UpdateWinFormPower(System.Data.DataSet dsPower, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_UpdateWinFormPower", new object[] {
                        dsPower}, callback, asyncState);
        }
        
        public string EndSy_UpdateWinFormPower(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Sy_UpdateWinFormPowerAsync(System.Data.DataSet dsPower)
        {
            this.Sy_UpdateWinFormPowerAsync(dsPower, null);
        }
        
        public void Sy_UpdateWinFormPowerAsync(System.Data.DataSet dsPower, object userState)
        {
            if ((this.Sy_UpdateWinFormPowerOperationCompleted == null)) {
                this.Sy_UpdateWinFormPowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_UpdateWinFormPowerOperationCompleted);
            }
            this.InvokeAsync("Sy_UpdateWinFormPower", new object[] {
                        dsPower}, this.Sy_UpdateWinFormPowerOperationCompleted, userState);
        }
        
        private void OnSy_UpdateWinFormPowerOperationCompleted(object arg)
        {
            if ((this.Sy_UpdateWinFormPowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_UpdateWinFormPowerCompleted(this, new Sy_UpdateWinFormPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_UpdateControlPower", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_UpdateControlPower(System.Data.DataSet dsPower)
        {
            object[] results = this.Invoke("Sy_UpdateControlPower", new object[] {
                        dsPower});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_UpdateControlPower(System.Data.DataSet dsPower, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_UpdateControlPower", new object[] {
                        dsPower}, callback, asyncState);
        }
        
        public string EndSy_UpdateControlPower(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Sy_UpdateControlPowerAsync(System.Data.DataSet dsPower)
        {
            this.Sy_UpdateControlPowerAsync(dsPower, null);
        }
        
        public void Sy_UpdateControlPowerAsync(System.Data.DataSet dsPower, object userState)
        {
            if ((this.Sy_UpdateControlPowerOperationCompleted == null)) {
                this.Sy_UpdateControlPowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_UpdateControlPowerOperationCompleted);
            }
            this.InvokeAsync("Sy_UpdateControlPower", new object[] {
                        dsPower}, this.Sy_UpdateControlPowerOperationCompleted, userState);
        }
        
        private void OnSy_UpdateControlPowerOperationCompleted(object arg)
        {
            if ((this.Sy_UpdateControlPowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_UpdateControlPowerCompleted(this, new Sy_UpdateControlPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetCurrentDateTime", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.DateTime Sy_GetCurrentDateTime()
        {
            object[] results = this.Invoke("Sy_GetCurrentDateTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        public System.IAsyncResult BeginSy_GetCurrentDateTime(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetCurrentDateTime", new object[0], callback, asyncState);
        }
        
        public System.DateTime EndSy_GetCurrentDateTime(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        public void Sy_GetCurrentDateTimeAsync()
        {
            this.Sy_GetCurrentDateTimeAsync(null);
        }
        
        public void Sy_GetCurrentDateTimeAsync(object userState)
        {
            if ((this.Sy_GetCurrentDateTimeOperationCompleted == null)) {
                this.Sy_GetCurrentDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCurrentDateTimeOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCurrentDateTime", new object[0], this.Sy_GetCurrentDateTimeOperationCompleted, userState);
        }
        
        private void OnSy_GetCurrentDateTimeOperationCompleted(object arg)
        {
            if ((this.Sy_GetCurrentDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetCurrentDateTimeCompleted(this, new Sy_GetCurrentDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/DDD", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public System.Data.DataSet DDD()
        {
            object[] results = this.Invoke("DDD", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginDDD(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DDD", new object[0], callback, asyncState);
        }
        
        public System.Data.DataSet EndDDD(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DDDAsync()
        {
            this.DDDAsync(null);
        }
        
        public void DDDAsync(object userState)
        {
            if ((this.DDDOperationCompleted == null)) {
                this.DDDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDDOperationCompleted);
            }
            this.InvokeAsync("DDD", new object[0], this.DDDOperationCompleted, userState);
        }
        
        private void OnDDDOperationCompleted(object arg)
        {
            if ((this.DDDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDDCompleted(this, new DDDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
 }
}
