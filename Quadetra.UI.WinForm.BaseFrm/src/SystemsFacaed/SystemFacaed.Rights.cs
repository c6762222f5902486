// The operations of the SystemFacaed proxy that only the login program's copy held
// (Login/src/Quadetra/UI/WinForm/BaseFrm/SystemFacaed.cs), joined here as one more partial piece.
using System.Web.Services.Protocols;

namespace Quadetra.UI.WinForm.BaseFrm.SystemsFacaed
{
    public partial class SystemFacaed : SoapHttpClientProtocol
    {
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
        
        /// <summary>
        /// Event-based form with no user state: it forwards null. The base class keys pending
        /// event-based calls on this proxy by their user state, null included, so a second
        /// null-state call while one is pending is refused with an exception.
        /// </summary>
        public void Sy_SendMailAsync(MailParams Args, bool bIsWriteHistroy)
        {
            this.Sy_SendMailAsync(Args, bIsWriteHistroy, null);
        }
        
        /// <summary>
        /// Event-based form: it returns at once and raises Sy_SendMailCompleted later. The base
        /// class captures the caller's synchronization context here, so a call made from a WinForms
        /// UI thread gets its completion event raised back on that thread, where handlers may touch
        /// controls.
        /// </summary>
        public void Sy_SendMailAsync(MailParams Args, bool bIsWriteHistroy, object userState)
        {
            // The callback delegate is built on the first event-based call and kept in the field,
            // so later calls reuse one delegate instead of allocating a new one each time.
            if ((this.Sy_SendMailOperationCompleted == null)) {
                this.Sy_SendMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SendMailOperationCompleted);
            }
            // userState travels with the call and comes back in the completion event. It is also
            // the key CancelAsync uses to find this pending call, so it must differ from the state
            // of any other call still pending on this proxy.
            this.InvokeAsync("Sy_SendMail", new object[] {
                        Args,
                        bIsWriteHistroy}, this.Sy_SendMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the captured context once the call finishes, fails or is cancelled. arg is the
        /// InvokeCompletedEventArgs built by the base class, holding the results array, any error,
        /// the cancelled flag and the user state.
        /// </summary>
        private void OnSy_SendMailOperationCompleted(object arg)
        {
            // With no subscriber the outcome is dropped, any error included. A caller using the
            // event-based form must subscribe before starting the call to learn whether the send
            // worked.
            if ((this.Sy_SendMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sy_SendMail returns nothing, so plain AsyncCompletedEventArgs is enough and the
                // results array is not passed on. A handler learns of failure only through Error
                // or Cancelled.
                this.Sy_SendMailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous call to Sy_GetHtmlDataFile with one MailParams argument, returning raw
        /// bytes. The return attribute maps byte[] to xs:base64Binary, so the bytes travel as
        /// base64 text at four characters per three bytes. A 3,000-byte file arrives as 4,000
        /// characters and is decoded back to 3,000 bytes before this method returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetHtmlDataFile", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Sy_GetHtmlDataFile(MailParams Args)
        {
            // The one element of the argument array becomes the only child of the wrapped request
            // element.
            object[] results = this.Invoke("Sy_GetHtmlDataFile", new object[] {
                        Args});
            // The return value always sits at index 0 of the results. If the response carries no
            // value, the cast yields a null array rather than an empty one, so callers should
            // check for null before reading Length.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin/End form of the same download. No bytes are read until EndSy_GetHtmlDataFile is
        /// called with the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginSy_GetHtmlDataFile(MailParams Args, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetHtmlDataFile", new object[] {
                        Args}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginSy_GetHtmlDataFile ends. It rethrows that call's
        /// error if it failed, and otherwise takes the decoded bytes from index 0, as the blocking
        /// form does.
        /// </summary>
        public byte[] EndSy_GetHtmlDataFile(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the download with null as user state. Only one such null-state event-based call
        /// may be pending on this proxy at a time.
        /// </summary>
        public void Sy_GetHtmlDataFileAsync(MailParams Args)
        {
            this.Sy_GetHtmlDataFileAsync(Args, null);
        }
        
        /// <summary>
        /// Starts the download without blocking. The bytes arrive later through
        /// Sy_GetHtmlDataFileCompleted, raised in the context captured at this call.
        /// </summary>
        public void Sy_GetHtmlDataFileAsync(MailParams Args, object userState)
        {
            // The completion delegate is created lazily on first use and then kept for the life of
            // this proxy.
            if ((this.Sy_GetHtmlDataFileOperationCompleted == null)) {
                this.Sy_GetHtmlDataFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetHtmlDataFileOperationCompleted);
            }
            this.InvokeAsync("Sy_GetHtmlDataFile", new object[] {
                        Args}, this.Sy_GetHtmlDataFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the event-based download. It runs after success, failure or
        /// cancellation alike.
        /// </summary>
        private void OnSy_GetHtmlDataFileOperationCompleted(object arg)
        {
            if ((this.Sy_GetHtmlDataFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void Sy_SendMail path, the whole results array goes into a typed
                // event-args object, and the downloaded bytes sit at index 0 of that array. Error
                // and Cancelled are passed alongside, so a handler should check them before using
                // the result.
                this.Sy_GetHtmlDataFileCompleted(this, new Sy_GetHtmlDataFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous call sending a company code, a user ID and the bIsModify flag, and returning
        /// the service's string. The three values go inside the wrapped request in that order, and
        /// the bool is written as xs:boolean, true or false in the XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_SetUserPs", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_SetUserPs(string strCompanyCode, string strUserID, bool bIsModify)
        {
            // Argument order must match the parameter order of the signature. Swapping
            // strCompanyCode and strUserID here would send each value under the other's element
            // name with no error on this side.
            object[] results = this.Invoke("Sy_SetUserPs", new object[] {
                        strCompanyCode,
                        strUserID,
                        bIsModify});
            // The string result sits at index 0. This method only casts and returns it; any
            // meaning the text carries is decided by the service.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same call. The string result can only be collected by passing
        /// the returned IAsyncResult to EndSy_SetUserPs.
        /// </summary>
        public System.IAsyncResult BeginSy_SetUserPs(string strCompanyCode, string strUserID, bool bIsModify, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_SetUserPs", new object[] {
                        strCompanyCode,
                        strUserID,
                        bIsModify}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes and rethrows its error, if any. Otherwise
        /// it returns the string from index 0.
        /// </summary>
        public string EndSy_SetUserPs(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy at
        /// once.
        /// </summary>
        public void Sy_SetUserPsAsync(string strCompanyCode, string strUserID, bool bIsModify)
        {
            this.Sy_SetUserPsAsync(strCompanyCode, strUserID, bIsModify, null);
        }
        
        /// <summary>
        /// Event-based form. The string result arrives in Sy_SetUserPsCompleted on the context
        /// captured here.
        /// </summary>
        public void Sy_SetUserPsAsync(string strCompanyCode, string strUserID, bool bIsModify, object userState)
        {
            // Created once and reused by every later Sy_SetUserPsAsync call on this proxy.
            if ((this.Sy_SetUserPsOperationCompleted == null)) {
                this.Sy_SetUserPsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SetUserPsOperationCompleted);
            }
            this.InvokeAsync("Sy_SetUserPs", new object[] {
                        strCompanyCode,
                        strUserID,
                        bIsModify}, this.Sy_SetUserPsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the event-based call ends. The event is raised only if
        /// someone has subscribed.
        /// </summary>
        private void OnSy_SetUserPsOperationCompleted(object arg)
        {
            if ((this.Sy_SetUserPsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed whole to the typed event args, so the string result
                // sits at index 0 of it, next to Error, Cancelled and the user state.
                this.Sy_SetUserPsCompleted(this, new Sy_SetUserPsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous download with a ref error string. The current value of strError is sent as a
        /// request parameter, and after the call it is overwritten with the value the service sends
        /// back. The file itself arrives as base64 text decoded to bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Up_GetUpdateFile", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Up_GetUpdateFile(string strAssemblyName, ref  string strError)
        {
            // strError goes into the argument array as a plain value. The caller's variable
            // changes only through the explicit copy from the results below, not through the
            // array.
            object[] results = this.Invoke("Up_GetUpdateFile", new object[] {
                        strAssemblyName,
                        strError});
            // For ref and out parameters the base class returns the result first and then each ref
            // value in declaration order. For results { fileBytes, "msg" }, this line sets
            // strError to "msg" and the next returns fileBytes. The error text is copied before
            // the return, so it reaches the caller even when the byte array is null.
            strError = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes strError by value because a ref parameter cannot be held past the
        /// method that starts the call. The service's text comes back through the out parameter of
        /// EndUp_GetUpdateFile instead.
        /// </summary>
        public System.IAsyncResult BeginUp_GetUpdateFile(string strAssemblyName, string strError, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Up_GetUpdateFile", new object[] {
                        strAssemblyName,
                        strError}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same two-slot results as the blocking form: the bytes at index 0 and the
        /// service's error text at index 1. The out parameter is assigned before the bytes are
        /// returned.
        /// </summary>
        public byte[] EndUp_GetUpdateFile(System.IAsyncResult asyncResult, out string strError)
        {
            // EndInvoke rethrows a fault from the call. When that happens, the out parameter is
            // never assigned and the caller's variable keeps its earlier value.
            object[] results = this.EndInvoke(asyncResult);
            strError = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The event-based forms also take strError by value. The service's updated text comes back
        /// only inside the results array given to Up_GetUpdateFileCompleted.
        /// </summary>
        public void Up_GetUpdateFileAsync(string strAssemblyName, string strError)
        {
            this.Up_GetUpdateFileAsync(strAssemblyName, strError, null);
        }
        
        /// <summary>
        /// Sends the assembly name and the caller's error text without blocking. The pair of
        /// results is delivered later through the completion event.
        /// </summary>
        public void Up_GetUpdateFileAsync(string strAssemblyName, string strError, object userState)
        {
            // The delegate is built once, on the first event-based call, and reused afterwards.
            if ((this.Up_GetUpdateFileOperationCompleted == null)) {
                this.Up_GetUpdateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUp_GetUpdateFileOperationCompleted);
            }
            this.InvokeAsync("Up_GetUpdateFile", new object[] {
                        strAssemblyName,
                        strError}, this.Up_GetUpdateFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based update-file download. It does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnUp_GetUpdateFileOperationCompleted(object arg)
        {
            if ((this.Up_GetUpdateFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the full results array, so both the bytes at index
                // 0 and the error text at index 1 are in what the handler gets.
                this.Up_GetUpdateFileCompleted(this, new Up_GetUpdateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous call that sends a DataSet with a company code and user ID, and gets a
        /// DataSet back plus error text through the ref strError. DataSet values are serialized
        /// with their schema, so the tables and columns on each side come from the data itself
        /// rather than from a fixed contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Up_VerifyUpdate", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Up_VerifyUpdate(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, ref  string strError)
        {
            // Argument order is the dataset first, then the company code, the user ID and the
            // incoming error text. Reordering these would send values under the wrong element
            // names.
            object[] results = this.Invoke("Up_VerifyUpdate", new object[] {
                        dsUpdateInfo,
                        strCompanyCode,
                        strUserID,
                        strError});
            // Same layout as Up_GetUpdateFile: index 0 holds the returned DataSet and index 1 the
            // service's error text. The returned DataSet is a new object read from the response,
            // not the dsUpdateInfo that was passed in, so changes the service made appear only in
            // the return value.
            strError = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form. strError is sent by value, and the service's reply text is collected through
        /// EndUp_VerifyUpdate.
        /// </summary>
        public System.IAsyncResult BeginUp_VerifyUpdate(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, string strError, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Up_VerifyUpdate", new object[] {
                        dsUpdateInfo,
                        strCompanyCode,
                        strUserID,
                        strError}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and unpacks results the same way as the blocking form: the
        /// dataset from index 0 and the error text from index 1 into the out parameter.
        /// </summary>
        public System.Data.DataSet EndUp_VerifyUpdate(System.IAsyncResult asyncResult, out string strError)
        {
            object[] results = this.EndInvoke(asyncResult);
            strError = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with null user state. A second null-state event-based call on this proxy
        /// while this one is pending is refused by the base class.
        /// </summary>
        public void Up_VerifyUpdateAsync(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, string strError)
        {
            this.Up_VerifyUpdateAsync(dsUpdateInfo, strCompanyCode, strUserID, strError, null);
        }
        
        /// <summary>
        /// Event-based form. Both the returned DataSet and the service's error text come back
        /// inside the results array of Up_VerifyUpdateCompleted.
        /// </summary>
        public void Up_VerifyUpdateAsync(System.Data.DataSet dsUpdateInfo, string strCompanyCode, string strUserID, string strError, object userState)
        {
            // Lazy, one-time creation of the completion delegate for this operation.
            if ((this.Up_VerifyUpdateOperationCompleted == null)) {
                this.Up_VerifyUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUp_VerifyUpdateOperationCompleted);
            }
            this.InvokeAsync("Up_VerifyUpdate", new object[] {
                        dsUpdateInfo,
                        strCompanyCode,
                        strUserID,
                        strError}, this.Up_VerifyUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the base class after the event-based verify call ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnUp_VerifyUpdateOperationCompleted(object arg)
        {
            if ((this.Up_VerifyUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array is wrapped, so the dataset at index 0 and the error text
                // at index 1 both reach the handler.
                this.Up_VerifyUpdateCompleted(this, new Up_VerifyUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous query by user ID and the integer nValidate, returning a DataSet. Both values
        /// are sent exactly as given, nValidate as xs:int, and this method checks neither of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/UpXI_GetInfo", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet UpXI_GetInfo(string strUserID, int nValidate)
        {
            // Two-element argument array in signature order: the user ID, then nValidate.
            object[] results = this.Invoke("UpXI_GetInfo", new object[] {
                        strUserID,
                        nValidate});
            // The DataSet is read from index 0. It is a fresh object built from the response on
            // every call, so nothing is cached between calls.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The dataset is collected by EndUpXI_GetInfo with the IAsyncResult returned
        /// here.
        /// </summary>
        public System.IAsyncResult BeginUpXI_GetInfo(string strUserID, int nValidate, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("UpXI_GetInfo", new object[] {
                        strUserID,
                        nValidate}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until that call ends and rethrows any fault. Otherwise it returns the dataset
        /// from index 0.
        /// </summary>
        public System.Data.DataSet EndUpXI_GetInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy at
        /// once.
        /// </summary>
        public void UpXI_GetInfoAsync(string strUserID, int nValidate)
        {
            this.UpXI_GetInfoAsync(strUserID, nValidate, null);
        }
        
        /// <summary>
        /// Event-based form. UpXI_GetInfoCompleted is raised on the context captured at this call.
        /// </summary>
        public void UpXI_GetInfoAsync(string strUserID, int nValidate, object userState)
        {
            if ((this.UpXI_GetInfoOperationCompleted == null)) {
                this.UpXI_GetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpXI_GetInfoOperationCompleted);
            }
            this.InvokeAsync("UpXI_GetInfo", new object[] {
                        strUserID,
                        nValidate}, this.UpXI_GetInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion dispatch for the event-based query. Nothing happens without a subscriber.
        /// </summary>
        private void OnUpXI_GetInfoOperationCompleted(object arg)
        {
            if ((this.UpXI_GetInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results array, the error, the cancelled flag and the user state to the
                // typed event args. The dataset sits at index 0 of that array.
                this.UpXI_GetInfoCompleted(this, new UpXI_GetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous upload: the file bytes go as base64 next to the user ID, file name, folder,
        /// version string and nValidate, and the service answers with a string. The parameter
        /// attribute encodes UpdateFile as base64Binary, so a 30,000-byte file adds about 40,000
        /// characters to the request body, all sent in one message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/UpXI_UpdateFile", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string UpXI_UpdateFile(string strUserID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate)
        {
            // Six values in declaration order, with the byte array second, between the user ID and
            // the file name.
            object[] results = this.Invoke("UpXI_UpdateFile", new object[] {
                        strUserID,
                        UpdateFile,
                        strFileName,
                        strFolder,
                        strVersion,
                        nValidate});
            // The service's string reply is at index 0 and is returned as is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The Begin and event-based forms carry no base64 attribute on UpdateFile. The base class
        /// finds the mapping by the operation name passed to BeginInvoke and InvokeAsync, and that
        /// mapping comes from the attributed synchronous method, so the bytes are still encoded as
        /// base64.
        /// </summary>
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
        
        /// <summary>
        /// Completes the Begin upload, rethrowing any fault. Otherwise it returns the service's
        /// string from index 0.
        /// </summary>
        public string EndUpXI_UpdateFile(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the upload with null user state. Only one null-state event-based call may be
        /// pending on this proxy at a time.
        /// </summary>
        public void UpXI_UpdateFileAsync(string strUserID, byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate)
        {
            this.UpXI_UpdateFileAsync(strUserID, UpdateFile, strFileName, strFolder, strVersion, nValidate, null);
        }
        
        /// <summary>
        /// Event-based upload. The byte array is referenced in the argument array until the request
        /// is written, so the caller should not change it while the call is pending.
        /// </summary>
        public void UpXI_UpdateFileAsync(string strUserID, byte[] UpdateFile, string strFileName, string strFolder, string strVersion, int nValidate, object userState)
        {
            // Created once, on the first event-based upload, and then reused.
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
        
        /// <summary>
        /// Runs when the event-based upload ends. A missing subscriber means the reply and any
        /// error are dropped.
        /// </summary>
        private void OnUpXI_UpdateFileOperationCompleted(object arg)
        {
            if ((this.UpXI_UpdateFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply string is at index 0 of the results given to the typed event args.
                this.UpXI_UpdateFileCompleted(this, new UpXI_UpdateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous download of the report file named by strReportFileName, returned as bytes
        /// decoded from base64. The name is sent as given, with no path handling on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetReportFile", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Sy_GetReportFile(string strReportFileName)
        {
            // Single-argument request: the file name is the only child of the wrapped request
            // element.
            object[] results = this.Invoke("Sy_GetReportFile", new object[] {
                        strReportFileName});
            // Bytes from index 0. The result is null if the response carried no value, so check
            // before use.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the report download. The bytes are collected by EndSy_GetReportFile.
        /// </summary>
        public System.IAsyncResult BeginSy_GetReportFile(string strReportFileName, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetReportFile", new object[] {
                        strReportFileName}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call ends and rethrows any fault. Otherwise it returns
        /// the decoded bytes.
        /// </summary>
        public byte[] EndSy_GetReportFile(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null user state. Concurrent null-state event-based calls on one proxy are refused by the
        /// base class.
        /// </summary>
        public void Sy_GetReportFileAsync(string strReportFileName)
        {
            this.Sy_GetReportFileAsync(strReportFileName, null);
        }
        
        /// <summary>
        /// Event-based download. The bytes arrive in Sy_GetReportFileCompleted on the context
        /// captured here.
        /// </summary>
        public void Sy_GetReportFileAsync(string strReportFileName, object userState)
        {
            if ((this.Sy_GetReportFileOperationCompleted == null)) {
                this.Sy_GetReportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetReportFileOperationCompleted);
            }
            this.InvokeAsync("Sy_GetReportFile", new object[] {
                        strReportFileName}, this.Sy_GetReportFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based report download.
        /// </summary>
        private void OnSy_GetReportFileOperationCompleted(object arg)
        {
            if ((this.Sy_GetReportFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed whole, so the bytes sit at index 0 of what the
                // handler receives.
                this.Sy_GetReportFileCompleted(this, new Sy_GetReportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous call returning a DataSet for a company code and user ID, with the
        /// Reservation value Res as the third argument. Res is written as a child element of the
        /// wrapped request; this method neither reads nor checks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetMainMenu", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetMainMenu(string strCompanyCode, string strUserID, Reservation Res)
        {
            // Three arguments in signature order, with Res last, matching the operation's
            // parameter order.
            object[] results = this.Invoke("Sy_GetMainMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            // The returned DataSet comes from index 0 and is built anew from each response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The dataset is collected by EndSy_GetMainMenu with the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSy_GetMainMenu(string strCompanyCode, string strUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetMainMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call, rethrowing any fault, and returns the dataset.
        /// </summary>
        public System.Data.DataSet EndSy_GetMainMenu(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_GetMainMenuAsync(string strCompanyCode, string strUserID, Reservation Res)
        {
            this.Sy_GetMainMenuAsync(strCompanyCode, strUserID, Res, null);
        }
        
        /// <summary>
        /// Event-based form. Sy_GetMainMenuCompleted is raised on the context captured at this
        /// call.
        /// </summary>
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
        
        /// <summary>
        /// Completion dispatch for the event-based menu call. Nothing is raised without a
        /// subscriber.
        /// </summary>
        private void OnSy_GetMainMenuOperationCompleted(object arg)
        {
            if ((this.Sy_GetMainMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The dataset is at index 0 of the results array passed to the typed event args.
                this.Sy_GetMainMenuCompleted(this, new Sy_GetMainMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument list and result type as Sy_GetMainMenu, but with its own SOAPAction and
        /// operation name. The name sent to the service is the only thing that tells the two calls
        /// apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetLeftMenu", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetLeftMenu(string strCompanyCode, string strUserID, Reservation Res)
        {
            // Arguments in signature order: company code, user ID, then Res.
            object[] results = this.Invoke("Sy_GetLeftMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            // Returns the dataset at index 0, a new object on each call.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Collect the dataset through EndSy_GetLeftMenu.
        /// </summary>
        public System.IAsyncResult BeginSy_GetLeftMenu(string strCompanyCode, string strUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetLeftMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes, rethrows its error if any, and returns
        /// the dataset.
        /// </summary>
        public System.Data.DataSet EndSy_GetLeftMenu(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state. A second pending null-state call on this proxy is refused.
        /// </summary>
        public void Sy_GetLeftMenuAsync(string strCompanyCode, string strUserID, Reservation Res)
        {
            this.Sy_GetLeftMenuAsync(strCompanyCode, strUserID, Res, null);
        }
        
        /// <summary>
        /// Event-based form. The result is raised through Sy_GetLeftMenuCompleted.
        /// </summary>
        public void Sy_GetLeftMenuAsync(string strCompanyCode, string strUserID, Reservation Res, object userState)
        {
            // One-time creation of the completion delegate.
            if ((this.Sy_GetLeftMenuOperationCompleted == null)) {
                this.Sy_GetLeftMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetLeftMenuOperationCompleted);
            }
            this.InvokeAsync("Sy_GetLeftMenu", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, this.Sy_GetLeftMenuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. It raises the event only when a handler is attached.
        /// </summary>
        private void OnSy_GetLeftMenuOperationCompleted(object arg)
        {
            if ((this.Sy_GetLeftMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array goes whole into the typed event args, with the dataset at
                // index 0.
                this.Sy_GetLeftMenuCompleted(this, new Sy_GetLeftMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous call with five arguments: company code, user ID, language, table name and
        /// Res, returning a DataSet. All five are sent as given, and the service decides what an
        /// empty or unknown language or table name yields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTableFieldLanguage", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetTableFieldLanguage(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res)
        {
            // The order here must follow the signature. The language comes before the table name,
            // so swapping them would silently send each under the other's element.
            object[] results = this.Invoke("Sy_GetTableFieldLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        strTableName,
                        Res});
            // The dataset comes from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same five arguments. The dataset is collected by
        /// EndSy_GetTableFieldLanguage.
        /// </summary>
        public System.IAsyncResult BeginSy_GetTableFieldLanguage(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetTableFieldLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        strTableName,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the dataset, rethrowing any fault.
        /// </summary>
        public System.Data.DataSet EndSy_GetTableFieldLanguage(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_GetTableFieldLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, string strTableName, Reservation Res)
        {
            this.Sy_GetTableFieldLanguageAsync(strCompanyCode, strUserID, strLanguage, strTableName, Res, null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives in Sy_GetTableFieldLanguageCompleted.
        /// </summary>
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
        
        /// <summary>
        /// Completion handler for the event-based call.
        /// </summary>
        private void OnSy_GetTableFieldLanguageOperationCompleted(object arg)
        {
            if ((this.Sy_GetTableFieldLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The dataset is at index 0 of the results passed to the handler's event args.
                this.Sy_GetTableFieldLanguageCompleted(this, new Sy_GetTableFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous call with a label field name and a language, returning one string rather
        /// than a dataset. This makes it the lighter call when only a single label is needed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTableFieldLabelLanguage", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_GetTableFieldLabelLanguage(string strLabelFieldName, string strLanguage)
        {
            // Two arguments in signature order: field name first, language second.
            object[] results = this.Invoke("Sy_GetTableFieldLabelLanguage", new object[] {
                        strLabelFieldName,
                        strLanguage});
            // The string reply at index 0 is returned unchanged, null included if the response
            // carried no value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The string is collected by EndSy_GetTableFieldLabelLanguage.
        /// </summary>
        public System.IAsyncResult BeginSy_GetTableFieldLabelLanguage(string strLabelFieldName, string strLanguage, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetTableFieldLabelLanguage", new object[] {
                        strLabelFieldName,
                        strLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the string, rethrowing any fault.
        /// </summary>
        public string EndSy_GetTableFieldLabelLanguage(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_GetTableFieldLabelLanguageAsync(string strLabelFieldName, string strLanguage)
        {
            this.Sy_GetTableFieldLabelLanguageAsync(strLabelFieldName, strLanguage, null);
        }
        
        /// <summary>
        /// Event-based form. The string arrives in Sy_GetTableFieldLabelLanguageCompleted.
        /// </summary>
        public void Sy_GetTableFieldLabelLanguageAsync(string strLabelFieldName, string strLanguage, object userState)
        {
            if ((this.Sy_GetTableFieldLabelLanguageOperationCompleted == null)) {
                this.Sy_GetTableFieldLabelLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetTableFieldLabelLanguageOperationCompleted);
            }
            this.InvokeAsync("Sy_GetTableFieldLabelLanguage", new object[] {
                        strLabelFieldName,
                        strLanguage}, this.Sy_GetTableFieldLabelLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler, raised only when subscribed.
        /// </summary>
        private void OnSy_GetTableFieldLabelLanguageOperationCompleted(object arg)
        {
            if ((this.Sy_GetTableFieldLabelLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string sits at index 0 of the results given to the typed event args.
                this.Sy_GetTableFieldLabelLanguageCompleted(this, new Sy_GetTableFieldLabelLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like Sy_GetTableFieldLabelLanguage, but a table name is sent first, so the same field
        /// name can be looked up per table. It returns a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTableSingleFieldLanguage", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_GetTableSingleFieldLanguage(string strTableName, string strLabelFieldName, string strLanguage)
        {
            // Order matters: table name, field name, language.
            object[] results = this.Invoke("Sy_GetTableSingleFieldLanguage", new object[] {
                        strTableName,
                        strLabelFieldName,
                        strLanguage});
            // Returns the string at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The string is collected by EndSy_GetTableSingleFieldLanguage.
        /// </summary>
        public System.IAsyncResult BeginSy_GetTableSingleFieldLanguage(string strTableName, string strLabelFieldName, string strLanguage, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetTableSingleFieldLanguage", new object[] {
                        strTableName,
                        strLabelFieldName,
                        strLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call ends and returns the string, rethrowing any fault.
        /// </summary>
        public string EndSy_GetTableSingleFieldLanguage(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_GetTableSingleFieldLanguageAsync(string strTableName, string strLabelFieldName, string strLanguage)
        {
            this.Sy_GetTableSingleFieldLanguageAsync(strTableName, strLabelFieldName, strLanguage, null);
        }
        
        /// <summary>
        /// Event-based form. The result is raised through Sy_GetTableSingleFieldLanguageCompleted.
        /// </summary>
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
        
        /// <summary>
        /// Completion handler for the event-based lookup.
        /// </summary>
        private void OnSy_GetTableSingleFieldLanguageOperationCompleted(object arg)
        {
            if ((this.Sy_GetTableSingleFieldLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string is at index 0 of the results array passed on.
                this.Sy_GetTableSingleFieldLanguageCompleted(this, new Sy_GetTableSingleFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous call returning a DataSet for a company code, the acting user ID, the user ID
        /// tied to the current record, and Res. Both user IDs are sent separately, so the service
        /// receives who is acting and whose record it is as two distinct values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetTablePower", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetTablePower(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            // Four arguments in signature order. strUserID and strCurrentRecordUserID are both
            // strings, so swapping them compiles and sends without any error here.
            object[] results = this.Invoke("Sy_GetTablePower", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res});
            // The dataset comes from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The dataset is collected by EndSy_GetTablePower.
        /// </summary>
        public System.IAsyncResult BeginSy_GetTablePower(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetTablePower", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the dataset, rethrowing any fault.
        /// </summary>
        public System.Data.DataSet EndSy_GetTablePower(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_GetTablePowerAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            this.Sy_GetTablePowerAsync(strCompanyCode, strUserID, strCurrentRecordUserID, Res, null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives in Sy_GetTablePowerCompleted on the captured
        /// context.
        /// </summary>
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
        
        /// <summary>
        /// Completion handler, silent without a subscriber.
        /// </summary>
        private void OnSy_GetTablePowerOperationCompleted(object arg)
        {
            if ((this.Sy_GetTablePowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The dataset is at index 0 of the results given to the typed event args.
                this.Sy_GetTablePowerCompleted(this, new Sy_GetTablePowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous call with company code, user ID and Res, returning a DataSet. It takes no
        /// record user ID, unlike Sy_GetTablePower.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetWinFormPower", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetWinFormPower(string strCompanyCode, string strUserID, Reservation Res)
        {
            // Three arguments in signature order.
            object[] results = this.Invoke("Sy_GetWinFormPower", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            // The dataset comes from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The dataset is collected by EndSy_GetWinFormPower.
        /// </summary>
        public System.IAsyncResult BeginSy_GetWinFormPower(string strCompanyCode, string strUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetWinFormPower", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the dataset, rethrowing any fault.
        /// </summary>
        public System.Data.DataSet EndSy_GetWinFormPower(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_GetWinFormPowerAsync(string strCompanyCode, string strUserID, Reservation Res)
        {
            this.Sy_GetWinFormPowerAsync(strCompanyCode, strUserID, Res, null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives in Sy_GetWinFormPowerCompleted.
        /// </summary>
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
        
        /// <summary>
        /// Completion handler for the event-based call.
        /// </summary>
        private void OnSy_GetWinFormPowerOperationCompleted(object arg)
        {
            if ((this.Sy_GetWinFormPowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The dataset is at index 0 of the results passed on.
                this.Sy_GetWinFormPowerCompleted(this, new Sy_GetWinFormPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same four arguments as Sy_GetTablePower, including the current record's user ID, but a
        /// separate operation name and SOAPAction, returning a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetControlPowerByWeb", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetControlPowerByWeb(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            // Argument order matches Sy_GetTablePower: company code, acting user ID, record user
            // ID, Res.
            object[] results = this.Invoke("Sy_GetControlPowerByWeb", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res});
            // The dataset comes from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The dataset is collected by EndSy_GetControlPowerByWeb.
        /// </summary>
        public System.IAsyncResult BeginSy_GetControlPowerByWeb(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetControlPowerByWeb", new object[] {
                        strCompanyCode,
                        strUserID,
                        strCurrentRecordUserID,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the dataset, rethrowing any fault.
        /// </summary>
        public System.Data.DataSet EndSy_GetControlPowerByWeb(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_GetControlPowerByWebAsync(string strCompanyCode, string strUserID, string strCurrentRecordUserID, Reservation Res)
        {
            this.Sy_GetControlPowerByWebAsync(strCompanyCode, strUserID, strCurrentRecordUserID, Res, null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives in Sy_GetControlPowerByWebCompleted.
        /// </summary>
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
        
        /// <summary>
        /// Completion handler, raised only when subscribed.
        /// </summary>
        private void OnSy_GetControlPowerByWebOperationCompleted(object arg)
        {
            if ((this.Sy_GetControlPowerByWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The dataset is at index 0 of the results handed to the typed event args.
                this.Sy_GetControlPowerByWebCompleted(this, new Sy_GetControlPowerByWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless synchronous call returning a CallBoardInfo object deserialized from the
        /// response. The header exchange still happens, so WebServiceSOAPValue is sent and then
        /// refreshed even though the request body is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetCallBoardInfo", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public CallBoardInfo Sy_GetCallBoardInfo()
        {
            // An empty argument array gives a wrapped request element with no children.
            object[] results = this.Invoke("Sy_GetCallBoardInfo", new object[0]);
            // The CallBoardInfo at index 0 is a new object built from each response.
            return ((CallBoardInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form with no arguments. The object is collected by EndSy_GetCallBoardInfo.
        /// </summary>
        public System.IAsyncResult BeginSy_GetCallBoardInfo(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetCallBoardInfo", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the object, rethrowing any fault.
        /// </summary>
        public CallBoardInfo EndSy_GetCallBoardInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((CallBoardInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_GetCallBoardInfoAsync()
        {
            this.Sy_GetCallBoardInfoAsync(null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives in Sy_GetCallBoardInfoCompleted.
        /// </summary>
        public void Sy_GetCallBoardInfoAsync(object userState)
        {
            if ((this.Sy_GetCallBoardInfoOperationCompleted == null)) {
                this.Sy_GetCallBoardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCallBoardInfoOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCallBoardInfo", new object[0], this.Sy_GetCallBoardInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based call.
        /// </summary>
        private void OnSy_GetCallBoardInfoOperationCompleted(object arg)
        {
            if ((this.Sy_GetCallBoardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The object is at index 0 of the results array passed on.
                this.Sy_GetCallBoardInfoCompleted(this, new Sy_GetCallBoardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless synchronous call returning a PromptInfo built from the response. It has
        /// the same shape as Sy_GetCallBoardInfo but a different operation name and result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetPromptInfo", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public PromptInfo Sy_GetPromptInfo()
        {
            // An empty request body; only the SOAP header carries a value.
            object[] results = this.Invoke("Sy_GetPromptInfo", new object[0]);
            // The PromptInfo is read from index 0.
            return ((PromptInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The object is collected by EndSy_GetPromptInfo.
        /// </summary>
        public System.IAsyncResult BeginSy_GetPromptInfo(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetPromptInfo", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the object, rethrowing any fault.
        /// </summary>
        public PromptInfo EndSy_GetPromptInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((PromptInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_GetPromptInfoAsync()
        {
            this.Sy_GetPromptInfoAsync(null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives in Sy_GetPromptInfoCompleted.
        /// </summary>
        public void Sy_GetPromptInfoAsync(object userState)
        {
            if ((this.Sy_GetPromptInfoOperationCompleted == null)) {
                this.Sy_GetPromptInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetPromptInfoOperationCompleted);
            }
            this.InvokeAsync("Sy_GetPromptInfo", new object[0], this.Sy_GetPromptInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler, silent without a subscriber.
        /// </summary>
        private void OnSy_GetPromptInfoOperationCompleted(object arg)
        {
            if ((this.Sy_GetPromptInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The PromptInfo is at index 0 of the results given to the typed event args.
                this.Sy_GetPromptInfoCompleted(this, new Sy_GetPromptInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous call that sends a whole DataSet and returns the service's string. The
        /// dataset is written with its schema and data, so the service receives the tables and rows
        /// as they stand at the moment of the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_UpdateWinFormPower", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_UpdateWinFormPower(System.Data.DataSet dsPower)
        {
            // The dataset is the only argument.
            object[] results = this.Invoke("Sy_UpdateWinFormPower", new object[] {
                        dsPower});
            // The string reply at index 0 is returned as is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The dataset stays referenced until the request is written, so it should not
        /// be changed while the call is pending.
        /// </summary>
        public System.IAsyncResult BeginSy_UpdateWinFormPower(System.Data.DataSet dsPower, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_UpdateWinFormPower", new object[] {
                        dsPower}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the reply, rethrowing any fault.
        /// </summary>
        public string EndSy_UpdateWinFormPower(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_UpdateWinFormPowerAsync(System.Data.DataSet dsPower)
        {
            this.Sy_UpdateWinFormPowerAsync(dsPower, null);
        }
        
        /// <summary>
        /// Event-based form. The reply string arrives in Sy_UpdateWinFormPowerCompleted.
        /// </summary>
        public void Sy_UpdateWinFormPowerAsync(System.Data.DataSet dsPower, object userState)
        {
            if ((this.Sy_UpdateWinFormPowerOperationCompleted == null)) {
                this.Sy_UpdateWinFormPowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_UpdateWinFormPowerOperationCompleted);
            }
            this.InvokeAsync("Sy_UpdateWinFormPower", new object[] {
                        dsPower}, this.Sy_UpdateWinFormPowerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based update.
        /// </summary>
        private void OnSy_UpdateWinFormPowerOperationCompleted(object arg)
        {
            if ((this.Sy_UpdateWinFormPowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply string is at index 0 of the results passed on.
                this.Sy_UpdateWinFormPowerCompleted(this, new Sy_UpdateWinFormPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Sy_UpdateWinFormPower: a DataSet goes out and a string comes back, under a
        /// different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_UpdateControlPower", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string Sy_UpdateControlPower(System.Data.DataSet dsPower)
        {
            // Single dataset argument.
            object[] results = this.Invoke("Sy_UpdateControlPower", new object[] {
                        dsPower});
            // The string reply comes from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The reply is collected by EndSy_UpdateControlPower.
        /// </summary>
        public System.IAsyncResult BeginSy_UpdateControlPower(System.Data.DataSet dsPower, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_UpdateControlPower", new object[] {
                        dsPower}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the reply, rethrowing any fault.
        /// </summary>
        public string EndSy_UpdateControlPower(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_UpdateControlPowerAsync(System.Data.DataSet dsPower)
        {
            this.Sy_UpdateControlPowerAsync(dsPower, null);
        }
        
        /// <summary>
        /// Event-based form. The reply arrives in Sy_UpdateControlPowerCompleted.
        /// </summary>
        public void Sy_UpdateControlPowerAsync(System.Data.DataSet dsPower, object userState)
        {
            if ((this.Sy_UpdateControlPowerOperationCompleted == null)) {
                this.Sy_UpdateControlPowerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_UpdateControlPowerOperationCompleted);
            }
            this.InvokeAsync("Sy_UpdateControlPower", new object[] {
                        dsPower}, this.Sy_UpdateControlPowerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler, raised only when subscribed.
        /// </summary>
        private void OnSy_UpdateControlPowerOperationCompleted(object arg)
        {
            if ((this.Sy_UpdateControlPowerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply string is at index 0 of the results given to the typed event args.
                this.Sy_UpdateControlPowerCompleted(this, new Sy_UpdateControlPowerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless synchronous call that returns the service's current date and time. The
        /// value is taken when the service answers, so it is already older than that by the time it
        /// reaches the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetCurrentDateTime", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.DateTime Sy_GetCurrentDateTime()
        {
            // An empty argument array; only the header is sent with this request.
            object[] results = this.Invoke("Sy_GetCurrentDateTime", new object[0]);
            // The value arrives as xs:dateTime text, is parsed by the serializer and is unboxed
            // from index 0 here.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The time is collected by EndSy_GetCurrentDateTime.
        /// </summary>
        public System.IAsyncResult BeginSy_GetCurrentDateTime(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Sy_GetCurrentDateTime", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the time, rethrowing any fault.
        /// </summary>
        public System.DateTime EndSy_GetCurrentDateTime(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void Sy_GetCurrentDateTimeAsync()
        {
            this.Sy_GetCurrentDateTimeAsync(null);
        }
        
        /// <summary>
        /// Event-based form. The completion event may be raised well after the service read its
        /// clock, so the value it carries is as old as that delay.
        /// </summary>
        public void Sy_GetCurrentDateTimeAsync(object userState)
        {
            if ((this.Sy_GetCurrentDateTimeOperationCompleted == null)) {
                this.Sy_GetCurrentDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCurrentDateTimeOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCurrentDateTime", new object[0], this.Sy_GetCurrentDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based time request.
        /// </summary>
        private void OnSy_GetCurrentDateTimeOperationCompleted(object arg)
        {
            if ((this.Sy_GetCurrentDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DateTime is at index 0 of the results passed to the typed event args.
                this.Sy_GetCurrentDateTimeCompleted(this, new Sy_GetCurrentDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless synchronous call returning a DataSet. Unlike every other operation here,
        /// its header direction is Out: WebServiceSOAPValue is not sent with the request, but a
        /// header of that name in the response is still written into it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/DDD", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public System.Data.DataSet DDD()
        {
            // An empty argument array and no outgoing header, so the request carries no values at
            // all.
            object[] results = this.Invoke("DDD", new object[0]);
            // The dataset comes from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The dataset is collected by EndDDD.
        /// </summary>
        public System.IAsyncResult BeginDDD(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DDD", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the dataset, rethrowing any fault.
        /// </summary>
        public System.Data.DataSet EndDDD(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so only one null-state event-based call may be pending on this proxy.
        /// </summary>
        public void DDDAsync()
        {
            this.DDDAsync(null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives in DDDCompleted.
        /// </summary>
        public void DDDAsync(object userState)
        {
            if ((this.DDDOperationCompleted == null)) {
                this.DDDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDDOperationCompleted);
            }
            this.InvokeAsync("DDD", new object[0], this.DDDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler, silent without a subscriber.
        /// </summary>
        private void OnDDDOperationCompleted(object arg)
        {
            if ((this.DDDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The dataset is at index 0 of the results given to the typed event args.
                this.DDDCompleted(this, new DDDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the protected base method with a public one, so callers can cancel an event-based
        /// call. The base class finds the pending InvokeAsync call started with the same userState
        /// and cancels it, and that call's completion handler then sees Cancelled set. Calls
        /// started through the blocking or Begin/End forms are not tracked by user state and are
        /// not affected.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
