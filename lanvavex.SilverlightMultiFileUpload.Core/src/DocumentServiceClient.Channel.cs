namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// End delegate of the RenderPagesAndDataGet pipeline; InvokeAsync calls it once the begin
        /// half completes. It wraps the single response in a one-element array because InvokeAsync
        /// passes that array on as the Results of the completion args. An exception thrown while
        /// ending the call is caught by the base class and reported as Error instead of escaping.
        /// </summary>
        private object[] OnEndRenderPagesAndDataGet(System.IAsyncResult result) {
            // The IDocumentService cast selects the interface member; in this class the Begin/End
            // members for each operation are written as explicit interface implementations.
            RenderPagesAndDataGetRespond retVal = ((IDocumentService)(this)).EndRenderPagesAndDataGet(result);
            // retVal ends up as Results[0] of the completion args; a null response is passed
            // through unchanged, since casting null yields null.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts after the end delegate has run. With no
        /// handler attached to renderPagesAndDataGetCompleted the outcome, including any Error, is
        /// dropped without notice.
        /// </summary>
        private void OnRenderPagesAndDataGetCompleted(object state) {
            if ((this.renderPagesAndDataGetCompleted != null)) {
                // InvokeAsync passes its InvokeAsyncCompletedEventArgs as state, which is why the
                // direct cast holds for calls started by RenderPagesAndDataGetAsync.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the generic results array, error, cancellation flag and user state
                // into the operation-specific args type, so handlers get a typed view; UserState
                // is whatever the caller passed, or null from the one-argument overload.
                this.renderPagesAndDataGetCompleted(this, new RenderPagesAndDataGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state; callers that run several RenderPagesAndDataGet
        /// calls at once need the two-argument form to tell the completions apart.
        /// </summary>
        public void RenderPagesAndDataGetAsync(RenderPagesAndDataGetRequest request) {
            this.RenderPagesAndDataGetAsync(request, null);
        }
        
        /// <summary>
        /// Starts RenderPagesAndDataGet without blocking: it returns once the begin half has been
        /// issued, and the outcome arrives later through the completed event, with userState passed
        /// through untouched as UserState.
        /// </summary>
        public void RenderPagesAndDataGetAsync(RenderPagesAndDataGetRequest request, object userState) {
            // Each of the three delegates is built on the first call and then kept in a field, so
            // later calls on the same client reuse one instance instead of allocating new
            // delegates each time.
            if ((this.onBeginRenderPagesAndDataGetDelegate == null)) {
                this.onBeginRenderPagesAndDataGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginRenderPagesAndDataGet);
            }
            if ((this.onEndRenderPagesAndDataGetDelegate == null)) {
                this.onEndRenderPagesAndDataGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndRenderPagesAndDataGet);
            }
            if ((this.onRenderPagesAndDataGetCompletedDelegate == null)) {
                this.onRenderPagesAndDataGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderPagesAndDataGetCompleted);
            }
            // InvokeAsync calls the begin delegate with the one-element array that holds request,
            // calls the end delegate when the channel completes, and then posts the completion
            // delegate; the begin helpers read the request back from index 0, so it must stay
            // first.
            base.InvokeAsync(this.onBeginRenderPagesAndDataGetDelegate, new object[] {
                        request}, this.onEndRenderPagesAndDataGetDelegate, this.onRenderPagesAndDataGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that the EditorBrowsable attribute keeps out of normal member
        /// listings, so callers must cast the client to IDocumentService to use it. It only
        /// forwards to base.Channel, so the request reaches
        /// DocumentServiceClientChannel.BeginRenderPagesAndDataGetJSON.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginRenderPagesAndDataGetJSON(RenderPagesAndDataGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderPagesAndDataGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call and forwards it to the channel,
        /// which casts the returned object to RenderPagesAndDataGetRespond and throws any exception
        /// raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderPagesAndDataGetRespond IDocumentService.EndRenderPagesAndDataGetJSON(System.IAsyncResult result) {
            return base.Channel.EndRenderPagesAndDataGetJSON(result);
        }
        
        /// <summary>
        /// Begin delegate for the JSON variant: it unpacks the request that
        /// RenderPagesAndDataGetJSONAsync placed at index 0 and starts the call through the
        /// interface. InvokeAsync's own callback and state are passed on, so the base class learns
        /// when the channel finishes.
        /// </summary>
        private System.IAsyncResult OnBeginRenderPagesAndDataGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast throws InvalidCastException if anything but a RenderPagesAndDataGetRequest
            // sits at index 0; a null request passes the cast and goes on to the channel.
            RenderPagesAndDataGetRequest request = ((RenderPagesAndDataGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginRenderPagesAndDataGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the JSON variant: it completes the call and wraps the single response
        /// so it becomes Results[0]; an exception thrown here becomes the Error of the completion
        /// args.
        /// </summary>
        private object[] OnEndRenderPagesAndDataGetJSON(System.IAsyncResult result) {
            RenderPagesAndDataGetRespond retVal = ((IDocumentService)(this)).EndRenderPagesAndDataGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises renderPagesAndDataGetJSONCompleted only when a handler is attached; otherwise the
        /// response and any error from this call are discarded.
        /// </summary>
        private void OnRenderPagesAndDataGetJSONCompleted(object state) {
            if ((this.renderPagesAndDataGetJSONCompleted != null)) {
                // The cast relies on InvokeAsync posting its InvokeAsyncCompletedEventArgs as
                // state; any other object posted to this callback would throw
                // InvalidCastException.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive this client as sender; Cancelled and UserState are copied
                // unchanged from the base class's args.
                this.renderPagesAndDataGetJSONCompleted(this, new RenderPagesAndDataGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with userState set to null.
        /// </summary>
        public void RenderPagesAndDataGetJSONAsync(RenderPagesAndDataGetRequest request) {
            this.RenderPagesAndDataGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking entry point for the JSON variant. It shares RenderPagesAndDataGetRequest
        /// and RenderPagesAndDataGetRespond with the plain variant and differs only in the
        /// operation name the channel sends.
        /// </summary>
        public void RenderPagesAndDataGetJSONAsync(RenderPagesAndDataGetRequest request, object userState) {
            // Begin, end and completion delegates are created on first use and cached on the
            // client for later calls.
            if ((this.onBeginRenderPagesAndDataGetJSONDelegate == null)) {
                this.onBeginRenderPagesAndDataGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginRenderPagesAndDataGetJSON);
            }
            if ((this.onEndRenderPagesAndDataGetJSONDelegate == null)) {
                this.onEndRenderPagesAndDataGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndRenderPagesAndDataGetJSON);
            }
            if ((this.onRenderPagesAndDataGetJSONCompletedDelegate == null)) {
                this.onRenderPagesAndDataGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderPagesAndDataGetJSONCompleted);
            }
            // Hands the three delegates, the one-element request array and userState to
            // InvokeAsync, which runs begin, then end, then posts the completion, in that order.
            base.InvokeAsync(this.onBeginRenderPagesAndDataGetJSONDelegate, new object[] {
                        request}, this.onEndRenderPagesAndDataGetJSONDelegate, this.onRenderPagesAndDataGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IDocumentService member, hidden from default listings by EditorBrowsable; it
        /// forwards straight to the channel, whose BeginUserPreferencesGet sends the request under
        /// the UserPreferencesGet operation name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUserPreferencesGet(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by the matching Begin; any exception raised by the channel's
        /// EndInvoke propagates to the caller, which in the async path is OnEndUserPreferencesGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesGetRespond IDocumentService.EndUserPreferencesGet(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesGet(result);
        }
        
        /// <summary>
        /// Begin delegate: takes the request from index 0 of the array UserPreferencesGetAsync
        /// built and starts the call through the IDocumentService cast, because the Begin member is
        /// implemented explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginUserPreferencesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A wrong element type at index 0 makes this cast throw InvalidCastException before
            // any call is started.
            UserPreferencesGetRequest request = ((UserPreferencesGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUserPreferencesGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: the one-element array it returns becomes the Results handed to
        /// UserPreferencesGetCompletedEventArgs.
        /// </summary>
        private object[] OnEndUserPreferencesGet(System.IAsyncResult result) {
            UserPreferencesGetRespond retVal = ((IDocumentService)(this)).EndUserPreferencesGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion callback; it does nothing when userPreferencesGetCompleted has no
        /// handler, so an unobserved failure leaves no trace.
        /// </summary>
        private void OnUserPreferencesGetCompleted(object state) {
            if ((this.userPreferencesGetCompleted != null)) {
                // State is the InvokeAsyncCompletedEventArgs that InvokeAsync built after running
                // the end delegate.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Converts the base args into the typed UserPreferencesGetCompletedEventArgs,
                // keeping Error, Cancelled and UserState as given.
                this.userPreferencesGetCompleted(this, new UserPreferencesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void UserPreferencesGetAsync(UserPreferencesGetRequest request) {
            this.UserPreferencesGetAsync(request, null);
        }
        
        /// <summary>
        /// Starts UserPreferencesGet and returns at once; if the call fails, the completed event
        /// carries the exception in Error instead of it being thrown here.
        /// </summary>
        public void UserPreferencesGetAsync(UserPreferencesGetRequest request, object userState) {
            // The delegates are created on the first call only and reused afterwards.
            if ((this.onBeginUserPreferencesGetDelegate == null)) {
                this.onBeginUserPreferencesGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUserPreferencesGet);
            }
            if ((this.onEndUserPreferencesGetDelegate == null)) {
                this.onEndUserPreferencesGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUserPreferencesGet);
            }
            if ((this.onUserPreferencesGetCompletedDelegate == null)) {
                this.onUserPreferencesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesGetCompleted);
            }
            // The request travels inside a new one-element array; InvokeAsync calls
            // OnBeginUserPreferencesGet with it.
            base.InvokeAsync(this.onBeginUserPreferencesGetDelegate, new object[] {
                        request}, this.onEndUserPreferencesGetDelegate, this.onUserPreferencesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for the JSON twin of UserPreferencesGet; it forwards to the channel,
        /// which sends the same UserPreferencesGetRequest under the UserPreferencesGetJSON name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUserPreferencesGetJSON(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the JSON twin and returns the same UserPreferencesGetRespond type as the plain
        /// operation; exceptions from the channel propagate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesGetRespond IDocumentService.EndUserPreferencesGetJSON(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesGetJSON(result);
        }
        
        /// <summary>
        /// Begin delegate for the JSON twin; like the other helpers it expects exactly the request
        /// at index 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginUserPreferencesGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserPreferencesGetRequest request = ((UserPreferencesGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUserPreferencesGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the JSON twin; wraps the response as Results[0] for the completion
        /// args.
        /// </summary>
        private object[] OnEndUserPreferencesGetJSON(System.IAsyncResult result) {
            UserPreferencesGetRespond retVal = ((IDocumentService)(this)).EndUserPreferencesGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises userPreferencesGetJSONCompleted if anyone subscribed; with no subscriber the
        /// result is dropped.
        /// </summary>
        private void OnUserPreferencesGetJSONCompleted(object state) {
            if ((this.userPreferencesGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args give handlers the response, the error, the cancellation flag and
                // the caller's userState.
                this.userPreferencesGetJSONCompleted(this, new UserPreferencesGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the JSON variant.
        /// </summary>
        public void UserPreferencesGetJSONAsync(UserPreferencesGetRequest request) {
            this.UserPreferencesGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking JSON call; the result or error arrives only through
        /// userPreferencesGetJSONCompleted.
        /// </summary>
        public void UserPreferencesGetJSONAsync(UserPreferencesGetRequest request, object userState) {
            // Lazy, one-time creation of the three delegates for this operation.
            if ((this.onBeginUserPreferencesGetJSONDelegate == null)) {
                this.onBeginUserPreferencesGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUserPreferencesGetJSON);
            }
            if ((this.onEndUserPreferencesGetJSONDelegate == null)) {
                this.onEndUserPreferencesGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUserPreferencesGetJSON);
            }
            if ((this.onUserPreferencesGetJSONCompletedDelegate == null)) {
                this.onUserPreferencesGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesGetJSONCompleted);
            }
            // InvokeAsync runs OnBeginUserPreferencesGetJSON with the request array, then
            // OnEndUserPreferencesGetJSON, then posts OnUserPreferencesGetJSONCompleted.
            base.InvokeAsync(this.onBeginUserPreferencesGetJSONDelegate, new object[] {
                        request}, this.onEndUserPreferencesGetJSONDelegate, this.onUserPreferencesGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that forwards UserPreferencesSet to the channel; callers need an
        /// IDocumentService reference to see it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUserPreferencesSet(UserPreferencesSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesSet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends UserPreferencesSet with a UserPreferencesSetRespond; must receive the IAsyncResult
        /// from BeginUserPreferencesSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesSetRespond IDocumentService.EndUserPreferencesSet(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesSet(result);
        }
        
        /// <summary>
        /// Begin delegate: reads the UserPreferencesSetRequest from index 0 and starts the call
        /// with InvokeAsync's callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginUserPreferencesSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Throws InvalidCastException if index 0 holds another type; a null request is
            // forwarded as is.
            UserPreferencesSetRequest request = ((UserPreferencesSetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUserPreferencesSet(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: any exception thrown while ending the call is caught by InvokeAsync and
        /// delivered as Error.
        /// </summary>
        private object[] OnEndUserPreferencesSet(System.IAsyncResult result) {
            UserPreferencesSetRespond retVal = ((IDocumentService)(this)).EndUserPreferencesSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion callback for UserPreferencesSet; silent when
        /// userPreferencesSetCompleted has no handler.
        /// </summary>
        private void OnUserPreferencesSetCompleted(object state) {
            if ((this.userPreferencesSetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Sender is this client; Results, Error, Cancelled and UserState come straight
                // from the base args.
                this.userPreferencesSetCompleted(this, new UserPreferencesSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void UserPreferencesSetAsync(UserPreferencesSetRequest request) {
            this.UserPreferencesSetAsync(request, null);
        }
        
        /// <summary>
        /// Starts UserPreferencesSet without blocking; repeated calls reuse the cached delegates.
        /// </summary>
        public void UserPreferencesSetAsync(UserPreferencesSetRequest request, object userState) {
            // The null checks make each delegate a one-time allocation per client instance.
            if ((this.onBeginUserPreferencesSetDelegate == null)) {
                this.onBeginUserPreferencesSetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUserPreferencesSet);
            }
            if ((this.onEndUserPreferencesSetDelegate == null)) {
                this.onEndUserPreferencesSetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUserPreferencesSet);
            }
            if ((this.onUserPreferencesSetCompletedDelegate == null)) {
                this.onUserPreferencesSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesSetCompleted);
            }
            // InvokeAsync receives the request wrapped in a one-element array, matching what
            // OnBeginUserPreferencesSet unpacks.
            base.InvokeAsync(this.onBeginUserPreferencesSetDelegate, new object[] {
                        request}, this.onEndUserPreferencesSetDelegate, this.onUserPreferencesSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member forwarding the JSON twin of UserPreferencesSet to the channel, which
        /// uses the UserPreferencesSetJSON operation name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUserPreferencesSetJSON(UserPreferencesSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesSetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the JSON twin; the response type is the same UserPreferencesSetRespond as the plain
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesSetRespond IDocumentService.EndUserPreferencesSetJSON(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesSetJSON(result);
        }
        
        /// <summary>
        /// Begin delegate for UserPreferencesSetJSON; the request must be the only element of
        /// inValues.
        /// </summary>
        private System.IAsyncResult OnBeginUserPreferencesSetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserPreferencesSetRequest request = ((UserPreferencesSetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUserPreferencesSetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for UserPreferencesSetJSON; returns a one-element results array.
        /// </summary>
        private object[] OnEndUserPreferencesSetJSON(System.IAsyncResult result) {
            UserPreferencesSetRespond retVal = ((IDocumentService)(this)).EndUserPreferencesSetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises userPreferencesSetJSONCompleted only when a handler exists.
        /// </summary>
        private void OnUserPreferencesSetJSONCompleted(object state) {
            if ((this.userPreferencesSetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Converts base args into UserPreferencesSetJSONCompletedEventArgs for typed
                // access to the response.
                this.userPreferencesSetJSONCompleted(this, new UserPreferencesSetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the JSON variant.
        /// </summary>
        public void UserPreferencesSetJSONAsync(UserPreferencesSetRequest request) {
            this.UserPreferencesSetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking JSON entry point; failures surface only through the completed event's
        /// Error.
        /// </summary>
        public void UserPreferencesSetJSONAsync(UserPreferencesSetRequest request, object userState) {
            // One-time delegate creation, as in the other Async methods.
            if ((this.onBeginUserPreferencesSetJSONDelegate == null)) {
                this.onBeginUserPreferencesSetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUserPreferencesSetJSON);
            }
            if ((this.onEndUserPreferencesSetJSONDelegate == null)) {
                this.onEndUserPreferencesSetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUserPreferencesSetJSON);
            }
            if ((this.onUserPreferencesSetJSONCompletedDelegate == null)) {
                this.onUserPreferencesSetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesSetJSONCompleted);
            }
            // Same InvokeAsync sequence as the plain variant, with the JSON-specific delegates.
            base.InvokeAsync(this.onBeginUserPreferencesSetJSONDelegate, new object[] {
                        request}, this.onEndUserPreferencesSetJSONDelegate, this.onUserPreferencesSetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin delegate for OpenAsync: inValues is not read, since OpenAsync passes null, and the
        /// client opens itself through its ICommunicationObject BeginOpen.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the open; it returns null because opening yields no values, and
        /// OnOpenCompleted never reads Results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Raises openCompleted with a plain AsyncCompletedEventArgs, as there is no result to
        /// carry; without a handler a failed open goes unreported.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.openCompleted != null)) {
                // InvokeAsync supplies its InvokeAsyncCompletedEventArgs as state here too, even
                // though Results is not used.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Opens the client without blocking, with a null user state.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Runs the open through the same InvokeAsync path used for service operations, so its
        /// outcome arrives through openCompleted.
        /// </summary>
        public void OpenAsync(object userState) {
            // Begin, end and completion delegates for opening are created once and reused.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // null is passed as inValues because opening takes no arguments; OnBeginOpen ignores
            // the array.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin delegate for CloseAsync; like opening, it ignores inValues and calls BeginClose on
        /// the client's ICommunicationObject.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the close and returns null, since closing produces no values for the completion
        /// args.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Raises closeCompleted with AsyncCompletedEventArgs carrying only Error, Cancelled and
        /// UserState; nothing is raised without a handler.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.closeCompleted != null)) {
                // The posted state is the base class's InvokeAsyncCompletedEventArgs.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Closes the client without blocking, with a null user state.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closes through the same InvokeAsync path, so the close outcome, including a failed
        /// close, is reported through closeCompleted.
        /// </summary>
        public void CloseAsync(object userState) {
            // Lazy, one-time creation of the close delegates.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // null inValues: closing takes no arguments.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Supplies the channel that base.Channel returns, so each explicit IDocumentService
        /// Begin/End member above is served by DocumentServiceClientChannel; the channel is built
        /// around this client.
        /// </summary>
        protected override IDocumentService CreateChannel() {
            return new DocumentServiceClientChannel(this);
        }
        
        private partial class DocumentServiceClientChannel : System.ServiceModel.ClientBase<IDocumentService>.ChannelBase<IDocumentService>, IDocumentService {
            
            /// <summary>
            /// DocumentServiceClientChannel implements every IDocumentService member by calling
            /// ChannelBase.BeginInvoke with an operation name and the request, and casting what
            /// EndInvoke returns. The constructor only hands the owning client to ChannelBase,
            /// through which all those calls run.
            /// </summary>
            public DocumentServiceClientChannel(System.ServiceModel.ClientBase<IDocumentService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Starts AnnotationsInfoGet: the request is the only element of the argument array,
            /// matching the operation's single parameter, and the name string selects the contract
            /// operation; the returned IAsyncResult must later go to EndAnnotationsInfoGet.
            /// </summary>
            public System.IAsyncResult BeginAnnotationsInfoGet(AnnotationsInfoGetRequest request, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count; here one slot holds
                // the request.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState go to ChannelBase unchanged, so the caller's callback
                // fires on completion and sees asyncState on the IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("AnnotationsInfoGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AnnotationsInfoGet and returns the typed response; exceptions from the call
            /// surface here, not in the Begin method.
            /// </summary>
            public AnnotationsInfoGetResponse EndAnnotationsInfoGet(System.IAsyncResult result) {
                // Zero-length because the operation has no out or ref parameters for EndInvoke to
                // fill; an operation with one such parameter would need a one-element array here.
                object[] _args = new object[0];
                // The name must be the same string used in BeginAnnotationsInfoGet. The cast
                // yields null for a null return and throws InvalidCastException for any other
                // type.
                AnnotationsInfoGetResponse _result = ((AnnotationsInfoGetResponse)(base.EndInvoke("AnnotationsInfoGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the JSON-suffixed twin of AnnotationsInfoGet; it takes the same
            /// AnnotationsInfoGetRequest, and only the operation name sent to BeginInvoke differs.
            /// </summary>
            public System.IAsyncResult BeginAnnotationsInfoGetJSON(AnnotationsInfoGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AnnotationsInfoGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AnnotationsInfoGetJSON with the same AnnotationsInfoGetResponse type; pair
            /// it with the IAsyncResult from BeginAnnotationsInfoGetJSON.
            /// </summary>
            public AnnotationsInfoGetResponse EndAnnotationsInfoGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                AnnotationsInfoGetResponse _result = ((AnnotationsInfoGetResponse)(base.EndInvoke("AnnotationsInfoGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InboxFTReindex with its single request argument; the matching End returns no
            /// value.
            /// </summary>
            public System.IAsyncResult BeginInboxFTReindex(InboxFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InboxFTReindex", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End with no return value: EndInvoke's result is discarded, but calling it is still
            /// what completes the call and lets any exception from it be observed.
            /// </summary>
            public void EndInboxFTReindex(System.IAsyncResult result) {
                // No out or ref parameters, so the array stays empty.
                object[] _args = new object[0];
                base.EndInvoke("InboxFTReindex", _args, result);
            }
            
            /// <summary>
            /// JSON-named twin of InboxFTReindex, taking the same InboxFTReindexRequest.
            /// </summary>
            public System.IAsyncResult BeginInboxFTReindexJSON(InboxFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InboxFTReindexJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes InboxFTReindexJSON; like the plain End it returns nothing but still throws
            /// any exception from the call.
            /// </summary>
            public void EndInboxFTReindexJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InboxFTReindexJSON", _args, result);
            }
            
            /// <summary>
            /// Starts ChangePassword, sending ChangePasswordRequest as the operation's only
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginChangePassword(ChangePasswordRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the ChangePasswordResponse for a BeginChangePassword call, or throws the
            /// exception that ended it.
            /// </summary>
            public ChangePasswordResponse EndChangePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                ChangePasswordResponse _result = ((ChangePasswordResponse)(base.EndInvoke("ChangePassword", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of ChangePassword; same request type, different operation name.
            /// </summary>
            public System.IAsyncResult BeginChangePasswordJSON(ChangePasswordRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ChangePasswordJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ChangePasswordJSON with the shared ChangePasswordResponse type.
            /// </summary>
            public ChangePasswordResponse EndChangePasswordJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ChangePasswordResponse _result = ((ChangePasswordResponse)(base.EndInvoke("ChangePasswordJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentCheckOut; the name string must match the contract's operation name
            /// exactly.
            /// </summary>
            public System.IAsyncResult BeginDocumentCheckOut(DocumentCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentCheckOut", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentCheckOut and casts EndInvoke's object result to
            /// DocumentCheckOutResponse.
            /// </summary>
            public DocumentCheckOutResponse EndDocumentCheckOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCheckOutResponse _result = ((DocumentCheckOutResponse)(base.EndInvoke("DocumentCheckOut", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentCheckOut, sending the same DocumentCheckOutRequest.
            /// </summary>
            public System.IAsyncResult BeginDocumentCheckOutJSON(DocumentCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentCheckOutJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentCheckOutJSON; a result of another type would make the cast throw.
            /// </summary>
            public DocumentCheckOutResponse EndDocumentCheckOutJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCheckOutResponse _result = ((DocumentCheckOutResponse)(base.EndInvoke("DocumentCheckOutJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentUndoCheckOut with its single request argument.
            /// </summary>
            public System.IAsyncResult BeginDocumentUndoCheckOut(DocumentUndoCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentUndoCheckOut", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentUndoCheckOut; a null reply passes the cast and is returned as null.
            /// </summary>
            public DocumentUndoCheckOutResponse EndDocumentUndoCheckOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentUndoCheckOutResponse _result = ((DocumentUndoCheckOutResponse)(base.EndInvoke("DocumentUndoCheckOut", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentUndoCheckOut.
            /// </summary>
            public System.IAsyncResult BeginDocumentUndoCheckOutJSON(DocumentUndoCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentUndoCheckOutJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentUndoCheckOutJSON with DocumentUndoCheckOutResponse.
            /// </summary>
            public DocumentUndoCheckOutResponse EndDocumentUndoCheckOutJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentUndoCheckOutResponse _result = ((DocumentUndoCheckOutResponse)(base.EndInvoke("DocumentUndoCheckOutJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentCheckIn; callback runs once the call has completed, after which
            /// EndDocumentCheckIn can be called.
            /// </summary>
            public System.IAsyncResult BeginDocumentCheckIn(DocumentCheckInRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentCheckIn", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentCheckIn and returns the typed response.
            /// </summary>
            public DocumentCheckInResponse EndDocumentCheckIn(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCheckInResponse _result = ((DocumentCheckInResponse)(base.EndInvoke("DocumentCheckIn", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentCheckIn, same request type.
            /// </summary>
            public System.IAsyncResult BeginDocumentCheckInJSON(DocumentCheckInRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentCheckInJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentCheckInJSON with the shared DocumentCheckInResponse type.
            /// </summary>
            public DocumentCheckInResponse EndDocumentCheckInJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCheckInResponse _result = ((DocumentCheckInResponse)(base.EndInvoke("DocumentCheckInJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGetVersionHistory, passing the request as the sole argument.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetVersionHistory(DocumentGetVersionHistoryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetVersionHistory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGetVersionHistory; exceptions from the call are thrown from here.
            /// </summary>
            public DocumentGetVersionHistoryResponse EndDocumentGetVersionHistory(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetVersionHistoryResponse _result = ((DocumentGetVersionHistoryResponse)(base.EndInvoke("DocumentGetVersionHistory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGetVersionHistory.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetVersionHistoryJSON(DocumentGetVersionHistoryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetVersionHistoryJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetVersionHistoryJSON; pair it with
            /// BeginDocumentGetVersionHistoryJSON's IAsyncResult.
            /// </summary>
            public DocumentGetVersionHistoryResponse EndDocumentGetVersionHistoryJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetVersionHistoryResponse _result = ((DocumentGetVersionHistoryResponse)(base.EndInvoke("DocumentGetVersionHistoryJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentSetMasterVersion with a DocumentSetMasterVersionRequest.
            /// </summary>
            public System.IAsyncResult BeginDocumentSetMasterVersion(DocumentSetMasterVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentSetMasterVersion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentSetMasterVersion and returns DocumentSetMasterVersionResponse.
            /// </summary>
            public DocumentSetMasterVersionResponse EndDocumentSetMasterVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentSetMasterVersionResponse _result = ((DocumentSetMasterVersionResponse)(base.EndInvoke("DocumentSetMasterVersion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentSetMasterVersion.
            /// </summary>
            public System.IAsyncResult BeginDocumentSetMasterVersionJSON(DocumentSetMasterVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentSetMasterVersionJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentSetMasterVersionJSON with the same response type as the plain
            /// operation.
            /// </summary>
            public DocumentSetMasterVersionResponse EndDocumentSetMasterVersionJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentSetMasterVersionResponse _result = ((DocumentSetMasterVersionResponse)(base.EndInvoke("DocumentSetMasterVersionJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGetWorkingVersionId; the request is passed through without
            /// inspection.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetWorkingVersionId(DocumentGetWorkingVersionIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetWorkingVersionId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGetWorkingVersionId and casts the result to its response type.
            /// </summary>
            public DocumentGetWorkingVersionIdResponse EndDocumentGetWorkingVersionId(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetWorkingVersionIdResponse _result = ((DocumentGetWorkingVersionIdResponse)(base.EndInvoke("DocumentGetWorkingVersionId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGetWorkingVersionId.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetWorkingVersionIdJSON(DocumentGetWorkingVersionIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetWorkingVersionIdJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetWorkingVersionIdJSON.
            /// </summary>
            public DocumentGetWorkingVersionIdResponse EndDocumentGetWorkingVersionIdJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetWorkingVersionIdResponse _result = ((DocumentGetWorkingVersionIdResponse)(base.EndInvoke("DocumentGetWorkingVersionIdJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGetMasterVersionId with its single request argument.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetMasterVersionId(DocumentGetMasterVersionIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetMasterVersionId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGetMasterVersionId; the operation name here must match the one used in
            /// Begin.
            /// </summary>
            public DocumentGetMasterVersionIdResponse EndDocumentGetMasterVersionId(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetMasterVersionIdResponse _result = ((DocumentGetMasterVersionIdResponse)(base.EndInvoke("DocumentGetMasterVersionId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGetMasterVersionId.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetMasterVersionIdJSON(DocumentGetMasterVersionIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetMasterVersionIdJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetMasterVersionIdJSON with DocumentGetMasterVersionIdResponse.
            /// </summary>
            public DocumentGetMasterVersionIdResponse EndDocumentGetMasterVersionIdJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetMasterVersionIdResponse _result = ((DocumentGetMasterVersionIdResponse)(base.EndInvoke("DocumentGetMasterVersionIdJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGetUsersCheckedOutDocuments, sending one request object.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetUsersCheckedOutDocuments(DocumentGetUsersCheckedOutDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetUsersCheckedOutDocuments", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGetUsersCheckedOutDocuments and returns its typed response.
            /// </summary>
            public DocumentGetUsersCheckedOutDocumentsResponse EndDocumentGetUsersCheckedOutDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetUsersCheckedOutDocumentsResponse _result = ((DocumentGetUsersCheckedOutDocumentsResponse)(base.EndInvoke("DocumentGetUsersCheckedOutDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGetUsersCheckedOutDocuments, same request type.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetUsersCheckedOutDocumentsJSON(DocumentGetUsersCheckedOutDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetUsersCheckedOutDocumentsJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetUsersCheckedOutDocumentsJSON.
            /// </summary>
            public DocumentGetUsersCheckedOutDocumentsResponse EndDocumentGetUsersCheckedOutDocumentsJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetUsersCheckedOutDocumentsResponse _result = ((DocumentGetUsersCheckedOutDocumentsResponse)(base.EndInvoke("DocumentGetUsersCheckedOutDocumentsJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ProcessCreate; asyncState is returned to the caller on the IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginProcessCreate(ProcessCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessCreate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends ProcessCreate and returns ProcessCreateResponse, or throws the call's
            /// exception.
            /// </summary>
            public ProcessCreateResponse EndProcessCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessCreateResponse _result = ((ProcessCreateResponse)(base.EndInvoke("ProcessCreate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of ProcessCreate.
            /// </summary>
            public System.IAsyncResult BeginProcessCreateJSON(ProcessCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessCreateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ProcessCreateJSON with the shared response type.
            /// </summary>
            public ProcessCreateResponse EndProcessCreateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessCreateResponse _result = ((ProcessCreateResponse)(base.EndInvoke("ProcessCreateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ProcessUpdate with a ProcessUpdateRequest.
            /// </summary>
            public System.IAsyncResult BeginProcessUpdate(ProcessUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends ProcessUpdate; the empty array reflects that the operation has no out or ref
            /// parameters.
            /// </summary>
            public ProcessUpdateResponse EndProcessUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessUpdateResponse _result = ((ProcessUpdateResponse)(base.EndInvoke("ProcessUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of ProcessUpdate.
            /// </summary>
            public System.IAsyncResult BeginProcessUpdateJSON(ProcessUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ProcessUpdateJSON.
            /// </summary>
            public ProcessUpdateResponse EndProcessUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessUpdateResponse _result = ((ProcessUpdateResponse)(base.EndInvoke("ProcessUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ProcessDelete; the request goes into the one-slot argument array.
            /// </summary>
            public System.IAsyncResult BeginProcessDelete(ProcessDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends ProcessDelete and returns ProcessDeleteResponse.
            /// </summary>
            public ProcessDeleteResponse EndProcessDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessDeleteResponse _result = ((ProcessDeleteResponse)(base.EndInvoke("ProcessDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of ProcessDelete.
            /// </summary>
            public System.IAsyncResult BeginProcessDeleteJSON(ProcessDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessDeleteJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ProcessDeleteJSON with the same response type.
            /// </summary>
            public ProcessDeleteResponse EndProcessDeleteJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessDeleteResponse _result = ((ProcessDeleteResponse)(base.EndInvoke("ProcessDeleteJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ProcessGet with its single request.
            /// </summary>
            public System.IAsyncResult BeginProcessGet(ProcessGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends ProcessGet and casts the reply to ProcessGetResponse.
            /// </summary>
            public ProcessGetResponse EndProcessGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessGetResponse _result = ((ProcessGetResponse)(base.EndInvoke("ProcessGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of ProcessGet.
            /// </summary>
            public System.IAsyncResult BeginProcessGetJSON(ProcessGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ProcessGetJSON.
            /// </summary>
            public ProcessGetResponse EndProcessGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessGetResponse _result = ((ProcessGetResponse)(base.EndInvoke("ProcessGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ProcessGetQueries, passing ProcessGetQueriesRequest as the only argument.
            /// </summary>
            public System.IAsyncResult BeginProcessGetQueries(ProcessGetQueriesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessGetQueries", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends ProcessGetQueries; the IAsyncResult must come from BeginProcessGetQueries.
            /// </summary>
            public ProcessGetQueriesResponse EndProcessGetQueries(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessGetQueriesResponse _result = ((ProcessGetQueriesResponse)(base.EndInvoke("ProcessGetQueries", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of ProcessGetQueries.
            /// </summary>
            public System.IAsyncResult BeginProcessGetQueriesJSON(ProcessGetQueriesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessGetQueriesJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ProcessGetQueriesJSON with ProcessGetQueriesResponse.
            /// </summary>
            public ProcessGetQueriesResponse EndProcessGetQueriesJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessGetQueriesResponse _result = ((ProcessGetQueriesResponse)(base.EndInvoke("ProcessGetQueriesJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ProcessRun with a ProcessRunRequest.
            /// </summary>
            public System.IAsyncResult BeginProcessRun(ProcessRunRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessRun", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends ProcessRun and returns the typed response.
            /// </summary>
            public ProcessRunResponse EndProcessRun(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessRunResponse _result = ((ProcessRunResponse)(base.EndInvoke("ProcessRun", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of ProcessRun.
            /// </summary>
            public System.IAsyncResult BeginProcessRunJSON(ProcessRunRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessRunJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ProcessRunJSON.
            /// </summary>
            public ProcessRunResponse EndProcessRunJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessRunResponse _result = ((ProcessRunResponse)(base.EndInvoke("ProcessRunJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ProcessRunAll; the request type is separate from ProcessRun's.
            /// </summary>
            public System.IAsyncResult BeginProcessRunAll(ProcessRunAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessRunAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends ProcessRunAll and returns ProcessRunAllResponse.
            /// </summary>
            public ProcessRunAllResponse EndProcessRunAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessRunAllResponse _result = ((ProcessRunAllResponse)(base.EndInvoke("ProcessRunAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of ProcessRunAll.
            /// </summary>
            public System.IAsyncResult BeginProcessRunAllJSON(ProcessRunAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessRunAllJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ProcessRunAllJSON with the same response type.
            /// </summary>
            public ProcessRunAllResponse EndProcessRunAllJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessRunAllResponse _result = ((ProcessRunAllResponse)(base.EndInvoke("ProcessRunAllJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ReIndexTables; its argument is an AuthenticateUserRequest, the same request
            /// type AuthenticateUser and LogoutUser take.
            /// </summary>
            public System.IAsyncResult BeginReIndexTables(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ReIndexTables", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End with no return value: completes ReIndexTables and throws any exception the call
            /// produced, discarding EndInvoke's result.
            /// </summary>
            public void EndReIndexTables(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReIndexTables", _args, result);
            }
            
            /// <summary>
            /// JSON twin of ReIndexTables, also taking an AuthenticateUserRequest.
            /// </summary>
            public System.IAsyncResult BeginReIndexTablesJSON(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ReIndexTablesJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ReIndexTablesJSON; nothing is returned.
            /// </summary>
            public void EndReIndexTablesJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReIndexTablesJSON", _args, result);
            }
            
            /// <summary>
            /// Starts SharePointDocumentGet with a SharePointDocumentGetRequest.
            /// </summary>
            public System.IAsyncResult BeginSharePointDocumentGet(SharePointDocumentGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SharePointDocumentGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SharePointDocumentGet and returns SharePointDocumentGetResponse.
            /// </summary>
            public SharePointDocumentGetResponse EndSharePointDocumentGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointDocumentGetResponse _result = ((SharePointDocumentGetResponse)(base.EndInvoke("SharePointDocumentGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of SharePointDocumentGet.
            /// </summary>
            public System.IAsyncResult BeginSharePointDocumentGetJSON(SharePointDocumentGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SharePointDocumentGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SharePointDocumentGetJSON.
            /// </summary>
            public SharePointDocumentGetResponse EndSharePointDocumentGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointDocumentGetResponse _result = ((SharePointDocumentGetResponse)(base.EndInvoke("SharePointDocumentGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FederatedSearch with its single request argument.
            /// </summary>
            public System.IAsyncResult BeginFederatedSearch(FederatedSearchRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedSearch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FederatedSearch and casts the reply to FederatedSearchResponse.
            /// </summary>
            public FederatedSearchResponse EndFederatedSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedSearchResponse _result = ((FederatedSearchResponse)(base.EndInvoke("FederatedSearch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FederatedSearch.
            /// </summary>
            public System.IAsyncResult BeginFederatedSearchJSON(FederatedSearchRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedSearchJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FederatedSearchJSON with the shared response type.
            /// </summary>
            public FederatedSearchResponse EndFederatedSearchJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedSearchResponse _result = ((FederatedSearchResponse)(base.EndInvoke("FederatedSearchJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts BatchImportTaskCreate, sending the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskCreate(BatchImportTaskCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskCreate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends BatchImportTaskCreate; exceptions from the call are thrown here.
            /// </summary>
            public BatchImportTaskCreateResponse EndBatchImportTaskCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskCreateResponse _result = ((BatchImportTaskCreateResponse)(base.EndInvoke("BatchImportTaskCreate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of BatchImportTaskCreate.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskCreateJSON(BatchImportTaskCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskCreateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes BatchImportTaskCreateJSON.
            /// </summary>
            public BatchImportTaskCreateResponse EndBatchImportTaskCreateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskCreateResponse _result = ((BatchImportTaskCreateResponse)(base.EndInvoke("BatchImportTaskCreateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts BatchImportTaskDelete with a BatchImportTaskDeleteRequest.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskDelete(BatchImportTaskDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends BatchImportTaskDelete and returns its response.
            /// </summary>
            public BatchImportTaskDeleteResponse EndBatchImportTaskDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskDeleteResponse _result = ((BatchImportTaskDeleteResponse)(base.EndInvoke("BatchImportTaskDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of BatchImportTaskDelete.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskDeleteJSON(BatchImportTaskDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskDeleteJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes BatchImportTaskDeleteJSON.
            /// </summary>
            public BatchImportTaskDeleteResponse EndBatchImportTaskDeleteJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskDeleteResponse _result = ((BatchImportTaskDeleteResponse)(base.EndInvoke("BatchImportTaskDeleteJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts BatchImportTaskGet.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskGet(BatchImportTaskGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends BatchImportTaskGet and casts the result to BatchImportTaskGetResponse.
            /// </summary>
            public BatchImportTaskGetResponse EndBatchImportTaskGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskGetResponse _result = ((BatchImportTaskGetResponse)(base.EndInvoke("BatchImportTaskGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of BatchImportTaskGet.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskGetJSON(BatchImportTaskGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes BatchImportTaskGetJSON.
            /// </summary>
            public BatchImportTaskGetResponse EndBatchImportTaskGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskGetResponse _result = ((BatchImportTaskGetResponse)(base.EndInvoke("BatchImportTaskGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts BatchImportTaskGetList with its single request.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskGetList(BatchImportTaskGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends BatchImportTaskGetList and returns BatchImportTaskGetListResponse.
            /// </summary>
            public BatchImportTaskGetListResponse EndBatchImportTaskGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskGetListResponse _result = ((BatchImportTaskGetListResponse)(base.EndInvoke("BatchImportTaskGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of BatchImportTaskGetList.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskGetListJSON(BatchImportTaskGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes BatchImportTaskGetListJSON.
            /// </summary>
            public BatchImportTaskGetListResponse EndBatchImportTaskGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskGetListResponse _result = ((BatchImportTaskGetListResponse)(base.EndInvoke("BatchImportTaskGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts BatchImportTaskUpdate.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskUpdate(BatchImportTaskUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends BatchImportTaskUpdate; a null reply is returned as null.
            /// </summary>
            public BatchImportTaskUpdateResponse EndBatchImportTaskUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskUpdateResponse _result = ((BatchImportTaskUpdateResponse)(base.EndInvoke("BatchImportTaskUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of BatchImportTaskUpdate.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskUpdateJSON(BatchImportTaskUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes BatchImportTaskUpdateJSON.
            /// </summary>
            public BatchImportTaskUpdateResponse EndBatchImportTaskUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskUpdateResponse _result = ((BatchImportTaskUpdateResponse)(base.EndInvoke("BatchImportTaskUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts BatchImportTaskRun, passing a BatchImportTaskRunRequest.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskRun(BatchImportTaskRunRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskRun", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends BatchImportTaskRun and returns BatchImportTaskRunResponse.
            /// </summary>
            public BatchImportTaskRunResponse EndBatchImportTaskRun(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskRunResponse _result = ((BatchImportTaskRunResponse)(base.EndInvoke("BatchImportTaskRun", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of BatchImportTaskRun.
            /// </summary>
            public System.IAsyncResult BeginBatchImportTaskRunJSON(BatchImportTaskRunRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BatchImportTaskRunJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes BatchImportTaskRunJSON.
            /// </summary>
            public BatchImportTaskRunResponse EndBatchImportTaskRunJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                BatchImportTaskRunResponse _result = ((BatchImportTaskRunResponse)(base.EndInvoke("BatchImportTaskRunJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentMove with its single request.
            /// </summary>
            public System.IAsyncResult BeginDocumentMove(DocumentMoveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentMove", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentMove; the operation name must match BeginDocumentMove's.
            /// </summary>
            public DocumentMoveResponse EndDocumentMove(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentMoveResponse _result = ((DocumentMoveResponse)(base.EndInvoke("DocumentMove", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentMove.
            /// </summary>
            public System.IAsyncResult BeginDocumentMoveJSON(DocumentMoveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentMoveJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentMoveJSON with DocumentMoveResponse.
            /// </summary>
            public DocumentMoveResponse EndDocumentMoveJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentMoveResponse _result = ((DocumentMoveResponse)(base.EndInvoke("DocumentMoveJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CaptureTemplateCreate.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateCreate(CaptureTemplateCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateCreate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends CaptureTemplateCreate and returns the typed response.
            /// </summary>
            public CaptureTemplateCreateResponse EndCaptureTemplateCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateCreateResponse _result = ((CaptureTemplateCreateResponse)(base.EndInvoke("CaptureTemplateCreate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of CaptureTemplateCreate.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateCreateJSON(CaptureTemplateCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateCreateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CaptureTemplateCreateJSON.
            /// </summary>
            public CaptureTemplateCreateResponse EndCaptureTemplateCreateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateCreateResponse _result = ((CaptureTemplateCreateResponse)(base.EndInvoke("CaptureTemplateCreateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CaptureTemplateUpdate with a CaptureTemplateUpdateRequest.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateUpdate(CaptureTemplateUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends CaptureTemplateUpdate and casts to CaptureTemplateUpdateResponse.
            /// </summary>
            public CaptureTemplateUpdateResponse EndCaptureTemplateUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateUpdateResponse _result = ((CaptureTemplateUpdateResponse)(base.EndInvoke("CaptureTemplateUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of CaptureTemplateUpdate.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateUpdateJSON(CaptureTemplateUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CaptureTemplateUpdateJSON.
            /// </summary>
            public CaptureTemplateUpdateResponse EndCaptureTemplateUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateUpdateResponse _result = ((CaptureTemplateUpdateResponse)(base.EndInvoke("CaptureTemplateUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CaptureTemplateDelete.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateDelete(CaptureTemplateDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends CaptureTemplateDelete and returns its response, or throws the call's exception.
            /// </summary>
            public CaptureTemplateDeleteResponse EndCaptureTemplateDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateDeleteResponse _result = ((CaptureTemplateDeleteResponse)(base.EndInvoke("CaptureTemplateDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of CaptureTemplateDelete.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateDeleteJSON(CaptureTemplateDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateDeleteJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CaptureTemplateDeleteJSON.
            /// </summary>
            public CaptureTemplateDeleteResponse EndCaptureTemplateDeleteJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateDeleteResponse _result = ((CaptureTemplateDeleteResponse)(base.EndInvoke("CaptureTemplateDeleteJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CaptureTemplateGetList with its single request.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateGetList(CaptureTemplateGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends CaptureTemplateGetList and returns CaptureTemplateGetListResponse.
            /// </summary>
            public CaptureTemplateGetListResponse EndCaptureTemplateGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateGetListResponse _result = ((CaptureTemplateGetListResponse)(base.EndInvoke("CaptureTemplateGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of CaptureTemplateGetList.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateGetListJSON(CaptureTemplateGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CaptureTemplateGetListJSON.
            /// </summary>
            public CaptureTemplateGetListResponse EndCaptureTemplateGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateGetListResponse _result = ((CaptureTemplateGetListResponse)(base.EndInvoke("CaptureTemplateGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CaptureTemplateGetByType.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateGetByType(CaptureTemplateGetByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateGetByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends CaptureTemplateGetByType and casts the result to its response type.
            /// </summary>
            public CaptureTemplateGetByTypeResponse EndCaptureTemplateGetByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateGetByTypeResponse _result = ((CaptureTemplateGetByTypeResponse)(base.EndInvoke("CaptureTemplateGetByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of CaptureTemplateGetByType.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateGetByTypeJSON(CaptureTemplateGetByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateGetByTypeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CaptureTemplateGetByTypeJSON.
            /// </summary>
            public CaptureTemplateGetByTypeResponse EndCaptureTemplateGetByTypeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateGetByTypeResponse _result = ((CaptureTemplateGetByTypeResponse)(base.EndInvoke("CaptureTemplateGetByTypeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CaptureTemplateGet with a CaptureTemplateGetRequest.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateGet(CaptureTemplateGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends CaptureTemplateGet.
            /// </summary>
            public CaptureTemplateGetResponse EndCaptureTemplateGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateGetResponse _result = ((CaptureTemplateGetResponse)(base.EndInvoke("CaptureTemplateGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of CaptureTemplateGet.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateGetJSON(CaptureTemplateGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CaptureTemplateGetJSON with CaptureTemplateGetResponse.
            /// </summary>
            public CaptureTemplateGetResponse EndCaptureTemplateGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateGetResponse _result = ((CaptureTemplateGetResponse)(base.EndInvoke("CaptureTemplateGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CaptureTemplateRun.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateRun(CaptureTemplateRunRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateRun", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends CaptureTemplateRun and returns CaptureTemplateRunResponse.
            /// </summary>
            public CaptureTemplateRunResponse EndCaptureTemplateRun(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateRunResponse _result = ((CaptureTemplateRunResponse)(base.EndInvoke("CaptureTemplateRun", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of CaptureTemplateRun.
            /// </summary>
            public System.IAsyncResult BeginCaptureTemplateRunJSON(CaptureTemplateRunRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CaptureTemplateRunJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CaptureTemplateRunJSON.
            /// </summary>
            public CaptureTemplateRunResponse EndCaptureTemplateRunJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                CaptureTemplateRunResponse _result = ((CaptureTemplateRunResponse)(base.EndInvoke("CaptureTemplateRunJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentChangeType with its single request.
            /// </summary>
            public System.IAsyncResult BeginDocumentChangeType(DocumentChangeTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentChangeType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentChangeType and returns the typed response.
            /// </summary>
            public DocumentChangeTypeResponse EndDocumentChangeType(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentChangeTypeResponse _result = ((DocumentChangeTypeResponse)(base.EndInvoke("DocumentChangeType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentChangeType.
            /// </summary>
            public System.IAsyncResult BeginDocumentChangeTypeJSON(DocumentChangeTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentChangeTypeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentChangeTypeJSON.
            /// </summary>
            public DocumentChangeTypeResponse EndDocumentChangeTypeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentChangeTypeResponse _result = ((DocumentChangeTypeResponse)(base.EndInvoke("DocumentChangeTypeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentInsertPage.
            /// </summary>
            public System.IAsyncResult BeginDocumentInsertPage(DocumentInsertPageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentInsertPage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentInsertPage and casts to DocumentInsertPageResponse.
            /// </summary>
            public DocumentInsertPageResponse EndDocumentInsertPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentInsertPageResponse _result = ((DocumentInsertPageResponse)(base.EndInvoke("DocumentInsertPage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentInsertPage.
            /// </summary>
            public System.IAsyncResult BeginDocumentInsertPageJSON(DocumentInsertPageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentInsertPageJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentInsertPageJSON.
            /// </summary>
            public DocumentInsertPageResponse EndDocumentInsertPageJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentInsertPageResponse _result = ((DocumentInsertPageResponse)(base.EndInvoke("DocumentInsertPageJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentReplacePage with a DocumentReplacePageRequest.
            /// </summary>
            public System.IAsyncResult BeginDocumentReplacePage(DocumentReplacePageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentReplacePage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentReplacePage.
            /// </summary>
            public DocumentReplacePageResponse EndDocumentReplacePage(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentReplacePageResponse _result = ((DocumentReplacePageResponse)(base.EndInvoke("DocumentReplacePage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentReplacePage.
            /// </summary>
            public System.IAsyncResult BeginDocumentReplacePageJSON(DocumentReplacePageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentReplacePageJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentReplacePageJSON.
            /// </summary>
            public DocumentReplacePageResponse EndDocumentReplacePageJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentReplacePageResponse _result = ((DocumentReplacePageResponse)(base.EndInvoke("DocumentReplacePageJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentReplaceDocument; its request type is separate from
            /// DocumentReplacePage's.
            /// </summary>
            public System.IAsyncResult BeginDocumentReplaceDocument(DocumentReplaceDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentReplaceDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentReplaceDocument and returns DocumentReplaceDocumentResponse.
            /// </summary>
            public DocumentReplaceDocumentResponse EndDocumentReplaceDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentReplaceDocumentResponse _result = ((DocumentReplaceDocumentResponse)(base.EndInvoke("DocumentReplaceDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentReplaceDocument.
            /// </summary>
            public System.IAsyncResult BeginDocumentReplaceDocumentJSON(DocumentReplaceDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentReplaceDocumentJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentReplaceDocumentJSON.
            /// </summary>
            public DocumentReplaceDocumentResponse EndDocumentReplaceDocumentJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentReplaceDocumentResponse _result = ((DocumentReplaceDocumentResponse)(base.EndInvoke("DocumentReplaceDocumentJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentDeletePage.
            /// </summary>
            public System.IAsyncResult BeginDocumentDeletePage(DocumentDeletePageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentDeletePage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentDeletePage; exceptions from the call are thrown here.
            /// </summary>
            public DocumentDeletePageResponse EndDocumentDeletePage(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentDeletePageResponse _result = ((DocumentDeletePageResponse)(base.EndInvoke("DocumentDeletePage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentDeletePage.
            /// </summary>
            public System.IAsyncResult BeginDocumentDeletePageJSON(DocumentDeletePageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentDeletePageJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentDeletePageJSON.
            /// </summary>
            public DocumentDeletePageResponse EndDocumentDeletePageJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentDeletePageResponse _result = ((DocumentDeletePageResponse)(base.EndInvoke("DocumentDeletePageJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentReorderPages with its single request.
            /// </summary>
            public System.IAsyncResult BeginDocumentReorderPages(DocumentReorderPagesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentReorderPages", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentReorderPages and returns DocumentReorderPagesResponse.
            /// </summary>
            public DocumentReorderPagesResponse EndDocumentReorderPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentReorderPagesResponse _result = ((DocumentReorderPagesResponse)(base.EndInvoke("DocumentReorderPages", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentReorderPages.
            /// </summary>
            public System.IAsyncResult BeginDocumentReorderPagesJSON(DocumentReorderPagesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentReorderPagesJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentReorderPagesJSON.
            /// </summary>
            public DocumentReorderPagesResponse EndDocumentReorderPagesJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentReorderPagesResponse _result = ((DocumentReorderPagesResponse)(base.EndInvoke("DocumentReorderPagesJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentMerge.
            /// </summary>
            public System.IAsyncResult BeginDocumentMerge(DocumentMergeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentMerge", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentMerge and casts the result to DocumentMergeResponse.
            /// </summary>
            public DocumentMergeResponse EndDocumentMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentMergeResponse _result = ((DocumentMergeResponse)(base.EndInvoke("DocumentMerge", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentMerge.
            /// </summary>
            public System.IAsyncResult BeginDocumentMergeJSON(DocumentMergeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentMergeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentMergeJSON.
            /// </summary>
            public DocumentMergeResponse EndDocumentMergeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentMergeResponse _result = ((DocumentMergeResponse)(base.EndInvoke("DocumentMergeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ProcessGetList with a ProcessGetListRequest.
            /// </summary>
            public System.IAsyncResult BeginProcessGetList(ProcessGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends ProcessGetList.
            /// </summary>
            public ProcessGetListResponse EndProcessGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessGetListResponse _result = ((ProcessGetListResponse)(base.EndInvoke("ProcessGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of ProcessGetList.
            /// </summary>
            public System.IAsyncResult BeginProcessGetListJSON(ProcessGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ProcessGetListJSON with ProcessGetListResponse.
            /// </summary>
            public ProcessGetListResponse EndProcessGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessGetListResponse _result = ((ProcessGetListResponse)(base.EndInvoke("ProcessGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts PickListGetListWithData; the reply type is named with Respond rather than
            /// Response.
            /// </summary>
            public System.IAsyncResult BeginPickListGetListWithData(PickListGetListWithDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PickListGetListWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends PickListGetListWithData and casts to PickListGetListWithDataRespond.
            /// </summary>
            public PickListGetListWithDataRespond EndPickListGetListWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                PickListGetListWithDataRespond _result = ((PickListGetListWithDataRespond)(base.EndInvoke("PickListGetListWithData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of PickListGetListWithData.
            /// </summary>
            public System.IAsyncResult BeginPickListGetListWithDataJSON(PickListGetListWithDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PickListGetListWithDataJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes PickListGetListWithDataJSON.
            /// </summary>
            public PickListGetListWithDataRespond EndPickListGetListWithDataJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                PickListGetListWithDataRespond _result = ((PickListGetListWithDataRespond)(base.EndInvoke("PickListGetListWithDataJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InboxGetList; the request type is InboxesGetListRequest even though the
            /// operation name is InboxGetList.
            /// </summary>
            public System.IAsyncResult BeginInboxGetList(InboxesGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InboxGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends InboxGetList and returns an InboxesGetListResponse.
            /// </summary>
            public InboxesGetListResponse EndInboxGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                InboxesGetListResponse _result = ((InboxesGetListResponse)(base.EndInvoke("InboxGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of InboxGetList.
            /// </summary>
            public System.IAsyncResult BeginInboxGetListJSON(InboxesGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InboxGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes InboxGetListJSON.
            /// </summary>
            public InboxesGetListResponse EndInboxGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                InboxesGetListResponse _result = ((InboxesGetListResponse)(base.EndInvoke("InboxGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryGetTypesAndPrompts.
            /// </summary>
            public System.IAsyncResult BeginQueryGetTypesAndPrompts(QueryGetTypesAndPromptsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryGetTypesAndPrompts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryGetTypesAndPrompts and returns its typed response.
            /// </summary>
            public QueryGetTypesAndPromptsResponse EndQueryGetTypesAndPrompts(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryGetTypesAndPromptsResponse _result = ((QueryGetTypesAndPromptsResponse)(base.EndInvoke("QueryGetTypesAndPrompts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryGetTypesAndPrompts.
            /// </summary>
            public System.IAsyncResult BeginQueryGetTypesAndPromptsJSON(QueryGetTypesAndPromptsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryGetTypesAndPromptsJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryGetTypesAndPromptsJSON.
            /// </summary>
            public QueryGetTypesAndPromptsResponse EndQueryGetTypesAndPromptsJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryGetTypesAndPromptsResponse _result = ((QueryGetTypesAndPromptsResponse)(base.EndInvoke("QueryGetTypesAndPromptsJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentDelete with a DocumentDeleteRequest.
            /// </summary>
            public System.IAsyncResult BeginDocumentDelete(DocumentDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentDelete and returns DocumentDeleteResponse.
            /// </summary>
            public DocumentDeleteResponse EndDocumentDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentDeleteResponse _result = ((DocumentDeleteResponse)(base.EndInvoke("DocumentDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentDelete.
            /// </summary>
            public System.IAsyncResult BeginDocumentDeleteJSON(DocumentDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentDeleteJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentDeleteJSON.
            /// </summary>
            public DocumentDeleteResponse EndDocumentDeleteJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentDeleteResponse _result = ((DocumentDeleteResponse)(base.EndInvoke("DocumentDeleteJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentPurge; a separate operation from DocumentDelete, with its own request
            /// type.
            /// </summary>
            public System.IAsyncResult BeginDocumentPurge(DocumentPurgeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentPurge", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentPurge.
            /// </summary>
            public DocumentPurgeResponse EndDocumentPurge(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentPurgeResponse _result = ((DocumentPurgeResponse)(base.EndInvoke("DocumentPurge", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentPurge.
            /// </summary>
            public System.IAsyncResult BeginDocumentPurgeJSON(DocumentPurgeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentPurgeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentPurgeJSON.
            /// </summary>
            public DocumentPurgeResponse EndDocumentPurgeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentPurgeResponse _result = ((DocumentPurgeResponse)(base.EndInvoke("DocumentPurgeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DatabasePurgeDocuments.
            /// </summary>
            public System.IAsyncResult BeginDatabasePurgeDocuments(DatabasePurgeDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabasePurgeDocuments", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DatabasePurgeDocuments and casts to DatabasePurgeDocumentsResponse.
            /// </summary>
            public DatabasePurgeDocumentsResponse EndDatabasePurgeDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabasePurgeDocumentsResponse _result = ((DatabasePurgeDocumentsResponse)(base.EndInvoke("DatabasePurgeDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DatabasePurgeDocuments.
            /// </summary>
            public System.IAsyncResult BeginDatabasePurgeDocumentsJSON(DatabasePurgeDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabasePurgeDocumentsJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DatabasePurgeDocumentsJSON.
            /// </summary>
            public DatabasePurgeDocumentsResponse EndDatabasePurgeDocumentsJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabasePurgeDocumentsResponse _result = ((DatabasePurgeDocumentsResponse)(base.EndInvoke("DatabasePurgeDocumentsJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentFullTextIndex with its single request.
            /// </summary>
            public System.IAsyncResult BeginDocumentFullTextIndex(DocumentFullTextIndexRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentFullTextIndex", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentFullTextIndex; unlike the FTReindex operations it returns a response
            /// object.
            /// </summary>
            public DocumentFullTextIndexResponse EndDocumentFullTextIndex(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentFullTextIndexResponse _result = ((DocumentFullTextIndexResponse)(base.EndInvoke("DocumentFullTextIndex", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentFullTextIndex.
            /// </summary>
            public System.IAsyncResult BeginDocumentFullTextIndexJSON(DocumentFullTextIndexRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentFullTextIndexJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentFullTextIndexJSON.
            /// </summary>
            public DocumentFullTextIndexResponse EndDocumentFullTextIndexJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentFullTextIndexResponse _result = ((DocumentFullTextIndexResponse)(base.EndInvoke("DocumentFullTextIndexJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentOCRZone.
            /// </summary>
            public System.IAsyncResult BeginDocumentOCRZone(DocumentOCRZoneRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentOCRZone", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentOCRZone and returns DocumentOCRZoneResponse.
            /// </summary>
            public DocumentOCRZoneResponse EndDocumentOCRZone(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentOCRZoneResponse _result = ((DocumentOCRZoneResponse)(base.EndInvoke("DocumentOCRZone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentOCRZone.
            /// </summary>
            public System.IAsyncResult BeginDocumentOCRZoneJSON(DocumentOCRZoneRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentOCRZoneJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentOCRZoneJSON.
            /// </summary>
            public DocumentOCRZoneResponse EndDocumentOCRZoneJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentOCRZoneResponse _result = ((DocumentOCRZoneResponse)(base.EndInvoke("DocumentOCRZoneJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentFullPageOCR with a DocumentFullPageOCRRequest.
            /// </summary>
            public System.IAsyncResult BeginDocumentFullPageOCR(DocumentFullPageOCRRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentFullPageOCR", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentFullPageOCR.
            /// </summary>
            public DocumentFullPageOCRResponse EndDocumentFullPageOCR(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentFullPageOCRResponse _result = ((DocumentFullPageOCRResponse)(base.EndInvoke("DocumentFullPageOCR", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentFullPageOCR.
            /// </summary>
            public System.IAsyncResult BeginDocumentFullPageOCRJSON(DocumentFullPageOCRRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentFullPageOCRJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentFullPageOCRJSON.
            /// </summary>
            public DocumentFullPageOCRResponse EndDocumentFullPageOCRJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentFullPageOCRResponse _result = ((DocumentFullPageOCRResponse)(base.EndInvoke("DocumentFullPageOCRJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentDuplicate.
            /// </summary>
            public System.IAsyncResult BeginDocumentDuplicate(DocumentDuplicateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentDuplicate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentDuplicate and returns its typed response.
            /// </summary>
            public DocumentDuplicateResponse EndDocumentDuplicate(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentDuplicateResponse _result = ((DocumentDuplicateResponse)(base.EndInvoke("DocumentDuplicate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentDuplicate.
            /// </summary>
            public System.IAsyncResult BeginDocumentDuplicateJSON(DocumentDuplicateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentDuplicateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentDuplicateJSON.
            /// </summary>
            public DocumentDuplicateResponse EndDocumentDuplicateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentDuplicateResponse _result = ((DocumentDuplicateResponse)(base.EndInvoke("DocumentDuplicateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentBurst with its single request.
            /// </summary>
            public System.IAsyncResult BeginDocumentBurst(DocumentBurstRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentBurst", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentBurst and casts the reply to DocumentBurstResponse.
            /// </summary>
            public DocumentBurstResponse EndDocumentBurst(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentBurstResponse _result = ((DocumentBurstResponse)(base.EndInvoke("DocumentBurst", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentBurst.
            /// </summary>
            public System.IAsyncResult BeginDocumentBurstJSON(DocumentBurstRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentBurstJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentBurstJSON.
            /// </summary>
            public DocumentBurstResponse EndDocumentBurstJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentBurstResponse _result = ((DocumentBurstResponse)(base.EndInvoke("DocumentBurstJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ImportOneWay; it takes the same ImportRequest as Import, but its End returns
            /// nothing.
            /// </summary>
            public System.IAsyncResult BeginImportOneWay(ImportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ImportOneWay", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End with no return value: the call is completed and any exception from it is thrown,
            /// with no response to return.
            /// </summary>
            public void EndImportOneWay(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ImportOneWay", _args, result);
            }
            
            /// <summary>
            /// JSON twin of ImportOneWay, sharing ImportRequest.
            /// </summary>
            public System.IAsyncResult BeginImportOneWayJSON(ImportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ImportOneWayJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ImportOneWayJSON; returns nothing.
            /// </summary>
            public void EndImportOneWayJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ImportOneWayJSON", _args, result);
            }
            
            /// <summary>
            /// Starts ImportDataAndDocsOneWay with the same ImportDataAndDocsRequest that
            /// ImportDataAndDocs uses.
            /// </summary>
            public System.IAsyncResult BeginImportDataAndDocsOneWay(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ImportDataAndDocsOneWay", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ImportDataAndDocsOneWay without returning a value; calling it still
            /// observes any exception from the call.
            /// </summary>
            public void EndImportDataAndDocsOneWay(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ImportDataAndDocsOneWay", _args, result);
            }
            
            /// <summary>
            /// JSON twin of ImportDataAndDocsOneWay.
            /// </summary>
            public System.IAsyncResult BeginImportDataAndDocsOneWayJSON(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ImportDataAndDocsOneWayJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ImportDataAndDocsOneWayJSON; returns nothing.
            /// </summary>
            public void EndImportDataAndDocsOneWayJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ImportDataAndDocsOneWayJSON", _args, result);
            }
            
            /// <summary>
            /// Starts DocumentCopy.
            /// </summary>
            public System.IAsyncResult BeginDocumentCopy(DocumentCopyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentCopy", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentCopy and returns DocumentCopyResponse.
            /// </summary>
            public DocumentCopyResponse EndDocumentCopy(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCopyResponse _result = ((DocumentCopyResponse)(base.EndInvoke("DocumentCopy", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentCopy.
            /// </summary>
            public System.IAsyncResult BeginDocumentCopyJSON(DocumentCopyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentCopyJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentCopyJSON.
            /// </summary>
            public DocumentCopyResponse EndDocumentCopyJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentCopyResponse _result = ((DocumentCopyResponse)(base.EndInvoke("DocumentCopyJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FolderCopy with a FolderCopyRequest.
            /// </summary>
            public System.IAsyncResult BeginFolderCopy(FolderCopyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderCopy", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FolderCopy.
            /// </summary>
            public FolderCopyResponse EndFolderCopy(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderCopyResponse _result = ((FolderCopyResponse)(base.EndInvoke("FolderCopy", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FolderCopy.
            /// </summary>
            public System.IAsyncResult BeginFolderCopyJSON(FolderCopyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderCopyJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FolderCopyJSON.
            /// </summary>
            public FolderCopyResponse EndFolderCopyJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderCopyResponse _result = ((FolderCopyResponse)(base.EndInvoke("FolderCopyJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FolderMove.
            /// </summary>
            public System.IAsyncResult BeginFolderMove(FolderMoveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderMove", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FolderMove and casts to FolderMoveResponse.
            /// </summary>
            public FolderMoveResponse EndFolderMove(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderMoveResponse _result = ((FolderMoveResponse)(base.EndInvoke("FolderMove", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FolderMove.
            /// </summary>
            public System.IAsyncResult BeginFolderMoveJSON(FolderMoveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderMoveJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FolderMoveJSON.
            /// </summary>
            public FolderMoveResponse EndFolderMoveJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderMoveResponse _result = ((FolderMoveResponse)(base.EndInvoke("FolderMoveJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts TypesPicklistGetDefinition with its single request.
            /// </summary>
            public System.IAsyncResult BeginTypesPicklistGetDefinition(TypesPicklistGetDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TypesPicklistGetDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends TypesPicklistGetDefinition and returns its typed response.
            /// </summary>
            public TypesPicklistGetDefinitionResponse EndTypesPicklistGetDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypesPicklistGetDefinitionResponse _result = ((TypesPicklistGetDefinitionResponse)(base.EndInvoke("TypesPicklistGetDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of TypesPicklistGetDefinition.
            /// </summary>
            public System.IAsyncResult BeginTypesPicklistGetDefinitionJSON(TypesPicklistGetDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TypesPicklistGetDefinitionJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes TypesPicklistGetDefinitionJSON.
            /// </summary>
            public TypesPicklistGetDefinitionResponse EndTypesPicklistGetDefinitionJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypesPicklistGetDefinitionResponse _result = ((TypesPicklistGetDefinitionResponse)(base.EndInvoke("TypesPicklistGetDefinitionJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DatabaseFolderTreeGetList; it reuses DatabaseGetListRequest, the request type
            /// of DatabaseGetList.
            /// </summary>
            public System.IAsyncResult BeginDatabaseFolderTreeGetList(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseFolderTreeGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DatabaseFolderTreeGetList; the reply is cast to DatabaseGetListRespond, shared
            /// with DatabaseGetList and DatabasesTypesGetList.
            /// </summary>
            public DatabaseGetListRespond EndDatabaseFolderTreeGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseGetListRespond _result = ((DatabaseGetListRespond)(base.EndInvoke("DatabaseFolderTreeGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DatabaseFolderTreeGetList.
            /// </summary>
            public System.IAsyncResult BeginDatabaseFolderTreeGetListJSON(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseFolderTreeGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DatabaseFolderTreeGetListJSON with DatabaseGetListRespond.
            /// </summary>
            public DatabaseGetListRespond EndDatabaseFolderTreeGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseGetListRespond _result = ((DatabaseGetListRespond)(base.EndInvoke("DatabaseFolderTreeGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DatabasesTypesGetList, also built on DatabaseGetListRequest; only the
            /// operation name distinguishes it from the other two users of that type.
            /// </summary>
            public System.IAsyncResult BeginDatabasesTypesGetList(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabasesTypesGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DatabasesTypesGetList and returns DatabaseGetListRespond.
            /// </summary>
            public DatabaseGetListRespond EndDatabasesTypesGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseGetListRespond _result = ((DatabaseGetListRespond)(base.EndInvoke("DatabasesTypesGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DatabasesTypesGetList.
            /// </summary>
            public System.IAsyncResult BeginDatabasesTypesGetListJSON(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabasesTypesGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DatabasesTypesGetListJSON.
            /// </summary>
            public DatabaseGetListRespond EndDatabasesTypesGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseGetListRespond _result = ((DatabaseGetListRespond)(base.EndInvoke("DatabasesTypesGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGetFolderOrInboxTypesList.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetFolderOrInboxTypesList(DocumentGetFolderOrInboxTypesListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetFolderOrInboxTypesList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGetFolderOrInboxTypesList and casts to its Respond type.
            /// </summary>
            public DocumentGetFolderOrInboxTypesListRespond EndDocumentGetFolderOrInboxTypesList(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetFolderOrInboxTypesListRespond _result = ((DocumentGetFolderOrInboxTypesListRespond)(base.EndInvoke("DocumentGetFolderOrInboxTypesList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGetFolderOrInboxTypesList.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetFolderOrInboxTypesListJSON(DocumentGetFolderOrInboxTypesListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetFolderOrInboxTypesListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetFolderOrInboxTypesListJSON.
            /// </summary>
            public DocumentGetFolderOrInboxTypesListRespond EndDocumentGetFolderOrInboxTypesListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetFolderOrInboxTypesListRespond _result = ((DocumentGetFolderOrInboxTypesListRespond)(base.EndInvoke("DocumentGetFolderOrInboxTypesListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGetSharePointFolderTypesList with its single request.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetSharePointFolderTypesList(DocumentGetSharePointFolderTypesListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetSharePointFolderTypesList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGetSharePointFolderTypesList.
            /// </summary>
            public DocumentGetSharePointFolderTypesListRespond EndDocumentGetSharePointFolderTypesList(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetSharePointFolderTypesListRespond _result = ((DocumentGetSharePointFolderTypesListRespond)(base.EndInvoke("DocumentGetSharePointFolderTypesList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGetSharePointFolderTypesList.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetSharePointFolderTypesListJSON(DocumentGetSharePointFolderTypesListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetSharePointFolderTypesListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetSharePointFolderTypesListJSON.
            /// </summary>
            public DocumentGetSharePointFolderTypesListRespond EndDocumentGetSharePointFolderTypesListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetSharePointFolderTypesListRespond _result = ((DocumentGetSharePointFolderTypesListRespond)(base.EndInvoke("DocumentGetSharePointFolderTypesListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGetSharePointFolderListByType.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetSharePointFolderListByType(DocumentGetSharePointFolderListByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetSharePointFolderListByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGetSharePointFolderListByType and returns its Respond type.
            /// </summary>
            public DocumentGetSharePointFolderListByTypeRespond EndDocumentGetSharePointFolderListByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetSharePointFolderListByTypeRespond _result = ((DocumentGetSharePointFolderListByTypeRespond)(base.EndInvoke("DocumentGetSharePointFolderListByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGetSharePointFolderListByType.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetSharePointFolderListByTypeJSON(DocumentGetSharePointFolderListByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetSharePointFolderListByTypeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetSharePointFolderListByTypeJSON.
            /// </summary>
            public DocumentGetSharePointFolderListByTypeRespond EndDocumentGetSharePointFolderListByTypeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetSharePointFolderListByTypeRespond _result = ((DocumentGetSharePointFolderListByTypeRespond)(base.EndInvoke("DocumentGetSharePointFolderListByTypeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGetFolderOrInboxListByType.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetFolderOrInboxListByType(DocumentGetFolderOrInboxListByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetFolderOrInboxListByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGetFolderOrInboxListByType.
            /// </summary>
            public DocumentGetFolderOrInboxListByTypeRespond EndDocumentGetFolderOrInboxListByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetFolderOrInboxListByTypeRespond _result = ((DocumentGetFolderOrInboxListByTypeRespond)(base.EndInvoke("DocumentGetFolderOrInboxListByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGetFolderOrInboxListByType.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetFolderOrInboxListByTypeJSON(DocumentGetFolderOrInboxListByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetFolderOrInboxListByTypeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetFolderOrInboxListByTypeJSON.
            /// </summary>
            public DocumentGetFolderOrInboxListByTypeRespond EndDocumentGetFolderOrInboxListByTypeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetFolderOrInboxListByTypeRespond _result = ((DocumentGetFolderOrInboxListByTypeRespond)(base.EndInvoke("DocumentGetFolderOrInboxListByTypeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryGetTypesList with a QueryGetTypesListRequest.
            /// </summary>
            public System.IAsyncResult BeginQueryGetTypesList(QueryGetTypesListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryGetTypesList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryGetTypesList and casts to QueryGetTypesListRespond.
            /// </summary>
            public QueryGetTypesListRespond EndQueryGetTypesList(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryGetTypesListRespond _result = ((QueryGetTypesListRespond)(base.EndInvoke("QueryGetTypesList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryGetTypesList.
            /// </summary>
            public System.IAsyncResult BeginQueryGetTypesListJSON(QueryGetTypesListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryGetTypesListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryGetTypesListJSON.
            /// </summary>
            public QueryGetTypesListRespond EndQueryGetTypesListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryGetTypesListRespond _result = ((QueryGetTypesListRespond)(base.EndInvoke("QueryGetTypesListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryRunByType; QueryRunAdHocByType sends the same request type under a
            /// different name.
            /// </summary>
            public System.IAsyncResult BeginQueryRunByType(QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryRunByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryRunByType and returns QueryRunByTypeResponse.
            /// </summary>
            public QueryRunByTypeResponse EndQueryRunByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryRunByTypeResponse _result = ((QueryRunByTypeResponse)(base.EndInvoke("QueryRunByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryRunByType.
            /// </summary>
            public System.IAsyncResult BeginQueryRunByTypeJSON(QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryRunByTypeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryRunByTypeJSON.
            /// </summary>
            public QueryRunByTypeResponse EndQueryRunByTypeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryRunByTypeResponse _result = ((QueryRunByTypeResponse)(base.EndInvoke("QueryRunByTypeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FederatedQueryRunByType.
            /// </summary>
            public System.IAsyncResult BeginFederatedQueryRunByType(FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedQueryRunByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FederatedQueryRunByType and returns its typed response.
            /// </summary>
            public FederatedQueryRunByTypeResponse EndFederatedQueryRunByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedQueryRunByTypeResponse _result = ((FederatedQueryRunByTypeResponse)(base.EndInvoke("FederatedQueryRunByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FederatedQueryRunByType.
            /// </summary>
            public System.IAsyncResult BeginFederatedQueryRunByTypeJSON(FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedQueryRunByTypeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FederatedQueryRunByTypeJSON.
            /// </summary>
            public FederatedQueryRunByTypeResponse EndFederatedQueryRunByTypeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedQueryRunByTypeResponse _result = ((FederatedQueryRunByTypeResponse)(base.EndInvoke("FederatedQueryRunByTypeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FederatedQueryCreate.
            /// </summary>
            public System.IAsyncResult BeginFederatedQueryCreate(FederatedQueryCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedQueryCreate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FederatedQueryCreate.
            /// </summary>
            public FederatedQueryCreateResponse EndFederatedQueryCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedQueryCreateResponse _result = ((FederatedQueryCreateResponse)(base.EndInvoke("FederatedQueryCreate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FederatedQueryCreate.
            /// </summary>
            public System.IAsyncResult BeginFederatedQueryCreateJSON(FederatedQueryCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedQueryCreateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FederatedQueryCreateJSON.
            /// </summary>
            public FederatedQueryCreateResponse EndFederatedQueryCreateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedQueryCreateResponse _result = ((FederatedQueryCreateResponse)(base.EndInvoke("FederatedQueryCreateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FederatedQueryUpdate with its single request.
            /// </summary>
            public System.IAsyncResult BeginFederatedQueryUpdate(FederatedQueryUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedQueryUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FederatedQueryUpdate and casts to FederatedQueryUpdateResponse.
            /// </summary>
            public FederatedQueryUpdateResponse EndFederatedQueryUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedQueryUpdateResponse _result = ((FederatedQueryUpdateResponse)(base.EndInvoke("FederatedQueryUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FederatedQueryUpdate.
            /// </summary>
            public System.IAsyncResult BeginFederatedQueryUpdateJSON(FederatedQueryUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedQueryUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FederatedQueryUpdateJSON.
            /// </summary>
            public FederatedQueryUpdateResponse EndFederatedQueryUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedQueryUpdateResponse _result = ((FederatedQueryUpdateResponse)(base.EndInvoke("FederatedQueryUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryRunAdHocByType; it takes QueryRunByTypeRequest, so only the operation
            /// name separates it from QueryRunByType.
            /// </summary>
            public System.IAsyncResult BeginQueryRunAdHocByType(QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryRunAdHocByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryRunAdHocByType; the reply uses the same QueryRunByTypeResponse type as
            /// QueryRunByType.
            /// </summary>
            public QueryRunByTypeResponse EndQueryRunAdHocByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryRunByTypeResponse _result = ((QueryRunByTypeResponse)(base.EndInvoke("QueryRunAdHocByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryRunAdHocByType.
            /// </summary>
            public System.IAsyncResult BeginQueryRunAdHocByTypeJSON(QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryRunAdHocByTypeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryRunAdHocByTypeJSON with QueryRunByTypeResponse.
            /// </summary>
            public QueryRunByTypeResponse EndQueryRunAdHocByTypeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryRunByTypeResponse _result = ((QueryRunByTypeResponse)(base.EndInvoke("QueryRunAdHocByTypeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FederatedQueryRunAdHocByType, reusing FederatedQueryRunByTypeRequest.
            /// </summary>
            public System.IAsyncResult BeginFederatedQueryRunAdHocByType(FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedQueryRunAdHocByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FederatedQueryRunAdHocByType and returns FederatedQueryRunByTypeResponse.
            /// </summary>
            public FederatedQueryRunByTypeResponse EndFederatedQueryRunAdHocByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedQueryRunByTypeResponse _result = ((FederatedQueryRunByTypeResponse)(base.EndInvoke("FederatedQueryRunAdHocByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FederatedQueryRunAdHocByType.
            /// </summary>
            public System.IAsyncResult BeginFederatedQueryRunAdHocByTypeJSON(FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedQueryRunAdHocByTypeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FederatedQueryRunAdHocByTypeJSON.
            /// </summary>
            public FederatedQueryRunByTypeResponse EndFederatedQueryRunAdHocByTypeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedQueryRunByTypeResponse _result = ((FederatedQueryRunByTypeResponse)(base.EndInvoke("FederatedQueryRunAdHocByTypeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryFTReindex; its End returns no value.
            /// </summary>
            public System.IAsyncResult BeginQueryFTReindex(QueryFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryFTReindex", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryFTReindex; nothing is returned, but any exception from the call is
            /// thrown here.
            /// </summary>
            public void EndQueryFTReindex(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("QueryFTReindex", _args, result);
            }
            
            /// <summary>
            /// JSON twin of QueryFTReindex.
            /// </summary>
            public System.IAsyncResult BeginQueryFTReindexJSON(QueryFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryFTReindexJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryFTReindexJSON; returns nothing.
            /// </summary>
            public void EndQueryFTReindexJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("QueryFTReindexJSON", _args, result);
            }
            
            /// <summary>
            /// Starts SimpleQueryRunByType.
            /// </summary>
            public System.IAsyncResult BeginSimpleQueryRunByType(SimpleQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SimpleQueryRunByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SimpleQueryRunByType and returns its typed response.
            /// </summary>
            public SimpleQueryRunByTypeResponse EndSimpleQueryRunByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                SimpleQueryRunByTypeResponse _result = ((SimpleQueryRunByTypeResponse)(base.EndInvoke("SimpleQueryRunByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of SimpleQueryRunByType.
            /// </summary>
            public System.IAsyncResult BeginSimpleQueryRunByTypeJSON(SimpleQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SimpleQueryRunByTypeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SimpleQueryRunByTypeJSON.
            /// </summary>
            public SimpleQueryRunByTypeResponse EndSimpleQueryRunByTypeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                SimpleQueryRunByTypeResponse _result = ((SimpleQueryRunByTypeResponse)(base.EndInvoke("SimpleQueryRunByTypeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts PickListValidateData with a PickListValidateDataRequest.
            /// </summary>
            public System.IAsyncResult BeginPickListValidateData(PickListValidateDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PickListValidateData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends PickListValidateData and casts to PickListValidateDataRespond.
            /// </summary>
            public PickListValidateDataRespond EndPickListValidateData(System.IAsyncResult result) {
                object[] _args = new object[0];
                PickListValidateDataRespond _result = ((PickListValidateDataRespond)(base.EndInvoke("PickListValidateData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of PickListValidateData.
            /// </summary>
            public System.IAsyncResult BeginPickListValidateDataJSON(PickListValidateDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PickListValidateDataJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes PickListValidateDataJSON.
            /// </summary>
            public PickListValidateDataRespond EndPickListValidateDataJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                PickListValidateDataRespond _result = ((PickListValidateDataRespond)(base.EndInvoke("PickListValidateDataJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FolderCreate.
            /// </summary>
            public System.IAsyncResult BeginFolderCreate(FolderCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderCreate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FolderCreate and returns FolderCreateResponse.
            /// </summary>
            public FolderCreateResponse EndFolderCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderCreateResponse _result = ((FolderCreateResponse)(base.EndInvoke("FolderCreate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FolderCreate.
            /// </summary>
            public System.IAsyncResult BeginFolderCreateJSON(FolderCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderCreateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FolderCreateJSON.
            /// </summary>
            public FolderCreateResponse EndFolderCreateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderCreateResponse _result = ((FolderCreateResponse)(base.EndInvoke("FolderCreateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FolderUpdate with its single request.
            /// </summary>
            public System.IAsyncResult BeginFolderUpdate(FolderUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FolderUpdate.
            /// </summary>
            public FolderUpdateResponse EndFolderUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderUpdateResponse _result = ((FolderUpdateResponse)(base.EndInvoke("FolderUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FolderUpdate.
            /// </summary>
            public System.IAsyncResult BeginFolderUpdateJSON(FolderUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FolderUpdateJSON.
            /// </summary>
            public FolderUpdateResponse EndFolderUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderUpdateResponse _result = ((FolderUpdateResponse)(base.EndInvoke("FolderUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FolderDelete.
            /// </summary>
            public System.IAsyncResult BeginFolderDelete(FolderDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FolderDelete and casts to FolderDeleteResponse.
            /// </summary>
            public FolderDeleteResponse EndFolderDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderDeleteResponse _result = ((FolderDeleteResponse)(base.EndInvoke("FolderDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FolderDelete.
            /// </summary>
            public System.IAsyncResult BeginFolderDeleteJSON(FolderDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderDeleteJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FolderDeleteJSON.
            /// </summary>
            public FolderDeleteResponse EndFolderDeleteJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderDeleteResponse _result = ((FolderDeleteResponse)(base.EndInvoke("FolderDeleteJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FolderFTReindex; like the other FTReindex operations, its End returns
            /// nothing.
            /// </summary>
            public System.IAsyncResult BeginFolderFTReindex(FolderFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderFTReindex", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FolderFTReindex; EndInvoke's result is discarded.
            /// </summary>
            public void EndFolderFTReindex(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("FolderFTReindex", _args, result);
            }
            
            /// <summary>
            /// JSON twin of FolderFTReindex.
            /// </summary>
            public System.IAsyncResult BeginFolderFTReindexJSON(FolderFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderFTReindexJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FolderFTReindexJSON; returns nothing.
            /// </summary>
            public void EndFolderFTReindexJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("FolderFTReindexJSON", _args, result);
            }
            
            /// <summary>
            /// Starts FolderPurge.
            /// </summary>
            public System.IAsyncResult BeginFolderPurge(FolderPurgeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderPurge", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FolderPurge and returns FolderPurgeResponse.
            /// </summary>
            public FolderPurgeResponse EndFolderPurge(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderPurgeResponse _result = ((FolderPurgeResponse)(base.EndInvoke("FolderPurge", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FolderPurge.
            /// </summary>
            public System.IAsyncResult BeginFolderPurgeJSON(FolderPurgeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderPurgeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FolderPurgeJSON.
            /// </summary>
            public FolderPurgeResponse EndFolderPurgeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderPurgeResponse _result = ((FolderPurgeResponse)(base.EndInvoke("FolderPurgeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts OutputDocument with an OutputDocumentRequest, a type PrintDocument also
            /// takes.
            /// </summary>
            public System.IAsyncResult BeginOutputDocument(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("OutputDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends OutputDocument and returns OutputDocumentResponse.
            /// </summary>
            public OutputDocumentResponse EndOutputDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                OutputDocumentResponse _result = ((OutputDocumentResponse)(base.EndInvoke("OutputDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of OutputDocument.
            /// </summary>
            public System.IAsyncResult BeginOutputDocumentJSON(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("OutputDocumentJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes OutputDocumentJSON.
            /// </summary>
            public OutputDocumentResponse EndOutputDocumentJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                OutputDocumentResponse _result = ((OutputDocumentResponse)(base.EndInvoke("OutputDocumentJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts PrintDocument; it sends an OutputDocumentRequest, so only the operation name
            /// distinguishes it from OutputDocument.
            /// </summary>
            public System.IAsyncResult BeginPrintDocument(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PrintDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends PrintDocument; the reply is cast to OutputDocumentResponse.
            /// </summary>
            public OutputDocumentResponse EndPrintDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                OutputDocumentResponse _result = ((OutputDocumentResponse)(base.EndInvoke("PrintDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of PrintDocument, also taking OutputDocumentRequest.
            /// </summary>
            public System.IAsyncResult BeginPrintDocumentJSON(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PrintDocumentJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes PrintDocumentJSON with OutputDocumentResponse.
            /// </summary>
            public OutputDocumentResponse EndPrintDocumentJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                OutputDocumentResponse _result = ((OutputDocumentResponse)(base.EndInvoke("PrintDocumentJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts EmailDocument.
            /// </summary>
            public System.IAsyncResult BeginEmailDocument(EmailDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("EmailDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends EmailDocument and returns EmailDocumentResponse.
            /// </summary>
            public EmailDocumentResponse EndEmailDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmailDocumentResponse _result = ((EmailDocumentResponse)(base.EndInvoke("EmailDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of EmailDocument.
            /// </summary>
            public System.IAsyncResult BeginEmailDocumentJSON(EmailDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("EmailDocumentJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes EmailDocumentJSON.
            /// </summary>
            public EmailDocumentResponse EndEmailDocumentJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmailDocumentResponse _result = ((EmailDocumentResponse)(base.EndInvoke("EmailDocumentJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RedactDocument with its single request.
            /// </summary>
            public System.IAsyncResult BeginRedactDocument(RedactDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RedactDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends RedactDocument.
            /// </summary>
            public RedactDocumentResponse EndRedactDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                RedactDocumentResponse _result = ((RedactDocumentResponse)(base.EndInvoke("RedactDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of RedactDocument.
            /// </summary>
            public System.IAsyncResult BeginRedactDocumentJSON(RedactDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RedactDocumentJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RedactDocumentJSON.
            /// </summary>
            public RedactDocumentResponse EndRedactDocumentJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                RedactDocumentResponse _result = ((RedactDocumentResponse)(base.EndInvoke("RedactDocumentJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGet.
            /// </summary>
            public System.IAsyncResult BeginDocumentGet(DocumentGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGet and casts to DocumentGetResponse.
            /// </summary>
            public DocumentGetResponse EndDocumentGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetResponse _result = ((DocumentGetResponse)(base.EndInvoke("DocumentGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGet.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetJSON(DocumentGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetJSON.
            /// </summary>
            public DocumentGetResponse EndDocumentGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetResponse _result = ((DocumentGetResponse)(base.EndInvoke("DocumentGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentUpdate with a DocumentUpdateRequest.
            /// </summary>
            public System.IAsyncResult BeginDocumentUpdate(DocumentUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentUpdate and returns its typed response.
            /// </summary>
            public DocumentUpdateResponse EndDocumentUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentUpdateResponse _result = ((DocumentUpdateResponse)(base.EndInvoke("DocumentUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentUpdate.
            /// </summary>
            public System.IAsyncResult BeginDocumentUpdateJSON(DocumentUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentUpdateJSON.
            /// </summary>
            public DocumentUpdateResponse EndDocumentUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentUpdateResponse _result = ((DocumentUpdateResponse)(base.EndInvoke("DocumentUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentUpdateAll; its request and response types are separate from
            /// DocumentUpdate's.
            /// </summary>
            public System.IAsyncResult BeginDocumentUpdateAll(DocumentUpdateAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentUpdateAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentUpdateAll.
            /// </summary>
            public DocumentUpdateAllResponse EndDocumentUpdateAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentUpdateAllResponse _result = ((DocumentUpdateAllResponse)(base.EndInvoke("DocumentUpdateAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentUpdateAll.
            /// </summary>
            public System.IAsyncResult BeginDocumentUpdateAllJSON(DocumentUpdateAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentUpdateAllJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentUpdateAllJSON.
            /// </summary>
            public DocumentUpdateAllResponse EndDocumentUpdateAllJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentUpdateAllResponse _result = ((DocumentUpdateAllResponse)(base.EndInvoke("DocumentUpdateAllJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentPropertiesUpdate.
            /// </summary>
            public System.IAsyncResult BeginDocumentPropertiesUpdate(DocumentPropertiesUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentPropertiesUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentPropertiesUpdate and returns DocumentPropertiesUpdateResponse.
            /// </summary>
            public DocumentPropertiesUpdateResponse EndDocumentPropertiesUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentPropertiesUpdateResponse _result = ((DocumentPropertiesUpdateResponse)(base.EndInvoke("DocumentPropertiesUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentPropertiesUpdate.
            /// </summary>
            public System.IAsyncResult BeginDocumentPropertiesUpdateJSON(DocumentPropertiesUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentPropertiesUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentPropertiesUpdateJSON.
            /// </summary>
            public DocumentPropertiesUpdateResponse EndDocumentPropertiesUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentPropertiesUpdateResponse _result = ((DocumentPropertiesUpdateResponse)(base.EndInvoke("DocumentPropertiesUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts TypesGetDefinition with its single request.
            /// </summary>
            public System.IAsyncResult BeginTypesGetDefinition(TypesGetDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TypesGetDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends TypesGetDefinition.
            /// </summary>
            public TypesGetDefinitionResponse EndTypesGetDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypesGetDefinitionResponse _result = ((TypesGetDefinitionResponse)(base.EndInvoke("TypesGetDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of TypesGetDefinition.
            /// </summary>
            public System.IAsyncResult BeginTypesGetDefinitionJSON(TypesGetDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TypesGetDefinitionJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes TypesGetDefinitionJSON.
            /// </summary>
            public TypesGetDefinitionResponse EndTypesGetDefinitionJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypesGetDefinitionResponse _result = ((TypesGetDefinitionResponse)(base.EndInvoke("TypesGetDefinitionJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts TypesGetDefinitionByDB, a separate operation with its own request type.
            /// </summary>
            public System.IAsyncResult BeginTypesGetDefinitionByDB(TypesGetDefinitionByDBRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TypesGetDefinitionByDB", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends TypesGetDefinitionByDB and casts to TypesGetDefinitionByDBResponse.
            /// </summary>
            public TypesGetDefinitionByDBResponse EndTypesGetDefinitionByDB(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypesGetDefinitionByDBResponse _result = ((TypesGetDefinitionByDBResponse)(base.EndInvoke("TypesGetDefinitionByDB", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of TypesGetDefinitionByDB.
            /// </summary>
            public System.IAsyncResult BeginTypesGetDefinitionByDBJSON(TypesGetDefinitionByDBRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TypesGetDefinitionByDBJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes TypesGetDefinitionByDBJSON.
            /// </summary>
            public TypesGetDefinitionByDBResponse EndTypesGetDefinitionByDBJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypesGetDefinitionByDBResponse _result = ((TypesGetDefinitionByDBResponse)(base.EndInvoke("TypesGetDefinitionByDBJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DatabaseRoleUpdate.
            /// </summary>
            public System.IAsyncResult BeginDatabaseRoleUpdate(DatabaseRoleUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseRoleUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DatabaseRoleUpdate and returns its response.
            /// </summary>
            public DatabaseRoleUpdateResponse EndDatabaseRoleUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseRoleUpdateResponse _result = ((DatabaseRoleUpdateResponse)(base.EndInvoke("DatabaseRoleUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DatabaseRoleUpdate.
            /// </summary>
            public System.IAsyncResult BeginDatabaseRoleUpdateJSON(DatabaseRoleUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseRoleUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DatabaseRoleUpdateJSON.
            /// </summary>
            public DatabaseRoleUpdateResponse EndDatabaseRoleUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseRoleUpdateResponse _result = ((DatabaseRoleUpdateResponse)(base.EndInvoke("DatabaseRoleUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DatabaseRoleCreate with a DatabaseRoleCreateRequest.
            /// </summary>
            public System.IAsyncResult BeginDatabaseRoleCreate(DatabaseRoleCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseRoleCreate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DatabaseRoleCreate.
            /// </summary>
            public DatabaseRoleCreateResponse EndDatabaseRoleCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseRoleCreateResponse _result = ((DatabaseRoleCreateResponse)(base.EndInvoke("DatabaseRoleCreate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DatabaseRoleCreate.
            /// </summary>
            public System.IAsyncResult BeginDatabaseRoleCreateJSON(DatabaseRoleCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseRoleCreateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DatabaseRoleCreateJSON.
            /// </summary>
            public DatabaseRoleCreateResponse EndDatabaseRoleCreateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseRoleCreateResponse _result = ((DatabaseRoleCreateResponse)(base.EndInvoke("DatabaseRoleCreateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SystemRoleUpdate.
            /// </summary>
            public System.IAsyncResult BeginSystemRoleUpdate(SystemRoleUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SystemRoleUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SystemRoleUpdate and casts to SystemRoleUpdateResponse.
            /// </summary>
            public SystemRoleUpdateResponse EndSystemRoleUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                SystemRoleUpdateResponse _result = ((SystemRoleUpdateResponse)(base.EndInvoke("SystemRoleUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of SystemRoleUpdate.
            /// </summary>
            public System.IAsyncResult BeginSystemRoleUpdateJSON(SystemRoleUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SystemRoleUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SystemRoleUpdateJSON.
            /// </summary>
            public SystemRoleUpdateResponse EndSystemRoleUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                SystemRoleUpdateResponse _result = ((SystemRoleUpdateResponse)(base.EndInvoke("SystemRoleUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SystemRoleCreate with its single request.
            /// </summary>
            public System.IAsyncResult BeginSystemRoleCreate(SystemRoleCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SystemRoleCreate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SystemRoleCreate.
            /// </summary>
            public SystemRoleCreateResponse EndSystemRoleCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                SystemRoleCreateResponse _result = ((SystemRoleCreateResponse)(base.EndInvoke("SystemRoleCreate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of SystemRoleCreate.
            /// </summary>
            public System.IAsyncResult BeginSystemRoleCreateJSON(SystemRoleCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SystemRoleCreateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SystemRoleCreateJSON.
            /// </summary>
            public SystemRoleCreateResponse EndSystemRoleCreateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                SystemRoleCreateResponse _result = ((SystemRoleCreateResponse)(base.EndInvoke("SystemRoleCreateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RoleDelete; the request type is FARoleDeleteRequest, whose name differs from
            /// the operation's.
            /// </summary>
            public System.IAsyncResult BeginRoleDelete(FARoleDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RoleDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends RoleDelete and returns an FARoleDeleteResponse.
            /// </summary>
            public FARoleDeleteResponse EndRoleDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                FARoleDeleteResponse _result = ((FARoleDeleteResponse)(base.EndInvoke("RoleDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of RoleDelete.
            /// </summary>
            public System.IAsyncResult BeginRoleDeleteJSON(FARoleDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RoleDeleteJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RoleDeleteJSON.
            /// </summary>
            public FARoleDeleteResponse EndRoleDeleteJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FARoleDeleteResponse _result = ((FARoleDeleteResponse)(base.EndInvoke("RoleDeleteJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SecurityPoliciesGet.
            /// </summary>
            public System.IAsyncResult BeginSecurityPoliciesGet(SecurityPoliciesGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SecurityPoliciesGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SecurityPoliciesGet and returns its typed response.
            /// </summary>
            public SecurityPoliciesGetResponse EndSecurityPoliciesGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                SecurityPoliciesGetResponse _result = ((SecurityPoliciesGetResponse)(base.EndInvoke("SecurityPoliciesGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of SecurityPoliciesGet.
            /// </summary>
            public System.IAsyncResult BeginSecurityPoliciesGetJSON(SecurityPoliciesGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SecurityPoliciesGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SecurityPoliciesGetJSON.
            /// </summary>
            public SecurityPoliciesGetResponse EndSecurityPoliciesGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                SecurityPoliciesGetResponse _result = ((SecurityPoliciesGetResponse)(base.EndInvoke("SecurityPoliciesGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SimpleQuerySave.
            /// </summary>
            public System.IAsyncResult BeginSimpleQuerySave(SimpleQuerySaveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SimpleQuerySave", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SimpleQuerySave.
            /// </summary>
            public SimpleQuerySaveResponse EndSimpleQuerySave(System.IAsyncResult result) {
                object[] _args = new object[0];
                SimpleQuerySaveResponse _result = ((SimpleQuerySaveResponse)(base.EndInvoke("SimpleQuerySave", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of SimpleQuerySave.
            /// </summary>
            public System.IAsyncResult BeginSimpleQuerySaveJSON(SimpleQuerySaveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SimpleQuerySaveJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SimpleQuerySaveJSON.
            /// </summary>
            public SimpleQuerySaveResponse EndSimpleQuerySaveJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                SimpleQuerySaveResponse _result = ((SimpleQuerySaveResponse)(base.EndInvoke("SimpleQuerySaveJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts Import with an ImportRequest; unlike ImportOneWay, which takes the same type,
            /// its End returns a response.
            /// </summary>
            public System.IAsyncResult BeginImport(ImportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Import", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends Import and casts the reply to ImportResponse.
            /// </summary>
            public ImportResponse EndImport(System.IAsyncResult result) {
                object[] _args = new object[0];
                ImportResponse _result = ((ImportResponse)(base.EndInvoke("Import", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of Import.
            /// </summary>
            public System.IAsyncResult BeginImportJSON(ImportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ImportJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ImportJSON with ImportResponse.
            /// </summary>
            public ImportResponse EndImportJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ImportResponse _result = ((ImportResponse)(base.EndInvoke("ImportJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts Upload with an UploadRequest.
            /// </summary>
            public System.IAsyncResult BeginUpload(UploadRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Upload", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends Upload and returns UploadResponse.
            /// </summary>
            public UploadResponse EndUpload(System.IAsyncResult result) {
                object[] _args = new object[0];
                UploadResponse _result = ((UploadResponse)(base.EndInvoke("Upload", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of Upload.
            /// </summary>
            public System.IAsyncResult BeginUploadJSON(UploadRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UploadJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UploadJSON.
            /// </summary>
            public UploadResponse EndUploadJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                UploadResponse _result = ((UploadResponse)(base.EndInvoke("UploadJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ImportDataAndDocs; the request type is shared with ImportDataAndDocsOneWay.
            /// </summary>
            public System.IAsyncResult BeginImportDataAndDocs(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ImportDataAndDocs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends ImportDataAndDocs and returns ImportDataAndDocsResponse.
            /// </summary>
            public ImportDataAndDocsResponse EndImportDataAndDocs(System.IAsyncResult result) {
                object[] _args = new object[0];
                ImportDataAndDocsResponse _result = ((ImportDataAndDocsResponse)(base.EndInvoke("ImportDataAndDocs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of ImportDataAndDocs.
            /// </summary>
            public System.IAsyncResult BeginImportDataAndDocsJSON(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ImportDataAndDocsJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ImportDataAndDocsJSON.
            /// </summary>
            public ImportDataAndDocsResponse EndImportDataAndDocsJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                ImportDataAndDocsResponse _result = ((ImportDataAndDocsResponse)(base.EndInvoke("ImportDataAndDocsJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FolderGet.
            /// </summary>
            public System.IAsyncResult BeginFolderGet(FolderGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FolderGet and casts to FolderGetResponse.
            /// </summary>
            public FolderGetResponse EndFolderGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderGetResponse _result = ((FolderGetResponse)(base.EndInvoke("FolderGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FolderGet.
            /// </summary>
            public System.IAsyncResult BeginFolderGetJSON(FolderGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FolderGetJSON.
            /// </summary>
            public FolderGetResponse EndFolderGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderGetResponse _result = ((FolderGetResponse)(base.EndInvoke("FolderGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AnnotationsGet; it has its own request type, separate from
            /// AnnotationsInfoGet's.
            /// </summary>
            public System.IAsyncResult BeginAnnotationsGet(AnnotationsGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AnnotationsGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends AnnotationsGet.
            /// </summary>
            public AnnotationsGetResponse EndAnnotationsGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                AnnotationsGetResponse _result = ((AnnotationsGetResponse)(base.EndInvoke("AnnotationsGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of AnnotationsGet.
            /// </summary>
            public System.IAsyncResult BeginAnnotationsGetJSON(AnnotationsGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AnnotationsGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AnnotationsGetJSON.
            /// </summary>
            public AnnotationsGetResponse EndAnnotationsGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                AnnotationsGetResponse _result = ((AnnotationsGetResponse)(base.EndInvoke("AnnotationsGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AnnotationsUpdate with its single request.
            /// </summary>
            public System.IAsyncResult BeginAnnotationsUpdate(AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AnnotationsUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends AnnotationsUpdate and returns AnnotationsUpdateResponse.
            /// </summary>
            public AnnotationsUpdateResponse EndAnnotationsUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                AnnotationsUpdateResponse _result = ((AnnotationsUpdateResponse)(base.EndInvoke("AnnotationsUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of AnnotationsUpdate.
            /// </summary>
            public System.IAsyncResult BeginAnnotationsUpdateJSON(AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AnnotationsUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AnnotationsUpdateJSON.
            /// </summary>
            public AnnotationsUpdateResponse EndAnnotationsUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                AnnotationsUpdateResponse _result = ((AnnotationsUpdateResponse)(base.EndInvoke("AnnotationsUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGetProperties.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetProperties(DocumentGetPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetProperties", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGetProperties and casts to DocumentGetPropertiesRespond.
            /// </summary>
            public DocumentGetPropertiesRespond EndDocumentGetProperties(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetPropertiesRespond _result = ((DocumentGetPropertiesRespond)(base.EndInvoke("DocumentGetProperties", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGetProperties.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetPropertiesJSON(DocumentGetPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetPropertiesJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetPropertiesJSON.
            /// </summary>
            public DocumentGetPropertiesRespond EndDocumentGetPropertiesJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetPropertiesRespond _result = ((DocumentGetPropertiesRespond)(base.EndInvoke("DocumentGetPropertiesJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryGet.
            /// </summary>
            public System.IAsyncResult BeginQueryGet(QueryGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryGet.
            /// </summary>
            public QueryGetResponse EndQueryGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryGetResponse _result = ((QueryGetResponse)(base.EndInvoke("QueryGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryGet.
            /// </summary>
            public System.IAsyncResult BeginQueryGetJSON(QueryGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryGetJSON.
            /// </summary>
            public QueryGetResponse EndQueryGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryGetResponse _result = ((QueryGetResponse)(base.EndInvoke("QueryGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FederatedQueryGet with a FederatedQueryGetRequest.
            /// </summary>
            public System.IAsyncResult BeginFederatedQueryGet(FederatedQueryGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedQueryGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FederatedQueryGet and returns its typed response.
            /// </summary>
            public FederatedQueryGetResponse EndFederatedQueryGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedQueryGetResponse _result = ((FederatedQueryGetResponse)(base.EndInvoke("FederatedQueryGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FederatedQueryGet.
            /// </summary>
            public System.IAsyncResult BeginFederatedQueryGetJSON(FederatedQueryGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FederatedQueryGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FederatedQueryGetJSON.
            /// </summary>
            public FederatedQueryGetResponse EndFederatedQueryGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FederatedQueryGetResponse _result = ((FederatedQueryGetResponse)(base.EndInvoke("FederatedQueryGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts TypesGetViewableList; its request and response are named TypesGetListRequest
            /// and TypesGetListResponse.
            /// </summary>
            public System.IAsyncResult BeginTypesGetViewableList(TypesGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TypesGetViewableList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends TypesGetViewableList and casts to TypesGetListResponse.
            /// </summary>
            public TypesGetListResponse EndTypesGetViewableList(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypesGetListResponse _result = ((TypesGetListResponse)(base.EndInvoke("TypesGetViewableList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of TypesGetViewableList.
            /// </summary>
            public System.IAsyncResult BeginTypesGetViewableListJSON(TypesGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TypesGetViewableListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes TypesGetViewableListJSON.
            /// </summary>
            public TypesGetListResponse EndTypesGetViewableListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypesGetListResponse _result = ((TypesGetListResponse)(base.EndInvoke("TypesGetViewableListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SimpleQueryRun.
            /// </summary>
            public System.IAsyncResult BeginSimpleQueryRun(SimpleQueryRunRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SimpleQueryRun", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SimpleQueryRun and returns SimpleQueryRunResponse.
            /// </summary>
            public SimpleQueryRunResponse EndSimpleQueryRun(System.IAsyncResult result) {
                object[] _args = new object[0];
                SimpleQueryRunResponse _result = ((SimpleQueryRunResponse)(base.EndInvoke("SimpleQueryRun", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of SimpleQueryRun.
            /// </summary>
            public System.IAsyncResult BeginSimpleQueryRunJSON(SimpleQueryRunRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SimpleQueryRunJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SimpleQueryRunJSON.
            /// </summary>
            public SimpleQueryRunResponse EndSimpleQueryRunJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                SimpleQueryRunResponse _result = ((SimpleQueryRunResponse)(base.EndInvoke("SimpleQueryRunJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryCreate with its single request.
            /// </summary>
            public System.IAsyncResult BeginQueryCreate(QueryCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryCreate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryCreate.
            /// </summary>
            public QueryCreateResponse EndQueryCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryCreateResponse _result = ((QueryCreateResponse)(base.EndInvoke("QueryCreate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryCreate.
            /// </summary>
            public System.IAsyncResult BeginQueryCreateJSON(QueryCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryCreateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryCreateJSON.
            /// </summary>
            public QueryCreateResponse EndQueryCreateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryCreateResponse _result = ((QueryCreateResponse)(base.EndInvoke("QueryCreateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryUpdate.
            /// </summary>
            public System.IAsyncResult BeginQueryUpdate(QueryUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryUpdate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryUpdate and casts to QueryUpdateResponse.
            /// </summary>
            public QueryUpdateResponse EndQueryUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryUpdateResponse _result = ((QueryUpdateResponse)(base.EndInvoke("QueryUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryUpdate.
            /// </summary>
            public System.IAsyncResult BeginQueryUpdateJSON(QueryUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryUpdateJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryUpdateJSON.
            /// </summary>
            public QueryUpdateResponse EndQueryUpdateJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryUpdateResponse _result = ((QueryUpdateResponse)(base.EndInvoke("QueryUpdateJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AuthenticateUser; the AuthenticateUserRequest it sends is also the argument
            /// type of LogoutUser and ReIndexTables.
            /// </summary>
            public System.IAsyncResult BeginAuthenticateUser(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AuthenticateUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends AuthenticateUser and returns AuthenticateUserResponse.
            /// </summary>
            public AuthenticateUserResponse EndAuthenticateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                AuthenticateUserResponse _result = ((AuthenticateUserResponse)(base.EndInvoke("AuthenticateUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of AuthenticateUser.
            /// </summary>
            public System.IAsyncResult BeginAuthenticateUserJSON(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AuthenticateUserJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AuthenticateUserJSON.
            /// </summary>
            public AuthenticateUserResponse EndAuthenticateUserJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                AuthenticateUserResponse _result = ((AuthenticateUserResponse)(base.EndInvoke("AuthenticateUserJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LogoutUser, which also sends an AuthenticateUserRequest.
            /// </summary>
            public System.IAsyncResult BeginLogoutUser(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LogoutUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends LogoutUser; the reply is cast to AuthenticateUserResponse, the same type
            /// AuthenticateUser returns.
            /// </summary>
            public AuthenticateUserResponse EndLogoutUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                AuthenticateUserResponse _result = ((AuthenticateUserResponse)(base.EndInvoke("LogoutUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of LogoutUser.
            /// </summary>
            public System.IAsyncResult BeginLogoutUserJSON(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LogoutUserJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes LogoutUserJSON with AuthenticateUserResponse.
            /// </summary>
            public AuthenticateUserResponse EndLogoutUserJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                AuthenticateUserResponse _result = ((AuthenticateUserResponse)(base.EndInvoke("LogoutUserJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryDelete.
            /// </summary>
            public System.IAsyncResult BeginQueryDelete(QueryDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryDelete and returns its response.
            /// </summary>
            public QueryDeleteResponse EndQueryDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryDeleteResponse _result = ((QueryDeleteResponse)(base.EndInvoke("QueryDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryDelete.
            /// </summary>
            public System.IAsyncResult BeginQueryDeleteJSON(QueryDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryDeleteJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryDeleteJSON.
            /// </summary>
            public QueryDeleteResponse EndQueryDeleteJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryDeleteResponse _result = ((QueryDeleteResponse)(base.EndInvoke("QueryDeleteJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryPurge with a QueryPurgeRequest.
            /// </summary>
            public System.IAsyncResult BeginQueryPurge(QueryPurgeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryPurge", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryPurge.
            /// </summary>
            public QueryPurgeResponse EndQueryPurge(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryPurgeResponse _result = ((QueryPurgeResponse)(base.EndInvoke("QueryPurge", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryPurge.
            /// </summary>
            public System.IAsyncResult BeginQueryPurgeJSON(QueryPurgeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryPurgeJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryPurgeJSON.
            /// </summary>
            public QueryPurgeResponse EndQueryPurgeJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryPurgeResponse _result = ((QueryPurgeResponse)(base.EndInvoke("QueryPurgeJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryCopy.
            /// </summary>
            public System.IAsyncResult BeginQueryCopy(QueryCopyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryCopy", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryCopy and casts to QueryCopyResponse.
            /// </summary>
            public QueryCopyResponse EndQueryCopy(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryCopyResponse _result = ((QueryCopyResponse)(base.EndInvoke("QueryCopy", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryCopy.
            /// </summary>
            public System.IAsyncResult BeginQueryCopyJSON(QueryCopyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryCopyJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryCopyJSON.
            /// </summary>
            public QueryCopyResponse EndQueryCopyJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryCopyResponse _result = ((QueryCopyResponse)(base.EndInvoke("QueryCopyJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryMove with its single request.
            /// </summary>
            public System.IAsyncResult BeginQueryMove(QueryMoveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryMove", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryMove.
            /// </summary>
            public QueryMoveResponse EndQueryMove(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryMoveResponse _result = ((QueryMoveResponse)(base.EndInvoke("QueryMove", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryMove.
            /// </summary>
            public System.IAsyncResult BeginQueryMoveJSON(QueryMoveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryMoveJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryMoveJSON.
            /// </summary>
            public QueryMoveResponse EndQueryMoveJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryMoveResponse _result = ((QueryMoveResponse)(base.EndInvoke("QueryMoveJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts TypeGetInfo.
            /// </summary>
            public System.IAsyncResult BeginTypeGetInfo(TypeGetInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TypeGetInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends TypeGetInfo and returns TypeGetInfoResponse.
            /// </summary>
            public TypeGetInfoResponse EndTypeGetInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypeGetInfoResponse _result = ((TypeGetInfoResponse)(base.EndInvoke("TypeGetInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of TypeGetInfo.
            /// </summary>
            public System.IAsyncResult BeginTypeGetInfoJSON(TypeGetInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TypeGetInfoJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes TypeGetInfoJSON.
            /// </summary>
            public TypeGetInfoResponse EndTypeGetInfoJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypeGetInfoResponse _result = ((TypeGetInfoResponse)(base.EndInvoke("TypeGetInfoJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UserFeatureAccessGet.
            /// </summary>
            public System.IAsyncResult BeginUserFeatureAccessGet(UserFeatureAccessGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UserFeatureAccessGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends UserFeatureAccessGet.
            /// </summary>
            public UserFeatureAccessGetResponse EndUserFeatureAccessGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserFeatureAccessGetResponse _result = ((UserFeatureAccessGetResponse)(base.EndInvoke("UserFeatureAccessGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of UserFeatureAccessGet.
            /// </summary>
            public System.IAsyncResult BeginUserFeatureAccessGetJSON(UserFeatureAccessGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UserFeatureAccessGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UserFeatureAccessGetJSON.
            /// </summary>
            public UserFeatureAccessGetResponse EndUserFeatureAccessGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserFeatureAccessGetResponse _result = ((UserFeatureAccessGetResponse)(base.EndInvoke("UserFeatureAccessGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SystemFARolesGet with a SystemFARolesGetRequest.
            /// </summary>
            public System.IAsyncResult BeginSystemFARolesGet(SystemFARolesGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SystemFARolesGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SystemFARolesGet and casts to its response type.
            /// </summary>
            public SystemFARolesGetResponse EndSystemFARolesGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                SystemFARolesGetResponse _result = ((SystemFARolesGetResponse)(base.EndInvoke("SystemFARolesGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of SystemFARolesGet.
            /// </summary>
            public System.IAsyncResult BeginSystemFARolesGetJSON(SystemFARolesGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SystemFARolesGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SystemFARolesGetJSON.
            /// </summary>
            public SystemFARolesGetResponse EndSystemFARolesGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                SystemFARolesGetResponse _result = ((SystemFARolesGetResponse)(base.EndInvoke("SystemFARolesGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DatabaseFARolesGet.
            /// </summary>
            public System.IAsyncResult BeginDatabaseFARolesGet(DatabaseFARolesGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseFARolesGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DatabaseFARolesGet.
            /// </summary>
            public DatabaseFARolesGetResponse EndDatabaseFARolesGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseFARolesGetResponse _result = ((DatabaseFARolesGetResponse)(base.EndInvoke("DatabaseFARolesGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DatabaseFARolesGet.
            /// </summary>
            public System.IAsyncResult BeginDatabaseFARolesGetJSON(DatabaseFARolesGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseFARolesGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DatabaseFARolesGetJSON.
            /// </summary>
            public DatabaseFARolesGetResponse EndDatabaseFARolesGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseFARolesGetResponse _result = ((DatabaseFARolesGetResponse)(base.EndInvoke("DatabaseFARolesGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SystemRoleGet.
            /// </summary>
            public System.IAsyncResult BeginSystemRoleGet(SystemRoleGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SystemRoleGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SystemRoleGet and returns SystemRoleGetResponse.
            /// </summary>
            public SystemRoleGetResponse EndSystemRoleGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                SystemRoleGetResponse _result = ((SystemRoleGetResponse)(base.EndInvoke("SystemRoleGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of SystemRoleGet.
            /// </summary>
            public System.IAsyncResult BeginSystemRoleGetJSON(SystemRoleGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SystemRoleGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SystemRoleGetJSON.
            /// </summary>
            public SystemRoleGetResponse EndSystemRoleGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                SystemRoleGetResponse _result = ((SystemRoleGetResponse)(base.EndInvoke("SystemRoleGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DatabaseRoleGet with its single request.
            /// </summary>
            public System.IAsyncResult BeginDatabaseRoleGet(DatabaseRoleGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseRoleGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DatabaseRoleGet.
            /// </summary>
            public DatabaseRoleGetResponse EndDatabaseRoleGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseRoleGetResponse _result = ((DatabaseRoleGetResponse)(base.EndInvoke("DatabaseRoleGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DatabaseRoleGet.
            /// </summary>
            public System.IAsyncResult BeginDatabaseRoleGetJSON(DatabaseRoleGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseRoleGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DatabaseRoleGetJSON.
            /// </summary>
            public DatabaseRoleGetResponse EndDatabaseRoleGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseRoleGetResponse _result = ((DatabaseRoleGetResponse)(base.EndInvoke("DatabaseRoleGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DatabaseGetList, the operation whose DatabaseGetListRequest type is also used
            /// by DatabaseFolderTreeGetList and DatabasesTypesGetList.
            /// </summary>
            public System.IAsyncResult BeginDatabaseGetList(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DatabaseGetList and returns DatabaseGetListRespond.
            /// </summary>
            public DatabaseGetListRespond EndDatabaseGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseGetListRespond _result = ((DatabaseGetListRespond)(base.EndInvoke("DatabaseGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DatabaseGetList.
            /// </summary>
            public System.IAsyncResult BeginDatabaseGetListJSON(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DatabaseGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DatabaseGetListJSON.
            /// </summary>
            public DatabaseGetListRespond EndDatabaseGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseGetListRespond _result = ((DatabaseGetListRespond)(base.EndInvoke("DatabaseGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FolderGetList.
            /// </summary>
            public System.IAsyncResult BeginFolderGetList(FolderGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FolderGetList and casts to FolderGetListRespond.
            /// </summary>
            public FolderGetListRespond EndFolderGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderGetListRespond _result = ((FolderGetListRespond)(base.EndInvoke("FolderGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FolderGetList.
            /// </summary>
            public System.IAsyncResult BeginFolderGetListJSON(FolderGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FolderGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FolderGetListJSON.
            /// </summary>
            public FolderGetListRespond EndFolderGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderGetListRespond _result = ((FolderGetListRespond)(base.EndInvoke("FolderGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DocumentGetList with a DocumentGetListRequest.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetList(DocumentGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DocumentGetList.
            /// </summary>
            public DocumentGetListRespond EndDocumentGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetListRespond _result = ((DocumentGetListRespond)(base.EndInvoke("DocumentGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DocumentGetList.
            /// </summary>
            public System.IAsyncResult BeginDocumentGetListJSON(DocumentGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DocumentGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DocumentGetListJSON.
            /// </summary>
            public DocumentGetListRespond EndDocumentGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentGetListRespond _result = ((DocumentGetListRespond)(base.EndInvoke("DocumentGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts PickListItemGetList.
            /// </summary>
            public System.IAsyncResult BeginPickListItemGetList(PickListItemGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PickListItemGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends PickListItemGetList and returns PickListItemGetListRespond.
            /// </summary>
            public PickListItemGetListRespond EndPickListItemGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                PickListItemGetListRespond _result = ((PickListItemGetListRespond)(base.EndInvoke("PickListItemGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of PickListItemGetList.
            /// </summary>
            public System.IAsyncResult BeginPickListItemGetListJSON(PickListItemGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PickListItemGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes PickListItemGetListJSON.
            /// </summary>
            public PickListItemGetListRespond EndPickListItemGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                PickListItemGetListRespond _result = ((PickListItemGetListRespond)(base.EndInvoke("PickListItemGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FieldsGetList with its single request.
            /// </summary>
            public System.IAsyncResult BeginFieldsGetList(FieldsGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FieldsGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FieldsGetList.
            /// </summary>
            public FieldsGetListRespond EndFieldsGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FieldsGetListRespond _result = ((FieldsGetListRespond)(base.EndInvoke("FieldsGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FieldsGetList.
            /// </summary>
            public System.IAsyncResult BeginFieldsGetListJSON(FieldsGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FieldsGetListJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FieldsGetListJSON.
            /// </summary>
            public FieldsGetListRespond EndFieldsGetListJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FieldsGetListRespond _result = ((FieldsGetListRespond)(base.EndInvoke("FieldsGetListJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryPromptsGet.
            /// </summary>
            public System.IAsyncResult BeginQueryPromptsGet(QueryPromptsGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryPromptsGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryPromptsGet and casts to QueryPromptsGetRespond.
            /// </summary>
            public QueryPromptsGetRespond EndQueryPromptsGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryPromptsGetRespond _result = ((QueryPromptsGetRespond)(base.EndInvoke("QueryPromptsGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryPromptsGet.
            /// </summary>
            public System.IAsyncResult BeginQueryPromptsGetJSON(QueryPromptsGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryPromptsGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryPromptsGetJSON.
            /// </summary>
            public QueryPromptsGetRespond EndQueryPromptsGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryPromptsGetRespond _result = ((QueryPromptsGetRespond)(base.EndInvoke("QueryPromptsGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryRun.
            /// </summary>
            public System.IAsyncResult BeginQueryRun(QueryRunRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryRun", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryRun and returns QueryRunResponse.
            /// </summary>
            public QueryRunResponse EndQueryRun(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryRunResponse _result = ((QueryRunResponse)(base.EndInvoke("QueryRun", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryRun.
            /// </summary>
            public System.IAsyncResult BeginQueryRunJSON(QueryRunRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryRunJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryRunJSON.
            /// </summary>
            public QueryRunResponse EndQueryRunJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryRunResponse _result = ((QueryRunResponse)(base.EndInvoke("QueryRunJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts QueryExport with a QueryExportRequest.
            /// </summary>
            public System.IAsyncResult BeginQueryExport(QueryExportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryExport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends QueryExport.
            /// </summary>
            public QueryExportResponse EndQueryExport(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryExportResponse _result = ((QueryExportResponse)(base.EndInvoke("QueryExport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of QueryExport.
            /// </summary>
            public System.IAsyncResult BeginQueryExportJSON(QueryExportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QueryExportJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QueryExportJSON.
            /// </summary>
            public QueryExportResponse EndQueryExportJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                QueryExportResponse _result = ((QueryExportResponse)(base.EndInvoke("QueryExportJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RenderPages; its RenderPagesRespond reply type is also what
            /// SharepointRenderPages returns.
            /// </summary>
            public System.IAsyncResult BeginRenderPages(RenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RenderPages", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends RenderPages and casts to RenderPagesRespond.
            /// </summary>
            public RenderPagesRespond EndRenderPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                RenderPagesRespond _result = ((RenderPagesRespond)(base.EndInvoke("RenderPages", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of RenderPages.
            /// </summary>
            public System.IAsyncResult BeginRenderPagesJSON(RenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RenderPagesJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RenderPagesJSON.
            /// </summary>
            public RenderPagesRespond EndRenderPagesJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                RenderPagesRespond _result = ((RenderPagesRespond)(base.EndInvoke("RenderPagesJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AdhocRenderPages with an AdhocRenderRequest.
            /// </summary>
            public System.IAsyncResult BeginAdhocRenderPages(AdhocRenderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AdhocRenderPages", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends AdhocRenderPages and returns AdhocRenderResponse.
            /// </summary>
            public AdhocRenderResponse EndAdhocRenderPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                AdhocRenderResponse _result = ((AdhocRenderResponse)(base.EndInvoke("AdhocRenderPages", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of AdhocRenderPages.
            /// </summary>
            public System.IAsyncResult BeginAdhocRenderPagesJSON(AdhocRenderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AdhocRenderPagesJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AdhocRenderPagesJSON.
            /// </summary>
            public AdhocRenderResponse EndAdhocRenderPagesJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                AdhocRenderResponse _result = ((AdhocRenderResponse)(base.EndInvoke("AdhocRenderPagesJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SharepointRenderPages with its own request type; the reply type is shared
            /// with RenderPages.
            /// </summary>
            public System.IAsyncResult BeginSharepointRenderPages(SharepointRenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SharepointRenderPages", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SharepointRenderPages, casting to RenderPagesRespond rather than an
            /// operation-specific type.
            /// </summary>
            public RenderPagesRespond EndSharepointRenderPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                RenderPagesRespond _result = ((RenderPagesRespond)(base.EndInvoke("SharepointRenderPages", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of SharepointRenderPages.
            /// </summary>
            public System.IAsyncResult BeginSharepointRenderPagesJSON(SharepointRenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SharepointRenderPagesJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SharepointRenderPagesJSON with RenderPagesRespond.
            /// </summary>
            public RenderPagesRespond EndSharepointRenderPagesJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                RenderPagesRespond _result = ((RenderPagesRespond)(base.EndInvoke("SharepointRenderPagesJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FBSPWebPartRenderPages.
            /// </summary>
            public System.IAsyncResult BeginFBSPWebPartRenderPages(FBSPWebPartRenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FBSPWebPartRenderPages", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends FBSPWebPartRenderPages and casts to FBSPWebPartRenderPagesRespond.
            /// </summary>
            public FBSPWebPartRenderPagesRespond EndFBSPWebPartRenderPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                FBSPWebPartRenderPagesRespond _result = ((FBSPWebPartRenderPagesRespond)(base.EndInvoke("FBSPWebPartRenderPages", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of FBSPWebPartRenderPages.
            /// </summary>
            public System.IAsyncResult BeginFBSPWebPartRenderPagesJSON(FBSPWebPartRenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FBSPWebPartRenderPagesJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes FBSPWebPartRenderPagesJSON.
            /// </summary>
            public FBSPWebPartRenderPagesRespond EndFBSPWebPartRenderPagesJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                FBSPWebPartRenderPagesRespond _result = ((FBSPWebPartRenderPagesRespond)(base.EndInvoke("FBSPWebPartRenderPagesJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DataGet with a DataGetRequest.
            /// </summary>
            public System.IAsyncResult BeginDataGet(DataGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DataGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DataGet and returns DataGetRespond.
            /// </summary>
            public DataGetRespond EndDataGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataGetRespond _result = ((DataGetRespond)(base.EndInvoke("DataGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of DataGet.
            /// </summary>
            public System.IAsyncResult BeginDataGetJSON(DataGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DataGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DataGetJSON.
            /// </summary>
            public DataGetRespond EndDataGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataGetRespond _result = ((DataGetRespond)(base.EndInvoke("DataGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RenderPagesAndDataGet; in the async path, InvokeAsync ends up calling this
            /// through the client's begin delegate and the explicit interface member.
            /// </summary>
            public System.IAsyncResult BeginRenderPagesAndDataGet(RenderPagesAndDataGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RenderPagesAndDataGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends RenderPagesAndDataGet; OnEndRenderPagesAndDataGet wraps the response this
            /// returns into the completion args.
            /// </summary>
            public RenderPagesAndDataGetRespond EndRenderPagesAndDataGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                RenderPagesAndDataGetRespond _result = ((RenderPagesAndDataGetRespond)(base.EndInvoke("RenderPagesAndDataGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of RenderPagesAndDataGet; the client's explicit
            /// BeginRenderPagesAndDataGetJSON forwards here.
            /// </summary>
            public System.IAsyncResult BeginRenderPagesAndDataGetJSON(RenderPagesAndDataGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RenderPagesAndDataGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RenderPagesAndDataGetJSON; its result or exception flows back through
            /// OnEndRenderPagesAndDataGetJSON to InvokeAsync.
            /// </summary>
            public RenderPagesAndDataGetRespond EndRenderPagesAndDataGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                RenderPagesAndDataGetRespond _result = ((RenderPagesAndDataGetRespond)(base.EndInvoke("RenderPagesAndDataGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UserPreferencesGet; reached from UserPreferencesGetAsync through the client's
            /// explicit interface member.
            /// </summary>
            public System.IAsyncResult BeginUserPreferencesGet(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UserPreferencesGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends UserPreferencesGet and returns UserPreferencesGetRespond to
            /// OnEndUserPreferencesGet.
            /// </summary>
            public UserPreferencesGetRespond EndUserPreferencesGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserPreferencesGetRespond _result = ((UserPreferencesGetRespond)(base.EndInvoke("UserPreferencesGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of UserPreferencesGet, reached from UserPreferencesGetJSONAsync.
            /// </summary>
            public System.IAsyncResult BeginUserPreferencesGetJSON(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UserPreferencesGetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UserPreferencesGetJSON with the shared UserPreferencesGetRespond type.
            /// </summary>
            public UserPreferencesGetRespond EndUserPreferencesGetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserPreferencesGetRespond _result = ((UserPreferencesGetRespond)(base.EndInvoke("UserPreferencesGetJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UserPreferencesSet; reached from UserPreferencesSetAsync through the explicit
            /// interface member.
            /// </summary>
            public System.IAsyncResult BeginUserPreferencesSet(UserPreferencesSetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UserPreferencesSet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends UserPreferencesSet and returns UserPreferencesSetRespond, which
            /// OnEndUserPreferencesSet wraps for the completion args.
            /// </summary>
            public UserPreferencesSetRespond EndUserPreferencesSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserPreferencesSetRespond _result = ((UserPreferencesSetRespond)(base.EndInvoke("UserPreferencesSet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// JSON twin of UserPreferencesSet, reached from UserPreferencesSetJSONAsync.
            /// </summary>
            public System.IAsyncResult BeginUserPreferencesSetJSON(UserPreferencesSetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UserPreferencesSetJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UserPreferencesSetJSON; its result or exception travels back through
            /// OnEndUserPreferencesSetJSON.
            /// </summary>
            public UserPreferencesSetRespond EndUserPreferencesSetJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserPreferencesSetRespond _result = ((UserPreferencesSetRespond)(base.EndInvoke("UserPreferencesSetJSON", _args, result)));
                return _result;
            }
        }
    }
}
