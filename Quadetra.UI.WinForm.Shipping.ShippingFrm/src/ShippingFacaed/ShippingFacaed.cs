#pragma warning disable 1591

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ShippingFacaedSoap", Namespace="http://quadetra.net")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PageIndex))]
    public class ShippingFacaed : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback LoginSalesFacaedOperationCompleted;
        
        private WebServiceSOAP webServiceSOAPValueField;
        
        private System.Threading.SendOrPostCallback GetShipRecordCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback MultiTableSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendShipYunsyqOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoSendShipYunsyqRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShipKehlxrOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoBJFromXJOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDSNewQuoteInitOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSomeBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDSNewHetInitOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendShipyunsrwOperationCompleted;
        
        private System.Threading.SendOrPostCallback FromKehToYunssOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeKehOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelAffairTransactTranOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShipEmailSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback Sy_GetUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_SendMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetHtmlDataFileOperationCompleted;
        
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
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public ShippingFacaed() {
            this.Url = global::Quadetra.UI.WinForm.Shipping.ShippingFrm.Properties.Settings.Default.Quadetra_UI_WinForm_Shipping_ShippingFrm_ShippingFacaed_ShippingFacaed;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public WebServiceSOAP WebServiceSOAPValue {
            get {
                return this.webServiceSOAPValueField;
            }
            set {
                this.webServiceSOAPValueField = value;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event LoginSalesFacaedCompletedEventHandler LoginSalesFacaedCompleted;
        
        /// <remarks/>
        public event GetShipRecordCountCompletedEventHandler GetShipRecordCountCompleted;
        
        /// <remarks/>
        public event MultiTableSaveCompletedEventHandler MultiTableSaveCompleted;
        
        /// <remarks/>
        public event SendShipYunsyqCompletedEventHandler SendShipYunsyqCompleted;
        
        /// <remarks/>
        public event AutoSendShipYunsyqRuleCompletedEventHandler AutoSendShipYunsyqRuleCompleted;
        
        /// <remarks/>
        public event GetShipKehlxrCompletedEventHandler GetShipKehlxrCompleted;
        
        /// <remarks/>
        public event AutoBJFromXJCompletedEventHandler AutoBJFromXJCompleted;
        
        /// <remarks/>
        public event GetDSNewQuoteInitCompletedEventHandler GetDSNewQuoteInitCompleted;
        
        /// <remarks/>
        public event UpdateSomeBoxCompletedEventHandler UpdateSomeBoxCompleted;
        
        /// <remarks/>
        public event GetDSNewHetInitCompletedEventHandler GetDSNewHetInitCompleted;
        
        /// <remarks/>
        public event SendShipyunsrwCompletedEventHandler SendShipyunsrwCompleted;
        
        /// <remarks/>
        public event FromKehToYunssCompletedEventHandler FromKehToYunssCompleted;
        
        /// <remarks/>
        public event ChangeKehOwnerCompletedEventHandler ChangeKehOwnerCompleted;
        
        /// <remarks/>
        public event DelAffairTransactTranCompletedEventHandler DelAffairTransactTranCompleted;
        
        /// <remarks/>
        public event ShipEmailSaveCompletedEventHandler ShipEmailSaveCompleted;
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted;
        
        /// <remarks/>
        public event QuadeTraXCompletedEventHandler QuadeTraXCompleted;
        
        /// <remarks/>
        public event GetPageDataEx_ExtCompletedEventHandler GetPageDataEx_ExtCompleted;
        
        /// <remarks/>
        public event GetPageDataEx_ProCompletedEventHandler GetPageDataEx_ProCompleted;
        
        /// <remarks/>
        public event GetPageDataEx_SimCompletedEventHandler GetPageDataEx_SimCompleted;
        
        /// <remarks/>
        public event GetPageDataEx_EdtCompletedEventHandler GetPageDataEx_EdtCompleted;
        
        /// <remarks/>
        public event GetMoreDataTableCompletedEventHandler GetMoreDataTableCompleted;
        
        /// <remarks/>
        public event GetSyncDataTableCompletedEventHandler GetSyncDataTableCompleted;
        
        /// <remarks/>
        public event GetAnyTableDataCompletedEventHandler GetAnyTableDataCompleted;
        
        /// <remarks/>
        public event GetExecuteScalarCompletedEventHandler GetExecuteScalarCompleted;
        
        /// <remarks/>
        public event ExecuteNonQueryCompletedEventHandler ExecuteNonQueryCompleted;
        
        /// <remarks/>
        public event Sy_GetDetailTypeDataCompletedEventHandler Sy_GetDetailTypeDataCompleted;
        
        /// <remarks/>
        public event Sy_GetGoodsDataCompletedEventHandler Sy_GetGoodsDataCompleted;
        
        /// <remarks/>
        public event Sy_GetPortDataCompletedEventHandler Sy_GetPortDataCompleted;
        
        /// <remarks/>
        public event Sy_GetLanguageCompletedEventHandler Sy_GetLanguageCompleted;
        
        /// <remarks/>
        public event Sy_GetUserInfoCompletedEventHandler Sy_GetUserInfoCompleted;
        
        /// <remarks/>
        public event Sy_SendMailCompletedEventHandler Sy_SendMailCompleted;
        
        /// <remarks/>
        public event Sy_GetHtmlDataFileCompletedEventHandler Sy_GetHtmlDataFileCompleted;
        
        /// <remarks/>
        public event Up_GetUpdateFileCompletedEventHandler Up_GetUpdateFileCompleted;
        
        /// <remarks/>
        public event Up_VerifyUpdateCompletedEventHandler Up_VerifyUpdateCompleted;
        
        /// <remarks/>
        public event UpXI_GetInfoCompletedEventHandler UpXI_GetInfoCompleted;
        
        /// <remarks/>
        public event UpXI_UpdateFileCompletedEventHandler UpXI_UpdateFileCompleted;
        
        /// <remarks/>
        public event Sy_GetReportFileCompletedEventHandler Sy_GetReportFileCompleted;
        
        /// <remarks/>
        public event Sy_GetMainMenuCompletedEventHandler Sy_GetMainMenuCompleted;
        
        /// <remarks/>
        public event Sy_GetLeftMenuCompletedEventHandler Sy_GetLeftMenuCompleted;
        
        /// <remarks/>
        public event Sy_GetTableFieldLanguageCompletedEventHandler Sy_GetTableFieldLanguageCompleted;
        
        /// <remarks/>
        public event Sy_GetTableFieldLabelLanguageCompletedEventHandler Sy_GetTableFieldLabelLanguageCompleted;
        
        /// <remarks/>
        public event Sy_GetTableSingleFieldLanguageCompletedEventHandler Sy_GetTableSingleFieldLanguageCompleted;
        
        /// <remarks/>
        public event Sy_GetTablePowerCompletedEventHandler Sy_GetTablePowerCompleted;
        
        /// <remarks/>
        public event Sy_GetWinFormPowerCompletedEventHandler Sy_GetWinFormPowerCompleted;
        
        /// <remarks/>
        public event Sy_GetControlPowerByWebCompletedEventHandler Sy_GetControlPowerByWebCompleted;
        
        /// <remarks/>
        public event Sy_GetCallBoardInfoCompletedEventHandler Sy_GetCallBoardInfoCompleted;
        
        /// <remarks/>
        public event Sy_GetPromptInfoCompletedEventHandler Sy_GetPromptInfoCompleted;
        
        /// <remarks/>
        public event Sy_UpdateWinFormPowerCompletedEventHandler Sy_UpdateWinFormPowerCompleted;
        
        /// <remarks/>
        public event Sy_UpdateControlPowerCompletedEventHandler Sy_UpdateControlPowerCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/LoginSalesFacaed", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LoginSalesFacaed(string strUserName, string strMD5) {
            object[] results = this.Invoke("LoginSalesFacaed", new object[] {
                        strUserName,
                        strMD5});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LoginSalesFacaedAsync(string strUserName, string strMD5) {
            this.LoginSalesFacaedAsync(strUserName, strMD5, null);
        }
        
        /// <remarks/>
        public void LoginSalesFacaedAsync(string strUserName, string strMD5, object userState) {
            if ((this.LoginSalesFacaedOperationCompleted == null)) {
                this.LoginSalesFacaedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginSalesFacaedOperationCompleted);
            }
            this.InvokeAsync("LoginSalesFacaed", new object[] {
                        strUserName,
                        strMD5}, this.LoginSalesFacaedOperationCompleted, userState);
        }
        
        private void OnLoginSalesFacaedOperationCompleted(object arg) {
            if ((this.LoginSalesFacaedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginSalesFacaedCompleted(this, new LoginSalesFacaedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetShipRecordCount", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetShipRecordCount(AutoIncType Type) {
            object[] results = this.Invoke("GetShipRecordCount", new object[] {
                        Type});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetShipRecordCountAsync(AutoIncType Type) {
            this.GetShipRecordCountAsync(Type, null);
        }
        
        /// <remarks/>
        public void GetShipRecordCountAsync(AutoIncType Type, object userState) {
            if ((this.GetShipRecordCountOperationCompleted == null)) {
                this.GetShipRecordCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShipRecordCountOperationCompleted);
            }
            this.InvokeAsync("GetShipRecordCount", new object[] {
                        Type}, this.GetShipRecordCountOperationCompleted, userState);
        }
        
        private void OnGetShipRecordCountOperationCompleted(object arg) {
            if ((this.GetShipRecordCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShipRecordCountCompleted(this, new GetShipRecordCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/MultiTableSave", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet MultiTableSave(System.Data.DataSet ds) {
            object[] results = this.Invoke("MultiTableSave", new object[] {
                        ds});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void MultiTableSaveAsync(System.Data.DataSet ds) {
            this.MultiTableSaveAsync(ds, null);
        }
        
        /// <remarks/>
        public void MultiTableSaveAsync(System.Data.DataSet ds, object userState) {
            if ((this.MultiTableSaveOperationCompleted == null)) {
                this.MultiTableSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMultiTableSaveOperationCompleted);
            }
            this.InvokeAsync("MultiTableSave", new object[] {
                        ds}, this.MultiTableSaveOperationCompleted, userState);
        }
        
        private void OnMultiTableSaveOperationCompleted(object arg) {
            if ((this.MultiTableSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MultiTableSaveCompleted(this, new MultiTableSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/SendShipYunsyq", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool SendShipYunsyq(string strCompanyID, string strUserID, string strXunjID, string[] ArrayUsers) {
            object[] results = this.Invoke("SendShipYunsyq", new object[] {
                        strCompanyID,
                        strUserID,
                        strXunjID,
                        ArrayUsers});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendShipYunsyqAsync(string strCompanyID, string strUserID, string strXunjID, string[] ArrayUsers) {
            this.SendShipYunsyqAsync(strCompanyID, strUserID, strXunjID, ArrayUsers, null);
        }
        
        /// <remarks/>
        public void SendShipYunsyqAsync(string strCompanyID, string strUserID, string strXunjID, string[] ArrayUsers, object userState) {
            if ((this.SendShipYunsyqOperationCompleted == null)) {
                this.SendShipYunsyqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendShipYunsyqOperationCompleted);
            }
            this.InvokeAsync("SendShipYunsyq", new object[] {
                        strCompanyID,
                        strUserID,
                        strXunjID,
                        ArrayUsers}, this.SendShipYunsyqOperationCompleted, userState);
        }
        
        private void OnSendShipYunsyqOperationCompleted(object arg) {
            if ((this.SendShipYunsyqCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendShipYunsyqCompleted(this, new SendShipYunsyqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/AutoSendShipYunsyqRule", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool AutoSendShipYunsyqRule(string strCompanyID, string strXunjID, string strUserID, ref string toUser) {
            object[] results = this.Invoke("AutoSendShipYunsyqRule", new object[] {
                        strCompanyID,
                        strXunjID,
                        strUserID,
                        toUser});
            toUser = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AutoSendShipYunsyqRuleAsync(string strCompanyID, string strXunjID, string strUserID, string toUser) {
            this.AutoSendShipYunsyqRuleAsync(strCompanyID, strXunjID, strUserID, toUser, null);
        }
        
        /// <remarks/>
        public void AutoSendShipYunsyqRuleAsync(string strCompanyID, string strXunjID, string strUserID, string toUser, object userState) {
            if ((this.AutoSendShipYunsyqRuleOperationCompleted == null)) {
                this.AutoSendShipYunsyqRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoSendShipYunsyqRuleOperationCompleted);
            }
            this.InvokeAsync("AutoSendShipYunsyqRule", new object[] {
                        strCompanyID,
                        strXunjID,
                        strUserID,
                        toUser}, this.AutoSendShipYunsyqRuleOperationCompleted, userState);
        }
        
        private void OnAutoSendShipYunsyqRuleOperationCompleted(object arg) {
            if ((this.AutoSendShipYunsyqRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoSendShipYunsyqRuleCompleted(this, new AutoSendShipYunsyqRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetShipKehlxr", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetShipKehlxr() {
            object[] results = this.Invoke("GetShipKehlxr", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShipKehlxrAsync() {
            this.GetShipKehlxrAsync(null);
        }
        
        /// <remarks/>
        public void GetShipKehlxrAsync(object userState) {
            if ((this.GetShipKehlxrOperationCompleted == null)) {
                this.GetShipKehlxrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShipKehlxrOperationCompleted);
            }
            this.InvokeAsync("GetShipKehlxr", new object[0], this.GetShipKehlxrOperationCompleted, userState);
        }
        
        private void OnGetShipKehlxrOperationCompleted(object arg) {
            if ((this.GetShipKehlxrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShipKehlxrCompleted(this, new GetShipKehlxrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/AutoBJFromXJ", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string AutoBJFromXJ(string strCompanyID, string strUserID, string strXunjID) {
            object[] results = this.Invoke("AutoBJFromXJ", new object[] {
                        strCompanyID,
                        strUserID,
                        strXunjID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AutoBJFromXJAsync(string strCompanyID, string strUserID, string strXunjID) {
            this.AutoBJFromXJAsync(strCompanyID, strUserID, strXunjID, null);
        }
        
        /// <remarks/>
        public void AutoBJFromXJAsync(string strCompanyID, string strUserID, string strXunjID, object userState) {
            if ((this.AutoBJFromXJOperationCompleted == null)) {
                this.AutoBJFromXJOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoBJFromXJOperationCompleted);
            }
            this.InvokeAsync("AutoBJFromXJ", new object[] {
                        strCompanyID,
                        strUserID,
                        strXunjID}, this.AutoBJFromXJOperationCompleted, userState);
        }
        
        private void OnAutoBJFromXJOperationCompleted(object arg) {
            if ((this.AutoBJFromXJCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoBJFromXJCompleted(this, new AutoBJFromXJCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetDSNewQuoteInit", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetDSNewQuoteInit(string IDName, string MtlID, string DtlID) {
            object[] results = this.Invoke("GetDSNewQuoteInit", new object[] {
                        IDName,
                        MtlID,
                        DtlID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDSNewQuoteInitAsync(string IDName, string MtlID, string DtlID) {
            this.GetDSNewQuoteInitAsync(IDName, MtlID, DtlID, null);
        }
        
        /// <remarks/>
        public void GetDSNewQuoteInitAsync(string IDName, string MtlID, string DtlID, object userState) {
            if ((this.GetDSNewQuoteInitOperationCompleted == null)) {
                this.GetDSNewQuoteInitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDSNewQuoteInitOperationCompleted);
            }
            this.InvokeAsync("GetDSNewQuoteInit", new object[] {
                        IDName,
                        MtlID,
                        DtlID}, this.GetDSNewQuoteInitOperationCompleted, userState);
        }
        
        private void OnGetDSNewQuoteInitOperationCompleted(object arg) {
            if ((this.GetDSNewQuoteInitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDSNewQuoteInitCompleted(this, new GetDSNewQuoteInitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/UpdateSomeBox", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool UpdateSomeBox(UpdateBox[] Boxes) {
            object[] results = this.Invoke("UpdateSomeBox", new object[] {
                        Boxes});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSomeBoxAsync(UpdateBox[] Boxes) {
            this.UpdateSomeBoxAsync(Boxes, null);
        }
        
        /// <remarks/>
        public void UpdateSomeBoxAsync(UpdateBox[] Boxes, object userState) {
            if ((this.UpdateSomeBoxOperationCompleted == null)) {
                this.UpdateSomeBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSomeBoxOperationCompleted);
            }
            this.InvokeAsync("UpdateSomeBox", new object[] {
                        Boxes}, this.UpdateSomeBoxOperationCompleted, userState);
        }
        
        private void OnUpdateSomeBoxOperationCompleted(object arg) {
            if ((this.UpdateSomeBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSomeBoxCompleted(this, new UpdateSomeBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetDSNewHetInit", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetDSNewHetInit(string MtlID, string DtlID) {
            object[] results = this.Invoke("GetDSNewHetInit", new object[] {
                        MtlID,
                        DtlID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDSNewHetInitAsync(string MtlID, string DtlID) {
            this.GetDSNewHetInitAsync(MtlID, DtlID, null);
        }
        
        /// <remarks/>
        public void GetDSNewHetInitAsync(string MtlID, string DtlID, object userState) {
            if ((this.GetDSNewHetInitOperationCompleted == null)) {
                this.GetDSNewHetInitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDSNewHetInitOperationCompleted);
            }
            this.InvokeAsync("GetDSNewHetInit", new object[] {
                        MtlID,
                        DtlID}, this.GetDSNewHetInitOperationCompleted, userState);
        }
        
        private void OnGetDSNewHetInitOperationCompleted(object arg) {
            if ((this.GetDSNewHetInitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDSNewHetInitCompleted(this, new GetDSNewHetInitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/SendShipyunsrw", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string SendShipyunsrw(string strCompanyID, string strUserID, string strHetID, string strHetmxID) {
            object[] results = this.Invoke("SendShipyunsrw", new object[] {
                        strCompanyID,
                        strUserID,
                        strHetID,
                        strHetmxID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendShipyunsrwAsync(string strCompanyID, string strUserID, string strHetID, string strHetmxID) {
            this.SendShipyunsrwAsync(strCompanyID, strUserID, strHetID, strHetmxID, null);
        }
        
        /// <remarks/>
        public void SendShipyunsrwAsync(string strCompanyID, string strUserID, string strHetID, string strHetmxID, object userState) {
            if ((this.SendShipyunsrwOperationCompleted == null)) {
                this.SendShipyunsrwOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendShipyunsrwOperationCompleted);
            }
            this.InvokeAsync("SendShipyunsrw", new object[] {
                        strCompanyID,
                        strUserID,
                        strHetID,
                        strHetmxID}, this.SendShipyunsrwOperationCompleted, userState);
        }
        
        private void OnSendShipyunsrwOperationCompleted(object arg) {
            if ((this.SendShipyunsrwCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendShipyunsrwCompleted(this, new SendShipyunsrwCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/FromKehToYunss", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool FromKehToYunss(string strCompanyID, string strUserID, string strKehID) {
            object[] results = this.Invoke("FromKehToYunss", new object[] {
                        strCompanyID,
                        strUserID,
                        strKehID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void FromKehToYunssAsync(string strCompanyID, string strUserID, string strKehID) {
            this.FromKehToYunssAsync(strCompanyID, strUserID, strKehID, null);
        }
        
        /// <remarks/>
        public void FromKehToYunssAsync(string strCompanyID, string strUserID, string strKehID, object userState) {
            if ((this.FromKehToYunssOperationCompleted == null)) {
                this.FromKehToYunssOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFromKehToYunssOperationCompleted);
            }
            this.InvokeAsync("FromKehToYunss", new object[] {
                        strCompanyID,
                        strUserID,
                        strKehID}, this.FromKehToYunssOperationCompleted, userState);
        }
        
        private void OnFromKehToYunssOperationCompleted(object arg) {
            if ((this.FromKehToYunssCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FromKehToYunssCompleted(this, new FromKehToYunssCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ChangeKehOwner", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ChangeKehOwner(string strCompanyID, string strUserID, string strKehID, string strNewUserID) {
            object[] results = this.Invoke("ChangeKehOwner", new object[] {
                        strCompanyID,
                        strUserID,
                        strKehID,
                        strNewUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeKehOwnerAsync(string strCompanyID, string strUserID, string strKehID, string strNewUserID) {
            this.ChangeKehOwnerAsync(strCompanyID, strUserID, strKehID, strNewUserID, null);
        }
        
        /// <remarks/>
        public void ChangeKehOwnerAsync(string strCompanyID, string strUserID, string strKehID, string strNewUserID, object userState) {
            if ((this.ChangeKehOwnerOperationCompleted == null)) {
                this.ChangeKehOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeKehOwnerOperationCompleted);
            }
            this.InvokeAsync("ChangeKehOwner", new object[] {
                        strCompanyID,
                        strUserID,
                        strKehID,
                        strNewUserID}, this.ChangeKehOwnerOperationCompleted, userState);
        }
        
        private void OnChangeKehOwnerOperationCompleted(object arg) {
            if ((this.ChangeKehOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeKehOwnerCompleted(this, new ChangeKehOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/DelAffairTransactTran", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool DelAffairTransactTran(System.Data.DataSet ds, string[] strTableName, string KeyField) {
            object[] results = this.Invoke("DelAffairTransactTran", new object[] {
                        ds,
                        strTableName,
                        KeyField});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DelAffairTransactTranAsync(System.Data.DataSet ds, string[] strTableName, string KeyField) {
            this.DelAffairTransactTranAsync(ds, strTableName, KeyField, null);
        }
        
        /// <remarks/>
        public void DelAffairTransactTranAsync(System.Data.DataSet ds, string[] strTableName, string KeyField, object userState) {
            if ((this.DelAffairTransactTranOperationCompleted == null)) {
                this.DelAffairTransactTranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelAffairTransactTranOperationCompleted);
            }
            this.InvokeAsync("DelAffairTransactTran", new object[] {
                        ds,
                        strTableName,
                        KeyField}, this.DelAffairTransactTranOperationCompleted, userState);
        }
        
        private void OnDelAffairTransactTranOperationCompleted(object arg) {
            if ((this.DelAffairTransactTranCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DelAffairTransactTranCompleted(this, new DelAffairTransactTranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ShipEmailSave", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ShipEmailSave(string strCompanyID, string strUserID, string Send, string strEmail) {
            object[] results = this.Invoke("ShipEmailSave", new object[] {
                        strCompanyID,
                        strUserID,
                        Send,
                        strEmail});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ShipEmailSaveAsync(string strCompanyID, string strUserID, string Send, string strEmail) {
            this.ShipEmailSaveAsync(strCompanyID, strUserID, Send, strEmail, null);
        }
        
        /// <remarks/>
        public void ShipEmailSaveAsync(string strCompanyID, string strUserID, string Send, string strEmail, object userState) {
            if ((this.ShipEmailSaveOperationCompleted == null)) {
                this.ShipEmailSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShipEmailSaveOperationCompleted);
            }
            this.InvokeAsync("ShipEmailSave", new object[] {
                        strCompanyID,
                        strUserID,
                        Send,
                        strEmail}, this.ShipEmailSaveOperationCompleted, userState);
        }
        
        private void OnShipEmailSaveOperationCompleted(object arg) {
            if ((this.ShipEmailSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShipEmailSaveCompleted(this, new ShipEmailSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Login", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login(string strUserName, string strMD5) {
            object[] results = this.Invoke("Login", new object[] {
                        strUserName,
                        strMD5});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LoginAsync(string strUserName, string strMD5) {
            this.LoginAsync(strUserName, strMD5, null);
        }
        
        /// <remarks/>
        public void LoginAsync(string strUserName, string strMD5, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        strUserName,
                        strMD5}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/QuadeTraX", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public string QuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, ref string strKey, Reservation Res) {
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
        
        /// <remarks/>
        public void QuadeTraXAsync(string strCompanyCode, string strUserName, string strMD5, string strLanguage, string strKey, Reservation Res) {
            this.QuadeTraXAsync(strCompanyCode, strUserName, strMD5, strLanguage, strKey, Res, null);
        }
        
        /// <remarks/>
        public void QuadeTraXAsync(string strCompanyCode, string strUserName, string strMD5, string strLanguage, string strKey, Reservation Res, object userState) {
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
        
        private void OnQuadeTraXOperationCompleted(object arg) {
            if ((this.QuadeTraXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuadeTraXCompleted(this, new QuadeTraXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Ext", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetPageDataEx_Ext(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo) {
            object[] results = this.Invoke("GetPageDataEx_Ext", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo});
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPageDataEx_ExtAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo) {
            this.GetPageDataEx_ExtAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }
        
        /// <remarks/>
        public void GetPageDataEx_ExtAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, object userState) {
            if ((this.GetPageDataEx_ExtOperationCompleted == null)) {
                this.GetPageDataEx_ExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_ExtOperationCompleted);
            }
            this.InvokeAsync("GetPageDataEx_Ext", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, this.GetPageDataEx_ExtOperationCompleted, userState);
        }
        
        private void OnGetPageDataEx_ExtOperationCompleted(object arg) {
            if ((this.GetPageDataEx_ExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_ExtCompleted(this, new GetPageDataEx_ExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Pro", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetPageDataEx_Pro(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo) {
            object[] results = this.Invoke("GetPageDataEx_Pro", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo});
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPageDataEx_ProAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo) {
            this.GetPageDataEx_ProAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }
        
        /// <remarks/>
        public void GetPageDataEx_ProAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, object userState) {
            if ((this.GetPageDataEx_ProOperationCompleted == null)) {
                this.GetPageDataEx_ProOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_ProOperationCompleted);
            }
            this.InvokeAsync("GetPageDataEx_Pro", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, this.GetPageDataEx_ProOperationCompleted, userState);
        }
        
        private void OnGetPageDataEx_ProOperationCompleted(object arg) {
            if ((this.GetPageDataEx_ProCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_ProCompleted(this, new GetPageDataEx_ProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Sim", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetPageDataEx_Sim(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo) {
            object[] results = this.Invoke("GetPageDataEx_Sim", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo});
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPageDataEx_SimAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo) {
            this.GetPageDataEx_SimAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }
        
        /// <remarks/>
        public void GetPageDataEx_SimAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, object userState) {
            if ((this.GetPageDataEx_SimOperationCompleted == null)) {
                this.GetPageDataEx_SimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_SimOperationCompleted);
            }
            this.InvokeAsync("GetPageDataEx_Sim", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, this.GetPageDataEx_SimOperationCompleted, userState);
        }
        
        private void OnGetPageDataEx_SimOperationCompleted(object arg) {
            if ((this.GetPageDataEx_SimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_SimCompleted(this, new GetPageDataEx_SimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Edt", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetPageDataEx_Edt(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo) {
            object[] results = this.Invoke("GetPageDataEx_Edt", new object[] {
                        strPK,
                        strTableName,
                        strIID,
                        strOrder,
                        bKeepOrder,
                        RelatingTableInfo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPageDataEx_EdtAsync(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo) {
            this.GetPageDataEx_EdtAsync(strPK, strTableName, strIID, strOrder, bKeepOrder, RelatingTableInfo, null);
        }
        
        /// <remarks/>
        public void GetPageDataEx_EdtAsync(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo, object userState) {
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
        
        private void OnGetPageDataEx_EdtOperationCompleted(object arg) {
            if ((this.GetPageDataEx_EdtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_EdtCompleted(this, new GetPageDataEx_EdtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetMoreDataTable", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetMoreDataTable(SqlCollection[] SqlMore) {
            object[] results = this.Invoke("GetMoreDataTable", new object[] {
                        SqlMore});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMoreDataTableAsync(SqlCollection[] SqlMore) {
            this.GetMoreDataTableAsync(SqlMore, null);
        }
        
        /// <remarks/>
        public void GetMoreDataTableAsync(SqlCollection[] SqlMore, object userState) {
            if ((this.GetMoreDataTableOperationCompleted == null)) {
                this.GetMoreDataTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoreDataTableOperationCompleted);
            }
            this.InvokeAsync("GetMoreDataTable", new object[] {
                        SqlMore}, this.GetMoreDataTableOperationCompleted, userState);
        }
        
        private void OnGetMoreDataTableOperationCompleted(object arg) {
            if ((this.GetMoreDataTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMoreDataTableCompleted(this, new GetMoreDataTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetSyncDataTable", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetSyncDataTable(SqlSyncDataCollection[] SqlSync) {
            object[] results = this.Invoke("GetSyncDataTable", new object[] {
                        SqlSync});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSyncDataTableAsync(SqlSyncDataCollection[] SqlSync) {
            this.GetSyncDataTableAsync(SqlSync, null);
        }
        
        /// <remarks/>
        public void GetSyncDataTableAsync(SqlSyncDataCollection[] SqlSync, object userState) {
            if ((this.GetSyncDataTableOperationCompleted == null)) {
                this.GetSyncDataTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSyncDataTableOperationCompleted);
            }
            this.InvokeAsync("GetSyncDataTable", new object[] {
                        SqlSync}, this.GetSyncDataTableOperationCompleted, userState);
        }
        
        private void OnGetSyncDataTableOperationCompleted(object arg) {
            if ((this.GetSyncDataTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSyncDataTableCompleted(this, new GetSyncDataTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetAnyTableData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetAnyTableData(string strTableName, string strFilter, Reservation Res) {
            object[] results = this.Invoke("GetAnyTableData", new object[] {
                        strTableName,
                        strFilter,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetAnyTableDataAsync(string strTableName, string strFilter, Reservation Res) {
            this.GetAnyTableDataAsync(strTableName, strFilter, Res, null);
        }
        
        /// <remarks/>
        public void GetAnyTableDataAsync(string strTableName, string strFilter, Reservation Res, object userState) {
            if ((this.GetAnyTableDataOperationCompleted == null)) {
                this.GetAnyTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnyTableDataOperationCompleted);
            }
            this.InvokeAsync("GetAnyTableData", new object[] {
                        strTableName,
                        strFilter,
                        Res}, this.GetAnyTableDataOperationCompleted, userState);
        }
        
        private void OnGetAnyTableDataOperationCompleted(object arg) {
            if ((this.GetAnyTableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnyTableDataCompleted(this, new GetAnyTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetExecuteScalar", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public object GetExecuteScalar(string strSQL) {
            object[] results = this.Invoke("GetExecuteScalar", new object[] {
                        strSQL});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void GetExecuteScalarAsync(string strSQL) {
            this.GetExecuteScalarAsync(strSQL, null);
        }
        
        /// <remarks/>
        public void GetExecuteScalarAsync(string strSQL, object userState) {
            if ((this.GetExecuteScalarOperationCompleted == null)) {
                this.GetExecuteScalarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExecuteScalarOperationCompleted);
            }
            this.InvokeAsync("GetExecuteScalar", new object[] {
                        strSQL}, this.GetExecuteScalarOperationCompleted, userState);
        }
        
        private void OnGetExecuteScalarOperationCompleted(object arg) {
            if ((this.GetExecuteScalarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExecuteScalarCompleted(this, new GetExecuteScalarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ExecuteNonQuery", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ExecuteNonQuery(string strSQL) {
            object[] results = this.Invoke("ExecuteNonQuery", new object[] {
                        strSQL});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteNonQueryAsync(string strSQL) {
            this.ExecuteNonQueryAsync(strSQL, null);
        }
        
        /// <remarks/>
        public void ExecuteNonQueryAsync(string strSQL, object userState) {
            if ((this.ExecuteNonQueryOperationCompleted == null)) {
                this.ExecuteNonQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteNonQueryOperationCompleted);
            }
            this.InvokeAsync("ExecuteNonQuery", new object[] {
                        strSQL}, this.ExecuteNonQueryOperationCompleted, userState);
        }
        
        private void OnExecuteNonQueryOperationCompleted(object arg) {
            if ((this.ExecuteNonQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteNonQueryCompleted(this, new ExecuteNonQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetDetailTypeData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetDetailTypeData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            object[] results = this.Invoke("Sy_GetDetailTypeData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetDetailTypeDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetDetailTypeDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetDetailTypeDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, object userState) {
            if ((this.Sy_GetDetailTypeDataOperationCompleted == null)) {
                this.Sy_GetDetailTypeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetDetailTypeDataOperationCompleted);
            }
            this.InvokeAsync("Sy_GetDetailTypeData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, this.Sy_GetDetailTypeDataOperationCompleted, userState);
        }
        
        private void OnSy_GetDetailTypeDataOperationCompleted(object arg) {
            if ((this.Sy_GetDetailTypeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetDetailTypeDataCompleted(this, new Sy_GetDetailTypeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetGoodsData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetGoodsData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            object[] results = this.Invoke("Sy_GetGoodsData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetGoodsDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetGoodsDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetGoodsDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, object userState) {
            if ((this.Sy_GetGoodsDataOperationCompleted == null)) {
                this.Sy_GetGoodsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetGoodsDataOperationCompleted);
            }
            this.InvokeAsync("Sy_GetGoodsData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, this.Sy_GetGoodsDataOperationCompleted, userState);
        }
        
        private void OnSy_GetGoodsDataOperationCompleted(object arg) {
            if ((this.Sy_GetGoodsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetGoodsDataCompleted(this, new Sy_GetGoodsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetPortData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetPortData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            object[] results = this.Invoke("Sy_GetPortData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetPortDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetPortDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetPortDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, object userState) {
            if ((this.Sy_GetPortDataOperationCompleted == null)) {
                this.Sy_GetPortDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetPortDataOperationCompleted);
            }
            this.InvokeAsync("Sy_GetPortData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, this.Sy_GetPortDataOperationCompleted, userState);
        }
        
        private void OnSy_GetPortDataOperationCompleted(object arg) {
            if ((this.Sy_GetPortDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetPortDataCompleted(this, new Sy_GetPortDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetLanguage", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetLanguage(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            object[] results = this.Invoke("Sy_GetLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetLanguageAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, object userState) {
            if ((this.Sy_GetLanguageOperationCompleted == null)) {
                this.Sy_GetLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetLanguageOperationCompleted);
            }
            this.InvokeAsync("Sy_GetLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, this.Sy_GetLanguageOperationCompleted, userState);
        }
        
        private void OnSy_GetLanguageOperationCompleted(object arg) {
            if ((this.Sy_GetLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetLanguageCompleted(this, new Sy_GetLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetUserInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public UserInfoX Sy_GetUserInfo(string strCompanyCode, string strUserID, Reservation Res) {
            object[] results = this.Invoke("Sy_GetUserInfo", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            return ((UserInfoX)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetUserInfoAsync(string strCompanyCode, string strUserID, Reservation Res) {
            this.Sy_GetUserInfoAsync(strCompanyCode, strUserID, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetUserInfoAsync(string strCompanyCode, string strUserID, Reservation Res, object userState) {
            if ((this.Sy_GetUserInfoOperationCompleted == null)) {
                this.Sy_GetUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetUserInfoOperationCompleted);
            }
            this.InvokeAsync("Sy_GetUserInfo", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, this.Sy_GetUserInfoOperationCompleted, userState);
        }
        
        private void OnSy_GetUserInfoOperationCompleted(object arg) {
            if ((this.Sy_GetUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetUserInfoCompleted(this, new Sy_GetUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_SendMail", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public void Sy_SendMail(MailParams Args, bool bIsWriteHistroy) {
            this.Invoke("Sy_SendMail", new object[] {
                        Args,
                        bIsWriteHistroy});
        }
        
        /// <remarks/>
        public void Sy_SendMailAsync(MailParams Args, bool bIsWriteHistroy) {
            this.Sy_SendMailAsync(Args, bIsWriteHistroy, null);
        }
        
        /// <remarks/>
        public void Sy_SendMailAsync(MailParams Args, bool bIsWriteHistroy, object userState) {
            if ((this.Sy_SendMailOperationCompleted == null)) {
                this.Sy_SendMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SendMailOperationCompleted);
            }
            this.InvokeAsync("Sy_SendMail", new object[] {
                        Args,
                        bIsWriteHistroy}, this.Sy_SendMailOperationCompleted, userState);
        }
        
        private void OnSy_SendMailOperationCompleted(object arg) {
            if ((this.Sy_SendMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_SendMailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetHtmlDataFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Sy_GetHtmlDataFile(MailParams Args) {
            object[] results = this.Invoke("Sy_GetHtmlDataFile", new object[] {
                        Args});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetHtmlDataFileAsync(MailParams Args) {
            this.Sy_GetHtmlDataFileAsync(Args, null);
        }
        
        /// <remarks/>
        public void Sy_GetHtmlDataFileAsync(MailParams Args, object userState) {
            if ((this.Sy_GetHtmlDataFileOperationCompleted == null)) {
                this.Sy_GetHtmlDataFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetHtmlDataFileOperationCompleted);
            }
            this.InvokeAsync("Sy_GetHtmlDataFile", new object[] {
                        Args}, this.Sy_GetHtmlDataFileOperationCompleted, userState);
        }
        
        private void OnSy_GetHtmlDataFileOperationCompleted(object arg) {
            if ((this.Sy_GetHtmlDataFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetHtmlDataFileCompleted(this, new Sy_GetHtmlDataFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Up_GetUpdateFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Up_GetUpdateFile(string strAssemblyName, ref string strError) {
            object[] results = this.Invoke("Up_GetUpdateFile", new object[] {
                        strAssemblyName,
                        strError});
            strError = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Up_GetUpdateFileAsync(string strAssemblyName, string strError) {
            this.Up_GetUpdateFileAsync(strAssemblyName, strError, null);
        }
        
        /// <remarks/>
        public void Up_GetUpdateFileAsync(string strAssemblyName, string strError, object userState) {
            if ((this.Up_GetUpdateFileOperationCompleted == null)) {
                this.Up_GetUpdateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUp_GetUpdateFileOperationCompleted);
            }
            this.InvokeAsync("Up_GetUpdateFile", new object[] {
                        strAssemblyName,
                        strError}, this.Up_GetUpdateFileOperationCompleted, userState);
        }
        
        private void OnUp_GetUpdateFileOperationCompleted(object arg) {
            if ((this.Up_GetUpdateFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Up_GetUpdateFileCompleted(this, new Up_GetUpdateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Up_VerifyUpdate", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Up_VerifyUpdate(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, ref string strError) {
            object[] results = this.Invoke("Up_VerifyUpdate", new object[] {
                        dsUpdateInfo,
                        strCompanyCode,
                        strUserID,
                        strError});
            strError = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Up_VerifyUpdateAsync(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, string strError) {
            this.Up_VerifyUpdateAsync(dsUpdateInfo, strCompanyCode, strUserID, strError, null);
        }
        
        /// <remarks/>
        public void Up_VerifyUpdateAsync(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, string strError, object userState) {
            if ((this.Up_VerifyUpdateOperationCompleted == null)) {
                this.Up_VerifyUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUp_VerifyUpdateOperationCompleted);
            }
            this.InvokeAsync("Up_VerifyUpdate", new object[] {
                        dsUpdateInfo,
                        strCompanyCode,
                        strUserID,
                        strError}, this.Up_VerifyUpdateOperationCompleted, userState);
        }
        
        private void OnUp_VerifyUpdateOperationCompleted(object arg) {
            if ((this.Up_VerifyUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Up_VerifyUpdateCompleted(this, new Up_VerifyUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/UpXI_GetInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet UpXI_GetInfo(string strUserID, int nValidate) {
            object[] results = this.Invoke("UpXI_GetInfo", new object[] {
                        strUserID,
                        nValidate});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void UpXI_GetInfoAsync(string strUserID, int nValidate) {
            this.UpXI_GetInfoAsync(strUserID, nValidate, null);
        }
        
        /// <remarks/>
        public void UpXI_GetInfoAsync(string strUserID, int nValidate, object userState) {
            if ((this.UpXI_GetInfoOperationCompleted == null)) {
                this.UpXI_GetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpXI_GetInfoOperationCompleted);
            }
            this.InvokeAsync("UpXI_GetInfo", new object[] {
                        strUserID,
                        nValidate}, this.UpXI_GetInfoOperationCompleted, userState);
        }
        
        private void OnUpXI_GetInfoOperationCompleted(object arg) {
            if ((this.UpXI_GetInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpXI_GetInfoCompleted(this, new UpXI_GetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/UpXI_UpdateFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string UpXI_UpdateFile(string strUserID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate) {
            object[] results = this.Invoke("UpXI_UpdateFile", new object[] {
                        strUserID,
                        UpdateFile,
                        strFileName,
                        strFolder,
                        strVersion,
                        nValidate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpXI_UpdateFileAsync(string strUserID, byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate) {
            this.UpXI_UpdateFileAsync(strUserID, UpdateFile, strFileName, strFolder, strVersion, nValidate, null);
        }
        
        /// <remarks/>
        public void UpXI_UpdateFileAsync(string strUserID, byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate, object userState) {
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
        
        private void OnUpXI_UpdateFileOperationCompleted(object arg) {
            if ((this.UpXI_UpdateFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpXI_UpdateFileCompleted(this, new UpXI_UpdateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetReportFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Sy_GetReportFile(string strReportFileName) {
            object[] results = this.Invoke("Sy_GetReportFile", new object[] {
                        strReportFileName});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetReportFileAsync(string strReportFileName) {
            this.Sy_GetReportFileAsync(strReportFileName, null);
        }
        
        /// <remarks/>
        public void Sy_GetReportFileAsync(string strReportFileName, object userState) {
            if ((this.Sy_GetReportFileOperationCompleted == null)) {
                this.Sy_GetReportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetReportFileOperationCompleted);
            }
            this.InvokeAsync("Sy_GetReportFile", new object[] {
                        strReportFileName}, this.Sy_GetReportFileOperationCompleted, userState);
        }
        
        private void OnSy_GetReportFileOperationCompleted(object arg) {
            if ((this.Sy_GetReportFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetReportFileCompleted(this, new Sy_GetReportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetMainMenu", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetMainMenu(string strCompanyCode, string strUserID, Reservation Res) {
            object[] results = this.Invoke("Sy_GetMainMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetMainMenuAsync(string strCompanyCode, string strUserID, Reservation Res) {
            this.Sy_GetMainMenuAsync(strCompanyCode, strUserID, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetMainMenuAsync(string strCompanyCode, string strUserID, Reservation Res, object userState) {
            if ((this.Sy_GetMainMenuOperationCompleted == null)) {
                this.Sy_GetMainMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetMainMenuOperationCompleted);
            }
            this.InvokeAsync("Sy_GetMainMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, this.Sy_GetMainMenuOperationCompleted, userState);
        }
        
        private void OnSy_GetMainMenuOperationCompleted(object arg) {
            if ((this.Sy_GetMainMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetMainMenuCompleted(this, new Sy_GetMainMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetLeftMenu", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetLeftMenu(string strCompanyCode, string strUserID, Reservation Res) {
            object[] results = this.Invoke("Sy_GetLeftMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetLeftMenuAsync(string strCompanyCode, string strUserID, Reservation Res) {
            this.Sy_GetLeftMenuAsync(strCompanyCode, strUserID, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetLeftMenuAsync(string strCompanyCode, string strUserID, Reservation Res, object userState) {
            if ((this.Sy_GetLeftMenuOperationCompleted == null)) {
                this.Sy_GetLeftMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetLeftMenuOperationCompleted);
            }
            this.InvokeAsync("Sy_GetLeftMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, this.Sy_GetLeftMenuOperationCompleted, userState);
        }
        
        private void OnSy_GetLeftMenuOperationCompleted(object arg) {
            if ((this.Sy_GetLeftMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetLeftMenuCompleted(this, new Sy_GetLeftMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTableFieldLanguage", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetTableFieldLanguage(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res) {
            object[] results = this.Invoke("Sy_GetTableFieldLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        strTableName,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetTableFieldLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res) {
            this.Sy_GetTableFieldLanguageAsync(strCompanyCode, strUserID, strLanguage, strTableName, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetTableFieldLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res, object userState) {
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
        
        private void OnSy_GetTableFieldLanguageOperationCompleted(object arg) {
            if ((this.Sy_GetTableFieldLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetTableFieldLanguageCompleted(this, new Sy_GetTableFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTableFieldLabelLanguage", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_GetTableFieldLabelLanguage(string strLabelFieldName, string strLanguage) {
            object[] results = this.Invoke("Sy_GetTableFieldLabelLanguage", new object[] {
                        strLabelFieldName,
                        strLanguage});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetTableFieldLabelLanguageAsync(string strLabelFieldName, string strLanguage) {
            this.Sy_GetTableFieldLabelLanguageAsync(strLabelFieldName, strLanguage, null);
        }
        
        /// <remarks/>
        public void Sy_GetTableFieldLabelLanguageAsync(string strLabelFieldName, string strLanguage, object userState) {
            if ((this.Sy_GetTableFieldLabelLanguageOperationCompleted == null)) {
                this.Sy_GetTableFieldLabelLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetTableFieldLabelLanguageOperationCompleted);
            }
            this.InvokeAsync("Sy_GetTableFieldLabelLanguage", new object[] {
                        strLabelFieldName,
                        strLanguage}, this.Sy_GetTableFieldLabelLanguageOperationCompleted, userState);
        }
        
        private void OnSy_GetTableFieldLabelLanguageOperationCompleted(object arg) {
            if ((this.Sy_GetTableFieldLabelLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetTableFieldLabelLanguageCompleted(this, new Sy_GetTableFieldLabelLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTableSingleFieldLanguage", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_GetTableSingleFieldLanguage(string strTableName, string strLabelFieldName, string strLanguage) {
            object[] results = this.Invoke("Sy_GetTableSingleFieldLanguage", new object[] {
                        strTableName,
                        strLabelFieldName,
                        strLanguage});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetTableSingleFieldLanguageAsync(string strTableName, string strLabelFieldName, string strLanguage) {
            this.Sy_GetTableSingleFieldLanguageAsync(strTableName, strLabelFieldName, strLanguage, null);
        }
        
        /// <remarks/>
        public void Sy_GetTableSingleFieldLanguageAsync(string strTableName, string strLabelFieldName, string strLanguage, object userState) {
            if ((this.Sy_GetTableSingleFieldLanguageOperationCompleted == null)) {
                this.Sy_GetTableSingleFieldLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetTableSingleFieldLanguageOperationCompleted);
            }
            this.InvokeAsync("Sy_GetTableSingleFieldLanguage", new object[] {
                        strTableName,
                        strLabelFieldName,
                        strLanguage}, this.Sy_GetTableSingleFieldLanguageOperationCompleted, userState);
        }
        
        private void OnSy_GetTableSingleFieldLanguageOperationCompleted(object arg) {
            if ((this.Sy_GetTableSingleFieldLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetTableSingleFieldLanguageCompleted(this, new Sy_GetTableSingleFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTablePower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetTablePower(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res) {
            object[] results = this.Invoke("Sy_GetTablePower", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetTablePowerAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res) {
            this.Sy_GetTablePowerAsync(strCompanyCode, strUserID, strCurrentRecordUserID, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetTablePowerAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res, object userState) {
            if ((this.Sy_GetTablePowerOperationCompleted == null)) {
                this.Sy_GetTablePowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetTablePowerOperationCompleted);
            }
            this.InvokeAsync("Sy_GetTablePower", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res}, this.Sy_GetTablePowerOperationCompleted, userState);
        }
        
        private void OnSy_GetTablePowerOperationCompleted(object arg) {
            if ((this.Sy_GetTablePowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetTablePowerCompleted(this, new Sy_GetTablePowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetWinFormPower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetWinFormPower(string strCompanyCode, string strUserID, Reservation Res) {
            object[] results = this.Invoke("Sy_GetWinFormPower", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetWinFormPowerAsync(string strCompanyCode, string strUserID, Reservation Res) {
            this.Sy_GetWinFormPowerAsync(strCompanyCode, strUserID, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetWinFormPowerAsync(string strCompanyCode, string strUserID, Reservation Res, object userState) {
            if ((this.Sy_GetWinFormPowerOperationCompleted == null)) {
                this.Sy_GetWinFormPowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetWinFormPowerOperationCompleted);
            }
            this.InvokeAsync("Sy_GetWinFormPower", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, this.Sy_GetWinFormPowerOperationCompleted, userState);
        }
        
        private void OnSy_GetWinFormPowerOperationCompleted(object arg) {
            if ((this.Sy_GetWinFormPowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetWinFormPowerCompleted(this, new Sy_GetWinFormPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetControlPowerByWeb", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetControlPowerByWeb(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res) {
            object[] results = this.Invoke("Sy_GetControlPowerByWeb", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetControlPowerByWebAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res) {
            this.Sy_GetControlPowerByWebAsync(strCompanyCode, strUserID, strCurrentRecordUserID, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetControlPowerByWebAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res, object userState) {
            if ((this.Sy_GetControlPowerByWebOperationCompleted == null)) {
                this.Sy_GetControlPowerByWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetControlPowerByWebOperationCompleted);
            }
            this.InvokeAsync("Sy_GetControlPowerByWeb", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res}, this.Sy_GetControlPowerByWebOperationCompleted, userState);
        }
        
        private void OnSy_GetControlPowerByWebOperationCompleted(object arg) {
            if ((this.Sy_GetControlPowerByWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetControlPowerByWebCompleted(this, new Sy_GetControlPowerByWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetCallBoardInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public CallBoardInfo Sy_GetCallBoardInfo() {
            object[] results = this.Invoke("Sy_GetCallBoardInfo", new object[0]);
            return ((CallBoardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetCallBoardInfoAsync() {
            this.Sy_GetCallBoardInfoAsync(null);
        }
        
        /// <remarks/>
        public void Sy_GetCallBoardInfoAsync(object userState) {
            if ((this.Sy_GetCallBoardInfoOperationCompleted == null)) {
                this.Sy_GetCallBoardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCallBoardInfoOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCallBoardInfo", new object[0], this.Sy_GetCallBoardInfoOperationCompleted, userState);
        }
        
        private void OnSy_GetCallBoardInfoOperationCompleted(object arg) {
            if ((this.Sy_GetCallBoardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetCallBoardInfoCompleted(this, new Sy_GetCallBoardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetPromptInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public PromptInfo Sy_GetPromptInfo() {
            object[] results = this.Invoke("Sy_GetPromptInfo", new object[0]);
            return ((PromptInfo)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetPromptInfoAsync() {
            this.Sy_GetPromptInfoAsync(null);
        }
        
        /// <remarks/>
        public void Sy_GetPromptInfoAsync(object userState) {
            if ((this.Sy_GetPromptInfoOperationCompleted == null)) {
                this.Sy_GetPromptInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetPromptInfoOperationCompleted);
            }
            this.InvokeAsync("Sy_GetPromptInfo", new object[0], this.Sy_GetPromptInfoOperationCompleted, userState);
        }
        
        private void OnSy_GetPromptInfoOperationCompleted(object arg) {
            if ((this.Sy_GetPromptInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetPromptInfoCompleted(this, new Sy_GetPromptInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_UpdateWinFormPower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_UpdateWinFormPower(System.Data.DataSet dsPower) {
            object[] results = this.Invoke("Sy_UpdateWinFormPower", new object[] {
                        dsPower});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_UpdateWinFormPowerAsync(System.Data.DataSet dsPower) {
            this.Sy_UpdateWinFormPowerAsync(dsPower, null);
        }
        
        /// <remarks/>
        public void Sy_UpdateWinFormPowerAsync(System.Data.DataSet dsPower, object userState) {
            if ((this.Sy_UpdateWinFormPowerOperationCompleted == null)) {
                this.Sy_UpdateWinFormPowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_UpdateWinFormPowerOperationCompleted);
            }
            this.InvokeAsync("Sy_UpdateWinFormPower", new object[] {
                        dsPower}, this.Sy_UpdateWinFormPowerOperationCompleted, userState);
        }
        
        private void OnSy_UpdateWinFormPowerOperationCompleted(object arg) {
            if ((this.Sy_UpdateWinFormPowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_UpdateWinFormPowerCompleted(this, new Sy_UpdateWinFormPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_UpdateControlPower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_UpdateControlPower(System.Data.DataSet dsPower) {
            object[] results = this.Invoke("Sy_UpdateControlPower", new object[] {
                        dsPower});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_UpdateControlPowerAsync(System.Data.DataSet dsPower) {
            this.Sy_UpdateControlPowerAsync(dsPower, null);
        }
        
        /// <remarks/>
        public void Sy_UpdateControlPowerAsync(System.Data.DataSet dsPower, object userState) {
            if ((this.Sy_UpdateControlPowerOperationCompleted == null)) {
                this.Sy_UpdateControlPowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_UpdateControlPowerOperationCompleted);
            }
            this.InvokeAsync("Sy_UpdateControlPower", new object[] {
                        dsPower}, this.Sy_UpdateControlPowerOperationCompleted, userState);
        }
        
        private void OnSy_UpdateControlPowerOperationCompleted(object arg) {
            if ((this.Sy_UpdateControlPowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_UpdateControlPowerCompleted(this, new Sy_UpdateControlPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
