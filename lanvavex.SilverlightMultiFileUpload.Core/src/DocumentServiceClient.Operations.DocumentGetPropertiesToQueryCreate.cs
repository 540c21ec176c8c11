/*
 * Wires the event-based asynchronous calls of the document service client for document properties,
 * saved and federated queries, viewable type lists, simple query runs and query creation, plus the
 * JSON annotations update. Most of these come in a plain and a JSON form that share the same
 * request and response types. A public XxxAsync method caches its begin, end and completion
 * delegates in fields and passes them, with the request, to ClientBase.InvokeAsync. ClientBase
 * calls OnBeginXxx, which reaches the explicit IDocumentService.BeginXxx member and through it the
 * channel; when the channel finishes, OnEndXxx wraps the response in an object array. ClientBase
 * then posts OnXxxCompleted with an InvokeAsyncCompletedEventArgs, and that method raises the
 * typed XxxCompleted event. Warning 1591, the missing XML comment warning, is disabled for this
 * class and restored after it.
 */
#pragma warning disable 1591

namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>, lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService {
        
        /// <summary>
        /// Starts the JSON annotations update without blocking. The request is packed as the single
        /// element of the inValues array that ClientBase.InvokeAsync hands to the begin delegate.
        /// userState comes back as UserState on the completion arguments, so a caller can match
        /// overlapping calls.
        /// </summary>
        public void AnnotationsUpdateJSONAsync(AnnotationsUpdateRequest request, object userState) {
            // Each of the three delegate fields is built on first use and kept for the life of the
            // client. Repeated calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginAnnotationsUpdateJSONDelegate == null)) {
                this.onBeginAnnotationsUpdateJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginAnnotationsUpdateJSON);
            }
            if ((this.onEndAnnotationsUpdateJSONDelegate == null)) {
                this.onEndAnnotationsUpdateJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndAnnotationsUpdateJSON);
            }
            if ((this.onAnnotationsUpdateJSONCompletedDelegate == null)) {
                this.onAnnotationsUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsUpdateJSONCompleted);
            }
            // InvokeAsync runs the begin delegate now and the end delegate when the channel
            // finishes. It then posts the completion callback through the synchronization context
            // captured at this call, which in a Silverlight UI keeps the Completed handler on the
            // UI thread.
            base.InvokeAsync(this.onBeginAnnotationsUpdateJSONDelegate, new object[] {
                        request}, this.onEndAnnotationsUpdateJSONDelegate, this.onAnnotationsUpdateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IDocumentService reference and
        /// hidden from default IntelliSense by the attribute. It forwards the request, callback and
        /// state unchanged to the channel proxy, which performs the actual service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginDocumentGetProperties(DocumentGetPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by BeginDocumentGetProperties, so the argument must
        /// be the IAsyncResult that Begin returned. A fault or communication error from the service
        /// surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetPropertiesRespond lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndDocumentGetProperties(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetProperties(result);
        }
        
        /// <summary>
        /// Adapter matching BeginOperationDelegate: it unpacks the request from slot 0 of the array
        /// built in DocumentGetPropertiesAsync. It casts this to IDocumentService because an
        /// explicitly implemented method cannot be called through the class type itself.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast holds for the arrays built by DocumentGetPropertiesAsync, the only place
            // this adapter is bound; a null request also passes the cast and is forwarded as null.
            DocumentGetPropertiesRequest request = ((DocumentGetPropertiesRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginDocumentGetProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter matching EndOperationDelegate: it finishes the call and wraps the
        /// DocumentGetPropertiesRespond in a one-element array, which ClientBase passes on as the
        /// Results of the completion arguments.
        /// </summary>
        private object[] OnEndDocumentGetProperties(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetPropertiesRespond retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndDocumentGetProperties(result);
            // If EndDocumentGetProperties throws, no array is returned, and ClientBase reports the
            // exception through Error instead of Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by ClientBase. Its state is the InvokeAsyncCompletedEventArgs
        /// carrying the results array, any error, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnDocumentGetPropertiesCompleted(object state) {
            // With no subscriber, the response and any error it carries are dropped without
            // notice.
            if ((this.DocumentGetPropertiesCompleted != null)) {
                // The cast relies on ClientBase passing an InvokeAsyncCompletedEventArgs as the
                // state of every completion it posts.
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are passed into the typed
                // DocumentGetPropertiesCompletedEventArgs, so handlers read the response through
                // that type rather than the raw object array.
                this.DocumentGetPropertiesCompleted(this, new DocumentGetPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState; handlers then receive null as UserState and
        /// cannot tell concurrent calls of this operation apart by it.
        /// </summary>
        public void DocumentGetPropertiesAsync(DocumentGetPropertiesRequest request) {
            this.DocumentGetPropertiesAsync(request, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup and InvokeAsync hand-off as the other Async methods,
        /// bound to the DocumentGetProperties begin, end and completion adapters. Results arrive
        /// only through DocumentGetPropertiesCompleted.
        /// </summary>
        public void DocumentGetPropertiesAsync(DocumentGetPropertiesRequest request, object userState) {
            if ((this.onBeginDocumentGetPropertiesDelegate == null)) {
                this.onBeginDocumentGetPropertiesDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetProperties);
            }
            if ((this.onEndDocumentGetPropertiesDelegate == null)) {
                this.onEndDocumentGetPropertiesDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetProperties);
            }
            if ((this.onDocumentGetPropertiesCompletedDelegate == null)) {
                this.onDocumentGetPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetPropertiesCompleted);
            }
            // The request object is passed as is inside the array, so changes the caller makes to
            // it before the begin step runs may reach the service.
            base.InvokeAsync(this.onBeginDocumentGetPropertiesDelegate, new object[] {
                        request}, this.onEndDocumentGetPropertiesDelegate, this.onDocumentGetPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of the properties call. It takes the same DocumentGetPropertiesRequest and
        /// returns the same DocumentGetPropertiesRespond type, but goes to
        /// BeginDocumentGetPropertiesJSON on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginDocumentGetPropertiesJSON(DocumentGetPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetPropertiesJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the JSON properties call; pair it only with an IAsyncResult from
        /// BeginDocumentGetPropertiesJSON, not from the plain Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetPropertiesRespond lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndDocumentGetPropertiesJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetPropertiesJSON(result);
        }
        
        /// <summary>
        /// Unpacks slot 0 for the JSON properties call and goes through the interface cast to reach
        /// the explicit Begin member.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetPropertiesJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetPropertiesRequest request = ((DocumentGetPropertiesRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginDocumentGetPropertiesJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON response in a one-element array, which the completion callback later
        /// receives as e.Results.
        /// </summary>
        private object[] OnEndDocumentGetPropertiesJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetPropertiesRespond retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndDocumentGetPropertiesJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentGetPropertiesJSONCompleted, an event separate from
        /// DocumentGetPropertiesCompleted, so subscribers to the plain event never see JSON results
        /// and the reverse.
        /// </summary>
        private void OnDocumentGetPropertiesJSONCompleted(object state) {
            if ((this.DocumentGetPropertiesJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentGetPropertiesJSONCompleted(this, new DocumentGetPropertiesJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON properties call with no user state.
        /// </summary>
        public void DocumentGetPropertiesJSONAsync(DocumentGetPropertiesRequest request) {
            this.DocumentGetPropertiesJSONAsync(request, null);
        }
        
        /// <summary>
        /// Keeps its own three cached delegates, distinct from the plain properties ones, so the
        /// plain and JSON calls never share a completion path.
        /// </summary>
        public void DocumentGetPropertiesJSONAsync(DocumentGetPropertiesRequest request, object userState) {
            if ((this.onBeginDocumentGetPropertiesJSONDelegate == null)) {
                this.onBeginDocumentGetPropertiesJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetPropertiesJSON);
            }
            if ((this.onEndDocumentGetPropertiesJSONDelegate == null)) {
                this.onEndDocumentGetPropertiesJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetPropertiesJSON);
            }
            if ((this.onDocumentGetPropertiesJSONCompletedDelegate == null)) {
                this.onDocumentGetPropertiesJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetPropertiesJSONCompleted);
            }
            // Example: a call with userState 7 ends with DocumentGetPropertiesJSONCompleted raised
            // once, its event args carrying UserState 7 alongside the response or the error.
            base.InvokeAsync(this.onBeginDocumentGetPropertiesJSONDelegate, new object[] {
                        request}, this.onEndDocumentGetPropertiesJSONDelegate, this.onDocumentGetPropertiesJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a QueryGetRequest to the channel's BeginQueryGet; the typed response for this
        /// pair is QueryGetResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginQueryGet(QueryGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the QueryGetResponse, or throws the channel's exception, for the matching Begin
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryGetResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndQueryGet(System.IAsyncResult result) {
            return base.Channel.EndQueryGet(result);
        }
        
        /// <summary>
        /// Begin adapter for QueryGet; slot 0 of inValues holds the QueryGetRequest packed by
        /// QueryGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueryGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryGetRequest request = ((QueryGetRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginQueryGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for QueryGet; the single array element is what QueryGetCompletedEventArgs is
        /// built from.
        /// </summary>
        private object[] OnEndQueryGet(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryGetResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndQueryGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion arguments into QueryGetCompletedEventArgs and raises
        /// QueryGetCompleted when a handler is attached.
        /// </summary>
        private void OnQueryGetCompleted(object state) {
            if ((this.QueryGetCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryGetCompleted(this, new QueryGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts QueryGet without user state.
        /// </summary>
        public void QueryGetAsync(QueryGetRequest request) {
            this.QueryGetAsync(request, null);
        }
        
        /// <summary>
        /// Lazy delegate setup for QueryGet: the first call on a client allocates the three
        /// delegates, and every later call goes straight to InvokeAsync.
        /// </summary>
        public void QueryGetAsync(QueryGetRequest request, object userState) {
            if ((this.onBeginQueryGetDelegate == null)) {
                this.onBeginQueryGetDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginQueryGet);
            }
            if ((this.onEndQueryGetDelegate == null)) {
                this.onEndQueryGetDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndQueryGet);
            }
            if ((this.onQueryGetCompletedDelegate == null)) {
                this.onQueryGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryGetCompleted);
            }
            base.InvokeAsync(this.onBeginQueryGetDelegate, new object[] {
                        request}, this.onEndQueryGetDelegate, this.onQueryGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of QueryGet; it shares the request and response types with the plain form and
        /// differs only in the channel operation it calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginQueryGetJSON(QueryGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryGetResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndQueryGetJSON(System.IAsyncResult result) {
            return base.Channel.EndQueryGetJSON(result);
        }
        
        /// <summary>
        /// Unpacks the QueryGetRequest and starts the JSON query call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginQueryGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryGetRequest request = ((QueryGetRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginQueryGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the QueryGetResponse from the JSON call into the one-element results array.
        /// </summary>
        private object[] OnEndQueryGetJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryGetResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndQueryGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryGetJSONCompleted with QueryGetJSONCompletedEventArgs. A failed call still
        /// raises it, carrying the exception in Error.
        /// </summary>
        private void OnQueryGetJSONCompleted(object state) {
            if ((this.QueryGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryGetJSONCompleted(this, new QueryGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON query call with a null userState.
        /// </summary>
        public void QueryGetJSONAsync(QueryGetRequest request) {
            this.QueryGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Same delegate caching and InvokeAsync hand-off, bound to the QueryGetJSON adapters and
        /// event.
        /// </summary>
        public void QueryGetJSONAsync(QueryGetRequest request, object userState) {
            if ((this.onBeginQueryGetJSONDelegate == null)) {
                this.onBeginQueryGetJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginQueryGetJSON);
            }
            if ((this.onEndQueryGetJSONDelegate == null)) {
                this.onEndQueryGetJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndQueryGetJSON);
            }
            if ((this.onQueryGetJSONCompletedDelegate == null)) {
                this.onQueryGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginQueryGetJSONDelegate, new object[] {
                        request}, this.onEndQueryGetJSONDelegate, this.onQueryGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin side of the federated query call; the FederatedQueryGetRequest goes to the channel
        /// unchanged, together with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginFederatedQueryGet(FederatedQueryGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFederatedQueryGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// End side, returning a FederatedQueryGetResponse for the IAsyncResult produced by
        /// BeginFederatedQueryGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryGetResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndFederatedQueryGet(System.IAsyncResult result) {
            return base.Channel.EndFederatedQueryGet(result);
        }
        
        /// <summary>
        /// Begin adapter: takes the FederatedQueryGetRequest from slot 0 and reaches the explicit
        /// member through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginFederatedQueryGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FederatedQueryGetRequest request = ((FederatedQueryGetRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginFederatedQueryGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: finishes the federated call and returns its response as the one element of
        /// the results array.
        /// </summary>
        private object[] OnEndFederatedQueryGet(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryGetResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndFederatedQueryGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FederatedQueryGetCompleted with the typed args; without a handler the federated
        /// result is discarded.
        /// </summary>
        private void OnFederatedQueryGetCompleted(object state) {
            if ((this.FederatedQueryGetCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FederatedQueryGetCompleted(this, new FederatedQueryGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the federated query with no user state.
        /// </summary>
        public void FederatedQueryGetAsync(FederatedQueryGetRequest request) {
            this.FederatedQueryGetAsync(request, null);
        }
        
        /// <summary>
        /// Binds the federated begin, end and completion adapters on first use, then hands them and
        /// the request to InvokeAsync.
        /// </summary>
        public void FederatedQueryGetAsync(FederatedQueryGetRequest request, object userState) {
            if ((this.onBeginFederatedQueryGetDelegate == null)) {
                this.onBeginFederatedQueryGetDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginFederatedQueryGet);
            }
            if ((this.onEndFederatedQueryGetDelegate == null)) {
                this.onEndFederatedQueryGetDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndFederatedQueryGet);
            }
            if ((this.onFederatedQueryGetCompletedDelegate == null)) {
                this.onFederatedQueryGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedQueryGetCompleted);
            }
            base.InvokeAsync(this.onBeginFederatedQueryGetDelegate, new object[] {
                        request}, this.onEndFederatedQueryGetDelegate, this.onFederatedQueryGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of the federated query, with the same FederatedQueryGetRequest and
        /// FederatedQueryGetResponse types as the plain form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginFederatedQueryGetJSON(FederatedQueryGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFederatedQueryGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryGetResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndFederatedQueryGetJSON(System.IAsyncResult result) {
            return base.Channel.EndFederatedQueryGetJSON(result);
        }
        
        /// <summary>
        /// Unpacks the federated request for the JSON call; a null request is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginFederatedQueryGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FederatedQueryGetRequest request = ((FederatedQueryGetRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginFederatedQueryGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON federated response for the completion callback.
        /// </summary>
        private object[] OnEndFederatedQueryGetJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryGetResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndFederatedQueryGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FederatedQueryGetJSONCompleted, separate from the plain federated event.
        /// </summary>
        private void OnFederatedQueryGetJSONCompleted(object state) {
            if ((this.FederatedQueryGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FederatedQueryGetJSONCompleted(this, new FederatedQueryGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON federated query with no user state.
        /// </summary>
        public void FederatedQueryGetJSONAsync(FederatedQueryGetRequest request) {
            this.FederatedQueryGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate trio for the JSON federated call, not shared with the plain
        /// one.
        /// </summary>
        public void FederatedQueryGetJSONAsync(FederatedQueryGetRequest request, object userState) {
            if ((this.onBeginFederatedQueryGetJSONDelegate == null)) {
                this.onBeginFederatedQueryGetJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginFederatedQueryGetJSON);
            }
            if ((this.onEndFederatedQueryGetJSONDelegate == null)) {
                this.onEndFederatedQueryGetJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndFederatedQueryGetJSON);
            }
            if ((this.onFederatedQueryGetJSONCompletedDelegate == null)) {
                this.onFederatedQueryGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedQueryGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginFederatedQueryGetJSONDelegate, new object[] {
                        request}, this.onEndFederatedQueryGetJSONDelegate, this.onFederatedQueryGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Type-list call: the request type is TypesGetListRequest and the response is
        /// TypesGetListResponse, while the operation and event names say TypesGetViewableList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginTypesGetViewableList(TypesGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypesGetViewableList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the viewable type-list call and returns the TypesGetListResponse, or throws the
        /// channel's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.TypesGetListResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndTypesGetViewableList(System.IAsyncResult result) {
            return base.Channel.EndTypesGetViewableList(result);
        }
        
        /// <summary>
        /// Begin adapter: casts slot 0 to TypesGetListRequest and starts the call through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBeginTypesGetViewableList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TypesGetListRequest request = ((TypesGetListRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginTypesGetViewableList(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: wraps the TypesGetListResponse as the only element of the results array.
        /// </summary>
        private object[] OnEndTypesGetViewableList(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.TypesGetListResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndTypesGetViewableList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TypesGetViewableListCompleted with the results, error, cancelled flag and user
        /// state.
        /// </summary>
        private void OnTypesGetViewableListCompleted(object state) {
            if ((this.TypesGetViewableListCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.TypesGetViewableListCompleted(this, new TypesGetViewableListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the type-list call with no user state.
        /// </summary>
        public void TypesGetViewableListAsync(TypesGetListRequest request) {
            this.TypesGetViewableListAsync(request, null);
        }
        
        /// <summary>
        /// Creates the type-list delegates once per client and then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void TypesGetViewableListAsync(TypesGetListRequest request, object userState) {
            if ((this.onBeginTypesGetViewableListDelegate == null)) {
                this.onBeginTypesGetViewableListDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginTypesGetViewableList);
            }
            if ((this.onEndTypesGetViewableListDelegate == null)) {
                this.onEndTypesGetViewableListDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndTypesGetViewableList);
            }
            if ((this.onTypesGetViewableListCompletedDelegate == null)) {
                this.onTypesGetViewableListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypesGetViewableListCompleted);
            }
            base.InvokeAsync(this.onBeginTypesGetViewableListDelegate, new object[] {
                        request}, this.onEndTypesGetViewableListDelegate, this.onTypesGetViewableListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of the type-list call, using the same TypesGetListRequest and
        /// TypesGetListResponse types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginTypesGetViewableListJSON(TypesGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypesGetViewableListJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.TypesGetListResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndTypesGetViewableListJSON(System.IAsyncResult result) {
            return base.Channel.EndTypesGetViewableListJSON(result);
        }
        
        /// <summary>
        /// Unpacks the type-list request for the JSON call.
        /// </summary>
        private System.IAsyncResult OnBeginTypesGetViewableListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TypesGetListRequest request = ((TypesGetListRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginTypesGetViewableListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON type-list response for ClientBase.
        /// </summary>
        private object[] OnEndTypesGetViewableListJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.TypesGetListResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndTypesGetViewableListJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TypesGetViewableListJSONCompleted when a handler is attached; otherwise the
        /// result is dropped.
        /// </summary>
        private void OnTypesGetViewableListJSONCompleted(object state) {
            if ((this.TypesGetViewableListJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.TypesGetViewableListJSONCompleted(this, new TypesGetViewableListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON type-list call with no user state.
        /// </summary>
        public void TypesGetViewableListJSONAsync(TypesGetListRequest request) {
            this.TypesGetViewableListJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON type-list delegates and queues the call, so its result arrives only
        /// through TypesGetViewableListJSONCompleted.
        /// </summary>
        public void TypesGetViewableListJSONAsync(TypesGetListRequest request, object userState) {
            if ((this.onBeginTypesGetViewableListJSONDelegate == null)) {
                this.onBeginTypesGetViewableListJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginTypesGetViewableListJSON);
            }
            if ((this.onEndTypesGetViewableListJSONDelegate == null)) {
                this.onEndTypesGetViewableListJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndTypesGetViewableListJSON);
            }
            if ((this.onTypesGetViewableListJSONCompletedDelegate == null)) {
                this.onTypesGetViewableListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypesGetViewableListJSONCompleted);
            }
            base.InvokeAsync(this.onBeginTypesGetViewableListJSONDelegate, new object[] {
                        request}, this.onEndTypesGetViewableListJSONDelegate, this.onTypesGetViewableListJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin side of a simple query run, forwarding the SimpleQueryRunRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginSimpleQueryRun(SimpleQueryRunRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimpleQueryRun(request, callback, asyncState);
        }
        
        /// <summary>
        /// End side of a simple query run, returning a SimpleQueryRunResponse or rethrowing the
        /// channel's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.SimpleQueryRunResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndSimpleQueryRun(System.IAsyncResult result) {
            return base.Channel.EndSimpleQueryRun(result);
        }
        
        /// <summary>
        /// Begin adapter: the SimpleQueryRunRequest sits in slot 0, put there by
        /// SimpleQueryRunAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSimpleQueryRun(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SimpleQueryRunRequest request = ((SimpleQueryRunRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginSimpleQueryRun(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: one SimpleQueryRunResponse, one array element.
        /// </summary>
        private object[] OnEndSimpleQueryRun(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.SimpleQueryRunResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndSimpleQueryRun(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SimpleQueryRunCompleted with SimpleQueryRunCompletedEventArgs built from the
        /// generic completion state.
        /// </summary>
        private void OnSimpleQueryRunCompleted(object state) {
            if ((this.SimpleQueryRunCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SimpleQueryRunCompleted(this, new SimpleQueryRunCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a simple query run with no user state.
        /// </summary>
        public void SimpleQueryRunAsync(SimpleQueryRunRequest request) {
            this.SimpleQueryRunAsync(request, null);
        }
        
        /// <summary>
        /// Lazy delegate setup and InvokeAsync hand-off for the simple query run.
        /// </summary>
        public void SimpleQueryRunAsync(SimpleQueryRunRequest request, object userState) {
            if ((this.onBeginSimpleQueryRunDelegate == null)) {
                this.onBeginSimpleQueryRunDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginSimpleQueryRun);
            }
            if ((this.onEndSimpleQueryRunDelegate == null)) {
                this.onEndSimpleQueryRunDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndSimpleQueryRun);
            }
            if ((this.onSimpleQueryRunCompletedDelegate == null)) {
                this.onSimpleQueryRunCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimpleQueryRunCompleted);
            }
            base.InvokeAsync(this.onBeginSimpleQueryRunDelegate, new object[] {
                        request}, this.onEndSimpleQueryRunDelegate, this.onSimpleQueryRunCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of the simple query run, with the same request and response types as the plain
        /// form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginSimpleQueryRunJSON(SimpleQueryRunRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimpleQueryRunJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.SimpleQueryRunResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndSimpleQueryRunJSON(System.IAsyncResult result) {
            return base.Channel.EndSimpleQueryRunJSON(result);
        }
        
        /// <summary>
        /// Unpacks the simple query request for the JSON call through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginSimpleQueryRunJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SimpleQueryRunRequest request = ((SimpleQueryRunRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginSimpleQueryRunJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON simple query response for the completion callback.
        /// </summary>
        private object[] OnEndSimpleQueryRunJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.SimpleQueryRunResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndSimpleQueryRunJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SimpleQueryRunJSONCompleted, separate from the plain simple query event.
        /// </summary>
        private void OnSimpleQueryRunJSONCompleted(object state) {
            if ((this.SimpleQueryRunJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SimpleQueryRunJSONCompleted(this, new SimpleQueryRunJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON simple query run with no user state.
        /// </summary>
        public void SimpleQueryRunJSONAsync(SimpleQueryRunRequest request) {
            this.SimpleQueryRunJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON simple query delegates and queues the call; a userState passed here is
        /// returned on SimpleQueryRunJSONCompleted.
        /// </summary>
        public void SimpleQueryRunJSONAsync(SimpleQueryRunRequest request, object userState) {
            if ((this.onBeginSimpleQueryRunJSONDelegate == null)) {
                this.onBeginSimpleQueryRunJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginSimpleQueryRunJSON);
            }
            if ((this.onEndSimpleQueryRunJSONDelegate == null)) {
                this.onEndSimpleQueryRunJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndSimpleQueryRunJSON);
            }
            if ((this.onSimpleQueryRunJSONCompletedDelegate == null)) {
                this.onSimpleQueryRunJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimpleQueryRunJSONCompleted);
            }
            base.InvokeAsync(this.onBeginSimpleQueryRunJSONDelegate, new object[] {
                        request}, this.onEndSimpleQueryRunJSONDelegate, this.onSimpleQueryRunJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin side of query creation, forwarding the QueryCreateRequest to the channel with the
        /// caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginQueryCreate(QueryCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// End side of query creation, returning a QueryCreateResponse or rethrowing the channel's
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndQueryCreate(System.IAsyncResult result) {
            return base.Channel.EndQueryCreate(result);
        }
        
        /// <summary>
        /// Begin adapter for QueryCreate: it expects the QueryCreateRequest in slot 0 of inValues
        /// and starts the call through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginQueryCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryCreateRequest request = ((QueryCreateRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginQueryCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for QueryCreate: it wraps the QueryCreateResponse as the one element of the
        /// results array that ClientBase hands to the completion callback.
        /// </summary>
        private object[] OnEndQueryCreate(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndQueryCreate(result);
            return new object[] {
                    retVal};
        }
    }
}

#pragma warning restore 1591
