/*
 * Provides the event-based asynchronous calls of the document service client for folder update,
 * delete, full-text reindex and purge, and for document output and printing, each in a plain and a
 * JSON-suffixed form. Each XxxAsync method that takes a user state builds three delegates on first
 * use, caches them in fields and passes them with a one-element argument array to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin delegate, which unpacks the request and
 * starts the call through the explicit IDocumentService Begin method that forwards to the channel.
 * When the call finishes, the OnEnd delegate wraps the response in an object array, and the posted
 * OnCompleted callback raises the operation's own completed event. The two reindex forms have no
 * response, so they return null results and raise plain AsyncCompletedEventArgs.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        /// <summary>
        /// Starts the folder update without blocking. The three null checks create each delegate
        /// only on the first call; later calls on this client reuse the cached delegates and
        /// allocate only the argument array. userState reaches the completed event's UserState
        /// unchanged, so a caller that starts several updates can tell their completions apart.
        /// </summary>
        public void FolderUpdateAsync(FolderUpdateRequest request, object userState) {
            if ((this.onBeginFolderUpdateDelegate == null)) {
                this.onBeginFolderUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderUpdate);
            }
            if ((this.onEndFolderUpdateDelegate == null)) {
                this.onEndFolderUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderUpdate);
            }
            if ((this.onFolderUpdateCompletedDelegate == null)) {
                this.onFolderUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderUpdateCompleted);
            }
            // InvokeAsync takes its inputs as object[], so the request is wrapped in a one-element
            // array and the begin delegate reads it back from index 0. Adding a parameter means
            // changing both the array built here and the index read on the begin side.
            base.InvokeAsync(this.onBeginFolderUpdateDelegate, new object[] {
                        request}, this.onEndFolderUpdateDelegate, this.onFolderUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Advanced setting keeps this Begin method out of default IntelliSense listings. As an
        /// explicit interface implementation it passes the request, callback and state straight to
        /// the channel proxy, which sends the message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginFolderUpdateJSON(FolderUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderUpdateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginFolderUpdateJSON. Under the Begin/End
        /// pattern, a failure of the call is thrown from this End step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderUpdateResponse WCFService.IDocumentService.EndFolderUpdateJSON(System.IAsyncResult result) {
            return base.Channel.EndFolderUpdateJSON(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate so InvokeAsync can start the call. The cast turns the
        /// object at index 0 back into a FolderUpdateRequest. The call goes through an
        /// IDocumentService cast because the Begin method is an explicit interface member and
        /// cannot be reached on this directly.
        /// </summary>
        private System.IAsyncResult OnBeginFolderUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderUpdateRequest request  = ((FolderUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderUpdateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. The single response is placed at index 0 of the returned
        /// array, which InvokeAsync passes on as Results in the completion arguments that
        /// OnFolderUpdateJSONCompleted reads.
        /// </summary>
        private object[] OnEndFolderUpdateJSON(System.IAsyncResult result) {
            FolderUpdateResponse retVal  = ((IDocumentService)(this)).EndFolderUpdateJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts after the End step has finished or
        /// failed. state is cast to the base InvokeAsyncCompletedEventArgs, so a value of any other
        /// type would throw here. Its Results, Error, Cancelled and UserState are copied into the
        /// operation-specific arguments.
        /// </summary>
        private void OnFolderUpdateJSONCompleted(object state) {
            // With no subscriber, the outcome is dropped here without notice, including any error
            // carried in e.Error. Attach FolderUpdateJSONCompleted before starting the call so the
            // result is not lost.
            if ((this.FolderUpdateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderUpdateJSONCompleted(this, new FolderUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers receive null in UserState and cannot tell apart
        /// overlapping calls started through this overload.
        /// </summary>
        public void FolderUpdateJSONAsync(FolderUpdateRequest request) {
            this.FolderUpdateJSONAsync(request, null);
        }
        
        public void FolderUpdateJSONAsync(FolderUpdateRequest request, object userState) {
            // The fields start out null. After the first call, each holds a delegate bound to this
            // instance's JSON folder update handlers, and later calls skip these branches.
            if ((this.onBeginFolderUpdateJSONDelegate == null)) {
                this.onBeginFolderUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderUpdateJSON);
            }
            if ((this.onEndFolderUpdateJSONDelegate == null)) {
                this.onEndFolderUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderUpdateJSON);
            }
            if ((this.onFolderUpdateJSONCompletedDelegate == null)) {
                this.onFolderUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderUpdateJSONCompleted);
            }
            // InvokeAsync returns without waiting for the service. The begin delegate runs with
            // the one-element array, and the end delegate runs when the channel completes. The
            // completed callback is then posted, so FolderUpdateJSONCompleted is raised through
            // that posted callback rather than by this method.
            base.InvokeAsync(this.onBeginFolderUpdateJSONDelegate, new object[] {
                        request}, this.onEndFolderUpdateJSONDelegate, this.onFolderUpdateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a folder delete on the channel. The Advanced attribute hides it from default
        /// IntelliSense, and OnBeginFolderDelete reaches it through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginFolderDelete(FolderDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and yields the FolderDeleteResponse that OnEndFolderDelete wraps
        /// for the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderDeleteResponse WCFService.IDocumentService.EndFolderDelete(System.IAsyncResult result) {
            return base.Channel.EndFolderDelete(result);
        }
        
        /// <summary>
        /// Index 0 holds the request because FolderDeleteAsync builds the array with that single
        /// element. An object of another type there would throw InvalidCastException before any
        /// message is sent.
        /// </summary>
        private System.IAsyncResult OnBeginFolderDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderDeleteRequest request  = ((FolderDeleteRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response in a one-element array, which OnFolderDeleteCompleted later
        /// receives as e.Results.
        /// </summary>
        private object[] OnEndFolderDelete(System.IAsyncResult result) {
            FolderDeleteResponse retVal  = ((IDocumentService)(this)).EndFolderDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFolderDeleteCompleted(object state) {
            // If nothing is subscribed to FolderDeleteCompleted, the response and any error from
            // the delete are discarded at this check.
            if ((this.FolderDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderDeleteCompleted(this, new FolderDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state, so the completed event reports UserState as null.
        /// </summary>
        public void FolderDeleteAsync(FolderDeleteRequest request) {
            this.FolderDeleteAsync(request, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completed delegates on first use, then queues the
        /// delete. Later calls reuse the same three delegates and differ only in the argument array
        /// and user state.
        /// </summary>
        public void FolderDeleteAsync(FolderDeleteRequest request, object userState) {
            if ((this.onBeginFolderDeleteDelegate == null)) {
                this.onBeginFolderDeleteDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderDelete);
            }
            if ((this.onEndFolderDeleteDelegate == null)) {
                this.onEndFolderDeleteDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderDelete);
            }
            if ((this.onFolderDeleteCompletedDelegate == null)) {
                this.onFolderDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderDeleteCompleted);
            }
            // InvokeAsync takes its arguments in this order: begin delegate, inputs, end delegate,
            // completion callback, state. The end delegate and completion callback have different
            // delegate types, so swapping them would not compile.
            base.InvokeAsync(this.onBeginFolderDeleteDelegate, new object[] {
                        request}, this.onEndFolderDeleteDelegate, this.onFolderDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON-suffixed counterpart of BeginFolderDelete. It takes the same FolderDeleteRequest
        /// and forwards it unchanged to the channel's JSON operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginFolderDeleteJSON(FolderDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderDeleteJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same FolderDeleteResponse type as EndFolderDelete, so both delete paths
        /// produce the same kind of result object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderDeleteResponse WCFService.IDocumentService.EndFolderDeleteJSON(System.IAsyncResult result) {
            return base.Channel.EndFolderDeleteJSON(result);
        }
        
        /// <summary>
        /// Reads back the request that FolderDeleteJSONAsync stored at index 0 and starts the JSON
        /// delete through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginFolderDeleteJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderDeleteRequest request  = ((FolderDeleteRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderDeleteJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// A failure of the JSON delete becomes visible at this End call. InvokeAsync reports such
        /// an exception to the completed callback through e.Error instead of returning results.
        /// </summary>
        private object[] OnEndFolderDeleteJSON(System.IAsyncResult result) {
            FolderDeleteResponse retVal  = ((IDocumentService)(this)).EndFolderDeleteJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A cancelled or failed call still reaches this callback. The outcome is signalled through
        /// Cancelled or Error in FolderDeleteJSONCompletedEventArgs, not by skipping the event.
        /// </summary>
        private void OnFolderDeleteJSONCompleted(object state) {
            if ((this.FolderDeleteJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderDeleteJSONCompleted(this, new FolderDeleteJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for the JSON delete that passes a null user state.
        /// </summary>
        public void FolderDeleteJSONAsync(FolderDeleteRequest request) {
            this.FolderDeleteJSONAsync(request, null);
        }
        
        /// <summary>
        /// Follows the same lazy-caching sequence as FolderDeleteAsync but uses the JSON handlers.
        /// The JSON and plain delegate fields are separate, so one kind of call never uses the
        /// other's handlers.
        /// </summary>
        public void FolderDeleteJSONAsync(FolderDeleteRequest request, object userState) {
            if ((this.onBeginFolderDeleteJSONDelegate == null)) {
                this.onBeginFolderDeleteJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderDeleteJSON);
            }
            if ((this.onEndFolderDeleteJSONDelegate == null)) {
                this.onEndFolderDeleteJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderDeleteJSON);
            }
            if ((this.onFolderDeleteJSONCompletedDelegate == null)) {
                this.onFolderDeleteJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderDeleteJSONCompleted);
            }
            base.InvokeAsync(this.onBeginFolderDeleteJSONDelegate, new object[] {
                        request}, this.onEndFolderDeleteJSONDelegate, this.onFolderDeleteJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the full-text reindex on the channel. Its End counterpart returns void, so this
        /// operation produces no response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginFolderFTReindex(FolderFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderFTReindex(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and lets any failure surface; no value is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WCFService.IDocumentService.EndFolderFTReindex(System.IAsyncResult result) {
            base.Channel.EndFolderFTReindex(result);
        }
        
        /// <summary>
        /// Unpacks the FolderFTReindexRequest that FolderFTReindexAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginFolderFTReindex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderFTReindexRequest request  = ((FolderFTReindexRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderFTReindex(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because the reindex has no result. The completed
        /// callback for this operation does not read Results.
        /// </summary>
        private object[] OnEndFolderFTReindex(System.IAsyncResult result) {
            ((IDocumentService)(this)).EndFolderFTReindex(result);
            return null;
        }
        
        private void OnFolderFTReindexCompleted(object state) {
            if ((this.FolderFTReindexCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs carries only the error, cancellation flag and user
                // state, which fits the void result. Handlers check Error to learn whether the
                // reindex failed.
                this.FolderFTReindexCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for the reindex that passes a null user state.
        /// </summary>
        public void FolderFTReindexAsync(FolderFTReindexRequest request) {
            this.FolderFTReindexAsync(request, null);
        }
        
        /// <summary>
        /// Caches the three reindex delegates on first use and starts the call. The outcome is
        /// reported only through FolderFTReindexCompleted.
        /// </summary>
        public void FolderFTReindexAsync(FolderFTReindexRequest request, object userState) {
            if ((this.onBeginFolderFTReindexDelegate == null)) {
                this.onBeginFolderFTReindexDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderFTReindex);
            }
            if ((this.onEndFolderFTReindexDelegate == null)) {
                this.onEndFolderFTReindexDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderFTReindex);
            }
            if ((this.onFolderFTReindexCompletedDelegate == null)) {
                this.onFolderFTReindexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderFTReindexCompleted);
            }
            base.InvokeAsync(this.onBeginFolderFTReindexDelegate, new object[] {
                        request}, this.onEndFolderFTReindexDelegate, this.onFolderFTReindexCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON-suffixed reindex start, forwarded unchanged to the channel. It uses the same
        /// FolderFTReindexRequest as the plain form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginFolderFTReindexJSON(FolderFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderFTReindexJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns void like EndFolderFTReindex; it only completes the call and rethrows a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WCFService.IDocumentService.EndFolderFTReindexJSON(System.IAsyncResult result) {
            base.Channel.EndFolderFTReindexJSON(result);
        }
        
        /// <summary>
        /// Unpacks the request at index 0 placed by FolderFTReindexJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFolderFTReindexJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderFTReindexRequest request  = ((FolderFTReindexRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderFTReindexJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a null result array, as the plain reindex does, because EndFolderFTReindexJSON
        /// yields nothing.
        /// </summary>
        private object[] OnEndFolderFTReindexJSON(System.IAsyncResult result) {
            ((IDocumentService)(this)).EndFolderFTReindexJSON(result);
            return null;
        }
        
        private void OnFolderFTReindexJSONCompleted(object state) {
            if ((this.FolderFTReindexJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is not passed on, because the end delegate returned null for this
                // operation.
                this.FolderFTReindexJSONCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FolderFTReindexJSONAsync(FolderFTReindexRequest request) {
            this.FolderFTReindexJSONAsync(request, null);
        }
        
        public void FolderFTReindexJSONAsync(FolderFTReindexRequest request, object userState) {
            // On first use, binds the JSON reindex handlers to fields separate from the plain
            // reindex fields; later calls reuse them.
            if ((this.onBeginFolderFTReindexJSONDelegate == null)) {
                this.onBeginFolderFTReindexJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderFTReindexJSON);
            }
            if ((this.onEndFolderFTReindexJSONDelegate == null)) {
                this.onEndFolderFTReindexJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderFTReindexJSON);
            }
            if ((this.onFolderFTReindexJSONCompletedDelegate == null)) {
                this.onFolderFTReindexJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderFTReindexJSONCompleted);
            }
            base.InvokeAsync(this.onBeginFolderFTReindexJSONDelegate, new object[] {
                        request}, this.onEndFolderFTReindexJSONDelegate, this.onFolderFTReindexJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a folder purge on the channel with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginFolderPurge(FolderPurgeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderPurge(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPurgeResponse for the IAsyncResult given by BeginFolderPurge.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderPurgeResponse WCFService.IDocumentService.EndFolderPurge(System.IAsyncResult result) {
            return base.Channel.EndFolderPurge(result);
        }
        
        private System.IAsyncResult OnBeginFolderPurge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts the object at index 0 of InvokeAsync's input array back to the purge request.
            FolderPurgeRequest request  = ((FolderPurgeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderPurge(request, callback, asyncState);
        }
        
        private object[] OnEndFolderPurge(System.IAsyncResult result) {
            // The response is wrapped at index 0, the slot passed on through e.Results to
            // FolderPurgeCompletedEventArgs.
            FolderPurgeResponse retVal  = ((IDocumentService)(this)).EndFolderPurge(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFolderPurgeCompleted(object state) {
            // The purge outcome is lost at this check unless a FolderPurgeCompleted handler is
            // attached.
            if ((this.FolderPurgeCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderPurgeCompleted(this, new FolderPurgeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for the purge that passes a null user state.
        /// </summary>
        public void FolderPurgeAsync(FolderPurgeRequest request) {
            this.FolderPurgeAsync(request, null);
        }
        
        /// <summary>
        /// Caches the purge delegates on first use and queues the call with the request and
        /// userState.
        /// </summary>
        public void FolderPurgeAsync(FolderPurgeRequest request, object userState) {
            if ((this.onBeginFolderPurgeDelegate == null)) {
                this.onBeginFolderPurgeDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderPurge);
            }
            if ((this.onEndFolderPurgeDelegate == null)) {
                this.onEndFolderPurgeDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderPurge);
            }
            if ((this.onFolderPurgeCompletedDelegate == null)) {
                this.onFolderPurgeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderPurgeCompleted);
            }
            base.InvokeAsync(this.onBeginFolderPurgeDelegate, new object[] {
                        request}, this.onEndFolderPurgeDelegate, this.onFolderPurgeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON-suffixed purge start. It shares FolderPurgeRequest with the plain purge and
        /// forwards it unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginFolderPurgeJSON(FolderPurgeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderPurgeJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same FolderPurgeResponse type as the plain purge.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderPurgeResponse WCFService.IDocumentService.EndFolderPurgeJSON(System.IAsyncResult result) {
            return base.Channel.EndFolderPurgeJSON(result);
        }
        
        private System.IAsyncResult OnBeginFolderPurgeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderPurgeRequest request  = ((FolderPurgeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderPurgeJSON(request, callback, asyncState);
        }
        
        private object[] OnEndFolderPurgeJSON(System.IAsyncResult result) {
            // Wraps the JSON purge response in a one-element array for the completed callback.
            FolderPurgeResponse retVal  = ((IDocumentService)(this)).EndFolderPurgeJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFolderPurgeJSONCompleted(object state) {
            // Copies results, error, cancellation and user state into
            // FolderPurgeJSONCompletedEventArgs only when a handler is attached.
            if ((this.FolderPurgeJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderPurgeJSONCompleted(this, new FolderPurgeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FolderPurgeJSONAsync(FolderPurgeRequest request) {
            this.FolderPurgeJSONAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate fields, separate from the plain purge fields.
        /// </summary>
        public void FolderPurgeJSONAsync(FolderPurgeRequest request, object userState) {
            if ((this.onBeginFolderPurgeJSONDelegate == null)) {
                this.onBeginFolderPurgeJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderPurgeJSON);
            }
            if ((this.onEndFolderPurgeJSONDelegate == null)) {
                this.onEndFolderPurgeJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderPurgeJSON);
            }
            if ((this.onFolderPurgeJSONCompletedDelegate == null)) {
                this.onFolderPurgeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderPurgeJSONCompleted);
            }
            base.InvokeAsync(this.onBeginFolderPurgeJSONDelegate, new object[] {
                        request}, this.onEndFolderPurgeJSONDelegate, this.onFolderPurgeJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts document output on the channel with an OutputDocumentRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginOutputDocument(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOutputDocument(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the OutputDocumentResponse produced for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutputDocumentResponse WCFService.IDocumentService.EndOutputDocument(System.IAsyncResult result) {
            return base.Channel.EndOutputDocument(result);
        }
        
        private System.IAsyncResult OnBeginOutputDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the OutputDocumentRequest back from index 0 of the input array.
            OutputDocumentRequest request  = ((OutputDocumentRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginOutputDocument(request, callback, asyncState);
        }
        
        private object[] OnEndOutputDocument(System.IAsyncResult result) {
            // The response goes into a one-element array that becomes e.Results for
            // OnOutputDocumentCompleted.
            OutputDocumentResponse retVal  = ((IDocumentService)(this)).EndOutputDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOutputDocumentCompleted(object state) {
            // Raises OutputDocumentCompleted only when a subscriber exists; otherwise the response
            // and any error are dropped.
            if ((this.OutputDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.OutputDocumentCompleted(this, new OutputDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for document output that passes a null user state.
        /// </summary>
        public void OutputDocumentAsync(OutputDocumentRequest request) {
            this.OutputDocumentAsync(request, null);
        }
        
        /// <summary>
        /// Creates the output delegates on the first call, reuses them afterwards and starts the
        /// call through InvokeAsync.
        /// </summary>
        public void OutputDocumentAsync(OutputDocumentRequest request, object userState) {
            if ((this.onBeginOutputDocumentDelegate == null)) {
                this.onBeginOutputDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginOutputDocument);
            }
            if ((this.onEndOutputDocumentDelegate == null)) {
                this.onEndOutputDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndOutputDocument);
            }
            if ((this.onOutputDocumentCompletedDelegate == null)) {
                this.onOutputDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOutputDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginOutputDocumentDelegate, new object[] {
                        request}, this.onEndOutputDocumentDelegate, this.onOutputDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON-suffixed output start. It takes the same request type as BeginOutputDocument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginOutputDocumentJSON(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOutputDocumentJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutputDocumentResponse WCFService.IDocumentService.EndOutputDocumentJSON(System.IAsyncResult result) {
            return base.Channel.EndOutputDocumentJSON(result);
        }
        
        private System.IAsyncResult OnBeginOutputDocumentJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OutputDocumentRequest request  = ((OutputDocumentRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginOutputDocumentJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON output response at index 0 for the completed callback.
        /// </summary>
        private object[] OnEndOutputDocumentJSON(System.IAsyncResult result) {
            OutputDocumentResponse retVal  = ((IDocumentService)(this)).EndOutputDocumentJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOutputDocumentJSONCompleted(object state) {
            // Without a subscriber, the JSON output result is discarded at this check.
            if ((this.OutputDocumentJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.OutputDocumentJSONCompleted(this, new OutputDocumentJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OutputDocumentJSONAsync(OutputDocumentRequest request) {
            this.OutputDocumentJSONAsync(request, null);
        }
        
        /// <summary>
        /// Lazily binds the JSON output handlers, then starts the call with the request packed at
        /// index 0.
        /// </summary>
        public void OutputDocumentJSONAsync(OutputDocumentRequest request, object userState) {
            if ((this.onBeginOutputDocumentJSONDelegate == null)) {
                this.onBeginOutputDocumentJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginOutputDocumentJSON);
            }
            if ((this.onEndOutputDocumentJSONDelegate == null)) {
                this.onEndOutputDocumentJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndOutputDocumentJSON);
            }
            if ((this.onOutputDocumentJSONCompletedDelegate == null)) {
                this.onOutputDocumentJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOutputDocumentJSONCompleted);
            }
            base.InvokeAsync(this.onBeginOutputDocumentJSONDelegate, new object[] {
                        request}, this.onEndOutputDocumentJSONDelegate, this.onOutputDocumentJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// PrintDocument uses OutputDocumentRequest and OutputDocumentResponse, the same types as
        /// OutputDocument. A request built for OutputDocumentAsync therefore fits here; only the
        /// service operation called on the channel differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginPrintDocument(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrintDocument(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an OutputDocumentResponse, so print and output handlers receive the same
        /// response type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutputDocumentResponse WCFService.IDocumentService.EndPrintDocument(System.IAsyncResult result) {
            return base.Channel.EndPrintDocument(result);
        }
        
        private System.IAsyncResult OnBeginPrintDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the OutputDocumentRequest placed at index 0 by PrintDocumentAsync.
            OutputDocumentRequest request  = ((OutputDocumentRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginPrintDocument(request, callback, asyncState);
        }
        
        private object[] OnEndPrintDocument(System.IAsyncResult result) {
            // Wraps the print response at index 0, the slot that PrintDocumentCompletedEventArgs
            // receives through e.Results.
            OutputDocumentResponse retVal  = ((IDocumentService)(this)).EndPrintDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPrintDocumentCompleted(object state) {
            // Raises PrintDocumentCompleted only when a handler is attached; otherwise the result
            // and any error are dropped.
            if ((this.PrintDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.PrintDocumentCompleted(this, new PrintDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PrintDocumentAsync(OutputDocumentRequest request) {
            this.PrintDocumentAsync(request, null);
        }
        
        /// <summary>
        /// Its delegate fields are separate from OutputDocument's, even though both operations
        /// share request and response types.
        /// </summary>
        public void PrintDocumentAsync(OutputDocumentRequest request, object userState) {
            if ((this.onBeginPrintDocumentDelegate == null)) {
                this.onBeginPrintDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginPrintDocument);
            }
            if ((this.onEndPrintDocumentDelegate == null)) {
                this.onEndPrintDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndPrintDocument);
            }
            if ((this.onPrintDocumentCompletedDelegate == null)) {
                this.onPrintDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrintDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginPrintDocumentDelegate, new object[] {
                        request}, this.onEndPrintDocumentDelegate, this.onPrintDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON-suffixed print start that forwards the OutputDocumentRequest unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFService.IDocumentService.BeginPrintDocumentJSON(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrintDocumentJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutputDocumentResponse WCFService.IDocumentService.EndPrintDocumentJSON(System.IAsyncResult result) {
            return base.Channel.EndPrintDocumentJSON(result);
        }
        
        private System.IAsyncResult OnBeginPrintDocumentJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the request from index 0 and starts the JSON print through the interface
            // cast.
            OutputDocumentRequest request  = ((OutputDocumentRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginPrintDocumentJSON(request, callback, asyncState);
        }
        
        private object[] OnEndPrintDocumentJSON(System.IAsyncResult result) {
            // Places the JSON print response at index 0 for the completed callback.
            OutputDocumentResponse retVal  = ((IDocumentService)(this)).EndPrintDocumentJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPrintDocumentJSONCompleted(object state) {
            // Builds PrintDocumentJSONCompletedEventArgs from the base arguments only when a
            // subscriber is attached.
            if ((this.PrintDocumentJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.PrintDocumentJSONCompleted(this, new PrintDocumentJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the two-argument PrintDocumentJSONAsync with a null user state, so handlers
        /// see UserState as null.
        /// </summary>
        public void PrintDocumentJSONAsync(OutputDocumentRequest request) {
            this.PrintDocumentJSONAsync(request, null);
        }
    }
}
