/*
 * Client-side SOAP proxy members that call a remote web service for login, short messages, an
 * address book, and document and group operations. Each operation comes in three calling styles.
 * The synchronous method hands its arguments to Invoke as an object array and casts the first
 * result element. The Begin/End pair wraps BeginInvoke and EndInvoke. The ...Async overloads call
 * InvokeAsync with a cached SendOrPostCallback, which turns the completion into a typed event.
 * Every operation except login carries the member named WebServiceSOAPValue as an in/out SOAP
 * header, so a header value set by one response travels with the next request.
 */
using System.Web.Services.Protocols;
using System.ComponentModel;
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Data;

namespace Quadetra.UI.WinForm.BaseFrm.SystemsFacaed
{
    /// <summary>
    /// Represents the WebService for this application
    /// </summary>
    public partial class SystemFacaed : SoapHttpClientProtocol
    {
        #region Promote Project member events

        /// <summary>
        /// GetWinFormPower 完成
        /// </summary>
        public event Sy_GetWinFormPowerCompletedEventHandler Sy_GetWinFormPowerCompleted;

        /// <summary>
        /// GetControlPowerByWeb 完成
        /// </summary>
        public event Sy_GetControlPowerByWebCompletedEventHandler Sy_GetControlPowerByWebCompleted;

        /// <summary>
        /// GetCallBoardInfo
        /// </summary>
        public event Sy_GetCallBoardInfoCompletedEventHandler Sy_GetCallBoardInfoCompleted;

        /// <summary>
        /// Completion event for the Sy_GetPromptInfo call; like the neighbouring events it is typed
        /// by its own handler delegate, so subscribers receive that operation's specific event
        /// arguments.
        /// </summary>
        public event Sy_GetPromptInfoCompletedEventHandler Sy_GetPromptInfoCompleted;

        /// <summary>
        /// UpdateWinFormPower 完成
        /// </summary>
        public event Sy_UpdateWinFormPowerCompletedEventHandler Sy_UpdateWinFormPowerCompleted;

        /// <summary>
        /// UpdateControlPower 完成
        /// </summary>
        public event Sy_UpdateControlPowerCompletedEventHandler Sy_UpdateControlPowerCompleted;

        /// <summary>
        /// GetCurrentDateTime 完成
        /// </summary>
        public event Sy_GetCurrentDateTimeCompletedEventHandler Sy_GetCurrentDateTimeCompleted;

        /// <summary>
        /// CheckUserConfig 完成
        /// </summary>
        public event Sy_CheckUserConfigCompletedEventHandler Sy_CheckUserConfigCompleted;

        /// <summary>
        /// ImportUserConfig 完成
        /// </summary>
        public event Sy_ImportUserConfigCompletedEventHandler Sy_ImportUserConfigCompleted;

        /// <summary>
        /// ExportUserConfig 完成
        /// </summary>
        public event Sy_ExportUserConfigCompletedEventHandler Sy_ExportUserConfigCompleted;

        /// <summary>
        /// Completion event typed by DDDCompletedEventHandler; it sits with the other completion
        /// events in this region.
        /// </summary>
        public event DDDCompletedEventHandler DDDCompleted;

        #endregion Promote Project member events

        #region 登录部分
        /// <summary>
        /// No SoapHeader attribute is applied here, unlike every other operation in this file, so
        /// login requests go out without the WebServiceSOAPValue header.
        /// </summary>
        [SoapDocumentMethod("http://quadetra.net/LoginSystemFacaed", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string LoginSystemFacaed(string strUserName, string strMD5)
        {
            // Invoke looks up the SOAP metadata by this method-name string and matches the array
            // positionally to the parameters, so the name and the argument order must match this
            // method's signature.
            object[] results = this.Invoke("LoginSystemFacaed", new object[] {
                        strUserName,
                        strMD5});
            // The reply's return value is the first element of the results array; an error reply
            // makes Invoke throw before this cast runs.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Starts the same login call without blocking; the caller must later pass the returned
        /// IAsyncResult to EndLoginSystemFacaed to get the string or any exception.
        /// </summary>
        public System.IAsyncResult BeginLoginSystemFacaed(string strUserName, string strMD5, System.AsyncCallback callback, object asyncState)
        {
            // The string "LoginSystemFacaed" makes BeginInvoke reuse the attributes of the
            // synchronous method above, so the Begin/End pair needs no attributes of its own.
            return this.BeginInvoke("LoginSystemFacaed", new object[] {
                        strUserName,
                        strMD5}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginLoginSystemFacaed finishes, then returns its
        /// result the same way the synchronous method does.
        /// </summary>
        public string EndLoginSystemFacaed(System.IAsyncResult asyncResult)
        {
            // EndInvoke rethrows any fault or transport error from the asynchronous call here, on
            // the caller's thread.
            object[] results = this.EndInvoke(asyncResult);
            // As in the synchronous path, the login result is the first element of the array.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void LoginSystemFacaedAsync(string strUserName, string strMD5)
        {
            // Passing null as userState means completion handlers cannot tell overlapping calls
            // apart by their state object.
            this.LoginSystemFacaedAsync(strUserName, strMD5, null);
        }

        /// <remarks/>
        public void LoginSystemFacaedAsync(string strUserName, string strMD5, object userState)
        {
            // The delegate is created once and cached in a field, so repeated async calls reuse
            // the same callback.
            if ((this.LoginSystemFacaedOperationCompleted == null))
            {
                // The callback points at OnLoginSystemFacaedOperationCompleted, which converts the
                // raw completion object into the typed login event.
                this.LoginSystemFacaedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginSystemFacaedOperationCompleted);
            }
            // InvokeAsync returns at once; when the reply or an error arrives it calls the cached
            // callback with an InvokeCompletedEventArgs carrying results, error, cancel flag and
            // userState.
            this.InvokeAsync("LoginSystemFacaed", new object[] {
                        strUserName,
                        strMD5}, this.LoginSystemFacaedOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous login finishes and forwards the outcome to
        /// LoginSystemFacaedCompleted subscribers.
        /// </summary>
        private void OnLoginSystemFacaedOperationCompleted(object arg)
        {
            // The cast happens before the subscriber check here, unlike the other handlers in this
            // file, but it has no effect unless someone is listening.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // With no subscribers the result is dropped silently; errors from the call are then
            // never observed.
            if ((this.LoginSystemFacaedCompleted != null))
            {
                // Results, Error, Cancelled and UserState are passed on unchanged, so a subscriber
                // must check Error before reading the login result.
                this.LoginSystemFacaedCompleted(this, new LoginSystemFacaedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        } 
        #endregion

        #region 消息中心部分
        /// <remarks/>
        [SoapHeader("WebServiceSOAPValue", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("http://quadetra.net/Sy_SendMsg", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool Sy_SendMsg(ShortMsgParams Msg)
        {
            // Msg is serialized to XML as the single wrapped parameter of Sy_SendMsg, and
            // WebServiceSOAPValue goes along as a header.
            object[] results = this.Invoke("Sy_SendMsg", new object[] {
                        Msg});
            // The service's boolean answer arrives as the first result element and is unboxed
            // here.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_SendMsg(ShortMsgParams Msg, System.AsyncCallback callback, object asyncState)
        {
            // Asynchronous start of Sy_SendMsg; the matching EndSy_SendMsg call must receive this
            // IAsyncResult.
            return this.BeginInvoke("Sy_SendMsg", new object[] {
                        Msg}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndSy_SendMsg(System.IAsyncResult asyncResult)
        {
            // Waits for the call begun by BeginSy_SendMsg and surfaces any error as an exception.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the synchronous method: element 0 holds the boolean.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Sy_SendMsgAsync(ShortMsgParams Msg)
        {
            // Convenience overload that sends no userState.
            this.Sy_SendMsgAsync(Msg, null);
        }

        /// <remarks/>
        public void Sy_SendMsgAsync(ShortMsgParams Msg, object userState)
        {
            // The send-message callback is built only once and then reused from the field.
            if ((this.Sy_SendMsgOperationCompleted == null))
            {
                // Binds completion to OnSy_SendMsgOperationCompleted.
                this.Sy_SendMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SendMsgOperationCompleted);
            }
            // Queues the send; the outcome is reported later through Sy_SendMsgCompleted rather
            // than returned.
            this.InvokeAsync("Sy_SendMsg", new object[] {
                        Msg}, this.Sy_SendMsgOperationCompleted, userState);
        }

        /// <summary>
        /// Translates the raw completion of Sy_SendMsg into the typed event.
        /// </summary>
        private void OnSy_SendMsgOperationCompleted(object arg)
        {
            // The cast is only done when someone subscribes; otherwise the completion, including
            // any error, is ignored.
            if ((this.Sy_SendMsgCompleted != null))
            {
                // arg is always the InvokeCompletedEventArgs that InvokeAsync produces for this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same Results array, so the bool is read from element 0
                // by the event-args class.
                this.Sy_SendMsgCompleted(this, new Sy_SendMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapHeader("WebServiceSOAPValue", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("http://quadetra.net/Sy_SendMsg_View", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool Sy_SendMsg_View(string strCompanyCode, string strUserID, string strMessageID)
        {
            // Three strings are sent in this order: company code, user ID, message ID.
            object[] results = this.Invoke("Sy_SendMsg_View", new object[] {
                        strCompanyCode,
                        strUserID,
                        strMessageID});
            // The boolean reply is element 0 of the results.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_SendMsg_View(string strCompanyCode, string strUserID, string strMessageID, System.AsyncCallback callback, object asyncState)
        {
            // Begin form of Sy_SendMsg_View; the argument array keeps the same three-string order
            // as the synchronous call.
            return this.BeginInvoke("Sy_SendMsg_View", new object[] {
                        strCompanyCode,
                        strUserID,
                        strMessageID}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndSy_SendMsg_View(System.IAsyncResult asyncResult)
        {
            // Completes the view call started by BeginSy_SendMsg_View, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the boolean reply from element 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Sy_SendMsg_ViewAsync(string strCompanyCode, string strUserID, string strMessageID)
        {
            // Forwards to the four-argument overload with a null userState.
            this.Sy_SendMsg_ViewAsync(strCompanyCode, strUserID, strMessageID, null);
        }

        /// <remarks/>
        public void Sy_SendMsg_ViewAsync(string strCompanyCode, string strUserID, string strMessageID, object userState)
        {
            // The view callback is created lazily on first use.
            if ((this.Sy_SendMsg_ViewOperationCompleted == null))
            {
                // Points completion at OnSy_SendMsg_ViewOperationCompleted.
                this.Sy_SendMsg_ViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SendMsg_ViewOperationCompleted);
            }
            // Starts the view call without blocking; the result is delivered through
            // Sy_SendMsg_ViewCompleted.
            this.InvokeAsync("Sy_SendMsg_View", new object[] {
                        strCompanyCode,
                        strUserID,
                        strMessageID}, this.Sy_SendMsg_ViewOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Sy_SendMsg_ViewCompleted with the outcome of the asynchronous view call.
        /// </summary>
        private void OnSy_SendMsg_ViewOperationCompleted(object arg)
        {
            // Nothing happens if no handler is attached.
            if ((this.Sy_SendMsg_ViewCompleted != null))
            {
                // Unpacks the standard completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the raw results plus error and cancel state and must check Error
                // first.
                this.Sy_SendMsg_ViewCompleted(this, new Sy_SendMsg_ViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapHeader("WebServiceSOAPValue", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("http://quadetra.net/Sy_SendMsg_DownLoadFile", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] Sy_SendMsg_DownLoadFile(string strMessageID, string FileName)
        {
            // Sends the message ID and file name; the reply element is declared base64Binary, so
            // its text is decoded into raw bytes.
            object[] results = this.Invoke("Sy_SendMsg_DownLoadFile", new object[] {
                        strMessageID,
                        FileName});
            // Element 0 is the decoded file content as a byte array.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_SendMsg_DownLoadFile(string strMessageID, string FileName, System.AsyncCallback callback, object asyncState)
        {
            // Begin form of the file download; the bytes come back from
            // EndSy_SendMsg_DownLoadFile.
            return this.BeginInvoke("Sy_SendMsg_DownLoadFile", new object[] {
                        strMessageID,
                        FileName}, callback, asyncState);
        }

        /// <remarks/>
        public byte[] EndSy_SendMsg_DownLoadFile(System.IAsyncResult asyncResult)
        {
            // Blocks until the download finishes and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded file bytes from element 0.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void Sy_SendMsg_DownLoadFileAsync(string strMessageID, string FileName)
        {
            // Download without a userState object.
            this.Sy_SendMsg_DownLoadFileAsync(strMessageID, FileName, null);
        }

        /// <remarks/>
        public void Sy_SendMsg_DownLoadFileAsync(string strMessageID, string FileName, object userState)
        {
            // The download callback delegate is cached after first creation.
            if ((this.Sy_SendMsg_DownLoadFileOperationCompleted == null))
            {
                // Routes completion to OnSy_SendMsg_DownLoadFileOperationCompleted.
                this.Sy_SendMsg_DownLoadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SendMsg_DownLoadFileOperationCompleted);
            }
            // Queues the download; the bytes arrive later in the Sy_SendMsg_DownLoadFileCompleted
            // event args.
            this.InvokeAsync("Sy_SendMsg_DownLoadFile", new object[] {
                        strMessageID,
                        FileName}, this.Sy_SendMsg_DownLoadFileOperationCompleted, userState);
        }

        /// <summary>
        /// Converts download completion into the typed event.
        /// </summary>
        private void OnSy_SendMsg_DownLoadFileOperationCompleted(object arg)
        {
            // Skips all work when there are no subscribers.
            if ((this.Sy_SendMsg_DownLoadFileCompleted != null))
            {
                // Reads the completion package produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so handlers can read the byte array once Error is null.
                this.Sy_SendMsg_DownLoadFileCompleted(this, new Sy_SendMsg_DownLoadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapHeader("WebServiceSOAPValue", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("http://quadetra.net/Sy_SendMsg_CheckMsg", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public MsgResultInfo Sy_SendMsg_CheckMsg(string strCompanyCode, string strUserID)
        {
            // Asks the service about messages for the given company code and user ID.
            object[] results = this.Invoke("Sy_SendMsg_CheckMsg", new object[] {
                        strCompanyCode,
                        strUserID});
            // The reply is deserialized into a MsgResultInfo object found at element 0.
            return ((MsgResultInfo)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_SendMsg_CheckMsg(string strCompanyCode, string strUserID, System.AsyncCallback callback, object asyncState)
        {
            // Begin form of the message check; EndSy_SendMsg_CheckMsg yields the MsgResultInfo.
            return this.BeginInvoke("Sy_SendMsg_CheckMsg", new object[] {
                        strCompanyCode,
                        strUserID}, callback, asyncState);
        }

        /// <remarks/>
        public MsgResultInfo EndSy_SendMsg_CheckMsg(System.IAsyncResult asyncResult)
        {
            // Waits for the check started by BeginSy_SendMsg_CheckMsg and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the deserialized reply in element 0 to MsgResultInfo.
            return ((MsgResultInfo)(results[0]));
        }

        /// <remarks/>
        public void Sy_SendMsg_CheckMsgAsync(string strCompanyCode, string strUserID)
        {
            // Message check with no userState.
            this.Sy_SendMsg_CheckMsgAsync(strCompanyCode, strUserID, null);
        }

        /// <remarks/>
        public void Sy_SendMsg_CheckMsgAsync(string strCompanyCode, string strUserID, object userState)
        {
            // The check callback is built once and kept in its field.
            if ((this.Sy_SendMsg_CheckMsgOperationCompleted == null))
            {
                // Completion goes to OnSy_SendMsg_CheckMsgOperationCompleted.
                this.Sy_SendMsg_CheckMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SendMsg_CheckMsgOperationCompleted);
            }
            // Queues the message check; its result is delivered through
            // Sy_SendMsg_CheckMsgCompleted.
            this.InvokeAsync("Sy_SendMsg_CheckMsg", new object[] {
                        strCompanyCode,
                        strUserID}, this.Sy_SendMsg_CheckMsgOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Sy_SendMsg_CheckMsgCompleted for the finished asynchronous check.
        /// </summary>
        private void OnSy_SendMsg_CheckMsgOperationCompleted(object arg)
        {
            // No subscribers means the result is discarded.
            if ((this.Sy_SendMsg_CheckMsgCompleted != null))
            {
                // Takes the InvokeCompletedEventArgs handed over by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and user state into the typed args.
                this.Sy_SendMsg_CheckMsgCompleted(this, new Sy_SendMsg_CheckMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region 电话簿

            /// <remarks/>
        [SoapDocumentMethod("http://quadetra.net/Sy_SaveAddressBook", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [SoapHeader("WebServiceSOAPValue", Direction = SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_SaveAddressBook(System.Data.DataSet dsAddressBook)
        {
            // The DataSet is sent as an XML-serialized parameter, and the DataSet in the reply is
            // a separate object built from the response.
            object[] results = this.Invoke("Sy_SaveAddressBook", new object[] {
                        dsAddressBook});
            // Element 0 holds the DataSet returned by the service.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_SaveAddressBook(System.Data.DataSet dsAddressBook, System.AsyncCallback callback, object asyncState)
        {
            // Begin form of the address-book save; the returned DataSet comes from
            // EndSy_SaveAddressBook.
            return this.BeginInvoke("Sy_SaveAddressBook", new object[] {
                        dsAddressBook}, callback, asyncState);
        }

        /// <remarks/>
        public System.Data.DataSet EndSy_SaveAddressBook(System.IAsyncResult asyncResult)
        {
            // Blocks until the save completes and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reply DataSet from element 0.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void Sy_SaveAddressBookAsync(System.Data.DataSet dsAddressBook)
        {
            // Saves without a userState.
            this.Sy_SaveAddressBookAsync(dsAddressBook, null);
        }

        /// <remarks/>
        public void Sy_SaveAddressBookAsync(System.Data.DataSet dsAddressBook, object userState)
        {
            // The save callback delegate is created lazily and reused.
            if ((this.Sy_SaveAddressBookOperationCompleted == null))
            {
                // Completion is routed to OnSy_SaveAddressBookOperationCompleted.
                this.Sy_SaveAddressBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_SaveAddressBookOperationCompleted);
            }
            // Queues the save; the reply DataSet reaches the caller through
            // Sy_SaveAddressBookCompleted.
            this.InvokeAsync("Sy_SaveAddressBook", new object[] {
                        dsAddressBook}, this.Sy_SaveAddressBookOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed completion event for the address-book save.
        /// </summary>
        private void OnSy_SaveAddressBookOperationCompleted(object arg)
        {
            // Completion is ignored when no handler is attached.
            if ((this.Sy_SaveAddressBookCompleted != null))
            {
                // Unpacks the generic completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the returned DataSet from these args after checking Error.
                this.Sy_SaveAddressBookCompleted(this, new Sy_SaveAddressBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethod("http://quadetra.net/Sy_InitAddressBook", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [SoapHeader("WebServiceSOAPValue", Direction = SoapHeaderDirection.InOut)]
        public void Sy_InitAddressBook(string strCompanyID)
        {
            // The web method returns nothing, so the results array from Invoke is not read; a
            // fault still throws.
            this.Invoke("Sy_InitAddressBook", new object[] {
                        strCompanyID});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_InitAddressBook(string strCompanyID, System.AsyncCallback callback, object asyncState)
        {
            // Begin form of Sy_InitAddressBook; EndSy_InitAddressBook must be called to observe
            // errors.
            return this.BeginInvoke("Sy_InitAddressBook", new object[] {
                        strCompanyID}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSy_InitAddressBook(System.IAsyncResult asyncResult)
        {
            // Has no result to return; EndInvoke is called only to finish the call and rethrow any
            // failure.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void Sy_InitAddressBookAsync(string strCompanyID)
        {
            // Initialises the address book with no userState.
            this.Sy_InitAddressBookAsync(strCompanyID, null);
        }

        /// <remarks/>
        public void Sy_InitAddressBookAsync(string strCompanyID, object userState)
        {
            // The init callback is created once and cached.
            if ((this.Sy_InitAddressBookOperationCompleted == null))
            {
                // Completion goes to OnSy_InitAddressBookOperationCompleted.
                this.Sy_InitAddressBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_InitAddressBookOperationCompleted);
            }
            // Queues the init call; its completion is reported through
            // Sy_InitAddressBookCompleted.
            this.InvokeAsync("Sy_InitAddressBook", new object[] {
                        strCompanyID}, this.Sy_InitAddressBookOperationCompleted, userState);
        }

        /// <summary>
        /// Reports completion of the void init call.
        /// </summary>
        private void OnSy_InitAddressBookOperationCompleted(object arg)
        {
            // Does nothing when there are no subscribers.
            if ((this.Sy_InitAddressBookCompleted != null))
            {
                // Reads the completion data; only Error, Cancelled and UserState are used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs =((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because the operation returns no
                // value.
                this.Sy_InitAddressBookCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region  定时通知服务

        /// <remarks/>
        [SoapDocumentMethod("http://quadetra.net/Sy_BylawDownLoadDocument", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [SoapHeader("WebServiceSOAPValue", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] Sy_BylawDownLoadDocument(string strDocName)
        {
            // Requests the named document; the base64Binary reply element is decoded into bytes.
            object[] results = this.Invoke("Sy_BylawDownLoadDocument", new object[] {
                        strDocName});
            // Element 0 holds the document content.
            return ((byte[])(results[0]));
        }


        /// <remarks/>
        public System.IAsyncResult BeginSy_BylawDownLoadDocument(string strDocName, System.AsyncCallback callback, object asyncState)
        {
            // Begin form of the document download; the bytes come back from
            // EndSy_BylawDownLoadDocument.
            return this.BeginInvoke("Sy_BylawDownLoadDocument", new object[] {
                        strDocName}, callback, asyncState);
        }

        /// <remarks/>
        public byte[] EndSy_BylawDownLoadDocument(System.IAsyncResult asyncResult)
        {
            // Waits for the download and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded document bytes.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void Sy_BylawDownLoadDocumentAsync(string strDocName)
        {
            // Document download without a userState.
            this.Sy_BylawDownLoadDocumentAsync(strDocName, null);
        }

        /// <remarks/>
        public void Sy_BylawDownLoadDocumentAsync(string strDocName, object userState)
        {
            // The download callback is cached after first creation.
            if ((this.Sy_BylawDownLoadDocumentOperationCompleted == null))
            {
                // Completion goes to OnSy_BylawDownLoadDocumentOperationCompleted.
                this.Sy_BylawDownLoadDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_BylawDownLoadDocumentOperationCompleted);
            }
            // Queues the download; the bytes arrive through Sy_BylawDownLoadDocumentCompleted.
            this.InvokeAsync("Sy_BylawDownLoadDocument", new object[] {
                        strDocName}, this.Sy_BylawDownLoadDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed event for a finished document download.
        /// </summary>
        private void OnSy_BylawDownLoadDocumentOperationCompleted(object arg)
        {
            // No subscribers means the result is dropped.
            if ((this.Sy_BylawDownLoadDocumentCompleted != null))
            {
                // Takes the completion package from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so handlers can read the byte array after checking Error.
                this.Sy_BylawDownLoadDocumentCompleted(this, new Sy_BylawDownLoadDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapHeader("WebServiceSOAPValue", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("http://quadetra.net/Sy_BylawDeleteDocument", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void Sy_BylawDeleteDocument(int nDocID, string strDocName)
        {
            // The integer ID and the document name are both sent, in this order; the call returns
            // nothing.
            this.Invoke("Sy_BylawDeleteDocument", new object[] {
                        nDocID,
                        strDocName});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_BylawDeleteDocument(int nDocID, string strDocName, System.AsyncCallback callback, object asyncState)
        {
            // Begin form of the delete; the same two-value array order applies.
            return this.BeginInvoke("Sy_BylawDeleteDocument", new object[] {
                        nDocID,
                        strDocName}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSy_BylawDeleteDocument(System.IAsyncResult asyncResult)
        {
            // Finishes the delete and rethrows any failure; there is no result.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void Sy_BylawDeleteDocumentAsync(int nDocID, string strDocName)
        {
            // Deletes without a userState.
            this.Sy_BylawDeleteDocumentAsync(nDocID, strDocName, null);
        }

        /// <remarks/>
        public void Sy_BylawDeleteDocumentAsync(int nDocID, string strDocName, object userState)
        {
            // The delete callback is built once and reused.
            if ((this.Sy_BylawDeleteDocumentOperationCompleted == null))
            {
                // Completion goes to OnSy_BylawDeleteDocumentOperationCompleted.
                this.Sy_BylawDeleteDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_BylawDeleteDocumentOperationCompleted);
            }
            // Queues the delete; only completion status is reported, through
            // Sy_BylawDeleteDocumentCompleted.
            this.InvokeAsync("Sy_BylawDeleteDocument", new object[] {
                        nDocID,
                        strDocName}, this.Sy_BylawDeleteDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Reports completion of the void delete call.
        /// </summary>
        private void OnSy_BylawDeleteDocumentOperationCompleted(object arg)
        {
            // Skips work when nothing subscribes.
            if ((this.Sy_BylawDeleteDocumentCompleted != null))
            {
                // Reads error, cancel and state from the completion package.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result to carry.
                this.Sy_BylawDeleteDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapHeader("WebServiceSOAPValue", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("http://quadetra.net/Sy_BylawDeleteGroup", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void Sy_BylawDeleteGroup(string strGroupName)
        {
            // Sends only the group name; no value comes back.
            this.Invoke("Sy_BylawDeleteGroup", new object[] {
                        strGroupName});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_BylawDeleteGroup(string strGroupName, System.AsyncCallback callback, object asyncState)
        {
            // Begin form of the group delete.
            return this.BeginInvoke("Sy_BylawDeleteGroup", new object[] {
                        strGroupName}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSy_BylawDeleteGroup(System.IAsyncResult asyncResult)
        {
            // Completes the group delete and surfaces any error.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void Sy_BylawDeleteGroupAsync(string strGroupName)
        {
            // Group delete with a null userState.
            this.Sy_BylawDeleteGroupAsync(strGroupName, null);
        }

        /// <remarks/>
        public void Sy_BylawDeleteGroupAsync(string strGroupName, object userState)
        {
            // The group-delete callback is created lazily.
            if ((this.Sy_BylawDeleteGroupOperationCompleted == null))
            {
                // Completion goes to OnSy_BylawDeleteGroupOperationCompleted.
                this.Sy_BylawDeleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_BylawDeleteGroupOperationCompleted);
            }
            // Queues the group delete; its completion is reported through
            // Sy_BylawDeleteGroupCompleted.
            this.InvokeAsync("Sy_BylawDeleteGroup", new object[] {
                        strGroupName}, this.Sy_BylawDeleteGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Reports completion of the void group delete.
        /// </summary>
        private void OnSy_BylawDeleteGroupOperationCompleted(object arg)
        {
            // Does nothing without subscribers.
            if ((this.Sy_BylawDeleteGroupCompleted != null))
            {
                // Unpacks the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries only error, cancel and state, since the operation returns nothing.
                this.Sy_BylawDeleteGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapHeader("WebServiceSOAPValue", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("http://quadetra.net/Sy_BylawRenameGroup", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void Sy_BylawRenameGroup(string strOldGroupName, string strNewGroupName)
        {
            // Sends the old name first and the new name second; swapping them would rename in the
            // opposite direction.
            this.Invoke("Sy_BylawRenameGroup", new object[] {
                        strOldGroupName,
                        strNewGroupName});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_BylawRenameGroup(string strOldGroupName, string strNewGroupName, System.AsyncCallback callback, object asyncState)
        {
            // Begin form of the rename, with the same old-then-new argument order.
            return this.BeginInvoke("Sy_BylawRenameGroup", new object[] {
                        strOldGroupName,
                        strNewGroupName}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSy_BylawRenameGroup(System.IAsyncResult asyncResult)
        {
            // Finishes the rename and rethrows any failure.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void Sy_BylawRenameGroupAsync(string strOldGroupName, string strNewGroupName)
        {
            // Forwards to the three-argument overload with a null userState.
            this.Sy_BylawRenameGroupAsync(strOldGroupName, strNewGroupName, null);
        }

        #endregion
    }
}
