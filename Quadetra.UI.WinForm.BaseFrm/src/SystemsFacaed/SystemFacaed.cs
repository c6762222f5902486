using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Threading;

namespace Quadetra.UI.WinForm.BaseFrm.SystemsFacaed {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SystemFacaedSoap", Namespace="http://quadetra.net/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PageIndex))]
    public partial class SystemFacaed : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback LoginSystemFacaedOperationCompleted;
        
        private WebServiceSOAP webServiceSOAPValueField;
        
        private System.Threading.SendOrPostCallback Sy_SendMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_SendMsg_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_SendMsg_DownLoadFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_SendMsg_CheckMsgOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_SaveAddressBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_InitAddressBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_BylawDownLoadDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_BylawDeleteDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_BylawDeleteGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_BylawRenameGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_BylawAddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_BylawExistsDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_BylawMovetoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuadeTraXOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuadeTraEOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPageDataEx_ExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPageDataEx_ProOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPageDataEx_SimOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPageDataEx_EdtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoreDataTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSyncDataTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnyTableDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomTableDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExecuteScalarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteNonQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetDetailTypeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetGoodsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetPortDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetCountryDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetAdQueryTypeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_SendMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetHtmlDataFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_SetUserPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Up_GetUpdateFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Up_VerifyUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpXI_GetInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpXI_UpdateFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_GetReportFileOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetHtmlFileOperationCompleted;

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
        
        private System.Threading.SendOrPostCallback Sy_CheckUserConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_ImportUserConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sy_ExportUserConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDDOperationCompleted;
        
        public SystemFacaed() {
            // The service URL is not fixed here: every creator sets Url from the main config file
            // (MainServiceURL, or LoginServiceURL in the login program).
        }
        
        public WebServiceSOAP WebServiceSOAPValue {
            get {
                return this.webServiceSOAPValueField;
            }
            set {
                this.webServiceSOAPValueField = value;
            }
        }
        
        public event LoginSystemFacaedCompletedEventHandler LoginSystemFacaedCompleted;
        
        public event Sy_SendMsgCompletedEventHandler Sy_SendMsgCompleted;
        
        public event Sy_SendMsg_ViewCompletedEventHandler Sy_SendMsg_ViewCompleted;
        
        public event Sy_SendMsg_DownLoadFileCompletedEventHandler Sy_SendMsg_DownLoadFileCompleted;
        
        public event Sy_SendMsg_CheckMsgCompletedEventHandler Sy_SendMsg_CheckMsgCompleted;

        public event Sy_SaveAddressBookCompletedEventHandler Sy_SaveAddressBookCompleted;
        
        public event Sy_InitAddressBookCompletedEventHandler Sy_InitAddressBookCompleted;
        
        public event Sy_BylawDownLoadDocumentCompletedEventHandler Sy_BylawDownLoadDocumentCompleted;
        
        public event Sy_BylawDeleteDocumentCompletedEventHandler Sy_BylawDeleteDocumentCompleted;
        
        public event Sy_BylawDeleteGroupCompletedEventHandler Sy_BylawDeleteGroupCompleted;
        
        public event Sy_BylawRenameGroupCompletedEventHandler Sy_BylawRenameGroupCompleted;
        
        public event Sy_BylawAddNewCompletedEventHandler Sy_BylawAddNewCompleted;
        
        public event Sy_BylawExistsDocumentCompletedEventHandler Sy_BylawExistsDocumentCompleted;
        
        public event Sy_BylawMovetoDocumentCompletedEventHandler Sy_BylawMovetoDocumentCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event QuadeTraXCompletedEventHandler QuadeTraXCompleted;
        
        public event QuadeTraECompletedEventHandler QuadeTraECompleted;
        
        public event GetPageDataEx_ExtCompletedEventHandler GetPageDataEx_ExtCompleted;
        
        public event GetPageDataEx_ProCompletedEventHandler GetPageDataEx_ProCompleted;
        
        public event GetPageDataEx_SimCompletedEventHandler GetPageDataEx_SimCompleted;
        
        public event GetPageDataEx_EdtCompletedEventHandler GetPageDataEx_EdtCompleted;
        
        public event GetMoreDataTableCompletedEventHandler GetMoreDataTableCompleted;
        
        public event GetSyncDataTableCompletedEventHandler GetSyncDataTableCompleted;
        
        public event GetAnyTableDataCompletedEventHandler GetAnyTableDataCompleted;
        
        public event GetCustomTableDataCompletedEventHandler GetCustomTableDataCompleted;
        
        public event GetExecuteScalarCompletedEventHandler GetExecuteScalarCompleted;
        
        public event ExecuteNonQueryCompletedEventHandler ExecuteNonQueryCompleted;
        
        public event Sy_GetDetailTypeDataCompletedEventHandler Sy_GetDetailTypeDataCompleted;
        
        public event Sy_GetGoodsDataCompletedEventHandler Sy_GetGoodsDataCompleted;
        
        public event Sy_GetPortDataCompletedEventHandler Sy_GetPortDataCompleted;
        
        public event Sy_GetLanguageCompletedEventHandler Sy_GetLanguageCompleted;
        
        public event Sy_GetCountryDataCompletedEventHandler Sy_GetCountryDataCompleted;
        
        public event Sy_GetUserInfoCompletedEventHandler Sy_GetUserInfoCompleted;
        
        public event Sy_GetAdQueryTypeDataCompletedEventHandler Sy_GetAdQueryTypeDataCompleted;
        
        public event Sy_SendMailCompletedEventHandler Sy_SendMailCompleted;
        
        public event Sy_GetHtmlDataFileCompletedEventHandler Sy_GetHtmlDataFileCompleted;
        
        public event Sy_SetUserPsCompletedEventHandler Sy_SetUserPsCompleted;
        
        public event Up_GetUpdateFileCompletedEventHandler Up_GetUpdateFileCompleted;
        
        public event Up_VerifyUpdateCompletedEventHandler Up_VerifyUpdateCompleted;
        
        public event UpXI_GetInfoCompletedEventHandler UpXI_GetInfoCompleted;
        
        public event UpXI_UpdateFileCompletedEventHandler UpXI_UpdateFileCompleted;
        
        public event Sy_GetReportFileCompletedEventHandler Sy_GetReportFileCompleted;

        public event Sy_GetHtmlFileCompletedEventHandler Sy_GetHtmlFileCompleted;

        public event Sy_GetMainMenuCompletedEventHandler Sy_GetMainMenuCompleted;
        
        public event Sy_GetLeftMenuCompletedEventHandler Sy_GetLeftMenuCompleted;
        
        public event Sy_GetTableFieldLanguageCompletedEventHandler Sy_GetTableFieldLanguageCompleted;
        
        public event Sy_GetTableFieldLabelLanguageCompletedEventHandler Sy_GetTableFieldLabelLanguageCompleted;
        
        public event Sy_GetTableSingleFieldLanguageCompletedEventHandler Sy_GetTableSingleFieldLanguageCompleted;
        
        public event Sy_GetTablePowerCompletedEventHandler Sy_GetTablePowerCompleted;
    }
}
