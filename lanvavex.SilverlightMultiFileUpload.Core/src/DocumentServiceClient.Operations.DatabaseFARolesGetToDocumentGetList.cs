/*
 * Client-side async plumbing for a set of document-service operations: role lookups, database
 * lists, folder lists and document lists, each in a plain and a JSON variant. A caller starts an
 * operation with its XxxAsync method. That method hands ClientBase.InvokeAsync three delegates: an
 * OnBeginXxx that unpacks the request and starts the call, an OnEndXxx that finishes it and boxes
 * the response, and an OnXxxCompleted that raises the typed XxxCompleted event. The delegates are
 * cached in per-operation fields on first use. Each Begin/End pair is an explicit interface member
 * that forwards to the WCF channel.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// BeginOperationDelegate target for DatabaseFARolesGet. InvokeAsync passes back the
        /// object[] that DatabaseFARolesGetAsync built, so the request is always element 0. If the
        /// packing in the Async method changes, this cast throws InvalidCastException, or
        /// IndexOutOfRangeException for an empty array. The call goes through an IDocumentService
        /// cast because the Begin/End members are explicit interface implementations and are not
        /// reachable through a plain this reference.
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseFARolesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseFARolesGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target. It finishes the channel call and wraps the single response
        /// in a one-element array. InvokeAsync stores that array as the Results of the completion
        /// args, so the response ends up at index 0. If the service call failed, the exception
        /// comes from the End call here, and ClientBase reports it through the Error property of
        /// the completion args rather than to the original caller.
        /// </summary>
        private object[] OnEndDatabaseFARolesGet(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetResponse retVal = ((IDocumentService)(this)).EndDatabaseFARolesGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target that ClientBase posts through the synchronization context
        /// captured when InvokeAsync was called, so handlers run on that context, typically the UI
        /// thread in Silverlight. When nothing has subscribed to DatabaseFARolesGetCompleted, the
        /// result and any error are silently dropped.
        /// </summary>
        private void OnDatabaseFARolesGetCompleted(object state) {
            if ((this.DatabaseFARolesGetCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs built by
                // ClientBase. Its Results, Error, Cancelled and UserState are copied field by
                // field into the operation-specific event args type.
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseFARolesGetCompleted(this, new DatabaseFARolesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload. A null userState means handlers cannot tell concurrent
        /// DatabaseFARolesGet calls apart by UserState.
        /// </summary>
        public void DatabaseFARolesGetAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetRequest request) {
            this.DatabaseFARolesGetAsync(request, null);
        }
        
        /// <summary>
        /// Starts DatabaseFARolesGet without blocking. The three delegates are created only on the
        /// first call and then reused for every later call on this client instance, so repeated
        /// calls do not allocate new delegates. The request is boxed into a one-element array,
        /// which OnBeginDatabaseFARolesGet unpacks at index 0. userState travels untouched to the
        /// completion args' UserState.
        /// </summary>
        public void DatabaseFARolesGetAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetRequest request, object userState) {
            if ((this.onBeginDatabaseFARolesGetDelegate == null)) {
                this.onBeginDatabaseFARolesGetDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseFARolesGet);
            }
            if ((this.onEndDatabaseFARolesGetDelegate == null)) {
                this.onEndDatabaseFARolesGetDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndDatabaseFARolesGet);
            }
            if ((this.onDatabaseFARolesGetCompletedDelegate == null)) {
                this.onDatabaseFARolesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseFARolesGetCompleted);
            }
            // Hands the begin/end/completed triple to ClientBase. From here on, control returns to
            // the caller at once, and the outcome arrives only through
            // DatabaseFARolesGetCompleted.
            base.InvokeAsync(this.onBeginDatabaseFARolesGetDelegate, new object[] {
                        request}, this.onEndDatabaseFARolesGetDelegate, this.onDatabaseFARolesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation that forwards straight to the channel proxy. EditorBrowsable
        /// Advanced hides it from default IntelliSense, which steers callers toward the event-based
        /// DatabaseFARolesGetJSONAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseFARolesGetJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseFARolesGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the JSON variant on the channel. It must be given the IAsyncResult returned by
        /// the matching Begin call. It returns the same DatabaseFARolesGetResponse type as the
        /// plain variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetResponse IDocumentService.EndDatabaseFARolesGetJSON(System.IAsyncResult result) {
            return base.Channel.EndDatabaseFARolesGetJSON(result);
        }
        
        /// <summary>
        /// Same unpacking as the plain variant. The JSON and plain operations take the identical
        /// DatabaseFARolesGetRequest type, so only the channel method differs.
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseFARolesGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseFARolesGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the JSON response at index 0 of the results array for the completion args.
        /// </summary>
        private object[] OnEndDatabaseFARolesGetJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetResponse retVal = ((IDocumentService)(this)).EndDatabaseFARolesGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabaseFARolesGetJSONCompleted with its own args type, so JSON and plain calls
        /// are reported through separate events even though they return the same response type.
        /// </summary>
        private void OnDatabaseFARolesGetJSONCompleted(object state) {
            if ((this.DatabaseFARolesGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseFARolesGetJSONCompleted(this, new DatabaseFARolesGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DatabaseFARolesGetJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetRequest request) {
            this.DatabaseFARolesGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Keeps its own delegate fields, separate from the plain DatabaseFARolesGet fields. The
        /// two variants therefore never share cached delegates, and each routes to its own
        /// completion event.
        /// </summary>
        public void DatabaseFARolesGetJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFARolesGetRequest request, object userState) {
            if ((this.onBeginDatabaseFARolesGetJSONDelegate == null)) {
                this.onBeginDatabaseFARolesGetJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseFARolesGetJSON);
            }
            if ((this.onEndDatabaseFARolesGetJSONDelegate == null)) {
                this.onEndDatabaseFARolesGetJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndDatabaseFARolesGetJSON);
            }
            if ((this.onDatabaseFARolesGetJSONCompletedDelegate == null)) {
                this.onDatabaseFARolesGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseFARolesGetJSONCompleted);
            }
            // The request rides in the inValues array, and userState is carried separately to the
            // completion args.
            base.InvokeAsync(this.onBeginDatabaseFARolesGetJSONDelegate, new object[] {
                        request}, this.onEndDatabaseFARolesGetJSONDelegate, this.onDatabaseFARolesGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts SystemRoleGet on the channel. Callers normally reach this only indirectly,
        /// through OnBeginSystemRoleGet when SystemRoleGetAsync runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSystemRoleGet(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemRoleGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes SystemRoleGet and returns the SystemRoleGetResponse that OnEndSystemRoleGet
        /// boxes. A fault raised by the service surfaces from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetResponse IDocumentService.EndSystemRoleGet(System.IAsyncResult result) {
            return base.Channel.EndSystemRoleGet(result);
        }
        
        /// <summary>
        /// Trace for SystemRoleGetAsync(req, "a"): inValues is { req }. This method casts
        /// inValues[0] back to SystemRoleGetRequest and starts the channel call, passing along the
        /// callback and asyncState supplied by ClientBase.
        /// </summary>
        private System.IAsyncResult OnBeginSystemRoleGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSystemRoleGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Continuing the trace, the response r becomes { r }, and ClientBase places that array in
        /// the Results of the completion args.
        /// </summary>
        private object[] OnEndSystemRoleGet(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetResponse retVal = ((IDocumentService)(this)).EndSystemRoleGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Finishing the trace, handlers of SystemRoleGetCompleted receive args built from Results
        /// { r } and UserState "a". With no subscribers nothing is raised.
        /// </summary>
        private void OnSystemRoleGetCompleted(object state) {
            if ((this.SystemRoleGetCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemRoleGetCompleted(this, new SystemRoleGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SystemRoleGetAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetRequest request) {
            this.SystemRoleGetAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three SystemRoleGet delegates, then starts the call. The
        /// null checks make creation happen once per client instance.
        /// </summary>
        public void SystemRoleGetAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetRequest request, object userState) {
            if ((this.onBeginSystemRoleGetDelegate == null)) {
                this.onBeginSystemRoleGetDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginSystemRoleGet);
            }
            if ((this.onEndSystemRoleGetDelegate == null)) {
                this.onEndSystemRoleGetDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndSystemRoleGet);
            }
            if ((this.onSystemRoleGetCompletedDelegate == null)) {
                this.onSystemRoleGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemRoleGetCompleted);
            }
            // Returns immediately. The result is delivered only through SystemRoleGetCompleted on
            // the captured synchronization context.
            base.InvokeAsync(this.onBeginSystemRoleGetDelegate, new object[] {
                        request}, this.onEndSystemRoleGetDelegate, this.onSystemRoleGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the JSON variant of SystemRoleGet. It takes the same
        /// SystemRoleGetRequest as the plain call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSystemRoleGetJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemRoleGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Channel pass-through that completes SystemRoleGetJSON with the IAsyncResult from the
        /// matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetResponse IDocumentService.EndSystemRoleGetJSON(System.IAsyncResult result) {
            return base.Channel.EndSystemRoleGetJSON(result);
        }
        
        /// <summary>
        /// Unpacks the sole request element that SystemRoleGetJSONAsync packed and starts the JSON
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginSystemRoleGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSystemRoleGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON result in a one-element array for ClientBase to hand to the completion
        /// callback.
        /// </summary>
        private object[] OnEndSystemRoleGetJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetResponse retVal = ((IDocumentService)(this)).EndSystemRoleGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into SystemRoleGetJSONCompletedEventArgs and raises
        /// the JSON-specific event, only when a handler is attached.
        /// </summary>
        private void OnSystemRoleGetJSONCompleted(object state) {
            if ((this.SystemRoleGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemRoleGetJSONCompleted(this, new SystemRoleGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SystemRoleGetJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetRequest request) {
            this.SystemRoleGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches its own three delegates, separate from the plain SystemRoleGet fields, then
        /// queues the call through InvokeAsync.
        /// </summary>
        public void SystemRoleGetJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SystemRoleGetRequest request, object userState) {
            if ((this.onBeginSystemRoleGetJSONDelegate == null)) {
                this.onBeginSystemRoleGetJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginSystemRoleGetJSON);
            }
            if ((this.onEndSystemRoleGetJSONDelegate == null)) {
                this.onEndSystemRoleGetJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndSystemRoleGetJSON);
            }
            if ((this.onSystemRoleGetJSONCompletedDelegate == null)) {
                this.onSystemRoleGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemRoleGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginSystemRoleGetJSONDelegate, new object[] {
                        request}, this.onEndSystemRoleGetJSONDelegate, this.onSystemRoleGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts DatabaseRoleGet on the channel. The explicit implementation keeps the raw
        /// Begin/End pair off the public surface of the client class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseRoleGet(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseRoleGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends DatabaseRoleGet on the channel and yields a DatabaseRoleGetResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetResponse IDocumentService.EndDatabaseRoleGet(System.IAsyncResult result) {
            return base.Channel.EndDatabaseRoleGet(result);
        }
        
        /// <summary>
        /// Cast relies on DatabaseRoleGetAsync having put the DatabaseRoleGetRequest at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseRoleGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseRoleGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single DatabaseRoleGetResponse so that the completion args see it as the only
        /// element of Results.
        /// </summary>
        private object[] OnEndDatabaseRoleGet(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetResponse retVal = ((IDocumentService)(this)).EndDatabaseRoleGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabaseRoleGetCompleted. Error, Cancelled and UserState are passed through
        /// unchanged, so a handler must check Error before using the result.
        /// </summary>
        private void OnDatabaseRoleGetCompleted(object state) {
            if ((this.DatabaseRoleGetCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseRoleGetCompleted(this, new DatabaseRoleGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DatabaseRoleGetAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetRequest request) {
            this.DatabaseRoleGetAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy caching and dispatch as the other operations. Each argument to InvokeAsync
        /// below is bound to a DatabaseRoleGet-specific handler, so mixing up the fields here would
        /// route results to the wrong event.
        /// </summary>
        public void DatabaseRoleGetAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetRequest request, object userState) {
            if ((this.onBeginDatabaseRoleGetDelegate == null)) {
                this.onBeginDatabaseRoleGetDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseRoleGet);
            }
            if ((this.onEndDatabaseRoleGetDelegate == null)) {
                this.onEndDatabaseRoleGetDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndDatabaseRoleGet);
            }
            if ((this.onDatabaseRoleGetCompletedDelegate == null)) {
                this.onDatabaseRoleGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseRoleGetCompleted);
            }
            // Passes the request as the one-element inValues array that OnBeginDatabaseRoleGet
            // expects.
            base.InvokeAsync(this.onBeginDatabaseRoleGetDelegate, new object[] {
                        request}, this.onEndDatabaseRoleGetDelegate, this.onDatabaseRoleGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the JSON variant of DatabaseRoleGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseRoleGetJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseRoleGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Channel pass-through that completes DatabaseRoleGetJSON and returns the same response
        /// type as the plain call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetResponse IDocumentService.EndDatabaseRoleGetJSON(System.IAsyncResult result) {
            return base.Channel.EndDatabaseRoleGetJSON(result);
        }
        
        /// <summary>
        /// Unpacks the request for the JSON variant. The same index-0 contract applies as for the
        /// plain method.
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseRoleGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseRoleGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the JSON response into a one-element results array.
        /// </summary>
        private object[] OnEndDatabaseRoleGetJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetResponse retVal = ((IDocumentService)(this)).EndDatabaseRoleGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabaseRoleGetJSONCompleted with its own event args type, only when subscribed.
        /// </summary>
        private void OnDatabaseRoleGetJSONCompleted(object state) {
            if ((this.DatabaseRoleGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseRoleGetJSONCompleted(this, new DatabaseRoleGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DatabaseRoleGetJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetRequest request) {
            this.DatabaseRoleGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON-specific delegates on first call, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void DatabaseRoleGetJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseRoleGetRequest request, object userState) {
            if ((this.onBeginDatabaseRoleGetJSONDelegate == null)) {
                this.onBeginDatabaseRoleGetJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseRoleGetJSON);
            }
            if ((this.onEndDatabaseRoleGetJSONDelegate == null)) {
                this.onEndDatabaseRoleGetJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndDatabaseRoleGetJSON);
            }
            if ((this.onDatabaseRoleGetJSONCompletedDelegate == null)) {
                this.onDatabaseRoleGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseRoleGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDatabaseRoleGetJSONDelegate, new object[] {
                        request}, this.onEndDatabaseRoleGetJSONDelegate, this.onDatabaseRoleGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts DatabaseGetList on the channel. Unlike the role operations, its End returns a
        /// DatabaseGetListRespond type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseGetList(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseGetList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes DatabaseGetList on the channel and returns the DatabaseGetListRespond that
        /// OnEndDatabaseGetList boxes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRespond IDocumentService.EndDatabaseGetList(System.IAsyncResult result) {
            return base.Channel.EndDatabaseGetList(result);
        }
        
        /// <summary>
        /// Unpacks the DatabaseGetListRequest from inValues[0] and starts the call through the
        /// explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseGetList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DatabaseGetListRespond in a one-element results array.
        /// </summary>
        private object[] OnEndDatabaseGetList(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRespond retVal = ((IDocumentService)(this)).EndDatabaseGetList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabaseGetListCompleted on the synchronization context captured at call time.
        /// With no handlers the list is discarded.
        /// </summary>
        private void OnDatabaseGetListCompleted(object state) {
            if ((this.DatabaseGetListCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseGetListCompleted(this, new DatabaseGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DatabaseGetListAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRequest request) {
            this.DatabaseGetListAsync(request, null);
        }
        
        /// <summary>
        /// Creates the three DatabaseGetList delegates once and reuses them on later calls from
        /// this client instance.
        /// </summary>
        public void DatabaseGetListAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRequest request, object userState) {
            if ((this.onBeginDatabaseGetListDelegate == null)) {
                this.onBeginDatabaseGetListDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseGetList);
            }
            if ((this.onEndDatabaseGetListDelegate == null)) {
                this.onEndDatabaseGetListDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndDatabaseGetList);
            }
            if ((this.onDatabaseGetListCompletedDelegate == null)) {
                this.onDatabaseGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseGetListCompleted);
            }
            // Dispatches the call. The request is the only element of inValues.
            base.InvokeAsync(this.onBeginDatabaseGetListDelegate, new object[] {
                        request}, this.onEndDatabaseGetListDelegate, this.onDatabaseGetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the JSON variant of DatabaseGetList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseGetListJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseGetListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Channel pass-through that completes DatabaseGetListJSON and returns the same
        /// DatabaseGetListRespond type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRespond IDocumentService.EndDatabaseGetListJSON(System.IAsyncResult result) {
            return base.Channel.EndDatabaseGetListJSON(result);
        }
        
        /// <summary>
        /// Unpacks the request for the JSON list call.
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseGetListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseGetListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the JSON list result at index 0.
        /// </summary>
        private object[] OnEndDatabaseGetListJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRespond retVal = ((IDocumentService)(this)).EndDatabaseGetListJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabaseGetListJSONCompleted, which is separate from DatabaseGetListCompleted.
        /// </summary>
        private void OnDatabaseGetListJSONCompleted(object state) {
            if ((this.DatabaseGetListJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseGetListJSONCompleted(this, new DatabaseGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DatabaseGetListJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRequest request) {
            this.DatabaseGetListJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON-specific delegates, then starts the call.
        /// </summary>
        public void DatabaseGetListJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseGetListRequest request, object userState) {
            if ((this.onBeginDatabaseGetListJSONDelegate == null)) {
                this.onBeginDatabaseGetListJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseGetListJSON);
            }
            if ((this.onEndDatabaseGetListJSONDelegate == null)) {
                this.onEndDatabaseGetListJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndDatabaseGetListJSON);
            }
            if ((this.onDatabaseGetListJSONCompletedDelegate == null)) {
                this.onDatabaseGetListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseGetListJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDatabaseGetListJSONDelegate, new object[] {
                        request}, this.onEndDatabaseGetListJSONDelegate, this.onDatabaseGetListJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts FolderGetList on the channel with a FolderGetListRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFolderGetList(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderGetList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes FolderGetList and yields a FolderGetListRespond.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRespond IDocumentService.EndFolderGetList(System.IAsyncResult result) {
            return base.Channel.EndFolderGetList(result);
        }
        
        /// <summary>
        /// Unpacks the FolderGetListRequest packed by FolderGetListAsync and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginFolderGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderGetList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the folder list result for the completion args.
        /// </summary>
        private object[] OnEndFolderGetList(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRespond retVal = ((IDocumentService)(this)).EndFolderGetList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FolderGetListCompleted with the copied result, error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnFolderGetListCompleted(object state) {
            if ((this.FolderGetListCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderGetListCompleted(this, new FolderGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FolderGetListAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRequest request) {
            this.FolderGetListAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates the FolderGetList delegate triple, then queues the call.
        /// </summary>
        public void FolderGetListAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRequest request, object userState) {
            if ((this.onBeginFolderGetListDelegate == null)) {
                this.onBeginFolderGetListDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginFolderGetList);
            }
            if ((this.onEndFolderGetListDelegate == null)) {
                this.onEndFolderGetListDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndFolderGetList);
            }
            if ((this.onFolderGetListCompletedDelegate == null)) {
                this.onFolderGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderGetListCompleted);
            }
            // Dispatch point. Completion is reported only through FolderGetListCompleted.
            base.InvokeAsync(this.onBeginFolderGetListDelegate, new object[] {
                        request}, this.onEndFolderGetListDelegate, this.onFolderGetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the JSON variant of FolderGetList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFolderGetListJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderGetListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Channel pass-through that completes FolderGetListJSON with the same FolderGetListRespond
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRespond IDocumentService.EndFolderGetListJSON(System.IAsyncResult result) {
            return base.Channel.EndFolderGetListJSON(result);
        }
        
        /// <summary>
        /// Unpacks the request for the JSON folder call.
        /// </summary>
        private System.IAsyncResult OnBeginFolderGetListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderGetListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the JSON folder result at index 0.
        /// </summary>
        private object[] OnEndFolderGetListJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRespond retVal = ((IDocumentService)(this)).EndFolderGetListJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FolderGetListJSONCompleted, only when a handler is attached.
        /// </summary>
        private void OnFolderGetListJSONCompleted(object state) {
            if ((this.FolderGetListJSONCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderGetListJSONCompleted(this, new FolderGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FolderGetListJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRequest request) {
            this.FolderGetListJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON folder delegates on first use, then starts the call.
        /// </summary>
        public void FolderGetListJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderGetListRequest request, object userState) {
            if ((this.onBeginFolderGetListJSONDelegate == null)) {
                this.onBeginFolderGetListJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.BeginOperationDelegate(this.OnBeginFolderGetListJSON);
            }
            if ((this.onEndFolderGetListJSONDelegate == null)) {
                this.onEndFolderGetListJSONDelegate = new System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.EndOperationDelegate(this.OnEndFolderGetListJSON);
            }
            if ((this.onFolderGetListJSONCompletedDelegate == null)) {
                this.onFolderGetListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderGetListJSONCompleted);
            }
            base.InvokeAsync(this.onBeginFolderGetListJSONDelegate, new object[] {
                        request}, this.onEndFolderGetListJSONDelegate, this.onFolderGetListJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts DocumentGetList on the channel with a DocumentGetListRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetList(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes DocumentGetList and returns a DocumentGetListRespond.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetListRespond IDocumentService.EndDocumentGetList(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetList(result);
        }
        
        /// <summary>
        /// Unpacks the DocumentGetListRequest at index 0 and starts the call through the explicit
        /// interface member.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetListRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the document list result in a one-element array, which ClientBase passes to
        /// OnDocumentGetListCompleted.
        /// </summary>
        private object[] OnEndDocumentGetList(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetListRespond retVal = ((IDocumentService)(this)).EndDocumentGetList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentGetListCompleted with typed args built from the generic completion state.
        /// With no subscribers the result is dropped.
        /// </summary>
        private void OnDocumentGetListCompleted(object state) {
            if ((this.DocumentGetListCompleted != null)) {
                System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentGetListCompleted(this, new DocumentGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the two-argument DocumentGetListAsync overload with a null userState, so
        /// handlers receive a null UserState for calls started here.
        /// </summary>
        public void DocumentGetListAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetListRequest request) {
            this.DocumentGetListAsync(request, null);
        }
    }
}
