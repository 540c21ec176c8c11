namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>, lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService {
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync, and state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built. If nothing is subscribed to
        /// QueryCreateCompleted, the response and any Error are dropped here and never reach the
        /// caller.
        /// </summary>
        private void OnQueryCreateCompleted(object state) {
            if ((this.QueryCreateCompleted != null)) {
                // The cast always holds, because this method is only registered as the completion
                // callback passed to InvokeAsync.
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by the end delegate. Error, Cancelled and
                // UserState are passed through unchanged. UserState is the object given to
                // QueryCreateAsync, or null when the one-argument overload was used.
                this.QueryCreateCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Query to create a record.
        /// </summary>
        public void QueryCreateAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateRequest request) {
            // A null userState gives handlers a null UserState, so they cannot tell two
            // QueryCreate calls apart. Use the two-argument overload to tag each call.
            this.QueryCreateAsync(request, null);
        }
        
        /// <summary>
        /// Query to create a record.
        /// </summary>
        public void QueryCreateAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateRequest request, object userState) {
            // Each delegate is created on the first call and kept on the client, so later calls
            // reuse the same instances.
            if ((this.onBeginQueryCreateDelegate == null)) {
                this.onBeginQueryCreateDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginQueryCreate);
            }
            if ((this.onEndQueryCreateDelegate == null)) {
                this.onEndQueryCreateDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndQueryCreate);
            }
            if ((this.onQueryCreateCompletedDelegate == null)) {
                this.onQueryCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCreateCompleted);
            }
            // InvokeAsync calls the begin delegate with this one-element array and hands its
            // IAsyncResult to the end delegate. It then posts the completed delegate, with the
            // outcome, to the synchronization context that was current when this method was
            // called. When the caller is the UI thread, QueryCreateCompleted handlers therefore
            // run on the UI thread. The array's order is the contract with OnBeginQueryCreate,
            // which takes the request from index 0.
            base.InvokeAsync(this.onBeginQueryCreateDelegate, new object[] {
                        request}, this.onEndQueryCreateDelegate, this.onQueryCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, marked Advanced so editors hide it from
        /// completion lists. Begin and End must be paired with the same IAsyncResult from this
        /// client's channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginQueryCreateJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel; no request checking happens here.
            return base.Channel.BeginQueryCreateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever the channel produced for the call started by BeginQueryCreateJSON. A
        /// service fault surfaces as an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndQueryCreateJSON(System.IAsyncResult result) {
            return base.Channel.EndQueryCreateJSON(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync by QueryCreateJSONAsync. inValues is the
        /// one-element array built there.
        /// </summary>
        private System.IAsyncResult OnBeginQueryCreateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateRequest request2 = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateRequest)(inValues[0]));
            // The cast to the interface is required because BeginQueryCreateJSON is implemented
            // explicitly and cannot be reached through this directly.
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginQueryCreateJSON(request2, callback, asyncState);
        }
        
        /// <summary>
        /// The response goes into a one-element array. InvokeAsync keeps that array as Results for
        /// the completed event arguments.
        /// </summary>
        private object[] OnEndQueryCreateJSON(System.IAsyncResult result) {
            // An exception thrown by EndQueryCreateJSON propagates out of this method. InvokeAsync
            // then reports it through e.Error rather than as Results.
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndQueryCreateJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If QueryCreateJSONCompleted has no subscribers, the JSON create outcome, including any
        /// error, is discarded.
        /// </summary>
        private void OnQueryCreateJSONCompleted(object state) {
            if ((this.QueryCreateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the JSON-specific event arguments from the same four values the plain
                // QueryCreate path uses.
                this.QueryCreateJSONCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Query to create a record in JSON format
        /// </summary>
        public void QueryCreateJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateRequest request) {
            // Passes a null userState, so UserState on QueryCreateJSONCompleted is null.
            this.QueryCreateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Query to create a record in JSON format
        /// </summary>
        public void QueryCreateJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryCreateRequest request, object userState) {
            // These are separate cached delegates from the plain QueryCreate ones. The JSON
            // completion therefore raises QueryCreateJSONCompleted, never QueryCreateCompleted.
            if ((this.onBeginQueryCreateJSONDelegate == null)) {
                this.onBeginQueryCreateJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginQueryCreateJSON);
            }
            if ((this.onEndQueryCreateJSONDelegate == null)) {
                this.onEndQueryCreateJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndQueryCreateJSON);
            }
            if ((this.onQueryCreateJSONCompletedDelegate == null)) {
                this.onQueryCreateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCreateJSONCompleted);
            }
            // The request must be the only element, because OnBeginQueryCreateJSON reads index 0.
            base.InvokeAsync(this.onBeginQueryCreateJSONDelegate, new object[] {
                        request}, this.onEndQueryCreateJSONDelegate, this.onQueryCreateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// QueryUpdate uses QueryUpdateRequest and QueryUpdateResponse. The same types serve
        /// QueryUpdateJSON, so only the service operation called differs between the two.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginQueryUpdate(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndQueryUpdate(System.IAsyncResult result) {
            return base.Channel.EndQueryUpdate(result);
        }
        
        /// <summary>
        /// Takes the request back out of the one-element array built in QueryUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueryUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateRequest)(inValues[0]));
            // Goes through the interface so that the explicit BeginQueryUpdate, and so the
            // channel, handles the call.
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginQueryUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response for InvokeAsync. An exception from EndQueryUpdate becomes e.Error
        /// instead.
        /// </summary>
        private object[] OnEndQueryUpdate(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndQueryUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no QueryUpdateCompleted subscribers, both the update result and any error are lost.
        /// </summary>
        private void OnQueryUpdateCompleted(object state) {
            if ((this.QueryUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryUpdateCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Query to update a record
        /// </summary>
        public void QueryUpdateAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateRequest request) {
            // Passes a null userState to the completed event.
            this.QueryUpdateAsync(request, null);
        }
        
        /// <summary>
        /// Query to update a record
        /// </summary>
        public void QueryUpdateAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateRequest request, object userState) {
            // Delegates are created once per client instance and reused for every QueryUpdate
            // call.
            if ((this.onBeginQueryUpdateDelegate == null)) {
                this.onBeginQueryUpdateDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginQueryUpdate);
            }
            if ((this.onEndQueryUpdateDelegate == null)) {
                this.onEndQueryUpdateDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndQueryUpdate);
            }
            if ((this.onQueryUpdateCompletedDelegate == null)) {
                this.onQueryUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryUpdateCompleted);
            }
            // Completion is posted to the calling thread's synchronization context, as in
            // QueryCreateAsync.
            base.InvokeAsync(this.onBeginQueryUpdateDelegate, new object[] {
                        request}, this.onEndQueryUpdateDelegate, this.onQueryUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The JSON variant of QueryUpdate sends and receives the same request and response types
        /// as the plain operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginQueryUpdateJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryUpdateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndQueryUpdateJSON(System.IAsyncResult result) {
            return base.Channel.EndQueryUpdateJSON(result);
        }
        
        /// <summary>
        /// Begin delegate for QueryUpdateJSONAsync; index 0 holds its request.
        /// </summary>
        private System.IAsyncResult OnBeginQueryUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginQueryUpdateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element result array becomes e.Results for QueryUpdateJSONCompletedEventArgs.
        /// </summary>
        private object[] OnEndQueryUpdateJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndQueryUpdateJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises only QueryUpdateJSONCompleted. Subscribers to QueryUpdateCompleted are not
        /// notified of JSON updates.
        /// </summary>
        private void OnQueryUpdateJSONCompleted(object state) {
            if ((this.QueryUpdateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryUpdateJSONCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Query to update a record in JSON format
        /// </summary>
        public void QueryUpdateJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateRequest request) {
            // Passes a null userState.
            this.QueryUpdateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Query to update a record in JSON format
        /// </summary>
        public void QueryUpdateJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryUpdateRequest request, object userState) {
            // These are cached separately from the QueryUpdate delegates so that the two
            // completions stay on their own events.
            if ((this.onBeginQueryUpdateJSONDelegate == null)) {
                this.onBeginQueryUpdateJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginQueryUpdateJSON);
            }
            if ((this.onEndQueryUpdateJSONDelegate == null)) {
                this.onEndQueryUpdateJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndQueryUpdateJSON);
            }
            if ((this.onQueryUpdateJSONCompletedDelegate == null)) {
                this.onQueryUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryUpdateJSONCompleted);
            }
            base.InvokeAsync(this.onBeginQueryUpdateJSONDelegate, new object[] {
                        request}, this.onEndQueryUpdateJSONDelegate, this.onQueryUpdateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// AuthenticateUser takes an AuthenticateUserRequest and returns an
        /// AuthenticateUserResponse. LogoutUser and both JSON variants use the same two types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginAuthenticateUser(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticateUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndAuthenticateUser(System.IAsyncResult result) {
            return base.Channel.EndAuthenticateUser(result);
        }
        
        /// <summary>
        /// Begin delegate for AuthenticateUserAsync; the request sits at index 0 of the array built
        /// there.
        /// </summary>
        private System.IAsyncResult OnBeginAuthenticateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginAuthenticateUser(request, callback, asyncState);
        }
        
        /// <summary>
        /// The result array becomes e.Results. An exception from EndAuthenticateUser is reported
        /// through e.Error.
        /// </summary>
        private object[] OnEndAuthenticateUser(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndAuthenticateUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no AuthenticateUserCompleted subscribers, the outcome of the call, failed or not,
        /// goes unreported.
        /// </summary>
        private void OnAuthenticateUserCompleted(object state) {
            if ((this.AuthenticateUserCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateUserCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState and returns at once. The outcome arrives only
        /// through AuthenticateUserCompleted.
        /// </summary>
        public void AuthenticateUserAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request) {
            this.AuthenticateUserAsync(request, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome, including any failure, is delivered only through
        /// AuthenticateUserCompleted on the caller's synchronization context.
        /// </summary>
        public void AuthenticateUserAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, object userState) {
            // Delegates are created on the first call and reused afterwards.
            if ((this.onBeginAuthenticateUserDelegate == null)) {
                this.onBeginAuthenticateUserDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginAuthenticateUser);
            }
            if ((this.onEndAuthenticateUserDelegate == null)) {
                this.onEndAuthenticateUserDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndAuthenticateUser);
            }
            if ((this.onAuthenticateUserCompletedDelegate == null)) {
                this.onAuthenticateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateUserCompleted);
            }
            base.InvokeAsync(this.onBeginAuthenticateUserDelegate, new object[] {
                        request}, this.onEndAuthenticateUserDelegate, this.onAuthenticateUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The JSON form of AuthenticateUser, using the same request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginAuthenticateUserJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticateUserJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndAuthenticateUserJSON(System.IAsyncResult result) {
            return base.Channel.EndAuthenticateUserJSON(result);
        }
        
        /// <summary>
        /// Begin delegate for AuthenticateUserJSONAsync; the request sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginAuthenticateUserJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginAuthenticateUserJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response in the one-element array that InvokeAsync passes to the completed
        /// callback.
        /// </summary>
        private object[] OnEndAuthenticateUserJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndAuthenticateUserJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises only AuthenticateUserJSONCompleted, and nothing at all when that event has no
        /// subscribers.
        /// </summary>
        private void OnAuthenticateUserJSONCompleted(object state) {
            if ((this.AuthenticateUserJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateUserJSONCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void AuthenticateUserJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request) {
            this.AuthenticateUserJSONAsync(request, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives through AuthenticateUserJSONCompleted.
        /// </summary>
        public void AuthenticateUserJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, object userState) {
            if ((this.onBeginAuthenticateUserJSONDelegate == null)) {
                this.onBeginAuthenticateUserJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginAuthenticateUserJSON);
            }
            if ((this.onEndAuthenticateUserJSONDelegate == null)) {
                this.onEndAuthenticateUserJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndAuthenticateUserJSON);
            }
            if ((this.onAuthenticateUserJSONCompletedDelegate == null)) {
                this.onAuthenticateUserJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateUserJSONCompleted);
            }
            base.InvokeAsync(this.onBeginAuthenticateUserJSONDelegate, new object[] {
                        request}, this.onEndAuthenticateUserJSONDelegate, this.onAuthenticateUserJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// LogoutUser takes an AuthenticateUserRequest, not a type of its own. Its response is an
        /// AuthenticateUserResponse, so handlers read logout results with the same shape as login
        /// results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginLogoutUser(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogoutUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndLogoutUser(System.IAsyncResult result) {
            return base.Channel.EndLogoutUser(result);
        }
        
        /// <summary>
        /// Begin delegate for LogoutUserAsync; the request sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginLogoutUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginLogoutUser(request, callback, asyncState);
        }
        
        /// <summary>
        /// The result is typed as AuthenticateUserResponse, as the contract declares for logout.
        /// </summary>
        private object[] OnEndLogoutUser(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndLogoutUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no LogoutUserCompleted subscribers, a failed logout goes unnoticed by the caller.
        /// </summary>
        private void OnLogoutUserCompleted(object state) {
            if ((this.LogoutUserCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogoutUserCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.LogoutUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Logout current user.
        /// </summary>
        public void LogoutUserAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request) {
            // Passes a null userState to LogoutUserCompleted.
            this.LogoutUserAsync(request, null);
        }
        
        /// <summary>
        /// Logout current user.
        /// </summary>
        public void LogoutUserAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, object userState) {
            // Delegates are created once and reused for every logout call on this client.
            if ((this.onBeginLogoutUserDelegate == null)) {
                this.onBeginLogoutUserDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginLogoutUser);
            }
            if ((this.onEndLogoutUserDelegate == null)) {
                this.onEndLogoutUserDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndLogoutUser);
            }
            if ((this.onLogoutUserCompletedDelegate == null)) {
                this.onLogoutUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoutUserCompleted);
            }
            base.InvokeAsync(this.onBeginLogoutUserDelegate, new object[] {
                        request}, this.onEndLogoutUserDelegate, this.onLogoutUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The JSON form of LogoutUser, with the same AuthenticateUserRequest and
        /// AuthenticateUserResponse types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginLogoutUserJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogoutUserJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndLogoutUserJSON(System.IAsyncResult result) {
            return base.Channel.EndLogoutUserJSON(result);
        }
        
        /// <summary>
        /// Begin delegate for LogoutUserJSONAsync; the request sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginLogoutUserJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginLogoutUserJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the AuthenticateUserResponse for InvokeAsync.
        /// </summary>
        private object[] OnEndLogoutUserJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndLogoutUserJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises only LogoutUserJSONCompleted.
        /// </summary>
        private void OnLogoutUserJSONCompleted(object state) {
            if ((this.LogoutUserJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogoutUserJSONCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.LogoutUserJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Logout current user.
        /// </summary>
        public void LogoutUserJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request) {
            // Passes a null userState.
            this.LogoutUserJSONAsync(request, null);
        }
        
        /// <summary>
        /// Logout current user.
        /// </summary>
        public void LogoutUserJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, object userState) {
            // Cached separately from the LogoutUser delegates so that the JSON logout reports on
            // its own event.
            if ((this.onBeginLogoutUserJSONDelegate == null)) {
                this.onBeginLogoutUserJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginLogoutUserJSON);
            }
            if ((this.onEndLogoutUserJSONDelegate == null)) {
                this.onEndLogoutUserJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndLogoutUserJSON);
            }
            if ((this.onLogoutUserJSONCompletedDelegate == null)) {
                this.onLogoutUserJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoutUserJSONCompleted);
            }
            base.InvokeAsync(this.onBeginLogoutUserJSONDelegate, new object[] {
                        request}, this.onEndLogoutUserJSONDelegate, this.onLogoutUserJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// QueryDelete uses QueryDeleteRequest and QueryDeleteResponse. QueryDeleteJSON shares both
        /// types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginQueryDelete(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndQueryDelete(System.IAsyncResult result) {
            return base.Channel.EndQueryDelete(result);
        }
        
        /// <summary>
        /// Begin delegate for QueryDeleteAsync; the request sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginQueryDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginQueryDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes e.Results for QueryDeleteCompletedEventArgs.
        /// </summary>
        private object[] OnEndQueryDelete(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndQueryDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no QueryDeleteCompleted subscribers, neither the delete result nor any error is
        /// reported.
        /// </summary>
        private void OnQueryDeleteCompleted(object state) {
            if ((this.QueryDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryDeleteCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void QueryDeleteAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteRequest request) {
            this.QueryDeleteAsync(request, null);
        }
        
        /// <summary>
        /// Returns before the delete runs. Its outcome comes only through QueryDeleteCompleted.
        /// </summary>
        public void QueryDeleteAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteRequest request, object userState) {
            // Delegates are created on the first call and reused afterwards.
            if ((this.onBeginQueryDeleteDelegate == null)) {
                this.onBeginQueryDeleteDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginQueryDelete);
            }
            if ((this.onEndQueryDeleteDelegate == null)) {
                this.onEndQueryDeleteDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndQueryDelete);
            }
            if ((this.onQueryDeleteCompletedDelegate == null)) {
                this.onQueryDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginQueryDeleteDelegate, new object[] {
                        request}, this.onEndQueryDeleteDelegate, this.onQueryDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The JSON form of QueryDelete, with the same request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginQueryDeleteJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDeleteJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndQueryDeleteJSON(System.IAsyncResult result) {
            return base.Channel.EndQueryDeleteJSON(result);
        }
        
        /// <summary>
        /// Begin delegate for QueryDeleteJSONAsync; the request sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginQueryDeleteJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginQueryDeleteJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the QueryDeleteResponse for InvokeAsync.
        /// </summary>
        private object[] OnEndQueryDeleteJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndQueryDeleteJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises only QueryDeleteJSONCompleted.
        /// </summary>
        private void OnQueryDeleteJSONCompleted(object state) {
            if ((this.QueryDeleteJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryDeleteJSONCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void QueryDeleteJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteRequest request) {
            this.QueryDeleteJSONAsync(request, null);
        }
        
        /// <summary>
        /// Returns before the call completes. Cached delegates keep this path separate from
        /// QueryDelete.
        /// </summary>
        public void QueryDeleteJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryDeleteRequest request, object userState) {
            if ((this.onBeginQueryDeleteJSONDelegate == null)) {
                this.onBeginQueryDeleteJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginQueryDeleteJSON);
            }
            if ((this.onEndQueryDeleteJSONDelegate == null)) {
                this.onEndQueryDeleteJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndQueryDeleteJSON);
            }
            if ((this.onQueryDeleteJSONCompletedDelegate == null)) {
                this.onQueryDeleteJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryDeleteJSONCompleted);
            }
            base.InvokeAsync(this.onBeginQueryDeleteJSONDelegate, new object[] {
                        request}, this.onEndQueryDeleteJSONDelegate, this.onQueryDeleteJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// QueryPurge uses QueryPurgeRequest and QueryPurgeResponse, separate from the QueryDelete
        /// types. QueryPurgeJSON shares them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginQueryPurge(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPurge(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndQueryPurge(System.IAsyncResult result) {
            return base.Channel.EndQueryPurge(result);
        }
        
        /// <summary>
        /// Begin delegate for QueryPurgeAsync; the request sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPurge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginQueryPurge(request, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes e.Results for QueryPurgeCompletedEventArgs.
        /// </summary>
        private object[] OnEndQueryPurge(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndQueryPurge(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no QueryPurgeCompleted subscribers, neither the purge outcome nor any error is
        /// reported.
        /// </summary>
        private void OnQueryPurgeCompleted(object state) {
            if ((this.QueryPurgeCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryPurgeCompleted(this, new lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void QueryPurgeAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeRequest request) {
            this.QueryPurgeAsync(request, null);
        }
        
        /// <summary>
        /// Returns before the purge runs. Its outcome comes only through QueryPurgeCompleted on the
        /// caller's synchronization context.
        /// </summary>
        public void QueryPurgeAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeRequest request, object userState) {
            // Delegates are created once per client and reused.
            if ((this.onBeginQueryPurgeDelegate == null)) {
                this.onBeginQueryPurgeDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginQueryPurge);
            }
            if ((this.onEndQueryPurgeDelegate == null)) {
                this.onEndQueryPurgeDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndQueryPurge);
            }
            if ((this.onQueryPurgeCompletedDelegate == null)) {
                this.onQueryPurgeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPurgeCompleted);
            }
            base.InvokeAsync(this.onBeginQueryPurgeDelegate, new object[] {
                        request}, this.onEndQueryPurgeDelegate, this.onQueryPurgeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The JSON form of QueryPurge, with the same request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginQueryPurgeJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPurgeJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndQueryPurgeJSON(System.IAsyncResult result) {
            return base.Channel.EndQueryPurgeJSON(result);
        }
        
        /// <summary>
        /// Begin delegate for the JSON purge; index 0 must hold a QueryPurgeRequest or the cast
        /// throws.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPurgeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginQueryPurgeJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the QueryPurgeResponse in the one-element array that InvokeAsync passes on as
        /// Results.
        /// </summary>
        private object[] OnEndQueryPurgeJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryPurgeResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndQueryPurgeJSON(result);
            return new object[] {
                    retVal};
        }
    }
}
