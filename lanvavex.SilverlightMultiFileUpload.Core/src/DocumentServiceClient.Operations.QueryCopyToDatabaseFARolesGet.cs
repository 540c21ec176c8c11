namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System;


    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        
        /// <summary>
        /// ClientBase.InvokeAsync posts this method as the completion callback. It runs through the
        /// synchronization context captured when the call started, so in Silverlight the handler
        /// runs on the thread that called QueryPurgeJSONAsync, usually the UI thread. When nothing
        /// is subscribed, the result is dropped without notice, and so is any error.
        /// </summary>
        private void OnQueryPurgeJSONCompleted(object state) {
            if ((this.QueryPurgeJSONCompleted != null)) {
                // The cast always holds because InvokeAsync posts its own
                // InvokeAsyncCompletedEventArgs as the state. If the End step threw, the exception
                // is in Error and Results is null, so the typed args receive a null array instead
                // of this method throwing.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass unchanged into the
                // operation-specific args, and this client is the sender.
                this.QueryPurgeJSONCompleted(this, new QueryPurgeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. All QueryPurgeJSON calls raise the same event, so callers that
        /// start several at once on one client need the other overload to tell the completions
        /// apart.
        /// </summary>
        public void QueryPurgeJSONAsync(QueryPurgeRequest request) {
            this.QueryPurgeJSONAsync(request, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome, including any failure, arrives only through
        /// QueryPurgeJSONCompleted.
        /// </summary>
        public void QueryPurgeJSONAsync(QueryPurgeRequest request, object userState) {
            // All three delegates are built on the first call and kept in fields, so later calls
            // on this instance reuse them instead of allocating new ones. The same pattern repeats
            // for every operation below.
            if ((this.onBeginQueryPurgeJSONDelegate == null)) {
                this.onBeginQueryPurgeJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryPurgeJSON);
            }
            if ((this.onEndQueryPurgeJSONDelegate == null)) {
                this.onEndQueryPurgeJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryPurgeJSON);
            }
            if ((this.onQueryPurgeJSONCompletedDelegate == null)) {
                this.onQueryPurgeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPurgeJSONCompleted);
            }
            // The request is the only element of the input array. OnBeginQueryPurgeJSON reads it
            // back from index 0, so the array shape and that index must change together.
            base.InvokeAsync(this.onBeginQueryPurgeJSONDelegate, new object[] {
                        request}, this.onEndQueryPurgeJSONDelegate, this.onQueryPurgeJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this from IntelliSense, pointing callers to
        /// QueryCopyAsync and its event. As an explicit interface member, it is reachable only
        /// through an IDocumentService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginQueryCopy(QueryCopyRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel without validation, so a null request reaches the
            // channel as is.
            return base.Channel.BeginQueryCopy(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCopyResponse IDocumentService.EndQueryCopy(System.IAsyncResult result) {
            // Must be given the IAsyncResult that BeginQueryCopy returned on this same channel. A
            // service fault surfaces here as an exception.
            return base.Channel.EndQueryCopy(result);
        }
        
        /// <summary>
        /// Adapts the untyped BeginOperationDelegate signature to the typed Begin member. The cast
        /// to IDocumentService is required because BeginQueryCopy is implemented explicitly and is
        /// not visible on this.
        /// </summary>
        private System.IAsyncResult OnBeginQueryCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the one-element array built in QueryCopyAsync. An element of
            // another type throws InvalidCastException here.
            QueryCopyRequest request = ((QueryCopyRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginQueryCopy(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed response in a one-element array. InvokeAsync hands that array on as
        /// Results, so QueryCopyCompletedEventArgs receives the response as element 0.
        /// </summary>
        private object[] OnEndQueryCopy(System.IAsyncResult result) {
            // ClientBase catches an exception thrown here and delivers it as Error on the
            // completed event, so it never reaches the code that called QueryCopyAsync.
            QueryCopyResponse retVal = ((IDocumentService)(this)).EndQueryCopy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion path as OnQueryPurgeJSONCompleted: it is posted back to the starting
        /// context and dropped when nothing is subscribed.
        /// </summary>
        private void OnQueryCopyCompleted(object state) {
            if ((this.QueryCopyCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryCopyCompleted(this, new QueryCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState, so concurrent QueryCopy completions cannot be told apart by UserState.
        /// </summary>
        public void QueryCopyAsync(QueryCopyRequest request) {
            this.QueryCopyAsync(request, null);
        }
        
        /// <summary>
        /// Caches its delegates on first use, as QueryPurgeJSONAsync does, then starts the call and
        /// returns without waiting.
        /// </summary>
        public void QueryCopyAsync(QueryCopyRequest request, object userState) {
            if ((this.onBeginQueryCopyDelegate == null)) {
                this.onBeginQueryCopyDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryCopy);
            }
            if ((this.onEndQueryCopyDelegate == null)) {
                this.onEndQueryCopyDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryCopy);
            }
            if ((this.onQueryCopyCompletedDelegate == null)) {
                this.onQueryCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCopyCompleted);
            }
            // The single request element here must stay in step with the inValues[0] read in
            // OnBeginQueryCopy.
            base.InvokeAsync(this.onBeginQueryCopyDelegate, new object[] {
                        request}, this.onEndQueryCopyDelegate, this.onQueryCopyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The JSON variant takes and returns the same QueryCopyRequest and QueryCopyResponse types
        /// as QueryCopy. It calls a separate channel operation and raises its own
        /// QueryCopyJSONCompleted event, so QueryCopyCompleted handlers never see its results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginQueryCopyJSON(QueryCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCopyJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCopyResponse IDocumentService.EndQueryCopyJSON(System.IAsyncResult result) {
            return base.Channel.EndQueryCopyJSON(result);
        }
        
        private System.IAsyncResult OnBeginQueryCopyJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Must agree with the one-element array built in QueryCopyJSONAsync.
            QueryCopyRequest request = ((QueryCopyRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginQueryCopyJSON(request, callback, asyncState);
        }
        
        private object[] OnEndQueryCopyJSON(System.IAsyncResult result) {
            // An exception thrown here arrives as Error on QueryCopyJSONCompleted, with a null
            // Results.
            QueryCopyResponse retVal = ((IDocumentService)(this)).EndQueryCopyJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the JSON variant only. Its args type differs from
        /// QueryCopyCompletedEventArgs even though the response type is shared.
        /// </summary>
        private void OnQueryCopyJSONCompleted(object state) {
            if ((this.QueryCopyJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryCopyJSONCompleted(this, new QueryCopyJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryCopyJSONAsync(QueryCopyRequest request) {
            this.QueryCopyJSONAsync(request, null);
        }
        
        /// <summary>
        /// The cached delegates are separate from those of QueryCopy, so the two variants never
        /// share callbacks.
        /// </summary>
        public void QueryCopyJSONAsync(QueryCopyRequest request, object userState) {
            if ((this.onBeginQueryCopyJSONDelegate == null)) {
                this.onBeginQueryCopyJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryCopyJSON);
            }
            if ((this.onEndQueryCopyJSONDelegate == null)) {
                this.onEndQueryCopyJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryCopyJSON);
            }
            if ((this.onQueryCopyJSONCompletedDelegate == null)) {
                this.onQueryCopyJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCopyJSONCompleted);
            }
            base.InvokeAsync(this.onBeginQueryCopyJSONDelegate, new object[] {
                        request}, this.onEndQueryCopyJSONDelegate, this.onQueryCopyJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Thin pass-through to the channel. Callers normally use QueryMoveAsync, which routes
        /// through OnBeginQueryMove and OnEndQueryMove.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginQueryMove(QueryMoveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryMove(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryMoveResponse IDocumentService.EndQueryMove(System.IAsyncResult result) {
            return base.Channel.EndQueryMove(result);
        }
        
        private System.IAsyncResult OnBeginQueryMove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the array built in QueryMoveAsync.
            QueryMoveRequest request = ((QueryMoveRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginQueryMove(request, callback, asyncState);
        }
        
        private object[] OnEndQueryMove(System.IAsyncResult result) {
            // A fault thrown here becomes Error on QueryMoveCompleted instead of being rethrown.
            QueryMoveResponse retVal = ((IDocumentService)(this)).EndQueryMove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is raised, and the result is lost, when QueryMoveCompleted has no subscribers.
        /// </summary>
        private void OnQueryMoveCompleted(object state) {
            if ((this.QueryMoveCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryMoveCompleted(this, new QueryMoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryMoveAsync(QueryMoveRequest request) {
            this.QueryMoveAsync(request, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates once per client and reuses them on later
        /// calls.
        /// </summary>
        public void QueryMoveAsync(QueryMoveRequest request, object userState) {
            if ((this.onBeginQueryMoveDelegate == null)) {
                this.onBeginQueryMoveDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryMove);
            }
            if ((this.onEndQueryMoveDelegate == null)) {
                this.onEndQueryMoveDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryMove);
            }
            if ((this.onQueryMoveCompletedDelegate == null)) {
                this.onQueryMoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryMoveCompleted);
            }
            base.InvokeAsync(this.onBeginQueryMoveDelegate, new object[] {
                        request}, this.onEndQueryMoveDelegate, this.onQueryMoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Uses the same request and response types as QueryMove but a distinct channel operation
        /// and a distinct completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginQueryMoveJSON(QueryMoveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryMoveJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryMoveResponse IDocumentService.EndQueryMoveJSON(System.IAsyncResult result) {
            return base.Channel.EndQueryMoveJSON(result);
        }
        
        private System.IAsyncResult OnBeginQueryMoveJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Must agree with the one-element array built in QueryMoveJSONAsync.
            QueryMoveRequest request = ((QueryMoveRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginQueryMoveJSON(request, callback, asyncState);
        }
        
        private object[] OnEndQueryMoveJSON(System.IAsyncResult result) {
            QueryMoveResponse retVal = ((IDocumentService)(this)).EndQueryMoveJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back to the context that started the call. Results, Error, Cancelled and
        /// UserState pass through unchanged.
        /// </summary>
        private void OnQueryMoveJSONCompleted(object state) {
            if ((this.QueryMoveJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryMoveJSONCompleted(this, new QueryMoveJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryMoveJSONAsync(QueryMoveRequest request) {
            this.QueryMoveJSONAsync(request, null);
        }
        
        /// <summary>
        /// Returns at once; the result arrives through QueryMoveJSONCompleted.
        /// </summary>
        public void QueryMoveJSONAsync(QueryMoveRequest request, object userState) {
            if ((this.onBeginQueryMoveJSONDelegate == null)) {
                this.onBeginQueryMoveJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryMoveJSON);
            }
            if ((this.onEndQueryMoveJSONDelegate == null)) {
                this.onEndQueryMoveJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryMoveJSON);
            }
            if ((this.onQueryMoveJSONCompletedDelegate == null)) {
                this.onQueryMoveJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryMoveJSONCompleted);
            }
            base.InvokeAsync(this.onBeginQueryMoveJSONDelegate, new object[] {
                        request}, this.onEndQueryMoveJSONDelegate, this.onQueryMoveJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit pass-through, hidden from IntelliSense. TypeGetInfoAsync is the event-based
        /// entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginTypeGetInfo(TypeGetInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypeGetInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TypeGetInfoResponse IDocumentService.EndTypeGetInfo(System.IAsyncResult result) {
            return base.Channel.EndTypeGetInfo(result);
        }
        
        private System.IAsyncResult OnBeginTypeGetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the array built in TypeGetInfoAsync.
            TypeGetInfoRequest request = ((TypeGetInfoRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginTypeGetInfo(request, callback, asyncState);
        }
        
        private object[] OnEndTypeGetInfo(System.IAsyncResult result) {
            // The response travels to TypeGetInfoCompletedEventArgs as element 0 of the returned
            // array.
            TypeGetInfoResponse retVal = ((IDocumentService)(this)).EndTypeGetInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dropped silently with no subscriber, including when Error is set.
        /// </summary>
        private void OnTypeGetInfoCompleted(object state) {
            if ((this.TypeGetInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.TypeGetInfoCompleted(this, new TypeGetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TypeGetInfoAsync(TypeGetInfoRequest request) {
            this.TypeGetInfoAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are built once per client instance. The request is the only input value.
        /// </summary>
        public void TypeGetInfoAsync(TypeGetInfoRequest request, object userState) {
            if ((this.onBeginTypeGetInfoDelegate == null)) {
                this.onBeginTypeGetInfoDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginTypeGetInfo);
            }
            if ((this.onEndTypeGetInfoDelegate == null)) {
                this.onEndTypeGetInfoDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndTypeGetInfo);
            }
            if ((this.onTypeGetInfoCompletedDelegate == null)) {
                this.onTypeGetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypeGetInfoCompleted);
            }
            base.InvokeAsync(this.onBeginTypeGetInfoDelegate, new object[] {
                        request}, this.onEndTypeGetInfoDelegate, this.onTypeGetInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request and response types as TypeGetInfo, but a separate operation with its own
        /// TypeGetInfoJSONCompleted event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginTypeGetInfoJSON(TypeGetInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypeGetInfoJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TypeGetInfoResponse IDocumentService.EndTypeGetInfoJSON(System.IAsyncResult result) {
            return base.Channel.EndTypeGetInfoJSON(result);
        }
        
        private System.IAsyncResult OnBeginTypeGetInfoJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Must agree with the one-element array built in TypeGetInfoJSONAsync.
            TypeGetInfoRequest request = ((TypeGetInfoRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginTypeGetInfoJSON(request, callback, asyncState);
        }
        
        private object[] OnEndTypeGetInfoJSON(System.IAsyncResult result) {
            // An exception thrown here is delivered as Error on TypeGetInfoJSONCompleted.
            TypeGetInfoResponse retVal = ((IDocumentService)(this)).EndTypeGetInfoJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTypeGetInfoJSONCompleted(object state) {
            if ((this.TypeGetInfoJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.TypeGetInfoJSONCompleted(this, new TypeGetInfoJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TypeGetInfoJSONAsync(TypeGetInfoRequest request) {
            this.TypeGetInfoJSONAsync(request, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call. Pass a distinct userState to tell
        /// concurrent calls apart.
        /// </summary>
        public void TypeGetInfoJSONAsync(TypeGetInfoRequest request, object userState) {
            if ((this.onBeginTypeGetInfoJSONDelegate == null)) {
                this.onBeginTypeGetInfoJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginTypeGetInfoJSON);
            }
            if ((this.onEndTypeGetInfoJSONDelegate == null)) {
                this.onEndTypeGetInfoJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndTypeGetInfoJSON);
            }
            if ((this.onTypeGetInfoJSONCompletedDelegate == null)) {
                this.onTypeGetInfoJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypeGetInfoJSONCompleted);
            }
            base.InvokeAsync(this.onBeginTypeGetInfoJSONDelegate, new object[] {
                        request}, this.onEndTypeGetInfoJSONDelegate, this.onTypeGetInfoJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit pass-through to the channel. UserFeatureAccessGetAsync is the event-based entry
        /// point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUserFeatureAccessGet(UserFeatureAccessGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserFeatureAccessGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserFeatureAccessGetResponse IDocumentService.EndUserFeatureAccessGet(System.IAsyncResult result) {
            return base.Channel.EndUserFeatureAccessGet(result);
        }
        
        private System.IAsyncResult OnBeginUserFeatureAccessGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the array built in UserFeatureAccessGetAsync.
            UserFeatureAccessGetRequest request = ((UserFeatureAccessGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUserFeatureAccessGet(request, callback, asyncState);
        }
        
        private object[] OnEndUserFeatureAccessGet(System.IAsyncResult result) {
            // A fault thrown here becomes Error on UserFeatureAccessGetCompleted, with a null
            // Results.
            UserFeatureAccessGetResponse retVal = ((IDocumentService)(this)).EndUserFeatureAccessGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when the call started, and does nothing when there is no
        /// subscriber.
        /// </summary>
        private void OnUserFeatureAccessGetCompleted(object state) {
            if ((this.UserFeatureAccessGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserFeatureAccessGetCompleted(this, new UserFeatureAccessGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserFeatureAccessGetAsync(UserFeatureAccessGetRequest request) {
            this.UserFeatureAccessGetAsync(request, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call and returns without
        /// waiting.
        /// </summary>
        public void UserFeatureAccessGetAsync(UserFeatureAccessGetRequest request, object userState) {
            if ((this.onBeginUserFeatureAccessGetDelegate == null)) {
                this.onBeginUserFeatureAccessGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUserFeatureAccessGet);
            }
            if ((this.onEndUserFeatureAccessGetDelegate == null)) {
                this.onEndUserFeatureAccessGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUserFeatureAccessGet);
            }
            if ((this.onUserFeatureAccessGetCompletedDelegate == null)) {
                this.onUserFeatureAccessGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserFeatureAccessGetCompleted);
            }
            base.InvokeAsync(this.onBeginUserFeatureAccessGetDelegate, new object[] {
                        request}, this.onEndUserFeatureAccessGetDelegate, this.onUserFeatureAccessGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Shares request and response types with UserFeatureAccessGet but calls a different
        /// operation and raises a different event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUserFeatureAccessGetJSON(UserFeatureAccessGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserFeatureAccessGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserFeatureAccessGetResponse IDocumentService.EndUserFeatureAccessGetJSON(System.IAsyncResult result) {
            return base.Channel.EndUserFeatureAccessGetJSON(result);
        }
        
        private System.IAsyncResult OnBeginUserFeatureAccessGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Must agree with the one-element array built in UserFeatureAccessGetJSONAsync.
            UserFeatureAccessGetRequest request = ((UserFeatureAccessGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUserFeatureAccessGetJSON(request, callback, asyncState);
        }
        
        private object[] OnEndUserFeatureAccessGetJSON(System.IAsyncResult result) {
            // The response travels to UserFeatureAccessGetJSONCompletedEventArgs as element 0 of
            // the returned array.
            UserFeatureAccessGetResponse retVal = ((IDocumentService)(this)).EndUserFeatureAccessGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserFeatureAccessGetJSONCompleted(object state) {
            if ((this.UserFeatureAccessGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserFeatureAccessGetJSONCompleted(this, new UserFeatureAccessGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserFeatureAccessGetJSONAsync(UserFeatureAccessGetRequest request) {
            this.UserFeatureAccessGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own cached delegates, kept separate from the non-JSON variant.
        /// </summary>
        public void UserFeatureAccessGetJSONAsync(UserFeatureAccessGetRequest request, object userState) {
            if ((this.onBeginUserFeatureAccessGetJSONDelegate == null)) {
                this.onBeginUserFeatureAccessGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUserFeatureAccessGetJSON);
            }
            if ((this.onEndUserFeatureAccessGetJSONDelegate == null)) {
                this.onEndUserFeatureAccessGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUserFeatureAccessGetJSON);
            }
            if ((this.onUserFeatureAccessGetJSONCompletedDelegate == null)) {
                this.onUserFeatureAccessGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserFeatureAccessGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginUserFeatureAccessGetJSONDelegate, new object[] {
                        request}, this.onEndUserFeatureAccessGetJSONDelegate, this.onUserFeatureAccessGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit pass-through to the channel. SystemFARolesGetAsync is the event-based entry
        /// point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSystemFARolesGet(SystemFARolesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemFARolesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemFARolesGetResponse IDocumentService.EndSystemFARolesGet(System.IAsyncResult result) {
            return base.Channel.EndSystemFARolesGet(result);
        }
        
        private System.IAsyncResult OnBeginSystemFARolesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the array built in SystemFARolesGetAsync.
            SystemFARolesGetRequest request = ((SystemFARolesGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSystemFARolesGet(request, callback, asyncState);
        }
        
        private object[] OnEndSystemFARolesGet(System.IAsyncResult result) {
            // An exception thrown here arrives as Error on SystemFARolesGetCompleted.
            SystemFARolesGetResponse retVal = ((IDocumentService)(this)).EndSystemFARolesGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The result is discarded when SystemFARolesGetCompleted has no subscribers.
        /// </summary>
        private void OnSystemFARolesGetCompleted(object state) {
            if ((this.SystemFARolesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemFARolesGetCompleted(this, new SystemFARolesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SystemFARolesGetAsync(SystemFARolesGetRequest request) {
            this.SystemFARolesGetAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are built once per instance. The single request element must stay in step with
        /// OnBeginSystemFARolesGet.
        /// </summary>
        public void SystemFARolesGetAsync(SystemFARolesGetRequest request, object userState) {
            if ((this.onBeginSystemFARolesGetDelegate == null)) {
                this.onBeginSystemFARolesGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSystemFARolesGet);
            }
            if ((this.onEndSystemFARolesGetDelegate == null)) {
                this.onEndSystemFARolesGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSystemFARolesGet);
            }
            if ((this.onSystemFARolesGetCompletedDelegate == null)) {
                this.onSystemFARolesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemFARolesGetCompleted);
            }
            base.InvokeAsync(this.onBeginSystemFARolesGetDelegate, new object[] {
                        request}, this.onEndSystemFARolesGetDelegate, this.onSystemFARolesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request and response types as SystemFARolesGet, but a separate operation and a
        /// separate completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSystemFARolesGetJSON(SystemFARolesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemFARolesGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemFARolesGetResponse IDocumentService.EndSystemFARolesGetJSON(System.IAsyncResult result) {
            return base.Channel.EndSystemFARolesGetJSON(result);
        }
        
        private System.IAsyncResult OnBeginSystemFARolesGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Must agree with the one-element array built in SystemFARolesGetJSONAsync.
            SystemFARolesGetRequest request = ((SystemFARolesGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSystemFARolesGetJSON(request, callback, asyncState);
        }
        
        private object[] OnEndSystemFARolesGetJSON(System.IAsyncResult result) {
            // A fault thrown here becomes Error on SystemFARolesGetJSONCompleted.
            SystemFARolesGetResponse retVal = ((IDocumentService)(this)).EndSystemFARolesGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystemFARolesGetJSONCompleted(object state) {
            if ((this.SystemFARolesGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemFARolesGetJSONCompleted(this, new SystemFARolesGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SystemFARolesGetJSONAsync(SystemFARolesGetRequest request) {
            this.SystemFARolesGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Returns at once. Pass a distinct userState to tell concurrent calls apart in the
        /// handler.
        /// </summary>
        public void SystemFARolesGetJSONAsync(SystemFARolesGetRequest request, object userState) {
            if ((this.onBeginSystemFARolesGetJSONDelegate == null)) {
                this.onBeginSystemFARolesGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSystemFARolesGetJSON);
            }
            if ((this.onEndSystemFARolesGetJSONDelegate == null)) {
                this.onEndSystemFARolesGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSystemFARolesGetJSON);
            }
            if ((this.onSystemFARolesGetJSONCompletedDelegate == null)) {
                this.onSystemFARolesGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemFARolesGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginSystemFARolesGetJSONDelegate, new object[] {
                        request}, this.onEndSystemFARolesGetJSONDelegate, this.onSystemFARolesGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel like the other Begin members. Code holding an IDocumentService
        /// reference can call it directly with its own AsyncCallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseFARolesGet(DatabaseFARolesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseFARolesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabaseFARolesGetResponse IDocumentService.EndDatabaseFARolesGet(System.IAsyncResult result) {
            // Must be given the IAsyncResult that BeginDatabaseFARolesGet returned. A service
            // fault is thrown from here to the caller.
            return base.Channel.EndDatabaseFARolesGet(result);
        }
    }
}
