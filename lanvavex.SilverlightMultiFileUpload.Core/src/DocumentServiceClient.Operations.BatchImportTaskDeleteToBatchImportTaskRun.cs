/*
 * Runs the batch-import-task operations of the document service as event-based asynchronous calls
 * over the WCF channel. Operations come in a plain and a JSON form that share one request type and
 * one response type. The full chain, shown for Delete through Run, goes like this. The public
 * ...Async method lazily builds three delegates and hands the request to ClientBase.InvokeAsync.
 * InvokeAsync calls OnBegin... to start the explicit IDocumentService Begin... call, then OnEnd...
 * to finish it and box the response, then posts OnCompleted..., which raises the typed completed
 * event. The cached delegate fields are state shared by every call made on one client instance.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {

    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by the Advanced attribute. It
        /// completes the JSON create call by passing the IAsyncResult straight to the channel. The
        /// result must be the one returned by the matching BeginBatchImportTaskCreateJSON on this
        /// channel, and a service fault surfaces here as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskCreateResponse IDocumentService.EndBatchImportTaskCreateJSON(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskCreateJSON(result);
        }

        /// <summary>
        /// Begin delegate handed to InvokeAsync. The object array is the one built in
        /// BatchImportTaskCreateJSONAsync, so slot 0 holds the typed request. The cast of this to
        /// IDocumentService is needed because the Begin method is an explicit interface
        /// implementation and can only be reached through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskCreateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskCreateRequest request = ((BatchImportTaskCreateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginBatchImportTaskCreateJSON(request, callback, asyncState);
        }

        /// <summary>
        /// End delegate. It finishes the call and wraps the single response in a one-element array,
        /// which InvokeAsync later passes to the completion callback as Results. An exception
        /// thrown by the End call is caught by InvokeAsync and reported as the completion's Error
        /// rather than reaching the caller.
        /// </summary>
        private object[] OnEndBatchImportTaskCreateJSON(System.IAsyncResult result) {
            BatchImportTaskCreateResponse retVal = ((IDocumentService)(this)).EndBatchImportTaskCreateJSON(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this to the synchronization context that was current when the call
        /// started, so in a Silverlight page handlers can touch the UI. With no subscribers, the
        /// already finished response is dropped without notice.
        /// </summary>
        private void OnBatchImportTaskCreateJSONCompleted(object state) {
            if ((this.batchImportTaskCreateJSONCompleted != null)) {
                // The cast holds because InvokeAsync always passes its own
                // InvokeAsyncCompletedEventArgs as the state of the callback registered in
                // BatchImportTaskCreateJSONAsync.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskCreateJSONCompleted(this, new BatchImportTaskCreateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Handlers then cannot tell overlapping create
        /// calls apart by UserState.
        /// </summary>
        public void BatchImportTaskCreateJSONAsync(BatchImportTaskCreateRequest request) {
            this.BatchImportTaskCreateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives only through batchImportTaskCreateJSONCompleted.
        /// The three delegates are built on the first call and kept in fields, so later calls on
        /// this client reuse the same instances.
        /// </summary>
        public void BatchImportTaskCreateJSONAsync(BatchImportTaskCreateRequest request, object userState) {
            if ((this.onBeginBatchImportTaskCreateJSONDelegate == null)) {
                this.onBeginBatchImportTaskCreateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskCreateJSON);
            }
            if ((this.onEndBatchImportTaskCreateJSONDelegate == null)) {
                this.onEndBatchImportTaskCreateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskCreateJSON);
            }
            if ((this.onBatchImportTaskCreateJSONCompletedDelegate == null)) {
                this.onBatchImportTaskCreateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskCreateJSONCompleted);
            }
            // The request is boxed into a one-element array whose slot 0 is exactly what
            // OnBeginBatchImportTaskCreateJSON reads back. The userState travels separately and
            // reappears as UserState in the completed event.
            base.InvokeAsync(this.onBeginBatchImportTaskCreateJSONDelegate, new object[] {
                        request}, this.onEndBatchImportTaskCreateJSONDelegate, this.onBatchImportTaskCreateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the plain delete on the channel. When reached through
        /// OnBeginBatchImportTaskDelete, callback and asyncState belong to InvokeAsync, not to the
        /// caller, and are passed through untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginBatchImportTaskDelete(BatchImportTaskDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchImportTaskDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the plain delete. It must receive the IAsyncResult produced by
        /// BeginBatchImportTaskDelete, and it throws if the service call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskDeleteResponse IDocumentService.EndBatchImportTaskDelete(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskDelete(result);
        }

        /// <summary>
        /// Unpacks the request that BatchImportTaskDeleteAsync placed in slot 0. A null request
        /// passes the cast and reaches the channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskDeleteRequest request = ((BatchImportTaskDeleteRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginBatchImportTaskDelete(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the delete response so that InvokeAsync can carry it, untyped, to
        /// OnBatchImportTaskDeleteCompleted as the Results array.
        /// </summary>
        private object[] OnEndBatchImportTaskDelete(System.IAsyncResult result) {
            BatchImportTaskDeleteResponse retVal = ((IDocumentService)(this)).EndBatchImportTaskDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Translates the generic completion into BatchImportTaskDeleteCompletedEventArgs, copying
        /// results, error, cancel flag and user state in that order. Nothing is raised when
        /// batchImportTaskDeleteCompleted has no handlers.
        /// </summary>
        private void OnBatchImportTaskDeleteCompleted(object state) {
            if ((this.batchImportTaskDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskDeleteCompleted(this, new BatchImportTaskDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void BatchImportTaskDeleteAsync(BatchImportTaskDeleteRequest request) {
            this.BatchImportTaskDeleteAsync(request, null);
        }
        
        /// <summary>
        /// Each delegate field is checked on its own, so a field that is already set is kept and
        /// only the missing ones are created.
        /// </summary>
        public void BatchImportTaskDeleteAsync(BatchImportTaskDeleteRequest request, object userState) {
            if ((this.onBeginBatchImportTaskDeleteDelegate == null)) {
                this.onBeginBatchImportTaskDeleteDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskDelete);
            }
            if ((this.onEndBatchImportTaskDeleteDelegate == null)) {
                this.onEndBatchImportTaskDeleteDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskDelete);
            }
            if ((this.onBatchImportTaskDeleteCompletedDelegate == null)) {
                this.onBatchImportTaskDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskDeleteCompleted);
            }
            // After this call returns, the request object is referenced by the pending operation,
            // so changing it before completion may change what is sent.
            base.InvokeAsync(this.onBeginBatchImportTaskDeleteDelegate, new object[] {
                        request}, this.onEndBatchImportTaskDeleteDelegate, this.onBatchImportTaskDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Uses the same request type as the plain delete. Only the channel operation differs, so a
        /// caller can switch between the two without changing the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginBatchImportTaskDeleteJSON(BatchImportTaskDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchImportTaskDeleteJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the JSON delete and must be given the IAsyncResult from
        /// BeginBatchImportTaskDeleteJSON, not one from the plain delete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskDeleteResponse IDocumentService.EndBatchImportTaskDeleteJSON(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskDeleteJSON(result);
        }

        /// <summary>
        /// Slot 0 holds the request boxed by BatchImportTaskDeleteJSONAsync. The interface cast
        /// reaches the explicit Begin member.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskDeleteJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskDeleteRequest request = ((BatchImportTaskDeleteRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginBatchImportTaskDeleteJSON(request, callback, asyncState);
        }

        /// <summary>
        /// Produces the one-element Results array read later through the JSON delete event args.
        /// </summary>
        private object[] OnEndBatchImportTaskDeleteJSON(System.IAsyncResult result) {
            BatchImportTaskDeleteResponse retVal = ((IDocumentService)(this)).EndBatchImportTaskDeleteJSON(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises batchImportTaskDeleteJSONCompleted on the captured context. Its handlers are
        /// separate from those of the plain delete event, so each variant needs its own
        /// subscription.
        /// </summary>
        private void OnBatchImportTaskDeleteJSONCompleted(object state) {
            if ((this.batchImportTaskDeleteJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskDeleteJSONCompleted(this, new BatchImportTaskDeleteJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void BatchImportTaskDeleteJSONAsync(BatchImportTaskDeleteRequest request) {
            this.BatchImportTaskDeleteJSONAsync(request, null);
        }
        
        /// <summary>
        /// The JSON delete keeps its own three cached delegates, independent of the plain delete's
        /// fields.
        /// </summary>
        public void BatchImportTaskDeleteJSONAsync(BatchImportTaskDeleteRequest request, object userState) {
            if ((this.onBeginBatchImportTaskDeleteJSONDelegate == null)) {
                this.onBeginBatchImportTaskDeleteJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskDeleteJSON);
            }
            if ((this.onEndBatchImportTaskDeleteJSONDelegate == null)) {
                this.onEndBatchImportTaskDeleteJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskDeleteJSON);
            }
            if ((this.onBatchImportTaskDeleteJSONCompletedDelegate == null)) {
                this.onBatchImportTaskDeleteJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskDeleteJSONCompleted);
            }
            // Hands the boxed request, the end delegate and the completion callback to
            // InvokeAsync, which drives the rest of the chain.
            base.InvokeAsync(this.onBeginBatchImportTaskDeleteJSONDelegate, new object[] {
                        request}, this.onEndBatchImportTaskDeleteJSONDelegate, this.onBatchImportTaskDeleteJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the plain single-task fetch on the channel, forwarding callback and state as
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginBatchImportTaskGet(BatchImportTaskGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchImportTaskGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch and returns the typed BatchImportTaskGetResponse, or throws if the
        /// call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskGetResponse IDocumentService.EndBatchImportTaskGet(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskGet(result);
        }

        /// <summary>
        /// Reads back the request from slot 0 of the array built in BatchImportTaskGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskGetRequest request = ((BatchImportTaskGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginBatchImportTaskGet(request, callback, asyncState);
        }

        /// <summary>
        /// Boxes the response. A null response from the channel would give an array holding a
        /// single null.
        /// </summary>
        private object[] OnEndBatchImportTaskGet(System.IAsyncResult result) {
            BatchImportTaskGetResponse retVal = ((IDocumentService)(this)).EndBatchImportTaskGet(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Repackages the base completion args into BatchImportTaskGetCompletedEventArgs. A failure
        /// is reported through Error in the event rather than thrown.
        /// </summary>
        private void OnBatchImportTaskGetCompleted(object state) {
            if ((this.batchImportTaskGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskGetCompleted(this, new BatchImportTaskGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BatchImportTaskGetAsync(BatchImportTaskGetRequest request) {
            this.BatchImportTaskGetAsync(request, null);
        }
        
        /// <summary>
        /// Worked trace: BatchImportTaskGetAsync(req, "row7") calls InvokeAsync with {req}.
        /// OnBeginBatchImportTaskGet reads req from slot 0 and starts the channel call. When the
        /// call finishes, OnEndBatchImportTaskGet returns {response}. OnBatchImportTaskGetCompleted
        /// then receives state whose Results is that array and whose UserState is "row7", and
        /// passes both to the event args.
        /// </summary>
        public void BatchImportTaskGetAsync(BatchImportTaskGetRequest request, object userState) {
            if ((this.onBeginBatchImportTaskGetDelegate == null)) {
                this.onBeginBatchImportTaskGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskGet);
            }
            if ((this.onEndBatchImportTaskGetDelegate == null)) {
                this.onEndBatchImportTaskGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskGet);
            }
            if ((this.onBatchImportTaskGetCompletedDelegate == null)) {
                this.onBatchImportTaskGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskGetCompleted);
            }
            // The same cached delegates serve every fetch on this client. Only the request array
            // and userState differ per call.
            base.InvokeAsync(this.onBeginBatchImportTaskGetDelegate, new object[] {
                        request}, this.onEndBatchImportTaskGetDelegate, this.onBatchImportTaskGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of the fetch, taking the same request type as BeginBatchImportTaskGet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginBatchImportTaskGetJSON(BatchImportTaskGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchImportTaskGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the JSON fetch, returning the shared response type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskGetResponse IDocumentService.EndBatchImportTaskGetJSON(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskGetJSON(result);
        }

        /// <summary>
        /// Unpacks slot 0 and reaches the explicit member through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskGetRequest request = ((BatchImportTaskGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginBatchImportTaskGetJSON(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the JSON fetch response for InvokeAsync.
        /// </summary>
        private object[] OnEndBatchImportTaskGetJSON(System.IAsyncResult result) {
            BatchImportTaskGetResponse retVal = ((IDocumentService)(this)).EndBatchImportTaskGetJSON(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires batchImportTaskGetJSONCompleted only when it has handlers. Otherwise the response
        /// is discarded.
        /// </summary>
        private void OnBatchImportTaskGetJSONCompleted(object state) {
            if ((this.batchImportTaskGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskGetJSONCompleted(this, new BatchImportTaskGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BatchImportTaskGetJSONAsync(BatchImportTaskGetRequest request) {
            this.BatchImportTaskGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Creates the JSON fetch delegates on first use and keeps them for later calls.
        /// </summary>
        public void BatchImportTaskGetJSONAsync(BatchImportTaskGetRequest request, object userState) {
            if ((this.onBeginBatchImportTaskGetJSONDelegate == null)) {
                this.onBeginBatchImportTaskGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskGetJSON);
            }
            if ((this.onEndBatchImportTaskGetJSONDelegate == null)) {
                this.onEndBatchImportTaskGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskGetJSON);
            }
            if ((this.onBatchImportTaskGetJSONCompletedDelegate == null)) {
                this.onBatchImportTaskGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskGetJSONCompleted);
            }
            // Starts the operation. The outcome arrives only through the event.
            base.InvokeAsync(this.onBeginBatchImportTaskGetJSONDelegate, new object[] {
                        request}, this.onEndBatchImportTaskGetJSONDelegate, this.onBatchImportTaskGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the list query on the channel, forwarding callback and state unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginBatchImportTaskGetList(BatchImportTaskGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchImportTaskGetList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the list query and returns the BatchImportTaskGetListResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskGetListResponse IDocumentService.EndBatchImportTaskGetList(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskGetList(result);
        }

        /// <summary>
        /// Reads the list request from slot 0 of the array built by BatchImportTaskGetListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskGetListRequest request = ((BatchImportTaskGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginBatchImportTaskGetList(request, callback, asyncState);
        }

        /// <summary>
        /// Boxes the list response as the one element of Results. Any collection inside it is
        /// passed on as returned by the channel.
        /// </summary>
        private object[] OnEndBatchImportTaskGetList(System.IAsyncResult result) {
            BatchImportTaskGetListResponse retVal = ((IDocumentService)(this)).EndBatchImportTaskGetList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises batchImportTaskGetListCompleted with the typed args, carrying through the
        /// UserState given to BatchImportTaskGetListAsync.
        /// </summary>
        private void OnBatchImportTaskGetListCompleted(object state) {
            if ((this.batchImportTaskGetListCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskGetListCompleted(this, new BatchImportTaskGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BatchImportTaskGetListAsync(BatchImportTaskGetListRequest request) {
            this.BatchImportTaskGetListAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for the plain list query.
        /// </summary>
        public void BatchImportTaskGetListAsync(BatchImportTaskGetListRequest request, object userState) {
            if ((this.onBeginBatchImportTaskGetListDelegate == null)) {
                this.onBeginBatchImportTaskGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskGetList);
            }
            if ((this.onEndBatchImportTaskGetListDelegate == null)) {
                this.onEndBatchImportTaskGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskGetList);
            }
            if ((this.onBatchImportTaskGetListCompletedDelegate == null)) {
                this.onBatchImportTaskGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskGetListCompleted);
            }
            // Boxes the request and starts the InvokeAsync chain.
            base.InvokeAsync(this.onBeginBatchImportTaskGetListDelegate, new object[] {
                        request}, this.onEndBatchImportTaskGetListDelegate, this.onBatchImportTaskGetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of the list query, with the same request type as the plain form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginBatchImportTaskGetListJSON(BatchImportTaskGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchImportTaskGetListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the JSON list query and returns the shared response type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskGetListResponse IDocumentService.EndBatchImportTaskGetListJSON(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskGetListJSON(result);
        }

        /// <summary>
        /// Unpacks slot 0 for the JSON list query.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskGetListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskGetListRequest request = ((BatchImportTaskGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginBatchImportTaskGetListJSON(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the JSON list response for the completion callback.
        /// </summary>
        private object[] OnEndBatchImportTaskGetListJSON(System.IAsyncResult result) {
            BatchImportTaskGetListResponse retVal = ((IDocumentService)(this)).EndBatchImportTaskGetListJSON(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises batchImportTaskGetListJSONCompleted when subscribed. It is independent of the
        /// plain list event.
        /// </summary>
        private void OnBatchImportTaskGetListJSONCompleted(object state) {
            if ((this.batchImportTaskGetListJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskGetListJSONCompleted(this, new BatchImportTaskGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BatchImportTaskGetListJSONAsync(BatchImportTaskGetListRequest request) {
            this.BatchImportTaskGetListJSONAsync(request, null);
        }
        
        /// <summary>
        /// Creates and caches the JSON list delegates on the first call.
        /// </summary>
        public void BatchImportTaskGetListJSONAsync(BatchImportTaskGetListRequest request, object userState) {
            if ((this.onBeginBatchImportTaskGetListJSONDelegate == null)) {
                this.onBeginBatchImportTaskGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskGetListJSON);
            }
            if ((this.onEndBatchImportTaskGetListJSONDelegate == null)) {
                this.onEndBatchImportTaskGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskGetListJSON);
            }
            if ((this.onBatchImportTaskGetListJSONCompletedDelegate == null)) {
                this.onBatchImportTaskGetListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskGetListJSONCompleted);
            }
            // Starts the JSON list query through InvokeAsync.
            base.InvokeAsync(this.onBeginBatchImportTaskGetListJSONDelegate, new object[] {
                        request}, this.onEndBatchImportTaskGetListJSONDelegate, this.onBatchImportTaskGetListJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the plain update on the channel, forwarding callback and state unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginBatchImportTaskUpdate(BatchImportTaskUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchImportTaskUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update, throwing on failure, and returns BatchImportTaskUpdateResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskUpdateResponse IDocumentService.EndBatchImportTaskUpdate(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskUpdate(result);
        }

        /// <summary>
        /// Reads back the update request from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskUpdateRequest request = ((BatchImportTaskUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginBatchImportTaskUpdate(request, callback, asyncState);
        }

        /// <summary>
        /// Boxes the update response for the completion callback.
        /// </summary>
        private object[] OnEndBatchImportTaskUpdate(System.IAsyncResult result) {
            BatchImportTaskUpdateResponse retVal = ((IDocumentService)(this)).EndBatchImportTaskUpdate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises batchImportTaskUpdateCompleted only when handlers exist.
        /// </summary>
        private void OnBatchImportTaskUpdateCompleted(object state) {
            if ((this.batchImportTaskUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskUpdateCompleted(this, new BatchImportTaskUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BatchImportTaskUpdateAsync(BatchImportTaskUpdateRequest request) {
            this.BatchImportTaskUpdateAsync(request, null);
        }
        
        /// <summary>
        /// The null checks must run before InvokeAsync, because InvokeAsync receives the field
        /// values themselves. Without them the first call would pass null delegates.
        /// </summary>
        public void BatchImportTaskUpdateAsync(BatchImportTaskUpdateRequest request, object userState) {
            if ((this.onBeginBatchImportTaskUpdateDelegate == null)) {
                this.onBeginBatchImportTaskUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskUpdate);
            }
            if ((this.onEndBatchImportTaskUpdateDelegate == null)) {
                this.onEndBatchImportTaskUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskUpdate);
            }
            if ((this.onBatchImportTaskUpdateCompletedDelegate == null)) {
                this.onBatchImportTaskUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskUpdateCompleted);
            }
            // Starts the update. The outcome is reported only through the event.
            base.InvokeAsync(this.onBeginBatchImportTaskUpdateDelegate, new object[] {
                        request}, this.onEndBatchImportTaskUpdateDelegate, this.onBatchImportTaskUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of the update, using the same request type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginBatchImportTaskUpdateJSON(BatchImportTaskUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchImportTaskUpdateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the JSON update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskUpdateResponse IDocumentService.EndBatchImportTaskUpdateJSON(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskUpdateJSON(result);
        }

        /// <summary>
        /// Unpacks slot 0 for the JSON update.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskUpdateRequest request = ((BatchImportTaskUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginBatchImportTaskUpdateJSON(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the JSON update response.
        /// </summary>
        private object[] OnEndBatchImportTaskUpdateJSON(System.IAsyncResult result) {
            BatchImportTaskUpdateResponse retVal = ((IDocumentService)(this)).EndBatchImportTaskUpdateJSON(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises batchImportTaskUpdateJSONCompleted when subscribed.
        /// </summary>
        private void OnBatchImportTaskUpdateJSONCompleted(object state) {
            if ((this.batchImportTaskUpdateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskUpdateJSONCompleted(this, new BatchImportTaskUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BatchImportTaskUpdateJSONAsync(BatchImportTaskUpdateRequest request) {
            this.BatchImportTaskUpdateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON update delegates on first use.
        /// </summary>
        public void BatchImportTaskUpdateJSONAsync(BatchImportTaskUpdateRequest request, object userState) {
            if ((this.onBeginBatchImportTaskUpdateJSONDelegate == null)) {
                this.onBeginBatchImportTaskUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskUpdateJSON);
            }
            if ((this.onEndBatchImportTaskUpdateJSONDelegate == null)) {
                this.onEndBatchImportTaskUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskUpdateJSON);
            }
            if ((this.onBatchImportTaskUpdateJSONCompletedDelegate == null)) {
                this.onBatchImportTaskUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskUpdateJSONCompleted);
            }
            // Starts the JSON update through InvokeAsync.
            base.InvokeAsync(this.onBeginBatchImportTaskUpdateJSONDelegate, new object[] {
                        request}, this.onEndBatchImportTaskUpdateJSONDelegate, this.onBatchImportTaskUpdateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the plain run operation on the channel, forwarding callback and state unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginBatchImportTaskRun(BatchImportTaskRunRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchImportTaskRun(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the run and returns BatchImportTaskRunResponse, throwing if the service call
        /// failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskRunResponse IDocumentService.EndBatchImportTaskRun(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskRun(result);
        }

        /// <summary>
        /// Reads the run request from slot 0 of the array built in BatchImportTaskRunAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskRun(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskRunRequest request = ((BatchImportTaskRunRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginBatchImportTaskRun(request, callback, asyncState);
        }

        /// <summary>
        /// Boxes the run response as the single Results element.
        /// </summary>
        private object[] OnEndBatchImportTaskRun(System.IAsyncResult result) {
            BatchImportTaskRunResponse retVal = ((IDocumentService)(this)).EndBatchImportTaskRun(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises batchImportTaskRunCompleted on the captured context. With no handlers the
        /// response is dropped.
        /// </summary>
        private void OnBatchImportTaskRunCompleted(object state) {
            if ((this.batchImportTaskRunCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskRunCompleted(this, new BatchImportTaskRunCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BatchImportTaskRunAsync(BatchImportTaskRunRequest request) {
            this.BatchImportTaskRunAsync(request, null);
        }
        
        /// <summary>
        /// Creates the three run delegates once per client and reuses them afterwards.
        /// </summary>
        public void BatchImportTaskRunAsync(BatchImportTaskRunRequest request, object userState) {
            if ((this.onBeginBatchImportTaskRunDelegate == null)) {
                this.onBeginBatchImportTaskRunDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskRun);
            }
            if ((this.onEndBatchImportTaskRunDelegate == null)) {
                this.onEndBatchImportTaskRunDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskRun);
            }
            if ((this.onBatchImportTaskRunCompletedDelegate == null)) {
                this.onBatchImportTaskRunCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskRunCompleted);
            }
            // Starts the run. Success or failure is seen only in the completed event.
            base.InvokeAsync(this.onBeginBatchImportTaskRunDelegate, new object[] {
                        request}, this.onEndBatchImportTaskRunDelegate, this.onBatchImportTaskRunCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginBatchImportTaskRunJSON(BatchImportTaskRunRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the JSON form of the run on the channel, with the same request type as the
            // plain run and callback and state passed through.
            return base.Channel.BeginBatchImportTaskRunJSON(request, callback, asyncState);
        }
    }
}
