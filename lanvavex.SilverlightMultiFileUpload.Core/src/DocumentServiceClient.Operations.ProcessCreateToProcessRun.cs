namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        private object[] OnEndDocumentGetUsersCheckedOutDocumentsJSON(System.IAsyncResult result) {
            // The single element becomes e.Results in the completion callback. The position and
            // type of retVal must stay in step with what the completed event args are built from.
            DocumentGetUsersCheckedOutDocumentsResponse retVal = ((IDocumentService)(this)).EndDocumentGetUsersCheckedOutDocumentsJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDocumentGetUsersCheckedOutDocumentsJSONCompleted(object state) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            // Subscribe before calling the Async method, because the completion is posted back
            // independently of the caller.
            if ((this.DocumentGetUsersCheckedOutDocumentsJSONCompleted != null)) {
                // e.Results is the array returned by OnEndDocumentGetUsersCheckedOutDocumentsJSON.
                // When the End call throws, the exception arrives here as e.Error instead of being
                // raised, and e.Results is not filled, so handlers must check Error before reading
                // the result.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentGetUsersCheckedOutDocumentsJSONCompleted(this, new DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentGetUsersCheckedOutDocumentsJSONAsync(DocumentGetUsersCheckedOutDocumentsRequest request) {
            // Passes a null userState, which comes back as e.UserState. Handlers cannot tell
            // overlapping calls of this operation apart unless the two-argument overload is used
            // with a distinct state per call.
            this.DocumentGetUsersCheckedOutDocumentsJSONAsync(request, null);
        }

        public void DocumentGetUsersCheckedOutDocumentsJSONAsync(DocumentGetUsersCheckedOutDocumentsRequest request, object userState) {
            // Each delegate is created on the first call and reused by every later call on this
            // instance, so repeated calls do not allocate new delegates. All three must be set
            // before InvokeAsync, which receives them as arguments.
            if ((this.onBeginDocumentGetUsersCheckedOutDocumentsJSONDelegate == null)) {
                this.onBeginDocumentGetUsersCheckedOutDocumentsJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetUsersCheckedOutDocumentsJSON);
            }
            if ((this.onEndDocumentGetUsersCheckedOutDocumentsJSONDelegate == null)) {
                this.onEndDocumentGetUsersCheckedOutDocumentsJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetUsersCheckedOutDocumentsJSON);
            }
            if ((this.onDocumentGetUsersCheckedOutDocumentsJSONCompletedDelegate == null)) {
                this.onDocumentGetUsersCheckedOutDocumentsJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetUsersCheckedOutDocumentsJSONCompleted);
            }
            // InvokeAsync calls the begin delegate with the one-element array and later the end
            // delegate. It then posts the completion callback through the synchronization context
            // that was current when this method ran. Handlers of
            // DocumentGetUsersCheckedOutDocumentsJSONCompleted therefore run on that context, for
            // example the UI thread when called from it, and not on the thread that finished the
            // call.
            base.InvokeAsync(this.onBeginDocumentGetUsersCheckedOutDocumentsJSONDelegate, new object[] {
                        request}, this.onEndDocumentGetUsersCheckedOutDocumentsJSONDelegate, this.onDocumentGetUsersCheckedOutDocumentsJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// Marked Advanced so editors hide it. ProcessCreateAsync with its Completed event is the
        /// surface meant for callers, and this only forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessCreate(ProcessCreateRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the channel for the IDocumentService contract. callback and
            // asyncState are passed through so that InvokeAsync can match the completion to this
            // call.
            return base.Channel.BeginProcessCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessCreateResponse IDocumentService.EndProcessCreate(System.IAsyncResult result) {
            return base.Channel.EndProcessCreate(result);
        }
        
        private System.IAsyncResult OnBeginProcessCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array packed in ProcessCreateAsync, and it holds only the request.
            // Index 0 and this type must match that packing, or the cast fails before the service
            // is reached.
            ProcessCreateRequest request = ((ProcessCreateRequest)(inValues[0]));
            // The cast to IDocumentService is needed because BeginProcessCreate is an explicit
            // interface implementation and cannot be reached through this directly. It goes
            // through the same method an interface caller would use.
            return ((IDocumentService)(this)).BeginProcessCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync once the call finishes. If EndProcessCreate throws, no array is
        /// returned and the exception is handed to OnProcessCreateCompleted as e.Error.
        /// </summary>
        private object[] OnEndProcessCreate(System.IAsyncResult result) {
            ProcessCreateResponse retVal = ((IDocumentService)(this)).EndProcessCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when ProcessCreateAsync was called, not on the thread that
        /// finished the call.
        /// </summary>
        private void OnProcessCreateCompleted(object state) {
            if ((this.ProcessCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessCreateCompleted(this, new ProcessCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload, with a null userState.
        /// </summary>
        public void ProcessCreateAsync(ProcessCreateRequest request) {
            this.ProcessCreateAsync(request, null);
        }
        
        /// <summary>
        /// ProcessCreateAsync and ProcessCreateJSONAsync take the same ProcessCreateRequest but use
        /// separate contract methods and raise separate events. A handler on ProcessCreateCompleted
        /// never sees results of the JSON variant, and the reverse also holds.
        /// </summary>
        public void ProcessCreateAsync(ProcessCreateRequest request, object userState) {
            if ((this.onBeginProcessCreateDelegate == null)) {
                this.onBeginProcessCreateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessCreate);
            }
            if ((this.onEndProcessCreateDelegate == null)) {
                this.onEndProcessCreateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessCreate);
            }
            if ((this.onProcessCreateCompletedDelegate == null)) {
                this.onProcessCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessCreateCompleted);
            }
            base.InvokeAsync(this.onBeginProcessCreateDelegate, new object[] {
                        request}, this.onEndProcessCreateDelegate, this.onProcessCreateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessCreateJSON(ProcessCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessCreateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessCreateResponse IDocumentService.EndProcessCreateJSON(System.IAsyncResult result) {
            return base.Channel.EndProcessCreateJSON(result);
        }
        
        /// <summary>
        /// The request is read back from index 0 of the array built in ProcessCreateJSONAsync, the
        /// same packing as the non-JSON variant.
        /// </summary>
        private System.IAsyncResult OnBeginProcessCreateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProcessCreateRequest request = ((ProcessCreateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginProcessCreateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a ProcessCreateResponse like the non-JSON variant. Only the event that reports
        /// it differs.
        /// </summary>
        private object[] OnEndProcessCreateJSON(System.IAsyncResult result) {
            ProcessCreateResponse retVal = ((IDocumentService)(this)).EndProcessCreateJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the result and any error of the JSON call are discarded.
        /// </summary>
        private void OnProcessCreateJSONCompleted(object state) {
            if ((this.ProcessCreateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessCreateJSONCompleted(this, new ProcessCreateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessCreateJSONAsync(ProcessCreateRequest request) {
            this.ProcessCreateJSONAsync(request, null);
        }
        
        /// <summary>
        /// The JSON variant keeps its own three cached delegates, so both variants can be
        /// outstanding at once without sharing completion paths.
        /// </summary>
        public void ProcessCreateJSONAsync(ProcessCreateRequest request, object userState) {
            if ((this.onBeginProcessCreateJSONDelegate == null)) {
                this.onBeginProcessCreateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessCreateJSON);
            }
            if ((this.onEndProcessCreateJSONDelegate == null)) {
                this.onEndProcessCreateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessCreateJSON);
            }
            if ((this.onProcessCreateJSONCompletedDelegate == null)) {
                this.onProcessCreateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessCreateJSONCompleted);
            }
            base.InvokeAsync(this.onBeginProcessCreateJSONDelegate, new object[] {
                        request}, this.onEndProcessCreateJSONDelegate, this.onProcessCreateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. The update operations follow the same Begin, End and completion
        /// pairing as the create operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessUpdate(ProcessUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessUpdateResponse IDocumentService.EndProcessUpdate(System.IAsyncResult result) {
            return base.Channel.EndProcessUpdate(result);
        }
        
        /// <summary>
        /// Unpacks the single request placed in the array by ProcessUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginProcessUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProcessUpdateRequest request = ((ProcessUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginProcessUpdate(request, callback, asyncState);
        }
        
        private object[] OnEndProcessUpdate(System.IAsyncResult result) {
            ProcessUpdateResponse retVal = ((IDocumentService)(this)).EndProcessUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// An error from EndProcessUpdate reaches handlers here as e.Error. Without a handler it is
        /// lost.
        /// </summary>
        private void OnProcessUpdateCompleted(object state) {
            if ((this.ProcessUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessUpdateCompleted(this, new ProcessUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessUpdateAsync(ProcessUpdateRequest request) {
            this.ProcessUpdateAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are built on first use and reused. The completion is posted to the context
        /// current at this call.
        /// </summary>
        public void ProcessUpdateAsync(ProcessUpdateRequest request, object userState) {
            if ((this.onBeginProcessUpdateDelegate == null)) {
                this.onBeginProcessUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessUpdate);
            }
            if ((this.onEndProcessUpdateDelegate == null)) {
                this.onEndProcessUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessUpdate);
            }
            if ((this.onProcessUpdateCompletedDelegate == null)) {
                this.onProcessUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginProcessUpdateDelegate, new object[] {
                        request}, this.onEndProcessUpdateDelegate, this.onProcessUpdateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessUpdateJSON(ProcessUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessUpdateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessUpdateResponse IDocumentService.EndProcessUpdateJSON(System.IAsyncResult result) {
            return base.Channel.EndProcessUpdateJSON(result);
        }
        
        private System.IAsyncResult OnBeginProcessUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProcessUpdateRequest request = ((ProcessUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginProcessUpdateJSON(request, callback, asyncState);
        }
        
        private object[] OnEndProcessUpdateJSON(System.IAsyncResult result) {
            ProcessUpdateResponse retVal = ((IDocumentService)(this)).EndProcessUpdateJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProcessUpdateJSONCompleted(object state) {
            if ((this.ProcessUpdateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessUpdateJSONCompleted(this, new ProcessUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessUpdateJSONAsync(ProcessUpdateRequest request) {
            this.ProcessUpdateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Raises ProcessUpdateJSONCompleted only, never ProcessUpdateCompleted, although both use
        /// ProcessUpdateRequest and ProcessUpdateResponse.
        /// </summary>
        public void ProcessUpdateJSONAsync(ProcessUpdateRequest request, object userState) {
            if ((this.onBeginProcessUpdateJSONDelegate == null)) {
                this.onBeginProcessUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessUpdateJSON);
            }
            if ((this.onEndProcessUpdateJSONDelegate == null)) {
                this.onEndProcessUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessUpdateJSON);
            }
            if ((this.onProcessUpdateJSONCompletedDelegate == null)) {
                this.onProcessUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessUpdateJSONCompleted);
            }
            base.InvokeAsync(this.onBeginProcessUpdateJSONDelegate, new object[] {
                        request}, this.onEndProcessUpdateJSONDelegate, this.onProcessUpdateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. Delete uses the same pattern, with ProcessDeleteRequest as the
        /// only packed argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessDelete(ProcessDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessDeleteResponse IDocumentService.EndProcessDelete(System.IAsyncResult result) {
            return base.Channel.EndProcessDelete(result);
        }
        
        /// <summary>
        /// Index 0 holds the request packed by ProcessDeleteAsync. Nothing else is in the array.
        /// </summary>
        private System.IAsyncResult OnBeginProcessDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProcessDeleteRequest request = ((ProcessDeleteRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginProcessDelete(request, callback, asyncState);
        }
        
        private object[] OnEndProcessDelete(System.IAsyncResult result) {
            ProcessDeleteResponse retVal = ((IDocumentService)(this)).EndProcessDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handlers must check e.Error before reading the response, since a failed End leaves no
        /// result.
        /// </summary>
        private void OnProcessDeleteCompleted(object state) {
            if ((this.ProcessDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessDeleteCompleted(this, new ProcessDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessDeleteAsync(ProcessDeleteRequest request) {
            this.ProcessDeleteAsync(request, null);
        }
        
        /// <summary>
        /// A null or shared userState makes overlapping deletes indistinguishable in the completed
        /// handler.
        /// </summary>
        public void ProcessDeleteAsync(ProcessDeleteRequest request, object userState) {
            if ((this.onBeginProcessDeleteDelegate == null)) {
                this.onBeginProcessDeleteDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessDelete);
            }
            if ((this.onEndProcessDeleteDelegate == null)) {
                this.onEndProcessDeleteDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessDelete);
            }
            if ((this.onProcessDeleteCompletedDelegate == null)) {
                this.onProcessDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginProcessDeleteDelegate, new object[] {
                        request}, this.onEndProcessDeleteDelegate, this.onProcessDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessDeleteJSON(ProcessDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessDeleteJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessDeleteResponse IDocumentService.EndProcessDeleteJSON(System.IAsyncResult result) {
            return base.Channel.EndProcessDeleteJSON(result);
        }
        
        private System.IAsyncResult OnBeginProcessDeleteJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProcessDeleteRequest request = ((ProcessDeleteRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginProcessDeleteJSON(request, callback, asyncState);
        }
        
        private object[] OnEndProcessDeleteJSON(System.IAsyncResult result) {
            ProcessDeleteResponse retVal = ((IDocumentService)(this)).EndProcessDeleteJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProcessDeleteJSONCompleted(object state) {
            if ((this.ProcessDeleteJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessDeleteJSONCompleted(this, new ProcessDeleteJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessDeleteJSONAsync(ProcessDeleteRequest request) {
            this.ProcessDeleteJSONAsync(request, null);
        }
        
        /// <summary>
        /// The JSON delete reports through ProcessDeleteJSONCompleted, separate from
        /// ProcessDeleteCompleted.
        /// </summary>
        public void ProcessDeleteJSONAsync(ProcessDeleteRequest request, object userState) {
            if ((this.onBeginProcessDeleteJSONDelegate == null)) {
                this.onBeginProcessDeleteJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessDeleteJSON);
            }
            if ((this.onEndProcessDeleteJSONDelegate == null)) {
                this.onEndProcessDeleteJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessDeleteJSON);
            }
            if ((this.onProcessDeleteJSONCompletedDelegate == null)) {
                this.onProcessDeleteJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessDeleteJSONCompleted);
            }
            base.InvokeAsync(this.onBeginProcessDeleteJSONDelegate, new object[] {
                        request}, this.onEndProcessDeleteJSONDelegate, this.onProcessDeleteJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. Get follows the same pattern with ProcessGetRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessGet(ProcessGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessGetResponse IDocumentService.EndProcessGet(System.IAsyncResult result) {
            return base.Channel.EndProcessGet(result);
        }
        
        private System.IAsyncResult OnBeginProcessGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProcessGetRequest request = ((ProcessGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginProcessGet(request, callback, asyncState);
        }
        
        private object[] OnEndProcessGet(System.IAsyncResult result) {
            ProcessGetResponse retVal = ((IDocumentService)(this)).EndProcessGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when ProcessGetAsync was called. Without a subscriber the
        /// response is discarded.
        /// </summary>
        private void OnProcessGetCompleted(object state) {
            if ((this.ProcessGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessGetCompleted(this, new ProcessGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessGetAsync(ProcessGetRequest request) {
            this.ProcessGetAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are reused across calls. Only the request and userState vary per
        /// call.
        /// </summary>
        public void ProcessGetAsync(ProcessGetRequest request, object userState) {
            if ((this.onBeginProcessGetDelegate == null)) {
                this.onBeginProcessGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessGet);
            }
            if ((this.onEndProcessGetDelegate == null)) {
                this.onEndProcessGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessGet);
            }
            if ((this.onProcessGetCompletedDelegate == null)) {
                this.onProcessGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessGetCompleted);
            }
            base.InvokeAsync(this.onBeginProcessGetDelegate, new object[] {
                        request}, this.onEndProcessGetDelegate, this.onProcessGetCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessGetJSON(ProcessGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessGetResponse IDocumentService.EndProcessGetJSON(System.IAsyncResult result) {
            return base.Channel.EndProcessGetJSON(result);
        }
        
        private System.IAsyncResult OnBeginProcessGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProcessGetRequest request = ((ProcessGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginProcessGetJSON(request, callback, asyncState);
        }
        
        private object[] OnEndProcessGetJSON(System.IAsyncResult result) {
            ProcessGetResponse retVal = ((IDocumentService)(this)).EndProcessGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProcessGetJSONCompleted(object state) {
            if ((this.ProcessGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessGetJSONCompleted(this, new ProcessGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessGetJSONAsync(ProcessGetRequest request) {
            this.ProcessGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// The JSON get raises ProcessGetJSONCompleted, not ProcessGetCompleted.
        /// </summary>
        public void ProcessGetJSONAsync(ProcessGetRequest request, object userState) {
            if ((this.onBeginProcessGetJSONDelegate == null)) {
                this.onBeginProcessGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessGetJSON);
            }
            if ((this.onEndProcessGetJSONDelegate == null)) {
                this.onEndProcessGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessGetJSON);
            }
            if ((this.onProcessGetJSONCompletedDelegate == null)) {
                this.onProcessGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginProcessGetJSONDelegate, new object[] {
                        request}, this.onEndProcessGetJSONDelegate, this.onProcessGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. GetQueries follows the same pattern with
        /// ProcessGetQueriesRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessGetQueries(ProcessGetQueriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessGetQueries(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessGetQueriesResponse IDocumentService.EndProcessGetQueries(System.IAsyncResult result) {
            return base.Channel.EndProcessGetQueries(result);
        }
        
        private System.IAsyncResult OnBeginProcessGetQueries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProcessGetQueriesRequest request = ((ProcessGetQueriesRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginProcessGetQueries(request, callback, asyncState);
        }
        
        private object[] OnEndProcessGetQueries(System.IAsyncResult result) {
            ProcessGetQueriesResponse retVal = ((IDocumentService)(this)).EndProcessGetQueries(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// An error from EndProcessGetQueries reaches handlers as e.Error rather than being thrown
        /// here.
        /// </summary>
        private void OnProcessGetQueriesCompleted(object state) {
            if ((this.ProcessGetQueriesCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessGetQueriesCompleted(this, new ProcessGetQueriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessGetQueriesAsync(ProcessGetQueriesRequest request) {
            this.ProcessGetQueriesAsync(request, null);
        }
        
        /// <summary>
        /// Pass a distinct userState to tell overlapping query calls apart in the handler.
        /// </summary>
        public void ProcessGetQueriesAsync(ProcessGetQueriesRequest request, object userState) {
            if ((this.onBeginProcessGetQueriesDelegate == null)) {
                this.onBeginProcessGetQueriesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessGetQueries);
            }
            if ((this.onEndProcessGetQueriesDelegate == null)) {
                this.onEndProcessGetQueriesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessGetQueries);
            }
            if ((this.onProcessGetQueriesCompletedDelegate == null)) {
                this.onProcessGetQueriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessGetQueriesCompleted);
            }
            base.InvokeAsync(this.onBeginProcessGetQueriesDelegate, new object[] {
                        request}, this.onEndProcessGetQueriesDelegate, this.onProcessGetQueriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessGetQueriesJSON(ProcessGetQueriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessGetQueriesJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessGetQueriesResponse IDocumentService.EndProcessGetQueriesJSON(System.IAsyncResult result) {
            return base.Channel.EndProcessGetQueriesJSON(result);
        }
        
        private System.IAsyncResult OnBeginProcessGetQueriesJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProcessGetQueriesRequest request = ((ProcessGetQueriesRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginProcessGetQueriesJSON(request, callback, asyncState);
        }
        
        private object[] OnEndProcessGetQueriesJSON(System.IAsyncResult result) {
            ProcessGetQueriesResponse retVal = ((IDocumentService)(this)).EndProcessGetQueriesJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProcessGetQueriesJSONCompleted(object state) {
            if ((this.ProcessGetQueriesJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessGetQueriesJSONCompleted(this, new ProcessGetQueriesJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessGetQueriesJSONAsync(ProcessGetQueriesRequest request) {
            this.ProcessGetQueriesJSONAsync(request, null);
        }
        
        /// <summary>
        /// The JSON variant has its own delegates and raises ProcessGetQueriesJSONCompleted only.
        /// </summary>
        public void ProcessGetQueriesJSONAsync(ProcessGetQueriesRequest request, object userState) {
            if ((this.onBeginProcessGetQueriesJSONDelegate == null)) {
                this.onBeginProcessGetQueriesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessGetQueriesJSON);
            }
            if ((this.onEndProcessGetQueriesJSONDelegate == null)) {
                this.onEndProcessGetQueriesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessGetQueriesJSON);
            }
            if ((this.onProcessGetQueriesJSONCompletedDelegate == null)) {
                this.onProcessGetQueriesJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessGetQueriesJSONCompleted);
            }
            base.InvokeAsync(this.onBeginProcessGetQueriesJSONDelegate, new object[] {
                        request}, this.onEndProcessGetQueriesJSONDelegate, this.onProcessGetQueriesJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel for the run operation. The returned IAsyncResult is what the
        /// matching End call needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginProcessRun(ProcessRunRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessRun(request, callback, asyncState);
        }
    }
}
