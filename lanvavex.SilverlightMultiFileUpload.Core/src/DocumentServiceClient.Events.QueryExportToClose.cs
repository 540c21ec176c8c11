/*
 * Declares completion events for a service client and the asynchronous plumbing for the
 * annotations-info operation and its JSON variant. Each event is backed by a private delegate
 * field that two generic helpers update with a lock-free compare-and-swap loop, so handlers can be
 * added and removed from several threads at once. An AnnotationsInfoGetAsync call hands three
 * delegates to the base class's InvokeAsync. The begin delegate unpacks the request from an object
 * array and forwards it to the channel, and the end delegate packs the channel's response back
 * into an object array. The completion delegate turns those results, the error, the cancellation
 * flag and the user state into typed event arguments and raises the event.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Each field holds the combined handler list for one event and is null while nothing is
        /// subscribed. Completion methods test for that null before raising, so the field must only
        /// be changed through the add and remove helpers below.
        /// </summary>
        private System.EventHandler<QueryExportJSONCompletedEventArgs> queryExportJSONCompleted;
        private System.EventHandler<RenderPagesCompletedEventArgs> renderPagesCompleted;
        private System.EventHandler<RenderPagesJSONCompletedEventArgs> renderPagesJSONCompleted;
        private System.EventHandler<AdhocRenderPagesCompletedEventArgs> adhocRenderPagesCompleted;
        private System.EventHandler<AdhocRenderPagesJSONCompletedEventArgs> adhocRenderPagesJSONCompleted;
        private System.EventHandler<SharepointRenderPagesCompletedEventArgs> sharepointRenderPagesCompleted;
        private System.EventHandler<SharepointRenderPagesJSONCompletedEventArgs> sharepointRenderPagesJSONCompleted;
        private System.EventHandler<FBSPWebPartRenderPagesCompletedEventArgs> fBSPWebPartRenderPagesCompleted;
        private System.EventHandler<FBSPWebPartRenderPagesJSONCompletedEventArgs> fBSPWebPartRenderPagesJSONCompleted;
        private System.EventHandler<DataGetCompletedEventArgs> dataGetCompleted;
        private System.EventHandler<DataGetJSONCompletedEventArgs> dataGetJSONCompleted;
        private System.EventHandler<RenderPagesAndDataGetCompletedEventArgs> renderPagesAndDataGetCompleted;
        private System.EventHandler<RenderPagesAndDataGetJSONCompletedEventArgs> renderPagesAndDataGetJSONCompleted;
        private System.EventHandler<UserPreferencesGetCompletedEventArgs> userPreferencesGetCompleted;
        private System.EventHandler<UserPreferencesGetJSONCompletedEventArgs> userPreferencesGetJSONCompleted;
        private System.EventHandler<UserPreferencesSetCompletedEventArgs> userPreferencesSetCompleted;
        private System.EventHandler<UserPreferencesSetJSONCompletedEventArgs> userPreferencesSetJSONCompleted;
        /// <summary>
        /// The open and close events carry only error, cancellation and user state, so they use the
        /// plain AsyncCompletedEventArgs instead of a typed results class.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompleted;
        
        /// <summary>
        /// Snapshots the field, builds a new combined delegate and installs it only if the field
        /// still holds the snapshot. If another thread changed it in between, CompareExchange
        /// returns that newer value, which differs from the snapshot, so the loop retries with it.
        /// Example: the field holds A and two threads add B and C together; one installs A+B, the
        /// other sees A+B instead of A and retries, ending with A+B+C. Combining with a null field
        /// simply yields the new handler.
        /// </summary>
        private static void AddCompletedHandler<TEventArgs>(ref System.EventHandler<TEventArgs> field, System.EventHandler<TEventArgs> value) where TEventArgs : System.EventArgs {
            System.EventHandler<TEventArgs> current = field;
            System.EventHandler<TEventArgs> previous;
            do {
                previous = current;
                System.EventHandler<TEventArgs> combined = ((System.EventHandler<TEventArgs>)(System.Delegate.Combine(previous, value)));
                current = System.Threading.Interlocked.CompareExchange<System.EventHandler<TEventArgs>>(ref field, combined, previous);
            } while ((current != previous));
        }
        
        /// <summary>
        /// Uses the same retry loop as the add helper, so a concurrent add is never lost. Removing
        /// the last handler makes Delegate.Remove return null, which puts the field back to the
        /// unsubscribed state. Removing a handler that is not in the list leaves the list as it
        /// was, and the swap still succeeds.
        /// </summary>
        private static void RemoveCompletedHandler<TEventArgs>(ref System.EventHandler<TEventArgs> field, System.EventHandler<TEventArgs> value) where TEventArgs : System.EventArgs {
            System.EventHandler<TEventArgs> current = field;
            System.EventHandler<TEventArgs> previous;
            do {
                previous = current;
                System.EventHandler<TEventArgs> remaining = ((System.EventHandler<TEventArgs>)(System.Delegate.Remove(previous, value)));
                current = System.Threading.Interlocked.CompareExchange<System.EventHandler<TEventArgs>>(ref field, remaining, previous);
            } while ((current != previous));
        }
        
        /// <summary>
        /// Every event below routes its add and remove accessors through the shared helpers by
        /// reference to its own field, so all of them get the same thread-safe update behaviour.
        /// </summary>
        public event System.EventHandler<QueryExportJSONCompletedEventArgs> QueryExportJSONCompleted {
            add { AddCompletedHandler(ref this.queryExportJSONCompleted, value); }
            remove { RemoveCompletedHandler(ref this.queryExportJSONCompleted, value); }
        }
        
        public event System.EventHandler<RenderPagesCompletedEventArgs> RenderPagesCompleted {
            add { AddCompletedHandler(ref this.renderPagesCompleted, value); }
            remove { RemoveCompletedHandler(ref this.renderPagesCompleted, value); }
        }
        
        public event System.EventHandler<RenderPagesJSONCompletedEventArgs> RenderPagesJSONCompleted {
            add { AddCompletedHandler(ref this.renderPagesJSONCompleted, value); }
            remove { RemoveCompletedHandler(ref this.renderPagesJSONCompleted, value); }
        }
        
        public event System.EventHandler<AdhocRenderPagesCompletedEventArgs> AdhocRenderPagesCompleted {
            add { AddCompletedHandler(ref this.adhocRenderPagesCompleted, value); }
            remove { RemoveCompletedHandler(ref this.adhocRenderPagesCompleted, value); }
        }
        
        public event System.EventHandler<AdhocRenderPagesJSONCompletedEventArgs> AdhocRenderPagesJSONCompleted {
            add { AddCompletedHandler(ref this.adhocRenderPagesJSONCompleted, value); }
            remove { RemoveCompletedHandler(ref this.adhocRenderPagesJSONCompleted, value); }
        }
        
        public event System.EventHandler<SharepointRenderPagesCompletedEventArgs> SharepointRenderPagesCompleted {
            add { AddCompletedHandler(ref this.sharepointRenderPagesCompleted, value); }
            remove { RemoveCompletedHandler(ref this.sharepointRenderPagesCompleted, value); }
        }
        
        public event System.EventHandler<SharepointRenderPagesJSONCompletedEventArgs> SharepointRenderPagesJSONCompleted {
            add { AddCompletedHandler(ref this.sharepointRenderPagesJSONCompleted, value); }
            remove { RemoveCompletedHandler(ref this.sharepointRenderPagesJSONCompleted, value); }
        }
        
        public event System.EventHandler<FBSPWebPartRenderPagesCompletedEventArgs> FBSPWebPartRenderPagesCompleted {
            add { AddCompletedHandler(ref this.fBSPWebPartRenderPagesCompleted, value); }
            remove { RemoveCompletedHandler(ref this.fBSPWebPartRenderPagesCompleted, value); }
        }
        
        public event System.EventHandler<FBSPWebPartRenderPagesJSONCompletedEventArgs> FBSPWebPartRenderPagesJSONCompleted {
            add { AddCompletedHandler(ref this.fBSPWebPartRenderPagesJSONCompleted, value); }
            remove { RemoveCompletedHandler(ref this.fBSPWebPartRenderPagesJSONCompleted, value); }
        }
        
        public event System.EventHandler<DataGetCompletedEventArgs> DataGetCompleted {
            add { AddCompletedHandler(ref this.dataGetCompleted, value); }
            remove { RemoveCompletedHandler(ref this.dataGetCompleted, value); }
        }
        
        public event System.EventHandler<DataGetJSONCompletedEventArgs> DataGetJSONCompleted {
            add { AddCompletedHandler(ref this.dataGetJSONCompleted, value); }
            remove { RemoveCompletedHandler(ref this.dataGetJSONCompleted, value); }
        }
        
        public event System.EventHandler<RenderPagesAndDataGetCompletedEventArgs> RenderPagesAndDataGetCompleted {
            add { AddCompletedHandler(ref this.renderPagesAndDataGetCompleted, value); }
            remove { RemoveCompletedHandler(ref this.renderPagesAndDataGetCompleted, value); }
        }
        
        public event System.EventHandler<RenderPagesAndDataGetJSONCompletedEventArgs> RenderPagesAndDataGetJSONCompleted {
            add { AddCompletedHandler(ref this.renderPagesAndDataGetJSONCompleted, value); }
            remove { RemoveCompletedHandler(ref this.renderPagesAndDataGetJSONCompleted, value); }
        }
        
        public event System.EventHandler<UserPreferencesGetCompletedEventArgs> UserPreferencesGetCompleted {
            add { AddCompletedHandler(ref this.userPreferencesGetCompleted, value); }
            remove { RemoveCompletedHandler(ref this.userPreferencesGetCompleted, value); }
        }
        
        public event System.EventHandler<UserPreferencesGetJSONCompletedEventArgs> UserPreferencesGetJSONCompleted {
            add { AddCompletedHandler(ref this.userPreferencesGetJSONCompleted, value); }
            remove { RemoveCompletedHandler(ref this.userPreferencesGetJSONCompleted, value); }
        }
        
        public event System.EventHandler<UserPreferencesSetCompletedEventArgs> UserPreferencesSetCompleted {
            add { AddCompletedHandler(ref this.userPreferencesSetCompleted, value); }
            remove { RemoveCompletedHandler(ref this.userPreferencesSetCompleted, value); }
        }
        
        public event System.EventHandler<UserPreferencesSetJSONCompletedEventArgs> UserPreferencesSetJSONCompleted {
            add { AddCompletedHandler(ref this.userPreferencesSetJSONCompleted, value); }
            remove { RemoveCompletedHandler(ref this.userPreferencesSetJSONCompleted, value); }
        }
        
        /// <summary>
        /// Raised after an asynchronous open of the client finishes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add { AddCompletedHandler(ref this.openCompleted, value); }
            remove { RemoveCompletedHandler(ref this.openCompleted, value); }
        }
        
        /// <summary>
        /// Raised after an asynchronous close of the client finishes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add { AddCompletedHandler(ref this.closeCompleted, value); }
            remove { RemoveCompletedHandler(ref this.closeCompleted, value); }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IDocumentService reference.
        /// It forwards the request straight to the channel proxy, which sends the message and later
        /// calls the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginAnnotationsInfoGet(AnnotationsInfoGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnnotationsInfoGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun above and returns the response. A fault or communication error
        /// raised by the channel surfaces from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsInfoGetResponse IDocumentService.EndAnnotationsInfoGet(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsInfoGet(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate shape that InvokeAsync expects, so the request
        /// arrives boxed as the first element of the argument array. The cast goes through the
        /// interface because the Begin method is only implemented explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginAnnotationsInfoGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AnnotationsInfoGetRequest request = ((AnnotationsInfoGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginAnnotationsInfoGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in a one-element array. OnAnnotationsInfoGetCompleted later
        /// reads that array as e.Results.
        /// </summary>
        private object[] OnEndAnnotationsInfoGet(System.IAsyncResult result) {
            AnnotationsInfoGetResponse retVal = ((IDocumentService)(this)).EndAnnotationsInfoGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the state object InvokeAsync hands to the completion callback, as an
        /// InvokeAsyncCompletedEventArgs. If no handler is subscribed, the outcome, including any
        /// error, is dropped without notice. Otherwise the error, cancellation flag and user state
        /// are copied into the typed event arguments together with the results.
        /// </summary>
        private void OnAnnotationsInfoGetCompleted(object state) {
            if ((this.annotationsInfoGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.annotationsInfoGetCompleted(this, new AnnotationsInfoGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with no user state, so handlers get a null
        /// UserState.
        /// </summary>
        public void AnnotationsInfoGetAsync(AnnotationsInfoGetRequest request) {
            this.AnnotationsInfoGetAsync(request, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on the first call and reuses them after
        /// that. Several calls in flight therefore share the same delegate instances and tell their
        /// results apart only by the user state each one passes.
        /// </summary>
        public void AnnotationsInfoGetAsync(AnnotationsInfoGetRequest request, object userState) {
            if ((this.onBeginAnnotationsInfoGetDelegate == null)) {
                this.onBeginAnnotationsInfoGetDelegate = new BeginOperationDelegate(this.OnBeginAnnotationsInfoGet);
            }
            if ((this.onEndAnnotationsInfoGetDelegate == null)) {
                this.onEndAnnotationsInfoGetDelegate = new EndOperationDelegate(this.OnEndAnnotationsInfoGet);
            }
            if ((this.onAnnotationsInfoGetCompletedDelegate == null)) {
                this.onAnnotationsInfoGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsInfoGetCompleted);
            }
            // InvokeAsync calls the begin delegate with the one-element argument array, then the
            // end delegate when the channel finishes. It posts the completion delegate through the
            // asynchronous operation it created when the call started, so handlers normally run on
            // the caller's synchronization context.
            base.InvokeAsync(this.onBeginAnnotationsInfoGetDelegate, new object[] {
                        request}, this.onEndAnnotationsInfoGetDelegate, this.onAnnotationsInfoGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of the annotations-info begin call. It takes the same request type and
        /// forwards it unchanged to the channel's JSON operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginAnnotationsInfoGetJSON(AnnotationsInfoGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnnotationsInfoGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the JSON call and returns the same response type as the plain variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsInfoGetResponse IDocumentService.EndAnnotationsInfoGetJSON(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsInfoGetJSON(result);
        }
        
        /// <summary>
        /// Same unpacking as the plain begin adapter: the request is element zero of the argument
        /// array, cast back to its type before forwarding.
        /// </summary>
        private System.IAsyncResult OnBeginAnnotationsInfoGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AnnotationsInfoGetRequest request = ((AnnotationsInfoGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginAnnotationsInfoGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the JSON response into a one-element array, the same shape the plain end adapter
        /// produces.
        /// </summary>
        private object[] OnEndAnnotationsInfoGetJSON(System.IAsyncResult result) {
            AnnotationsInfoGetResponse retVal = ((IDocumentService)(this)).EndAnnotationsInfoGetJSON(result);
            return new object[] {
                    retVal};
        }
    }
}
