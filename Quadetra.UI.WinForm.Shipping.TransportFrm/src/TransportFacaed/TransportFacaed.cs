// The TransportFacaed proxy (part 005). No file of the first commit held it but for UpdateBox.cs: written in
// the form of the part's other proxies (004 ShippingFacaed, 006 SysAdminFacaed), with the web methods the
// forms call, their signatures taken from the calls. The data classes (WebServiceSOAP, Reservation, ...) are
// 001's SystemsFacaed ones. The address comes from TransportServiceURL in the main program's config file
// (CommonGenerator.MyService).
#pragma warning disable 1591

namespace Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TransportFacaedSoap", Namespace="http://quadetra.net")]
    public class TransportFacaed : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private WebServiceSOAP webServiceSOAPValueField;
                private System.Threading.SendOrPostCallback QuadeTraXOperationCompleted;
                private System.Threading.SendOrPostCallback MultiTableSaveOperationCompleted;
                private System.Threading.SendOrPostCallback MultiTableSaveTranOperationCompleted;
                private System.Threading.SendOrPostCallback DelAffairTransactTranOperationCompleted;
                private System.Threading.SendOrPostCallback UpdateSomeBoxOperationCompleted;
                private System.Threading.SendOrPostCallback GetTranRecordCountOperationCompleted;
                private System.Threading.SendOrPostCallback GetNewRecordIDOperationCompleted;
                private System.Threading.SendOrPostCallback IsEffectOperationCompleted;
                private System.Threading.SendOrPostCallback GetDSNewConFromRWOperationCompleted;
                private System.Threading.SendOrPostCallback GetDSNewConFromBJOperationCompleted;
                private System.Threading.SendOrPostCallback GetDSNewConFromBJRuleNoMissionOperationCompleted;
                private System.Threading.SendOrPostCallback ConApprovelPassOperationCompleted;
                private System.Threading.SendOrPostCallback ChangeYunssOwnerOperationCompleted;
                private System.Threading.SendOrPostCallback FromYunssToKehOperationCompleted;
                private System.Threading.SendOrPostCallback SendGangkToUserOperationCompleted;
                private System.Threading.SendOrPostCallback SendGangkToUserMDGOperationCompleted;
                private System.Threading.SendOrPostCallback IsBestQuotationOperationCompleted;
                private System.Threading.SendOrPostCallback CreateQuotationOperationCompleted;
                private System.Threading.SendOrPostCallback SendMemberQuotationOperationCompleted;
                private System.Threading.SendOrPostCallback MemberCreateNewEnquiryOperationCompleted;
                private System.Threading.SendOrPostCallback CreateNewEnquiryOperationCompleted;
                private System.Threading.SendOrPostCallback InsertProLogOperationCompleted;
                private System.Threading.SendOrPostCallback TranSuggestionChangeUserOperationCompleted;
                private System.Threading.SendOrPostCallback SendSalesSuggestionOperationCompleted;
                private System.Threading.SendOrPostCallback SendCuxSalesSuggestionOperationCompleted;
                private System.Threading.SendOrPostCallback SelectBestQuotationOperationCompleted;
                private System.Threading.SendOrPostCallback RenewYunsyqsalesFromHistroyOperationCompleted;
                private bool useDefaultCredentialsSetExplicitly;
        
        public TransportFacaed() {
            this.Url = global::Quadetra.UI.WinForm.Shipping.TransportFrm.Properties.Settings.Default.Quadetra_UI_WinForm_Shipping_TransportFrm_TransportFacaed_TransportFacaed;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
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
        public event MultiTableSaveCompletedEventHandler MultiTableSaveCompleted;
                /// <remarks/>
        public event MultiTableSaveTranCompletedEventHandler MultiTableSaveTranCompleted;
                /// <remarks/>
        public event DelAffairTransactTranCompletedEventHandler DelAffairTransactTranCompleted;
                /// <remarks/>
        public event UpdateSomeBoxCompletedEventHandler UpdateSomeBoxCompleted;
                /// <remarks/>
        public event GetTranRecordCountCompletedEventHandler GetTranRecordCountCompleted;
                /// <remarks/>
        public event GetNewRecordIDCompletedEventHandler GetNewRecordIDCompleted;
                /// <remarks/>
        public event IsEffectCompletedEventHandler IsEffectCompleted;
                /// <remarks/>
        public event GetDSNewConFromRWCompletedEventHandler GetDSNewConFromRWCompleted;
                /// <remarks/>
        public event GetDSNewConFromBJCompletedEventHandler GetDSNewConFromBJCompleted;
                /// <remarks/>
        public event GetDSNewConFromBJRuleNoMissionCompletedEventHandler GetDSNewConFromBJRuleNoMissionCompleted;
                /// <remarks/>
        public event ConApprovelPassCompletedEventHandler ConApprovelPassCompleted;
                /// <remarks/>
        public event ChangeYunssOwnerCompletedEventHandler ChangeYunssOwnerCompleted;
                /// <remarks/>
        public event FromYunssToKehCompletedEventHandler FromYunssToKehCompleted;
                /// <remarks/>
        public event SendGangkToUserCompletedEventHandler SendGangkToUserCompleted;
                /// <remarks/>
        public event SendGangkToUserMDGCompletedEventHandler SendGangkToUserMDGCompleted;
                /// <remarks/>
        public event IsBestQuotationCompletedEventHandler IsBestQuotationCompleted;
                /// <remarks/>
        public event CreateQuotationCompletedEventHandler CreateQuotationCompleted;
                /// <remarks/>
        public event SendMemberQuotationCompletedEventHandler SendMemberQuotationCompleted;
                /// <remarks/>
        public event MemberCreateNewEnquiryCompletedEventHandler MemberCreateNewEnquiryCompleted;
                /// <remarks/>
        public event CreateNewEnquiryCompletedEventHandler CreateNewEnquiryCompleted;
                /// <remarks/>
        public event InsertProLogCompletedEventHandler InsertProLogCompleted;
                /// <remarks/>
        public event TranSuggestionChangeUserCompletedEventHandler TranSuggestionChangeUserCompleted;
                /// <remarks/>
        public event SendSalesSuggestionCompletedEventHandler SendSalesSuggestionCompleted;
                /// <remarks/>
        public event SendCuxSalesSuggestionCompletedEventHandler SendCuxSalesSuggestionCompleted;
                /// <remarks/>
        public event SelectBestQuotationCompletedEventHandler SelectBestQuotationCompleted;
                /// <remarks/>
        public event RenewYunsyqsalesFromHistroyCompletedEventHandler RenewYunsyqsalesFromHistroyCompleted;
                /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/QuadeTraX", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, ref string strKey, Reservation Res) {
            object[] results = this.Invoke("QuadeTraX", new object[] {strCompanyCode, strUserName, strMD5, strLanguage, strKey, Res});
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
            this.InvokeAsync("QuadeTraX", new object[] {strCompanyCode, strUserName, strMD5, strLanguage, strKey, Res}, this.QuadeTraXOperationCompleted, userState);
        }
        
        private void OnQuadeTraXOperationCompleted(object arg) {
            if ((this.QuadeTraXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuadeTraXCompleted(this, new QuadeTraXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/MultiTableSave", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet MultiTableSave(DataSet ds) {
            object[] results = this.Invoke("MultiTableSave", new object[] {ds});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void MultiTableSaveAsync(DataSet ds) {
            this.MultiTableSaveAsync(ds, null);
        }
        
        /// <remarks/>
        public void MultiTableSaveAsync(DataSet ds, object userState) {
            if ((this.MultiTableSaveOperationCompleted == null)) {
                this.MultiTableSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMultiTableSaveOperationCompleted);
            }
            this.InvokeAsync("MultiTableSave", new object[] {ds}, this.MultiTableSaveOperationCompleted, userState);
        }
        
        private void OnMultiTableSaveOperationCompleted(object arg) {
            if ((this.MultiTableSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MultiTableSaveCompleted(this, new MultiTableSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/MultiTableSaveTran", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet MultiTableSaveTran(DataSet ds) {
            object[] results = this.Invoke("MultiTableSaveTran", new object[] {ds});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void MultiTableSaveTranAsync(DataSet ds) {
            this.MultiTableSaveTranAsync(ds, null);
        }
        
        /// <remarks/>
        public void MultiTableSaveTranAsync(DataSet ds, object userState) {
            if ((this.MultiTableSaveTranOperationCompleted == null)) {
                this.MultiTableSaveTranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMultiTableSaveTranOperationCompleted);
            }
            this.InvokeAsync("MultiTableSaveTran", new object[] {ds}, this.MultiTableSaveTranOperationCompleted, userState);
        }
        
        private void OnMultiTableSaveTranOperationCompleted(object arg) {
            if ((this.MultiTableSaveTranCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MultiTableSaveTranCompleted(this, new MultiTableSaveTranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/DelAffairTransactTran", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelAffairTransactTran(DataSet ds, string[] strTableName, string KeyField) {
            object[] results = this.Invoke("DelAffairTransactTran", new object[] {ds, strTableName, KeyField});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DelAffairTransactTranAsync(DataSet ds, string[] strTableName, string KeyField) {
            this.DelAffairTransactTranAsync(ds, strTableName, KeyField, null);
        }
        
        /// <remarks/>
        public void DelAffairTransactTranAsync(DataSet ds, string[] strTableName, string KeyField, object userState) {
            if ((this.DelAffairTransactTranOperationCompleted == null)) {
                this.DelAffairTransactTranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelAffairTransactTranOperationCompleted);
            }
            this.InvokeAsync("DelAffairTransactTran", new object[] {ds, strTableName, KeyField}, this.DelAffairTransactTranOperationCompleted, userState);
        }
        
        private void OnDelAffairTransactTranOperationCompleted(object arg) {
            if ((this.DelAffairTransactTranCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DelAffairTransactTranCompleted(this, new DelAffairTransactTranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/UpdateSomeBox", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSomeBox(UpdateBox[] Boxes) {
            object[] results = this.Invoke("UpdateSomeBox", new object[] {Boxes});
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
            this.InvokeAsync("UpdateSomeBox", new object[] {Boxes}, this.UpdateSomeBoxOperationCompleted, userState);
        }
        
        private void OnUpdateSomeBoxOperationCompleted(object arg) {
            if ((this.UpdateSomeBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSomeBoxCompleted(this, new UpdateSomeBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetTranRecordCount", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetTranRecordCount(AutoIncType Type) {
            object[] results = this.Invoke("GetTranRecordCount", new object[] {Type});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetTranRecordCountAsync(AutoIncType Type) {
            this.GetTranRecordCountAsync(Type, null);
        }
        
        /// <remarks/>
        public void GetTranRecordCountAsync(AutoIncType Type, object userState) {
            if ((this.GetTranRecordCountOperationCompleted == null)) {
                this.GetTranRecordCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranRecordCountOperationCompleted);
            }
            this.InvokeAsync("GetTranRecordCount", new object[] {Type}, this.GetTranRecordCountOperationCompleted, userState);
        }
        
        private void OnGetTranRecordCountOperationCompleted(object arg) {
            if ((this.GetTranRecordCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranRecordCountCompleted(this, new GetTranRecordCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetNewRecordID", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetNewRecordID(RecordType Type) {
            object[] results = this.Invoke("GetNewRecordID", new object[] {Type});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewRecordIDAsync(RecordType Type) {
            this.GetNewRecordIDAsync(Type, null);
        }
        
        /// <remarks/>
        public void GetNewRecordIDAsync(RecordType Type, object userState) {
            if ((this.GetNewRecordIDOperationCompleted == null)) {
                this.GetNewRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewRecordIDOperationCompleted);
            }
            this.InvokeAsync("GetNewRecordID", new object[] {Type}, this.GetNewRecordIDOperationCompleted, userState);
        }
        
        private void OnGetNewRecordIDOperationCompleted(object arg) {
            if ((this.GetNewRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewRecordIDCompleted(this, new GetNewRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/IsEffect", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsEffect(string[] key, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("IsEffect", new object[] {key, strCompanyID, strUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsEffectAsync(string[] key, string strCompanyID, string strUserID) {
            this.IsEffectAsync(key, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void IsEffectAsync(string[] key, string strCompanyID, string strUserID, object userState) {
            if ((this.IsEffectOperationCompleted == null)) {
                this.IsEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsEffectOperationCompleted);
            }
            this.InvokeAsync("IsEffect", new object[] {key, strCompanyID, strUserID}, this.IsEffectOperationCompleted, userState);
        }
        
        private void OnIsEffectOperationCompleted(object arg) {
            if ((this.IsEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsEffectCompleted(this, new IsEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetDSNewConFromRW", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetDSNewConFromRW(string strYunsrwID) {
            object[] results = this.Invoke("GetDSNewConFromRW", new object[] {strYunsrwID});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDSNewConFromRWAsync(string strYunsrwID) {
            this.GetDSNewConFromRWAsync(strYunsrwID, null);
        }
        
        /// <remarks/>
        public void GetDSNewConFromRWAsync(string strYunsrwID, object userState) {
            if ((this.GetDSNewConFromRWOperationCompleted == null)) {
                this.GetDSNewConFromRWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDSNewConFromRWOperationCompleted);
            }
            this.InvokeAsync("GetDSNewConFromRW", new object[] {strYunsrwID}, this.GetDSNewConFromRWOperationCompleted, userState);
        }
        
        private void OnGetDSNewConFromRWOperationCompleted(object arg) {
            if ((this.GetDSNewConFromRWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDSNewConFromRWCompleted(this, new GetDSNewConFromRWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetDSNewConFromBJ", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetDSNewConFromBJ(string strYunsrwID, string strToubID) {
            object[] results = this.Invoke("GetDSNewConFromBJ", new object[] {strYunsrwID, strToubID});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDSNewConFromBJAsync(string strYunsrwID, string strToubID) {
            this.GetDSNewConFromBJAsync(strYunsrwID, strToubID, null);
        }
        
        /// <remarks/>
        public void GetDSNewConFromBJAsync(string strYunsrwID, string strToubID, object userState) {
            if ((this.GetDSNewConFromBJOperationCompleted == null)) {
                this.GetDSNewConFromBJOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDSNewConFromBJOperationCompleted);
            }
            this.InvokeAsync("GetDSNewConFromBJ", new object[] {strYunsrwID, strToubID}, this.GetDSNewConFromBJOperationCompleted, userState);
        }
        
        private void OnGetDSNewConFromBJOperationCompleted(object arg) {
            if ((this.GetDSNewConFromBJCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDSNewConFromBJCompleted(this, new GetDSNewConFromBJCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetDSNewConFromBJRuleNoMission", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetDSNewConFromBJRuleNoMission(string strToubID) {
            object[] results = this.Invoke("GetDSNewConFromBJRuleNoMission", new object[] {strToubID});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDSNewConFromBJRuleNoMissionAsync(string strToubID) {
            this.GetDSNewConFromBJRuleNoMissionAsync(strToubID, null);
        }
        
        /// <remarks/>
        public void GetDSNewConFromBJRuleNoMissionAsync(string strToubID, object userState) {
            if ((this.GetDSNewConFromBJRuleNoMissionOperationCompleted == null)) {
                this.GetDSNewConFromBJRuleNoMissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDSNewConFromBJRuleNoMissionOperationCompleted);
            }
            this.InvokeAsync("GetDSNewConFromBJRuleNoMission", new object[] {strToubID}, this.GetDSNewConFromBJRuleNoMissionOperationCompleted, userState);
        }
        
        private void OnGetDSNewConFromBJRuleNoMissionOperationCompleted(object arg) {
            if ((this.GetDSNewConFromBJRuleNoMissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDSNewConFromBJRuleNoMissionCompleted(this, new GetDSNewConFromBJRuleNoMissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ConApprovelPass", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConApprovelPass(string strCompanyID, string strUserID, string strShenhID, string strWaixhtID, string txtShenhbz) {
            object[] results = this.Invoke("ConApprovelPass", new object[] {strCompanyID, strUserID, strShenhID, strWaixhtID, txtShenhbz});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ConApprovelPassAsync(string strCompanyID, string strUserID, string strShenhID, string strWaixhtID, string txtShenhbz) {
            this.ConApprovelPassAsync(strCompanyID, strUserID, strShenhID, strWaixhtID, txtShenhbz, null);
        }
        
        /// <remarks/>
        public void ConApprovelPassAsync(string strCompanyID, string strUserID, string strShenhID, string strWaixhtID, string txtShenhbz, object userState) {
            if ((this.ConApprovelPassOperationCompleted == null)) {
                this.ConApprovelPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConApprovelPassOperationCompleted);
            }
            this.InvokeAsync("ConApprovelPass", new object[] {strCompanyID, strUserID, strShenhID, strWaixhtID, txtShenhbz}, this.ConApprovelPassOperationCompleted, userState);
        }
        
        private void OnConApprovelPassOperationCompleted(object arg) {
            if ((this.ConApprovelPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConApprovelPassCompleted(this, new ConApprovelPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ChangeYunssOwner", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeYunssOwner(string strCompanyID, string strUserID, string strYunssID, string strNewUserID) {
            object[] results = this.Invoke("ChangeYunssOwner", new object[] {strCompanyID, strUserID, strYunssID, strNewUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeYunssOwnerAsync(string strCompanyID, string strUserID, string strYunssID, string strNewUserID) {
            this.ChangeYunssOwnerAsync(strCompanyID, strUserID, strYunssID, strNewUserID, null);
        }
        
        /// <remarks/>
        public void ChangeYunssOwnerAsync(string strCompanyID, string strUserID, string strYunssID, string strNewUserID, object userState) {
            if ((this.ChangeYunssOwnerOperationCompleted == null)) {
                this.ChangeYunssOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeYunssOwnerOperationCompleted);
            }
            this.InvokeAsync("ChangeYunssOwner", new object[] {strCompanyID, strUserID, strYunssID, strNewUserID}, this.ChangeYunssOwnerOperationCompleted, userState);
        }
        
        private void OnChangeYunssOwnerOperationCompleted(object arg) {
            if ((this.ChangeYunssOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeYunssOwnerCompleted(this, new ChangeYunssOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/FromYunssToKeh", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FromYunssToKeh(string strCompanyID, string strUserID, string strYunssID) {
            object[] results = this.Invoke("FromYunssToKeh", new object[] {strCompanyID, strUserID, strYunssID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void FromYunssToKehAsync(string strCompanyID, string strUserID, string strYunssID) {
            this.FromYunssToKehAsync(strCompanyID, strUserID, strYunssID, null);
        }
        
        /// <remarks/>
        public void FromYunssToKehAsync(string strCompanyID, string strUserID, string strYunssID, object userState) {
            if ((this.FromYunssToKehOperationCompleted == null)) {
                this.FromYunssToKehOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFromYunssToKehOperationCompleted);
            }
            this.InvokeAsync("FromYunssToKeh", new object[] {strCompanyID, strUserID, strYunssID}, this.FromYunssToKehOperationCompleted, userState);
        }
        
        private void OnFromYunssToKehOperationCompleted(object arg) {
            if ((this.FromYunssToKehCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FromYunssToKehCompleted(this, new FromYunssToKehCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/SendGangkToUser", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendGangkToUser(string strCompanyID, string strUserID, string strTargetUserID, string[] strGangkIDs) {
            object[] results = this.Invoke("SendGangkToUser", new object[] {strCompanyID, strUserID, strTargetUserID, strGangkIDs});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendGangkToUserAsync(string strCompanyID, string strUserID, string strTargetUserID, string[] strGangkIDs) {
            this.SendGangkToUserAsync(strCompanyID, strUserID, strTargetUserID, strGangkIDs, null);
        }
        
        /// <remarks/>
        public void SendGangkToUserAsync(string strCompanyID, string strUserID, string strTargetUserID, string[] strGangkIDs, object userState) {
            if ((this.SendGangkToUserOperationCompleted == null)) {
                this.SendGangkToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGangkToUserOperationCompleted);
            }
            this.InvokeAsync("SendGangkToUser", new object[] {strCompanyID, strUserID, strTargetUserID, strGangkIDs}, this.SendGangkToUserOperationCompleted, userState);
        }
        
        private void OnSendGangkToUserOperationCompleted(object arg) {
            if ((this.SendGangkToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendGangkToUserCompleted(this, new SendGangkToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/SendGangkToUserMDG", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendGangkToUserMDG(string strCompanyID, string strUserID, string strTargetUserID, string[] strGangkIDs) {
            object[] results = this.Invoke("SendGangkToUserMDG", new object[] {strCompanyID, strUserID, strTargetUserID, strGangkIDs});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendGangkToUserMDGAsync(string strCompanyID, string strUserID, string strTargetUserID, string[] strGangkIDs) {
            this.SendGangkToUserMDGAsync(strCompanyID, strUserID, strTargetUserID, strGangkIDs, null);
        }
        
        /// <remarks/>
        public void SendGangkToUserMDGAsync(string strCompanyID, string strUserID, string strTargetUserID, string[] strGangkIDs, object userState) {
            if ((this.SendGangkToUserMDGOperationCompleted == null)) {
                this.SendGangkToUserMDGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGangkToUserMDGOperationCompleted);
            }
            this.InvokeAsync("SendGangkToUserMDG", new object[] {strCompanyID, strUserID, strTargetUserID, strGangkIDs}, this.SendGangkToUserMDGOperationCompleted, userState);
        }
        
        private void OnSendGangkToUserMDGOperationCompleted(object arg) {
            if ((this.SendGangkToUserMDGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendGangkToUserMDGCompleted(this, new SendGangkToUserMDGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/IsBestQuotation", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsBestQuotation(string strQiyg, string strMudg, string strFlag) {
            object[] results = this.Invoke("IsBestQuotation", new object[] {strQiyg, strMudg, strFlag});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsBestQuotationAsync(string strQiyg, string strMudg, string strFlag) {
            this.IsBestQuotationAsync(strQiyg, strMudg, strFlag, null);
        }
        
        /// <remarks/>
        public void IsBestQuotationAsync(string strQiyg, string strMudg, string strFlag, object userState) {
            if ((this.IsBestQuotationOperationCompleted == null)) {
                this.IsBestQuotationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsBestQuotationOperationCompleted);
            }
            this.InvokeAsync("IsBestQuotation", new object[] {strQiyg, strMudg, strFlag}, this.IsBestQuotationOperationCompleted, userState);
        }
        
        private void OnIsBestQuotationOperationCompleted(object arg) {
            if ((this.IsBestQuotationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsBestQuotationCompleted(this, new IsBestQuotationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CreateQuotation", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet CreateQuotation(string[] key, string strCompanyID, string strUserID, string strToubID) {
            object[] results = this.Invoke("CreateQuotation", new object[] {key, strCompanyID, strUserID, strToubID});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateQuotationAsync(string[] key, string strCompanyID, string strUserID, string strToubID) {
            this.CreateQuotationAsync(key, strCompanyID, strUserID, strToubID, null);
        }
        
        /// <remarks/>
        public void CreateQuotationAsync(string[] key, string strCompanyID, string strUserID, string strToubID, object userState) {
            if ((this.CreateQuotationOperationCompleted == null)) {
                this.CreateQuotationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateQuotationOperationCompleted);
            }
            this.InvokeAsync("CreateQuotation", new object[] {key, strCompanyID, strUserID, strToubID}, this.CreateQuotationOperationCompleted, userState);
        }
        
        private void OnCreateQuotationOperationCompleted(object arg) {
            if ((this.CreateQuotationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateQuotationCompleted(this, new CreateQuotationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/SendMemberQuotation", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SendMemberQuotation(string[] key) {
            object[] results = this.Invoke("SendMemberQuotation", new object[] {key});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SendMemberQuotationAsync(string[] key) {
            this.SendMemberQuotationAsync(key, null);
        }
        
        /// <remarks/>
        public void SendMemberQuotationAsync(string[] key, object userState) {
            if ((this.SendMemberQuotationOperationCompleted == null)) {
                this.SendMemberQuotationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMemberQuotationOperationCompleted);
            }
            this.InvokeAsync("SendMemberQuotation", new object[] {key}, this.SendMemberQuotationOperationCompleted, userState);
        }
        
        private void OnSendMemberQuotationOperationCompleted(object arg) {
            if ((this.SendMemberQuotationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMemberQuotationCompleted(this, new SendMemberQuotationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/MemberCreateNewEnquiry", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet MemberCreateNewEnquiry(string[] key, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("MemberCreateNewEnquiry", new object[] {key, strCompanyID, strUserID});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void MemberCreateNewEnquiryAsync(string[] key, string strCompanyID, string strUserID) {
            this.MemberCreateNewEnquiryAsync(key, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void MemberCreateNewEnquiryAsync(string[] key, string strCompanyID, string strUserID, object userState) {
            if ((this.MemberCreateNewEnquiryOperationCompleted == null)) {
                this.MemberCreateNewEnquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberCreateNewEnquiryOperationCompleted);
            }
            this.InvokeAsync("MemberCreateNewEnquiry", new object[] {key, strCompanyID, strUserID}, this.MemberCreateNewEnquiryOperationCompleted, userState);
        }
        
        private void OnMemberCreateNewEnquiryOperationCompleted(object arg) {
            if ((this.MemberCreateNewEnquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberCreateNewEnquiryCompleted(this, new MemberCreateNewEnquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CreateNewEnquiry", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet CreateNewEnquiry(string strFromTable, string[] key, string strCompanyID, string strUserID, string strNewXunjID) {
            object[] results = this.Invoke("CreateNewEnquiry", new object[] {strFromTable, key, strCompanyID, strUserID, strNewXunjID});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewEnquiryAsync(string strFromTable, string[] key, string strCompanyID, string strUserID, string strNewXunjID) {
            this.CreateNewEnquiryAsync(strFromTable, key, strCompanyID, strUserID, strNewXunjID, null);
        }
        
        /// <remarks/>
        public void CreateNewEnquiryAsync(string strFromTable, string[] key, string strCompanyID, string strUserID, string strNewXunjID, object userState) {
            if ((this.CreateNewEnquiryOperationCompleted == null)) {
                this.CreateNewEnquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewEnquiryOperationCompleted);
            }
            this.InvokeAsync("CreateNewEnquiry", new object[] {strFromTable, key, strCompanyID, strUserID, strNewXunjID}, this.CreateNewEnquiryOperationCompleted, userState);
        }
        
        private void OnCreateNewEnquiryOperationCompleted(object arg) {
            if ((this.CreateNewEnquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewEnquiryCompleted(this, new CreateNewEnquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/InsertProLog", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertProLog(string[] key, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("InsertProLog", new object[] {key, strCompanyID, strUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertProLogAsync(string[] key, string strCompanyID, string strUserID) {
            this.InsertProLogAsync(key, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void InsertProLogAsync(string[] key, string strCompanyID, string strUserID, object userState) {
            if ((this.InsertProLogOperationCompleted == null)) {
                this.InsertProLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertProLogOperationCompleted);
            }
            this.InvokeAsync("InsertProLog", new object[] {key, strCompanyID, strUserID}, this.InsertProLogOperationCompleted, userState);
        }
        
        private void OnInsertProLogOperationCompleted(object arg) {
            if ((this.InsertProLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertProLogCompleted(this, new InsertProLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/TranSuggestionChangeUser", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet TranSuggestionChangeUser(string[] key, string strCompanyID, string strUserID, DataSet dsUser) {
            object[] results = this.Invoke("TranSuggestionChangeUser", new object[] {key, strCompanyID, strUserID, dsUser});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TranSuggestionChangeUserAsync(string[] key, string strCompanyID, string strUserID, DataSet dsUser) {
            this.TranSuggestionChangeUserAsync(key, strCompanyID, strUserID, dsUser, null);
        }
        
        /// <remarks/>
        public void TranSuggestionChangeUserAsync(string[] key, string strCompanyID, string strUserID, DataSet dsUser, object userState) {
            if ((this.TranSuggestionChangeUserOperationCompleted == null)) {
                this.TranSuggestionChangeUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranSuggestionChangeUserOperationCompleted);
            }
            this.InvokeAsync("TranSuggestionChangeUser", new object[] {key, strCompanyID, strUserID, dsUser}, this.TranSuggestionChangeUserOperationCompleted, userState);
        }
        
        private void OnTranSuggestionChangeUserOperationCompleted(object arg) {
            if ((this.TranSuggestionChangeUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranSuggestionChangeUserCompleted(this, new TranSuggestionChangeUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/SendSalesSuggestion", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportExceptionQuery SendSalesSuggestion(string[] key, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("SendSalesSuggestion", new object[] {key, strCompanyID, strUserID});
            return ((TransportExceptionQuery)(results[0]));
        }
        
        /// <remarks/>
        public void SendSalesSuggestionAsync(string[] key, string strCompanyID, string strUserID) {
            this.SendSalesSuggestionAsync(key, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void SendSalesSuggestionAsync(string[] key, string strCompanyID, string strUserID, object userState) {
            if ((this.SendSalesSuggestionOperationCompleted == null)) {
                this.SendSalesSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSalesSuggestionOperationCompleted);
            }
            this.InvokeAsync("SendSalesSuggestion", new object[] {key, strCompanyID, strUserID}, this.SendSalesSuggestionOperationCompleted, userState);
        }
        
        private void OnSendSalesSuggestionOperationCompleted(object arg) {
            if ((this.SendSalesSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSalesSuggestionCompleted(this, new SendSalesSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/SendCuxSalesSuggestion", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportExceptionQuery SendCuxSalesSuggestion(string[] key, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("SendCuxSalesSuggestion", new object[] {key, strCompanyID, strUserID});
            return ((TransportExceptionQuery)(results[0]));
        }
        
        /// <remarks/>
        public void SendCuxSalesSuggestionAsync(string[] key, string strCompanyID, string strUserID) {
            this.SendCuxSalesSuggestionAsync(key, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void SendCuxSalesSuggestionAsync(string[] key, string strCompanyID, string strUserID, object userState) {
            if ((this.SendCuxSalesSuggestionOperationCompleted == null)) {
                this.SendCuxSalesSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendCuxSalesSuggestionOperationCompleted);
            }
            this.InvokeAsync("SendCuxSalesSuggestion", new object[] {key, strCompanyID, strUserID}, this.SendCuxSalesSuggestionOperationCompleted, userState);
        }
        
        private void OnSendCuxSalesSuggestionOperationCompleted(object arg) {
            if ((this.SendCuxSalesSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendCuxSalesSuggestionCompleted(this, new SendCuxSalesSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/SelectBestQuotation", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SelectBestQuotation(string[] key, string strCompanyID, string strUserID, DataSet dsSelected) {
            object[] results = this.Invoke("SelectBestQuotation", new object[] {key, strCompanyID, strUserID, dsSelected});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectBestQuotationAsync(string[] key, string strCompanyID, string strUserID, DataSet dsSelected) {
            this.SelectBestQuotationAsync(key, strCompanyID, strUserID, dsSelected, null);
        }
        
        /// <remarks/>
        public void SelectBestQuotationAsync(string[] key, string strCompanyID, string strUserID, DataSet dsSelected, object userState) {
            if ((this.SelectBestQuotationOperationCompleted == null)) {
                this.SelectBestQuotationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectBestQuotationOperationCompleted);
            }
            this.InvokeAsync("SelectBestQuotation", new object[] {key, strCompanyID, strUserID, dsSelected}, this.SelectBestQuotationOperationCompleted, userState);
        }
        
        private void OnSelectBestQuotationOperationCompleted(object arg) {
            if ((this.SelectBestQuotationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectBestQuotationCompleted(this, new SelectBestQuotationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/RenewYunsyqsalesFromHistroy", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet RenewYunsyqsalesFromHistroy(string[] key, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("RenewYunsyqsalesFromHistroy", new object[] {key, strCompanyID, strUserID});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void RenewYunsyqsalesFromHistroyAsync(string[] key, string strCompanyID, string strUserID) {
            this.RenewYunsyqsalesFromHistroyAsync(key, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void RenewYunsyqsalesFromHistroyAsync(string[] key, string strCompanyID, string strUserID, object userState) {
            if ((this.RenewYunsyqsalesFromHistroyOperationCompleted == null)) {
                this.RenewYunsyqsalesFromHistroyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenewYunsyqsalesFromHistroyOperationCompleted);
            }
            this.InvokeAsync("RenewYunsyqsalesFromHistroy", new object[] {key, strCompanyID, strUserID}, this.RenewYunsyqsalesFromHistroyOperationCompleted, userState);
        }
        
        private void OnRenewYunsyqsalesFromHistroyOperationCompleted(object arg) {
            if ((this.RenewYunsyqsalesFromHistroyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenewYunsyqsalesFromHistroyCompleted(this, new RenewYunsyqsalesFromHistroyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
