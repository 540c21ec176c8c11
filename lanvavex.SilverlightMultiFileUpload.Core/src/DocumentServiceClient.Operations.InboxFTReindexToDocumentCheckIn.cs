/*
 * Turns each remote document-service operation into an event-based asynchronous call. A public
 * XAsync method creates three delegates on first use, caches them, and passes them to
 * ClientBase.InvokeAsync together with a one-element argument array. The begin delegate unpacks
 * the request and calls the explicit IDocumentService.BeginX member, which forwards to the WCF
 * channel. When the call ends, the end delegate calls EndX and packs any response into an object
 * array. The completion callback then raises the operation's own Completed event. All operations
 * here return a response except the two reindex ones, which report only error, cancellation and
 * user state.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System.ComponentModel;
    using System.ServiceModel;
    using System;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Completion callback handed to InvokeAsync below. ClientBase passes its
        /// InvokeAsyncCompletedEventArgs as state, and the cast on the next lines relies on that
        /// pairing.
        /// </summary>
        private void OnAnnotationsInfoGetJSONCompleted(object state) {
            // If nothing has subscribed, the outcome of the call is dropped without being raised,
            // and that includes any error.
            if ((this.annotationsInfoGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the array produced by OnEndAnnotationsInfoGetJSON. The typed
                // args wrap it together with the error, the cancel flag and the caller's user
                // state.
                this.annotationsInfoGetJSONCompleted(this, new AnnotationsInfoGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Handlers then cannot use UserState
        /// to tell concurrent calls of this operation apart.
        /// </summary>
        public void AnnotationsInfoGetJSONAsync(AnnotationsInfoGetRequest request) {
            this.AnnotationsInfoGetJSONAsync(request, null);
        }
        
        public void AnnotationsInfoGetJSONAsync(AnnotationsInfoGetRequest request, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginAnnotationsInfoGetJSONDelegate == null)) {
                this.onBeginAnnotationsInfoGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginAnnotationsInfoGetJSON);
            }
            if ((this.onEndAnnotationsInfoGetJSONDelegate == null)) {
                this.onEndAnnotationsInfoGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndAnnotationsInfoGetJSON);
            }
            // The completion delegate is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context captured when the call starts. This lets handlers run on
            // the starting thread, such as the UI thread.
            if ((this.onAnnotationsInfoGetJSONCompletedDelegate == null)) {
                this.onAnnotationsInfoGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsInfoGetJSONCompleted);
            }
            // The request travels as element 0 of a one-element array, and the begin delegate must
            // read it from that slot. userState comes back unchanged in the completed event args.
            base.InvokeAsync(this.onBeginAnnotationsInfoGetJSONDelegate, new object[] {
                        request}, this.onEndAnnotationsInfoGetJSONDelegate, this.onAnnotationsInfoGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that the attribute hides from the editor. It forwards straight
        /// to the channel and is the hop OnBeginInboxFTReindex reaches through its interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginInboxFTReindex(InboxFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInboxFTReindex(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDocumentService.EndInboxFTReindex(System.IAsyncResult result) {
            // Completes the channel call. A service or transport exception surfaces here inside
            // the end delegate, and ClientBase then reports it through e.Error.
            base.Channel.EndInboxFTReindex(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in InboxFTReindexAsync,
        /// whose only element is the request.
        /// </summary>
        private System.IAsyncResult OnBeginInboxFTReindex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InboxFTReindexRequest request = ((InboxFTReindexRequest)(inValues[0]));
            // The interface cast is needed to reach the explicit implementation above, because
            // that member cannot be called as a plain instance method.
            return ((IDocumentService)(this)).BeginInboxFTReindex(request, callback, asyncState);
        }
        
        /// <summary>
        /// Reindex has no response, so after ending the call there is nothing to pack.
        /// </summary>
        private object[] OnEndInboxFTReindex(System.IAsyncResult result) {
            ((IDocumentService)(this)).EndInboxFTReindex(result);
            // Returning null leaves e.Results null, which is why OnInboxFTReindexCompleted builds
            // plain AsyncCompletedEventArgs and never reads Results.
            return null;
        }
        
        private void OnInboxFTReindexCompleted(object state) {
            if ((this.inboxFTReindexCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and user state are forwarded, matching the void End
                // method.
                this.inboxFTReindexCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument form with a null user state.
        /// </summary>
        public void InboxFTReindexAsync(InboxFTReindexRequest request) {
            this.InboxFTReindexAsync(request, null);
        }
        
        /// <summary>
        /// Each call starts an independent operation, and nothing here blocks a second call before
        /// the first completes. userState is how handlers match each completion to its call.
        /// </summary>
        public void InboxFTReindexAsync(InboxFTReindexRequest request, object userState) {
            if ((this.onBeginInboxFTReindexDelegate == null)) {
                this.onBeginInboxFTReindexDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginInboxFTReindex);
            }
            if ((this.onEndInboxFTReindexDelegate == null)) {
                this.onEndInboxFTReindexDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndInboxFTReindex);
            }
            if ((this.onInboxFTReindexCompletedDelegate == null)) {
                this.onInboxFTReindexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInboxFTReindexCompleted);
            }
            // InvokeAsync runs begin, end and completion in that order. If either delegate throws,
            // the completion callback receives the exception as e.Error instead of results.
            base.InvokeAsync(this.onBeginInboxFTReindexDelegate, new object[] {
                        request}, this.onEndInboxFTReindexDelegate, this.onInboxFTReindexCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON twin of BeginInboxFTReindex: it takes the same request type but targets the
        /// channel's BeginInboxFTReindexJSON operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginInboxFTReindexJSON(InboxFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInboxFTReindexJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDocumentService.EndInboxFTReindexJSON(System.IAsyncResult result) {
            // As with EndInboxFTReindex, no value comes back, and failures surface only as
            // exceptions from this call.
            base.Channel.EndInboxFTReindexJSON(result);
        }
        
        /// <summary>
        /// Unpacks the request from slot 0 as OnBeginInboxFTReindex does, but starts the JSON
        /// operation.
        /// </summary>
        private System.IAsyncResult OnBeginInboxFTReindexJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InboxFTReindexRequest request = ((InboxFTReindexRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginInboxFTReindexJSON(request, callback, asyncState);
        }
        
        private object[] OnEndInboxFTReindexJSON(System.IAsyncResult result) {
            ((IDocumentService)(this)).EndInboxFTReindexJSON(result);
            // Returns a null result array, since the JSON reindex variant also has no response to
            // hand on.
            return null;
        }
        
        /// <summary>
        /// The JSON reindex event is separate from the plain reindex event, so a subscriber to one
        /// is not told when the other completes.
        /// </summary>
        private void OnInboxFTReindexJSONCompleted(object state) {
            if ((this.inboxFTReindexJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.inboxFTReindexJSONCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state, so the JSON call completes with UserState set to null.
        /// </summary>
        public void InboxFTReindexJSONAsync(InboxFTReindexRequest request) {
            this.InboxFTReindexJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches its own set of three delegates, separate from the plain reindex fields, so both
        /// variants can be started independently.
        /// </summary>
        public void InboxFTReindexJSONAsync(InboxFTReindexRequest request, object userState) {
            if ((this.onBeginInboxFTReindexJSONDelegate == null)) {
                this.onBeginInboxFTReindexJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginInboxFTReindexJSON);
            }
            if ((this.onEndInboxFTReindexJSONDelegate == null)) {
                this.onEndInboxFTReindexJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndInboxFTReindexJSON);
            }
            if ((this.onInboxFTReindexJSONCompletedDelegate == null)) {
                this.onInboxFTReindexJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInboxFTReindexJSONCompleted);
            }
            // userState passes through InvokeAsync untouched and reappears as e.UserState in
            // OnInboxFTReindexJSONCompleted.
            base.InvokeAsync(this.onBeginInboxFTReindexJSONDelegate, new object[] {
                        request}, this.onEndInboxFTReindexJSONDelegate, this.onInboxFTReindexJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a password change on the channel. Unlike reindex, this pair returns a
        /// ChangePasswordResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginChangePassword(ChangePasswordRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePasswordResponse IDocumentService.EndChangePassword(System.IAsyncResult result) {
            // Returns the typed response or throws whatever the channel reports. ClientBase
            // catches that exception and delivers it as e.Error.
            return base.Channel.EndChangePassword(result);
        }
        
        /// <summary>
        /// Expects a ChangePasswordRequest in inValues[0]. Any other type in that slot would throw
        /// InvalidCastException before the channel is reached.
        /// </summary>
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ChangePasswordRequest request = ((ChangePasswordRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginChangePassword(request, callback, asyncState);
        }
        
        private object[] OnEndChangePassword(System.IAsyncResult result) {
            ChangePasswordResponse retVal = ((IDocumentService)(this)).EndChangePassword(result);
            // Wraps the response as the only element of the result array, so e.Results[0] holds it
            // when OnChangePasswordCompleted runs.
            return new object[] {
                    retVal};
        }
        
        private void OnChangePasswordCompleted(object state) {
            if ((this.changePasswordCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // ChangePasswordCompletedEventArgs receives the whole results array, and picking
                // the response out of it is left to that args type.
                this.changePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with userState set to null.
        /// </summary>
        public void ChangePasswordAsync(ChangePasswordRequest request) {
            this.ChangePasswordAsync(request, null);
        }
        
        /// <summary>
        /// The first call allocates the three password-change delegates, and later calls reuse
        /// them.
        /// </summary>
        public void ChangePasswordAsync(ChangePasswordRequest request, object userState) {
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null)) {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            // Hands the request, the cached delegates and userState to ClientBase and returns at
            // once. The outcome arrives only through changePasswordCompleted.
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        request}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of the password change: same shape, different channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginChangePasswordJSON(ChangePasswordRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePasswordJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePasswordResponse IDocumentService.EndChangePasswordJSON(System.IAsyncResult result) {
            // Returns the same ChangePasswordResponse type as EndChangePassword.
            return base.Channel.EndChangePasswordJSON(result);
        }
        
        /// <summary>
        /// Reads the request from the single slot of the array built in ChangePasswordJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginChangePasswordJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ChangePasswordRequest request = ((ChangePasswordRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginChangePasswordJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the JSON variant's response into a one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndChangePasswordJSON(System.IAsyncResult result) {
            ChangePasswordResponse retVal = ((IDocumentService)(this)).EndChangePasswordJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChangePasswordJSONCompleted(object state) {
            if ((this.changePasswordJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the JSON-specific event with its own args type, which is separate from
                // changePasswordCompleted.
                this.changePasswordJSONCompleted(this, new ChangePasswordJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ChangePasswordJSONAsync(ChangePasswordRequest request) {
            this.ChangePasswordJSONAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy setup as ChangePasswordAsync, but using the JSON fields and callbacks.
        /// </summary>
        public void ChangePasswordJSONAsync(ChangePasswordRequest request, object userState) {
            if ((this.onBeginChangePasswordJSONDelegate == null)) {
                this.onBeginChangePasswordJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginChangePasswordJSON);
            }
            if ((this.onEndChangePasswordJSONDelegate == null)) {
                this.onEndChangePasswordJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndChangePasswordJSON);
            }
            if ((this.onChangePasswordJSONCompletedDelegate == null)) {
                this.onChangePasswordJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordJSONCompleted);
            }
            // From here control runs through OnBeginChangePasswordJSON, then
            // OnEndChangePasswordJSON, then OnChangePasswordJSONCompleted.
            base.InvokeAsync(this.onBeginChangePasswordJSONDelegate, new object[] {
                        request}, this.onEndChangePasswordJSONDelegate, this.onChangePasswordJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the start of a check-out to the channel. The callback and asyncState pass
        /// through so ClientBase can resume when the call finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentCheckOut(DocumentCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentCheckOut(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentCheckOutResponse IDocumentService.EndDocumentCheckOut(System.IAsyncResult result) {
            // Yields the DocumentCheckOutResponse for OnEndDocumentCheckOut to pack.
            return base.Channel.EndDocumentCheckOut(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to DocumentCheckOutRequest; the array comes from
        /// DocumentCheckOutAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentCheckOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentCheckOutRequest request = ((DocumentCheckOutRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentCheckOut(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentCheckOut(System.IAsyncResult result) {
            // For example, a finished check-out produces new object[] { response }, a one-element
            // array that becomes e.Results.
            DocumentCheckOutResponse retVal = ((IDocumentService)(this)).EndDocumentCheckOut(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDocumentCheckOutCompleted(object state) {
            // If nothing has subscribed to documentCheckOutCompleted, the finished call has no
            // visible effect.
            if ((this.documentCheckOutCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.documentCheckOutCompleted(this, new DocumentCheckOutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState defaults to null here.
        /// </summary>
        public void DocumentCheckOutAsync(DocumentCheckOutRequest request) {
            this.DocumentCheckOutAsync(request, null);
        }
        
        /// <summary>
        /// Builds or reuses the check-out begin, end and completion delegates before starting the
        /// call.
        /// </summary>
        public void DocumentCheckOutAsync(DocumentCheckOutRequest request, object userState) {
            if ((this.onBeginDocumentCheckOutDelegate == null)) {
                this.onBeginDocumentCheckOutDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentCheckOut);
            }
            if ((this.onEndDocumentCheckOutDelegate == null)) {
                this.onEndDocumentCheckOutDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentCheckOut);
            }
            if ((this.onDocumentCheckOutCompletedDelegate == null)) {
                this.onDocumentCheckOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentCheckOutCompleted);
            }
            // The request is not checked for null here; it is packed as is and passed on to the
            // channel.
            base.InvokeAsync(this.onBeginDocumentCheckOutDelegate, new object[] {
                        request}, this.onEndDocumentCheckOutDelegate, this.onDocumentCheckOutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON check-out forwards to its own channel operation, using the same request and
        /// response types as the plain one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentCheckOutJSON(DocumentCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentCheckOutJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentCheckOutResponse IDocumentService.EndDocumentCheckOutJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentCheckOutJSON(result);
        }
        
        /// <summary>
        /// Begin delegate for the JSON check-out; index 0 holds the request packed by
        /// DocumentCheckOutJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentCheckOutJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentCheckOutRequest request = ((DocumentCheckOutRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentCheckOutJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentCheckOutJSON(System.IAsyncResult result) {
            // The response becomes the single element of e.Results for
            // OnDocumentCheckOutJSONCompleted.
            DocumentCheckOutResponse retVal = ((IDocumentService)(this)).EndDocumentCheckOutJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDocumentCheckOutJSONCompleted(object state) {
            if ((this.documentCheckOutJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the results in DocumentCheckOutJSONCompletedEventArgs and raises the JSON
                // check-out event.
                this.documentCheckOutJSONCompleted(this, new DocumentCheckOutJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentCheckOutJSONAsync(DocumentCheckOutRequest request) {
            this.DocumentCheckOutJSONAsync(request, null);
        }
        
        /// <summary>
        /// Keeps its delegates in fields apart from the plain check-out, so the two variants never
        /// share callbacks.
        /// </summary>
        public void DocumentCheckOutJSONAsync(DocumentCheckOutRequest request, object userState) {
            if ((this.onBeginDocumentCheckOutJSONDelegate == null)) {
                this.onBeginDocumentCheckOutJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentCheckOutJSON);
            }
            if ((this.onEndDocumentCheckOutJSONDelegate == null)) {
                this.onEndDocumentCheckOutJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentCheckOutJSON);
            }
            if ((this.onDocumentCheckOutJSONCompletedDelegate == null)) {
                this.onDocumentCheckOutJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentCheckOutJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentCheckOutJSONDelegate, new object[] {
                        request}, this.onEndDocumentCheckOutJSONDelegate, this.onDocumentCheckOutJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts undoing a check-out on the channel. The explicit implementation keeps this member
        /// off the client's public surface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentUndoCheckOut(DocumentUndoCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentUndoCheckOut(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentUndoCheckOutResponse IDocumentService.EndDocumentUndoCheckOut(System.IAsyncResult result) {
            // Completes the undo and returns its response. Any channel failure is rethrown here
            // for ClientBase to capture.
            return base.Channel.EndDocumentUndoCheckOut(result);
        }
        
        private System.IAsyncResult OnBeginDocumentUndoCheckOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The DocumentUndoCheckOutRequest was placed at index 0 by DocumentUndoCheckOutAsync.
            DocumentUndoCheckOutRequest request = ((DocumentUndoCheckOutRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentUndoCheckOut(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentUndoCheckOut(System.IAsyncResult result) {
            // The undo response is wrapped in a one-element array, which ClientBase hands to the
            // completion callback as e.Results.
            DocumentUndoCheckOutResponse retVal = ((IDocumentService)(this)).EndDocumentUndoCheckOut(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the undo call. It casts state and raises
        /// documentUndoCheckOutCompleted if there is a subscriber.
        /// </summary>
        private void OnDocumentUndoCheckOutCompleted(object state) {
            if ((this.documentUndoCheckOutCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.documentUndoCheckOutCompleted(this, new DocumentUndoCheckOutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the undo with no user state.
        /// </summary>
        public void DocumentUndoCheckOutAsync(DocumentUndoCheckOutRequest request) {
            this.DocumentUndoCheckOutAsync(request, null);
        }
        
        /// <summary>
        /// Prepares the undo delegates once, then starts the call with the request and userState.
        /// </summary>
        public void DocumentUndoCheckOutAsync(DocumentUndoCheckOutRequest request, object userState) {
            if ((this.onBeginDocumentUndoCheckOutDelegate == null)) {
                this.onBeginDocumentUndoCheckOutDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentUndoCheckOut);
            }
            if ((this.onEndDocumentUndoCheckOutDelegate == null)) {
                this.onEndDocumentUndoCheckOutDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentUndoCheckOut);
            }
            if ((this.onDocumentUndoCheckOutCompletedDelegate == null)) {
                this.onDocumentUndoCheckOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentUndoCheckOutCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentUndoCheckOutDelegate, new object[] {
                        request}, this.onEndDocumentUndoCheckOutDelegate, this.onDocumentUndoCheckOutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON undo: it takes the same request and response types but is routed to the channel's
        /// JSON operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentUndoCheckOutJSON(DocumentUndoCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentUndoCheckOutJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentUndoCheckOutResponse IDocumentService.EndDocumentUndoCheckOutJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentUndoCheckOutJSON(result);
        }
        
        /// <summary>
        /// Begin delegate for the JSON undo; it reads the request from inValues[0].
        /// </summary>
        private System.IAsyncResult OnBeginDocumentUndoCheckOutJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentUndoCheckOutRequest request = ((DocumentUndoCheckOutRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentUndoCheckOutJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentUndoCheckOutJSON(System.IAsyncResult result) {
            // Ends the JSON undo and wraps its response for e.Results.
            DocumentUndoCheckOutResponse retVal = ((IDocumentService)(this)).EndDocumentUndoCheckOutJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDocumentUndoCheckOutJSONCompleted(object state) {
            if ((this.documentUndoCheckOutJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the JSON undo event; it fires only for calls started through
                // DocumentUndoCheckOutJSONAsync.
                this.documentUndoCheckOutJSONCompleted(this, new DocumentUndoCheckOutJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentUndoCheckOutJSONAsync(DocumentUndoCheckOutRequest request) {
            this.DocumentUndoCheckOutJSONAsync(request, null);
        }
        
        /// <summary>
        /// Same three-delegate setup as the plain undo, backed by the JSON-specific fields.
        /// </summary>
        public void DocumentUndoCheckOutJSONAsync(DocumentUndoCheckOutRequest request, object userState) {
            if ((this.onBeginDocumentUndoCheckOutJSONDelegate == null)) {
                this.onBeginDocumentUndoCheckOutJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentUndoCheckOutJSON);
            }
            if ((this.onEndDocumentUndoCheckOutJSONDelegate == null)) {
                this.onEndDocumentUndoCheckOutJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentUndoCheckOutJSON);
            }
            if ((this.onDocumentUndoCheckOutJSONCompletedDelegate == null)) {
                this.onDocumentUndoCheckOutJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentUndoCheckOutJSONCompleted);
            }
            // Returns immediately; OnDocumentUndoCheckOutJSONCompleted delivers the outcome later.
            base.InvokeAsync(this.onBeginDocumentUndoCheckOutJSONDelegate, new object[] {
                        request}, this.onEndDocumentUndoCheckOutJSONDelegate, this.onDocumentUndoCheckOutJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a check-in on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentCheckIn(DocumentCheckInRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentCheckIn(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentCheckInResponse IDocumentService.EndDocumentCheckIn(System.IAsyncResult result) {
            // Returns the DocumentCheckInResponse, or throws if the channel call failed.
            return base.Channel.EndDocumentCheckIn(result);
        }
        
        private System.IAsyncResult OnBeginDocumentCheckIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request sits in the single slot filled by DocumentCheckInAsync.
            DocumentCheckInRequest request = ((DocumentCheckInRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentCheckIn(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentCheckIn(System.IAsyncResult result) {
            DocumentCheckInResponse retVal = ((IDocumentService)(this)).EndDocumentCheckIn(result);
            // For example, a check-in that returns response R yields object[] { R }, so
            // e.Results.Length is 1 on success.
            return new object[] {
                    retVal};
        }
        
        private void OnDocumentCheckInCompleted(object state) {
            if ((this.documentCheckInCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Converts the InvokeAsyncCompletedEventArgs that ClientBase posts into
                // DocumentCheckInCompletedEventArgs and raises the check-in event.
                this.documentCheckInCompleted(this, new DocumentCheckInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the check-in with userState set to null.
        /// </summary>
        public void DocumentCheckInAsync(DocumentCheckInRequest request) {
            this.DocumentCheckInAsync(request, null);
        }
        
        /// <summary>
        /// The check-in delegates are built on the first call and reused by later ones.
        /// </summary>
        public void DocumentCheckInAsync(DocumentCheckInRequest request, object userState) {
            if ((this.onBeginDocumentCheckInDelegate == null)) {
                this.onBeginDocumentCheckInDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentCheckIn);
            }
            if ((this.onEndDocumentCheckInDelegate == null)) {
                this.onEndDocumentCheckInDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentCheckIn);
            }
            if ((this.onDocumentCheckInCompletedDelegate == null)) {
                this.onDocumentCheckInCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentCheckInCompleted);
            }
            // Starts the plain check-in; its completion arrives later through
            // OnDocumentCheckInCompleted.
            base.InvokeAsync(this.onBeginDocumentCheckInDelegate, new object[] {
                        request}, this.onEndDocumentCheckInDelegate, this.onDocumentCheckInCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON check-in forwards straight to the channel's JSON operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentCheckInJSON(DocumentCheckInRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentCheckInJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentCheckInResponse IDocumentService.EndDocumentCheckInJSON(System.IAsyncResult result) {
            // Same response type as EndDocumentCheckIn, obtained from the JSON operation.
            return base.Channel.EndDocumentCheckInJSON(result);
        }
        
        private System.IAsyncResult OnBeginDocumentCheckInJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts the request back from slot 0 of the array built in DocumentCheckInJSONAsync.
            DocumentCheckInRequest request = ((DocumentCheckInRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentCheckInJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentCheckInJSON(System.IAsyncResult result) {
            DocumentCheckInResponse retVal = ((IDocumentService)(this)).EndDocumentCheckInJSON(result);
            // Packs the JSON check-in response as the only result element.
            return new object[] {
                    retVal};
        }
        
        private void OnDocumentCheckInJSONCompleted(object state) {
            if ((this.documentCheckInJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises documentCheckInJSONCompleted with typed args built from the results,
                // error, cancel flag and user state.
                this.documentCheckInJSONCompleted(this, new DocumentCheckInJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DocumentCheckInJSONAsync(DocumentCheckInRequest request) {
            this.DocumentCheckInJSONAsync(request, null);
        }
        
        /// <summary>
        /// Builds or reuses the JSON check-in delegates before starting the call.
        /// </summary>
        public void DocumentCheckInJSONAsync(DocumentCheckInRequest request, object userState) {
            if ((this.onBeginDocumentCheckInJSONDelegate == null)) {
                this.onBeginDocumentCheckInJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentCheckInJSON);
            }
            if ((this.onEndDocumentCheckInJSONDelegate == null)) {
                this.onEndDocumentCheckInJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentCheckInJSON);
            }
            if ((this.onDocumentCheckInJSONCompletedDelegate == null)) {
                this.onDocumentCheckInJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentCheckInJSONCompleted);
            }
            // Control returns to the caller immediately, and the result comes only through
            // documentCheckInJSONCompleted.
            base.InvokeAsync(this.onBeginDocumentCheckInJSONDelegate, new object[] {
                        request}, this.onEndDocumentCheckInJSONDelegate, this.onDocumentCheckInJSONCompletedDelegate, userState);
        }
    }
}
