namespace Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="SalesFacaedSoap", Namespace="http://quadetra.net")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PageIndex))]
    public class SalesFacaed : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback LoginSalesFacaedOperationCompleted;
        
        private WebServiceSOAP webServiceSOAPValueField;
        
        private System.Threading.SendOrPostCallback GetAutoIncRecordCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDtlTableDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherTableDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback MultiTableSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectRelationTableSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContractTableSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback MultiTableDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback JudgeDtlDataNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewPurSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemCreatePurSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContractSendTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContractSendVerifyBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback LookThroughOperationCompleted;
        
        private System.Threading.SendOrPostCallback OwnerChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReEnquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePromoteQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomersPromoteQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEnquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConformButtonStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckContractNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerToProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFieldValueOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback Sy_GetCountryDataOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback Sy_GetCurrentDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDDOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public SalesFacaed() {
            this.Url = global::Quadetra.UI.WinForm.Trade.SalesFrm.Properties.Settings.Default.Quadetra_UI_WinForm_Trade_SalesFrm_SalesFacaed_SalesFacaed;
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
        public event LoginSalesFacaedCompletedEventHandler LoginSalesFacaedCompleted;

        /// <remarks/>
        public event GetAutoIncRecordCountCompletedEventHandler GetAutoIncRecordCountCompleted;

        /// <remarks/>
        public event GetDtlTableDataCompletedEventHandler GetDtlTableDataCompleted;

        /// <remarks/>
        public event GetOtherTableDataCompletedEventHandler GetOtherTableDataCompleted;

        /// <remarks/>
        public event MultiTableSaveCompletedEventHandler MultiTableSaveCompleted;

        /// <remarks/>
        public event ProjectRelationTableSaveCompletedEventHandler ProjectRelationTableSaveCompleted;

        /// <remarks/>
        public event ContractTableSaveCompletedEventHandler ContractTableSaveCompleted;

        /// <remarks/>
        public event MultiTableDeleteCompletedEventHandler MultiTableDeleteCompleted;

        /// <remarks/>
        public event JudgeDtlDataNumCompletedEventHandler JudgeDtlDataNumCompleted;

        /// <remarks/>
        public event CreateNewQuoteCompletedEventHandler CreateNewQuoteCompleted;

        /// <remarks/>
        public event CreateNewPurSuggestionCompletedEventHandler CreateNewPurSuggestionCompleted;

        /// <remarks/>
        public event SystemCreatePurSuggestionCompletedEventHandler SystemCreatePurSuggestionCompleted;

        /// <remarks/>
        public event CreateNewContractCompletedEventHandler CreateNewContractCompleted;

        /// <remarks/>
        public event ContractSendTaskCompletedEventHandler ContractSendTaskCompleted;

        /// <remarks/>
        public event ContractSendVerifyBillCompletedEventHandler ContractSendVerifyBillCompleted;

        /// <remarks/>
        public event LookThroughCompletedEventHandler LookThroughCompleted;

        /// <remarks/>
        public event OwnerChangesCompletedEventHandler OwnerChangesCompleted;

        /// <remarks/>
        public event ReEnquiryCompletedEventHandler ReEnquiryCompleted;

        /// <remarks/>
        public event ModifyTableCompletedEventHandler ModifyTableCompleted;

        /// <remarks/>
        public event ModifyTablesCompletedEventHandler ModifyTablesCompleted;

        /// <remarks/>
        public event CreatePromoteQuoteCompletedEventHandler CreatePromoteQuoteCompleted;

        /// <remarks/>
        public event CreateCustomersPromoteQuoteCompletedEventHandler CreateCustomersPromoteQuoteCompleted;

        /// <remarks/>
        public event CreateEnquiryCompletedEventHandler CreateEnquiryCompleted;

        /// <remarks/>
        public event ConformButtonStateCompletedEventHandler ConformButtonStateCompleted;

        /// <remarks/>
        public event CheckContractNameCompletedEventHandler CheckContractNameCompleted;

        /// <remarks/>
        public event CustomerToProviderCompletedEventHandler CustomerToProviderCompleted;

        /// <remarks/>
        public event CheckFieldValueCompletedEventHandler CheckFieldValueCompleted;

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
        public event Sy_GetCountryDataCompletedEventHandler Sy_GetCountryDataCompleted;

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
        public event Sy_GetCurrentDateTimeCompletedEventHandler Sy_GetCurrentDateTimeCompleted;

        /// <remarks/>
        public event DDDCompletedEventHandler DDDCompleted;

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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetAutoIncRecordCount", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetAutoIncRecordCount(AutoIncOtherType type) {
            object[] results = this.Invoke("GetAutoIncRecordCount", new object[] {
                        type});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetAutoIncRecordCountAsync(AutoIncOtherType type) {
            this.GetAutoIncRecordCountAsync(type, null);
        }
        
        /// <remarks/>
        public void GetAutoIncRecordCountAsync(AutoIncOtherType type, object userState) {
            if ((this.GetAutoIncRecordCountOperationCompleted == null)) {
                this.GetAutoIncRecordCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutoIncRecordCountOperationCompleted);
            }
            this.InvokeAsync("GetAutoIncRecordCount", new object[] {
                        type}, this.GetAutoIncRecordCountOperationCompleted, userState);
        }
        
        private void OnGetAutoIncRecordCountOperationCompleted(object arg) {
            if ((this.GetAutoIncRecordCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutoIncRecordCountCompleted(this, new GetAutoIncRecordCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetDtlTableData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetDtlTableData(string strPrimaryKey, string[] strKeyValue, string strDtlName) {
            object[] results = this.Invoke("GetDtlTableData", new object[] {
                        strPrimaryKey,
                        strKeyValue,
                        strDtlName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDtlTableDataAsync(string strPrimaryKey, string[] strKeyValue, string strDtlName) {
            this.GetDtlTableDataAsync(strPrimaryKey, strKeyValue, strDtlName, null);
        }
        
        /// <remarks/>
        public void GetDtlTableDataAsync(string strPrimaryKey, string[] strKeyValue, string strDtlName, object userState) {
            if ((this.GetDtlTableDataOperationCompleted == null)) {
                this.GetDtlTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDtlTableDataOperationCompleted);
            }
            this.InvokeAsync("GetDtlTableData", new object[] {
                        strPrimaryKey,
                        strKeyValue,
                        strDtlName}, this.GetDtlTableDataOperationCompleted, userState);
        }
        
        private void OnGetDtlTableDataOperationCompleted(object arg) {
            if ((this.GetDtlTableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDtlTableDataCompleted(this, new GetDtlTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetOtherTableData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetOtherTableData(string strPrimaryKey, string[] strKeyValue, string strDtlName, string[] strFieldNum) {
            object[] results = this.Invoke("GetOtherTableData", new object[] {
                        strPrimaryKey,
                        strKeyValue,
                        strDtlName,
                        strFieldNum});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOtherTableDataAsync(string strPrimaryKey, string[] strKeyValue, string strDtlName, string[] strFieldNum) {
            this.GetOtherTableDataAsync(strPrimaryKey, strKeyValue, strDtlName, strFieldNum, null);
        }

        /// <remarks/>
        public void GetOtherTableDataAsync(string strPrimaryKey, string[] strKeyValue, string strDtlName, string[] strFieldNum, object userState) {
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ProjectRelationTableSave", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet ProjectRelationTableSave(System.Data.DataSet ds, string strType, string[] strKeyField) {
            object[] results = this.Invoke("ProjectRelationTableSave", new object[] {
                        ds,
                        strType,
                        strKeyField});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ProjectRelationTableSaveAsync(System.Data.DataSet ds, string strType, string[] strKeyField) {
            this.ProjectRelationTableSaveAsync(ds, strType, strKeyField, null);
        }
        
        /// <remarks/>
        public void ProjectRelationTableSaveAsync(System.Data.DataSet ds, string strType, string[] strKeyField, object userState) {
            if ((this.ProjectRelationTableSaveOperationCompleted == null)) {
                this.ProjectRelationTableSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectRelationTableSaveOperationCompleted);
            }
            this.InvokeAsync("ProjectRelationTableSave", new object[] {
                        ds,
                        strType,
                        strKeyField}, this.ProjectRelationTableSaveOperationCompleted, userState);
        }
        
        private void OnProjectRelationTableSaveOperationCompleted(object arg) {
            if ((this.ProjectRelationTableSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProjectRelationTableSaveCompleted(this, new ProjectRelationTableSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ContractTableSave", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet ContractTableSave(System.Data.DataSet ds, string[] strKeyField) {
            object[] results = this.Invoke("ContractTableSave", new object[] {
                        ds,
                        strKeyField});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ContractTableSaveAsync(System.Data.DataSet ds, string[] strKeyField) {
            this.ContractTableSaveAsync(ds, strKeyField, null);
        }
        
        /// <remarks/>
        public void ContractTableSaveAsync(System.Data.DataSet ds, string[] strKeyField, object userState) {
            if ((this.ContractTableSaveOperationCompleted == null)) {
                this.ContractTableSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContractTableSaveOperationCompleted);
            }
            this.InvokeAsync("ContractTableSave", new object[] {
                        ds,
                        strKeyField}, this.ContractTableSaveOperationCompleted, userState);
        }
        
        private void OnContractTableSaveOperationCompleted(object arg) {
            if ((this.ContractTableSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContractTableSaveCompleted(this, new ContractTableSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/JudgeDtlDataNum", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool JudgeDtlDataNum(System.Data.DataSet ds, string strFieldName, string strCondition, string strFindFieldName) {
            object[] results = this.Invoke("JudgeDtlDataNum", new object[] {
                        ds,
                        strFieldName,
                        strCondition,
                        strFindFieldName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void JudgeDtlDataNumAsync(System.Data.DataSet ds, string strFieldName, string strCondition, string strFindFieldName) {
            this.JudgeDtlDataNumAsync(ds, strFieldName, strCondition, strFindFieldName, null);
        }
        
        /// <remarks/>
        public void JudgeDtlDataNumAsync(System.Data.DataSet ds, string strFieldName, string strCondition, string strFindFieldName, object userState) {
            if ((this.JudgeDtlDataNumOperationCompleted == null)) {
                this.JudgeDtlDataNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJudgeDtlDataNumOperationCompleted);
            }
            this.InvokeAsync("JudgeDtlDataNum", new object[] {
                        ds,
                        strFieldName,
                        strCondition,
                        strFindFieldName}, this.JudgeDtlDataNumOperationCompleted, userState);
        }
        
        private void OnJudgeDtlDataNumOperationCompleted(object arg) {
            if ((this.JudgeDtlDataNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JudgeDtlDataNumCompleted(this, new JudgeDtlDataNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CreateNewPurSuggestion", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool CreateNewPurSuggestion(string strTableName, string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsPurUser) {
            object[] results = this.Invoke("CreateNewPurSuggestion", new object[] {
                        strTableName,
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        dsPurUser});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewPurSuggestionAsync(string strTableName, string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsPurUser) {
            this.CreateNewPurSuggestionAsync(strTableName, strKeyField, strCompanyID, strUserID, dsPurUser, null);
        }
        
        /// <remarks/>
        public void CreateNewPurSuggestionAsync(string strTableName, string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsPurUser, object userState) {
            if ((this.CreateNewPurSuggestionOperationCompleted == null)) {
                this.CreateNewPurSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewPurSuggestionOperationCompleted);
            }
            this.InvokeAsync("CreateNewPurSuggestion", new object[] {
                        strTableName,
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        dsPurUser}, this.CreateNewPurSuggestionOperationCompleted, userState);
        }
        
        private void OnCreateNewPurSuggestionOperationCompleted(object arg) {
            if ((this.CreateNewPurSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewPurSuggestionCompleted(this, new CreateNewPurSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/SystemCreatePurSuggestion", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool SystemCreatePurSuggestion(string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("SystemCreatePurSuggestion", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SystemCreatePurSuggestionAsync(string[] strKeyField, string strCompanyID, string strUserID) {
            this.SystemCreatePurSuggestionAsync(strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void SystemCreatePurSuggestionAsync(string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.SystemCreatePurSuggestionOperationCompleted == null)) {
                this.SystemCreatePurSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemCreatePurSuggestionOperationCompleted);
            }
            this.InvokeAsync("SystemCreatePurSuggestion", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.SystemCreatePurSuggestionOperationCompleted, userState);
        }
        
        private void OnSystemCreatePurSuggestionOperationCompleted(object arg) {
            if ((this.SystemCreatePurSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SystemCreatePurSuggestionCompleted(this, new SystemCreatePurSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CreateNewContract", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet CreateNewContract(string strTableName, string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("CreateNewContract", new object[] {
                        strTableName,
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewContractAsync(string strTableName, string[] strKeyField, string strCompanyID, string strUserID) {
            this.CreateNewContractAsync(strTableName, strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void CreateNewContractAsync(string strTableName, string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.CreateNewContractOperationCompleted == null)) {
                this.CreateNewContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewContractOperationCompleted);
            }
            this.InvokeAsync("CreateNewContract", new object[] {
                        strTableName,
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.CreateNewContractOperationCompleted, userState);
        }
        
        private void OnCreateNewContractOperationCompleted(object arg) {
            if ((this.CreateNewContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewContractCompleted(this, new CreateNewContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ContractSendTask", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ContractSendTask(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsUser) {
            object[] results = this.Invoke("ContractSendTask", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        dsUser});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ContractSendTaskAsync(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsUser) {
            this.ContractSendTaskAsync(strKeyField, strCompanyID, strUserID, dsUser, null);
        }
        
        /// <remarks/>
        public void ContractSendTaskAsync(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsUser, object userState) {
            if ((this.ContractSendTaskOperationCompleted == null)) {
                this.ContractSendTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContractSendTaskOperationCompleted);
            }
            this.InvokeAsync("ContractSendTask", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        dsUser}, this.ContractSendTaskOperationCompleted, userState);
        }
        
        private void OnContractSendTaskOperationCompleted(object arg) {
            if ((this.ContractSendTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContractSendTaskCompleted(this, new ContractSendTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ContractSendVerifyBill", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ContractSendVerifyBill(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsUser) {
            object[] results = this.Invoke("ContractSendVerifyBill", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        dsUser});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ContractSendVerifyBillAsync(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsUser) {
            this.ContractSendVerifyBillAsync(strKeyField, strCompanyID, strUserID, dsUser, null);
        }
        
        /// <remarks/>
        public void ContractSendVerifyBillAsync(string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsUser, object userState) {
            if ((this.ContractSendVerifyBillOperationCompleted == null)) {
                this.ContractSendVerifyBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContractSendVerifyBillOperationCompleted);
            }
            this.InvokeAsync("ContractSendVerifyBill", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        dsUser}, this.ContractSendVerifyBillOperationCompleted, userState);
        }
        
        private void OnContractSendVerifyBillOperationCompleted(object arg) {
            if ((this.ContractSendVerifyBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContractSendVerifyBillCompleted(this, new ContractSendVerifyBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ReEnquiry", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ReEnquiry(string[] strKeyField, string strCompanyID, string strUserID, string strSaleSuggetionID, string strParams) {
            object[] results = this.Invoke("ReEnquiry", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        strSaleSuggetionID,
                        strParams});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ReEnquiryAsync(string[] strKeyField, string strCompanyID, string strUserID, string strSaleSuggetionID, string strParams) {
            this.ReEnquiryAsync(strKeyField, strCompanyID, strUserID, strSaleSuggetionID, strParams, null);
        }
        
        /// <remarks/>
        public void ReEnquiryAsync(string[] strKeyField, string strCompanyID, string strUserID, string strSaleSuggetionID, string strParams, object userState) {
            if ((this.ReEnquiryOperationCompleted == null)) {
                this.ReEnquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReEnquiryOperationCompleted);
            }
            this.InvokeAsync("ReEnquiry", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        strSaleSuggetionID,
                        strParams}, this.ReEnquiryOperationCompleted, userState);
        }
        
        private void OnReEnquiryOperationCompleted(object arg) {
            if ((this.ReEnquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReEnquiryCompleted(this, new ReEnquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ModifyTables", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ModifyTables(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, string[] strOtherKeyValue) {
            object[] results = this.Invoke("ModifyTables", new object[] {
                        strTableName,
                        strKeyField,
                        strKeyValue,
                        strModifyField,
                        strModifyValue,
                        strOtherKeyValue});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifyTablesAsync(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, string[] strOtherKeyValue) {
            this.ModifyTablesAsync(strTableName, strKeyField, strKeyValue, strModifyField, strModifyValue, strOtherKeyValue, null);
        }
        
        /// <remarks/>
        public void ModifyTablesAsync(string strTableName, string[] strKeyField, string[] strKeyValue, string[] strModifyField, string[] strModifyValue, string[] strOtherKeyValue, object userState) {
            if ((this.ModifyTablesOperationCompleted == null)) {
                this.ModifyTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyTablesOperationCompleted);
            }
            this.InvokeAsync("ModifyTables", new object[] {
                        strTableName,
                        strKeyField,
                        strKeyValue,
                        strModifyField,
                        strModifyValue,
                        strOtherKeyValue}, this.ModifyTablesOperationCompleted, userState);
        }
        
        private void OnModifyTablesOperationCompleted(object arg) {
            if ((this.ModifyTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyTablesCompleted(this, new ModifyTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CreateCustomersPromoteQuote", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool CreateCustomersPromoteQuote(string strState, string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsSendObject) {
            object[] results = this.Invoke("CreateCustomersPromoteQuote", new object[] {
                        strState,
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        dsSendObject});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCustomersPromoteQuoteAsync(string strState, string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsSendObject) {
            this.CreateCustomersPromoteQuoteAsync(strState, strKeyField, strCompanyID, strUserID, dsSendObject, null);
        }
        
        /// <remarks/>
        public void CreateCustomersPromoteQuoteAsync(string strState, string[] strKeyField, string strCompanyID, string strUserID, System.Data.DataSet dsSendObject, object userState) {
            if ((this.CreateCustomersPromoteQuoteOperationCompleted == null)) {
                this.CreateCustomersPromoteQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomersPromoteQuoteOperationCompleted);
            }
            this.InvokeAsync("CreateCustomersPromoteQuote", new object[] {
                        strState,
                        strKeyField,
                        strCompanyID,
                        strUserID,
                        dsSendObject}, this.CreateCustomersPromoteQuoteOperationCompleted, userState);
        }
        
        private void OnCreateCustomersPromoteQuoteOperationCompleted(object arg) {
            if ((this.CreateCustomersPromoteQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomersPromoteQuoteCompleted(this, new CreateCustomersPromoteQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CreateEnquiry", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet CreateEnquiry(string strTableName, string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("CreateEnquiry", new object[] {
                        strTableName,
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateEnquiryAsync(string strTableName, string[] strKeyField, string strCompanyID, string strUserID) {
            this.CreateEnquiryAsync(strTableName, strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void CreateEnquiryAsync(string strTableName, string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.CreateEnquiryOperationCompleted == null)) {
                this.CreateEnquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEnquiryOperationCompleted);
            }
            this.InvokeAsync("CreateEnquiry", new object[] {
                        strTableName,
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.CreateEnquiryOperationCompleted, userState);
        }
        
        private void OnCreateEnquiryOperationCompleted(object arg) {
            if ((this.CreateEnquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEnquiryCompleted(this, new CreateEnquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/ConformButtonState", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool ConformButtonState(string[] strKeyField) {
            object[] results = this.Invoke("ConformButtonState", new object[] {
                        strKeyField});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ConformButtonStateAsync(string[] strKeyField) {
            this.ConformButtonStateAsync(strKeyField, null);
        }
        
        /// <remarks/>
        public void ConformButtonStateAsync(string[] strKeyField, object userState) {
            if ((this.ConformButtonStateOperationCompleted == null)) {
                this.ConformButtonStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConformButtonStateOperationCompleted);
            }
            this.InvokeAsync("ConformButtonState", new object[] {
                        strKeyField}, this.ConformButtonStateOperationCompleted, userState);
        }
        
        private void OnConformButtonStateOperationCompleted(object arg) {
            if ((this.ConformButtonStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConformButtonStateCompleted(this, new ConformButtonStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CustomerToProvider", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string CustomerToProvider(string[] strKeyField, string strCompanyID, string strUserID) {
            object[] results = this.Invoke("CustomerToProvider", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CustomerToProviderAsync(string[] strKeyField, string strCompanyID, string strUserID) {
            this.CustomerToProviderAsync(strKeyField, strCompanyID, strUserID, null);
        }
        
        /// <remarks/>
        public void CustomerToProviderAsync(string[] strKeyField, string strCompanyID, string strUserID, object userState) {
            if ((this.CustomerToProviderOperationCompleted == null)) {
                this.CustomerToProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerToProviderOperationCompleted);
            }
            this.InvokeAsync("CustomerToProvider", new object[] {
                        strKeyField,
                        strCompanyID,
                        strUserID}, this.CustomerToProviderOperationCompleted, userState);
        }
        
        private void OnCustomerToProviderOperationCompleted(object arg) {
            if ((this.CustomerToProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerToProviderCompleted(this, new CustomerToProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/CheckFieldValue", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public bool CheckFieldValue(string[] strKeyVaule) {
            object[] results = this.Invoke("CheckFieldValue", new object[] {
                        strKeyVaule});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckFieldValueAsync(string[] strKeyVaule) {
            this.CheckFieldValueAsync(strKeyVaule, null);
        }
        
        /// <remarks/>
        public void CheckFieldValueAsync(string[] strKeyVaule, object userState) {
            if ((this.CheckFieldValueOperationCompleted == null)) {
                this.CheckFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckFieldValueOperationCompleted);
            }
            this.InvokeAsync("CheckFieldValue", new object[] {
                        strKeyVaule}, this.CheckFieldValueOperationCompleted, userState);
        }
        
        private void OnCheckFieldValueOperationCompleted(object arg) {
            if ((this.CheckFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckFieldValueCompleted(this, new CheckFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Pro", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetMoreDataTable", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetDetailTypeData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetPortData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetCountryData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Sy_GetCountryData(string strCompanyCode, Reservation Res) {
            object[] results = this.Invoke("Sy_GetCountryData", new object[] {
                        strCompanyCode,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Sy_GetCountryDataAsync(string strCompanyCode, Reservation Res) {
            this.Sy_GetCountryDataAsync(strCompanyCode, Res, null);
        }
        
        /// <remarks/>
        public void Sy_GetCountryDataAsync(string strCompanyCode, Reservation Res, object userState) {
            if ((this.Sy_GetCountryDataOperationCompleted == null)) {
                this.Sy_GetCountryDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCountryDataOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCountryData", new object[] {
                        strCompanyCode,
                        Res}, this.Sy_GetCountryDataOperationCompleted, userState);
        }
        
        private void OnSy_GetCountryDataOperationCompleted(object arg) {
            if ((this.Sy_GetCountryDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetCountryDataCompleted(this, new Sy_GetCountryDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetUserInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_SendMail", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Up_GetUpdateFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/UpXI_GetInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/UpXI_UpdateFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetMainMenu", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetLeftMenu", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetWinFormPower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetCallBoardInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetPromptInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_UpdateWinFormPower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_UpdateControlPower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/DDD", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DDD() {
            object[] results = this.Invoke("DDD", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void DDDAsync() {
            this.DDDAsync(null);
        }
        
        /// <remarks/>
        public void DDDAsync(object userState) {
            if ((this.DDDOperationCompleted == null)) {
                this.DDDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDDOperationCompleted);
            }
            this.InvokeAsync("DDD", new object[0], this.DDDOperationCompleted, userState);
        }
        
        private void OnDDDOperationCompleted(object arg) {
            if ((this.DDDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDDCompleted(this, new DDDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
