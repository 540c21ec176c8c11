namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Results are wrapped in a one-element array because InvokeAsync carries operation results
        /// as object[]. The completion handler receives this array as e.Results and passes it on
        /// unchanged.
        /// </summary>
        private object[] OnEndRenderPagesAndDataGet(System.IAsyncResult result) {
            RenderPagesAndDataGetRespond retVal = ((IDocumentService)(this)).EndRenderPagesAndDataGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback given to InvokeAsync, after the End call has
        /// finished. A failure in End arrives here as e.Error instead of being thrown to the
        /// caller.
        /// </summary>
        private void OnRenderPagesAndDataGetCompleted(object state) {
            // With no subscriber attached, the result and any error are dropped without notice.
            if ((this.RenderPagesAndDataGetCompleted != null)) {
                // The state passed to this callback is always the InvokeAsyncCompletedEventArgs
                // built by ClientBase, so this cast relies on the callback being used only with
                // InvokeAsync.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.RenderPagesAndDataGetCompleted(this, new RenderPagesAndDataGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing a null userState means handlers cannot tell overlapping calls apart. Use the
        /// other overload when several requests may be pending at once.
        /// </summary>
        public void RenderPagesAndDataGetAsync(RenderPagesAndDataGetRequest request) {
            this.RenderPagesAndDataGetAsync(request, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created once on first use and reused by every later call.
        /// The begin delegate, end delegate and completion callback must belong to the same
        /// operation, or results are decoded and raised under the wrong event.
        /// </summary>
        public void RenderPagesAndDataGetAsync(RenderPagesAndDataGetRequest request, object userState) {
            if ((this.onBeginRenderPagesAndDataGetDelegate == null)) {
                this.onBeginRenderPagesAndDataGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginRenderPagesAndDataGet);
            }
            if ((this.onEndRenderPagesAndDataGetDelegate == null)) {
                this.onEndRenderPagesAndDataGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndRenderPagesAndDataGet);
            }
            if ((this.onRenderPagesAndDataGetCompletedDelegate == null)) {
                this.onRenderPagesAndDataGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderPagesAndDataGetCompleted);
            }
            // The request travels inside an object array. OnBeginRenderPagesAndDataGet reads it
            // back from index 0, so the position must stay the same on both sides.
            base.InvokeAsync(this.onBeginRenderPagesAndDataGetDelegate, new object[] {
                        request}, this.onEndRenderPagesAndDataGetDelegate, this.onRenderPagesAndDataGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member is hidden from IntelliSense. The private begin and end
        /// helpers reach it only by casting this to IDocumentService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginRenderPagesAndDataGetJSON(RenderPagesAndDataGetRequest request, System.AsyncCallback callback, object asyncState) {
            // Channel is the instance returned by CreateChannel, so the call ends in the nested
            // channel's BeginInvoke with the operation name as a string.
            return base.Channel.BeginRenderPagesAndDataGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderPagesAndDataGetRespond IDocumentService.EndRenderPagesAndDataGetJSON(System.IAsyncResult result) {
            return base.Channel.EndRenderPagesAndDataGetJSON(result);
        }
        
        /// <summary>
        /// This reads inValues[0] as the request, matching the one-element array built in
        /// RenderPagesAndDataGetJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRenderPagesAndDataGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderPagesAndDataGetRequest request = ((RenderPagesAndDataGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginRenderPagesAndDataGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// The JSON operation shares its request and response types with RenderPagesAndDataGet.
        /// Only the operation name sent on the wire differs.
        /// </summary>
        private object[] OnEndRenderPagesAndDataGetJSON(System.IAsyncResult result) {
            RenderPagesAndDataGetRespond retVal = ((IDocumentService)(this)).EndRenderPagesAndDataGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises the JSON-specific event. Subscribers to RenderPagesAndDataGetCompleted are
        /// not notified for this operation.
        /// </summary>
        private void OnRenderPagesAndDataGetJSONCompleted(object state) {
            if ((this.RenderPagesAndDataGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.RenderPagesAndDataGetJSONCompleted(this, new RenderPagesAndDataGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RenderPagesAndDataGetJSONAsync(RenderPagesAndDataGetRequest request) {
            this.RenderPagesAndDataGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods. The delegate fields for the JSON operation are
        /// kept apart from the non-JSON ones, so the two can run at the same time without sharing
        /// callbacks.
        /// </summary>
        public void RenderPagesAndDataGetJSONAsync(RenderPagesAndDataGetRequest request, object userState) {
            if ((this.onBeginRenderPagesAndDataGetJSONDelegate == null)) {
                this.onBeginRenderPagesAndDataGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginRenderPagesAndDataGetJSON);
            }
            if ((this.onEndRenderPagesAndDataGetJSONDelegate == null)) {
                this.onEndRenderPagesAndDataGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndRenderPagesAndDataGetJSON);
            }
            if ((this.onRenderPagesAndDataGetJSONCompletedDelegate == null)) {
                this.onRenderPagesAndDataGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderPagesAndDataGetJSONCompleted);
            }
            // userState is returned untouched in the completed event args. Callers can use it to
            // match a response to its request.
            base.InvokeAsync(this.onBeginRenderPagesAndDataGetJSONDelegate, new object[] {
                        request}, this.onEndRenderPagesAndDataGetJSONDelegate, this.onRenderPagesAndDataGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is hidden from IntelliSense in the same way. Callers are expected to use
        /// UserPreferencesGetAsync and the UserPreferencesGetCompleted event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUserPreferencesGet(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesGetRespond IDocumentService.EndUserPreferencesGet(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesGet(result);
        }
        
        /// <summary>
        /// The cast assumes UserPreferencesGetAsync put a UserPreferencesGetRequest at index 0. Any
        /// other object there makes this throw inside the begin step.
        /// </summary>
        private System.IAsyncResult OnBeginUserPreferencesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserPreferencesGetRequest request = ((UserPreferencesGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUserPreferencesGet(request, callback, asyncState);
        }
        
        private object[] OnEndUserPreferencesGet(System.IAsyncResult result) {
            UserPreferencesGetRespond retVal = ((IDocumentService)(this)).EndUserPreferencesGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completed event is raised only when a handler is attached at the moment the result
        /// arrives. A handler added later does not see earlier results.
        /// </summary>
        private void OnUserPreferencesGetCompleted(object state) {
            if ((this.UserPreferencesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesGetCompleted(this, new UserPreferencesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserPreferencesGetAsync(UserPreferencesGetRequest request) {
            this.UserPreferencesGetAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are created lazily, so a client that never calls this operation never
        /// allocates them.
        /// </summary>
        public void UserPreferencesGetAsync(UserPreferencesGetRequest request, object userState) {
            if ((this.onBeginUserPreferencesGetDelegate == null)) {
                this.onBeginUserPreferencesGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUserPreferencesGet);
            }
            if ((this.onEndUserPreferencesGetDelegate == null)) {
                this.onEndUserPreferencesGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUserPreferencesGet);
            }
            if ((this.onUserPreferencesGetCompletedDelegate == null)) {
                this.onUserPreferencesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesGetCompleted);
            }
            base.InvokeAsync(this.onBeginUserPreferencesGetDelegate, new object[] {
                        request}, this.onEndUserPreferencesGetDelegate, this.onUserPreferencesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The JSON variant of the preferences read goes to the operation named
        /// UserPreferencesGetJSON, but it returns the same UserPreferencesGetRespond type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUserPreferencesGetJSON(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesGetRespond IDocumentService.EndUserPreferencesGetJSON(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesGetJSON(result);
        }
        
        private System.IAsyncResult OnBeginUserPreferencesGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserPreferencesGetRequest request = ((UserPreferencesGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUserPreferencesGetJSON(request, callback, asyncState);
        }
        
        private object[] OnEndUserPreferencesGetJSON(System.IAsyncResult result) {
            UserPreferencesGetRespond retVal = ((IDocumentService)(this)).EndUserPreferencesGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The JSON event args are built from the same Results, Error, Cancelled and UserState
        /// fields as the non-JSON ones.
        /// </summary>
        private void OnUserPreferencesGetJSONCompleted(object state) {
            if ((this.UserPreferencesGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesGetJSONCompleted(this, new UserPreferencesGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserPreferencesGetJSONAsync(UserPreferencesGetRequest request) {
            this.UserPreferencesGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Delegate fields are per operation. Reusing a field from another operation would route
        /// this call's result to the wrong event.
        /// </summary>
        public void UserPreferencesGetJSONAsync(UserPreferencesGetRequest request, object userState) {
            if ((this.onBeginUserPreferencesGetJSONDelegate == null)) {
                this.onBeginUserPreferencesGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUserPreferencesGetJSON);
            }
            if ((this.onEndUserPreferencesGetJSONDelegate == null)) {
                this.onEndUserPreferencesGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUserPreferencesGetJSON);
            }
            if ((this.onUserPreferencesGetJSONCompletedDelegate == null)) {
                this.onUserPreferencesGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginUserPreferencesGetJSONDelegate, new object[] {
                        request}, this.onEndUserPreferencesGetJSONDelegate, this.onUserPreferencesGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Writing preferences follows the same begin and end pattern. The outcome is reported only
        /// through UserPreferencesSetCompleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUserPreferencesSet(UserPreferencesSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesSet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesSetRespond IDocumentService.EndUserPreferencesSet(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesSet(result);
        }
        
        private System.IAsyncResult OnBeginUserPreferencesSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserPreferencesSetRequest request = ((UserPreferencesSetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUserPreferencesSet(request, callback, asyncState);
        }
        
        private object[] OnEndUserPreferencesSet(System.IAsyncResult result) {
            UserPreferencesSetRespond retVal = ((IDocumentService)(this)).EndUserPreferencesSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A failed save shows up only in e.Error. Handlers should check it before reading the
        /// result.
        /// </summary>
        private void OnUserPreferencesSetCompleted(object state) {
            if ((this.UserPreferencesSetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesSetCompleted(this, new UserPreferencesSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserPreferencesSetAsync(UserPreferencesSetRequest request) {
            this.UserPreferencesSetAsync(request, null);
        }
        
        /// <summary>
        /// The request is sent as the single element of the input array, in the same way as the
        /// read operations.
        /// </summary>
        public void UserPreferencesSetAsync(UserPreferencesSetRequest request, object userState) {
            if ((this.onBeginUserPreferencesSetDelegate == null)) {
                this.onBeginUserPreferencesSetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUserPreferencesSet);
            }
            if ((this.onEndUserPreferencesSetDelegate == null)) {
                this.onEndUserPreferencesSetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUserPreferencesSet);
            }
            if ((this.onUserPreferencesSetCompletedDelegate == null)) {
                this.onUserPreferencesSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesSetCompleted);
            }
            base.InvokeAsync(this.onBeginUserPreferencesSetDelegate, new object[] {
                        request}, this.onEndUserPreferencesSetDelegate, this.onUserPreferencesSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the JSON form of the preferences write. It shares the request and response types
        /// of UserPreferencesSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUserPreferencesSetJSON(UserPreferencesSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesSetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesSetRespond IDocumentService.EndUserPreferencesSetJSON(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesSetJSON(result);
        }
        
        private System.IAsyncResult OnBeginUserPreferencesSetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserPreferencesSetRequest request = ((UserPreferencesSetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUserPreferencesSetJSON(request, callback, asyncState);
        }
        
        private object[] OnEndUserPreferencesSetJSON(System.IAsyncResult result) {
            UserPreferencesSetRespond retVal = ((IDocumentService)(this)).EndUserPreferencesSetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises UserPreferencesSetJSONCompleted, not UserPreferencesSetCompleted, so each
        /// variant needs its own subscription.
        /// </summary>
        private void OnUserPreferencesSetJSONCompleted(object state) {
            if ((this.UserPreferencesSetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesSetJSONCompleted(this, new UserPreferencesSetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserPreferencesSetJSONAsync(UserPreferencesSetRequest request) {
            this.UserPreferencesSetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Calls can overlap. Each call's userState is returned with its own completion.
        /// </summary>
        public void UserPreferencesSetJSONAsync(UserPreferencesSetRequest request, object userState) {
            if ((this.onBeginUserPreferencesSetJSONDelegate == null)) {
                this.onBeginUserPreferencesSetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUserPreferencesSetJSON);
            }
            if ((this.onEndUserPreferencesSetJSONDelegate == null)) {
                this.onEndUserPreferencesSetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUserPreferencesSetJSON);
            }
            if ((this.onUserPreferencesSetJSONCompletedDelegate == null)) {
                this.onUserPreferencesSetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesSetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginUserPreferencesSetJSONDelegate, new object[] {
                        request}, this.onEndUserPreferencesSetJSONDelegate, this.onUserPreferencesSetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Opening takes no arguments, so inValues is ignored. OpenAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Open produces no result, so null is returned and OnOpenCompleted builds plain
        /// AsyncCompletedEventArgs without reading Results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// The args carry only error, cancel flag and userState, because an open has no result to
        /// report.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opening the channel this way is optional, because operation calls open it on demand.
        /// Calling this first lets open errors show up separately in OpenCompleted.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // A null input array is passed because OnBeginOpen reads nothing from it.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Closing mirrors opening. inValues is unused and CloseAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Close produces no result, so there is nothing to hand to the completion callback.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// A close failure is reported only through CloseCompleted's Error. No exception reaches
        /// CloseAsync's caller.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Close uses its own cached delegates, separate from open's, so a pending open and a later
        /// close do not share callbacks.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The client supplies its own channel class. Every call then goes through BeginInvoke and
        /// EndInvoke by operation name instead of a runtime-generated proxy.
        /// </summary>
        protected override IDocumentService CreateChannel() {
            return new DocumentServiceClientChannel(this);
        }
        
        private partial class DocumentServiceClientChannel : System.ServiceModel.ClientBase<IDocumentService>.ChannelBase<IDocumentService>, IDocumentService {
            
            public DocumentServiceClientChannel(System.ServiceModel.ClientBase<IDocumentService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// The operation takes one argument, so the array has length one with the request at
            /// index 0.
            /// </summary>
            public System.IAsyncResult BeginAnnotationsInfoGet(AnnotationsInfoGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // "AnnotationsInfoGet" selects the contract operation by name. Renaming the method
                // without renaming this string breaks the call at run time, not at compile time.
                System.IAsyncResult _result = base.BeginInvoke("AnnotationsInfoGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// An empty array is passed because the operation has no out or ref parameters to fill.
            /// </summary>
            public AnnotationsInfoGetResponse EndAnnotationsInfoGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast must match the contract's return type for
                // this operation.
                AnnotationsInfoGetResponse _result = ((AnnotationsInfoGetResponse)(base.EndInvoke("AnnotationsInfoGet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAnnotationsInfoGetJSON(AnnotationsInfoGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AnnotationsInfoGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            public AnnotationsInfoGetResponse EndAnnotationsInfoGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                AnnotationsInfoGetResponse _result = ((AnnotationsInfoGetResponse)(base.EndInvoke("AnnotationsInfoGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Reindexing returns nothing. The matching End method only completes the call and
            /// surfaces any fault.
            /// </summary>
            public System.IAsyncResult BeginInboxFTReindex(InboxFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InboxFTReindex", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// No result is cast here. EndInvoke is still required so the call completes and any
            /// service fault is thrown.
            /// </summary>
            public void EndInboxFTReindex(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InboxFTReindex", _args, result);
            }
            
            public System.IAsyncResult BeginInboxFTReindexJSON(InboxFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InboxFTReindexJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This is the JSON variant of the same void operation and is completed in the same
            /// way.
            /// </summary>
            public void EndInboxFTReindexJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InboxFTReindexJSON", _args, result);
            }
            
            /// <summary>
            /// The password change request is passed as the single argument, in the same way as
            /// every other operation.
            /// </summary>
            public System.IAsyncResult BeginChangePassword(ChangePasswordRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                return _result;
            }
            
            public ChangePasswordResponse EndChangePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                ChangePasswordResponse _result = ((ChangePasswordResponse)(base.EndInvoke("ChangePassword", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginChangePasswordJSON(ChangePasswordRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ChangePasswordJSON", _args, callback, asyncState);
                return _result;
            }
            
            public ChangePasswordResponse EndChangePasswordJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ChangePasswordResponse _result = ((ChangePasswordResponse)(base.EndInvoke("ChangePasswordJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Check-out, undo and check-in are separate operations, and each has its own JSON form
            /// under a distinct operation name.
            /// </summary>
            public System.IAsyncResult BeginDocumentCheckOut(DocumentCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentCheckOut", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentCheckOutResponse EndDocumentCheckOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCheckOutResponse _result = ((DocumentCheckOutResponse)(base.EndInvoke("DocumentCheckOut", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDocumentCheckOutJSON(DocumentCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentCheckOutJSON", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentCheckOutResponse EndDocumentCheckOutJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCheckOutResponse _result = ((DocumentCheckOutResponse)(base.EndInvoke("DocumentCheckOutJSON", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDocumentUndoCheckOut(DocumentUndoCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentUndoCheckOut", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentUndoCheckOutResponse EndDocumentUndoCheckOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentUndoCheckOutResponse _result = ((DocumentUndoCheckOutResponse)(base.EndInvoke("DocumentUndoCheckOut", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDocumentUndoCheckOutJSON(DocumentUndoCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentUndoCheckOutJSON", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentUndoCheckOutResponse EndDocumentUndoCheckOutJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentUndoCheckOutResponse _result = ((DocumentUndoCheckOutResponse)(base.EndInvoke("DocumentUndoCheckOutJSON", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDocumentCheckIn(DocumentCheckInRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentCheckIn", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentCheckInResponse EndDocumentCheckIn(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCheckInResponse _result = ((DocumentCheckInResponse)(base.EndInvoke("DocumentCheckIn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDocumentCheckInJSON(DocumentCheckInRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentCheckInJSON", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentCheckInResponse EndDocumentCheckInJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCheckInResponse _result = ((DocumentCheckInResponse)(base.EndInvoke("DocumentCheckInJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Version history, master version and working version ID follow the same one-argument
            /// pattern.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetVersionHistory(DocumentGetVersionHistoryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetVersionHistory", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentGetVersionHistoryResponse EndDocumentGetVersionHistory(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetVersionHistoryResponse _result = ((DocumentGetVersionHistoryResponse)(base.EndInvoke("DocumentGetVersionHistory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDocumentGetVersionHistoryJSON(DocumentGetVersionHistoryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetVersionHistoryJSON", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentGetVersionHistoryResponse EndDocumentGetVersionHistoryJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetVersionHistoryResponse _result = ((DocumentGetVersionHistoryResponse)(base.EndInvoke("DocumentGetVersionHistoryJSON", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDocumentSetMasterVersion(DocumentSetMasterVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentSetMasterVersion", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentSetMasterVersionResponse EndDocumentSetMasterVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentSetMasterVersionResponse _result = ((DocumentSetMasterVersionResponse)(base.EndInvoke("DocumentSetMasterVersion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDocumentSetMasterVersionJSON(DocumentSetMasterVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentSetMasterVersionJSON", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentSetMasterVersionResponse EndDocumentSetMasterVersionJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentSetMasterVersionResponse _result = ((DocumentSetMasterVersionResponse)(base.EndInvoke("DocumentSetMasterVersionJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The begin half for the working version ID follows the same one-argument pattern,
            /// with the request at index 0.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetWorkingVersionId(DocumentGetWorkingVersionIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetWorkingVersionId", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
