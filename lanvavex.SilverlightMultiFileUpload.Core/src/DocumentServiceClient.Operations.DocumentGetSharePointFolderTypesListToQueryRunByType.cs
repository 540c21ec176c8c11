/*
 * Exposes a set of document, folder-type and query service operations through the event-based
 * asynchronous pattern, built on the Begin/End calls of the WCF channel. For each operation, an
 * explicit IDocumentService Begin/End pair forwards to base.Channel. A private OnBegin takes the
 * request out of an object array and calls that Begin through the interface, and a private OnEnd
 * calls the matching End and wraps the typed response in a one-element object array. The public
 * ...Async method creates the three delegates on first use, caches them in instance fields, and
 * hands them with the request and user state to ClientBase.InvokeAsync. InvokeAsync runs begin,
 * then end, then the completed callback, and that callback raises the operation's Completed event
 * only if a handler is attached.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// End stage of the JSON variant of the folder-or-inbox types-list call.
        /// ClientBase.InvokeAsync calls it once the channel reports completion. The typed response
        /// is returned as a one-element array so it can travel in the untyped Results of
        /// InvokeAsyncCompletedEventArgs to the completed callback.
        /// </summary>
        private object[] OnEndDocumentGetFolderOrInboxTypesListJSON(System.IAsyncResult result) {
            // An exception thrown by the channel's End (a fault or a timeout, for example) is
            // caught by InvokeAsync and reaches the completed callback as e.Error. It does not
            // propagate to the code that called the Async method.
            DocumentGetFolderOrInboxTypesListRespond retVal = ((IDocumentService)(this)).EndDocumentGetFolderOrInboxTypesListJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, so handlers run on that context's thread, typically the UI thread. The state
        /// argument is the InvokeAsyncCompletedEventArgs that InvokeAsync assembled from the end
        /// stage.
        /// </summary>
        private void OnDocumentGetFolderOrInboxTypesListJSONCompleted(object state) {
            // With no handler attached, the response or error is dropped and nothing else observes
            // that this call finished.
            if ((this.DocumentGetFolderOrInboxTypesListJSONCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Repackages the untyped Results array into the operation-specific event args.
                // Error, Cancelled and UserState pass through unchanged, so a handler sees the
                // same userState object that was given to the Async call.
                this.DocumentGetFolderOrInboxTypesListJSONCompleted(this, new DocumentGetFolderOrInboxTypesListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState. The completed event then reports UserState
        /// as null, so several concurrent calls made this way cannot be told apart by state.
        /// </summary>
        public void DocumentGetFolderOrInboxTypesListJSONAsync(DocumentGetFolderOrInboxTypesListRequest request) {
            this.DocumentGetFolderOrInboxTypesListJSONAsync(request, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the result arrives only through
        /// DocumentGetFolderOrInboxTypesListJSONCompleted. Each delegate is created only while its
        /// field is null, so later calls reuse the same cached instances.
        /// </summary>
        public void DocumentGetFolderOrInboxTypesListJSONAsync(DocumentGetFolderOrInboxTypesListRequest request, object userState) {
            if ((this.onBeginDocumentGetFolderOrInboxTypesListJSONDelegate == null)) {
                this.onBeginDocumentGetFolderOrInboxTypesListJSONDelegate = new BeginOperationDelegate(this.OnBeginDocumentGetFolderOrInboxTypesListJSON);
            }
            if ((this.onEndDocumentGetFolderOrInboxTypesListJSONDelegate == null)) {
                this.onEndDocumentGetFolderOrInboxTypesListJSONDelegate = new EndOperationDelegate(this.OnEndDocumentGetFolderOrInboxTypesListJSON);
            }
            if ((this.onDocumentGetFolderOrInboxTypesListJSONCompletedDelegate == null)) {
                this.onDocumentGetFolderOrInboxTypesListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetFolderOrInboxTypesListJSONCompleted);
            }
            // The request is placed at inValues[0], the position the matching OnBegin reads it
            // back from. InvokeAsync then runs the begin delegate, the end delegate after
            // completion, and finally the completed callback.
            base.InvokeAsync(this.onBeginDocumentGetFolderOrInboxTypesListJSONDelegate, new object[] {
                        request}, this.onEndDocumentGetFolderOrInboxTypesListJSONDelegate, this.onDocumentGetFolderOrInboxTypesListJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IDocumentService reference,
        /// which is why the OnBegin helpers cast this to the interface. The EditorBrowsable
        /// Advanced attribute hides it from IntelliSense under default editor settings, pointing
        /// callers toward the Async method and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetSharePointFolderTypesList(DocumentGetSharePointFolderTypesListRequest request, System.AsyncCallback callback, object asyncState) {
            // Passes straight to the channel proxy managed by ClientBase. When the call comes from
            // InvokeAsync, callback and asyncState are the ones it supplied, and that is how
            // InvokeAsync regains control when the reply arrives.
            return base.Channel.BeginDocumentGetSharePointFolderTypesList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by the matching Begin. Following the Begin/End pattern,
        /// it waits for the call to finish and rethrows any failure from the channel, which is how
        /// errors reach OnEndDocumentGetSharePointFolderTypesList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetSharePointFolderTypesListRespond IDocumentService.EndDocumentGetSharePointFolderTypesList(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetSharePointFolderTypesList(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature. InvokeAsync passes it the object
        /// array built in DocumentGetSharePointFolderTypesListAsync, along with its own callback
        /// and state.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetSharePointFolderTypesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Worked case: DocumentGetSharePointFolderTypesListAsync(r, s) builds inValues = { r
            // }, so inValues[0] is r. If the Async method ever built the array with another
            // layout, this cast would throw InvalidCastException.
            DocumentGetSharePointFolderTypesListRequest request = ((DocumentGetSharePointFolderTypesListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetSharePointFolderTypesList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate signature. Its returned array becomes e.Results,
        /// so a response X reaches the completed callback as Results = { X }.
        /// </summary>
        private object[] OnEndDocumentGetSharePointFolderTypesList(System.IAsyncResult result) {
            DocumentGetSharePointFolderTypesListRespond retVal = ((IDocumentService)(this)).EndDocumentGetSharePointFolderTypesList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. It does nothing unless
        /// DocumentGetSharePointFolderTypesListCompleted has a subscriber.
        /// </summary>
        private void OnDocumentGetSharePointFolderTypesListCompleted(object state) {
            if ((this.DocumentGetSharePointFolderTypesListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the one-element Results array from the end stage,
                // together with the error, cancel flag and user state.
                this.DocumentGetSharePointFolderTypesListCompleted(this, new DocumentGetSharePointFolderTypesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload, with UserState reported as null in the completed
        /// event.
        /// </summary>
        public void DocumentGetSharePointFolderTypesListAsync(DocumentGetSharePointFolderTypesListRequest request) {
            this.DocumentGetSharePointFolderTypesListAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are cached per operation in their own fields. They are separate from the JSON
        /// variant's fields even though both operations take the same request type.
        /// </summary>
        public void DocumentGetSharePointFolderTypesListAsync(DocumentGetSharePointFolderTypesListRequest request, object userState) {
            if ((this.onBeginDocumentGetSharePointFolderTypesListDelegate == null)) {
                this.onBeginDocumentGetSharePointFolderTypesListDelegate = new BeginOperationDelegate(this.OnBeginDocumentGetSharePointFolderTypesList);
            }
            if ((this.onEndDocumentGetSharePointFolderTypesListDelegate == null)) {
                this.onEndDocumentGetSharePointFolderTypesListDelegate = new EndOperationDelegate(this.OnEndDocumentGetSharePointFolderTypesList);
            }
            if ((this.onDocumentGetSharePointFolderTypesListCompletedDelegate == null)) {
                this.onDocumentGetSharePointFolderTypesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetSharePointFolderTypesListCompleted);
            }
            // The order of arguments matters to InvokeAsync: begin delegate, input array, end
            // delegate, completed callback, user state. The input array holds exactly one element,
            // the request.
            base.InvokeAsync(this.onBeginDocumentGetSharePointFolderTypesListDelegate, new object[] {
                        request}, this.onEndDocumentGetSharePointFolderTypesListDelegate, this.onDocumentGetSharePointFolderTypesListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant: a separate contract operation that takes
        /// DocumentGetSharePointFolderTypesListRequest and returns
        /// DocumentGetSharePointFolderTypesListRespond, the same types as the non-JSON call. It has
        /// its own delegates and its own completed event, so a handler on one event does not see
        /// completions of the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetSharePointFolderTypesListJSON(DocumentGetSharePointFolderTypesListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetSharePointFolderTypesListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same response type as EndDocumentGetSharePointFolderTypesList. A caller can
        /// treat results from either variant alike once they are unwrapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetSharePointFolderTypesListRespond IDocumentService.EndDocumentGetSharePointFolderTypesListJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetSharePointFolderTypesListJSON(result);
        }
        
        /// <summary>
        /// Reads the request from inValues[0], where DocumentGetSharePointFolderTypesListJSONAsync
        /// placed it, and starts the JSON operation through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetSharePointFolderTypesListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetSharePointFolderTypesListRequest request = ((DocumentGetSharePointFolderTypesListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetSharePointFolderTypesListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON call's response as the single element of e.Results; a failure in End
        /// becomes e.Error instead.
        /// </summary>
        private object[] OnEndDocumentGetSharePointFolderTypesListJSON(System.IAsyncResult result) {
            DocumentGetSharePointFolderTypesListRespond retVal = ((IDocumentService)(this)).EndDocumentGetSharePointFolderTypesListJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentGetSharePointFolderTypesListJSONCompleted, which is separate from the
        /// non-JSON event.
        /// </summary>
        private void OnDocumentGetSharePointFolderTypesListJSONCompleted(object state) {
            if ((this.DocumentGetSharePointFolderTypesListJSONCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The JSON-specific args type is used here even though the payload type matches
                // the non-JSON operation.
                this.DocumentGetSharePointFolderTypesListJSONCompleted(this, new DocumentGetSharePointFolderTypesListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void DocumentGetSharePointFolderTypesListJSONAsync(DocumentGetSharePointFolderTypesListRequest request) {
            this.DocumentGetSharePointFolderTypesListJSONAsync(request, null);
        }
        
        /// <summary>
        /// Starts the JSON folder-types call without blocking. Subscribe to
        /// DocumentGetSharePointFolderTypesListJSONCompleted before calling, or the result is
        /// discarded when it arrives.
        /// </summary>
        public void DocumentGetSharePointFolderTypesListJSONAsync(DocumentGetSharePointFolderTypesListRequest request, object userState) {
            if ((this.onBeginDocumentGetSharePointFolderTypesListJSONDelegate == null)) {
                this.onBeginDocumentGetSharePointFolderTypesListJSONDelegate = new BeginOperationDelegate(this.OnBeginDocumentGetSharePointFolderTypesListJSON);
            }
            if ((this.onEndDocumentGetSharePointFolderTypesListJSONDelegate == null)) {
                this.onEndDocumentGetSharePointFolderTypesListJSONDelegate = new EndOperationDelegate(this.OnEndDocumentGetSharePointFolderTypesListJSON);
            }
            if ((this.onDocumentGetSharePointFolderTypesListJSONCompletedDelegate == null)) {
                this.onDocumentGetSharePointFolderTypesListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetSharePointFolderTypesListJSONCompleted);
            }
            // Hands the cached JSON delegates and the one-element request array to InvokeAsync.
            base.InvokeAsync(this.onBeginDocumentGetSharePointFolderTypesListJSONDelegate, new object[] {
                        request}, this.onEndDocumentGetSharePointFolderTypesListJSONDelegate, this.onDocumentGetSharePointFolderTypesListJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the folder-list-by-type call on the channel. The request type is
        /// DocumentGetSharePointFolderListByTypeRequest, distinct from the folder-types-list
        /// request used above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetSharePointFolderListByType(DocumentGetSharePointFolderListByTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetSharePointFolderListByType(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns DocumentGetSharePointFolderListByTypeRespond; exceptions raised here are caught
        /// by InvokeAsync when this is reached through the end delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetSharePointFolderListByTypeRespond IDocumentService.EndDocumentGetSharePointFolderListByType(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetSharePointFolderListByType(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to DocumentGetSharePointFolderListByTypeRequest; the array comes
        /// from DocumentGetSharePointFolderListByTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetSharePointFolderListByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetSharePointFolderListByTypeRequest request = ((DocumentGetSharePointFolderListByTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetSharePointFolderListByType(request, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array that feeds the completed event args.
        /// </summary>
        private object[] OnEndDocumentGetSharePointFolderListByType(System.IAsyncResult result) {
            DocumentGetSharePointFolderListByTypeRespond retVal = ((IDocumentService)(this)).EndDocumentGetSharePointFolderListByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is read through the field documentGetSharePointFolderListByTypeCompleted; with
        /// no subscriber the completion is ignored.
        /// </summary>
        private void OnDocumentGetSharePointFolderListByTypeCompleted(object state) {
            if ((this.documentGetSharePointFolderListByTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.documentGetSharePointFolderListByTypeCompleted(this, new DocumentGetSharePointFolderListByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void DocumentGetSharePointFolderListByTypeAsync(DocumentGetSharePointFolderListByTypeRequest request) {
            this.DocumentGetSharePointFolderListByTypeAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are created on first use and reused after that. The event is raised on the
        /// synchronization context active when this method is called.
        /// </summary>
        public void DocumentGetSharePointFolderListByTypeAsync(DocumentGetSharePointFolderListByTypeRequest request, object userState) {
            if ((this.onBeginDocumentGetSharePointFolderListByTypeDelegate == null)) {
                this.onBeginDocumentGetSharePointFolderListByTypeDelegate = new BeginOperationDelegate(this.OnBeginDocumentGetSharePointFolderListByType);
            }
            if ((this.onEndDocumentGetSharePointFolderListByTypeDelegate == null)) {
                this.onEndDocumentGetSharePointFolderListByTypeDelegate = new EndOperationDelegate(this.OnEndDocumentGetSharePointFolderListByType);
            }
            if ((this.onDocumentGetSharePointFolderListByTypeCompletedDelegate == null)) {
                this.onDocumentGetSharePointFolderListByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetSharePointFolderListByTypeCompleted);
            }
            // Starts the call through InvokeAsync with the request in slot 0 and userState passed
            // through to the event args.
            base.InvokeAsync(this.onBeginDocumentGetSharePointFolderListByTypeDelegate, new object[] {
                        request}, this.onEndDocumentGetSharePointFolderListByTypeDelegate, this.onDocumentGetSharePointFolderListByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of folder-list-by-type. It uses the same request and response types as the
        /// non-JSON call but has separate delegates and a separate completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetSharePointFolderListByTypeJSON(DocumentGetSharePointFolderListByTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetSharePointFolderListByTypeJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the JSON folder-list call; the IAsyncResult must come from
        /// BeginDocumentGetSharePointFolderListByTypeJSON.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetSharePointFolderListByTypeRespond IDocumentService.EndDocumentGetSharePointFolderListByTypeJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetSharePointFolderListByTypeJSON(result);
        }
        
        /// <summary>
        /// Unpacks the request that DocumentGetSharePointFolderListByTypeJSONAsync placed at index
        /// 0.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetSharePointFolderListByTypeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetSharePointFolderListByTypeRequest request = ((DocumentGetSharePointFolderListByTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetSharePointFolderListByTypeJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response for e.Results.
        /// </summary>
        private object[] OnEndDocumentGetSharePointFolderListByTypeJSON(System.IAsyncResult result) {
            DocumentGetSharePointFolderListByTypeRespond retVal = ((IDocumentService)(this)).EndDocumentGetSharePointFolderListByTypeJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the field documentGetSharePointFolderListByTypeJSONCompleted, and only
        /// when a handler is attached.
        /// </summary>
        private void OnDocumentGetSharePointFolderListByTypeJSONCompleted(object state) {
            if ((this.documentGetSharePointFolderListByTypeJSONCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.documentGetSharePointFolderListByTypeJSONCompleted(this, new DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void DocumentGetSharePointFolderListByTypeJSONAsync(DocumentGetSharePointFolderListByTypeRequest request) {
            this.DocumentGetSharePointFolderListByTypeJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates in their own fields, then starts the call.
        /// </summary>
        public void DocumentGetSharePointFolderListByTypeJSONAsync(DocumentGetSharePointFolderListByTypeRequest request, object userState) {
            if ((this.onBeginDocumentGetSharePointFolderListByTypeJSONDelegate == null)) {
                this.onBeginDocumentGetSharePointFolderListByTypeJSONDelegate = new BeginOperationDelegate(this.OnBeginDocumentGetSharePointFolderListByTypeJSON);
            }
            if ((this.onEndDocumentGetSharePointFolderListByTypeJSONDelegate == null)) {
                this.onEndDocumentGetSharePointFolderListByTypeJSONDelegate = new EndOperationDelegate(this.OnEndDocumentGetSharePointFolderListByTypeJSON);
            }
            if ((this.onDocumentGetSharePointFolderListByTypeJSONCompletedDelegate == null)) {
                this.onDocumentGetSharePointFolderListByTypeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetSharePointFolderListByTypeJSONCompleted);
            }
            // The request array and userState flow through InvokeAsync unchanged into OnBegin and
            // the event args respectively.
            base.InvokeAsync(this.onBeginDocumentGetSharePointFolderListByTypeJSONDelegate, new object[] {
                        request}, this.onEndDocumentGetSharePointFolderListByTypeJSONDelegate, this.onDocumentGetSharePointFolderListByTypeJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the folder-or-inbox list-by-type call; it takes
        /// DocumentGetFolderOrInboxListByTypeRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetFolderOrInboxListByType(DocumentGetFolderOrInboxListByTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetFolderOrInboxListByType(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the folder-or-inbox list call and yields
        /// DocumentGetFolderOrInboxListByTypeRespond, or rethrows the channel's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetFolderOrInboxListByTypeRespond IDocumentService.EndDocumentGetFolderOrInboxListByType(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetFolderOrInboxListByType(result);
        }
        
        /// <summary>
        /// Reads the request from inValues[0], as placed by
        /// DocumentGetFolderOrInboxListByTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetFolderOrInboxListByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetFolderOrInboxListByTypeRequest request = ((DocumentGetFolderOrInboxListByTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetFolderOrInboxListByType(request, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes e.Results in
        /// OnDocumentGetFolderOrInboxListByTypeCompleted.
        /// </summary>
        private object[] OnEndDocumentGetFolderOrInboxListByType(System.IAsyncResult result) {
            DocumentGetFolderOrInboxListByTypeRespond retVal = ((IDocumentService)(this)).EndDocumentGetFolderOrInboxListByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the folder-or-inbox list event through the field
        /// documentGetFolderOrInboxListByTypeCompleted, if it has subscribers.
        /// </summary>
        private void OnDocumentGetFolderOrInboxListByTypeCompleted(object state) {
            if ((this.documentGetFolderOrInboxListByTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.documentGetFolderOrInboxListByTypeCompleted(this, new DocumentGetFolderOrInboxListByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void DocumentGetFolderOrInboxListByTypeAsync(DocumentGetFolderOrInboxListByTypeRequest request) {
            this.DocumentGetFolderOrInboxListByTypeAsync(request, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates on the first call, then starts the folder-or-inbox list
        /// operation.
        /// </summary>
        public void DocumentGetFolderOrInboxListByTypeAsync(DocumentGetFolderOrInboxListByTypeRequest request, object userState) {
            if ((this.onBeginDocumentGetFolderOrInboxListByTypeDelegate == null)) {
                this.onBeginDocumentGetFolderOrInboxListByTypeDelegate = new BeginOperationDelegate(this.OnBeginDocumentGetFolderOrInboxListByType);
            }
            if ((this.onEndDocumentGetFolderOrInboxListByTypeDelegate == null)) {
                this.onEndDocumentGetFolderOrInboxListByTypeDelegate = new EndOperationDelegate(this.OnEndDocumentGetFolderOrInboxListByType);
            }
            if ((this.onDocumentGetFolderOrInboxListByTypeCompletedDelegate == null)) {
                this.onDocumentGetFolderOrInboxListByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetFolderOrInboxListByTypeCompleted);
            }
            // Starts the operation; this method returns before the reply arrives.
            base.InvokeAsync(this.onBeginDocumentGetFolderOrInboxListByTypeDelegate, new object[] {
                        request}, this.onEndDocumentGetFolderOrInboxListByTypeDelegate, this.onDocumentGetFolderOrInboxListByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of the folder-or-inbox list call, with the same request and response types
        /// but its own event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetFolderOrInboxListByTypeJSON(DocumentGetFolderOrInboxListByTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetFolderOrInboxListByTypeJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the JSON folder-or-inbox list call; a fault surfaces here and is turned into
        /// e.Error by InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetFolderOrInboxListByTypeRespond IDocumentService.EndDocumentGetFolderOrInboxListByTypeJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetFolderOrInboxListByTypeJSON(result);
        }
        
        /// <summary>
        /// Takes the request out of slot 0 of the array built by
        /// DocumentGetFolderOrInboxListByTypeJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetFolderOrInboxListByTypeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetFolderOrInboxListByTypeRequest request = ((DocumentGetFolderOrInboxListByTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetFolderOrInboxListByTypeJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the response into a one-element array.
        /// </summary>
        private object[] OnEndDocumentGetFolderOrInboxListByTypeJSON(System.IAsyncResult result) {
            DocumentGetFolderOrInboxListByTypeRespond retVal = ((IDocumentService)(this)).EndDocumentGetFolderOrInboxListByTypeJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses the JSON-specific event field and args type for this operation.
        /// </summary>
        private void OnDocumentGetFolderOrInboxListByTypeJSONCompleted(object state) {
            if ((this.documentGetFolderOrInboxListByTypeJSONCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.documentGetFolderOrInboxListByTypeJSONCompleted(this, new DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void DocumentGetFolderOrInboxListByTypeJSONAsync(DocumentGetFolderOrInboxListByTypeRequest request) {
            this.DocumentGetFolderOrInboxListByTypeJSONAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the JSON folder-or-inbox delegates before starting the call.
        /// </summary>
        public void DocumentGetFolderOrInboxListByTypeJSONAsync(DocumentGetFolderOrInboxListByTypeRequest request, object userState) {
            if ((this.onBeginDocumentGetFolderOrInboxListByTypeJSONDelegate == null)) {
                this.onBeginDocumentGetFolderOrInboxListByTypeJSONDelegate = new BeginOperationDelegate(this.OnBeginDocumentGetFolderOrInboxListByTypeJSON);
            }
            if ((this.onEndDocumentGetFolderOrInboxListByTypeJSONDelegate == null)) {
                this.onEndDocumentGetFolderOrInboxListByTypeJSONDelegate = new EndOperationDelegate(this.OnEndDocumentGetFolderOrInboxListByTypeJSON);
            }
            if ((this.onDocumentGetFolderOrInboxListByTypeJSONCompletedDelegate == null)) {
                this.onDocumentGetFolderOrInboxListByTypeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetFolderOrInboxListByTypeJSONCompleted);
            }
            // Starts the JSON folder-or-inbox list call through InvokeAsync.
            base.InvokeAsync(this.onBeginDocumentGetFolderOrInboxListByTypeJSONDelegate, new object[] {
                        request}, this.onEndDocumentGetFolderOrInboxListByTypeJSONDelegate, this.onDocumentGetFolderOrInboxListByTypeJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the query types-list call with a QueryGetTypesListRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginQueryGetTypesList(QueryGetTypesListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryGetTypesList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns QueryGetTypesListRespond once the channel call finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryGetTypesListRespond IDocumentService.EndQueryGetTypesList(System.IAsyncResult result) {
            return base.Channel.EndQueryGetTypesList(result);
        }
        
        /// <summary>
        /// Casts inValues[0] to QueryGetTypesListRequest; it relies on QueryGetTypesListAsync
        /// putting the request in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginQueryGetTypesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryGetTypesListRequest request = ((QueryGetTypesListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginQueryGetTypesList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the query types response so InvokeAsync can deliver it as e.Results.
        /// </summary>
        private object[] OnEndQueryGetTypesList(System.IAsyncResult result) {
            QueryGetTypesListRespond retVal = ((IDocumentService)(this)).EndQueryGetTypesList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the query types-list event through the field queryGetTypesListCompleted when
        /// someone has subscribed.
        /// </summary>
        private void OnQueryGetTypesListCompleted(object state) {
            if ((this.queryGetTypesListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryGetTypesListCompleted(this, new QueryGetTypesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void QueryGetTypesListAsync(QueryGetTypesListRequest request) {
            this.QueryGetTypesListAsync(request, null);
        }
        
        /// <summary>
        /// Starts the query types-list call without blocking, creating its delegates on first use.
        /// </summary>
        public void QueryGetTypesListAsync(QueryGetTypesListRequest request, object userState) {
            if ((this.onBeginQueryGetTypesListDelegate == null)) {
                this.onBeginQueryGetTypesListDelegate = new BeginOperationDelegate(this.OnBeginQueryGetTypesList);
            }
            if ((this.onEndQueryGetTypesListDelegate == null)) {
                this.onEndQueryGetTypesListDelegate = new EndOperationDelegate(this.OnEndQueryGetTypesList);
            }
            if ((this.onQueryGetTypesListCompletedDelegate == null)) {
                this.onQueryGetTypesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryGetTypesListCompleted);
            }
            // Passes the request, the cached delegates and userState to InvokeAsync.
            base.InvokeAsync(this.onBeginQueryGetTypesListDelegate, new object[] {
                        request}, this.onEndQueryGetTypesListDelegate, this.onQueryGetTypesListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of the query types-list call, sharing the request and response types with
        /// the non-JSON operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginQueryGetTypesListJSON(QueryGetTypesListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryGetTypesListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the JSON query types-list call; it must receive the IAsyncResult from
        /// BeginQueryGetTypesListJSON.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryGetTypesListRespond IDocumentService.EndQueryGetTypesListJSON(System.IAsyncResult result) {
            return base.Channel.EndQueryGetTypesListJSON(result);
        }
        
        /// <summary>
        /// Unpacks the request placed by QueryGetTypesListJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueryGetTypesListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryGetTypesListRequest request = ((QueryGetTypesListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginQueryGetTypesListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for the JSON query types event.
        /// </summary>
        private object[] OnEndQueryGetTypesListJSON(System.IAsyncResult result) {
            QueryGetTypesListRespond retVal = ((IDocumentService)(this)).EndQueryGetTypesListJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the field queryGetTypesListJSONCompleted, and only when it is non-null.
        /// </summary>
        private void OnQueryGetTypesListJSONCompleted(object state) {
            if ((this.queryGetTypesListJSONCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryGetTypesListJSONCompleted(this, new QueryGetTypesListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void QueryGetTypesListJSONAsync(QueryGetTypesListRequest request) {
            this.QueryGetTypesListJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates separately from the non-JSON query types call.
        /// </summary>
        public void QueryGetTypesListJSONAsync(QueryGetTypesListRequest request, object userState) {
            if ((this.onBeginQueryGetTypesListJSONDelegate == null)) {
                this.onBeginQueryGetTypesListJSONDelegate = new BeginOperationDelegate(this.OnBeginQueryGetTypesListJSON);
            }
            if ((this.onEndQueryGetTypesListJSONDelegate == null)) {
                this.onEndQueryGetTypesListJSONDelegate = new EndOperationDelegate(this.OnEndQueryGetTypesListJSON);
            }
            if ((this.onQueryGetTypesListJSONCompletedDelegate == null)) {
                this.onQueryGetTypesListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryGetTypesListJSONCompleted);
            }
            // Hands everything to InvokeAsync; the outcome arrives only through the completed
            // event.
            base.InvokeAsync(this.onBeginQueryGetTypesListJSONDelegate, new object[] {
                        request}, this.onEndQueryGetTypesListJSONDelegate, this.onQueryGetTypesListJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the run-by-type query on the channel with a QueryRunByTypeRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginQueryRunByType(QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryRunByType(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns QueryRunByTypeResponse, a type named Response rather than the Respond used by
        /// the other operations here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryRunByTypeResponse IDocumentService.EndQueryRunByType(System.IAsyncResult result) {
            return base.Channel.EndQueryRunByType(result);
        }
        
        /// <summary>
        /// Begin adapter for the run-by-type query, with the same BeginOperationDelegate shape as
        /// the other OnBegin methods.
        /// </summary>
        private System.IAsyncResult OnBeginQueryRunByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Expects the request at inValues[0]; any other element type there makes this cast
            // throw.
            QueryRunByTypeRequest request = ((QueryRunByTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginQueryRunByType(request, callback, asyncState);
        }
    }
}
