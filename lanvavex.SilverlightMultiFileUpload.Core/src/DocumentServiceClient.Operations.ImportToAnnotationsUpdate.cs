namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Import follows the same Begin/End/Completed pattern as the other operations. The
        /// delegates are created lazily and then handed to InvokeAsync with a one-element argument
        /// array.
        /// </summary>
        public void ImportAsync(ImportRequest request, object userState) {
            if ((this.onBeginImportDelegate == null)) {
                this.onBeginImportDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginImport);
            }
            if ((this.onEndImportDelegate == null)) {
                this.onEndImportDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndImport);
            }
            if ((this.onImportCompletedDelegate == null)) {
                this.onImportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportCompleted);
            }
            // InvokeAsync calls the begin delegate with this one-element array, then the end
            // delegate, then posts the completion callback through the synchronization context
            // captured at the start. Completed handlers therefore run on the thread that started
            // the call, which is the UI thread when called from Silverlight UI code.
            base.InvokeAsync(this.onBeginImportDelegate, new object[] {
                        request}, this.onEndImportDelegate, this.onImportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides the member from default IntelliSense listings. It stays callable through
        /// IDocumentService for callers who use the Begin/End pattern directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginImportJSON(ImportRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel without wrapping, so callback and asyncState reach
            // it unchanged.
            return base.Channel.BeginImportJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportResponse IDocumentService.EndImportJSON(System.IAsyncResult result) {
            // The result must come from the matching BeginImportJSON call on this channel. End
            // methods take the IAsyncResult that their own Begin returned.
            return base.Channel.EndImportJSON(result);
        }
        
        private System.IAsyncResult OnBeginImportJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request is always at index 0 because ImportJSONAsync packs exactly one element.
            // Adding a parameter means changing both the array built there and this index.
            ImportRequest xrequest = ((ImportRequest)(inValues[0]));
            // BeginImportJSON is an explicit interface implementation, so it is reachable only
            // through an IDocumentService reference. Calling it by name on the class would not
            // compile, which is why the cast is there.
            return ((IDocumentService)(this)).BeginImportJSON(xrequest, callback, asyncState);
        }
        
        private object[] OnEndImportJSON(System.IAsyncResult result) {
            ImportResponse retVal = ((IDocumentService)(this)).EndImportJSON(result);
            // The response becomes the single element of the results array. The completed event
            // args receive this array as Results, so the response lives at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnImportJSONCompleted(object state) {
            // With no subscriber attached, the outcome of the call is dropped, including any error
            // or cancellation.
            if ((this.ImportJSONCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds from the end
                // delegate's output, so the cast holds for callbacks registered through
                // InvokeAsync.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through untouched, so
                // handlers see the same error and user state that ClientBase recorded.
                this.ImportJSONCompleted(this, new ImportJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportJSONAsync(ImportRequest request) {
            // With a null userState, a handler cannot tell overlapping ImportJSON calls apart.
            // Pass a distinct object when several may be in flight.
            this.ImportJSONAsync(request, null);
        }
        
        public void ImportJSONAsync(ImportRequest request, object userState) {
            // The three delegates are created on the first call and reused by every later call on
            // this client instance. Later calls only pass them to InvokeAsync again.
            if ((this.onBeginImportJSONDelegate == null)) {
                this.onBeginImportJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginImportJSON);
            }
            if ((this.onEndImportJSONDelegate == null)) {
                this.onEndImportJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndImportJSON);
            }
            if ((this.onImportJSONCompletedDelegate == null)) {
                this.onImportJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportJSONCompleted);
            }
            // The begin, end and completion delegates must belong to the same operation. A
            // mismatch would cast inValues[0] or the completion state to the wrong type at run
            // time.
            base.InvokeAsync(this.onBeginImportJSONDelegate, new object[] {
                        request}, this.onEndImportJSONDelegate, this.onImportJSONCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUpload(UploadRequest request, System.AsyncCallback callback, object asyncState) {
            // Upload and UploadJSON take the same UploadRequest and return the same
            // UploadResponse. Only the service operation reached on the channel differs.
            return base.Channel.BeginUpload(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadResponse IDocumentService.EndUpload(System.IAsyncResult result) {
            return base.Channel.EndUpload(result);
        }
        
        private System.IAsyncResult OnBeginUpload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The index matches the single-element array that UploadAsync builds.
            UploadRequest xrequest = ((UploadRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUpload(xrequest, callback, asyncState);
        }
        
        private object[] OnEndUpload(System.IAsyncResult result) {
            // This runs from the end delegate inside InvokeAsync, and whatever it returns becomes
            // Results in the Upload completion args.
            UploadResponse retVal = ((IDocumentService)(this)).EndUpload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadCompleted(object state) {
            // No UploadCompleted subscriber means the response and any fault are silently
            // discarded.
            if ((this.UploadCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadCompleted(this, new UploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadAsync(UploadRequest request) {
            // Passing null as userState leaves UserState null in the completed args.
            this.UploadAsync(request, null);
        }
        
        public void UploadAsync(UploadRequest request, object userState) {
            // The first call on this client creates the delegates, and later Upload calls reuse
            // them.
            if ((this.onBeginUploadDelegate == null)) {
                this.onBeginUploadDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUpload);
            }
            if ((this.onEndUploadDelegate == null)) {
                this.onEndUploadDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUpload);
            }
            if ((this.onUploadCompletedDelegate == null)) {
                this.onUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadCompleted);
            }
            base.InvokeAsync(this.onBeginUploadDelegate, new object[] {
                        request}, this.onEndUploadDelegate, this.onUploadCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginUploadJSON(UploadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadResponse IDocumentService.EndUploadJSON(System.IAsyncResult result) {
            return base.Channel.EndUploadJSON(result);
        }
        
        private System.IAsyncResult OnBeginUploadJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request object is passed to the channel as is, with no copy made here.
            UploadRequest xrequest = ((UploadRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginUploadJSON(xrequest, callback, asyncState);
        }
        
        private object[] OnEndUploadJSON(System.IAsyncResult result) {
            UploadResponse retVal = ((IDocumentService)(this)).EndUploadJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadJSONCompleted(object state) {
            if ((this.UploadJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // A separate event per JSON operation keeps Upload and UploadJSON results from
                // reaching each other's handlers.
                this.UploadJSONCompleted(this, new UploadJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadJSONAsync(UploadRequest request) {
            this.UploadJSONAsync(request, null);
        }
        
        public void UploadJSONAsync(UploadRequest request, object userState) {
            if ((this.onBeginUploadJSONDelegate == null)) {
                this.onBeginUploadJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginUploadJSON);
            }
            if ((this.onEndUploadJSONDelegate == null)) {
                this.onEndUploadJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndUploadJSON);
            }
            if ((this.onUploadJSONCompletedDelegate == null)) {
                this.onUploadJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadJSONCompleted);
            }
            base.InvokeAsync(this.onBeginUploadJSONDelegate, new object[] {
                        request}, this.onEndUploadJSONDelegate, this.onUploadJSONCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginImportDataAndDocs(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState) {
            // ImportDataAndDocs and its JSON variant share ImportDataAndDocsRequest and
            // ImportDataAndDocsResponse. The choice between them is made only by which Async
            // method is called.
            return base.Channel.BeginImportDataAndDocs(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportDataAndDocsResponse IDocumentService.EndImportDataAndDocs(System.IAsyncResult result) {
            return base.Channel.EndImportDataAndDocs(result);
        }
        
        private System.IAsyncResult OnBeginImportDataAndDocs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ImportDataAndDocsRequest xrequest = ((ImportDataAndDocsRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginImportDataAndDocs(xrequest, callback, asyncState);
        }
        
        private object[] OnEndImportDataAndDocs(System.IAsyncResult result) {
            // The response is read through the interface for the same reason the Begin call is:
            // the End method is implemented explicitly.
            ImportDataAndDocsResponse retVal = ((IDocumentService)(this)).EndImportDataAndDocs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnImportDataAndDocsCompleted(object state) {
            if ((this.ImportDataAndDocsCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers receive ImportDataAndDocsCompletedEventArgs built from the raw
                // results array. The response is the element at index 0.
                this.ImportDataAndDocsCompleted(this, new ImportDataAndDocsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportDataAndDocsAsync(ImportDataAndDocsRequest request) {
            this.ImportDataAndDocsAsync(request, null);
        }
        
        public void ImportDataAndDocsAsync(ImportDataAndDocsRequest request, object userState) {
            if ((this.onBeginImportDataAndDocsDelegate == null)) {
                this.onBeginImportDataAndDocsDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginImportDataAndDocs);
            }
            if ((this.onEndImportDataAndDocsDelegate == null)) {
                this.onEndImportDataAndDocsDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndImportDataAndDocs);
            }
            if ((this.onImportDataAndDocsCompletedDelegate == null)) {
                this.onImportDataAndDocsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportDataAndDocsCompleted);
            }
            base.InvokeAsync(this.onBeginImportDataAndDocsDelegate, new object[] {
                        request}, this.onEndImportDataAndDocsDelegate, this.onImportDataAndDocsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginImportDataAndDocsJSON(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportDataAndDocsJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportDataAndDocsResponse IDocumentService.EndImportDataAndDocsJSON(System.IAsyncResult result) {
            return base.Channel.EndImportDataAndDocsJSON(result);
        }
        
        private System.IAsyncResult OnBeginImportDataAndDocsJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Because both variants take the same request type, the cast must match the type that
            // ImportDataAndDocsJSONAsync put into the array.
            ImportDataAndDocsRequest xrequest = ((ImportDataAndDocsRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginImportDataAndDocsJSON(xrequest, callback, asyncState);
        }
        
        private object[] OnEndImportDataAndDocsJSON(System.IAsyncResult result) {
            ImportDataAndDocsResponse retVal = ((IDocumentService)(this)).EndImportDataAndDocsJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnImportDataAndDocsJSONCompleted(object state) {
            if ((this.ImportDataAndDocsJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // The JSON completion raises only ImportDataAndDocsJSONCompleted. Handlers
                // attached to ImportDataAndDocsCompleted do not see these results.
                this.ImportDataAndDocsJSONCompleted(this, new ImportDataAndDocsJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportDataAndDocsJSONAsync(ImportDataAndDocsRequest request) {
            this.ImportDataAndDocsJSONAsync(request, null);
        }
        
        public void ImportDataAndDocsJSONAsync(ImportDataAndDocsRequest request, object userState) {
            if ((this.onBeginImportDataAndDocsJSONDelegate == null)) {
                this.onBeginImportDataAndDocsJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginImportDataAndDocsJSON);
            }
            if ((this.onEndImportDataAndDocsJSONDelegate == null)) {
                this.onEndImportDataAndDocsJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndImportDataAndDocsJSON);
            }
            if ((this.onImportDataAndDocsJSONCompletedDelegate == null)) {
                this.onImportDataAndDocsJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportDataAndDocsJSONCompleted);
            }
            base.InvokeAsync(this.onBeginImportDataAndDocsJSONDelegate, new object[] {
                        request}, this.onEndImportDataAndDocsJSONDelegate, this.onImportDataAndDocsJSONCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFolderGet(FolderGetRequest request, System.AsyncCallback callback, object asyncState) {
            // FolderGet and FolderGetJSON differ only in the channel operation. The request and
            // response types are the same.
            return base.Channel.BeginFolderGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderGetResponse IDocumentService.EndFolderGet(System.IAsyncResult result) {
            return base.Channel.EndFolderGet(result);
        }
        
        private System.IAsyncResult OnBeginFolderGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderGetRequest xrequest = ((FolderGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderGet(xrequest, callback, asyncState);
        }
        
        /// <summary>
        /// The end delegate must return an array even for a single response, because ClientBase
        /// passes results as object[].
        /// </summary>
        private object[] OnEndFolderGet(System.IAsyncResult result) {
            FolderGetResponse retVal = ((IDocumentService)(this)).EndFolderGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFolderGetCompleted(object state) {
            if ((this.FolderGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderGetCompleted(this, new FolderGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FolderGetAsync(FolderGetRequest request) {
            this.FolderGetAsync(request, null);
        }
        
        public void FolderGetAsync(FolderGetRequest request, object userState) {
            if ((this.onBeginFolderGetDelegate == null)) {
                this.onBeginFolderGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderGet);
            }
            if ((this.onEndFolderGetDelegate == null)) {
                this.onEndFolderGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderGet);
            }
            if ((this.onFolderGetCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because ClientBase delivers it
                // through the captured synchronization context.
                this.onFolderGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderGetCompleted);
            }
            base.InvokeAsync(this.onBeginFolderGetDelegate, new object[] {
                        request}, this.onEndFolderGetDelegate, this.onFolderGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFolderGetJSON(FolderGetRequest request, System.AsyncCallback callback, object asyncState) {
            // The JSON operation goes over the same channel as FolderGet. Both therefore share the
            // channel's binding and state.
            return base.Channel.BeginFolderGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderGetResponse IDocumentService.EndFolderGetJSON(System.IAsyncResult result) {
            return base.Channel.EndFolderGetJSON(result);
        }
        
        private System.IAsyncResult OnBeginFolderGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderGetRequest xrequest = ((FolderGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderGetJSON(xrequest, callback, asyncState);
        }
        
        private object[] OnEndFolderGetJSON(System.IAsyncResult result) {
            FolderGetResponse retVal = ((IDocumentService)(this)).EndFolderGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFolderGetJSONCompleted(object state) {
            // When nothing is attached to FolderGetJSONCompleted, the call still runs, but its
            // outcome is dropped.
            if ((this.FolderGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderGetJSONCompleted(this, new FolderGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FolderGetJSONAsync(FolderGetRequest request) {
            this.FolderGetJSONAsync(request, null);
        }
        
        public void FolderGetJSONAsync(FolderGetRequest request, object userState) {
            if ((this.onBeginFolderGetJSONDelegate == null)) {
                this.onBeginFolderGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderGetJSON);
            }
            if ((this.onEndFolderGetJSONDelegate == null)) {
                this.onEndFolderGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderGetJSON);
            }
            if ((this.onFolderGetJSONCompletedDelegate == null)) {
                this.onFolderGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginFolderGetJSONDelegate, new object[] {
                        request}, this.onEndFolderGetJSONDelegate, this.onFolderGetJSONCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginAnnotationsGet(AnnotationsGetRequest request, System.AsyncCallback callback, object asyncState) {
            // AnnotationsGet passes its AnnotationsGetRequest through unchanged. The paired End
            // must receive this IAsyncResult.
            return base.Channel.BeginAnnotationsGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsGetResponse IDocumentService.EndAnnotationsGet(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsGet(result);
        }
        
        private System.IAsyncResult OnBeginAnnotationsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AnnotationsGetRequest xrequest = ((AnnotationsGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginAnnotationsGet(xrequest, callback, asyncState);
        }
        
        private object[] OnEndAnnotationsGet(System.IAsyncResult result) {
            AnnotationsGetResponse retVal = ((IDocumentService)(this)).EndAnnotationsGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAnnotationsGetCompleted(object state) {
            if ((this.AnnotationsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Cancelled is copied from ClientBase's args, so handlers should check it together
                // with Error before reading the response.
                this.AnnotationsGetCompleted(this, new AnnotationsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AnnotationsGetAsync(AnnotationsGetRequest request) {
            this.AnnotationsGetAsync(request, null);
        }
        
        public void AnnotationsGetAsync(AnnotationsGetRequest request, object userState) {
            if ((this.onBeginAnnotationsGetDelegate == null)) {
                this.onBeginAnnotationsGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginAnnotationsGet);
            }
            if ((this.onEndAnnotationsGetDelegate == null)) {
                this.onEndAnnotationsGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndAnnotationsGet);
            }
            if ((this.onAnnotationsGetCompletedDelegate == null)) {
                this.onAnnotationsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsGetCompleted);
            }
            base.InvokeAsync(this.onBeginAnnotationsGetDelegate, new object[] {
                        request}, this.onEndAnnotationsGetDelegate, this.onAnnotationsGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginAnnotationsGetJSON(AnnotationsGetRequest request, System.AsyncCallback callback, object asyncState) {
            // AnnotationsGetJSON returns the same AnnotationsGetResponse type as AnnotationsGet.
            return base.Channel.BeginAnnotationsGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsGetResponse IDocumentService.EndAnnotationsGetJSON(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsGetJSON(result);
        }
        
        private System.IAsyncResult OnBeginAnnotationsGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AnnotationsGetRequest xrequest = ((AnnotationsGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginAnnotationsGetJSON(xrequest, callback, asyncState);
        }
        
        private object[] OnEndAnnotationsGetJSON(System.IAsyncResult result) {
            AnnotationsGetResponse retVal = ((IDocumentService)(this)).EndAnnotationsGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAnnotationsGetJSONCompleted(object state) {
            if ((this.AnnotationsGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Each JSON operation has its own event args type, even where the response type is
                // shared with the non-JSON operation.
                this.AnnotationsGetJSONCompleted(this, new AnnotationsGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AnnotationsGetJSONAsync(AnnotationsGetRequest request) {
            this.AnnotationsGetJSONAsync(request, null);
        }
        
        public void AnnotationsGetJSONAsync(AnnotationsGetRequest request, object userState) {
            if ((this.onBeginAnnotationsGetJSONDelegate == null)) {
                this.onBeginAnnotationsGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginAnnotationsGetJSON);
            }
            if ((this.onEndAnnotationsGetJSONDelegate == null)) {
                this.onEndAnnotationsGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndAnnotationsGetJSON);
            }
            if ((this.onAnnotationsGetJSONCompletedDelegate == null)) {
                this.onAnnotationsGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginAnnotationsGetJSONDelegate, new object[] {
                        request}, this.onEndAnnotationsGetJSONDelegate, this.onAnnotationsGetJSONCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginAnnotationsUpdate(AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            // AnnotationsUpdate forwards to the channel like the other Begin methods. Nothing is
            // validated on the client side.
            return base.Channel.BeginAnnotationsUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsUpdateResponse IDocumentService.EndAnnotationsUpdate(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsUpdate(result);
        }
        
        private System.IAsyncResult OnBeginAnnotationsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AnnotationsUpdateRequest xrequest = ((AnnotationsUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginAnnotationsUpdate(xrequest, callback, asyncState);
        }
        
        private object[] OnEndAnnotationsUpdate(System.IAsyncResult result) {
            // Any fault that EndAnnotationsUpdate raises occurs here, inside InvokeAsync's end
            // step. Handlers see it as Error rather than as a thrown exception.
            AnnotationsUpdateResponse retVal = ((IDocumentService)(this)).EndAnnotationsUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAnnotationsUpdateCompleted(object state) {
            if ((this.AnnotationsUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // The update outcome reaches callers only through AnnotationsUpdateCompleted, and
                // only when a handler is attached.
                this.AnnotationsUpdateCompleted(this, new AnnotationsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AnnotationsUpdateAsync(AnnotationsUpdateRequest request) {
            this.AnnotationsUpdateAsync(request, null);
        }
        
        public void AnnotationsUpdateAsync(AnnotationsUpdateRequest request, object userState) {
            if ((this.onBeginAnnotationsUpdateDelegate == null)) {
                this.onBeginAnnotationsUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginAnnotationsUpdate);
            }
            if ((this.onEndAnnotationsUpdateDelegate == null)) {
                this.onEndAnnotationsUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndAnnotationsUpdate);
            }
            if ((this.onAnnotationsUpdateCompletedDelegate == null)) {
                this.onAnnotationsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginAnnotationsUpdateDelegate, new object[] {
                        request}, this.onEndAnnotationsUpdateDelegate, this.onAnnotationsUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginAnnotationsUpdateJSON(AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            // The JSON update shares AnnotationsUpdateRequest and AnnotationsUpdateResponse with
            // AnnotationsUpdate.
            return base.Channel.BeginAnnotationsUpdateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsUpdateResponse IDocumentService.EndAnnotationsUpdateJSON(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsUpdateJSON(result);
        }
        
        private System.IAsyncResult OnBeginAnnotationsUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The index must match the one-element array that the JSON update's Async method
            // passes to InvokeAsync.
            AnnotationsUpdateRequest xrequest = ((AnnotationsUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginAnnotationsUpdateJSON(xrequest, callback, asyncState);
        }
        
        private object[] OnEndAnnotationsUpdateJSON(System.IAsyncResult result) {
            AnnotationsUpdateResponse retVal = ((IDocumentService)(this)).EndAnnotationsUpdateJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAnnotationsUpdateJSONCompleted(object state) {
            if ((this.AnnotationsUpdateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // UserState is the object the caller passed to the Async method, or null when the
                // one-argument overload was used.
                this.AnnotationsUpdateJSONCompleted(this, new AnnotationsUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes null as userState, so handlers cannot use UserState to tell
        /// overlapping update calls apart.
        /// </summary>
        public void AnnotationsUpdateJSONAsync(AnnotationsUpdateRequest request) {
            this.AnnotationsUpdateJSONAsync(request, null);
        }
    }
}
