/*
 * Exposes a group of document-service operations through the event-based asynchronous pattern,
 * built on top of the channel's Begin/End calls. The operations are SystemRoleUpdate,
 * SystemRoleCreate, RoleDelete, SecurityPoliciesGet and SimpleQuerySave, each with a JSON twin
 * that takes the same request type and returns the same response type, plus Import. Each public
 * XxxAsync method creates three delegates on first use, caches them, and hands them to
 * ClientBase.InvokeAsync together with the request. InvokeAsync runs OnBeginXxx, which takes the
 * request from slot 0 of the value array and calls Begin through the IDocumentService interface.
 * When the call finishes, OnEndXxx calls End and wraps the response in a one-element array, and
 * InvokeAsync then posts the results, any error and the user state to OnXxxCompleted, which raises
 * XxxCompleted if it has a subscriber. Warning 1591 (missing XML comment on a visible member)
 * stays off from here to the restore at the end.
 */
#pragma warning disable 1591

namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Begin half passed to InvokeAsync as a BeginOperationDelegate. inValues is the array
        /// built in SystemRoleUpdateAsync, so index 0 holds the request. The callback and
        /// asyncState belong to InvokeAsync, which uses them to learn when the call is done, so
        /// they must be passed through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginSystemRoleUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast throws InvalidCastException if slot 0 holds some other type. A null request
            // passes the cast and is sent on to Begin as null.
            SystemRoleUpdateRequest request = ((SystemRoleUpdateRequest)(inValues[0]));
            // The interface cast is needed because explicit interface implementations in this
            // class can be called only through the IDocumentService type, not directly on this.
            return ((IDocumentService)(this)).BeginSystemRoleUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half, which InvokeAsync runs after the channel call completes. If the End call
        /// throws, for example on a service fault or a communication error, InvokeAsync catches the
        /// exception and reports it through the completed event's Error instead of letting it
        /// escape from here.
        /// </summary>
        private object[] OnEndSystemRoleUpdate(System.IAsyncResult result) {
            SystemRoleUpdateResponse retVal = ((IDocumentService)(this)).EndSystemRoleUpdate(result);
            // The response is placed in slot 0 of a one-element array. InvokeAsync passes this
            // array on as Results, and the completed event args are built from it, so reordering
            // or adding entries changes what handlers receive.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, passed to InvokeAsync as a SendOrPostCallback. InvokeAsync posts it
        /// through the synchronization context captured when the call started, so in a UI
        /// application the event is raised on the thread that called SystemRoleUpdateAsync rather
        /// than on an I/O thread.
        /// </summary>
        private void OnSystemRoleUpdateCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped silently and nothing
            // is thrown.
            if ((this.SystemRoleUpdateCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds for this
                // call. It carries the End results, the caught error, the cancel flag and the
                // caller's user state.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are copied across unchanged, so handlers should check Error and
                // Cancelled before they read the response.
                this.SystemRoleUpdateCompleted(this, new SystemRoleUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. This is fine for one call at a time,
        /// but handlers then have no way to tell overlapping update calls apart.
        /// </summary>
        public void SystemRoleUpdateAsync(SystemRoleUpdateRequest request) {
            this.SystemRoleUpdateAsync(request, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the outcome arrives only through
        /// SystemRoleUpdateCompleted. userState comes back unchanged as e.UserState. Example:
        /// calling SystemRoleUpdateAsync(reqA, "a") and then SystemRoleUpdateAsync(reqB, "b") lets
        /// the handler match each result to its request by comparing e.UserState with "a" or "b".
        /// </summary>
        public void SystemRoleUpdateAsync(SystemRoleUpdateRequest request, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse them instead of allocating new ones. Each null check stands alone, so a
            // cleared field is rebuilt on its own.
            if ((this.onBeginSystemRoleUpdateDelegate == null)) {
                this.onBeginSystemRoleUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSystemRoleUpdate);
            }
            if ((this.onEndSystemRoleUpdateDelegate == null)) {
                this.onEndSystemRoleUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSystemRoleUpdate);
            }
            if ((this.onSystemRoleUpdateCompletedDelegate == null)) {
                this.onSystemRoleUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemRoleUpdateCompleted);
            }
            // The request is placed in a one-element object array because BeginOperationDelegate
            // takes object[]. OnBeginSystemRoleUpdate relies on the request being at index 0.
            base.InvokeAsync(this.onBeginSystemRoleUpdateDelegate, new object[] {
                        request}, this.onEndSystemRoleUpdateDelegate, this.onSystemRoleUpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit IDocumentService implementation, hidden from ordinary IntelliSense listings by
        /// EditorBrowsable Advanced. It forwards to the channel proxy that ClientBase creates. The
        /// JSON operation takes the same request type as SystemRoleUpdate but is a separate
        /// contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSystemRoleUpdateJSON(SystemRoleUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemRoleUpdateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a JSON update. It needs the IAsyncResult that BeginSystemRoleUpdateJSON
        /// returned on the same channel, and it rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemRoleUpdateResponse IDocumentService.EndSystemRoleUpdateJSON(System.IAsyncResult result) {
            return base.Channel.EndSystemRoleUpdateJSON(result);
        }
        
        /// <summary>
        /// Same unpacking as OnBeginSystemRoleUpdate, but routed to the JSON operation. Slot 0
        /// holds the request that SystemRoleUpdateJSONAsync placed there.
        /// </summary>
        private System.IAsyncResult OnBeginSystemRoleUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SystemRoleUpdateRequest request = ((SystemRoleUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSystemRoleUpdateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SystemRoleUpdateResponse in the same one-element array shape that the non-JSON
        /// path uses.
        /// </summary>
        private object[] OnEndSystemRoleUpdateJSON(System.IAsyncResult result) {
            SystemRoleUpdateResponse retVal = ((IDocumentService)(this)).EndSystemRoleUpdateJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SystemRoleUpdateJSONCompleted, an event separate from SystemRoleUpdateCompleted,
        /// so handlers of the plain update never see JSON results and the reverse holds too.
        /// </summary>
        private void OnSystemRoleUpdateJSONCompleted(object state) {
            if ((this.SystemRoleUpdateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemRoleUpdateJSONCompleted(this, new SystemRoleUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for the JSON update.
        /// </summary>
        public void SystemRoleUpdateJSONAsync(SystemRoleUpdateRequest request) {
            this.SystemRoleUpdateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own three cached delegate fields, separate from those of the plain update, so
        /// both forms can run on the same client without sharing callbacks.
        /// </summary>
        public void SystemRoleUpdateJSONAsync(SystemRoleUpdateRequest request, object userState) {
            if ((this.onBeginSystemRoleUpdateJSONDelegate == null)) {
                this.onBeginSystemRoleUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSystemRoleUpdateJSON);
            }
            if ((this.onEndSystemRoleUpdateJSONDelegate == null)) {
                this.onEndSystemRoleUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSystemRoleUpdateJSON);
            }
            if ((this.onSystemRoleUpdateJSONCompletedDelegate == null)) {
                this.onSystemRoleUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemRoleUpdateJSONCompleted);
            }
            // The request array follows the same index-0 convention that
            // OnBeginSystemRoleUpdateJSON reads.
            base.InvokeAsync(this.onBeginSystemRoleUpdateJSONDelegate, new object[] {
                        request}, this.onEndSystemRoleUpdateJSONDelegate, this.onSystemRoleUpdateJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for role creation. It forwards the request, callback and state to the
        /// channel without inspecting any of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSystemRoleCreate(SystemRoleCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemRoleCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes role creation. It must receive the IAsyncResult that BeginSystemRoleCreate
        /// produced, and it throws if the service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemRoleCreateResponse IDocumentService.EndSystemRoleCreate(System.IAsyncResult result) {
            return base.Channel.EndSystemRoleCreate(result);
        }
        
        /// <summary>
        /// Takes the SystemRoleCreateRequest from slot 0 of the array built in
        /// SystemRoleCreateAsync and starts the call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginSystemRoleCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SystemRoleCreateRequest request = ((SystemRoleCreateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSystemRoleCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the create response into InvokeAsync's Results array, with the response at index
        /// 0.
        /// </summary>
        private object[] OnEndSystemRoleCreate(System.IAsyncResult result) {
            SystemRoleCreateResponse retVal = ((IDocumentService)(this)).EndSystemRoleCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Example: after SystemRoleCreateAsync(req, tag), the handler receives e.UserState equal
        /// to tag. If End threw, e.Error is non-null.
        /// </summary>
        private void OnSystemRoleCreateCompleted(object state) {
            if ((this.SystemRoleCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemRoleCreateCompleted(this, new SystemRoleCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for role creation.
        /// </summary>
        public void SystemRoleCreateAsync(SystemRoleCreateRequest request) {
            this.SystemRoleCreateAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy setup as the update path. The delegates are bound to this instance's methods,
        /// so the completion event is raised on this client and on no other.
        /// </summary>
        public void SystemRoleCreateAsync(SystemRoleCreateRequest request, object userState) {
            if ((this.onBeginSystemRoleCreateDelegate == null)) {
                this.onBeginSystemRoleCreateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSystemRoleCreate);
            }
            if ((this.onEndSystemRoleCreateDelegate == null)) {
                this.onEndSystemRoleCreateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSystemRoleCreate);
            }
            if ((this.onSystemRoleCreateCompletedDelegate == null)) {
                this.onSystemRoleCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemRoleCreateCompleted);
            }
            // The request is handed over in a one-element array. Its position must match the
            // inValues[0] read in OnBeginSystemRoleCreate.
            base.InvokeAsync(this.onBeginSystemRoleCreateDelegate, new object[] {
                        request}, this.onEndSystemRoleCreateDelegate, this.onSystemRoleCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for the JSON form of role creation. It shares SystemRoleCreateRequest
        /// with the plain form but calls a separate channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSystemRoleCreateJSON(SystemRoleCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemRoleCreateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the JSON create and returns the same SystemRoleCreateResponse type as the
        /// plain form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemRoleCreateResponse IDocumentService.EndSystemRoleCreateJSON(System.IAsyncResult result) {
            return base.Channel.EndSystemRoleCreateJSON(result);
        }
        
        /// <summary>
        /// Reads the request from slot 0 and sends it to the JSON create operation.
        /// </summary>
        private System.IAsyncResult OnBeginSystemRoleCreateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SystemRoleCreateRequest request = ((SystemRoleCreateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSystemRoleCreateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON create response at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndSystemRoleCreateJSON(System.IAsyncResult result) {
            SystemRoleCreateResponse retVal = ((IDocumentService)(this)).EndSystemRoleCreateJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SystemRoleCreateJSONCompleted only when it has a subscriber. Otherwise the result
        /// is discarded.
        /// </summary>
        private void OnSystemRoleCreateJSONCompleted(object state) {
            if ((this.SystemRoleCreateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemRoleCreateJSONCompleted(this, new SystemRoleCreateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for the JSON create.
        /// </summary>
        public void SystemRoleCreateJSONAsync(SystemRoleCreateRequest request) {
            this.SystemRoleCreateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches its own three delegates, separate from the plain create's fields, and then starts
        /// the JSON call.
        /// </summary>
        public void SystemRoleCreateJSONAsync(SystemRoleCreateRequest request, object userState) {
            if ((this.onBeginSystemRoleCreateJSONDelegate == null)) {
                this.onBeginSystemRoleCreateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSystemRoleCreateJSON);
            }
            if ((this.onEndSystemRoleCreateJSONDelegate == null)) {
                this.onEndSystemRoleCreateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSystemRoleCreateJSON);
            }
            if ((this.onSystemRoleCreateJSONCompletedDelegate == null)) {
                this.onSystemRoleCreateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemRoleCreateJSONCompleted);
            }
            // Starts the JSON create. The result comes back through
            // OnSystemRoleCreateJSONCompleted on the captured context.
            base.InvokeAsync(this.onBeginSystemRoleCreateJSONDelegate, new object[] {
                        request}, this.onEndSystemRoleCreateJSONDelegate, this.onSystemRoleCreateJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for role deletion. Unlike the role update and role create operations, it
        /// takes an FARoleDeleteRequest and yields an FARoleDeleteResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginRoleDelete(FARoleDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRoleDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes role deletion and throws if the service call failed. Failures on the async
        /// path end up in RoleDeleteCompleted's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FARoleDeleteResponse IDocumentService.EndRoleDelete(System.IAsyncResult result) {
            return base.Channel.EndRoleDelete(result);
        }
        
        /// <summary>
        /// Casts slot 0 to FARoleDeleteRequest. Putting any other type in the array built by
        /// RoleDeleteAsync throws here.
        /// </summary>
        private System.IAsyncResult OnBeginRoleDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FARoleDeleteRequest request = ((FARoleDeleteRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginRoleDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the FARoleDeleteResponse at index 0 of the results array that InvokeAsync passes to
        /// the completion callback.
        /// </summary>
        private object[] OnEndRoleDelete(System.IAsyncResult result) {
            FARoleDeleteResponse retVal = ((IDocumentService)(this)).EndRoleDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds RoleDeleteCompletedEventArgs from the posted InvokeAsync arguments and raises
        /// RoleDeleteCompleted if it is subscribed.
        /// </summary>
        private void OnRoleDeleteCompleted(object state) {
            if ((this.RoleDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.RoleDeleteCompleted(this, new RoleDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for role deletion.
        /// </summary>
        public void RoleDeleteAsync(FARoleDeleteRequest request) {
            this.RoleDeleteAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delete delegates, then starts the call. The method returns
        /// before the service replies.
        /// </summary>
        public void RoleDeleteAsync(FARoleDeleteRequest request, object userState) {
            if ((this.onBeginRoleDeleteDelegate == null)) {
                this.onBeginRoleDeleteDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginRoleDelete);
            }
            if ((this.onEndRoleDeleteDelegate == null)) {
                this.onEndRoleDeleteDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndRoleDelete);
            }
            if ((this.onRoleDeleteCompletedDelegate == null)) {
                this.onRoleDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRoleDeleteCompleted);
            }
            // The one-element array carries the delete request to OnBeginRoleDelete.
            base.InvokeAsync(this.onBeginRoleDeleteDelegate, new object[] {
                        request}, this.onEndRoleDeleteDelegate, this.onRoleDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for the JSON form of role deletion, using the same FARoleDeleteRequest
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginRoleDeleteJSON(FARoleDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRoleDeleteJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the JSON delete and returns FARoleDeleteResponse, like the plain form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FARoleDeleteResponse IDocumentService.EndRoleDeleteJSON(System.IAsyncResult result) {
            return base.Channel.EndRoleDeleteJSON(result);
        }
        
        /// <summary>
        /// Reads the request from slot 0 and starts the JSON delete through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginRoleDeleteJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FARoleDeleteRequest request = ((FARoleDeleteRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginRoleDeleteJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON delete response at index 0.
        /// </summary>
        private object[] OnEndRoleDeleteJSON(System.IAsyncResult result) {
            FARoleDeleteResponse retVal = ((IDocumentService)(this)).EndRoleDeleteJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RoleDeleteJSONCompleted, which is separate from RoleDeleteCompleted.
        /// </summary>
        private void OnRoleDeleteJSONCompleted(object state) {
            if ((this.RoleDeleteJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.RoleDeleteJSONCompleted(this, new RoleDeleteJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for the JSON delete.
        /// </summary>
        public void RoleDeleteJSONAsync(FARoleDeleteRequest request) {
            this.RoleDeleteJSONAsync(request, null);
        }
        
        /// <summary>
        /// Uses the JSON delete's own cached delegates and leaves those of the plain delete
        /// untouched.
        /// </summary>
        public void RoleDeleteJSONAsync(FARoleDeleteRequest request, object userState) {
            if ((this.onBeginRoleDeleteJSONDelegate == null)) {
                this.onBeginRoleDeleteJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginRoleDeleteJSON);
            }
            if ((this.onEndRoleDeleteJSONDelegate == null)) {
                this.onEndRoleDeleteJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndRoleDeleteJSON);
            }
            if ((this.onRoleDeleteJSONCompletedDelegate == null)) {
                this.onRoleDeleteJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRoleDeleteJSONCompleted);
            }
            base.InvokeAsync(this.onBeginRoleDeleteJSONDelegate, new object[] {
                        request}, this.onEndRoleDeleteJSONDelegate, this.onRoleDeleteJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for fetching security policies. It forwards to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSecurityPoliciesGet(SecurityPoliciesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPoliciesGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the policies fetch and returns the SecurityPoliciesGetResponse from the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityPoliciesGetResponse IDocumentService.EndSecurityPoliciesGet(System.IAsyncResult result) {
            return base.Channel.EndSecurityPoliciesGet(result);
        }
        
        /// <summary>
        /// Takes the SecurityPoliciesGetRequest from slot 0 and starts the fetch.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityPoliciesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityPoliciesGetRequest request = ((SecurityPoliciesGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSecurityPoliciesGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the policies response at index 0 of the results array.
        /// </summary>
        private object[] OnEndSecurityPoliciesGet(System.IAsyncResult result) {
            SecurityPoliciesGetResponse retVal = ((IDocumentService)(this)).EndSecurityPoliciesGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SecurityPoliciesGetCompleted with the posted results, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnSecurityPoliciesGetCompleted(object state) {
            if ((this.SecurityPoliciesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPoliciesGetCompleted(this, new SecurityPoliciesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for the policies fetch.
        /// </summary>
        public void SecurityPoliciesGetAsync(SecurityPoliciesGetRequest request) {
            this.SecurityPoliciesGetAsync(request, null);
        }
        
        /// <summary>
        /// Caches the fetch delegates on first use and then starts the call. The result is
        /// delivered only through SecurityPoliciesGetCompleted.
        /// </summary>
        public void SecurityPoliciesGetAsync(SecurityPoliciesGetRequest request, object userState) {
            if ((this.onBeginSecurityPoliciesGetDelegate == null)) {
                this.onBeginSecurityPoliciesGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSecurityPoliciesGet);
            }
            if ((this.onEndSecurityPoliciesGetDelegate == null)) {
                this.onEndSecurityPoliciesGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSecurityPoliciesGet);
            }
            if ((this.onSecurityPoliciesGetCompletedDelegate == null)) {
                this.onSecurityPoliciesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPoliciesGetCompleted);
            }
            // Hands the request to InvokeAsync in the index-0 slot that OnBeginSecurityPoliciesGet
            // reads.
            base.InvokeAsync(this.onBeginSecurityPoliciesGetDelegate, new object[] {
                        request}, this.onEndSecurityPoliciesGetDelegate, this.onSecurityPoliciesGetCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for the JSON policies fetch. It takes the same request type as the plain
        /// fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSecurityPoliciesGetJSON(SecurityPoliciesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPoliciesGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the JSON policies fetch with the same response type as the plain form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityPoliciesGetResponse IDocumentService.EndSecurityPoliciesGetJSON(System.IAsyncResult result) {
            return base.Channel.EndSecurityPoliciesGetJSON(result);
        }
        
        /// <summary>
        /// Reads the request from slot 0 and starts the JSON fetch.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityPoliciesGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityPoliciesGetRequest request = ((SecurityPoliciesGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSecurityPoliciesGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON fetch response at index 0.
        /// </summary>
        private object[] OnEndSecurityPoliciesGetJSON(System.IAsyncResult result) {
            SecurityPoliciesGetResponse retVal = ((IDocumentService)(this)).EndSecurityPoliciesGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SecurityPoliciesGetJSONCompleted, which is separate from the plain fetch's event.
        /// </summary>
        private void OnSecurityPoliciesGetJSONCompleted(object state) {
            if ((this.SecurityPoliciesGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPoliciesGetJSONCompleted(this, new SecurityPoliciesGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for the JSON fetch.
        /// </summary>
        public void SecurityPoliciesGetJSONAsync(SecurityPoliciesGetRequest request) {
            this.SecurityPoliciesGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Keeps its own cached delegates, so JSON and plain fetches can overlap on one client.
        /// </summary>
        public void SecurityPoliciesGetJSONAsync(SecurityPoliciesGetRequest request, object userState) {
            if ((this.onBeginSecurityPoliciesGetJSONDelegate == null)) {
                this.onBeginSecurityPoliciesGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSecurityPoliciesGetJSON);
            }
            if ((this.onEndSecurityPoliciesGetJSONDelegate == null)) {
                this.onEndSecurityPoliciesGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSecurityPoliciesGetJSON);
            }
            if ((this.onSecurityPoliciesGetJSONCompletedDelegate == null)) {
                this.onSecurityPoliciesGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPoliciesGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPoliciesGetJSONDelegate, new object[] {
                        request}, this.onEndSecurityPoliciesGetJSONDelegate, this.onSecurityPoliciesGetJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for saving a simple query. It forwards to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSimpleQuerySave(SimpleQuerySaveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimpleQuerySave(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the save and throws if the service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SimpleQuerySaveResponse IDocumentService.EndSimpleQuerySave(System.IAsyncResult result) {
            return base.Channel.EndSimpleQuerySave(result);
        }
        
        /// <summary>
        /// Takes the SimpleQuerySaveRequest from slot 0 of the array built by SimpleQuerySaveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSimpleQuerySave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SimpleQuerySaveRequest request = ((SimpleQuerySaveRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSimpleQuerySave(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save response at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndSimpleQuerySave(System.IAsyncResult result) {
            SimpleQuerySaveResponse retVal = ((IDocumentService)(this)).EndSimpleQuerySave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SimpleQuerySaveCompleted if it has a subscriber. Otherwise the result, including
        /// any error, is lost.
        /// </summary>
        private void OnSimpleQuerySaveCompleted(object state) {
            if ((this.SimpleQuerySaveCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SimpleQuerySaveCompleted(this, new SimpleQuerySaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for the save.
        /// </summary>
        public void SimpleQuerySaveAsync(SimpleQuerySaveRequest request) {
            this.SimpleQuerySaveAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates the save delegates, then starts the call and returns at once.
        /// </summary>
        public void SimpleQuerySaveAsync(SimpleQuerySaveRequest request, object userState) {
            if ((this.onBeginSimpleQuerySaveDelegate == null)) {
                this.onBeginSimpleQuerySaveDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSimpleQuerySave);
            }
            if ((this.onEndSimpleQuerySaveDelegate == null)) {
                this.onEndSimpleQuerySaveDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSimpleQuerySave);
            }
            if ((this.onSimpleQuerySaveCompletedDelegate == null)) {
                this.onSimpleQuerySaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimpleQuerySaveCompleted);
            }
            // The request array follows the index-0 convention that OnBeginSimpleQuerySave reads.
            base.InvokeAsync(this.onBeginSimpleQuerySaveDelegate, new object[] {
                        request}, this.onEndSimpleQuerySaveDelegate, this.onSimpleQuerySaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for the JSON save. It takes the same request type as the plain save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSimpleQuerySaveJSON(SimpleQuerySaveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimpleQuerySaveJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the JSON save with the same response type as the plain form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SimpleQuerySaveResponse IDocumentService.EndSimpleQuerySaveJSON(System.IAsyncResult result) {
            return base.Channel.EndSimpleQuerySaveJSON(result);
        }
        
        /// <summary>
        /// Reads the request from slot 0 and starts the JSON save.
        /// </summary>
        private System.IAsyncResult OnBeginSimpleQuerySaveJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SimpleQuerySaveRequest request = ((SimpleQuerySaveRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSimpleQuerySaveJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON save response at index 0.
        /// </summary>
        private object[] OnEndSimpleQuerySaveJSON(System.IAsyncResult result) {
            SimpleQuerySaveResponse retVal = ((IDocumentService)(this)).EndSimpleQuerySaveJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SimpleQuerySaveJSONCompleted, which is separate from SimpleQuerySaveCompleted.
        /// </summary>
        private void OnSimpleQuerySaveJSONCompleted(object state) {
            if ((this.SimpleQuerySaveJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SimpleQuerySaveJSONCompleted(this, new SimpleQuerySaveJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for the JSON save.
        /// </summary>
        public void SimpleQuerySaveJSONAsync(SimpleQuerySaveRequest request) {
            this.SimpleQuerySaveJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON save's own three delegates and then starts the call.
        /// </summary>
        public void SimpleQuerySaveJSONAsync(SimpleQuerySaveRequest request, object userState) {
            if ((this.onBeginSimpleQuerySaveJSONDelegate == null)) {
                this.onBeginSimpleQuerySaveJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSimpleQuerySaveJSON);
            }
            if ((this.onEndSimpleQuerySaveJSONDelegate == null)) {
                this.onEndSimpleQuerySaveJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSimpleQuerySaveJSON);
            }
            if ((this.onSimpleQuerySaveJSONCompletedDelegate == null)) {
                this.onSimpleQuerySaveJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimpleQuerySaveJSONCompleted);
            }
            base.InvokeAsync(this.onBeginSimpleQuerySaveJSONDelegate, new object[] {
                        request}, this.onEndSimpleQuerySaveJSONDelegate, this.onSimpleQuerySaveJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for the import operation. It forwards the ImportRequest to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginImport(ImportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the import and throws if the service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportResponse IDocumentService.EndImport(System.IAsyncResult result) {
            return base.Channel.EndImport(result);
        }
        
        /// <summary>
        /// Takes the ImportRequest from slot 0 of the InvokeAsync value array and starts the
        /// import.
        /// </summary>
        private System.IAsyncResult OnBeginImport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ImportRequest request = ((ImportRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginImport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ImportResponse at index 0. Handlers read it through ImportCompletedEventArgs.
        /// </summary>
        private object[] OnEndImport(System.IAsyncResult result) {
            ImportResponse retVal = ((IDocumentService)(this)).EndImport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ImportCompleted with the posted outcome if it has a subscriber.
        /// </summary>
        private void OnImportCompleted(object state) {
            if ((this.ImportCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportCompleted(this, new ImportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts an import with a null user state. The outcome arrives
        /// through ImportCompleted.
        /// </summary>
        public void ImportAsync(ImportRequest request) {
            this.ImportAsync(request, null);
        }
    }
}

#pragma warning restore 1591
