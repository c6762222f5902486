/*
 * Client-side SOAP proxy calls for a remote data service. Most operations appear in three forms: a
 * blocking call, a Begin/End pair and an event-based Async pair. Each form packs its arguments
 * into an object array and passes it, with the operation name, to the SoapHttpClientProtocol base.
 * The base uses that name to find the proxy method that carries SoapDocumentMethodAttribute, so
 * the attributes on the blocking method also control its Begin, End and Async forms. Event-based
 * calls share one SendOrPostCallback field per operation, created on first use; it sends
 * completion to an On…OperationCompleted handler, which wraps the base's InvokeCompletedEventArgs
 * in operation-specific args and raises the matching Completed event.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Data;
using System.Data.Sql;
using System.Xml.Schema;
using System.Data.SqlTypes;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web;
    

namespace Quadetra.UI.WinForm.BaseFrm.SystemsFacaed {
    public partial class SystemFacaed : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts GetMoreDataTable without blocking. The whole SqlMore array travels as one SOAP
        /// parameter. userState comes back unchanged in the completion args, so a caller can tell
        /// overlapping calls apart. InvokeAsync captures the current SynchronizationContext, so a
        /// call started on a WinForms UI thread raises its Completed event on that same thread.
        /// </summary>
        public void GetMoreDataTableAsync(SqlCollection[] SqlMore, object userState) {
            // The callback delegate is built once per proxy instance and reused by every later
            // call to this operation.
            if ((this.GetMoreDataTableOperationCompleted == null)) {
                this.GetMoreDataTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoreDataTableOperationCompleted);
            }
            // The string must match the name of a proxy method marked with
            // SoapDocumentMethodAttribute. The base looks up the SOAP action, namespaces and
            // header bindings under that name, so renaming that method without changing this
            // string breaks the call at run time.
            this.InvokeAsync("GetMoreDataTable", new object[] {
                        SqlMore}, this.GetMoreDataTableOperationCompleted, userState);
        }
        /// <summary>
        /// The base runs this when the call ends. If nothing is subscribed to
        /// GetMoreDataTableCompleted, the outcome is dropped silently, including any Error.
        /// </summary>
        private void OnGetMoreDataTableOperationCompleted(object arg) {
            if ((this.GetMoreDataTableCompleted != null)) {
                // The base always hands its completion callback an InvokeCompletedEventArgs, so
                // this cast holds for calls started through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState in constructor order. Subscribers
                // read the returned data from the typed args object.
                this.GetMoreDataTableCompleted(this, new GetMoreDataTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InOut binds the proxy member WebServiceSOAPValue to a SOAP header. Its value is
        /// serialized into every request, and the header in the response is written back into it,
        /// so a value the server sends back is what the next call sends. With wrapped literal
        /// style, the parameters are nested in one element named after the operation.
        /// </summary>
        [SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [SoapDocumentMethodAttribute("http://quadetra.net/GetSyncDataTable", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSyncDataTable(params SqlSyncDataCollection[] SqlSync) {
            // Blocks the calling thread until the response is parsed. A SOAP fault comes back as
            // SoapException, and a transport failure as WebException. Because of params, a call
            // with no arguments sends an empty array rather than null.
            object[] results = this.Invoke("GetSyncDataTable", new object[] {
                        SqlSync});
            // The first element of the result array holds the deserialized return value.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The callback runs on a worker thread, not through the UI
        /// SynchronizationContext, so code that touches controls has to marshal back itself.
        /// </summary>
        public System.IAsyncResult BeginGetSyncDataTable(SqlSyncDataCollection[] SqlSync, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSyncDataTable", new object[] {
                        SqlSync}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginGetSyncDataTable. EndInvoke waits if the call is
        /// still running and rethrows any exception the call met, so errors from the Begin form
        /// only appear here.
        /// </summary>
        public System.Data.DataSet EndGetSyncDataTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// With a null userState, no token tells concurrent calls apart in the completion args.
        /// </summary>
        public void GetSyncDataTableAsync(SqlSyncDataCollection[] SqlSync) {
            this.GetSyncDataTableAsync(SqlSync, null);
        }
        
        /// <summary>
        /// Same pattern as GetMoreDataTableAsync: create the callback lazily, then queue the call
        /// under the operation name.
        /// </summary>
        public void GetSyncDataTableAsync(SqlSyncDataCollection[] SqlSync, object userState) {
            if ((this.GetSyncDataTableOperationCompleted == null)) {
                this.GetSyncDataTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSyncDataTableOperationCompleted);
            }
            this.InvokeAsync("GetSyncDataTable", new object[] {
                        SqlSync}, this.GetSyncDataTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSyncDataTableCompleted only when a handler is attached. Otherwise the DataSet
        /// or error is discarded.
        /// </summary>
        private void OnGetSyncDataTableOperationCompleted(object arg) {
            if ((this.GetSyncDataTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSyncDataTableCompleted(this, new GetSyncDataTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attribute order does not matter. The base reads both attributes to build the request, so
        /// this operation also sends and receives the WebServiceSOAPValue header.
        /// </summary>
        [SoapDocumentMethodAttribute("http://quadetra.net/GetAnyTableData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet GetAnyTableData(string strTableName, string strFilter, Reservation Res) {
            // The array order must match the method's parameter order, because the base serializes
            // the values positionally against that list. Swapping strTableName and strFilter would
            // send each value under the other's element name.
            object[] results = this.Invoke("GetAnyTableData", new object[] {
                        strTableName,
                        strFilter,
                        Res});
            // The cast throws InvalidCastException only if the deserializer produced something
            // other than a DataSet for the return element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The argument array must be in the same order as in GetAnyTableData, because the metadata
        /// of that method drives serialization.
        /// </summary>
        public System.IAsyncResult BeginGetAnyTableData(string strTableName, string strFilter, Reservation Res, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnyTableData", new object[] {
                        strTableName,
                        strFilter,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetAnyTableData. Errors raised during the call
        /// are rethrown from here, not from the Begin call.
        /// </summary>
        public System.Data.DataSet EndGetAnyTableData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetAnyTableDataAsync(string strTableName, string strFilter, Reservation Res) {
            this.GetAnyTableDataAsync(strTableName, strFilter, Res, null);
        }
        
        /// <summary>
        /// Null check: a second concurrent call reuses the delegate made by the first rather than
        /// replacing it.
        /// </summary>
        public void GetAnyTableDataAsync(string strTableName, string strFilter, Reservation Res, object userState) {
            if ((this.GetAnyTableDataOperationCompleted == null)) {
                this.GetAnyTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnyTableDataOperationCompleted);
            }
            // Returns before any network traffic completes. The outcome arrives only through
            // OnGetAnyTableDataOperationCompleted.
            this.InvokeAsync("GetAnyTableData", new object[] {
                        strTableName,
                        strFilter,
                        Res}, this.GetAnyTableDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion into GetAnyTableDataCompletedEventArgs for subscribers.
        /// With no subscriber, nothing happens.
        /// </summary>
        private void OnGetAnyTableDataOperationCompleted(object arg) {
            if ((this.GetAnyTableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnyTableDataCompleted(this, new GetAnyTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and wrapped-literal settings as the other operations. strSql and Res become
        /// child elements of one GetCustomTableData request element.
        /// </summary>
        [SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [SoapDocumentMethodAttribute("http://quadetra.net/GetCustomTableData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomTableData(string strSql, Reservation Res) {
            // The SQL text is sent as a plain string parameter. The response DataSet is whatever
            // the service builds from it.
            object[] results = this.Invoke("GetCustomTableData", new object[] {
                        strSql,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The callback runs on a thread-pool thread and must call EndGetCustomTableData to get the
        /// DataSet.
        /// </summary>
        public System.IAsyncResult BeginGetCustomTableData(string strSql, Reservation Res, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomTableData", new object[] {
                        strSql,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call. Otherwise it casts the first result the same way the
        /// blocking form does.
        /// </summary>
        public System.Data.DataSet EndGetCustomTableData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetCustomTableDataAsync(string strSql, Reservation Res) {
            this.GetCustomTableDataAsync(strSql, Res, null);
        }
        
        /// <summary>
        /// The lazily built callback routes the completion to
        /// OnGetCustomTableDataOperationCompleted through the context captured by InvokeAsync.
        /// </summary>
        public void GetCustomTableDataAsync(string strSql, Reservation Res, object userState) {
            if ((this.GetCustomTableDataOperationCompleted == null)) {
                this.GetCustomTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomTableDataOperationCompleted);
            }
            this.InvokeAsync("GetCustomTableData", new object[] {
                        strSql,
                        Res}, this.GetCustomTableDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomTableDataCompleted with the base's result array, error, cancel flag and
        /// user state.
        /// </summary>
        private void OnGetCustomTableDataOperationCompleted(object arg) {
            if ((this.GetCustomTableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomTableDataCompleted(this, new GetCustomTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single SQL string and no Reservation argument, unlike GetAnyTableData and
        /// GetCustomTableData.
        /// </summary>
        [SoapDocumentMethodAttribute("http://quadetra.net/GetExecuteScalar", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public object GetExecuteScalar(string strSQL) {
            // The one-element array holds strSQL. The header member is read and written around
            // this call by the SoapHeader binding.
            object[] results = this.Invoke("GetExecuteScalar", new object[] {
                        strSQL});
            // The return type is object, so the value is passed through uncast. Its runtime type
            // depends on what the response contains, and callers must test or convert it.
            return results[0];
        }
        
        /// <summary>
        /// Returns at once. End the call with EndGetExecuteScalar to receive the value or the
        /// exception.
        /// </summary>
        public System.IAsyncResult BeginGetExecuteScalar(string strSQL, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExecuteScalar", new object[] {
                        strSQL}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and finishes a call started by BeginGetExecuteScalar.
        /// </summary>
        public object EndGetExecuteScalar(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast to object changes nothing. The caller gets the same value the blocking form
            // returns.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetExecuteScalarAsync(string strSQL) {
            this.GetExecuteScalarAsync(strSQL, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use, then queues GetExecuteScalar with the
        /// caller's state.
        /// </summary>
        public void GetExecuteScalarAsync(string strSQL, object userState) {
            if ((this.GetExecuteScalarOperationCompleted == null)) {
                this.GetExecuteScalarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExecuteScalarOperationCompleted);
            }
            this.InvokeAsync("GetExecuteScalar", new object[] {
                        strSQL}, this.GetExecuteScalarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers read the scalar from GetExecuteScalarCompletedEventArgs. When no handler is
        /// attached, the result is lost.
        /// </summary>
        private void OnGetExecuteScalarOperationCompleted(object arg) {
            if ((this.GetExecuteScalarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExecuteScalarCompleted(this, new GetExecuteScalarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool instead of a DataSet. The server's reply element is read as a boolean.
        /// </summary>
        [SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [SoapDocumentMethodAttribute("http://quadetra.net/ExecuteNonQuery", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteNonQuery(string strSQL) {
            // Sends strSQL as the only parameter. Any failure arrives as an exception, not as a
            // false return.
            object[] results = this.Invoke("ExecuteNonQuery", new object[] {
                        strSQL});
            // Unboxes results[0] to bool. A null first element here raises NullReferenceException
            // rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The callback fires on a worker thread. The bool is only available through
        /// EndExecuteNonQuery.
        /// </summary>
        public System.IAsyncResult BeginExecuteNonQuery(string strSQL, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteNonQuery", new object[] {
                        strSQL}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing as the blocking form. The exception from a failed call is rethrown before
        /// the cast is reached.
        /// </summary>
        public bool EndExecuteNonQuery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ExecuteNonQueryAsync(string strSQL) {
            this.ExecuteNonQueryAsync(strSQL, null);
        }
        
        /// <summary>
        /// The delegate is reused across calls. InvokeAsync records userState so it can be returned
        /// in the completion args.
        /// </summary>
        public void ExecuteNonQueryAsync(string strSQL, object userState) {
            if ((this.ExecuteNonQueryOperationCompleted == null)) {
                this.ExecuteNonQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteNonQueryOperationCompleted);
            }
            this.InvokeAsync("ExecuteNonQuery", new object[] {
                        strSQL}, this.ExecuteNonQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in ExecuteNonQueryCompletedEventArgs and raises
        /// ExecuteNonQueryCompleted if anyone listens.
        /// </summary>
        private void OnExecuteNonQueryOperationCompleted(object arg) {
            if ((this.ExecuteNonQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteNonQueryCompleted(this, new ExecuteNonQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One of four operations here with the same four-parameter shape: company code, user ID,
        /// language and Res. They differ only in the operation name and the args type.
        /// </summary>
        [SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetDetailTypeData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Sy_GetDetailTypeData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            // The four values are serialized in this order under a Sy_GetDetailTypeData request
            // element.
            object[] results = this.Invoke("Sy_GetDetailTypeData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The callback and asyncState travel through the base's IAsyncResult
        /// untouched.
        /// </summary>
        public System.IAsyncResult BeginSy_GetDetailTypeData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sy_GetDetailTypeData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error and returns the DataSet from the first result slot.
        /// </summary>
        public System.Data.DataSet EndSy_GetDetailTypeData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Sy_GetDetailTypeDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetDetailTypeDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        /// <summary>
        /// Lazy delegate creation followed by a non-blocking InvokeAsync under the
        /// Sy_GetDetailTypeData name.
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
        
        /// <summary>
        /// Raises Sy_GetDetailTypeDataCompleted on the context captured when the call started.
        /// </summary>
        private void OnSy_GetDetailTypeDataOperationCompleted(object arg) {
            if ((this.Sy_GetDetailTypeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetDetailTypeDataCompleted(this, new Sy_GetDetailTypeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument shape as Sy_GetDetailTypeData, sent under the Sy_GetGoodsData action.
        /// </summary>
        [SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetGoodsData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetGoodsData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            // Blocks until the server replies. The argument order is fixed by this method's
            // parameter list.
            object[] results = this.Invoke("Sy_GetGoodsData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without waiting. Pair every Begin with EndSy_GetGoodsData to collect the
        /// result or the error.
        /// </summary>
        public System.IAsyncResult BeginSy_GetGoodsData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sy_GetGoodsData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the result array of the finished call and returns its first element as a DataSet.
        /// </summary>
        public System.Data.DataSet EndSy_GetGoodsData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Sy_GetGoodsDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetGoodsDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        /// <summary>
        /// The completion delegate is shared by every Sy_GetGoodsDataAsync call on this instance.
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
        
        /// <summary>
        /// If Sy_GetGoodsDataCompleted has no handler, the finished call has no visible effect.
        /// </summary>
        private void OnSy_GetGoodsDataOperationCompleted(object arg) {
            if ((this.Sy_GetGoodsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetGoodsDataCompleted(this, new Sy_GetGoodsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another operation with the same four-parameter shape; only the action name
        /// Sy_GetPortData differs.
        /// </summary>
        [SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetPortData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Sy_GetPortData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            // Invoke serializes the arguments, sends the request and returns the deserialized
            // outputs as an array.
            object[] results = this.Invoke("Sy_GetPortData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Results must be collected with EndSy_GetPortData.
        /// </summary>
        public System.IAsyncResult BeginSy_GetPortData(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sy_GetPortData", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures from the call, then casts the first result.
        /// </summary>
        public System.Data.DataSet EndSy_GetPortData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Sy_GetPortDataAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetPortDataAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        /// <summary>
        /// Creates the callback once, then queues the Sy_GetPortData request.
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
        
        /// <summary>
        /// Hands the outcome to Sy_GetPortDataCompleted subscribers as
        /// Sy_GetPortDataCompletedEventArgs.
        /// </summary>
        private void OnSy_GetPortDataOperationCompleted(object arg) {
            if ((this.Sy_GetPortDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetPortDataCompleted(this, new Sy_GetPortDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four arguments as the other Sy_Get…Data operations, under the
        /// Sy_GetLanguage action.
        /// </summary>
        [SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetLanguage", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Sy_GetLanguage(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            // Blocking call. A missing or faulted response surfaces as an exception, not as a null
            // DataSet.
            object[] results = this.Invoke("Sy_GetLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start. The callback runs off the UI thread.
        /// </summary>
        public System.IAsyncResult BeginSy_GetLanguage(string strCompanyCode, string strUserID, string strLanguage, Reservation Res, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sy_GetLanguage", new object[] {
                        strCompanyCode,
                        strUserID,
                        strLanguage,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call from BeginSy_GetLanguage and returns its DataSet.
        /// </summary>
        public System.Data.DataSet EndSy_GetLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Sy_GetLanguageAsync(string strCompanyCode, string strUserID, string strLanguage, Reservation Res) {
            this.Sy_GetLanguageAsync(strCompanyCode, strUserID, strLanguage, Res, null);
        }
        
        /// <summary>
        /// Reuses the lazily created completion delegate for every call.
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
        
        /// <summary>
        /// Raises Sy_GetLanguageCompleted only when at least one handler is attached.
        /// </summary>
        private void OnSy_GetLanguageOperationCompleted(object arg) {
            if ((this.Sy_GetLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetLanguageCompleted(this, new Sy_GetLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a company code and Res. There are no user or language arguments.
        /// </summary>
        [SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetCountryData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Sy_GetCountryData(string strCompanyCode, Reservation Res) {
            // The two-element array must stay in parameter order: strCompanyCode first, then Res.
            object[] results = this.Invoke("Sy_GetCountryData", new object[] {
                        strCompanyCode,
                        Res});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same two arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginSy_GetCountryData(string strCompanyCode, Reservation Res, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sy_GetCountryData", new object[] {
                        strCompanyCode,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows errors, then casts the first result to DataSet.
        /// </summary>
        public System.Data.DataSet EndSy_GetCountryData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Sy_GetCountryDataAsync(string strCompanyCode, Reservation Res) {
            this.Sy_GetCountryDataAsync(strCompanyCode, Res, null);
        }
        
        /// <summary>
        /// Lazy callback setup, then the non-blocking Sy_GetCountryData call.
        /// </summary>
        public void Sy_GetCountryDataAsync(string strCompanyCode, Reservation Res, object userState) {
            if ((this.Sy_GetCountryDataOperationCompleted == null)) {
                this.Sy_GetCountryDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetCountryDataOperationCompleted);
            }
            this.InvokeAsync("Sy_GetCountryData", new object[] {
                        strCompanyCode,
                        Res}, this.Sy_GetCountryDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Sy_GetCountryDataCompletedEventArgs carries the DataSet and any error to subscribers.
        /// </summary>
        private void OnSy_GetCountryDataOperationCompleted(object arg) {
            if ((this.Sy_GetCountryDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetCountryDataCompleted(this, new Sy_GetCountryDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a UserInfoX object rather than a DataSet. The XML serializer builds it from the
        /// response element.
        /// </summary>
        [SoapHeaderAttribute("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetUserInfo", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserInfoX Sy_GetUserInfo(string strCompanyCode, string strUserID, Reservation Res) {
            // Sends company code, user ID and Res in that order.
            object[] results = this.Invoke("Sy_GetUserInfo", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res});
            // The cast fails with InvalidCastException if the first result is not a UserInfoX.
            return ((UserInfoX)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Results come through EndSy_GetUserInfo.
        /// </summary>
        public System.IAsyncResult BeginSy_GetUserInfo(string strCompanyCode, string strUserID, Reservation Res, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sy_GetUserInfo", new object[] {
                        strCompanyCode,
                        strUserID,
                        Res}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as the blocking form, applied after EndInvoke rethrows any error.
        /// </summary>
        public UserInfoX EndSy_GetUserInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserInfoX)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Sy_GetUserInfoAsync(string strCompanyCode, string strUserID, Reservation Res) {
            this.Sy_GetUserInfoAsync(strCompanyCode, strUserID, Res, null);
        }
        
        /// <summary>
        /// Creates the completion delegate once, then starts the call.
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
        
        /// <summary>
        /// Subscribers receive the UserInfoX through Sy_GetUserInfoCompletedEventArgs.
        /// </summary>
        private void OnSy_GetUserInfoOperationCompleted(object arg) {
            if ((this.Sy_GetUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetUserInfoCompleted(this, new Sy_GetUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes six strings and no Reservation argument. The data source, member, value, filter
        /// and language are forwarded to the service as given.
        /// </summary>
        [SoapDocumentMethodAttribute("http://quadetra.net/Sy_GetAdQueryTypeData", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public System.Data.DataSet Sy_GetAdQueryTypeData(string strCompanyCode, string strDataSource, string strDataMember, string strDataValue, string strFilter, string strLanguage) {
            // The six values are serialized positionally. Swapping two string arguments compiles
            // but sends them under the wrong element names.
            object[] results = this.Invoke("Sy_GetAdQueryTypeData", new object[] {
                        strCompanyCode,
                        strDataSource,
                        strDataMember,
                        strDataValue,
                        strFilter,
                        strLanguage});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same six strings, followed by the callback and state.
        /// </summary>
        public System.IAsyncResult BeginSy_GetAdQueryTypeData(string strCompanyCode, string strDataSource, string strDataMember, string strDataValue, string strFilter, string strLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sy_GetAdQueryTypeData", new object[] {
                        strCompanyCode,
                        strDataSource,
                        strDataMember,
                        strDataValue,
                        strFilter,
                        strLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet of a call started by BeginSy_GetAdQueryTypeData.
        /// </summary>
        public System.Data.DataSet EndSy_GetAdQueryTypeData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Sy_GetAdQueryTypeDataAsync(string strCompanyCode, string strDataSource, string strDataMember, string strDataValue, string strFilter, string strLanguage) {
            this.Sy_GetAdQueryTypeDataAsync(strCompanyCode, strDataSource, strDataMember, strDataValue, strFilter, strLanguage, null);
        }
        
        /// <summary>
        /// Builds the callback on first use and queues the six-argument request.
        /// </summary>
        public void Sy_GetAdQueryTypeDataAsync(string strCompanyCode, string strDataSource, string strDataMember, string strDataValue, string strFilter, string strLanguage, object userState) {
            if ((this.Sy_GetAdQueryTypeDataOperationCompleted == null)) {
                this.Sy_GetAdQueryTypeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_GetAdQueryTypeDataOperationCompleted);
            }
            this.InvokeAsync("Sy_GetAdQueryTypeData", new object[] {
                        strCompanyCode,
                        strDataSource,
                        strDataMember,
                        strDataValue,
                        strFilter,
                        strLanguage}, this.Sy_GetAdQueryTypeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Sy_GetAdQueryTypeDataCompleted with the finished call's results, error, cancel
        /// flag and state.
        /// </summary>
        private void OnSy_GetAdQueryTypeDataOperationCompleted(object arg) {
            if ((this.Sy_GetAdQueryTypeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_GetAdQueryTypeDataCompleted(this, new Sy_GetAdQueryTypeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string array built from the repeated elements in the response.
        /// </summary>
        [SoapDocumentMethodAttribute("http://quadetra.net/Sy_CheckUserConfig", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public string[] Sy_CheckUserConfig(string strCompanyCode, string strUserID) {
            // Sends only a company code and a user ID.
            object[] results = this.Invoke("Sy_CheckUserConfig", new object[] {
                        strCompanyCode,
                        strUserID});
            // The first result is the whole string array, not a single string.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begin form. End it with EndSy_CheckUserConfig.
        /// </summary>
        public System.IAsyncResult BeginSy_CheckUserConfig(string strCompanyCode, string strUserID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sy_CheckUserConfig", new object[] {
                        strCompanyCode,
                        strUserID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error and returns the string array.
        /// </summary>
        public string[] EndSy_CheckUserConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Sy_CheckUserConfigAsync(string strCompanyCode, string strUserID) {
            this.Sy_CheckUserConfigAsync(strCompanyCode, strUserID, null);
        }
        
        /// <summary>
        /// Lazy delegate creation, then the non-blocking call.
        /// </summary>
        public void Sy_CheckUserConfigAsync(string strCompanyCode, string strUserID, object userState) {
            if ((this.Sy_CheckUserConfigOperationCompleted == null)) {
                this.Sy_CheckUserConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_CheckUserConfigOperationCompleted);
            }
            this.InvokeAsync("Sy_CheckUserConfig", new object[] {
                        strCompanyCode,
                        strUserID}, this.Sy_CheckUserConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the string array through Sy_CheckUserConfigCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnSy_CheckUserConfigOperationCompleted(object arg) {
            if ((this.Sy_CheckUserConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_CheckUserConfigCompleted(this, new Sy_CheckUserConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute marks the result as base64Binary, so the response carries base64
        /// text that the serializer decodes into bytes.
        /// </summary>
        [SoapDocumentMethodAttribute("http://quadetra.net/Sy_ImportUserConfig", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Sy_ImportUserConfig(string strFileName, string strCompanyCode, string strUserID) {
            // Sends the file name, company code and user ID, and receives the file content as
            // bytes.
            object[] results = this.Invoke("Sy_ImportUserConfig", new object[] {
                        strFileName,
                        strCompanyCode,
                        strUserID});
            // The cast yields the decoded byte array. Its length is the decoded size, about three
            // quarters of the base64 text length.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same three strings.
        /// </summary>
        public System.IAsyncResult BeginSy_ImportUserConfig(string strFileName, string strCompanyCode, string strUserID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sy_ImportUserConfig", new object[] {
                        strFileName,
                        strCompanyCode,
                        strUserID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded bytes after EndInvoke rethrows any error.
        /// </summary>
        public byte[] EndSy_ImportUserConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Sy_ImportUserConfigAsync(string strFileName, string strCompanyCode, string strUserID) {
            this.Sy_ImportUserConfigAsync(strFileName, strCompanyCode, strUserID, null);
        }
        
        /// <summary>
        /// Creates the callback once, then queues the request.
        /// </summary>
        public void Sy_ImportUserConfigAsync(string strFileName, string strCompanyCode, string strUserID, object userState) {
            if ((this.Sy_ImportUserConfigOperationCompleted == null)) {
                this.Sy_ImportUserConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_ImportUserConfigOperationCompleted);
            }
            this.InvokeAsync("Sy_ImportUserConfig", new object[] {
                        strFileName,
                        strCompanyCode,
                        strUserID}, this.Sy_ImportUserConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers get the bytes through Sy_ImportUserConfigCompletedEventArgs.
        /// </summary>
        private void OnSy_ImportUserConfigOperationCompleted(object arg) {
            if ((this.Sy_ImportUserConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sy_ImportUserConfigCompleted(this, new Sy_ImportUserConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Content is marked base64Binary, so the byte array is sent as base64 text. A 3000-byte
        /// array becomes 4000 characters, since every 3 bytes encode as 4 characters.
        /// </summary>
        [SoapDocumentMethodAttribute("http://quadetra.net/Sy_ExportUserConfig", RequestNamespace="http://quadetra.net/", ResponseNamespace="http://quadetra.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("WebServiceSOAPValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        public void Sy_ExportUserConfig(string strFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Content, string strCompanyCode, string strUserID) {
            // Returns nothing. The result array from Invoke is ignored, and failure shows only as
            // an exception.
            this.Invoke("Sy_ExportUserConfig", new object[] {
                        strFileName,
                        Content,
                        strCompanyCode,
                        strUserID});
        }
        
        /// <summary>
        /// Begin form. The four arguments are serialized in the same order as in
        /// Sy_ExportUserConfig.
        /// </summary>
        public System.IAsyncResult BeginSy_ExportUserConfig(string strFileName, byte[] Content, string strCompanyCode, string strUserID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sy_ExportUserConfig", new object[] {
                        strFileName,
                        Content,
                        strCompanyCode,
                        strUserID}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no value to return. It is still needed to finish the call and rethrow any exception.
        /// </summary>
        public void EndSy_ExportUserConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Sy_ExportUserConfigAsync(string strFileName, byte[] Content, string strCompanyCode, string strUserID) {
            this.Sy_ExportUserConfigAsync(strFileName, Content, strCompanyCode, strUserID, null);
        }
        
        /// <summary>
        /// Lazy callback setup, then the upload is queued without blocking.
        /// </summary>
        public void Sy_ExportUserConfigAsync(string strFileName, byte[] Content, string strCompanyCode, string strUserID, object userState) {
            if ((this.Sy_ExportUserConfigOperationCompleted == null)) {
                this.Sy_ExportUserConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSy_ExportUserConfigOperationCompleted);
            }
            this.InvokeAsync("Sy_ExportUserConfig", new object[] {
                        strFileName,
                        Content,
                        strCompanyCode,
                        strUserID}, this.Sy_ExportUserConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation has no result, so the base args are reduced to error, cancel flag and
        /// state.
        /// </summary>
        private void OnSy_ExportUserConfigOperationCompleted(object arg) {
            if ((this.Sy_ExportUserConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the framework's AsyncCompletedEventArgs because there is no Results array
                // to expose.
                this.Sy_ExportUserConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
