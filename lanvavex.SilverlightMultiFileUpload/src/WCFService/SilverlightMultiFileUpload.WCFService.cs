/*
 * Wraps the remote document service's annotations-info operations in an event-based asynchronous
 * client built on WCF's ClientBase. A caller invokes AnnotationsInfoGetAsync or
 * AnnotationsInfoGetJSONAsync, which hand three cached delegates and the packed request to
 * ClientBase.InvokeAsync. ClientBase then calls the OnBegin method, which unpacks the request and
 * forwards it through the explicit Begin method to the channel. It calls the OnEnd method, which
 * takes the response from the channel and wraps it in an object array. Finally, the OnCompleted
 * callback turns the ClientBase result into a typed event args object and raises the matching
 * Completed event.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {

        /// <summary>
        /// Each event carries its own EventArgs subclass, so subscribers receive a typed result
        /// rather than a raw object array.
        /// </summary>
        public event System.EventHandler<RenderPagesCompletedEventArgs> RenderPagesCompleted;

        public event System.EventHandler<RenderPagesJSONCompletedEventArgs> RenderPagesJSONCompleted;

        public event System.EventHandler<AdhocRenderPagesCompletedEventArgs> AdhocRenderPagesCompleted;

        public event System.EventHandler<AdhocRenderPagesJSONCompletedEventArgs> AdhocRenderPagesJSONCompleted;

        public event System.EventHandler<SharepointRenderPagesCompletedEventArgs> SharepointRenderPagesCompleted;

        public event System.EventHandler<SharepointRenderPagesJSONCompletedEventArgs> SharepointRenderPagesJSONCompleted;

        public event System.EventHandler<FBSPWebPartRenderPagesCompletedEventArgs> FBSPWebPartRenderPagesCompleted;

        public event System.EventHandler<FBSPWebPartRenderPagesJSONCompletedEventArgs> FBSPWebPartRenderPagesJSONCompleted;

        public event System.EventHandler<DataGetCompletedEventArgs> DataGetCompleted;

        public event System.EventHandler<DataGetJSONCompletedEventArgs> DataGetJSONCompleted;

        public event System.EventHandler<RenderPagesAndDataGetCompletedEventArgs> RenderPagesAndDataGetCompleted;

        public event System.EventHandler<RenderPagesAndDataGetJSONCompletedEventArgs> RenderPagesAndDataGetJSONCompleted;

        public event System.EventHandler<UserPreferencesGetCompletedEventArgs> UserPreferencesGetCompleted;

        public event System.EventHandler<UserPreferencesGetJSONCompletedEventArgs> UserPreferencesGetJSONCompleted;

        public event System.EventHandler<UserPreferencesSetCompletedEventArgs> UserPreferencesSetCompleted;

        public event System.EventHandler<UserPreferencesSetJSONCompletedEventArgs> UserPreferencesSetJSONCompleted;

        /// <summary>
        /// These two events use plain AsyncCompletedEventArgs, which carries error, cancellation
        /// and user state but no result payload.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// The explicit interface implementation keeps the raw Begin/End pair off the class's
        /// public surface, and the call goes straight to the underlying channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginAnnotationsInfoGet(AnnotationsInfoGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnnotationsInfoGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsInfoGetResponse IDocumentService.EndAnnotationsInfoGet(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsInfoGet(result);
        }
        
        /// <summary>
        /// InvokeAsync passes the arguments as an object array. Index 0 holds the request because
        /// AnnotationsInfoGetAsync packs exactly one element, and any other element type would
        /// throw an InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginAnnotationsInfoGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AnnotationsInfoGetRequest request = ((AnnotationsInfoGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginAnnotationsInfoGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array returned here becomes e.Results in the completion callback, so
        /// the response always sits at index 0.
        /// </summary>
        private object[] OnEndAnnotationsInfoGet(System.IAsyncResult result) {
            AnnotationsInfoGetResponse retVal = ((IDocumentService)(this)).EndAnnotationsInfoGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state is the InvokeAsyncCompletedEventArgs that ClientBase builds. If no handler is
        /// attached, the result is dropped without any notice.
        /// </summary>
        private void OnAnnotationsInfoGetCompleted(object state) {
            if ((this.AnnotationsInfoGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.AnnotationsInfoGetCompleted(this, new AnnotationsInfoGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers will see e.UserState as null and can't tell
        /// overlapping calls apart by it.
        /// </summary>
        public void AnnotationsInfoGetAsync(AnnotationsInfoGetRequest request) {
            this.AnnotationsInfoGetAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are created once and kept in fields, so repeated calls reuse them.
        /// The method returns right away, and the response or any error reaches the caller only
        /// through AnnotationsInfoGetCompleted.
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
            base.InvokeAsync(this.onBeginAnnotationsInfoGetDelegate, new object[] {
                        request}, this.onEndAnnotationsInfoGetDelegate, this.onAnnotationsInfoGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The JSON variant takes the same request type and returns the same response type as
        /// AnnotationsInfoGet, but it calls a separate channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginAnnotationsInfoGetJSON(AnnotationsInfoGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnnotationsInfoGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsInfoGetResponse IDocumentService.EndAnnotationsInfoGetJSON(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsInfoGetJSON(result);
        }
        
        private System.IAsyncResult OnBeginAnnotationsInfoGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AnnotationsInfoGetRequest request = ((AnnotationsInfoGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginAnnotationsInfoGetJSON(request, callback, asyncState);
        }
        
        private object[] OnEndAnnotationsInfoGetJSON(System.IAsyncResult result) {
            AnnotationsInfoGetResponse retVal = ((IDocumentService)(this)).EndAnnotationsInfoGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the same unpacking as OnAnnotationsInfoGetCompleted, except it raises the JSON
        /// event with its own args type.
        /// </summary>
        private void OnAnnotationsInfoGetJSONCompleted(object state) {
            if ((this.AnnotationsInfoGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.AnnotationsInfoGetJSONCompleted(this, new AnnotationsInfoGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AnnotationsInfoGetJSONAsync(AnnotationsInfoGetRequest request) {
            this.AnnotationsInfoGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// This method keeps its own set of cached delegates, so a completion from the JSON
        /// operation fires only AnnotationsInfoGetJSONCompleted and never the non-JSON event.
        /// </summary>
        public void AnnotationsInfoGetJSONAsync(AnnotationsInfoGetRequest request, object userState) {
            if ((this.onBeginAnnotationsInfoGetJSONDelegate == null)) {
                this.onBeginAnnotationsInfoGetJSONDelegate = new BeginOperationDelegate(this.OnBeginAnnotationsInfoGetJSON);
            }
            if ((this.onEndAnnotationsInfoGetJSONDelegate == null)) {
                this.onEndAnnotationsInfoGetJSONDelegate = new EndOperationDelegate(this.OnEndAnnotationsInfoGetJSON);
            }
            if ((this.onAnnotationsInfoGetJSONCompletedDelegate == null)) {
                this.onAnnotationsInfoGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsInfoGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginAnnotationsInfoGetJSONDelegate, new object[] {
                        request}, this.onEndAnnotationsInfoGetJSONDelegate, this.onAnnotationsInfoGetJSONCompletedDelegate, userState);
        }
    }
}
