// The part's SOAP proxy, which no file of the first commit held (CommonGenerator and the forms use it as
// PurchaseFacaed.PurchaseFacaed); written in the shape wsdl.exe gives the other parts' proxies (008's SalesFacaed),
// with the 25 web methods the forms call, each with its Async pair. Its address is PurchaseServiceURL in the
// main program's config file (CommonGenerator sets Url); the data classes are 001's SystemsFacaed ones.
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    // The data classes (WebServicePageIndex, SqlCollection, Reservation, WebServiceSOAP, ...) are 001's.
    using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PurchaseFacaedSoap", Namespace="http://quadetra.net")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PageIndex))]
    public class PurchaseFacaed : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private WebServiceSOAP webServiceSOAPValueField;
        
        private System.Threading.SendOrPostCallback QuadeTraXOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetCurrentDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MultiTableSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback MultiTableDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LookThroughOperationCompleted;
        
        private System.Threading.SendOrPostCallback OwnerChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckContractNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePromoteQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePurContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewEnquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurRecordCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherTableDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyInsertTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProviderToCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurRecordsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupEnquireOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurMissionWithHistoryMissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurSuggestionWithHistorySuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurSuggestionFinishOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplyPurSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CSuggestiontoPSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback PromoteQuoteToSuggestionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public PurchaseFacaed() {
            this.useDefaultCredentialsSetExplicitly = true;
        }
        
        public WebServiceSOAP WebServiceSOAPValue {
            get {
                return this.webServiceSOAPValueField;
            }
            set {
                this.webServiceSOAPValueField = value;
            }
        }
        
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
        public event QuadeTraXCompletedEventHandler QuadeTraXCompleted;

        /// <remarks/>
        public event Sy_GetCurrentDateTimeCompletedEventHandler Sy_GetCurrentDateTimeCompleted;

        /// <remarks/>
        public event MultiTableSaveCompletedEventHandler MultiTableSaveCompleted;

        /// <remarks/>
        public event MultiTableDeleteCompletedEventHandler MultiTableDeleteCompleted;

        /// <remarks/>
        public event LookThroughCompletedEventHandler LookThroughCompleted;

        /// <remarks/>
        public event OwnerChangesCompletedEventHandler OwnerChangesCompleted;

        /// <remarks/>
        public event ModifyTableCompletedEventHandler ModifyTableCompleted;

        /// <remarks/>
        public event CheckContractNameCompletedEventHandler CheckContractNameCompleted;

        /// <remarks/>
        public event CreateNewQuoteCompletedEventHandler CreateNewQuoteCompleted;

        /// <remarks/>
        public event CreatePromoteQuoteCompletedEventHandler CreatePromoteQuoteCompleted;

        /// <remarks/>
        public event CreatePurContractCompletedEventHandler CreatePurContractCompleted;

        /// <remarks/>
        public event CreateNewEnquiryCompletedEventHandler CreateNewEnquiryCompleted;

        /// <remarks/>
        public event GetPurRecordCountCompletedEventHandler GetPurRecordCountCompleted;

        /// <remarks/>
        public event GetOtherTableDataCompletedEventHandler GetOtherTableDataCompleted;

        /// <remarks/>
        public event ModifyInsertTableCompletedEventHandler ModifyInsertTableCompleted;

        /// <remarks/>
        public event ProviderToCustomerCompletedEventHandler ProviderToCustomerCompleted;

        /// <remarks/>
        public event ModifyTablesCompletedEventHandler ModifyTablesCompleted;

        /// <remarks/>
        public event GetPurRecordsCountCompletedEventHandler GetPurRecordsCountCompleted;

        /// <remarks/>
        public event GroupEnquireCompletedEventHandler GroupEnquireCompleted;

        /// <remarks/>
        public event PurMissionWithHistoryMissionCompletedEventHandler PurMissionWithHistoryMissionCompleted;

        /// <remarks/>
        public event PurSuggestionWithHistorySuggestionCompletedEventHandler PurSuggestionWithHistorySuggestionCompleted;

        /// <remarks/>
        public event PurSuggestionFinishCompletedEventHandler PurSuggestionFinishCompleted;

        /// <remarks/>
        public event ReplyPurSuggestionCompletedEventHandler ReplyPurSuggestionCompleted;

        /// <remarks/>
        public event CSuggestiontoPSuggestionCompletedEventHandler CSuggestiontoPSuggestionCompleted;

        /// <remarks/>
        public event PromoteQuoteToSuggestionCompletedEventHandler PromoteQuoteToSuggestionCompleted;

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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetCurrentDateTime", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime Sy_GetCurrentDateTime() {
            object[] results = this.Invoke("Sy_GetCurrentDateTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetCurrentDateTimeAsync() {
            this.Sy_GetCurrentDateTimeAsync(null);
        }
        
        /// <remarks/>
        public void Sy_GetCurrentDateTimeAsync(object userState) {
            if ((this.Sy_GetCurrentDateTimeOperationCompleted == null)) {
                this.Sy_GetCurrentDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCurrentDateTimeOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCurrentDateTime", new object[0], this.Sy_GetCurrentDateTimeOperationCompleted, userState);
        }
        
        private void OnSy_GetCurrentDateTimeOperationCompleted(object arg) {
            if ((this.Sy_GetCurrentDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetCurrentDateTimeCompleted(this, new Sy_GetCurrentDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/MultiTableDelete", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool MultiTableDelete(System.Data.DataSet ds, string[] strTableName, string KeyField) {
            object[] results = this.Invoke("MultiTableDelete", new object[] {
                        ds,
                        strTableName,
                        KeyField});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MultiTableDeleteAsync(System.Data.DataSet ds, string[] strTableName, string KeyField) {
            this.MultiTableDeleteAsync(ds, strTableName, KeyField, null);
        }
        
        /// <remarks/>
        public void MultiTableDeleteAsync(System.Data.DataSet ds, string[] strTableName, string KeyField, object userState) {
            if ((this.MultiTableDeleteOperationCompleted == null)) {
                this.MultiTableDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMultiTableDeleteOperationCompleted);
            }
            this.InvokeAsync("MultiTableDelete", new object[] {
                        ds,
                        strTableName,
                        KeyField}, this.MultiTableDeleteOperationCompleted, userState);
        }
        
        private void OnMultiTableDeleteOperationCompleted(object arg) {
            if ((this.MultiTableDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MultiTableDeleteCompleted(this, new MultiTableDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/LookThrough", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool LookThrough(string strTableName, string strColumeName, string[] strKeyField, string strUserID, LookThroughType LTState) {
            object[] results = this.Invoke("LookThrough", new object[] {
                        strTableName,
                        strColumeName,
                        strKeyField,
                        strUserID,
                        LTState});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LookThroughAsync(string strTableName, string strColumeName, string[] strKeyField, string strUserID, LookThroughType LTState) {
            this.LookThroughAsync(strTableName, strColumeName, strKeyField, strUserID, LTState, null);
        }
        
        /// <remarks/>
        public void LookThroughAsync(string strTableName, string strColumeName, string[] strKeyField, string strUserID, LookThroughType LTState, object userState) {
            if ((this.LookThroughOperationCompleted == null)) {
                this.LookThroughOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLookThroughOperationCompleted);
            }
            this.InvokeAsync("LookThrough", new object[] {
                        strTableName,
                        strColumeName,
                        strKeyField,
                        strUserID,
                        LTState}, this.LookThroughOperationCompleted, userState);
        }
        
        private void OnLookThroughOperationCompleted(object arg) {
            if ((this.LookThroughCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LookThroughCompleted(this, new LookThroughCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/OwnerChanges", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool OwnerChanges(string strTableName, string[] strKeyField, string strUserID, System.Data.DataSet ds) {
            object[] results = this.Invoke("OwnerChanges", new object[] {
                        strTableName,
                        strKeyField,
                        strUserID,
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void OwnerChangesAsync(string strTableName, string[] strKeyField, string strUserID, System.Data.DataSet ds) {
            this.OwnerChangesAsync(strTableName, strKeyField, strUserID, ds, null);
        }
        
        /// <remarks/>
        public void OwnerChangesAsync(string strTableName, string[] strKeyField, string strUserID, System.Data.DataSet ds, object userState) {
            if ((this.OwnerChangesOperationCompleted == null)) {
                this.OwnerChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOwnerChangesOperationCompleted);
            }
            this.InvokeAsync("OwnerChanges", new object[] {
                        strTableName,
                        strKeyField,
                        strUserID,
                        ds}, this.OwnerChangesOperationCompleted, userState);
        }
        
        private void OnOwnerChangesOperationCompleted(object arg) {
            if ((this.OwnerChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OwnerChangesCompleted(this, new OwnerChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ModifyTable", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ModifyTable(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue) {
            object[] results = this.Invoke("ModifyTable", new object[] {
                        strTableName,
                        strKeyField,
                        strKeyValue,
                        strModifyField,
                        strModifyValue});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifyTableAsync(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue) {
            this.ModifyTableAsync(strTableName, strKeyField, strKeyValue, strModifyField, strModifyValue, null);
        }
        
        /// <remarks/>
        public void ModifyTableAsync(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, object userState) {
            if ((this.ModifyTableOperationCompleted == null)) {
                this.ModifyTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyTableOperationCompleted);
            }
            this.InvokeAsync("ModifyTable", new object[] {
                        strTableName,
                        strKeyField,
                        strKeyValue,
                        strModifyField,
                        strModifyValue}, this.ModifyTableOperationCompleted, userState);
        }
        
        private void OnModifyTableOperationCompleted(object arg) {
            if ((this.ModifyTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyTableCompleted(this, new ModifyTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CheckContractName", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string CheckContractName(System.Data.DataSet ds) {
            object[] results = this.Invoke("CheckContractName", new object[] {
                        ds});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckContractNameAsync(System.Data.DataSet ds) {
            this.CheckContractNameAsync(ds, null);
        }
        
        /// <remarks/>
        public void CheckContractNameAsync(System.Data.DataSet ds, object userState) {
            if ((this.CheckContractNameOperationCompleted == null)) {
                this.CheckContractNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckContractNameOperationCompleted);
            }
            this.InvokeAsync("CheckContractName", new object[] {
                        ds}, this.CheckContractNameOperationCompleted, userState);
        }
        
        private void OnCheckContractNameOperationCompleted(object arg) {
            if ((this.CheckContractNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckContractNameCompleted(this, new CheckContractNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CreateNewQuote", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet CreateNewQuote(string strTableName, string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("CreateNewQuote", new object[] {
                        strTableName,
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewQuoteAsync(string strTableName, string[] strKeyField, string strCompanyID, string strUserID) {
            this.CreateNewQuoteAsync(strTableName, strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void CreateNewQuoteAsync(string strTableName, string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.CreateNewQuoteOperationCompleted == null)) {
                this.CreateNewQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewQuoteOperationCompleted);
            }
            this.InvokeAsync("CreateNewQuote", new object[] {
                        strTableName,
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.CreateNewQuoteOperationCompleted, userState);
        }
        
        private void OnCreateNewQuoteOperationCompleted(object arg) {
            if ((this.CreateNewQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewQuoteCompleted(this, new CreateNewQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CreatePromoteQuote", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet CreatePromoteQuote(string strState, string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("CreatePromoteQuote", new object[] {
                        strState,
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePromoteQuoteAsync(string strState, string[] strKeyField, string strCompanyID, string strUserID) {
            this.CreatePromoteQuoteAsync(strState, strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void CreatePromoteQuoteAsync(string strState, string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.CreatePromoteQuoteOperationCompleted == null)) {
                this.CreatePromoteQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePromoteQuoteOperationCompleted);
            }
            this.InvokeAsync("CreatePromoteQuote", new object[] {
                        strState,
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.CreatePromoteQuoteOperationCompleted, userState);
        }
        
        private void OnCreatePromoteQuoteOperationCompleted(object arg) {
            if ((this.CreatePromoteQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePromoteQuoteCompleted(this, new CreatePromoteQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CreatePurContract", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet CreatePurContract(string strFlow, string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("CreatePurContract", new object[] {
                        strFlow,
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePurContractAsync(string strFlow, string[] strKeyField, string strCompanyID, string strUserID) {
            this.CreatePurContractAsync(strFlow, strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void CreatePurContractAsync(string strFlow, string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.CreatePurContractOperationCompleted == null)) {
                this.CreatePurContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePurContractOperationCompleted);
            }
            this.InvokeAsync("CreatePurContract", new object[] {
                        strFlow,
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.CreatePurContractOperationCompleted, userState);
        }
        
        private void OnCreatePurContractOperationCompleted(object arg) {
            if ((this.CreatePurContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePurContractCompleted(this, new CreatePurContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CreateNewEnquiry", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet CreateNewEnquiry(string strFlow, string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("CreateNewEnquiry", new object[] {
                        strFlow,
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewEnquiryAsync(string strFlow, string[] strKeyField, string strCompanyID, string strUserID) {
            this.CreateNewEnquiryAsync(strFlow, strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void CreateNewEnquiryAsync(string strFlow, string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.CreateNewEnquiryOperationCompleted == null)) {
                this.CreateNewEnquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewEnquiryOperationCompleted);
            }
            this.InvokeAsync("CreateNewEnquiry", new object[] {
                        strFlow,
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.CreateNewEnquiryOperationCompleted, userState);
        }
        
        private void OnCreateNewEnquiryOperationCompleted(object arg) {
            if ((this.CreateNewEnquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewEnquiryCompleted(this, new CreateNewEnquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPurRecordCount", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetPurRecordCount(AutoIncType type) {
            object[] results = this.Invoke("GetPurRecordCount", new object[] {
                        type});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetPurRecordCountAsync(AutoIncType type) {
            this.GetPurRecordCountAsync(type, null);
        }
        
        /// <remarks/>
        public void GetPurRecordCountAsync(AutoIncType type, object userState) {
            if ((this.GetPurRecordCountOperationCompleted == null)) {
                this.GetPurRecordCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurRecordCountOperationCompleted);
            }
            this.InvokeAsync("GetPurRecordCount", new object[] {
                        type}, this.GetPurRecordCountOperationCompleted, userState);
        }
        
        private void OnGetPurRecordCountOperationCompleted(object arg) {
            if ((this.GetPurRecordCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurRecordCountCompleted(this, new GetPurRecordCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetOtherTableData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetOtherTableData(string[] strPrimaryKey, string[] strKeyValue, string strDtlName, string[] strFieldNum) {
            object[] results = this.Invoke("GetOtherTableData", new object[] {
                        strPrimaryKey,
                        strKeyValue,
                        strDtlName,
                        strFieldNum});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOtherTableDataAsync(string[] strPrimaryKey, string[] strKeyValue, string strDtlName, string[] strFieldNum) {
            this.GetOtherTableDataAsync(strPrimaryKey, strKeyValue, strDtlName, strFieldNum, null);
        }
        
        /// <remarks/>
        public void GetOtherTableDataAsync(string[] strPrimaryKey, string[] strKeyValue, string strDtlName, string[] strFieldNum, object userState) {
            if ((this.GetOtherTableDataOperationCompleted == null)) {
                this.GetOtherTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherTableDataOperationCompleted);
            }
            this.InvokeAsync("GetOtherTableData", new object[] {
                        strPrimaryKey,
                        strKeyValue,
                        strDtlName,
                        strFieldNum}, this.GetOtherTableDataOperationCompleted, userState);
        }
        
        private void OnGetOtherTableDataOperationCompleted(object arg) {
            if ((this.GetOtherTableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOtherTableDataCompleted(this, new GetOtherTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ModifyInsertTable", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ModifyInsertTable(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, string[] strOtherValue) {
            object[] results = this.Invoke("ModifyInsertTable", new object[] {
                        strTableName,
                        strKeyField,
                        strKeyValue,
                        strModifyField,
                        strModifyValue,
                        strOtherValue});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifyInsertTableAsync(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, string[] strOtherValue) {
            this.ModifyInsertTableAsync(strTableName, strKeyField, strKeyValue, strModifyField, strModifyValue, strOtherValue, null);
        }
        
        /// <remarks/>
        public void ModifyInsertTableAsync(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, string[] strOtherValue, object userState) {
            if ((this.ModifyInsertTableOperationCompleted == null)) {
                this.ModifyInsertTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyInsertTableOperationCompleted);
            }
            this.InvokeAsync("ModifyInsertTable", new object[] {
                        strTableName,
                        strKeyField,
                        strKeyValue,
                        strModifyField,
                        strModifyValue,
                        strOtherValue}, this.ModifyInsertTableOperationCompleted, userState);
        }
        
        private void OnModifyInsertTableOperationCompleted(object arg) {
            if ((this.ModifyInsertTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyInsertTableCompleted(this, new ModifyInsertTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ProviderToCustomer", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string ProviderToCustomer(string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("ProviderToCustomer", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ProviderToCustomerAsync(string[] strKeyField, string strCompanyID, string strUserID) {
            this.ProviderToCustomerAsync(strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void ProviderToCustomerAsync(string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.ProviderToCustomerOperationCompleted == null)) {
                this.ProviderToCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProviderToCustomerOperationCompleted);
            }
            this.InvokeAsync("ProviderToCustomer", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.ProviderToCustomerOperationCompleted, userState);
        }
        
        private void OnProviderToCustomerOperationCompleted(object arg) {
            if ((this.ProviderToCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProviderToCustomerCompleted(this, new ProviderToCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ModifyTables", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet ModifyTables(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, System.Data.DataSet ds) {
            object[] results = this.Invoke("ModifyTables", new object[] {
                        strTableName,
                        strKeyField,
                        strKeyValue,
                        strModifyField,
                        strModifyValue,
                        ds});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ModifyTablesAsync(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, System.Data.DataSet ds) {
            this.ModifyTablesAsync(strTableName, strKeyField, strKeyValue, strModifyField, strModifyValue, ds, null);
        }
        
        /// <remarks/>
        public void ModifyTablesAsync(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, System.Data.DataSet ds, object userState) {
            if ((this.ModifyTablesOperationCompleted == null)) {
                this.ModifyTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyTablesOperationCompleted);
            }
            this.InvokeAsync("ModifyTables", new object[] {
                        strTableName,
                        strKeyField,
                        strKeyValue,
                        strModifyField,
                        strModifyValue,
                        ds}, this.ModifyTablesOperationCompleted, userState);
        }
        
        private void OnModifyTablesOperationCompleted(object arg) {
            if ((this.ModifyTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyTablesCompleted(this, new ModifyTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPurRecordsCount", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true)]
        public System.Nullable<decimal>[] GetPurRecordsCount(AutoIncType[] types) {
            object[] results = this.Invoke("GetPurRecordsCount", new object[] {
                        types});
            return ((System.Nullable<decimal>[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurRecordsCountAsync(AutoIncType[] types) {
            this.GetPurRecordsCountAsync(types, null);
        }
        
        /// <remarks/>
        public void GetPurRecordsCountAsync(AutoIncType[] types, object userState) {
            if ((this.GetPurRecordsCountOperationCompleted == null)) {
                this.GetPurRecordsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurRecordsCountOperationCompleted);
            }
            this.InvokeAsync("GetPurRecordsCount", new object[] {
                        types}, this.GetPurRecordsCountOperationCompleted, userState);
        }
        
        private void OnGetPurRecordsCountOperationCompleted(object arg) {
            if ((this.GetPurRecordsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurRecordsCountCompleted(this, new GetPurRecordsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GroupEnquire", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool GroupEnquire(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet ds) {
            object[] results = this.Invoke("GroupEnquire", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GroupEnquireAsync(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet ds) {
            this.GroupEnquireAsync(strKeyField, strCompanyID, strUserID, ds, null);
        }
        
        /// <remarks/>
        public void GroupEnquireAsync(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet ds, object userState) {
            if ((this.GroupEnquireOperationCompleted == null)) {
                this.GroupEnquireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupEnquireOperationCompleted);
            }
            this.InvokeAsync("GroupEnquire", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        ds}, this.GroupEnquireOperationCompleted, userState);
        }
        
        private void OnGroupEnquireOperationCompleted(object arg) {
            if ((this.GroupEnquireCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupEnquireCompleted(this, new GroupEnquireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/PurMissionWithHistoryMission", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool PurMissionWithHistoryMission(string strState, string[] strKeyField, string strUserID) {
            object[] results = this.Invoke("PurMissionWithHistoryMission", new object[] {
                        strState,
                        strKeyField,
                        strUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PurMissionWithHistoryMissionAsync(string strState, string[] strKeyField, string strUserID) {
            this.PurMissionWithHistoryMissionAsync(strState, strKeyField, strUserID, null);
        }
        
        /// <remarks/>
        public void PurMissionWithHistoryMissionAsync(string strState, string[] strKeyField, string strUserID, object userState) {
            if ((this.PurMissionWithHistoryMissionOperationCompleted == null)) {
                this.PurMissionWithHistoryMissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurMissionWithHistoryMissionOperationCompleted);
            }
            this.InvokeAsync("PurMissionWithHistoryMission", new object[] {
                        strState,
                        strKeyField,
                        strUserID}, this.PurMissionWithHistoryMissionOperationCompleted, userState);
        }
        
        private void OnPurMissionWithHistoryMissionOperationCompleted(object arg) {
            if ((this.PurMissionWithHistoryMissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PurMissionWithHistoryMissionCompleted(this, new PurMissionWithHistoryMissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/PurSuggestionWithHistorySuggestion", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool PurSuggestionWithHistorySuggestion(string strState, string[] strKeyField, string strUserID) {
            object[] results = this.Invoke("PurSuggestionWithHistorySuggestion", new object[] {
                        strState,
                        strKeyField,
                        strUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PurSuggestionWithHistorySuggestionAsync(string strState, string[] strKeyField, string strUserID) {
            this.PurSuggestionWithHistorySuggestionAsync(strState, strKeyField, strUserID, null);
        }
        
        /// <remarks/>
        public void PurSuggestionWithHistorySuggestionAsync(string strState, string[] strKeyField, string strUserID, object userState) {
            if ((this.PurSuggestionWithHistorySuggestionOperationCompleted == null)) {
                this.PurSuggestionWithHistorySuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurSuggestionWithHistorySuggestionOperationCompleted);
            }
            this.InvokeAsync("PurSuggestionWithHistorySuggestion", new object[] {
                        strState,
                        strKeyField,
                        strUserID}, this.PurSuggestionWithHistorySuggestionOperationCompleted, userState);
        }
        
        private void OnPurSuggestionWithHistorySuggestionOperationCompleted(object arg) {
            if ((this.PurSuggestionWithHistorySuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PurSuggestionWithHistorySuggestionCompleted(this, new PurSuggestionWithHistorySuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/PurSuggestionFinish", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet PurSuggestionFinish(string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("PurSuggestionFinish", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void PurSuggestionFinishAsync(string[] strKeyField, string strCompanyID, string strUserID) {
            this.PurSuggestionFinishAsync(strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void PurSuggestionFinishAsync(string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.PurSuggestionFinishOperationCompleted == null)) {
                this.PurSuggestionFinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurSuggestionFinishOperationCompleted);
            }
            this.InvokeAsync("PurSuggestionFinish", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.PurSuggestionFinishOperationCompleted, userState);
        }
        
        private void OnPurSuggestionFinishOperationCompleted(object arg) {
            if ((this.PurSuggestionFinishCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PurSuggestionFinishCompleted(this, new PurSuggestionFinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ReplyPurSuggestion", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet ReplyPurSuggestion(string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("ReplyPurSuggestion", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReplyPurSuggestionAsync(string[] strKeyField, string strCompanyID, string strUserID) {
            this.ReplyPurSuggestionAsync(strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void ReplyPurSuggestionAsync(string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.ReplyPurSuggestionOperationCompleted == null)) {
                this.ReplyPurSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplyPurSuggestionOperationCompleted);
            }
            this.InvokeAsync("ReplyPurSuggestion", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.ReplyPurSuggestionOperationCompleted, userState);
        }
        
        private void OnReplyPurSuggestionOperationCompleted(object arg) {
            if ((this.ReplyPurSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplyPurSuggestionCompleted(this, new ReplyPurSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CSuggestiontoPSuggestion", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet CSuggestiontoPSuggestion(string[] strKeyField) {
            object[] results = this.Invoke("CSuggestiontoPSuggestion", new object[] {
                        strKeyField});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CSuggestiontoPSuggestionAsync(string[] strKeyField) {
            this.CSuggestiontoPSuggestionAsync(strKeyField, null);
        }
        
        /// <remarks/>
        public void CSuggestiontoPSuggestionAsync(string[] strKeyField, object userState) {
            if ((this.CSuggestiontoPSuggestionOperationCompleted == null)) {
                this.CSuggestiontoPSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCSuggestiontoPSuggestionOperationCompleted);
            }
            this.InvokeAsync("CSuggestiontoPSuggestion", new object[] {
                        strKeyField}, this.CSuggestiontoPSuggestionOperationCompleted, userState);
        }
        
        private void OnCSuggestiontoPSuggestionOperationCompleted(object arg) {
            if ((this.CSuggestiontoPSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CSuggestiontoPSuggestionCompleted(this, new CSuggestiontoPSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/PromoteQuoteToSuggestion", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool PromoteQuoteToSuggestion(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet ds) {
            object[] results = this.Invoke("PromoteQuoteToSuggestion", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PromoteQuoteToSuggestionAsync(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet ds) {
            this.PromoteQuoteToSuggestionAsync(strKeyField, strCompanyID, strUserID, ds, null);
        }
        
        /// <remarks/>
        public void PromoteQuoteToSuggestionAsync(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet ds, object userState) {
            if ((this.PromoteQuoteToSuggestionOperationCompleted == null)) {
                this.PromoteQuoteToSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPromoteQuoteToSuggestionOperationCompleted);
            }
            this.InvokeAsync("PromoteQuoteToSuggestion", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        ds}, this.PromoteQuoteToSuggestionOperationCompleted, userState);
        }
        
        private void OnPromoteQuoteToSuggestionOperationCompleted(object arg) {
            if ((this.PromoteQuoteToSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PromoteQuoteToSuggestionCompleted(this, new PromoteQuoteToSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
