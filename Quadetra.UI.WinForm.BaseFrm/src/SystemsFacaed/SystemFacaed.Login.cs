/*
 * Client-side SOAP calls for a remote service's document, login, key and paged-data operations.
 * Each operation comes in several forms: a blocking call, a Begin/End pair built on IAsyncResult,
 * and event-based Async overloads. Every form packs its arguments in signature order into an
 * object[] and hands it to the SoapHttpClientProtocol base. The base serializes them as a wrapped
 * literal SOAP body and returns an object[] holding the return value first, then any ref or out
 * values. Each Async overload creates its SendOrPostCallback once, keeps it in a field, and reuses
 * it; that callback raises the matching Completed event. Operations marked with the
 * WebServiceSOAPValue header in InOut direction send that member of this instance and write the
 * response header back into it.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;

namespace Quadetra.UI.WinForm.BaseFrm.SystemsFacaed
{
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class SystemFacaed : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <remarks/>
        public void Sy_BylawRenameGroupAsync(string strOldGroupName, string strNewGroupName, object userState)
        {
            // The callback is built only on the first async rename and then reused by later calls.
            // It must exist before InvokeAsync runs, because InvokeAsync posts the completion to
            // it.
            if ((this.Sy_BylawRenameGroupOperationCompleted == null))
            {
                this.Sy_BylawRenameGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_BylawRenameGroupOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. The completion
            // is posted through the SynchronizationContext current at call time, so when called
            // from a WinForms UI thread the handler runs on that thread. userState comes back
            // unchanged in the event args and is the key CancelAsync uses.
            this.InvokeAsync("Sy_BylawRenameGroup", new object[] {
                        strOldGroupName,
                        strNewGroupName}, this.Sy_BylawRenameGroupOperationCompleted, userState);
        }

        private void OnSy_BylawRenameGroupOperationCompleted(object arg)
        {
            // When Sy_BylawRenameGroupCompleted is null the completion is dropped, Error included, so a failed rename goes
            // unreported here.
            if ((this.Sy_BylawRenameGroupCompleted != null))
            {
                // The cast holds because the base class passes this callback the
                // InvokeCompletedEventArgs for the call. A rename has no return value, so Results
                // is dropped and only Error, Cancelled and UserState go to the handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_BylawRenameGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// With InOut, the WebServiceSOAPValue member of this instance goes out in the request
        /// header and is written from the response header. The method attribute sets the SOAPAction
        /// and wraps all six parameters in one element named after the operation. Data is sent as
        /// base64 text, so the payload on the wire is about four thirds the size of the raw bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_BylawAddNew", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Sy_BylawAddNew(string strUserID, string strLanguage, string strGroupName, string strFileName, string strCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Data)
        {
            // The base class maps this array by position onto the method's parameters, so its
            // order must match the signature. The add returns nothing, so the result is ignored,
            // and a SOAP fault surfaces as a thrown exception from Invoke.
            this.Invoke("Sy_BylawAddNew", new object[] {
                        strUserID,
                        strLanguage,
                        strGroupName,
                        strFileName,
                        strCode,
                        Data});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_BylawAddNew(string strUserID, string strLanguage, string strGroupName, string strFileName, string strCode, byte[] Data, System.AsyncCallback callback, object asyncState)
        {
            // The IAsyncResult returned here must later be passed to EndSy_BylawAddNew. That call
            // waits for completion and surfaces any failure.
            return this.BeginInvoke("Sy_BylawAddNew", new object[] {
                        strUserID,
                        strLanguage,
                        strGroupName,
                        strFileName,
                        strCode,
                        Data}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSy_BylawAddNew(System.IAsyncResult asyncResult)
        {
            // EndInvoke is still needed for a void operation, because any transport error or SOAP
            // fault from the Begin call is thrown here.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void Sy_BylawAddNewAsync(string strUserID, string strLanguage, string strGroupName, string strFileName, string strCode, byte[] Data)
        {
            // The short overload sends null as userState, so the Completed event reports a null
            // UserState for this call.
            this.Sy_BylawAddNewAsync(strUserID, strLanguage, strGroupName, strFileName, strCode, Data, null);
        }

        /// <remarks/>
        public void Sy_BylawAddNewAsync(string strUserID, string strLanguage, string strGroupName, string strFileName, string strCode, byte[] Data, object userState)
        {
            // The delegate is created lazily, one per operation, and the same instance serves
            // every later async add.
            if ((this.Sy_BylawAddNewOperationCompleted == null))
            {
                this.Sy_BylawAddNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_BylawAddNewOperationCompleted);
            }
            // The argument order matches the synchronous Sy_BylawAddNew. The Data array is carried
            // by reference into the array and serialized when the request is written.
            this.InvokeAsync("Sy_BylawAddNew", new object[] {
                        strUserID,
                        strLanguage,
                        strGroupName,
                        strFileName,
                        strCode,
                        Data}, this.Sy_BylawAddNewOperationCompleted, userState);
        }

        private void OnSy_BylawAddNewOperationCompleted(object arg)
        {
            // When Sy_BylawAddNewCompleted is null, the outcome of the add, including any error, is discarded.
            if ((this.Sy_BylawAddNewCompleted != null))
            {
                // Completion arrives as InvokeCompletedEventArgs. Because the add returns no
                // value, Results is not forwarded to the handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_BylawAddNewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation answers with a single boolean, and the header goes both ways as for the
        /// add.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_BylawExistsDocument", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Sy_BylawExistsDocument(string strFileName, string strCode)
        {
            // There are no ref or out parameters, so the result array holds just the deserialized
            // boolean at index 0.
            object[] results = this.Invoke("Sy_BylawExistsDocument", new object[] {
                        strFileName,
                        strCode});
            // A SOAP fault or transport error is thrown from Invoke before this unboxing runs, so
            // reaching this line means the server sent a reply.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_BylawExistsDocument(string strFileName, string strCode, System.AsyncCallback callback, object asyncState)
        {
            // This passes the same two arguments as the blocking call; the boolean is obtained
            // from EndSy_BylawExistsDocument.
            return this.BeginInvoke("Sy_BylawExistsDocument", new object[] {
                        strFileName,
                        strCode}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndSy_BylawExistsDocument(System.IAsyncResult asyncResult)
        {
            // If the call is still running, EndInvoke waits for it, then yields the same array
            // shape as the synchronous path.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the return value, as in Sy_BylawExistsDocument.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Sy_BylawExistsDocumentAsync(string strFileName, string strCode)
        {
            this.Sy_BylawExistsDocumentAsync(strFileName, strCode, null);
        }

        /// <remarks/>
        public void Sy_BylawExistsDocumentAsync(string strFileName, string strCode, object userState)
        {
            // The callback is made on the first use only and kept for later existence checks.
            if ((this.Sy_BylawExistsDocumentOperationCompleted == null))
            {
                this.Sy_BylawExistsDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_BylawExistsDocumentOperationCompleted);
            }
            // userState travels with the request and is handed back in the completion for this
            // call.
            this.InvokeAsync("Sy_BylawExistsDocument", new object[] {
                        strFileName,
                        strCode}, this.Sy_BylawExistsDocumentOperationCompleted, userState);
        }

        private void OnSy_BylawExistsDocumentOperationCompleted(object arg)
        {
            // With no subscriber, the answer and any error are discarded.
            if ((this.Sy_BylawExistsDocumentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the full Results array is handed to
                // Sy_BylawExistsDocumentCompletedEventArgs, so the boolean travels with the event.
                this.Sy_BylawExistsDocumentCompleted(this, new Sy_BylawExistsDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Sy_BylawMovetoDocument", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Sy_BylawMovetoDocument(int nDocID, string strGroupName, string strFileName)
        {
            // nDocID is boxed as an int, and the three values keep the order of the signature
            // because the base class maps them by position.
            this.Invoke("Sy_BylawMovetoDocument", new object[] {
                        nDocID,
                        strGroupName,
                        strFileName});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSy_BylawMovetoDocument(int nDocID, string strGroupName, string strFileName, System.AsyncCallback callback, object asyncState)
        {
            // This is the Begin half of the move; the caller pairs it with
            // EndSy_BylawMovetoDocument using the returned IAsyncResult.
            return this.BeginInvoke("Sy_BylawMovetoDocument", new object[] {
                        nDocID,
                        strGroupName,
                        strFileName}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSy_BylawMovetoDocument(System.IAsyncResult asyncResult)
        {
            // No value comes back; calling this is how errors from the move are observed.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void Sy_BylawMovetoDocumentAsync(int nDocID, string strGroupName, string strFileName)
        {
            // This forwards with a null userState.
            this.Sy_BylawMovetoDocumentAsync(nDocID, strGroupName, strFileName, null);
        }

        /// <remarks/>
        public void Sy_BylawMovetoDocumentAsync(int nDocID, string strGroupName, string strFileName, object userState)
        {
            // The delegate is built once and shared by all async moves on this instance.
            if ((this.Sy_BylawMovetoDocumentOperationCompleted == null))
            {
                this.Sy_BylawMovetoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_BylawMovetoDocumentOperationCompleted);
            }
            // The request is queued and this method returns before the server answers.
            this.InvokeAsync("Sy_BylawMovetoDocument", new object[] {
                        nDocID,
                        strGroupName,
                        strFileName}, this.Sy_BylawMovetoDocumentOperationCompleted, userState);
        }

        private void OnSy_BylawMovetoDocumentOperationCompleted(object arg)
        {
            // Without a subscriber, the completion of the move, including any failure, is dropped.
            if ((this.Sy_BylawMovetoDocumentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and state are passed on, because the move returns
                // nothing.
                this.Sy_BylawMovetoDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Login carries no header attribute, so the WebServiceSOAPValue member is neither sent nor
        /// updated by this call. Only the two strings go in the body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/Login", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login(string strUserName, string strMD5)
        {
            // Both strings are sent as given; a null string is serialized as an absent or nil
            // element rather than raising here.
            object[] results = this.Invoke("Login", new object[] {
                        strUserName,
                        strMD5});
            // A null string from the server stays null after this reference cast, so callers
            // should not assume a non-null result.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginLogin(string strUserName, string strMD5, System.AsyncCallback callback, object asyncState)
        {
            // This is the Begin form of Login; the string result is read through EndLogin.
            return this.BeginInvoke("Login", new object[] {
                        strUserName,
                        strMD5}, callback, asyncState);
        }

        /// <remarks/>
        public string EndLogin(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits if needed and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, the return string is at index 0.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void LoginAsync(string strUserName, string strMD5)
        {
            // The UserState in LoginCompleted will be null for calls made through this overload.
            this.LoginAsync(strUserName, strMD5, null);
        }

        /// <remarks/>
        public void LoginAsync(string strUserName, string strMD5, object userState)
        {
            // The callback field is filled once and reused by every later LoginAsync.
            if ((this.LoginOperationCompleted == null))
            {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            // Completion is posted to the context captured when this call starts.
            this.InvokeAsync("Login", new object[] {
                        strUserName,
                        strMD5}, this.LoginOperationCompleted, userState);
        }

        private void OnLoginOperationCompleted(object arg)
        {
            // The login result reaches the caller only through this event; with no handler it is
            // lost.
            if ((this.LoginCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the returned string is available through
                // LoginCompletedEventArgs.
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Direction is Out here. The WebServiceSOAPValue header is not sent with this request,
        /// only read back from the response. After QuadeTraX returns, the member named
        /// WebServiceSOAPValue holds what the server sent. The other operations here, except Login,
        /// both send it and read it back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/QuadeTraX", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, ref string strKey, Reservation Res)
        {
            // strKey is sent with the caller's current value, because a ref parameter is
            // serialized as input as well as read back as output.
            object[] results = this.Invoke("QuadeTraX", new object[] {
                        strCompanyCode,
                        strUserName,
                        strMD5,
                        strLanguage,
                        strKey,
                        Res});
            // The response lists the return value first and the ref strKey second, so results[1]
            // overwrites the caller's key. If Invoke throws, this line is never reached and the
            // key keeps its old value.
            strKey = ((string)(results[1]));
            // The string return value is taken from index 0 after the key has been stored.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQuadeTraX(string strCompanyCode, string strUserName, string strMD5, string strLanguage, string strKey, Reservation Res, System.AsyncCallback callback, object asyncState)
        {
            // Begin takes strKey by value, so the caller's variable is left untouched. The key
            // returned by the server is obtained only through the out parameter of EndQuadeTraX.
            return this.BeginInvoke("QuadeTraX", new object[] {
                        strCompanyCode,
                        strUserName,
                        strMD5,
                        strLanguage,
                        strKey,
                        Res}, callback, asyncState);
        }

        /// <remarks/>
        public string EndQuadeTraX(System.IAsyncResult asyncResult, out string strKey)
        {
            object[] results = this.EndInvoke(asyncResult);
            // results[1] is the key the server sent back. The string passed to BeginQuadeTraX is not
            // changed.
            strKey = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void QuadeTraXAsync(string strCompanyCode, string strUserName, string strMD5, string strLanguage, string strKey, Reservation Res)
        {
            // Through this overload strKey is only sent. The key the server returns is reachable
            // only in the Results array given to QuadeTraXCompletedEventArgs, at index 1 as in the
            // blocking call.
            this.QuadeTraXAsync(strCompanyCode, strUserName, strMD5, strLanguage, strKey, Res, null);
        }

        /// <remarks/>
        public void QuadeTraXAsync(string strCompanyCode, string strUserName, string strMD5, string strLanguage, string strKey, Reservation Res, object userState)
        {
            // The callback is created once and reused for all later QuadeTraXAsync calls.
            if ((this.QuadeTraXOperationCompleted == null))
            {
                this.QuadeTraXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuadeTraXOperationCompleted);
            }
            // Like the Begin form, this takes strKey by value, so the caller's variable is not
            // changed.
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
            // If no handler is attached, both the returned string and the new key are discarded.
            if ((this.QuadeTraXCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, holding the return value and the key, goes to the typed
                // event args.
                this.QuadeTraXCompleted(this, new QuadeTraXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/QuadeTraE", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int QuadeTraE(string strCompanyCode, string strUserName)
        {
            // QuadeTraE sends and reads back the header like the document operations. results[0] is
            // unboxed to int.
            object[] results = this.Invoke("QuadeTraE", new object[] {
                        strCompanyCode,
                        strUserName});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQuadeTraE(string strCompanyCode, string strUserName, System.AsyncCallback callback, object asyncState)
        {
            // The two strings are sent in signature order; the int result comes from EndQuadeTraE.
            return this.BeginInvoke("QuadeTraE", new object[] {
                        strCompanyCode,
                        strUserName}, callback, asyncState);
        }

        /// <remarks/>
        public int EndQuadeTraE(System.IAsyncResult asyncResult)
        {
            // This waits for the call if needed and surfaces faults before the unboxing below.
            object[] results = this.EndInvoke(asyncResult);
            // The server's reply for this operation is deserialized as an int, so index 0 holds a
            // boxed int.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void QuadeTraEAsync(string strCompanyCode, string strUserName)
        {
            // This overload passes a null userState.
            this.QuadeTraEAsync(strCompanyCode, strUserName, null);
        }

        /// <remarks/>
        public void QuadeTraEAsync(string strCompanyCode, string strUserName, object userState)
        {
            // The delegate is built once and kept for later async calls.
            if ((this.QuadeTraEOperationCompleted == null))
            {
                this.QuadeTraEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuadeTraEOperationCompleted);
            }
            // The request runs in the background, and the result arrives through
            // QuadeTraECompleted.
            this.InvokeAsync("QuadeTraE", new object[] {
                        strCompanyCode,
                        strUserName}, this.QuadeTraEOperationCompleted, userState);
        }

        private void OnQuadeTraEOperationCompleted(object arg)
        {
            // With no handler attached, the int result and any error go unseen.
            if ((this.QuadeTraECompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the int is carried by QuadeTraECompletedEventArgs.
                this.QuadeTraECompleted(this, new QuadeTraECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header goes both ways. pi, BaseType and RelatingTableInfo are serialized in the
        /// body, and nRecordTotal, being ref, is both sent and read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Ext", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPageDataEx_Ext(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            // The order pi, nRecordTotal, BaseType, RelatingTableInfo must match the signature,
            // because the base class maps parameters by position.
            object[] results = this.Invoke("GetPageDataEx_Ext", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo});
            // The ref total comes back at index 1, after the DataSet at index 0. For example,
            // sending 0 when the server reports 250 records leaves the caller's variable at 250.
            // If Invoke throws, the variable is not touched.
            nRecordTotal = ((int)(results[1]));
            // The DataSet is read from the XML response; a null reply gives null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPageDataEx_Ext(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, System.AsyncCallback callback, object asyncState)
        {
            // Begin takes nRecordTotal by value; the updated total is returned only through the
            // out parameter of EndGetPageDataEx_Ext.
            return this.BeginInvoke("GetPageDataEx_Ext", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, callback, asyncState);
        }

        /// <remarks/>
        public System.Data.DataSet EndGetPageDataEx_Ext(System.IAsyncResult asyncResult, out int nRecordTotal)
        {
            // EndInvoke returns the same two-element layout as the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            // The out parameter is assigned before the DataSet is returned, as C# requires for an
            // out value on every normal return.
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetPageDataEx_ExtAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            // The Async path cannot write the total back to the caller. The total sits at index 1
            // of the Results passed to GetPageDataEx_ExtCompletedEventArgs.
            this.GetPageDataEx_ExtAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }

        /// <remarks/>
        public void GetPageDataEx_ExtAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, object userState)
        {
            // The callback for this operation is created on first use and reused after.
            if ((this.GetPageDataEx_ExtOperationCompleted == null))
            {
                this.GetPageDataEx_ExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_ExtOperationCompleted);
            }
            // nRecordTotal is boxed into the array at call time, so later changes to the caller's
            // variable do not affect the request.
            this.InvokeAsync("GetPageDataEx_Ext", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, this.GetPageDataEx_ExtOperationCompleted, userState);
        }

        private void OnGetPageDataEx_ExtOperationCompleted(object arg)
        {
            // No subscriber means the page and total are discarded.
            if ((this.GetPageDataEx_ExtCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries both the DataSet and the total to the typed event args.
                this.GetPageDataEx_ExtCompleted(this, new GetPageDataEx_ExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// _Pro has the same signature, header handling and result layout as _Ext; only the
        /// operation name and SOAPAction differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Pro", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPageDataEx_Pro(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            // The positional order must match the signature, as in GetPageDataEx_Ext.
            object[] results = this.Invoke("GetPageDataEx_Pro", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo});
            // The total the server reports replaces the caller's value, and it does so only when
            // Invoke returns normally.
            nRecordTotal = ((int)(results[1]));
            // The page of rows is at index 0.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPageDataEx_Pro(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, System.AsyncCallback callback, object asyncState)
        {
            // The total is passed by value here and read back through EndGetPageDataEx_Pro.
            return this.BeginInvoke("GetPageDataEx_Pro", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, callback, asyncState);
        }

        /// <remarks/>
        public System.Data.DataSet EndGetPageDataEx_Pro(System.IAsyncResult asyncResult, out int nRecordTotal)
        {
            // EndInvoke waits if needed and rethrows a fault.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, index 1 is the total.
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetPageDataEx_ProAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            // This forwards with a null userState; the total is available only in the completion's
            // Results.
            this.GetPageDataEx_ProAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }

        /// <remarks/>
        public void GetPageDataEx_ProAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, object userState)
        {
            // The delegate is made once per instance for this operation.
            if ((this.GetPageDataEx_ProOperationCompleted == null))
            {
                this.GetPageDataEx_ProOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_ProOperationCompleted);
            }
            // The request is queued, and completion is posted to the captured context.
            this.InvokeAsync("GetPageDataEx_Pro", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, this.GetPageDataEx_ProOperationCompleted, userState);
        }

        private void OnGetPageDataEx_ProOperationCompleted(object arg)
        {
            // Without a handler, the results of the call are dropped.
            if ((this.GetPageDataEx_ProCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both the DataSet and the total are forwarded in Results.
                this.GetPageDataEx_ProCompleted(this, new GetPageDataEx_ProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// _Sim mirrors _Ext and _Pro in parameters, ref total and result layout, under its own
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Sim", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPageDataEx_Sim(WebServicePageIndex pi, ref int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            // The values are sent in signature order so the base class can map them by position.
            object[] results = this.Invoke("GetPageDataEx_Sim", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo});
            // The returned total overwrites the caller's variable only after a successful call.
            nRecordTotal = ((int)(results[1]));
            // The DataSet at index 0 is returned as deserialized.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPageDataEx_Sim(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, System.AsyncCallback callback, object asyncState)
        {
            // Begin sends the total by value; EndGetPageDataEx_Sim hands back the updated one.
            return this.BeginInvoke("GetPageDataEx_Sim", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, callback, asyncState);
        }

        /// <remarks/>
        public System.Data.DataSet EndGetPageDataEx_Sim(System.IAsyncResult asyncResult, out int nRecordTotal)
        {
            object[] results = this.EndInvoke(asyncResult);
            // The total is at index 1, the page at index 0.
            nRecordTotal = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetPageDataEx_SimAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo)
        {
            // This uses a null userState.
            this.GetPageDataEx_SimAsync(pi, nRecordTotal, BaseType, RelatingTableInfo, null);
        }

        /// <remarks/>
        public void GetPageDataEx_SimAsync(WebServicePageIndex pi, int nRecordTotal, SqlBaseType BaseType, RelatingTableInfoX RelatingTableInfo, object userState)
        {
            // The callback is created once and reused.
            if ((this.GetPageDataEx_SimOperationCompleted == null))
            {
                this.GetPageDataEx_SimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_SimOperationCompleted);
            }
            // Arguments are boxed at call time and sent in the background.
            this.InvokeAsync("GetPageDataEx_Sim", new object[] {
                        pi,
                        nRecordTotal,
                        BaseType,
                        RelatingTableInfo}, this.GetPageDataEx_SimOperationCompleted, userState);
        }

        private void OnGetPageDataEx_SimOperationCompleted(object arg)
        {
            // With no handler attached, the page, the total and any error are lost.
            if ((this.GetPageDataEx_SimCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to GetPageDataEx_SimCompletedEventArgs with the error and state.
                this.GetPageDataEx_SimCompleted(this, new GetPageDataEx_SimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This one takes the given strings and flag and has no ref or out parameters, so only a
        /// DataSet comes back. The header still goes both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetPageDataEx_Edt", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPageDataEx_Edt(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo)
        {
            // bKeepOrder is boxed as a bool; the six values follow the signature order.
            object[] results = this.Invoke("GetPageDataEx_Edt", new object[] {
                        strPK,
                        strTableName,
                        strIID,
                        strOrder,
                        bKeepOrder,
                        RelatingTableInfo});
            // There is no second slot to read, only the DataSet at index 0.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPageDataEx_Edt(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo, System.AsyncCallback callback, object asyncState)
        {
            // This is the Begin form; the DataSet is obtained from EndGetPageDataEx_Edt.
            return this.BeginInvoke("GetPageDataEx_Edt", new object[] {
                        strPK,
                        strTableName,
                        strIID,
                        strOrder,
                        bKeepOrder,
                        RelatingTableInfo}, callback, asyncState);
        }

        /// <remarks/>
        public System.Data.DataSet EndGetPageDataEx_Edt(System.IAsyncResult asyncResult)
        {
            // This waits for the call and surfaces any fault before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetPageDataEx_EdtAsync(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo)
        {
            // This forwards with a null userState.
            this.GetPageDataEx_EdtAsync(strPK, strTableName, strIID, strOrder, bKeepOrder, RelatingTableInfo, null);
        }

        /// <remarks/>
        public void GetPageDataEx_EdtAsync(string strPK, string strTableName, string strIID, string strOrder, bool bKeepOrder, RelatingTableInfoX RelatingTableInfo, object userState)
        {
            // The delegate is built on first use and then kept.
            if ((this.GetPageDataEx_EdtOperationCompleted == null))
            {
                this.GetPageDataEx_EdtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPageDataEx_EdtOperationCompleted);
            }
            // The same six values, in the same order, are sent in the background.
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
            // No subscriber means the DataSet is dropped.
            if ((this.GetPageDataEx_EdtCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can reach the DataSet.
                this.GetPageDataEx_EdtCompleted(this, new GetPageDataEx_EdtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This takes an array of SqlCollection and returns one DataSet, with the header sent and
        /// read back. The whole array travels as a single parameter element in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WebServiceSOAPValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quadetra.net/GetMoreDataTable", RequestNamespace = "http://quadetra.net/", ResponseNamespace = "http://quadetra.net/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetMoreDataTable(SqlCollection[] SqlMore)
        {
            // The array is wrapped in a new object[] so it counts as one argument. Passed bare,
            // array covariance would let Invoke treat each SqlCollection as a separate parameter.
            object[] results = this.Invoke("GetMoreDataTable", new object[] {
                        SqlMore});
            // A single DataSet is returned at index 0.
            return ((DataSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetMoreDataTable(SqlCollection[] SqlMore, System.AsyncCallback callback, object asyncState)
        {
            // SqlMore is again wrapped as one element; the DataSet comes from EndGetMoreDataTable.
            return this.BeginInvoke("GetMoreDataTable", new object[] {
                        SqlMore}, callback, asyncState);
        }

        /// <remarks/>
        public DataSet EndGetMoreDataTable(System.IAsyncResult asyncResult)
        {
            // This waits if needed and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetMoreDataTableAsync(SqlCollection[] SqlMore)
        {
            // This forwards with a null userState to the overload that accepts one.
            this.GetMoreDataTableAsync(SqlMore, null);
        }
    }
}
