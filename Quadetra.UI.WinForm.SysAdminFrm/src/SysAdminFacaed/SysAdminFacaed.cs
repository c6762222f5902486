/*
 * Makes blocking and background calls to one remote SOAP service, sent as document/literal
 * requests whose answers come back as DataSets, strings, byte arrays, numbers and the shared data
 * classes. Each remote operation has a method that calls Invoke and casts the returned object
 * array, plus an Async pair that calls InvokeAsync through a lazily created callback and later
 * raises the matching Completed event. Most operations send the header held in WebServiceSOAPValue
 * and store the one that comes back, so one value travels with every later call on the same
 * instance. The constructor reads the endpoint from settings, and the Url and
 * UseDefaultCredentials wrappers turn Windows credentials on only for a localhost endpoint on a
 * high port.
 */
namespace Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    // The data classes (WebServicePageIndex, SqlCollection, Reservation, WebServiceSOAP, ...) are
    // 001's; this part's own copies in Reference.cs stay out of the build.
    using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over every member of this class instead of into
    /// it. XmlInclude lets the XML serializer write and read PageIndex objects, marked with their
    /// type, in a slot whose declared type is a related class. The binding name and namespace given
    /// here are the ones the request elements and action values of every method below are built on,
    /// so the server must publish its operations under that same binding namespace.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Web.Services", "2.0.50727.42"), DesignerCategory("code"), XmlInclude(typeof(PageIndex)), WebServiceBinding(Name="SysAdminFacaedSoap", Namespace="http://quadetra.net")]
    public class SysAdminFacaed : SoapHttpClientProtocol
    {
        /// <summary>
        /// Backing store for the SOAP header. The framework reads it before each call that carries
        /// a SoapHeader attribute and, for InOut and Out directions, overwrites it with the header
        /// found in the response. Its content therefore changes as a side effect of remote calls,
        /// and every call made on this instance, blocking or background, reads and writes this one
        /// field.
        /// </summary>
        private WebServiceSOAP webServiceSOAPValueField;
        /// <summary>
        /// Stays false only while default credentials were switched on automatically for a local
        /// endpoint. Any assignment through the UseDefaultCredentials wrapper sets it to true. The
        /// Url setter checks it before it turns default credentials off again, so a caller's own
        /// choice is never overridden.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;

        /// <summary>
        /// Every Completed event is raised only by its private On...OperationCompleted method,
        /// after the matching Async call has finished. If nobody has subscribed at that moment, the
        /// outcome is dropped without a trace, and that includes an error or a cancellation.
        /// </summary>
        public event Sy_SetUserPsCompletedEventHandler Sy_SetUserPsCompleted;

        public event MultiTableSaveCompletedEventHandler MultiTableSaveCompleted;

        public event Sy_GetMainMenuCompletedEventHandler Sy_GetMainMenuCompleted;

        public event Sy_GetPortDataCompletedEventHandler Sy_GetPortDataCompleted;

        public event UpXI_GetInfoCompletedEventHandler UpXI_GetInfoCompleted;

        public event MultiTableSaveTranCompletedEventHandler MultiTableSaveTranCompleted;

        public event Sy_GetGoodsDataCompletedEventHandler Sy_GetGoodsDataCompleted;

        public event Sy_GetHtmlFileCompletedEventHandler Sy_GetHtmlFileCompleted;

        public event SaveSignatureImageCompletedEventHandler SaveSignatureImageCompleted;

        public event LoadSignatureImageCompletedEventHandler LoadSignatureImageCompleted;

        public event GetPageDataEx_EdtCompletedEventHandler GetPageDataEx_EdtCompleted;

        public event UpXI_UpdateFileCompletedEventHandler UpXI_UpdateFileCompleted;

        public event Sy_GetCallBoardInfoCompletedEventHandler Sy_GetCallBoardInfoCompleted;

        public event ExecuteNonQueryCompletedEventHandler ExecuteNonQueryCompleted;

        public event GetAnyTableDataCompletedEventHandler GetAnyTableDataCompleted;

        /// <summary>
        /// Handlers get the event args built from the full results array, so the updated strKey the
        /// server returns sits in those results beside the return value. No caller variable is
        /// updated on this background path.
        /// </summary>
        public event QuadeTraXCompletedEventHandler QuadeTraXCompleted;

        public event AssignUserCompletedEventHandler AssignUserCompleted;

        /// <summary>
        /// The operation returns nothing, so its callback builds plain AsyncCompletedEventArgs.
        /// Handlers can check only Error, Cancelled and UserState; there is no result to read.
        /// </summary>
        public event Sy_SendMailCompletedEventHandler Sy_SendMailCompleted;

        public event GetMoreDataTableCompletedEventHandler GetMoreDataTableCompleted;

        public event Sy_GetLanguageCompletedEventHandler Sy_GetLanguageCompleted;

        public event GetPageDataEx_ProCompletedEventHandler GetPageDataEx_ProCompleted;

        public event Sy_GetLeftMenuCompletedEventHandler Sy_GetLeftMenuCompleted;

        public event Sy_GetTableSingleFieldLanguageCompletedEventHandler Sy_GetTableSingleFieldLanguageCompleted;

        public event AssignChanpjlCompletedEventHandler AssignChanpjlCompleted;

        public event Sy_GetHtmlDataFileCompletedEventHandler Sy_GetHtmlDataFileCompleted;

        public event TranslateSaveCompletedEventHandler TranslateSaveCompleted;

        public event Sy_GetWinFormPowerCompletedEventHandler Sy_GetWinFormPowerCompleted;

        public event Up_VerifyUpdateCompletedEventHandler Up_VerifyUpdateCompleted;

        public event Sy_GetTableFieldLabelLanguageCompletedEventHandler Sy_GetTableFieldLabelLanguageCompleted;

        public event GetIDCompletedEventHandler GetIDCompleted;

        public event DelAffairTransactTranCompletedEventHandler DelAffairTransactTranCompleted;

        /// <summary>
        /// The events from here on are declared without blank lines between them, but they follow
        /// the same rule as those above: one event per remote operation, raised by its own
        /// completion method.
        /// </summary>
        public event GetSyncDataTableCompletedEventHandler GetSyncDataTableCompleted;
        public event LoginSalesFacaedCompletedEventHandler LoginSalesFacaedCompleted;
        public event GetCustomTableDataCompletedEventHandler GetCustomTableDataCompleted;
        public event GetExecuteScalarCompletedEventHandler GetExecuteScalarCompleted;
        public event Sy_GetDetailTypeDataCompletedEventHandler Sy_GetDetailTypeDataCompleted;
        public event Sy_GetCountryDataCompletedEventHandler Sy_GetCountryDataCompleted;
        public event Sy_GetUserInfoCompletedEventHandler Sy_GetUserInfoCompleted;
        public event Sy_GetReportFileCompletedEventHandler Sy_GetReportFileCompleted;
        public event Sy_GetTablePowerCompletedEventHandler Sy_GetTablePowerCompleted;
        public event Sy_GetControlPowerByWebCompletedEventHandler Sy_GetControlPowerByWebCompleted;
        public event Sy_GetPromptInfoCompletedEventHandler Sy_GetPromptInfoCompleted;
        public event Sy_UpdateWinFormPowerCompletedEventHandler Sy_UpdateWinFormPowerCompleted;
        public event Sy_UpdateControlPowerCompletedEventHandler Sy_UpdateControlPowerCompleted;
        public event Sy_GetCurrentDateTimeCompletedEventHandler Sy_GetCurrentDateTimeCompleted;
        public event Up_GetUpdateFileCompletedEventHandler Up_GetUpdateFileCompleted;
        public event AdmChangePSCompletedEventHandler AdmChangePSCompleted;
        public event MultiTableDeleteCompletedEventHandler MultiTableDeleteCompleted;
        /// <summary>
        /// Raised by OnLoginOperationCompleted after a background Login call. Like Login itself,
        /// that call carries no SOAP header, so WebServiceSOAPValue is left as it was.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted;
        public event GetPageDataEx_ExtCompletedEventHandler GetPageDataEx_ExtCompleted;
        public event GetPageDataEx_SimCompletedEventHandler GetPageDataEx_SimCompleted;
        public event Sy_GetTableFieldLanguageCompletedEventHandler Sy_GetTableFieldLanguageCompleted;

        /// <summary>
        /// Raised by OnDDDOperationCompleted. The DDD operation takes no parameters and only
        /// receives the header, so the handler's results carry just the returned DataSet.
        /// </summary>
        public event DDDCompletedEventHandler DDDCompleted;

        /// <summary>
        /// Takes the endpoint from the application's settings and assigns it through the Url
        /// wrapper rather than base.Url. Then it decides whether default credentials should be
        /// switched on automatically.
        /// </summary>
        public SysAdminFacaed()
        {
            this.Url = Properties.Settings.Default.Quadetra_UI_WinForm_SysAdminFrm_SysAdminFacaed_SysAdminFacaed;
            // The local test is true only for host localhost on port 1024 or above. In that case
            // default credentials are turned on through the wrapper, and the flag is cleared on
            // the next line. The order matters: the wrapper's setter marks the choice as explicit,
            // and leaving that mark in place would stop a later Url change from switching the
            // credentials off again.
            if (this.IsLocalFileSystemWebService(this.Url))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                // Any other endpoint counts as configured on purpose. From then on the Url setter
                // never changes UseDefaultCredentials for this instance, because nothing else sets
                // the flag back to false.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// This operation has no SoapHeader attribute, so the call neither sends
        /// WebServiceSOAPValue nor changes it. Invoke writes the two strings, in order, as child
        /// elements of a wrapper element named after the operation, and the literal, wrapped style
        /// means the reply is read the same way.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/LoginSalesFacaed", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string LoginSalesFacaed(string strUserName, string strMD5)
        {
            // Invoke blocks the calling thread until the reply arrives or Timeout runs out. A SOAP
            // fault is thrown here as SoapException and a transport failure as WebException;
            // nothing is caught in this class. Index 0 of the result array always holds the
            // operation's return value.
            object[] results = this.Invoke("LoginSalesFacaed", new object[] { strUserName, strMD5 });
            return (string)results[0];
        }

        /// <summary>
        /// Sends the current header and stores the one the response carries. The bool goes as an
        /// xsd boolean element after the two strings.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/Sy_SetUserPs", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public string Sy_SetUserPs(string strCompanyCode, string strUserID, bool bIsModify)
        {
            // The object array must list the values in the order of the method's parameters,
            // because the serializer maps array positions to the declared parameters one by one.
            // Swapping two strings here would send each value under the other's element name.
            object[] results = this.Invoke("Sy_SetUserPs", new object[] { strCompanyCode, strUserID, bIsModify });
            return (string)results[0];
        }

        /// <summary>
        /// The DataSet is written into the request as its schema plus data. Because ds is not a ref
        /// parameter, Invoke only serializes it and never writes it back. Whatever the server
        /// changes reaches the caller only through the DataSet this method returns.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/MultiTableSave", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet MultiTableSave(DataSet ds)
        {
            object[] results = this.Invoke("MultiTableSave", new object[] { ds });
            return (DataSet) results[0];
        }

        /// <summary>
        /// Res is serialized by the XML rules of the Reservation class as the third child element.
        /// The header travels in both directions, as for the other data reads.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetMainMenu", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet Sy_GetMainMenu(string strCompanyCode, string strUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetMainMenu", new object[] { strCompanyCode, strUserID, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// Same shape as Sy_GetMainMenu, with a language string sent between the user id and Res.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/Sy_GetPortData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DataSet Sy_GetPortData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetPortData", new object[] { strCompanyCode, strUserID, strLanguage, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// nValidate goes as an xsd int element after the user id. The reply DataSet is returned as
        /// it was deserialized.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/UpXI_GetInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet UpXI_GetInfo(string strUserID, int nValidate)
        {
            object[] results = this.Invoke("UpXI_GetInfo", new object[] { strUserID, nValidate });
            return (DataSet) results[0];
        }

        /// <summary>
        /// The operation has no return value, so the array Invoke returns is not used. Success
        /// shows only as the absence of an exception, and any SOAP fault is thrown here as
        /// SoapException.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_SendMail", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void Sy_SendMail(MailParams Args, bool bIsWriteHistroy)
        {
            this.Invoke("Sy_SendMail", new object[] { Args, bIsWriteHistroy });
        }

        /// <summary>
        /// Same request and reply shape as MultiTableSave: one DataSet out and one DataSet back.
        /// Only the operation name and action differ.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/MultiTableSaveTran", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet MultiTableSaveTran(DataSet ds)
        {
            object[] results = this.Invoke("MultiTableSaveTran", new object[] { ds });
            return (DataSet) results[0];
        }

        /// <summary>
        /// Four parameters, the same shape as Sy_GetPortData, sent under this operation's own name.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetGoodsData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet Sy_GetGoodsData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetGoodsData", new object[] { strCompanyCode, strUserID, strLanguage, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// The string array is written as a sequence of child elements inside one element for
        /// strTableName. The reply's return value is unboxed to bool, so an element the serializer
        /// cannot read as a boolean fails during deserialization, before this cast is reached.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/DelAffairTransactTran", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool DelAffairTransactTran(DataSet ds, string[] strTableName, string KeyField)
        {
            object[] results = this.Invoke("DelAffairTransactTran", new object[] { ds, strTableName, KeyField });
            return (bool) results[0];
        }

        /// <summary>
        /// Five strings are sent in declaration order, FromFlag last. The reply element is
        /// deserialized straight into ChangePSType from the shared data classes.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/AdmChangePS", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ChangePSType AdmChangePS(string strCompanyID, string strUserID, string strOldPS, string strNewPS, string FromFlag)
        {
            object[] results = this.Invoke("AdmChangePS", new object[] { strCompanyID, strUserID, strOldPS, strNewPS, FromFlag });
            return (ChangePSType) results[0];
        }

        /// <summary>
        /// Same parameter and result shape as DelAffairTransactTran; only the operation name and
        /// action value differ.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/MultiTableDelete", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool MultiTableDelete(DataSet ds, string[] strTableName, string KeyField)
        {
            object[] results = this.Invoke("MultiTableDelete", new object[] { ds, strTableName, KeyField });
            return (bool) results[0];
        }

        /// <summary>
        /// The XmlElement attribute on cByte writes the bytes as base64 text, which grows the
        /// payload by a third. For example, a 3,000-byte image becomes 4,000 characters in the
        /// request.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/SaveSignatureImage", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public bool SaveSignatureImage(string strCompanyID, string strUserID, [XmlElement(DataType="base64Binary")] byte[] cByte)
        {
            object[] results = this.Invoke("SaveSignatureImage", new object[] { strCompanyID, strUserID, cByte });
            return (bool) results[0];
        }

        /// <summary>
        /// The return-value attribute tells the serializer to read the reply element as base64 and
        /// decode it back into a byte array. The result is then cast from index 0.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/LoadSignatureImage", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType="base64Binary")]
        public byte[] LoadSignatureImage(string strCompanyID, string strUserID)
        {
            object[] results = this.Invoke("LoadSignatureImage", new object[] { strCompanyID, strUserID });
            return (byte[]) results[0];
        }

        /// <summary>
        /// Six parameters, sent in this order: the key, the table name, the IID value, the order
        /// text, the keep-order flag and the RelatingTableInfoX object.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/GetPageDataEx_Edt", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DataSet GetPageDataEx_Edt(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo)
        {
            object[] results = this.Invoke("GetPageDataEx_Edt", new object[] { strPK, strTableName, strIID, strOrder, bKeepOrder, RelatingTableInfo });
            return (DataSet) results[0];
        }

        /// <summary>
        /// The file bytes go as base64 text between the user id and the file name. The folder,
        /// version and nValidate follow, and the string reply is returned.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/UpXI_UpdateFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public string UpXI_UpdateFile(string strUserID, [XmlElement(DataType="base64Binary")] byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate)
        {
            object[] results = this.Invoke("UpXI_UpdateFile", new object[] { strUserID, UpdateFile, strFileName, strFolder, strVersion, nValidate });
            return (string)results[0];
        }

        /// <summary>
        /// The empty parameter array leaves the request wrapper with no child elements. Only the
        /// header gives the server any context for this call.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetCallBoardInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CallBoardInfo Sy_GetCallBoardInfo()
        {
            object[] results = this.Invoke("Sy_GetCallBoardInfo", new object[0]);
            return (CallBoardInfo) results[0];
        }

        /// <summary>
        /// The SQL text is sent unchanged as one string element, and the server's boolean answer is
        /// unboxed from index 0.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/ExecuteNonQuery", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool ExecuteNonQuery(string strSQL)
        {
            object[] results = this.Invoke("ExecuteNonQuery", new object[] { strSQL });
            return (bool) results[0];
        }

        /// <summary>
        /// Table name, filter text and Res are sent in that order. The reply comes back as a
        /// DataSet.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/GetAnyTableData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DataSet GetAnyTableData(string strTableName, string strFilter, Reservation Res)
        {
            object[] results = this.Invoke("GetAnyTableData", new object[] { strTableName, strFilter, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// The header direction here is Out. The request carries no header, and whatever header the
        /// response carries is stored in WebServiceSOAPValue, so every later InOut call on this
        /// instance sends it. strKey is a ref parameter: it goes out with the request and is
        /// replaced from the reply.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/QuadeTraX", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.Out)]
        public string QuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, ref string strKey, Reservation Res)
        {
            // The current strKey is placed in the array by value. Its new value comes back as a
            // separate output, not through this array slot.
            object[] results = this.Invoke("QuadeTraX", new object[] { strCompanyCode, strUserName, strMD5, strLanguage, strKey, Res });
            // Ref and out values follow the return value in declaration order, so strKey is at
            // index 1. It is assigned before the return, and a SOAP fault thrown by Invoke leaves
            // it untouched.
            strKey = (string) results[1];
            return (string)results[0];
        }

        /// <summary>
        /// The key array is sent as repeated elements between the table name and the user id, and
        /// the boolean reply is returned.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/AssignUser", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public bool AssignUser(string TableName, string[] strKeyField, string strUserID)
        {
            object[] results = this.Invoke("AssignUser", new object[] { TableName, strKeyField, strUserID });
            return (bool) results[0];
        }

        /// <summary>
        /// The whole SqlCollection array travels in one request. The reply is a single DataSet,
        /// however many items the array holds.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/GetMoreDataTable", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DataSet GetMoreDataTable(SqlCollection[] SqlMore)
        {
            object[] results = this.Invoke("GetMoreDataTable", new object[] { SqlMore });
            return (DataSet) results[0];
        }

        /// <summary>
        /// nRecordTotal is sent with its current value and then overwritten from the reply. For
        /// example, a reply whose array holds a DataSet and the number 137 leaves nRecordTotal at
        /// 137 and returns the DataSet.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/GetPageDataEx_Pro", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DataSet GetPageDataEx_Pro(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            object[] results = this.Invoke("GetPageDataEx_Pro", new object[] { pi, nRecordTotal, BaseType, RelatingTableInfo });
            // index 1 is the first ref value after the return value. If Invoke throws, this line
            // never runs and the caller's count stays unchanged.
            nRecordTotal = (int) results[1];
            return (DataSet) results[0];
        }

        /// <summary>
        /// Same three-parameter shape as Sy_GetMainMenu, sent under this operation's own name.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetLeftMenu", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet Sy_GetLeftMenu(string strCompanyCode, string strUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetLeftMenu", new object[] { strCompanyCode, strUserID, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// Table name, label field name and language are sent in that order, and the server's
        /// string is returned.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetTableSingleFieldLanguage", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string Sy_GetTableSingleFieldLanguage(string strTableName, string strLabelFieldName, string strLanguage)
        {
            object[] results = this.Invoke("Sy_GetTableSingleFieldLanguage", new object[] { strTableName, strLabelFieldName, strLanguage });
            return (string)results[0];
        }

        /// <summary>
        /// The key array is sent first, then the two user ids. The boolean reply is unboxed from
        /// index 0.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/AssignChanpjl", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool AssignChanpjl(string[] strKeyField, string strUserID, string strLoginUserID)
        {
            object[] results = this.Invoke("AssignChanpjl", new object[] { strKeyField, strUserID, strLoginUserID });
            return (bool) results[0];
        }

        /// <summary>
        /// The MailParams object is sent as the only parameter. The reply is base64 text that is
        /// decoded back into a byte array.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/Sy_GetHtmlDataFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        [return: XmlElement(DataType="base64Binary")]
        public byte[] Sy_GetHtmlDataFile(MailParams Args)
        {
            object[] results = this.Invoke("Sy_GetHtmlDataFile", new object[] { Args });
            return (byte[]) results[0];
        }

        /// <summary>
        /// One DataSet out and one DataSet back, the same as the MultiTableSave pair.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/TranslateSave", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet TranslateSave(DataSet ds)
        {
            object[] results = this.Invoke("TranslateSave", new object[] { ds });
            return (DataSet) results[0];
        }

        /// <summary>
        /// Same three-parameter shape as Sy_GetMainMenu; the reply is returned as a DataSet.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetWinFormPower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet Sy_GetWinFormPower(string strCompanyCode, string strUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetWinFormPower", new object[] { strCompanyCode, strUserID, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// strError works like nRecordTotal in the paging calls. It is sent with its current value
        /// and replaced by the value at index 1 of the reply, while the DataSet comes from index 0.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Up_VerifyUpdate", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet Up_VerifyUpdate(DataSet dsUpdateInfo, string strCompanyCode, string strUserID, ref string strError)
        {
            object[] results = this.Invoke("Up_VerifyUpdate", new object[] { dsUpdateInfo, strCompanyCode, strUserID, strError });
            strError = (string) results[1];
            return (DataSet) results[0];
        }

        /// <summary>
        /// The label field name and the language are sent in that order, and the string reply is
        /// returned.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetTableFieldLabelLanguage", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string Sy_GetTableFieldLabelLanguage(string strLabelFieldName, string strLanguage)
        {
            object[] results = this.Invoke("Sy_GetTableFieldLabelLanguage", new object[] { strLabelFieldName, strLanguage });
            return (string)results[0];
        }

        /// <summary>
        /// IsNullable lets the reply mark the value as nil. Such a reply becomes null at index 0,
        /// and the cast to decimal? turns it into a null result rather than throwing. A normal
        /// element arrives as a boxed decimal and unboxes to a value.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/GetID", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public decimal? GetID(AutoIncOtherType type)
        {
            object[] results = this.Invoke("GetID", new object[] { type });
            return (decimal?) results[0];
        }

        /// <summary>
        /// One array of SqlSyncDataCollection objects is sent in one request, and a single DataSet
        /// comes back.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/GetSyncDataTable", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet GetSyncDataTable(SqlSyncDataCollection[] SqlSync)
        {
            object[] results = this.Invoke("GetSyncDataTable", new object[] { SqlSync });
            return (DataSet) results[0];
        }

        /// <summary>
        /// Like LoginSalesFacaed, this operation has no SoapHeader attribute, so the header is
        /// neither sent nor updated by it.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/Login", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string Login(string strUserName, string strMD5)
        {
            return (string)this.Invoke("Login", new object[] { strUserName, strMD5 })[0];
        }

        /// <summary>
        /// Same parameter list and result handling as GetPageDataEx_Pro, including the write-back
        /// of nRecordTotal from index 1.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/GetPageDataEx_Ext", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DataSet GetPageDataEx_Ext(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            object[] results = this.Invoke("GetPageDataEx_Ext", new object[] { pi, nRecordTotal, BaseType, RelatingTableInfo });
            nRecordTotal = (int) results[1];
            return (DataSet) results[0];
        }

        /// <summary>
        /// Same shape again. The three paging calls differ only in the operation name and action
        /// value they send.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/GetPageDataEx_Sim", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet GetPageDataEx_Sim(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            object[] results = this.Invoke("GetPageDataEx_Sim", new object[] { pi, nRecordTotal, BaseType, RelatingTableInfo });
            nRecordTotal = (int) results[1];
            return (DataSet) results[0];
        }

        /// <summary>
        /// Company code and Res are sent in that order, and the reply DataSet is returned.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetCountryData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet Sy_GetCountryData(string strCompanyCode, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetCountryData", new object[] { strCompanyCode, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// The result is returned without a cast. Its runtime type depends on how the serializer
        /// reads an element declared with no fixed type, so callers must check what they get before
        /// using it.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/GetExecuteScalar", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public object GetExecuteScalar(string strSQL)
        {
            return this.Invoke("GetExecuteScalar", new object[] { strSQL })[0];
        }

        /// <summary>
        /// The SQL text is sent as given, followed by Res, and the reply DataSet is returned.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/GetCustomTableData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet GetCustomTableData(string strSql, Reservation Res)
        {
            object[] results = this.Invoke("GetCustomTableData", new object[] { strSql, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// Four parameters, the same shape as Sy_GetPortData, sent under this operation's own name.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetDetailTypeData", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet Sy_GetDetailTypeData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetDetailTypeData", new object[] { strCompanyCode, strUserID, strLanguage, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// The reply element is deserialized into UserInfoX from the shared data classes.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetUserInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public UserInfoX Sy_GetUserInfo(string strCompanyCode, string strUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetUserInfo", new object[] { strCompanyCode, strUserID, Res });
            return (UserInfoX) results[0];
        }

        /// <summary>
        /// Four parameters, the same shape as Sy_GetPortData; the reply is returned as a DataSet.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/Sy_GetLanguage", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DataSet Sy_GetLanguage(string strCompanyCode, string strUserID, string strLanguage, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetLanguage", new object[] { strCompanyCode, strUserID, strLanguage, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// The report file name is sent as a string, and the reply is base64 text decoded into a
        /// byte array.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/Sy_GetReportFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        [return: XmlElement(DataType="base64Binary")]
        public byte[] Sy_GetReportFile(string strReportFileName)
        {
            object[] results = this.Invoke("Sy_GetReportFile", new object[] { strReportFileName });
            return (byte[]) results[0];
        }

        /// <summary>
        /// The same byte-array handling as Sy_GetReportFile, sent under this operation's own name.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetHtmlFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType="base64Binary")]
        public byte[] Sy_GetHtmlFile(string strHtmlDataFileName)
        {
            object[] results = this.Invoke("Sy_GetHtmlFile", new object[] { strHtmlDataFileName });
            return (byte[]) results[0];
        }

        /// <summary>
        /// Five parameters, with the table name sent just before Res.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/Sy_GetTableFieldLanguage", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DataSet Sy_GetTableFieldLanguage(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetTableFieldLanguage", new object[] { strCompanyCode, strUserID, strLanguage, strTableName, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// The third string sent is the user id of the record being looked at, followed by Res.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/Sy_GetTablePower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DataSet Sy_GetTablePower(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetTablePower", new object[] { strCompanyCode, strUserID, strCurrentRecordUserID, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// Same parameters as Sy_GetTablePower, sent under this operation's own name.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/Sy_GetControlPowerByWeb", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DataSet Sy_GetControlPowerByWeb(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            object[] results = this.Invoke("Sy_GetControlPowerByWeb", new object[] { strCompanyCode, strUserID, strCurrentRecordUserID, Res });
            return (DataSet) results[0];
        }

        /// <summary>
        /// No parameters. The reply is cast straight from index 0 to PromptInfo in one expression.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_GetPromptInfo", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public PromptInfo Sy_GetPromptInfo()
        {
            return (PromptInfo) this.Invoke("Sy_GetPromptInfo", new object[0])[0];
        }

        /// <summary>
        /// The DataSet is only serialized here. The server's string answer is the only result.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_UpdateWinFormPower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string Sy_UpdateWinFormPower(DataSet dsPower)
        {
            return (string)this.Invoke("Sy_UpdateWinFormPower", new object[] { dsPower })[0];
        }

        /// <summary>
        /// Same shape as Sy_UpdateWinFormPower: one DataSet out and one string back.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Sy_UpdateControlPower", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string Sy_UpdateControlPower(DataSet dsPower)
        {
            return (string)this.Invoke("Sy_UpdateControlPower", new object[] { dsPower })[0];
        }

        /// <summary>
        /// The reply is read as an xsd dateTime and unboxed to DateTime. It is the server's value,
        /// not the local clock.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/Sy_GetCurrentDateTime", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut)]
        public DateTime Sy_GetCurrentDateTime()
        {
            return (DateTime)this.Invoke("Sy_GetCurrentDateTime", new object[0])[0];
        }

        /// <summary>
        /// The header direction is Out, as for QuadeTraX. This call sends no header and stores
        /// whatever header the response carries in WebServiceSOAPValue.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.Out), SoapDocumentMethod("http://quadetra.net/DDD", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet DDD()
        {
            return (DataSet) this.Invoke("DDD", new object[0])[0];
        }

        /// <summary>
        /// Every SoapHeader attribute above names this member as a string, and the framework finds
        /// it by that name through reflection. Renaming the property without changing those strings
        /// makes the calls fail when the header member cannot be found.
        /// </summary>
        public WebServiceSOAP WebServiceSOAPValue
        {
            get
            {
                return this.webServiceSOAPValueField;
            }
            set
            {
                this.webServiceSOAPValueField = value;
            }
        }

        /// <summary>
        /// Hides the base Url with new, not override. Code that holds this object through a
        /// reference typed as a base class reaches base.Url directly and skips the credential check
        /// below.
        /// </summary>
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                // Default credentials are switched off only when three things hold: the old URL is
                // local, they were switched on automatically rather than by a caller, and the new
                // URL is not local. For example, moving from localhost on port 8080 to a named
                // server host turns them off; moving from localhost:8080 to localhost:9090 leaves
                // them on.
                if ((this.IsLocalFileSystemWebService(base.Url) && !this.useDefaultCredentialsSetExplicitly) && !this.IsLocalFileSystemWebService(value))
                {
                    // Writes base.UseDefaultCredentials directly, so the explicit flag stays
                    // false. A later move back to a local URL does not switch them on again,
                    // because only the constructor does that.
                    base.UseDefaultCredentials = false;
                }
                // The new address is stored last, so the check above compares the old address with
                // the incoming one.
                base.Url = value;
            }
        }

        /// <summary>
        /// Also hides the base member with new. Assigning through a base-class reference sets the
        /// credentials without marking them as explicit.
        /// </summary>
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                // Set on every assignment, even one that writes false, so afterwards the Url
                // setter leaves the credentials as the caller set them.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Makes the base class's protected CancelAsync public. Passing the userState given to an
        /// Async method cancels that pending call, and its Completed event then reports Cancelled.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            // Null and empty strings are answered before parsing, since the Uri constructor
            // rejects both with an exception.
            if ((url == null) || (url == string.Empty))
            {
                return false;
            }
            // A string that is not an absolute URI makes this constructor throw
            // UriFormatException. The exception comes out of the class constructor or the Url
            // setter unchanged.
            Uri wsUri = new Uri(url);
            // 0x400 is 1024. Uri.Port gives the scheme's default port when the URL names none, so
            // localhost with no port under http counts as port 80 and is not local.
            if ((wsUri.Port >= 0x400) && (string.Compare(wsUri.Host, "localHost", StringComparison.OrdinalIgnoreCase) == 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The assembly name is sent with the current strError. The reply's byte array at index 0
        /// is returned, and the string at index 1 replaces strError.
        /// </summary>
        [SoapHeader("WebServiceSOAPValue", Direction=SoapHeaderDirection.InOut), SoapDocumentMethod("http://quadetra.net/Up_GetUpdateFile", RequestNamespace="http://quadetra.net", ResponseNamespace="http://quadetra.net", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType="base64Binary")]
        public byte[] Up_GetUpdateFile(string strAssemblyName, ref string strError)
        {
            object[] results = this.Invoke("Up_GetUpdateFile", new object[] { strAssemblyName, strError });
            // Written back before the bytes are returned. If Invoke throws, strError keeps the
            // value the caller passed in.
            strError = (string) results[1];
            return (byte[]) results[0];
        }

        /// <param name="userState">Optional state object that is passed to the method invoked when the asynchronous operation completes.</param>
        public void LoginSalesFacaedAsync(string strUserName, string strMD5, object userState) {
            // The callback delegate is created on the first call and kept in the field, so every
            // later call of this operation on the same instance reuses it.
            if ((this.LoginSalesFacaedOperationCompleted == null)) {
                this.LoginSalesFacaedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginSalesFacaedOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. The completion
            // is posted to the SynchronizationContext that was current at this moment, so a call
            // started on the UI thread raises its event on the UI thread. A non-null userState
            // must not already belong to a pending call on this instance, or InvokeAsync throws.
            this.InvokeAsync("LoginSalesFacaed", new object[] {
                        strUserName,
                        strMD5}, this.LoginSalesFacaedOperationCompleted, userState);
        }

        /// <summary>
        /// arg is the InvokeCompletedEventArgs from the framework. Its Results array has the same
        /// layout as the one Invoke returns, with the return value at index 0 and any ref values
        /// after it.
        /// </summary>
        private void OnLoginSalesFacaedOperationCompleted(object arg) {
            if ((this.LoginSalesFacaedCompleted != null)) {
                // The cast happens only after the subscriber check, so with no handler nothing is
                // built and the outcome is simply lost.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.LoginSalesFacaedCompleted(this, new LoginSalesFacaedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Shared by every background LoginSalesFacaed call on this instance. It stays null until
        /// LoginSalesFacaedAsync first runs.
        /// </summary>
        private System.Threading.SendOrPostCallback LoginSalesFacaedOperationCompleted;

        /// <summary>
        /// Each operation gets one field like this, created on first use by its Async method and
        /// then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback Sy_SetUserPsOperationCompleted;

        /// <summary>
        /// The header is read from WebServiceSOAPValue when the request is built, as for the
        /// blocking call. The value stored there at that moment is what gets sent.
        /// </summary>
        public void Sy_SetUserPsAsync(string strCompanyCode, string strUserID, bool bIsModify, object userState) {
            if ((this.Sy_SetUserPsOperationCompleted == null)) {
                this.Sy_SetUserPsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SetUserPsOperationCompleted);
            }
            this.InvokeAsync("Sy_SetUserPs", new object[] {
                        strCompanyCode,
                        strUserID,
                        bIsModify}, this.Sy_SetUserPsOperationCompleted, userState);
        }

        private void OnSy_SetUserPsOperationCompleted(object arg) {
            if ((this.Sy_SetUserPsCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_SetUserPsCompleted(this, new Sy_SetUserPsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared here, but the methods that fill it in and use it are MultiTableSaveAsync and
        /// OnMultiTableSaveOperationCompleted further down.
        /// </summary>
        private System.Threading.SendOrPostCallback MultiTableSaveOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetMainMenuOperationCompleted;

        /// <summary>
        /// The parameter order of this array matches the blocking Sy_GetMainMenu, which the server
        /// expects.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetMainMenuCompleted(this, new Sy_GetMainMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetPortDataOperationCompleted;

        /// <summary>
        /// Sends the same four values as the blocking Sy_GetPortData. The DataSet arrives in the
        /// event args.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetPortDataCompleted(this, new Sy_GetPortDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback UpXI_GetInfoOperationCompleted;

        /// <summary>
        /// userState comes last and is not sent to the server. It only comes back to the handler
        /// and serves as the key for CancelAsync.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.UpXI_GetInfoCompleted(this, new UpXI_GetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Filled in by MultiTableSaveTranAsync, which is declared further down.
        /// </summary>
        private System.Threading.SendOrPostCallback MultiTableSaveTranOperationCompleted;

        private System.Threading.SendOrPostCallback Sy_GetGoodsDataOperationCompleted;

        /// <summary>
        /// Same pattern as Sy_GetPortDataAsync, sent under this operation's own name.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetGoodsDataCompleted(this, new Sy_GetGoodsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Filled in by the DelAffairTransactTranAsync overload that takes a userState, further
        /// down.
        /// </summary>
        private System.Threading.SendOrPostCallback DelAffairTransactTranOperationCompleted;

        private System.Threading.SendOrPostCallback AdmChangePSOperationCompleted;

        /// <summary>
        /// The five strings go out in the same order as in the blocking AdmChangePS.
        /// </summary>
        public void AdmChangePSAsync(string strCompanyID, string strUserID, string strOldPS, string strNewPS, string FromFlag, object userState) {
            if ((this.AdmChangePSOperationCompleted == null)) {
                this.AdmChangePSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdmChangePSOperationCompleted);
            }
            this.InvokeAsync("AdmChangePS", new object[] {
                        strCompanyID,
                        strUserID,
                        strOldPS,
                        strNewPS,
                        FromFlag}, this.AdmChangePSOperationCompleted, userState);
        }

        private void OnAdmChangePSOperationCompleted(object arg) {
            if ((this.AdmChangePSCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.AdmChangePSCompleted(this, new AdmChangePSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Filled in by the MultiTableDeleteAsync overload that takes a userState, further down.
        /// </summary>
        private System.Threading.SendOrPostCallback MultiTableDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSignatureImageOperationCompleted;

        /// <summary>
        /// The byte array is held in the parameter array until the background request serializes
        /// it. Changing the array contents before then changes what gets sent.
        /// </summary>
        public void SaveSignatureImageAsync(string strCompanyID, string strUserID, byte[] cByte, object userState) {
            if ((this.SaveSignatureImageOperationCompleted == null)) {
                this.SaveSignatureImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSignatureImageOperationCompleted);
            }
            this.InvokeAsync("SaveSignatureImage", new object[] {
                        strCompanyID,
                        strUserID,
                        cByte}, this.SaveSignatureImageOperationCompleted, userState);
        }

        private void OnSaveSignatureImageOperationCompleted(object arg) {
            if ((this.SaveSignatureImageCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SaveSignatureImageCompleted(this, new SaveSignatureImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback LoadSignatureImageOperationCompleted;

        /// <summary>
        /// The decoded bytes reach the handler through the event args, not through a return value.
        /// </summary>
        public void LoadSignatureImageAsync(string strCompanyID, string strUserID, object userState) {
            if ((this.LoadSignatureImageOperationCompleted == null)) {
                this.LoadSignatureImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSignatureImageOperationCompleted);
            }
            this.InvokeAsync("LoadSignatureImage", new object[] {
                        strCompanyID,
                        strUserID}, this.LoadSignatureImageOperationCompleted, userState);
        }

        private void OnLoadSignatureImageOperationCompleted(object arg) {
            if ((this.LoadSignatureImageCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.LoadSignatureImageCompleted(this, new LoadSignatureImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback GetPageDataEx_EdtOperationCompleted;

        /// <summary>
        /// Six values plus userState, in the same order as the blocking GetPageDataEx_Edt.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_EdtCompleted(this, new GetPageDataEx_EdtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback UpXI_UpdateFileOperationCompleted;

        /// <summary>
        /// The file bytes are sent as base64 in the background, so a large file does not block the
        /// calling thread.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.UpXI_UpdateFileCompleted(this, new UpXI_UpdateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetCallBoardInfoOperationCompleted;

        /// <summary>
        /// The empty array matches the blocking call. Only the header and userState come with it.
        /// </summary>
        public void Sy_GetCallBoardInfoAsync(object userState) {
            if ((this.Sy_GetCallBoardInfoOperationCompleted == null)) {
                this.Sy_GetCallBoardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCallBoardInfoOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCallBoardInfo", new object[0], this.Sy_GetCallBoardInfoOperationCompleted, userState);
        }

        private void OnSy_GetCallBoardInfoOperationCompleted(object arg) {
            if ((this.Sy_GetCallBoardInfoCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetCallBoardInfoCompleted(this, new Sy_GetCallBoardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback ExecuteNonQueryOperationCompleted;

        /// <summary>
        /// Sends the SQL text in the background. The boolean answer reaches the handler through the
        /// event args.
        /// </summary>
        public void ExecuteNonQueryAsync(string strSQL, object userState) {
            if ((this.ExecuteNonQueryOperationCompleted == null)) {
                this.ExecuteNonQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteNonQueryOperationCompleted);
            }
            this.InvokeAsync("ExecuteNonQuery", new object[] {
                        strSQL}, this.ExecuteNonQueryOperationCompleted, userState);
        }

        private void OnExecuteNonQueryOperationCompleted(object arg) {
            if ((this.ExecuteNonQueryCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.ExecuteNonQueryCompleted(this, new ExecuteNonQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback GetAnyTableDataOperationCompleted;

        /// <summary>
        /// Same three values as GetAnyTableData, followed by userState.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetAnyTableDataCompleted(this, new GetAnyTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback QuadeTraXOperationCompleted;

        /// <summary>
        /// strKey is passed by value here. The key returned by the server sits only in the event's
        /// results, while the response header still lands in WebServiceSOAPValue as it does for the
        /// blocking call.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.QuadeTraXCompleted(this, new QuadeTraXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback AssignUserOperationCompleted;

        /// <summary>
        /// Table name, key array and user id are sent in the same order as in the blocking
        /// AssignUser.
        /// </summary>
        public void AssignUserAsync(string TableName, string[] strKeyField, string strUserID, object userState) {
            if ((this.AssignUserOperationCompleted == null)) {
                this.AssignUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUserOperationCompleted);
            }
            this.InvokeAsync("AssignUser", new object[] {
                        TableName,
                        strKeyField,
                        strUserID}, this.AssignUserOperationCompleted, userState);
        }

        private void OnAssignUserOperationCompleted(object arg) {
            if ((this.AssignUserCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.AssignUserCompleted(this, new AssignUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_SendMailOperationCompleted;

        /// <summary>
        /// No result is expected. The completion below reports only error, cancellation and state.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used instead of a results wrapper, because the
                // operation returns nothing and invokeArgs.Results has nothing to hand over.
                this.Sy_SendMailCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback GetMoreDataTableOperationCompleted;

        /// <summary>
        /// The whole array goes in one background request.
        /// </summary>
        public void GetMoreDataTableAsync(SqlCollection[] SqlMore, object userState) {
            if ((this.GetMoreDataTableOperationCompleted == null)) {
                this.GetMoreDataTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoreDataTableOperationCompleted);
            }
            this.InvokeAsync("GetMoreDataTable", new object[] {
                        SqlMore}, this.GetMoreDataTableOperationCompleted, userState);
        }

        private void OnGetMoreDataTableOperationCompleted(object arg) {
            if ((this.GetMoreDataTableCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetMoreDataTableCompleted(this, new GetMoreDataTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetLanguageOperationCompleted;

        /// <summary>
        /// Four values in the same order as the blocking Sy_GetLanguage, followed by userState.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetLanguageCompleted(this, new Sy_GetLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback GetPageDataEx_ProOperationCompleted;

        /// <summary>
        /// nRecordTotal is passed by value. The total the server returns appears only in the
        /// event's results, and the caller's variable is left unchanged.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_ProCompleted(this, new GetPageDataEx_ProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetLeftMenuOperationCompleted;

        /// <summary>
        /// Same three values as Sy_GetLeftMenu, followed by userState.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetLeftMenuCompleted(this, new Sy_GetLeftMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetTableSingleFieldLanguageOperationCompleted;

        /// <summary>
        /// Table name, label field name and language go out in that order.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetTableSingleFieldLanguageCompleted(this, new Sy_GetTableSingleFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback AssignChanpjlOperationCompleted;

        /// <summary>
        /// Key array first, then the two user ids, matching the blocking AssignChanpjl.
        /// </summary>
        public void AssignChanpjlAsync(string[] strKeyField, string strUserID, string strLoginUserID, object userState) {
            if ((this.AssignChanpjlOperationCompleted == null)) {
                this.AssignChanpjlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignChanpjlOperationCompleted);
            }
            this.InvokeAsync("AssignChanpjl", new object[] {
                        strKeyField,
                        strUserID,
                        strLoginUserID}, this.AssignChanpjlOperationCompleted, userState);
        }

        private void OnAssignChanpjlOperationCompleted(object arg) {
            if ((this.AssignChanpjlCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.AssignChanpjlCompleted(this, new AssignChanpjlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetHtmlDataFileOperationCompleted;

        /// <summary>
        /// The MailParams object is serialized when the background request runs, so later changes
        /// to it can still reach the request.
        /// </summary>
        public void Sy_GetHtmlDataFileAsync(MailParams Args, object userState) {
            if ((this.Sy_GetHtmlDataFileOperationCompleted == null)) {
                this.Sy_GetHtmlDataFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetHtmlDataFileOperationCompleted);
            }
            this.InvokeAsync("Sy_GetHtmlDataFile", new object[] {
                        Args}, this.Sy_GetHtmlDataFileOperationCompleted, userState);
        }

        private void OnSy_GetHtmlDataFileOperationCompleted(object arg) {
            if ((this.Sy_GetHtmlDataFileCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetHtmlDataFileCompleted(this, new Sy_GetHtmlDataFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback TranslateSaveOperationCompleted;

        /// <summary>
        /// One DataSet goes out, and the DataSet returned by the server arrives in the event args.
        /// </summary>
        public void TranslateSaveAsync(DataSet ds, object userState) {
            if ((this.TranslateSaveOperationCompleted == null)) {
                this.TranslateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranslateSaveOperationCompleted);
            }
            this.InvokeAsync("TranslateSave", new object[] {
                        ds}, this.TranslateSaveOperationCompleted, userState);
        }

        private void OnTranslateSaveOperationCompleted(object arg) {
            if ((this.TranslateSaveCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.TranslateSaveCompleted(this, new TranslateSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetWinFormPowerOperationCompleted;

        /// <summary>
        /// Same three values as Sy_GetWinFormPower, followed by userState.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetWinFormPowerCompleted(this, new Sy_GetWinFormPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Up_VerifyUpdateOperationCompleted;

        /// <summary>
        /// strError is passed by value. The server's error text comes back only inside the event's
        /// results, beside the DataSet.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Up_VerifyUpdateCompleted(this, new Up_VerifyUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetTableFieldLabelLanguageOperationCompleted;

        /// <summary>
        /// The label field name and the language are sent, and the string result reaches the
        /// handler.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetTableFieldLabelLanguageCompleted(this, new Sy_GetTableFieldLabelLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback GetIDOperationCompleted;

        /// <summary>
        /// The result may be null when the server marks it as nil, just as for the blocking GetID.
        /// </summary>
        public void GetIDAsync(AutoIncOtherType type, object userState) {
            if ((this.GetIDOperationCompleted == null)) {
                this.GetIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIDOperationCompleted);
            }
            this.InvokeAsync("GetID", new object[] {
                        type}, this.GetIDOperationCompleted, userState);
        }

        private void OnGetIDOperationCompleted(object arg) {
            if ((this.GetIDCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetIDCompleted(this, new GetIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Overloads without a userState, like this one, pass null. Such a call has no state to
        /// single it out for CancelAsync.
        /// </summary>
        public void Sy_SetUserPsAsync(string strCompanyCode, string strUserID, bool bIsModify) {
            this.Sy_SetUserPsAsync(strCompanyCode, strUserID, bIsModify, null);
        }

        public void MultiTableSaveAsync(DataSet ds) {
            this.MultiTableSaveAsync(ds, null);
        }

        /// <summary>
        /// Creates its callback on first use, then starts the background MultiTableSave with ds as
        /// the only parameter.
        /// </summary>
        public void MultiTableSaveAsync(DataSet ds, object userState) {
            if ((this.MultiTableSaveOperationCompleted == null)) {
                this.MultiTableSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMultiTableSaveOperationCompleted);
            }
            this.InvokeAsync("MultiTableSave", new object[] {
                        ds}, this.MultiTableSaveOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the reply DataSet in MultiTableSaveCompletedEventArgs for subscribers. There are
        /// none if the event has no handler at this point.
        /// </summary>
        private void OnMultiTableSaveOperationCompleted(object arg) {
            if ((this.MultiTableSaveCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.MultiTableSaveCompleted(this, new MultiTableSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public void Sy_GetMainMenuAsync(string strCompanyCode, string strUserID, Reservation Res) {
            this.Sy_GetMainMenuAsync(strCompanyCode, strUserID, Res, null);
        }

        public void Sy_GetPortDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetPortDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }

        public void UpXI_GetInfoAsync(string strUserID, int nValidate) {
            this.UpXI_GetInfoAsync(strUserID, nValidate, null);
        }

        /// <summary>
        /// Passes null as the user state to the full overload below.
        /// </summary>
        public void MultiTableSaveTranAsync(DataSet ds) {
            this.MultiTableSaveTranAsync(ds, null);
        }

        /// <summary>
        /// The same lazy callback setup as the other operations, here for the transactional save.
        /// </summary>
        public void MultiTableSaveTranAsync(DataSet ds, object userState) {
            if ((this.MultiTableSaveTranOperationCompleted == null)) {
                this.MultiTableSaveTranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMultiTableSaveTranOperationCompleted);
            }
            this.InvokeAsync("MultiTableSaveTran", new object[] {
                        ds}, this.MultiTableSaveTranOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the completion of MultiTableSaveTran to the subscribers of
        /// MultiTableSaveTranCompleted.
        /// </summary>
        private void OnMultiTableSaveTranOperationCompleted(object arg) {
            if ((this.MultiTableSaveTranCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.MultiTableSaveTranCompleted(this, new MultiTableSaveTranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public void Sy_GetGoodsDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetGoodsDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }

        public void DelAffairTransactTranAsync(DataSet ds, string[] strTableName, string KeyField) {
            this.DelAffairTransactTranAsync(ds, strTableName, KeyField, null);
        }

        /// <summary>
        /// The DataSet, the table-name array and the key field are sent in the same order as in the
        /// blocking DelAffairTransactTran.
        /// </summary>
        public void DelAffairTransactTranAsync(DataSet ds, string[] strTableName, string KeyField, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.DelAffairTransactTranCompleted(this, new DelAffairTransactTranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public void AdmChangePSAsync(string strCompanyID, string strUserID, string strOldPS, string strNewPS, string FromFlag) {
            this.AdmChangePSAsync(strCompanyID, strUserID, strOldPS, strNewPS, FromFlag, null);
        }

        public void MultiTableDeleteAsync(DataSet ds, string[] strTableName, string KeyField) {
            this.MultiTableDeleteAsync(ds, strTableName, KeyField, null);
        }

        /// <summary>
        /// Same values and order as DelAffairTransactTranAsync, under the MultiTableDelete
        /// operation name.
        /// </summary>
        public void MultiTableDeleteAsync(DataSet ds, string[] strTableName, string KeyField, object userState) {
            if ((this.MultiTableDeleteOperationCompleted == null)) {
                this.MultiTableDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMultiTableDeleteOperationCompleted);
            }
            this.InvokeAsync("MultiTableDelete", new object[] {
                        ds,
                        strTableName,
                        KeyField}, this.MultiTableDeleteOperationCompleted, userState);
        }

        /// <summary>
        /// The boolean reply is wrapped into MultiTableDeleteCompletedEventArgs together with
        /// error, cancellation and state.
        /// </summary>
        private void OnMultiTableDeleteOperationCompleted(object arg) {
            if ((this.MultiTableDeleteCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.MultiTableDeleteCompleted(this, new MultiTableDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public void SaveSignatureImageAsync(string strCompanyID, string strUserID, byte[] cByte) {
            this.SaveSignatureImageAsync(strCompanyID, strUserID, cByte, null);
        }

        public void LoadSignatureImageAsync(string strCompanyID, string strUserID) {
            this.LoadSignatureImageAsync(strCompanyID, strUserID, null);
        }

        public void GetPageDataEx_EdtAsync(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo) {
            this.GetPageDataEx_EdtAsync(strPK, strTableName, strIID, strOrder, bKeepOrder, RelatingTableInfo, null);
        }

        public void UpXI_UpdateFileAsync(string strUserID, byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate) {
            this.UpXI_UpdateFileAsync(strUserID, UpdateFile, strFileName, strFolder, strVersion, nValidate, null);
        }

        public void Sy_GetCallBoardInfoAsync() {
            this.Sy_GetCallBoardInfoAsync(null);
        }

        public void ExecuteNonQueryAsync(string strSQL) {
            this.ExecuteNonQueryAsync(strSQL, null);
        }

        public void GetAnyTableDataAsync(string strTableName, string strFilter, Reservation Res) {
            this.GetAnyTableDataAsync(strTableName, strFilter, Res, null);
        }

        /// <summary>
        /// Passes strKey by value and a null user state. The returned key appears only in the
        /// event's results.
        /// </summary>
        public void QuadeTraXAsync(string strCompanyCode, string strUserName, string strMD5, string strLanguage, string strKey, Reservation Res) {
            this.QuadeTraXAsync(strCompanyCode, strUserName, strMD5, strLanguage, strKey, Res, null);
        }

        public void AssignUserAsync(string TableName, string[] strKeyField, string strUserID) {
            this.AssignUserAsync(TableName, strKeyField, strUserID, null);
        }

        public void Sy_SendMailAsync(MailParams Args, bool bIsWriteHistroy) {
            this.Sy_SendMailAsync(Args, bIsWriteHistroy, null);
        }

        public void GetMoreDataTableAsync(SqlCollection[] SqlMore) {
            this.GetMoreDataTableAsync(SqlMore, null);
        }

        public void Sy_GetLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetLanguageAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }

        /// <summary>
        /// nRecordTotal is passed by value, as in the full overload, so it cannot be updated here.
        /// </summary>
        public void GetPageDataEx_ProAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo) {
            this.GetPageDataEx_ProAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }

        public void Sy_GetLeftMenuAsync(string strCompanyCode, string strUserID, Reservation Res) {
            this.Sy_GetLeftMenuAsync(strCompanyCode, strUserID, Res, null);
        }

        public void Sy_GetTableSingleFieldLanguageAsync(string strTableName, string strLabelFieldName, string strLanguage) {
            this.Sy_GetTableSingleFieldLanguageAsync(strTableName, strLabelFieldName, strLanguage, null);
        }

        public void AssignChanpjlAsync(string[] strKeyField, string strUserID, string strLoginUserID) {
            this.AssignChanpjlAsync(strKeyField, strUserID, strLoginUserID, null);
        }

        public void Sy_GetHtmlDataFileAsync(MailParams Args) {
            this.Sy_GetHtmlDataFileAsync(Args, null);
        }

        public void TranslateSaveAsync(DataSet ds) {
            this.TranslateSaveAsync(ds, null);
        }

        public void Sy_GetWinFormPowerAsync(string strCompanyCode, string strUserID, Reservation Res) {
            this.Sy_GetWinFormPowerAsync(strCompanyCode, strUserID, Res, null);
        }

        /// <summary>
        /// strError is passed by value, as in the full overload. The server's text is read from the
        /// event's results.
        /// </summary>
        public void Up_VerifyUpdateAsync(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, string strError) {
            this.Up_VerifyUpdateAsync(dsUpdateInfo, strCompanyCode, strUserID, strError, null);
        }

        public void Sy_GetTableFieldLabelLanguageAsync(string strLabelFieldName, string strLanguage) {
            this.Sy_GetTableFieldLabelLanguageAsync(strLabelFieldName, strLanguage, null);
        }

        public void GetIDAsync(AutoIncOtherType type) {
            this.GetIDAsync(type, null);
        }

        private System.Threading.SendOrPostCallback GetSyncDataTableOperationCompleted;

        /// <summary>
        /// Creates the callback on first use and sends the SqlSyncDataCollection array in the
        /// background.
        /// </summary>
        public void GetSyncDataTableAsync(SqlSyncDataCollection[] SqlSync, object userState) {
            if ((this.GetSyncDataTableOperationCompleted == null)) {
                this.GetSyncDataTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSyncDataTableOperationCompleted);
            }
            this.InvokeAsync("GetSyncDataTable", new object[] {
                        SqlSync}, this.GetSyncDataTableOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSyncDataTableCompleted with the reply DataSet wrapped in its own event args.
        /// </summary>
        private void OnGetSyncDataTableOperationCompleted(object arg) {
            if ((this.GetSyncDataTableCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetSyncDataTableCompleted(this, new GetSyncDataTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public void GetSyncDataTableAsync(SqlSyncDataCollection[] SqlSync) {
            this.GetSyncDataTableAsync(SqlSync, null);
        }

        public void LoginSalesFacaedAsync(string strUserName, string strMD5) {
            this.LoginSalesFacaedAsync(strUserName, strMD5, null);
        }

        private System.Threading.SendOrPostCallback LoginOperationCompleted;

        public void LoginAsync(string strUserName, string strMD5) {
            this.LoginAsync(strUserName, strMD5, null);
        }

        /// <summary>
        /// The background Login also carries no SOAP header, so WebServiceSOAPValue is left alone.
        /// </summary>
        public void LoginAsync(string strUserName, string strMD5, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        strUserName,
                        strMD5}, this.LoginOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the string returned by Login for the subscribers of LoginCompleted.
        /// </summary>
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback GetPageDataEx_ExtOperationCompleted;

        public void GetPageDataEx_ExtAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo) {
            this.GetPageDataEx_ExtAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }

        /// <summary>
        /// Same array layout as GetPageDataEx_ProAsync. The record total returned by the server
        /// appears only in the event's results.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_ExtCompleted(this, new GetPageDataEx_ExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback GetPageDataEx_SimOperationCompleted;

        public void GetPageDataEx_SimAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo) {
            this.GetPageDataEx_SimAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }

        /// <summary>
        /// Same layout again, under the GetPageDataEx_Sim operation name.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetPageDataEx_SimCompleted(this, new GetPageDataEx_SimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback GetCustomTableDataOperationCompleted;

        public void GetCustomTableDataAsync(string strSql, Reservation Res) {
            this.GetCustomTableDataAsync(strSql, Res, null);
        }

        /// <summary>
        /// The SQL text and Res are sent in that order, with userState kept on the client side.
        /// </summary>
        public void GetCustomTableDataAsync(string strSql, Reservation Res, object userState) {
            if ((this.GetCustomTableDataOperationCompleted == null)) {
                this.GetCustomTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomTableDataOperationCompleted);
            }
            this.InvokeAsync("GetCustomTableData", new object[] {
                        strSql,
                        Res}, this.GetCustomTableDataOperationCompleted, userState);
        }

        private void OnGetCustomTableDataOperationCompleted(object arg) {
            if ((this.GetCustomTableDataCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetCustomTableDataCompleted(this, new GetCustomTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback GetExecuteScalarOperationCompleted;

        public void GetExecuteScalarAsync(string strSQL) {
            this.GetExecuteScalarAsync(strSQL, null);
        }

        /// <summary>
        /// The untyped scalar reaches the handler as it was deserialized, with no cast.
        /// </summary>
        public void GetExecuteScalarAsync(string strSQL, object userState) {
            if ((this.GetExecuteScalarOperationCompleted == null)) {
                this.GetExecuteScalarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExecuteScalarOperationCompleted);
            }
            this.InvokeAsync("GetExecuteScalar", new object[] {
                        strSQL}, this.GetExecuteScalarOperationCompleted, userState);
        }

        private void OnGetExecuteScalarOperationCompleted(object arg) {
            if ((this.GetExecuteScalarCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetExecuteScalarCompleted(this, new GetExecuteScalarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetCountryDataOperationCompleted;

        public void Sy_GetCountryDataAsync(string strCompanyCode, Reservation Res) {
            this.Sy_GetCountryDataAsync(strCompanyCode, Res, null);
        }

        /// <summary>
        /// Company code and Res are sent, followed by userState.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetCountryDataCompleted(this, new Sy_GetCountryDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetDetailTypeDataOperationCompleted;

        public void Sy_GetDetailTypeDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetDetailTypeDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }

        /// <summary>
        /// Four values in the same order as the blocking Sy_GetDetailTypeData.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetDetailTypeDataCompleted(this, new Sy_GetDetailTypeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetUserInfoOperationCompleted;

        public void Sy_GetUserInfoAsync(string strCompanyCode, string strUserID, Reservation Res) {
            this.Sy_GetUserInfoAsync(strCompanyCode, strUserID, Res, null);
        }

        /// <summary>
        /// The deserialized UserInfoX reaches the handler through the event args.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetUserInfoCompleted(this, new Sy_GetUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Up_GetUpdateFileOperationCompleted;

        public void Up_GetUpdateFileAsync(string strAssemblyName, string strError) {
            this.Up_GetUpdateFileAsync(strAssemblyName, strError, null);
        }

        /// <summary>
        /// strError is passed by value. The byte array and the server's error text both come back
        /// only in the event's results.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Up_GetUpdateFileCompleted(this, new Up_GetUpdateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetReportFileOperationCompleted;

        public void Sy_GetReportFileAsync(string strReportFileName) {
            this.Sy_GetReportFileAsync(strReportFileName, null);
        }

        /// <summary>
        /// The report file name is sent in the background, and the decoded bytes come back through
        /// the event.
        /// </summary>
        public void Sy_GetReportFileAsync(string strReportFileName, object userState) {
            if ((this.Sy_GetReportFileOperationCompleted == null)) {
                this.Sy_GetReportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetReportFileOperationCompleted);
            }
            this.InvokeAsync("Sy_GetReportFile", new object[] {
                        strReportFileName}, this.Sy_GetReportFileOperationCompleted, userState);
        }

        private void OnSy_GetReportFileOperationCompleted(object arg) {
            if ((this.Sy_GetReportFileCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetReportFileCompleted(this, new Sy_GetReportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetHtmlFileOperationCompleted;

        public void Sy_GetHtmlFileAsync(string strHtmlDataFileName) {
            this.Sy_GetHtmlFileAsync(strHtmlDataFileName, null);
        }

        /// <summary>
        /// Same pattern as Sy_GetReportFileAsync, for the HTML file name.
        /// </summary>
        public void Sy_GetHtmlFileAsync(string strHtmlDataFileName, object userState) {
            if ((this.Sy_GetHtmlFileOperationCompleted == null)) {
                this.Sy_GetHtmlFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetHtmlFileOperationCompleted);
            }
            this.InvokeAsync("Sy_GetHtmlFile", new object[] {
                        strHtmlDataFileName}, this.Sy_GetHtmlFileOperationCompleted, userState);
        }

        private void OnSy_GetHtmlFileOperationCompleted(object arg) {
            if ((this.Sy_GetHtmlFileCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetHtmlFileCompleted(this, new Sy_GetHtmlFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetTableFieldLanguageOperationCompleted;

        public void Sy_GetTableFieldLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res) {
            this.Sy_GetTableFieldLanguageAsync(strCompanyCode, strUserID, strLanguage, strTableName, Res, null);
        }

        /// <summary>
        /// Five values, with the table name just before Res, in the same order as the blocking
        /// call.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetTableFieldLanguageCompleted(this, new Sy_GetTableFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetTablePowerOperationCompleted;

        public void Sy_GetTablePowerAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res) {
            this.Sy_GetTablePowerAsync(strCompanyCode, strUserID, strCurrentRecordUserID, Res, null);
        }

        /// <summary>
        /// Company code, user id, the record's user id and Res are sent in that order.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetTablePowerCompleted(this, new Sy_GetTablePowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetControlPowerByWebOperationCompleted;

        public void Sy_GetControlPowerByWebAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res) {
            this.Sy_GetControlPowerByWebAsync(strCompanyCode, strUserID, strCurrentRecordUserID, Res, null);
        }

        /// <summary>
        /// Same four values as Sy_GetTablePowerAsync, under this operation's own name.
        /// </summary>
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetControlPowerByWebCompleted(this, new Sy_GetControlPowerByWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetPromptInfoOperationCompleted;

        public void Sy_GetPromptInfoAsync() {
            this.Sy_GetPromptInfoAsync(null);
        }

        /// <summary>
        /// No parameters, so only the header and userState go with the request.
        /// </summary>
        public void Sy_GetPromptInfoAsync(object userState) {
            if ((this.Sy_GetPromptInfoOperationCompleted == null)) {
                this.Sy_GetPromptInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetPromptInfoOperationCompleted);
            }
            this.InvokeAsync("Sy_GetPromptInfo", new object[0], this.Sy_GetPromptInfoOperationCompleted, userState);
        }

        private void OnSy_GetPromptInfoOperationCompleted(object arg) {
            if ((this.Sy_GetPromptInfoCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetPromptInfoCompleted(this, new Sy_GetPromptInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_UpdateWinFormPowerOperationCompleted;

        public void Sy_UpdateWinFormPowerAsync(System.Data.DataSet dsPower) {
            this.Sy_UpdateWinFormPowerAsync(dsPower, null);
        }

        /// <summary>
        /// The DataSet is serialized in the background, and the server's string answer reaches the
        /// handler.
        /// </summary>
        public void Sy_UpdateWinFormPowerAsync(System.Data.DataSet dsPower, object userState) {
            if ((this.Sy_UpdateWinFormPowerOperationCompleted == null)) {
                this.Sy_UpdateWinFormPowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_UpdateWinFormPowerOperationCompleted);
            }
            this.InvokeAsync("Sy_UpdateWinFormPower", new object[] {
                        dsPower}, this.Sy_UpdateWinFormPowerOperationCompleted, userState);
        }

        private void OnSy_UpdateWinFormPowerOperationCompleted(object arg) {
            if ((this.Sy_UpdateWinFormPowerCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_UpdateWinFormPowerCompleted(this, new Sy_UpdateWinFormPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_UpdateControlPowerOperationCompleted;

        public void Sy_UpdateControlPowerAsync(System.Data.DataSet dsPower) {
            this.Sy_UpdateControlPowerAsync(dsPower, null);
        }

        /// <summary>
        /// Same shape as Sy_UpdateWinFormPowerAsync, under this operation's own name.
        /// </summary>
        public void Sy_UpdateControlPowerAsync(System.Data.DataSet dsPower, object userState) {
            if ((this.Sy_UpdateControlPowerOperationCompleted == null)) {
                this.Sy_UpdateControlPowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_UpdateControlPowerOperationCompleted);
            }
            this.InvokeAsync("Sy_UpdateControlPower", new object[] {
                        dsPower}, this.Sy_UpdateControlPowerOperationCompleted, userState);
        }

        private void OnSy_UpdateControlPowerOperationCompleted(object arg) {
            if ((this.Sy_UpdateControlPowerCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_UpdateControlPowerCompleted(this, new Sy_UpdateControlPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback Sy_GetCurrentDateTimeOperationCompleted;

        public void Sy_GetCurrentDateTimeAsync() {
            this.Sy_GetCurrentDateTimeAsync(null);
        }

        /// <summary>
        /// The server's DateTime arrives in the event args and, like the blocking call, is not the
        /// local clock.
        /// </summary>
        public void Sy_GetCurrentDateTimeAsync(object userState) {
            if ((this.Sy_GetCurrentDateTimeOperationCompleted == null)) {
                this.Sy_GetCurrentDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCurrentDateTimeOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCurrentDateTime", new object[0], this.Sy_GetCurrentDateTimeOperationCompleted, userState);
        }

        private void OnSy_GetCurrentDateTimeOperationCompleted(object arg) {
            if ((this.Sy_GetCurrentDateTimeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Sy_GetCurrentDateTimeCompleted(this, new Sy_GetCurrentDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback DDDOperationCompleted;

        public void DDDAsync() {
            this.DDDAsync(null);
        }

        /// <summary>
        /// Like the blocking DDD, this request sends no header. The response header still replaces
        /// WebServiceSOAPValue when the background call completes.
        /// </summary>
        public void DDDAsync(object userState) {
            if ((this.DDDOperationCompleted == null)) {
                this.DDDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDDOperationCompleted);
            }
            this.InvokeAsync("DDD", new object[0], this.DDDOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the DataSet returned by DDD for the subscribers of DDDCompleted.
        /// </summary>
        private void OnDDDOperationCompleted(object arg) {
            if ((this.DDDCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.DDDCompleted(this, new DDDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
