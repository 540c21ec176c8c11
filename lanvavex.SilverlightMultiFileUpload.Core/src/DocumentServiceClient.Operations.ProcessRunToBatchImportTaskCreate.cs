/*
 * Runs several remote document-service operations asynchronously through a WCF client, and most of
 * them come in a plain and a JSON variant that follow the same pattern. A public XxxAsync method
 * creates three delegates on its first use, stores them in fields, and passes them with the
 * request to ClientBase.InvokeAsync. The base class calls the OnBeginXxx delegate, which takes the
 * request out of the object array and starts the interface Begin call, which forwards to
 * base.Channel. When the channel finishes, OnEndXxx gets the response through the matching End
 * call and wraps it in a one-element array. OnXxxCompleted is then posted through the
 * synchronization context captured at call time and raises the matching Completed event.
 * Operations with no response give a null result array and raise plain AsyncCompletedEventArgs.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Explicit IDocumentService implementation, so it can be called only through an interface
        /// reference. EditorBrowsable Advanced hides it from default IntelliSense lists. It
        /// finishes the channel call started by BeginProcessRun and returns the typed response.
        /// OnEndProcessRun reaches it by casting this to IDocumentService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndProcessRun(System.IAsyncResult result) {
            // base.Channel is the underlying proxy channel, so the IAsyncResult passed here must
            // be the one its own BeginProcessRun returned. On the InvokeAsync path, that result
            // comes from OnBeginProcessRun.
            return base.Channel.EndProcessRun(result);
        }
        
        /// <summary>
        /// Target of the BeginOperationDelegate used by InvokeAsync. inValues is the array built in
        /// ProcessRunAsync, which is the only place this delegate is created, so index 0 holds the
        /// request. The callback and asyncState values belong to InvokeAsync and must be passed
        /// through unchanged, or the base class could not call OnEndProcessRun later.
        /// </summary>
        private System.IAsyncResult OnBeginProcessRun(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A direct cast: if anything other than a ProcessRunRequest were at index 0, it would
            // throw InvalidCastException before any network call.
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunRequest)(inValues[0]));
            // The interface cast sends the call to the IDocumentService member on this object, not
            // straight to the channel, so the plain and event-based paths share one entry point.
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginProcessRun(request, callback, asyncState);
        }
        
        /// <summary>
        /// Target of the EndOperationDelegate. InvokeAsync calls it once the channel reports
        /// completion. If EndProcessRun throws (a fault or a communication error), the base class
        /// catches it and reports it as Error in the completed event, so the exception does not
        /// reach the caller here.
        /// </summary>
        private object[] OnEndProcessRun(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndProcessRun(result);
            // InvokeAsync carries results as object[], so the response goes in as the only
            // element, at index 0. ProcessRunCompletedEventArgs then receives this same array as
            // e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target. InvokeAsync posts it to the synchronization context captured
        /// when ProcessRunAsync was called, so in a UI application the handlers run on the thread
        /// that started the call. state is the InvokeAsyncCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnProcessRunCompleted(object state) {
            // The check runs at completion time, so a handler must be attached before the call
            // finishes. With no subscriber, the outcome, including any Error, is dropped without
            // notice.
            if ((this.ProcessRunCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args. When
                // Error is set, Results is null, because the end delegate threw before it returned
                // an array.
                this.ProcessRunCompleted(this, new ProcessRunCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState. It suits callers that have at most
        /// one ProcessRun call in flight or that do not need to tell completions apart.
        /// </summary>
        public void ProcessRunAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunRequest request) {
            this.ProcessRunAsync(request, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as e.UserState in ProcessRunCompleted, which is how a
        /// caller matches overlapping calls to their completions. The three delegate fields are
        /// filled on the first call and reused by every later ProcessRunAsync call on this client
        /// instance, so repeat calls create no new delegates.
        /// </summary>
        public void ProcessRunAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunRequest request, object userState) {
            // Each field is checked on its own, so a delegate that already exists is kept while
            // any missing one is created.
            if ((this.onBeginProcessRunDelegate == null)) {
                this.onBeginProcessRunDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessRun);
            }
            if ((this.onEndProcessRunDelegate == null)) {
                this.onEndProcessRunDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessRun);
            }
            if ((this.onProcessRunCompletedDelegate == null)) {
                this.onProcessRunCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessRunCompleted);
            }
            // InvokeAsync returns at once. The request travels in a new one-element array that
            // OnBeginProcessRun reads at index 0. The three delegates supply the begin, end and
            // completion steps, in that order.
            base.InvokeAsync(this.onBeginProcessRunDelegate, new object[] {
                        request}, this.onEndProcessRunDelegate, this.onProcessRunCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the JSON variant of ProcessRun on the channel, using the same ProcessRunRequest
        /// type as the plain variant. The returned IAsyncResult must later go to EndProcessRunJSON,
        /// the End method that pairs with this Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginProcessRunJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessRunJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same ProcessRunResponse type as EndProcessRun, so handlers for either
        /// variant receive the same response shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndProcessRunJSON(System.IAsyncResult result) {
            return base.Channel.EndProcessRunJSON(result);
        }
        
        /// <summary>
        /// Takes the request out of the array the same way as OnBeginProcessRun, but calls
        /// BeginProcessRunJSON. This delegate is what decides that the JSON path uses the JSON
        /// channel operation.
        /// </summary>
        private System.IAsyncResult OnBeginProcessRunJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginProcessRunJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON response at index 0, just as OnEndProcessRun does. Exceptions from
        /// EndProcessRunJSON become e.Error in ProcessRunJSONCompleted.
        /// </summary>
        private object[] OnEndProcessRunJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndProcessRunJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProcessRunJSONCompleted, an event separate from ProcessRunCompleted, so handlers
        /// on one variant never see completions from the other.
        /// </summary>
        private void OnProcessRunJSONCompleted(object state) {
            if ((this.ProcessRunJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses ProcessRunJSONCompletedEventArgs, which receives the same one-element
                // result array built by OnEndProcessRunJSON.
                this.ProcessRunJSONCompleted(this, new ProcessRunJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState to the JSON call.
        /// </summary>
        public void ProcessRunJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunRequest request) {
            this.ProcessRunJSONAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own three delegate fields, separate from the ProcessRun fields. Plain and JSON
        /// calls can be mixed on one client without sharing end or completion handlers.
        /// </summary>
        public void ProcessRunJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunRequest request, object userState) {
            if ((this.onBeginProcessRunJSONDelegate == null)) {
                this.onBeginProcessRunJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessRunJSON);
            }
            if ((this.onEndProcessRunJSONDelegate == null)) {
                this.onEndProcessRunJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessRunJSON);
            }
            if ((this.onProcessRunJSONCompletedDelegate == null)) {
                this.onProcessRunJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessRunJSONCompleted);
            }
            // Same InvokeAsync hand-off as ProcessRunAsync. Only the begin, end and completion
            // delegates passed here differ.
            base.InvokeAsync(this.onBeginProcessRunJSONDelegate, new object[] {
                        request}, this.onEndProcessRunJSONDelegate, this.onProcessRunJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts ProcessRunAll on the channel with a ProcessRunAllRequest. The flow matches
        /// ProcessRun, with its own request and response types, delegate fields and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginProcessRunAll(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessRunAll(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the ProcessRunAll call started by BeginProcessRunAll and returns a
        /// ProcessRunAllResponse, which OnEndProcessRunAll wraps at index 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndProcessRunAll(System.IAsyncResult result) {
            return base.Channel.EndProcessRunAll(result);
        }
        
        /// <summary>
        /// The cast at index 0 expects a ProcessRunAllRequest. ProcessRunAllAsync is the only code
        /// here that builds this array for this delegate.
        /// </summary>
        private System.IAsyncResult OnBeginProcessRunAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginProcessRunAll(request, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception from EndProcessRunAll is caught by InvokeAsync and reported as Error in
        /// ProcessRunAllCompleted.
        /// </summary>
        private object[] OnEndProcessRunAll(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndProcessRunAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProcessRunAllCompleted when it has handlers. For example, ProcessRunAllAsync(req,
        /// 7) arrives with e.UserState equal to 7; on success, e.Results holds one
        /// ProcessRunAllResponse at index 0.
        /// </summary>
        private void OnProcessRunAllCompleted(object state) {
            if ((this.ProcessRunAllCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessRunAllCompleted(this, new ProcessRunAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ProcessRunAllAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllRequest request) {
            this.ProcessRunAllAsync(request, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates once and reuses them. They are separate from the
        /// ProcessRun and JSON fields, so each operation keeps its own completion routing.
        /// </summary>
        public void ProcessRunAllAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllRequest request, object userState) {
            if ((this.onBeginProcessRunAllDelegate == null)) {
                this.onBeginProcessRunAllDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessRunAll);
            }
            if ((this.onEndProcessRunAllDelegate == null)) {
                this.onEndProcessRunAllDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessRunAll);
            }
            if ((this.onProcessRunAllCompletedDelegate == null)) {
                this.onProcessRunAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessRunAllCompleted);
            }
            // Starts the asynchronous call and returns at once. The outcome arrives only through
            // ProcessRunAllCompleted.
            base.InvokeAsync(this.onBeginProcessRunAllDelegate, new object[] {
                        request}, this.onEndProcessRunAllDelegate, this.onProcessRunAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of ProcessRunAll. It takes the same ProcessRunAllRequest and calls the
        /// channel's BeginProcessRunAllJSON.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginProcessRunAllJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessRunAllJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginProcessRunAllJSON and returns the same ProcessRunAllResponse type as the
        /// plain variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndProcessRunAllJSON(System.IAsyncResult result) {
            return base.Channel.EndProcessRunAllJSON(result);
        }
        
        /// <summary>
        /// Reads the ProcessRunAllRequest from index 0 and routes it to the JSON Begin member
        /// through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginProcessRunAllJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginProcessRunAllJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON response as the only element of the result array that
        /// ProcessRunAllJSONCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndProcessRunAllJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndProcessRunAllJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProcessRunAllJSONCompleted only when it has subscribers. Without one, both the
        /// result and any error are dropped.
        /// </summary>
        private void OnProcessRunAllJSONCompleted(object state) {
            if ((this.ProcessRunAllJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessRunAllJSONCompleted(this, new ProcessRunAllJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ProcessRunAllJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllRequest request) {
            this.ProcessRunAllJSONAsync(request, null);
        }
        
        /// <summary>
        /// Creates the JSON ProcessRunAll delegates on first use and keeps them for later calls on
        /// this client.
        /// </summary>
        public void ProcessRunAllJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.ProcessRunAllRequest request, object userState) {
            if ((this.onBeginProcessRunAllJSONDelegate == null)) {
                this.onBeginProcessRunAllJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginProcessRunAllJSON);
            }
            if ((this.onEndProcessRunAllJSONDelegate == null)) {
                this.onEndProcessRunAllJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndProcessRunAllJSON);
            }
            if ((this.onProcessRunAllJSONCompletedDelegate == null)) {
                this.onProcessRunAllJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessRunAllJSONCompleted);
            }
            // Passes the JSON ProcessRunAll delegates to InvokeAsync. The request sits at index 0
            // of the array that OnBeginProcessRunAllJSON reads.
            base.InvokeAsync(this.onBeginProcessRunAllJSONDelegate, new object[] {
                        request}, this.onEndProcessRunAllJSONDelegate, this.onProcessRunAllJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ReIndexTables takes an AuthenticateUserRequest and returns no response. This starts the
        /// call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginReIndexTables(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReIndexTables(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but still has to be called. It releases the channel call and is where a
        /// fault or communication exception from the operation surfaces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndReIndexTables(System.IAsyncResult result) {
            base.Channel.EndReIndexTables(result);
        }
        
        /// <summary>
        /// Reads the AuthenticateUserRequest from index 0. The array was built by
        /// ReIndexTablesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReIndexTables(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginReIndexTables(request, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndReIndexTables only so that errors surface, then returns null because the
        /// operation has no result values.
        /// </summary>
        private object[] OnEndReIndexTables(System.IAsyncResult result) {
            ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndReIndexTables(result);
            // The null array becomes e.Results in InvokeAsyncCompletedEventArgs, and
            // OnReIndexTablesCompleted does not read it.
            return null;
        }
        
        /// <summary>
        /// Posted to the captured synchronization context once the ReIndexTables call ends.
        /// </summary>
        private void OnReIndexTablesCompleted(object state) {
            if ((this.ReIndexTablesCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses plain AsyncCompletedEventArgs because there are no results to carry.
                // Handlers learn only Error, Cancelled and UserState, so a null Error is the only
                // sign of success.
                this.ReIndexTablesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ReIndexTablesAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request) {
            this.ReIndexTablesAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, with fields that belong only to
        /// ReIndexTables.
        /// </summary>
        public void ReIndexTablesAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, object userState) {
            if ((this.onBeginReIndexTablesDelegate == null)) {
                this.onBeginReIndexTablesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginReIndexTables);
            }
            if ((this.onEndReIndexTablesDelegate == null)) {
                this.onEndReIndexTablesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndReIndexTables);
            }
            if ((this.onReIndexTablesCompletedDelegate == null)) {
                this.onReIndexTablesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReIndexTablesCompleted);
            }
            // The request goes into a one-element array. No result array comes back, because
            // OnReIndexTablesCompleted reports only status.
            base.InvokeAsync(this.onBeginReIndexTablesDelegate, new object[] {
                        request}, this.onEndReIndexTablesDelegate, this.onReIndexTablesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of ReIndexTables. It uses the same AuthenticateUserRequest and also has no
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginReIndexTablesJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReIndexTablesJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the JSON ReIndexTables call. Like EndReIndexTables, it returns nothing but
        /// surfaces failures as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndReIndexTablesJSON(System.IAsyncResult result) {
            base.Channel.EndReIndexTablesJSON(result);
        }
        
        /// <summary>
        /// Reads the AuthenticateUserRequest at index 0 and starts the JSON operation.
        /// </summary>
        private System.IAsyncResult OnBeginReIndexTablesJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginReIndexTablesJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Called only so that any exception is raised inside InvokeAsync, where it becomes
        /// e.Error. It returns null because there is no result.
        /// </summary>
        private object[] OnEndReIndexTablesJSON(System.IAsyncResult result) {
            ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndReIndexTablesJSON(result);
            return null;
        }
        
        /// <summary>
        /// Raises ReIndexTablesJSONCompleted with status only, never with results.
        /// </summary>
        private void OnReIndexTablesJSONCompleted(object state) {
            if ((this.ReIndexTablesJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReIndexTablesJSONCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ReIndexTablesJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request) {
            this.ReIndexTablesJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON ReIndexTables delegates on first use.
        /// </summary>
        public void ReIndexTablesJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.AuthenticateUserRequest request, object userState) {
            if ((this.onBeginReIndexTablesJSONDelegate == null)) {
                this.onBeginReIndexTablesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginReIndexTablesJSON);
            }
            if ((this.onEndReIndexTablesJSONDelegate == null)) {
                this.onEndReIndexTablesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndReIndexTablesJSON);
            }
            if ((this.onReIndexTablesJSONCompletedDelegate == null)) {
                this.onReIndexTablesJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReIndexTablesJSONCompleted);
            }
            // Hands the JSON ReIndexTables delegates to InvokeAsync. The call completes through
            // OnReIndexTablesJSONCompleted.
            base.InvokeAsync(this.onBeginReIndexTablesJSONDelegate, new object[] {
                        request}, this.onEndReIndexTablesJSONDelegate, this.onReIndexTablesJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts SharePointDocumentGet on the channel with a SharePointDocumentGetRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginSharePointDocumentGet(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSharePointDocumentGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns a SharePointDocumentGetResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndSharePointDocumentGet(System.IAsyncResult result) {
            return base.Channel.EndSharePointDocumentGet(result);
        }
        
        /// <summary>
        /// Reads the SharePointDocumentGetRequest from index 0 and starts the operation through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBeginSharePointDocumentGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginSharePointDocumentGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response at index 0. Exceptions here become e.Error in
        /// SharePointDocumentGetCompleted.
        /// </summary>
        private object[] OnEndSharePointDocumentGet(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndSharePointDocumentGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SharePointDocumentGetCompleted with the result array, error, cancel flag and user
        /// state copied from InvokeAsync.
        /// </summary>
        private void OnSharePointDocumentGetCompleted(object state) {
            if ((this.SharePointDocumentGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SharePointDocumentGetCompleted(this, new SharePointDocumentGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SharePointDocumentGetAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetRequest request) {
            this.SharePointDocumentGetAsync(request, null);
        }
        
        /// <summary>
        /// Creates this operation's three delegates once per client instance and reuses them.
        /// </summary>
        public void SharePointDocumentGetAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetRequest request, object userState) {
            if ((this.onBeginSharePointDocumentGetDelegate == null)) {
                this.onBeginSharePointDocumentGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSharePointDocumentGet);
            }
            if ((this.onEndSharePointDocumentGetDelegate == null)) {
                this.onEndSharePointDocumentGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSharePointDocumentGet);
            }
            if ((this.onSharePointDocumentGetCompletedDelegate == null)) {
                this.onSharePointDocumentGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSharePointDocumentGetCompleted);
            }
            // Starts the asynchronous call and returns at once. The response arrives only through
            // SharePointDocumentGetCompleted.
            base.InvokeAsync(this.onBeginSharePointDocumentGetDelegate, new object[] {
                        request}, this.onEndSharePointDocumentGetDelegate, this.onSharePointDocumentGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of SharePointDocumentGet, with the same request type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginSharePointDocumentGetJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSharePointDocumentGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same SharePointDocumentGetResponse type as the plain End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndSharePointDocumentGetJSON(System.IAsyncResult result) {
            return base.Channel.EndSharePointDocumentGetJSON(result);
        }
        
        /// <summary>
        /// Sends the request at index 0 to the JSON Begin member.
        /// </summary>
        private System.IAsyncResult OnBeginSharePointDocumentGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginSharePointDocumentGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON response at index 0 for SharePointDocumentGetJSONCompletedEventArgs.
        /// </summary>
        private object[] OnEndSharePointDocumentGetJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndSharePointDocumentGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SharePointDocumentGetJSONCompleted, which is kept separate from the plain event.
        /// </summary>
        private void OnSharePointDocumentGetJSONCompleted(object state) {
            if ((this.SharePointDocumentGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SharePointDocumentGetJSONCompleted(this, new SharePointDocumentGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SharePointDocumentGetJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetRequest request) {
            this.SharePointDocumentGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON SharePointDocumentGet delegates on first use.
        /// </summary>
        public void SharePointDocumentGetJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.SharePointDocumentGetRequest request, object userState) {
            if ((this.onBeginSharePointDocumentGetJSONDelegate == null)) {
                this.onBeginSharePointDocumentGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSharePointDocumentGetJSON);
            }
            if ((this.onEndSharePointDocumentGetJSONDelegate == null)) {
                this.onEndSharePointDocumentGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSharePointDocumentGetJSON);
            }
            if ((this.onSharePointDocumentGetJSONCompletedDelegate == null)) {
                this.onSharePointDocumentGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSharePointDocumentGetJSONCompleted);
            }
            // Passes the JSON delegates and the one-element request array to InvokeAsync.
            base.InvokeAsync(this.onBeginSharePointDocumentGetJSONDelegate, new object[] {
                        request}, this.onEndSharePointDocumentGetJSONDelegate, this.onSharePointDocumentGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts FederatedSearch on the channel with a FederatedSearchRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginFederatedSearch(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFederatedSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns a FederatedSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndFederatedSearch(System.IAsyncResult result) {
            return base.Channel.EndFederatedSearch(result);
        }
        
        /// <summary>
        /// Reads the FederatedSearchRequest from index 0 and routes it through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginFederatedSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginFederatedSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the search response at index 0. If the End call throws, InvokeAsync gives the
        /// event a null Results and sets Error.
        /// </summary>
        private object[] OnEndFederatedSearch(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndFederatedSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FederatedSearchCompleted when it has handlers. For example,
        /// FederatedSearchAsync(req, "a") completes with e.UserState equal to "a".
        /// </summary>
        private void OnFederatedSearchCompleted(object state) {
            if ((this.FederatedSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FederatedSearchCompleted(this, new FederatedSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void FederatedSearchAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchRequest request) {
            this.FederatedSearchAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, with fields used only by
        /// FederatedSearch.
        /// </summary>
        public void FederatedSearchAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchRequest request, object userState) {
            if ((this.onBeginFederatedSearchDelegate == null)) {
                this.onBeginFederatedSearchDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFederatedSearch);
            }
            if ((this.onEndFederatedSearchDelegate == null)) {
                this.onEndFederatedSearchDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFederatedSearch);
            }
            if ((this.onFederatedSearchCompletedDelegate == null)) {
                this.onFederatedSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedSearchCompleted);
            }
            // Starts the asynchronous search and returns at once.
            base.InvokeAsync(this.onBeginFederatedSearchDelegate, new object[] {
                        request}, this.onEndFederatedSearchDelegate, this.onFederatedSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of FederatedSearch, with the same request type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginFederatedSearchJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFederatedSearchJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same FederatedSearchResponse type as the plain variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndFederatedSearchJSON(System.IAsyncResult result) {
            return base.Channel.EndFederatedSearchJSON(result);
        }
        
        /// <summary>
        /// Sends the request at index 0 to the JSON Begin member.
        /// </summary>
        private System.IAsyncResult OnBeginFederatedSearchJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginFederatedSearchJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON search response at index 0.
        /// </summary>
        private object[] OnEndFederatedSearchJSON(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndFederatedSearchJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FederatedSearchJSONCompleted, which is separate from FederatedSearchCompleted.
        /// </summary>
        private void OnFederatedSearchJSONCompleted(object state) {
            if ((this.FederatedSearchJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FederatedSearchJSONCompleted(this, new FederatedSearchJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void FederatedSearchJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchRequest request) {
            this.FederatedSearchJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON FederatedSearch delegates on first use.
        /// </summary>
        public void FederatedSearchJSONAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedSearchRequest request, object userState) {
            if ((this.onBeginFederatedSearchJSONDelegate == null)) {
                this.onBeginFederatedSearchJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFederatedSearchJSON);
            }
            if ((this.onEndFederatedSearchJSONDelegate == null)) {
                this.onEndFederatedSearchJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFederatedSearchJSON);
            }
            if ((this.onFederatedSearchJSONCompletedDelegate == null)) {
                this.onFederatedSearchJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedSearchJSONCompleted);
            }
            // Passes the JSON FederatedSearch delegates to InvokeAsync.
            base.InvokeAsync(this.onBeginFederatedSearchJSONDelegate, new object[] {
                        request}, this.onEndFederatedSearchJSONDelegate, this.onFederatedSearchJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts BatchImportTaskCreate on the channel with a BatchImportTaskCreateRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginBatchImportTaskCreate(lanvavex.SilverlightMultiFileUpload.Core.WCFService.BatchImportTaskCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchImportTaskCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns a BatchImportTaskCreateResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lanvavex.SilverlightMultiFileUpload.Core.WCFService.BatchImportTaskCreateResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndBatchImportTaskCreate(System.IAsyncResult result) {
            return base.Channel.EndBatchImportTaskCreate(result);
        }
        
        /// <summary>
        /// Reads the BatchImportTaskCreateRequest from index 0 and starts the operation through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.BatchImportTaskCreateRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.BatchImportTaskCreateRequest)(inValues[0]));
            return ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).BeginBatchImportTaskCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response at index 0 for BatchImportTaskCreateCompletedEventArgs.
        /// </summary>
        private object[] OnEndBatchImportTaskCreate(System.IAsyncResult result) {
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.BatchImportTaskCreateResponse retVal = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService)(this)).EndBatchImportTaskCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the captured synchronization context when the BatchImportTaskCreate call ends.
        /// </summary>
        private void OnBatchImportTaskCreateCompleted(object state) {
            // The member checked and raised here is batchImportTaskCreateCompleted, with a
            // lower-case first letter. Handlers must be attached to that member to receive this
            // operation's result.
            if ((this.batchImportTaskCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.batchImportTaskCreateCompleted(this, new BatchImportTaskCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void BatchImportTaskCreateAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.BatchImportTaskCreateRequest request) {
            this.BatchImportTaskCreateAsync(request, null);
        }
        
        /// <summary>
        /// Creates the BatchImportTaskCreate delegates on first use and reuses them on later calls
        /// from this client.
        /// </summary>
        public void BatchImportTaskCreateAsync(lanvavex.SilverlightMultiFileUpload.Core.WCFService.BatchImportTaskCreateRequest request, object userState) {
            if ((this.onBeginBatchImportTaskCreateDelegate == null)) {
                this.onBeginBatchImportTaskCreateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskCreate);
            }
            if ((this.onEndBatchImportTaskCreateDelegate == null)) {
                this.onEndBatchImportTaskCreateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskCreate);
            }
            if ((this.onBatchImportTaskCreateCompletedDelegate == null)) {
                this.onBatchImportTaskCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskCreateCompleted);
            }
            // Starts the asynchronous call and returns at once. The result reaches subscribers
            // through OnBatchImportTaskCreateCompleted.
            base.InvokeAsync(this.onBeginBatchImportTaskCreateDelegate, new object[] {
                        request}, this.onEndBatchImportTaskCreateDelegate, this.onBatchImportTaskCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of BatchImportTaskCreate. It takes the same request type and starts
        /// BeginBatchImportTaskCreateJSON on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginBatchImportTaskCreateJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.BatchImportTaskCreateRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel and returns its IAsyncResult, which must later be
            // passed to the channel's matching JSON End call.
            return base.Channel.BeginBatchImportTaskCreateJSON(request, callback, asyncState);
        }
    }
}
