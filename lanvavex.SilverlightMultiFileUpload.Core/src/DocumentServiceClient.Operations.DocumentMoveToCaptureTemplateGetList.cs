namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {

        /// <summary>
        /// Advanced hides this explicit Begin/End pair from default editor listings. The
        /// event-based BatchImportTaskRunJSONAsync is the intended entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchImportTaskRunResponse IDocumentService.EndBatchImportTaskRunJSON(System.IAsyncResult result) {
            // result must be the IAsyncResult returned by the matching Begin call on this channel.
            return base.Channel.EndBatchImportTaskRunJSON(result);
        }

        /// <summary>
        /// inValues is the array built in BatchImportTaskRunJSONAsync, so index 0 and the cast to
        /// BatchImportTaskRunRequest must stay in step with it. A different element type fails here
        /// with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBatchImportTaskRunJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchImportTaskRunRequest request = ((BatchImportTaskRunRequest)(inValues[0]));
            // Begin and End are explicit interface members, so the call needs a cast to
            // IDocumentService to reach them. Going through the interface keeps this event path
            // and direct interface callers on the same channel call.
            return ((IDocumentService)(this)).BeginBatchImportTaskRunJSON(request, callback, asyncState);
        }

        /// <summary>
        /// The one-item array becomes InvokeAsyncCompletedEventArgs.Results and is handed unchanged
        /// to the event-args class. A fault from the End call is not caught here; ClientBase puts
        /// it in Error instead.
        /// </summary>
        private object[] OnEndBatchImportTaskRunJSON(System.IAsyncResult result) {
            BatchImportTaskRunResponse result1 = ((IDocumentService)(this)).EndBatchImportTaskRunJSON(result);
            return new object[] {
                    result1};
        }

        /// <summary>
        /// Runs on the posted context with the InvokeAsyncCompletedEventArgs ClientBase built. With
        /// no handler attached, the result and any Error are dropped without notice.
        /// </summary>
        private void OnBatchImportTaskRunJSONCompleted(object state) {
            if ((this.batchImportTaskRunJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied through, so handlers should check
                // Error before reading a result.
                this.batchImportTaskRunJSONCompleted(this, new BatchImportTaskRunJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so completions of overlapping calls cannot be told apart. Use
        /// the other overload to tag each call.
        /// </summary>
        public void BatchImportTaskRunJSONAsync(BatchImportTaskRunRequest request) {
            this.BatchImportTaskRunJSONAsync(request, null);
        }

        /// <summary>
        /// Lazily creates the three delegates and reuses them on later calls. They are not locked,
        /// so two threads may each build one, but both wrap the same method and behave alike
        /// whichever is stored.
        /// </summary>
        public void BatchImportTaskRunJSONAsync(BatchImportTaskRunRequest request, object userState) {
            if ((this.onBeginBatchImportTaskRunJSONDelegate == null)) {
                this.onBeginBatchImportTaskRunJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginBatchImportTaskRunJSON);
            }
            if ((this.onEndBatchImportTaskRunJSONDelegate == null)) {
                this.onEndBatchImportTaskRunJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndBatchImportTaskRunJSON);
            }
            if ((this.onBatchImportTaskRunJSONCompletedDelegate == null)) {
                this.onBatchImportTaskRunJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchImportTaskRunJSONCompleted);
            }
            // The request goes in as element 0 of a one-item array, which
            // OnBeginBatchImportTaskRunJSON unpacks by that index and type. ClientBase posts the
            // completion callback through the synchronization context current at this call, so a
            // call from the UI thread raises its event on the UI thread.
            base.InvokeAsync(this.onBeginBatchImportTaskRunJSONDelegate, new object[] {
                        request}, this.onEndBatchImportTaskRunJSONDelegate, this.onBatchImportTaskRunJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel; DocumentMoveAsync reaches this through
        /// OnBeginDocumentMove.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentMove(DocumentMoveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentMove(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentMoveResponse IDocumentService.EndDocumentMove(System.IAsyncResult result) {
            return base.Channel.EndDocumentMove(result);
        }
        
        /// <summary>
        /// Index 0 and the DocumentMoveRequest cast must match the array built in
        /// DocumentMoveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentMove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentMoveRequest request = ((DocumentMoveRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentMove(request, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds only the response, at index 0.
        /// </summary>
        private object[] OnEndDocumentMove(System.IAsyncResult result) {
            DocumentMoveResponse result1 = ((IDocumentService)(this)).EndDocumentMove(result);
            return new object[] {
                        result1};
        }
        
        /// <summary>
        /// No handler means the response and any Error are dropped.
        /// </summary>
        private void OnDocumentMoveCompleted(object state) {
            if ((this.documentMoveCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.documentMoveCompleted(this, new DocumentMoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState is null, so overlapping DocumentMove calls are indistinguishable in the
        /// completed event.
        /// </summary>
        public void DocumentMoveAsync(DocumentMoveRequest request) {
            this.DocumentMoveAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are built once per client and reused, so repeated calls allocate
        /// only the argument array.
        /// </summary>
        public void DocumentMoveAsync(DocumentMoveRequest request, object userState) {
            if ((this.onBeginDocumentMoveDelegate == null)) {
                this.onBeginDocumentMoveDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentMove);
            }
            if ((this.onEndDocumentMoveDelegate == null)) {
                this.onEndDocumentMoveDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentMove);
            }
            if ((this.onDocumentMoveCompletedDelegate == null)) {
                this.onDocumentMoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentMoveCompleted);
            }
            // The completion is posted back on the context current at this call.
            base.InvokeAsync(this.onBeginDocumentMoveDelegate, new object[] {
                        request}, this.onEndDocumentMoveDelegate, this.onDocumentMoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Uses the same request and response types as DocumentMove, but the channel treats it as a
        /// separate operation with its own event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentMoveJSON(DocumentMoveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentMoveJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentMoveResponse IDocumentService.EndDocumentMoveJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentMoveJSON(result);
        }
        
        /// <summary>
        /// Must match the one-item array built in DocumentMoveJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentMoveJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentMoveRequest request = ((DocumentMoveRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentMoveJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentMoveJSON(System.IAsyncResult result) {
            DocumentMoveResponse result1 = ((IDocumentService)(this)).EndDocumentMoveJSON(result);
            return new object[] {
                        result1};
        }
        
        /// <summary>
        /// Raises documentMoveJSONCompleted, not documentMoveCompleted, so handlers attached to one
        /// variant never see the other's results.
        /// </summary>
        private void OnDocumentMoveJSONCompleted(object state) {
            if ((this.documentMoveJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.documentMoveJSONCompleted(this, new DocumentMoveJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentMoveJSONAsync(DocumentMoveRequest request) {
            this.DocumentMoveJSONAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are cached per operation; they are not shared with the DocumentMove
        /// variant.
        /// </summary>
        public void DocumentMoveJSONAsync(DocumentMoveRequest request, object userState) {
            if ((this.onBeginDocumentMoveJSONDelegate == null)) {
                this.onBeginDocumentMoveJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentMoveJSON);
            }
            if ((this.onEndDocumentMoveJSONDelegate == null)) {
                this.onEndDocumentMoveJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentMoveJSON);
            }
            if ((this.onDocumentMoveJSONCompletedDelegate == null)) {
                this.onDocumentMoveJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentMoveJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentMoveJSONDelegate, new object[] {
                        request}, this.onEndDocumentMoveJSONDelegate, this.onDocumentMoveJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel; CaptureTemplateCreateAsync routes here through
        /// OnBeginCaptureTemplateCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateCreate(CaptureTemplateCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaptureTemplateCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateCreateResponse IDocumentService.EndCaptureTemplateCreate(System.IAsyncResult result) {
            return base.Channel.EndCaptureTemplateCreate(result);
        }
        
        /// <summary>
        /// Index 0 and the cast must match the array built in CaptureTemplateCreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CaptureTemplateCreateRequest request = ((CaptureTemplateCreateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateCreate(request, callback, asyncState);
        }
        
        private object[] OnEndCaptureTemplateCreate(System.IAsyncResult result) {
            CaptureTemplateCreateResponse result1 = ((IDocumentService)(this)).EndCaptureTemplateCreate(result);
            return new object[] {
                        result1};
        }
        
        /// <summary>
        /// No handler means the result and any Error are dropped.
        /// </summary>
        private void OnCaptureTemplateCreateCompleted(object state) {
            if ((this.captureTemplateCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.captureTemplateCreateCompleted(this, new CaptureTemplateCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CaptureTemplateCreateAsync(CaptureTemplateCreateRequest request) {
            this.CaptureTemplateCreateAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are built on first use and reused; completion is posted on the calling
        /// context.
        /// </summary>
        public void CaptureTemplateCreateAsync(CaptureTemplateCreateRequest request, object userState) {
            if ((this.onBeginCaptureTemplateCreateDelegate == null)) {
                this.onBeginCaptureTemplateCreateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginCaptureTemplateCreate);
            }
            if ((this.onEndCaptureTemplateCreateDelegate == null)) {
                this.onEndCaptureTemplateCreateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndCaptureTemplateCreate);
            }
            if ((this.onCaptureTemplateCreateCompletedDelegate == null)) {
                this.onCaptureTemplateCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateCreateCompleted);
            }
            base.InvokeAsync(this.onBeginCaptureTemplateCreateDelegate, new object[] {
                        request}, this.onEndCaptureTemplateCreateDelegate, this.onCaptureTemplateCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request and response types as CaptureTemplateCreate, but a distinct channel
        /// operation and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateCreateJSON(CaptureTemplateCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaptureTemplateCreateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateCreateResponse IDocumentService.EndCaptureTemplateCreateJSON(System.IAsyncResult result) {
            return base.Channel.EndCaptureTemplateCreateJSON(result);
        }
        
        /// <summary>
        /// Must match the array built in CaptureTemplateCreateJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateCreateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CaptureTemplateCreateRequest request = ((CaptureTemplateCreateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateCreateJSON(request, callback, asyncState);
        }
        
        private object[] OnEndCaptureTemplateCreateJSON(System.IAsyncResult result) {
            CaptureTemplateCreateResponse result1 = ((IDocumentService)(this)).EndCaptureTemplateCreateJSON(result);
            return new object[] {
                        result1};
        }
        
        /// <summary>
        /// Raises only captureTemplateCreateJSONCompleted.
        /// </summary>
        private void OnCaptureTemplateCreateJSONCompleted(object state) {
            if ((this.captureTemplateCreateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.captureTemplateCreateJSONCompleted(this, new CaptureTemplateCreateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CaptureTemplateCreateJSONAsync(CaptureTemplateCreateRequest request) {
            this.CaptureTemplateCreateJSONAsync(request, null);
        }
        
        /// <summary>
        /// The cached delegates belong to this variant alone.
        /// </summary>
        public void CaptureTemplateCreateJSONAsync(CaptureTemplateCreateRequest request, object userState) {
            if ((this.onBeginCaptureTemplateCreateJSONDelegate == null)) {
                this.onBeginCaptureTemplateCreateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginCaptureTemplateCreateJSON);
            }
            if ((this.onEndCaptureTemplateCreateJSONDelegate == null)) {
                this.onEndCaptureTemplateCreateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndCaptureTemplateCreateJSON);
            }
            if ((this.onCaptureTemplateCreateJSONCompletedDelegate == null)) {
                this.onCaptureTemplateCreateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateCreateJSONCompleted);
            }
            base.InvokeAsync(this.onBeginCaptureTemplateCreateJSONDelegate, new object[] {
                        request}, this.onEndCaptureTemplateCreateJSONDelegate, this.onCaptureTemplateCreateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel; CaptureTemplateUpdateAsync reaches it through
        /// OnBeginCaptureTemplateUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateUpdate(CaptureTemplateUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaptureTemplateUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateUpdateResponse IDocumentService.EndCaptureTemplateUpdate(System.IAsyncResult result) {
            return base.Channel.EndCaptureTemplateUpdate(result);
        }
        
        /// <summary>
        /// Index 0 and the cast must match the array built in CaptureTemplateUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CaptureTemplateUpdateRequest request = ((CaptureTemplateUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateUpdate(request, callback, asyncState);
        }
        
        private object[] OnEndCaptureTemplateUpdate(System.IAsyncResult result) {
            CaptureTemplateUpdateResponse result1 = ((IDocumentService)(this)).EndCaptureTemplateUpdate(result);
            return new object[] {
                        result1};
        }
        
        /// <summary>
        /// No handler means the result and any Error are dropped.
        /// </summary>
        private void OnCaptureTemplateUpdateCompleted(object state) {
            if ((this.captureTemplateUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.captureTemplateUpdateCompleted(this, new CaptureTemplateUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CaptureTemplateUpdateAsync(CaptureTemplateUpdateRequest request) {
            this.CaptureTemplateUpdateAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are built on first use and reused; completion is posted on the calling
        /// context.
        /// </summary>
        public void CaptureTemplateUpdateAsync(CaptureTemplateUpdateRequest request, object userState) {
            if ((this.onBeginCaptureTemplateUpdateDelegate == null)) {
                this.onBeginCaptureTemplateUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginCaptureTemplateUpdate);
            }
            if ((this.onEndCaptureTemplateUpdateDelegate == null)) {
                this.onEndCaptureTemplateUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndCaptureTemplateUpdate);
            }
            if ((this.onCaptureTemplateUpdateCompletedDelegate == null)) {
                this.onCaptureTemplateUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginCaptureTemplateUpdateDelegate, new object[] {
                        request}, this.onEndCaptureTemplateUpdateDelegate, this.onCaptureTemplateUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same types as CaptureTemplateUpdate, but a distinct channel operation and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateUpdateJSON(CaptureTemplateUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaptureTemplateUpdateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateUpdateResponse IDocumentService.EndCaptureTemplateUpdateJSON(System.IAsyncResult result) {
            return base.Channel.EndCaptureTemplateUpdateJSON(result);
        }
        
        /// <summary>
        /// Must match the array built in CaptureTemplateUpdateJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CaptureTemplateUpdateRequest request = ((CaptureTemplateUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateUpdateJSON(request, callback, asyncState);
        }
        
        private object[] OnEndCaptureTemplateUpdateJSON(System.IAsyncResult result) {
            CaptureTemplateUpdateResponse result1 = ((IDocumentService)(this)).EndCaptureTemplateUpdateJSON(result);
            return new object[] {
                        result1};
        }
        
        /// <summary>
        /// Raises only captureTemplateUpdateJSONCompleted.
        /// </summary>
        private void OnCaptureTemplateUpdateJSONCompleted(object state) {
            if ((this.captureTemplateUpdateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.captureTemplateUpdateJSONCompleted(this, new CaptureTemplateUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CaptureTemplateUpdateJSONAsync(CaptureTemplateUpdateRequest request) {
            this.CaptureTemplateUpdateJSONAsync(request, null);
        }
        
        public void CaptureTemplateUpdateJSONAsync(CaptureTemplateUpdateRequest request, object userState) {
            if ((this.onBeginCaptureTemplateUpdateJSONDelegate == null)) {
                this.onBeginCaptureTemplateUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginCaptureTemplateUpdateJSON);
            }
            if ((this.onEndCaptureTemplateUpdateJSONDelegate == null)) {
                this.onEndCaptureTemplateUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndCaptureTemplateUpdateJSON);
            }
            if ((this.onCaptureTemplateUpdateJSONCompletedDelegate == null)) {
                this.onCaptureTemplateUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateUpdateJSONCompleted);
            }
            base.InvokeAsync(this.onBeginCaptureTemplateUpdateJSONDelegate, new object[] {
                        request}, this.onEndCaptureTemplateUpdateJSONDelegate, this.onCaptureTemplateUpdateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel; CaptureTemplateDeleteAsync reaches it through
        /// OnBeginCaptureTemplateDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateDelete(CaptureTemplateDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaptureTemplateDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateDeleteResponse IDocumentService.EndCaptureTemplateDelete(System.IAsyncResult result) {
            return base.Channel.EndCaptureTemplateDelete(result);
        }
        
        /// <summary>
        /// Index 0 and the cast must match the array built in CaptureTemplateDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CaptureTemplateDeleteRequest request = ((CaptureTemplateDeleteRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateDelete(request, callback, asyncState);
        }
        
        private object[] OnEndCaptureTemplateDelete(System.IAsyncResult result) {
            CaptureTemplateDeleteResponse result1 = ((IDocumentService)(this)).EndCaptureTemplateDelete(result);
            return new object[] {
                        result1};
        }
        
        /// <summary>
        /// No handler means the result and any Error are dropped.
        /// </summary>
        private void OnCaptureTemplateDeleteCompleted(object state) {
            if ((this.captureTemplateDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.captureTemplateDeleteCompleted(this, new CaptureTemplateDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CaptureTemplateDeleteAsync(CaptureTemplateDeleteRequest request) {
            this.CaptureTemplateDeleteAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are built on first use and reused; completion is posted on the calling
        /// context.
        /// </summary>
        public void CaptureTemplateDeleteAsync(CaptureTemplateDeleteRequest request, object userState) {
            if ((this.onBeginCaptureTemplateDeleteDelegate == null)) {
                this.onBeginCaptureTemplateDeleteDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginCaptureTemplateDelete);
            }
            if ((this.onEndCaptureTemplateDeleteDelegate == null)) {
                this.onEndCaptureTemplateDeleteDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndCaptureTemplateDelete);
            }
            if ((this.onCaptureTemplateDeleteCompletedDelegate == null)) {
                this.onCaptureTemplateDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginCaptureTemplateDeleteDelegate, new object[] {
                        request}, this.onEndCaptureTemplateDeleteDelegate, this.onCaptureTemplateDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same types as CaptureTemplateDelete, but a distinct channel operation and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateDeleteJSON(CaptureTemplateDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaptureTemplateDeleteJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateDeleteResponse IDocumentService.EndCaptureTemplateDeleteJSON(System.IAsyncResult result) {
            return base.Channel.EndCaptureTemplateDeleteJSON(result);
        }
        
        /// <summary>
        /// Must match the array built in CaptureTemplateDeleteJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateDeleteJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CaptureTemplateDeleteRequest request = ((CaptureTemplateDeleteRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateDeleteJSON(request, callback, asyncState);
        }
        
        private object[] OnEndCaptureTemplateDeleteJSON(System.IAsyncResult result) {
            CaptureTemplateDeleteResponse result1 = ((IDocumentService)(this)).EndCaptureTemplateDeleteJSON(result);
            return new object[] {
                        result1};
        }
        
        /// <summary>
        /// Raises only captureTemplateDeleteJSONCompleted.
        /// </summary>
        private void OnCaptureTemplateDeleteJSONCompleted(object state) {
            if ((this.captureTemplateDeleteJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.captureTemplateDeleteJSONCompleted(this, new CaptureTemplateDeleteJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CaptureTemplateDeleteJSONAsync(CaptureTemplateDeleteRequest request) {
            this.CaptureTemplateDeleteJSONAsync(request, null);
        }
        
        public void CaptureTemplateDeleteJSONAsync(CaptureTemplateDeleteRequest request, object userState) {
            if ((this.onBeginCaptureTemplateDeleteJSONDelegate == null)) {
                this.onBeginCaptureTemplateDeleteJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginCaptureTemplateDeleteJSON);
            }
            if ((this.onEndCaptureTemplateDeleteJSONDelegate == null)) {
                this.onEndCaptureTemplateDeleteJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndCaptureTemplateDeleteJSON);
            }
            if ((this.onCaptureTemplateDeleteJSONCompletedDelegate == null)) {
                this.onCaptureTemplateDeleteJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateDeleteJSONCompleted);
            }
            base.InvokeAsync(this.onBeginCaptureTemplateDeleteJSONDelegate, new object[] {
                        request}, this.onEndCaptureTemplateDeleteJSONDelegate, this.onCaptureTemplateDeleteJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel; CaptureTemplateGetListAsync reaches it through
        /// OnBeginCaptureTemplateGetList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateGetList(CaptureTemplateGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaptureTemplateGetList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateGetListResponse IDocumentService.EndCaptureTemplateGetList(System.IAsyncResult result) {
            return base.Channel.EndCaptureTemplateGetList(result);
        }
        
        /// <summary>
        /// Index 0 and the cast must match the array built in CaptureTemplateGetListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CaptureTemplateGetListRequest request = ((CaptureTemplateGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateGetList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds only the CaptureTemplateGetListResponse, at index 0.
        /// </summary>
        private object[] OnEndCaptureTemplateGetList(System.IAsyncResult result) {
            CaptureTemplateGetListResponse result1 = ((IDocumentService)(this)).EndCaptureTemplateGetList(result);
            return new object[] {
                        result1};
        }
        
        /// <summary>
        /// No handler means the list and any Error are dropped.
        /// </summary>
        private void OnCaptureTemplateGetListCompleted(object state) {
            if ((this.captureTemplateGetListCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.captureTemplateGetListCompleted(this, new CaptureTemplateGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CaptureTemplateGetListAsync(CaptureTemplateGetListRequest request) {
            this.CaptureTemplateGetListAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are built on first use and reused; completion is posted on the calling
        /// context.
        /// </summary>
        public void CaptureTemplateGetListAsync(CaptureTemplateGetListRequest request, object userState) {
            if ((this.onBeginCaptureTemplateGetListDelegate == null)) {
                this.onBeginCaptureTemplateGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginCaptureTemplateGetList);
            }
            if ((this.onEndCaptureTemplateGetListDelegate == null)) {
                this.onEndCaptureTemplateGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndCaptureTemplateGetList);
            }
            if ((this.onCaptureTemplateGetListCompletedDelegate == null)) {
                this.onCaptureTemplateGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateGetListCompleted);
            }
            base.InvokeAsync(this.onBeginCaptureTemplateGetListDelegate, new object[] {
                        request}, this.onEndCaptureTemplateGetListDelegate, this.onCaptureTemplateGetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request and response types as CaptureTemplateGetList, but the channel treats it as
        /// its own operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateGetListJSON(CaptureTemplateGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaptureTemplateGetListJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginCaptureTemplateGetListJSON, not from the non-JSON Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateGetListResponse IDocumentService.EndCaptureTemplateGetListJSON(System.IAsyncResult result) {
            return base.Channel.EndCaptureTemplateGetListJSON(result);
        }
    }
}
