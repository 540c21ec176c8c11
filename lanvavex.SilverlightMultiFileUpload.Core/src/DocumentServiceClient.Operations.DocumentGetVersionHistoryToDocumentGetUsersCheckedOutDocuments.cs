/*
 * Wraps a WCF channel so that document-service operations (version history, setting and reading
 * the master version, reading the working and master version ids, and reading a user's checked-out
 * documents, with plain and JSON forms) can be called through the Begin/End pairs of
 * IDocumentService and through event-based XxxAsync methods. The Begin/End members pass their
 * arguments straight to base.Channel. An XxxAsync method builds three delegates on first use,
 * caches them in fields, and hands them to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin
 * method with the request packed in a one-element array, calls the OnEnd method when the channel
 * finishes, and then posts the OnCompleted method through the synchronization context captured at
 * the call. OnCompleted raises the operation's completed handler with typed event args that carry
 * the response, any error, the cancelled flag and the caller's user state.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an IDocumentService
        /// reference. It returns the channel's IAsyncResult, which must later be passed to
        /// EndDocumentGetVersionHistory. The attribute only hides the member from ordinary editor
        /// listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetVersionHistory(DocumentGetVersionHistoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetVersionHistory(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call by handing the same IAsyncResult to the channel. A fault from the
        /// service is thrown here; under InvokeAsync that exception is caught and reported through
        /// Error in the completed args, not thrown to whoever called
        /// DocumentGetVersionHistoryAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetVersionHistoryResponse IDocumentService.EndDocumentGetVersionHistory(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetVersionHistory(result);
        }
        
        /// <summary>
        /// Begin step given to InvokeAsync. InvokeAsync passes back the array built in
        /// DocumentGetVersionHistoryAsync, so inValues[0] is that request, possibly null, which the
        /// cast lets through. The cast of this to IDocumentService is needed because the explicit
        /// implementation is not visible as a class member.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetVersionHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetVersionHistoryRequest inValue0 = ((DocumentGetVersionHistoryRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetVersionHistory(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// End step given to InvokeAsync: it packs the typed response into a one-element array, and
        /// ClientBase hands that array to the completed step as e.Results.
        /// </summary>
        private object[] OnEndDocumentGetVersionHistory(System.IAsyncResult result) {
            DocumentGetVersionHistoryResponse retVal = ((IDocumentService)(this)).EndDocumentGetVersionHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step posted by InvokeAsync. If no handler is attached to
        /// documentGetVersionHistoryCompleted, the response and any error are dropped without
        /// notice.
        /// </summary>
        private void OnDocumentGetVersionHistoryCompleted(object state) {
            if ((this.documentGetVersionHistoryCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built for this call,
                // so the cast matches for calls started by DocumentGetVersionHistoryAsync.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers should check Error and Cancelled before reading the response. When the
                // End call threw, Error holds that exception and Results carries no response.
                this.documentGetVersionHistoryCompleted(this, new DocumentGetVersionHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState. Handlers then see a null UserState and cannot tell
        /// overlapping calls apart by it.
        /// </summary>
        public void DocumentGetVersionHistoryAsync(DocumentGetVersionHistoryRequest request) {
            this.DocumentGetVersionHistoryAsync(request, null);
        }
        
        /// <summary>
        /// Event-based entry point. It returns as soon as the call is started, and the result
        /// arrives later through documentGetVersionHistoryCompleted.
        /// </summary>
        public void DocumentGetVersionHistoryAsync(DocumentGetVersionHistoryRequest request, object userState) {
            // Each of the three delegates is built only when its field is still null. Later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginDocumentGetVersionHistoryDelegate == null)) {
                this.onBeginDocumentGetVersionHistoryDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetVersionHistory);
            }
            if ((this.onEndDocumentGetVersionHistoryDelegate == null)) {
                this.onEndDocumentGetVersionHistoryDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetVersionHistory);
            }
            if ((this.onDocumentGetVersionHistoryCompletedDelegate == null)) {
                this.onDocumentGetVersionHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetVersionHistoryCompleted);
            }
            // Worked example: DocumentGetVersionHistoryAsync(r, 7) builds { r }, and
            // OnBeginDocumentGetVersionHistory casts it back to r. OnEndDocumentGetVersionHistory
            // turns response x into { x }, and the handler receives Results { x } with UserState
            // 7.
            base.InvokeAsync(this.onBeginDocumentGetVersionHistoryDelegate, new object[] {
                        request}, this.onEndDocumentGetVersionHistoryDelegate, this.onDocumentGetVersionHistoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same request type as the plain operation but forwards it to the channel's JSON
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetVersionHistoryJSON(DocumentGetVersionHistoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetVersionHistoryJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginDocumentGetVersionHistoryJSON. The IAsyncResult is handed to the
        /// channel's JSON End operation, which yields the same response type as the plain form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetVersionHistoryResponse IDocumentService.EndDocumentGetVersionHistoryJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetVersionHistoryJSON(result);
        }
        
        /// <summary>
        /// The array built in DocumentGetVersionHistoryJSONAsync holds one
        /// DocumentGetVersionHistoryRequest, so the cast matches. An array of another element type
        /// would raise InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetVersionHistoryJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetVersionHistoryRequest inValue0 = ((DocumentGetVersionHistoryRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetVersionHistoryJSON(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON response in a one-element array, the shape ClientBase passes on to the
        /// completed step as Results.
        /// </summary>
        private object[] OnEndDocumentGetVersionHistoryJSON(System.IAsyncResult result) {
            DocumentGetVersionHistoryResponse retVal = ((IDocumentService)(this)).EndDocumentGetVersionHistoryJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises a handler of its own, separate from the plain one. Subscribers to
        /// documentGetVersionHistoryCompleted are not told about JSON calls, and the reverse also
        /// holds.
        /// </summary>
        private void OnDocumentGetVersionHistoryJSONCompleted(object state) {
            if ((this.documentGetVersionHistoryJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds DocumentGetVersionHistoryJSONCompletedEventArgs, a different args type
                // from the plain operation's, from the same four ClientBase values.
                this.documentGetVersionHistoryJSONCompleted(this, new DocumentGetVersionHistoryJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON call with a null user state.
        /// </summary>
        public void DocumentGetVersionHistoryJSONAsync(DocumentGetVersionHistoryRequest request) {
            this.DocumentGetVersionHistoryJSONAsync(request, null);
        }
        
        /// <summary>
        /// The JSON form keeps its own three cached delegate fields, so it does not share begin,
        /// end or completed callbacks with the plain form.
        /// </summary>
        public void DocumentGetVersionHistoryJSONAsync(DocumentGetVersionHistoryRequest request, object userState) {
            if ((this.onBeginDocumentGetVersionHistoryJSONDelegate == null)) {
                this.onBeginDocumentGetVersionHistoryJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetVersionHistoryJSON);
            }
            if ((this.onEndDocumentGetVersionHistoryJSONDelegate == null)) {
                this.onEndDocumentGetVersionHistoryJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetVersionHistoryJSON);
            }
            if ((this.onDocumentGetVersionHistoryJSONCompletedDelegate == null)) {
                this.onDocumentGetVersionHistoryJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetVersionHistoryJSONCompleted);
            }
            // userState is the only value here that lets a handler match a completion to the call
            // that started it.
            base.InvokeAsync(this.onBeginDocumentGetVersionHistoryJSONDelegate, new object[] {
                        request}, this.onEndDocumentGetVersionHistoryJSONDelegate, this.onDocumentGetVersionHistoryJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a set-master-version request to the channel. The result is read later through
        /// EndDocumentSetMasterVersion as a DocumentSetMasterVersionResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentSetMasterVersion(DocumentSetMasterVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentSetMasterVersion(request, callback, asyncState);
        }
        
        /// <summary>
        /// A fault returned by the service for this change is thrown from this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentSetMasterVersionResponse IDocumentService.EndDocumentSetMasterVersion(System.IAsyncResult result) {
            return base.Channel.EndDocumentSetMasterVersion(result);
        }
        
        /// <summary>
        /// Recovers the DocumentSetMasterVersionRequest that DocumentSetMasterVersionAsync placed
        /// at index 0 and starts the channel call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentSetMasterVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentSetMasterVersionRequest inValue0 = ((DocumentSetMasterVersionRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentSetMasterVersion(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// For this operation the result array is { DocumentSetMasterVersionResponse }.
        /// </summary>
        private object[] OnEndDocumentSetMasterVersion(System.IAsyncResult result) {
            DocumentSetMasterVersionResponse retVal = ((IDocumentService)(this)).EndDocumentSetMasterVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler on documentSetMasterVersionCompleted, a caller of
        /// DocumentSetMasterVersionAsync gets no word of whether the call succeeded or failed.
        /// </summary>
        private void OnDocumentSetMasterVersionCompleted(object state) {
            if ((this.documentSetMasterVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are copied unchanged, so a failed call still reaches the
                // handler, with Error set.
                this.documentSetMasterVersionCompleted(this, new DocumentSetMasterVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a set-master-version call with a null user state.
        /// </summary>
        public void DocumentSetMasterVersionAsync(DocumentSetMasterVersionRequest request) {
            this.DocumentSetMasterVersionAsync(request, null);
        }
        
        /// <summary>
        /// Builds any missing set-master-version delegates, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void DocumentSetMasterVersionAsync(DocumentSetMasterVersionRequest request, object userState) {
            if ((this.onBeginDocumentSetMasterVersionDelegate == null)) {
                this.onBeginDocumentSetMasterVersionDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentSetMasterVersion);
            }
            if ((this.onEndDocumentSetMasterVersionDelegate == null)) {
                this.onEndDocumentSetMasterVersionDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentSetMasterVersion);
            }
            if ((this.onDocumentSetMasterVersionCompletedDelegate == null)) {
                this.onDocumentSetMasterVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentSetMasterVersionCompleted);
            }
            // The request travels to OnBeginDocumentSetMasterVersion as the only element of this
            // array.
            base.InvokeAsync(this.onBeginDocumentSetMasterVersionDelegate, new object[] {
                        request}, this.onEndDocumentSetMasterVersionDelegate, this.onDocumentSetMasterVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of set-master-version. It takes the same request and returns the same response
        /// type, but goes to the channel's JSON operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentSetMasterVersionJSON(DocumentSetMasterVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentSetMasterVersionJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started with BeginDocumentSetMasterVersionJSON by passing its
        /// IAsyncResult to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentSetMasterVersionResponse IDocumentService.EndDocumentSetMasterVersionJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentSetMasterVersionJSON(result);
        }
        
        /// <summary>
        /// Casts index 0 back to DocumentSetMasterVersionRequest and calls the JSON Begin through
        /// the interface.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentSetMasterVersionJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentSetMasterVersionRequest inValue0 = ((DocumentSetMasterVersionRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentSetMasterVersionJSON(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON response so that ClientBase can hand it to the completed step.
        /// </summary>
        private object[] OnEndDocumentSetMasterVersionJSON(System.IAsyncResult result) {
            DocumentSetMasterVersionResponse retVal = ((IDocumentService)(this)).EndDocumentSetMasterVersionJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Notifies only documentSetMasterVersionJSONCompleted; handlers of the plain form are not
        /// raised.
        /// </summary>
        private void OnDocumentSetMasterVersionJSONCompleted(object state) {
            if ((this.documentSetMasterVersionJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.documentSetMasterVersionJSONCompleted(this, new DocumentSetMasterVersionJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON call with no user state.
        /// </summary>
        public void DocumentSetMasterVersionJSONAsync(DocumentSetMasterVersionRequest request) {
            this.DocumentSetMasterVersionJSONAsync(request, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the JSON set-master-version delegates.
        /// </summary>
        public void DocumentSetMasterVersionJSONAsync(DocumentSetMasterVersionRequest request, object userState) {
            if ((this.onBeginDocumentSetMasterVersionJSONDelegate == null)) {
                this.onBeginDocumentSetMasterVersionJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentSetMasterVersionJSON);
            }
            if ((this.onEndDocumentSetMasterVersionJSONDelegate == null)) {
                this.onEndDocumentSetMasterVersionJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentSetMasterVersionJSON);
            }
            if ((this.onDocumentSetMasterVersionJSONCompletedDelegate == null)) {
                this.onDocumentSetMasterVersionJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentSetMasterVersionJSONCompleted);
            }
            // Passes the request in a one-element array along with the cached JSON callbacks and
            // the user state.
            base.InvokeAsync(this.onBeginDocumentSetMasterVersionJSONDelegate, new object[] {
                        request}, this.onEndDocumentSetMasterVersionJSONDelegate, this.onDocumentSetMasterVersionJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a working-version-id request to the channel and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetWorkingVersionId(DocumentGetWorkingVersionIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetWorkingVersionId(request, callback, asyncState);
        }
        
        /// <summary>
        /// Yields a DocumentGetWorkingVersionIdResponse, or throws the service fault, for the
        /// IAsyncResult from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetWorkingVersionIdResponse IDocumentService.EndDocumentGetWorkingVersionId(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetWorkingVersionId(result);
        }
        
        /// <summary>
        /// Index 0 holds the DocumentGetWorkingVersionIdRequest that
        /// DocumentGetWorkingVersionIdAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetWorkingVersionId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetWorkingVersionIdRequest inValue0 = ((DocumentGetWorkingVersionIdRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetWorkingVersionId(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the working-version-id response as a single-element result array.
        /// </summary>
        private object[] OnEndDocumentGetWorkingVersionId(System.IAsyncResult result) {
            DocumentGetWorkingVersionIdResponse retVal = ((IDocumentService)(this)).EndDocumentGetWorkingVersionId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raises documentGetWorkingVersionIdCompleted when a handler is attached.
        /// </summary>
        private void OnDocumentGetWorkingVersionIdCompleted(object state) {
            if ((this.documentGetWorkingVersionIdCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args are created anew for each completion from the ClientBase values
                // for that call.
                this.documentGetWorkingVersionIdCompleted(this, new DocumentGetWorkingVersionIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void DocumentGetWorkingVersionIdAsync(DocumentGetWorkingVersionIdRequest request) {
            this.DocumentGetWorkingVersionIdAsync(request, null);
        }
        
        /// <summary>
        /// Creates any missing working-version-id delegates before starting the call.
        /// </summary>
        public void DocumentGetWorkingVersionIdAsync(DocumentGetWorkingVersionIdRequest request, object userState) {
            if ((this.onBeginDocumentGetWorkingVersionIdDelegate == null)) {
                this.onBeginDocumentGetWorkingVersionIdDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetWorkingVersionId);
            }
            if ((this.onEndDocumentGetWorkingVersionIdDelegate == null)) {
                this.onEndDocumentGetWorkingVersionIdDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetWorkingVersionId);
            }
            if ((this.onDocumentGetWorkingVersionIdCompletedDelegate == null)) {
                this.onDocumentGetWorkingVersionIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetWorkingVersionIdCompleted);
            }
            // Once the call has started, the response reaches callers only through the completed
            // handler.
            base.InvokeAsync(this.onBeginDocumentGetWorkingVersionIdDelegate, new object[] {
                        request}, this.onEndDocumentGetWorkingVersionIdDelegate, this.onDocumentGetWorkingVersionIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form: the same request type, sent through the channel's JSON operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetWorkingVersionIdJSON(DocumentGetWorkingVersionIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetWorkingVersionIdJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the JSON working-version-id call and returns the same response type as the plain
        /// form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetWorkingVersionIdResponse IDocumentService.EndDocumentGetWorkingVersionIdJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetWorkingVersionIdJSON(result);
        }
        
        /// <summary>
        /// Casts index 0 to DocumentGetWorkingVersionIdRequest and starts the JSON call.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetWorkingVersionIdJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetWorkingVersionIdRequest inValue0 = ((DocumentGetWorkingVersionIdRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetWorkingVersionIdJSON(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the JSON response into the result array.
        /// </summary>
        private object[] OnEndDocumentGetWorkingVersionIdJSON(System.IAsyncResult result) {
            DocumentGetWorkingVersionIdResponse retVal = ((IDocumentService)(this)).EndDocumentGetWorkingVersionIdJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises documentGetWorkingVersionIdJSONCompleted, separate from the plain form's handler.
        /// </summary>
        private void OnDocumentGetWorkingVersionIdJSONCompleted(object state) {
            if ((this.documentGetWorkingVersionIdJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.documentGetWorkingVersionIdJSONCompleted(this, new DocumentGetWorkingVersionIdJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON call with a null user state.
        /// </summary>
        public void DocumentGetWorkingVersionIdJSONAsync(DocumentGetWorkingVersionIdRequest request) {
            this.DocumentGetWorkingVersionIdJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON working-version-id delegates in their own fields.
        /// </summary>
        public void DocumentGetWorkingVersionIdJSONAsync(DocumentGetWorkingVersionIdRequest request, object userState) {
            if ((this.onBeginDocumentGetWorkingVersionIdJSONDelegate == null)) {
                this.onBeginDocumentGetWorkingVersionIdJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetWorkingVersionIdJSON);
            }
            if ((this.onEndDocumentGetWorkingVersionIdJSONDelegate == null)) {
                this.onEndDocumentGetWorkingVersionIdJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetWorkingVersionIdJSON);
            }
            if ((this.onDocumentGetWorkingVersionIdJSONCompletedDelegate == null)) {
                this.onDocumentGetWorkingVersionIdJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetWorkingVersionIdJSONCompleted);
            }
            // Starts the JSON call through InvokeAsync with the cached callbacks.
            base.InvokeAsync(this.onBeginDocumentGetWorkingVersionIdJSONDelegate, new object[] {
                        request}, this.onEndDocumentGetWorkingVersionIdJSONDelegate, this.onDocumentGetWorkingVersionIdJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a master-version-id request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetMasterVersionId(DocumentGetMasterVersionIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetMasterVersionId(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DocumentGetMasterVersionIdResponse for the IAsyncResult from
        /// BeginDocumentGetMasterVersionId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetMasterVersionIdResponse IDocumentService.EndDocumentGetMasterVersionId(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetMasterVersionId(result);
        }
        
        /// <summary>
        /// Unpacks the single DocumentGetMasterVersionIdRequest and begins the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetMasterVersionId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetMasterVersionIdRequest inValue0 = ((DocumentGetMasterVersionIdRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetMasterVersionId(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Returns { response } as the result array for the completed step.
        /// </summary>
        private object[] OnEndDocumentGetMasterVersionId(System.IAsyncResult result) {
            DocumentGetMasterVersionIdResponse retVal = ((IDocumentService)(this)).EndDocumentGetMasterVersionId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If documentGetMasterVersionIdCompleted is null, the completion is ignored.
        /// </summary>
        private void OnDocumentGetMasterVersionIdCompleted(object state) {
            if ((this.documentGetMasterVersionIdCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.documentGetMasterVersionIdCompleted(this, new DocumentGetMasterVersionIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void DocumentGetMasterVersionIdAsync(DocumentGetMasterVersionIdRequest request) {
            this.DocumentGetMasterVersionIdAsync(request, null);
        }
        
        /// <summary>
        /// Builds the master-version-id delegates on first use.
        /// </summary>
        public void DocumentGetMasterVersionIdAsync(DocumentGetMasterVersionIdRequest request, object userState) {
            if ((this.onBeginDocumentGetMasterVersionIdDelegate == null)) {
                this.onBeginDocumentGetMasterVersionIdDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetMasterVersionId);
            }
            if ((this.onEndDocumentGetMasterVersionIdDelegate == null)) {
                this.onEndDocumentGetMasterVersionIdDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetMasterVersionId);
            }
            if ((this.onDocumentGetMasterVersionIdCompletedDelegate == null)) {
                this.onDocumentGetMasterVersionIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetMasterVersionIdCompleted);
            }
            // The same cached delegates serve every call of this operation on this client.
            base.InvokeAsync(this.onBeginDocumentGetMasterVersionIdDelegate, new object[] {
                        request}, this.onEndDocumentGetMasterVersionIdDelegate, this.onDocumentGetMasterVersionIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of master-version-id with the same request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetMasterVersionIdJSON(DocumentGetMasterVersionIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetMasterVersionIdJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the JSON master-version-id call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetMasterVersionIdResponse IDocumentService.EndDocumentGetMasterVersionIdJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetMasterVersionIdJSON(result);
        }
        
        /// <summary>
        /// Casts index 0 to DocumentGetMasterVersionIdRequest for the JSON Begin.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetMasterVersionIdJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetMasterVersionIdRequest inValue0 = ((DocumentGetMasterVersionIdRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetMasterVersionIdJSON(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON response as a single-element array.
        /// </summary>
        private object[] OnEndDocumentGetMasterVersionIdJSON(System.IAsyncResult result) {
            DocumentGetMasterVersionIdResponse retVal = ((IDocumentService)(this)).EndDocumentGetMasterVersionIdJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises documentGetMasterVersionIdJSONCompleted only.
        /// </summary>
        private void OnDocumentGetMasterVersionIdJSONCompleted(object state) {
            if ((this.documentGetMasterVersionIdJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.documentGetMasterVersionIdJSONCompleted(this, new DocumentGetMasterVersionIdJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON call with a null user state.
        /// </summary>
        public void DocumentGetMasterVersionIdJSONAsync(DocumentGetMasterVersionIdRequest request) {
            this.DocumentGetMasterVersionIdJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches its own JSON master-version-id delegates.
        /// </summary>
        public void DocumentGetMasterVersionIdJSONAsync(DocumentGetMasterVersionIdRequest request, object userState) {
            if ((this.onBeginDocumentGetMasterVersionIdJSONDelegate == null)) {
                this.onBeginDocumentGetMasterVersionIdJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetMasterVersionIdJSON);
            }
            if ((this.onEndDocumentGetMasterVersionIdJSONDelegate == null)) {
                this.onEndDocumentGetMasterVersionIdJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetMasterVersionIdJSON);
            }
            if ((this.onDocumentGetMasterVersionIdJSONCompletedDelegate == null)) {
                this.onDocumentGetMasterVersionIdJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetMasterVersionIdJSONCompleted);
            }
            // Starts the JSON call; its completion is posted later as
            // OnDocumentGetMasterVersionIdJSONCompleted.
            base.InvokeAsync(this.onBeginDocumentGetMasterVersionIdJSONDelegate, new object[] {
                        request}, this.onEndDocumentGetMasterVersionIdJSONDelegate, this.onDocumentGetMasterVersionIdJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a checked-out-documents request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetUsersCheckedOutDocuments(DocumentGetUsersCheckedOutDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetUsersCheckedOutDocuments(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DocumentGetUsersCheckedOutDocumentsResponse, or throws the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetUsersCheckedOutDocumentsResponse IDocumentService.EndDocumentGetUsersCheckedOutDocuments(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetUsersCheckedOutDocuments(result);
        }
        
        /// <summary>
        /// Recovers the DocumentGetUsersCheckedOutDocumentsRequest from index 0 and begins the
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetUsersCheckedOutDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetUsersCheckedOutDocumentsRequest inValue0 = ((DocumentGetUsersCheckedOutDocumentsRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetUsersCheckedOutDocuments(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the checked-out-documents response into a one-element result array.
        /// </summary>
        private object[] OnEndDocumentGetUsersCheckedOutDocuments(System.IAsyncResult result) {
            DocumentGetUsersCheckedOutDocumentsResponse retVal = ((IDocumentService)(this)).EndDocumentGetUsersCheckedOutDocuments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler checked and raised here is DocumentGetUsersCheckedOutDocumentsCompleted,
        /// spelled with a capital D.
        /// </summary>
        private void OnDocumentGetUsersCheckedOutDocumentsCompleted(object state) {
            if ((this.DocumentGetUsersCheckedOutDocumentsCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentGetUsersCheckedOutDocumentsCompleted(this, new DocumentGetUsersCheckedOutDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void DocumentGetUsersCheckedOutDocumentsAsync(DocumentGetUsersCheckedOutDocumentsRequest request) {
            this.DocumentGetUsersCheckedOutDocumentsAsync(request, null);
        }
        
        /// <summary>
        /// Builds any missing checked-out-documents delegates, then starts the call.
        /// </summary>
        public void DocumentGetUsersCheckedOutDocumentsAsync(DocumentGetUsersCheckedOutDocumentsRequest request, object userState) {
            if ((this.onBeginDocumentGetUsersCheckedOutDocumentsDelegate == null)) {
                this.onBeginDocumentGetUsersCheckedOutDocumentsDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetUsersCheckedOutDocuments);
            }
            if ((this.onEndDocumentGetUsersCheckedOutDocumentsDelegate == null)) {
                this.onEndDocumentGetUsersCheckedOutDocumentsDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetUsersCheckedOutDocuments);
            }
            if ((this.onDocumentGetUsersCheckedOutDocumentsCompletedDelegate == null)) {
                this.onDocumentGetUsersCheckedOutDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetUsersCheckedOutDocumentsCompleted);
            }
            // The request is passed as the only element of the in-values array.
            base.InvokeAsync(this.onBeginDocumentGetUsersCheckedOutDocumentsDelegate, new object[] {
                        request}, this.onEndDocumentGetUsersCheckedOutDocumentsDelegate, this.onDocumentGetUsersCheckedOutDocumentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of the checked-out-documents operation, forwarded to the channel's JSON Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetUsersCheckedOutDocumentsJSON(DocumentGetUsersCheckedOutDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetUsersCheckedOutDocumentsJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the JSON checked-out-documents call and returns the same response type as the plain
        /// form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetUsersCheckedOutDocumentsResponse IDocumentService.EndDocumentGetUsersCheckedOutDocumentsJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetUsersCheckedOutDocumentsJSON(result);
        }
        
        /// <summary>
        /// Casts index 0 to DocumentGetUsersCheckedOutDocumentsRequest and starts the JSON call
        /// through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetUsersCheckedOutDocumentsJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetUsersCheckedOutDocumentsRequest inValue0 = ((DocumentGetUsersCheckedOutDocumentsRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetUsersCheckedOutDocumentsJSON(inValue0, callback, asyncState);
        }
    }
}
