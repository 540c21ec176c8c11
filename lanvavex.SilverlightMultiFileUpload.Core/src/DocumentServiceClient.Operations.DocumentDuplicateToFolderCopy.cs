namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        private void OnDocumentDuplicateCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error raised by the End
            // call.
            if ((this.DocumentDuplicateCompleted != null)) {
                // The state is the completed-args object InvokeAsync creates, so this cast holds
                // only while this method is used as the completion callback given to InvokeAsync.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by the End step, and the typed args read the
                // response from it. An exception from the End call arrives here as e.Error instead
                // of being thrown, and e.UserState is the value passed to DocumentDuplicateAsync.
                this.DocumentDuplicateCompleted(this, new DocumentDuplicateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state. Every completion then carries null in e.UserState, so
        /// overlapping calls cannot be told apart in the handler.
        /// </summary>
        public void DocumentDuplicateAsync(DocumentDuplicateRequest request) {
            this.DocumentDuplicateAsync(request, null);
        }
        
        /// <summary>
        /// userState is not sent to the service; it is only handed back in the Completed event so
        /// the caller can match a result to its request.
        /// </summary>
        public void DocumentDuplicateAsync(DocumentDuplicateRequest request, object userState) {
            // The three delegates are built on first use and cached on this client, so repeated
            // calls reuse them rather than allocating new ones each time.
            if ((this.onBeginDocumentDuplicateDelegate == null)) {
                this.onBeginDocumentDuplicateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentDuplicate);
            }
            if ((this.onEndDocumentDuplicateDelegate == null)) {
                this.onEndDocumentDuplicateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentDuplicate);
            }
            if ((this.onDocumentDuplicateCompletedDelegate == null)) {
                this.onDocumentDuplicateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentDuplicateCompleted);
            }
            // ClientBase posts the completion through the synchronization context captured when
            // this call starts, so OnDocumentDuplicateCompleted runs on the caller's context, such
            // as the UI thread when called from there. The request travels as a one-element array
            // unpacked by position.
            base.InvokeAsync(this.onBeginDocumentDuplicateDelegate, new object[] {
                        request}, this.onEndDocumentDuplicateDelegate, this.onDocumentDuplicateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Marked Advanced so the Begin/End pair is hidden from editor completion. Callers normally
        /// use DocumentDuplicateJSONAsync and its Completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginDocumentDuplicateJSON(DocumentDuplicateRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel unchanged. When driven by InvokeAsync, callback and
            // asyncState are supplied by ClientBase, not by the caller.
            return base.Channel.BeginDocumentDuplicateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentDuplicateResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndDocumentDuplicateJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentDuplicateJSON(result);
        }
        
        private System.IAsyncResult OnBeginDocumentDuplicateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // InvokeAsync passes back the same array that DocumentDuplicateJSONAsync built, so
            // index 0 is always the request. A new parameter means changing both that array and
            // this unpacking together.
            DocumentDuplicateRequest request = ((DocumentDuplicateRequest)(inValues[0]));
            // Begin and End are explicit interface implementations, reachable only through an
            // IDocumentService reference, which is why this is cast before the call.
            return ((IDocumentService)(this)).BeginDocumentDuplicateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes e.Results in OnDocumentDuplicateJSONCompleted, so the
        /// response must stay its only element.
        /// </summary>
        private object[] OnEndDocumentDuplicateJSON(System.IAsyncResult result) {
            DocumentDuplicateResponse retVal = ((IDocumentService)(this)).EndDocumentDuplicateJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The JSON variant takes the same request and returns the same response type as
        /// DocumentDuplicate, but it calls a separate contract operation and raises its own event.
        /// Subscribers to one never receive the other's results.
        /// </summary>
        private void OnDocumentDuplicateJSONCompleted(object state) {
            if ((this.DocumentDuplicateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentDuplicateJSONCompleted(this, new DocumentDuplicateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentDuplicateJSONAsync(DocumentDuplicateRequest request) {
            this.DocumentDuplicateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Follows the same cached-delegate pattern as DocumentDuplicateAsync, with its own
        /// delegate fields, so the two variants never share callbacks.
        /// </summary>
        public void DocumentDuplicateJSONAsync(DocumentDuplicateRequest request, object userState) {
            if ((this.onBeginDocumentDuplicateJSONDelegate == null)) {
                this.onBeginDocumentDuplicateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentDuplicateJSON);
            }
            if ((this.onEndDocumentDuplicateJSONDelegate == null)) {
                this.onEndDocumentDuplicateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentDuplicateJSON);
            }
            if ((this.onDocumentDuplicateJSONCompletedDelegate == null)) {
                this.onDocumentDuplicateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentDuplicateJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentDuplicateJSONDelegate, new object[] {
                        request}, this.onEndDocumentDuplicateJSONDelegate, this.onDocumentDuplicateJSONCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginDocumentBurst(DocumentBurstRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentBurst(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentBurstResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndDocumentBurst(System.IAsyncResult result) {
            return base.Channel.EndDocumentBurst(result);
        }
        
        /// <summary>
        /// Unpacks the single request placed in the array by DocumentBurstAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentBurst(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentBurstRequest request = ((DocumentBurstRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentBurst(request, callback, asyncState);
        }
        
        /// <summary>
        /// The response is the only element, and DocumentBurstCompletedEventArgs receives this
        /// array as e.Results.
        /// </summary>
        private object[] OnEndDocumentBurst(System.IAsyncResult result) {
            DocumentBurstResponse retVal = ((IDocumentService)(this)).EndDocumentBurst(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the response and any error are discarded.
        /// </summary>
        private void OnDocumentBurstCompleted(object state) {
            if ((this.DocumentBurstCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentBurstCompleted(this, new DocumentBurstCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentBurstAsync(DocumentBurstRequest request) {
            this.DocumentBurstAsync(request, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in e.UserState.
        /// </summary>
        public void DocumentBurstAsync(DocumentBurstRequest request, object userState) {
            if ((this.onBeginDocumentBurstDelegate == null)) {
                this.onBeginDocumentBurstDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentBurst);
            }
            if ((this.onEndDocumentBurstDelegate == null)) {
                this.onEndDocumentBurstDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentBurst);
            }
            if ((this.onDocumentBurstCompletedDelegate == null)) {
                this.onDocumentBurstCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentBurstCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentBurstDelegate, new object[] {
                        request}, this.onEndDocumentBurstDelegate, this.onDocumentBurstCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Shares DocumentBurstRequest and DocumentBurstResponse with DocumentBurst but calls a
        /// separate contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginDocumentBurstJSON(DocumentBurstRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentBurstJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentBurstResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndDocumentBurstJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentBurstJSON(result);
        }
        
        private System.IAsyncResult OnBeginDocumentBurstJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentBurstRequest request = ((DocumentBurstRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentBurstJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array, read through e.Results in OnDocumentBurstJSONCompleted.
        /// </summary>
        private object[] OnEndDocumentBurstJSON(System.IAsyncResult result) {
            DocumentBurstResponse retVal = ((IDocumentService)(this)).EndDocumentBurstJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentBurstJSONCompleted only; DocumentBurstCompleted subscribers are not
        /// notified.
        /// </summary>
        private void OnDocumentBurstJSONCompleted(object state) {
            if ((this.DocumentBurstJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentBurstJSONCompleted(this, new DocumentBurstJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentBurstJSONAsync(DocumentBurstRequest request) {
            this.DocumentBurstJSONAsync(request, null);
        }
        
        /// <summary>
        /// Same ordering as the other Async methods: all three delegates must exist before
        /// InvokeAsync runs, since InvokeAsync receives them directly.
        /// </summary>
        public void DocumentBurstJSONAsync(DocumentBurstRequest request, object userState) {
            if ((this.onBeginDocumentBurstJSONDelegate == null)) {
                this.onBeginDocumentBurstJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentBurstJSON);
            }
            if ((this.onEndDocumentBurstJSONDelegate == null)) {
                this.onEndDocumentBurstJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentBurstJSON);
            }
            if ((this.onDocumentBurstJSONCompletedDelegate == null)) {
                this.onDocumentBurstJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentBurstJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentBurstJSONDelegate, new object[] {
                        request}, this.onEndDocumentBurstJSONDelegate, this.onDocumentBurstJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// End for this operation returns void, so completion reports only whether the call itself
        /// failed; no import result comes back to the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginImportOneWay(ImportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportOneWay(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called once for each Begin with the same IAsyncResult to complete the channel
        /// call and surface its errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndImportOneWay(System.IAsyncResult result) {
            base.Channel.EndImportOneWay(result);
        }
        
        private System.IAsyncResult OnBeginImportOneWay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ImportRequest request = ((ImportRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginImportOneWay(request, callback, asyncState);
        }
        
        /// <summary>
        /// EndImportOneWay is still called even though nothing comes back, so the channel finishes
        /// the call and a send failure surfaces here and reaches the Completed handler as e.Error.
        /// </summary>
        private object[] OnEndImportOneWay(System.IAsyncResult result) {
            ((IDocumentService)(this)).EndImportOneWay(result);
            // One-way operations return nothing, so the results array is null. This only works
            // because OnImportOneWayCompleted builds a plain AsyncCompletedEventArgs and never
            // reads e.Results; switching it to a results-based args type would hand that type a
            // null array.
            return null;
        }
        
        /// <summary>
        /// Same null-subscriber rule as the other completions: without a handler, a failed send
        /// goes unnoticed.
        /// </summary>
        private void OnImportOneWayCompleted(object state) {
            if ((this.ImportOneWayCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // No Results are passed because the End step returns null; handlers get only the
                // error, the cancellation flag and the user state.
                this.ImportOneWayCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportOneWayAsync(ImportRequest request) {
            this.ImportOneWayAsync(request, null);
        }
        
        /// <summary>
        /// Uses the same InvokeAsync pipeline as the reply-bearing operations; only the End step
        /// and the completed-args type differ.
        /// </summary>
        public void ImportOneWayAsync(ImportRequest request, object userState) {
            if ((this.onBeginImportOneWayDelegate == null)) {
                this.onBeginImportOneWayDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginImportOneWay);
            }
            if ((this.onEndImportOneWayDelegate == null)) {
                this.onEndImportOneWayDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndImportOneWay);
            }
            if ((this.onImportOneWayCompletedDelegate == null)) {
                this.onImportOneWayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportOneWayCompleted);
            }
            base.InvokeAsync(this.onBeginImportOneWayDelegate, new object[] {
                        request}, this.onEndImportOneWayDelegate, this.onImportOneWayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request type as ImportOneWay, but a separate contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginImportOneWayJSON(ImportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportOneWayJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndImportOneWayJSON(System.IAsyncResult result) {
            base.Channel.EndImportOneWayJSON(result);
        }
        
        private System.IAsyncResult OnBeginImportOneWayJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ImportRequest request = ((ImportRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginImportOneWayJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same null-results contract as OnEndImportOneWay; OnImportOneWayJSONCompleted must not
        /// read e.Results.
        /// </summary>
        private object[] OnEndImportOneWayJSON(System.IAsyncResult result) {
            ((IDocumentService)(this)).EndImportOneWayJSON(result);
            return null;
        }
        
        private void OnImportOneWayJSONCompleted(object state) {
            if ((this.ImportOneWayJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Like the other one-way completions, this carries no Results.
                this.ImportOneWayJSONCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportOneWayJSONAsync(ImportRequest request) {
            this.ImportOneWayJSONAsync(request, null);
        }
        
        public void ImportOneWayJSONAsync(ImportRequest request, object userState) {
            if ((this.onBeginImportOneWayJSONDelegate == null)) {
                this.onBeginImportOneWayJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginImportOneWayJSON);
            }
            if ((this.onEndImportOneWayJSONDelegate == null)) {
                this.onEndImportOneWayJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndImportOneWayJSON);
            }
            if ((this.onImportOneWayJSONCompletedDelegate == null)) {
                this.onImportOneWayJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportOneWayJSONCompleted);
            }
            base.InvokeAsync(this.onBeginImportOneWayJSONDelegate, new object[] {
                        request}, this.onEndImportOneWayJSONDelegate, this.onImportOneWayJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Also void on End, so the client learns only whether the call itself failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginImportDataAndDocsOneWay(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportDataAndDocsOneWay(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndImportDataAndDocsOneWay(System.IAsyncResult result) {
            base.Channel.EndImportDataAndDocsOneWay(result);
        }
        
        private System.IAsyncResult OnBeginImportDataAndDocsOneWay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ImportDataAndDocsRequest request = ((ImportDataAndDocsRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginImportDataAndDocsOneWay(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for the same reason as OnEndImportOneWay;
        /// OnImportDataAndDocsOneWayCompleted never touches e.Results.
        /// </summary>
        private object[] OnEndImportDataAndDocsOneWay(System.IAsyncResult result) {
            ((IDocumentService)(this)).EndImportDataAndDocsOneWay(result);
            return null;
        }
        
        private void OnImportDataAndDocsOneWayCompleted(object state) {
            if ((this.ImportDataAndDocsOneWayCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportDataAndDocsOneWayCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportDataAndDocsOneWayAsync(ImportDataAndDocsRequest request) {
            this.ImportDataAndDocsOneWayAsync(request, null);
        }
        
        /// <summary>
        /// The request is wrapped in a one-element array that OnBeginImportDataAndDocsOneWay
        /// unpacks at index 0.
        /// </summary>
        public void ImportDataAndDocsOneWayAsync(ImportDataAndDocsRequest request, object userState) {
            if ((this.onBeginImportDataAndDocsOneWayDelegate == null)) {
                this.onBeginImportDataAndDocsOneWayDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginImportDataAndDocsOneWay);
            }
            if ((this.onEndImportDataAndDocsOneWayDelegate == null)) {
                this.onEndImportDataAndDocsOneWayDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndImportDataAndDocsOneWay);
            }
            if ((this.onImportDataAndDocsOneWayCompletedDelegate == null)) {
                this.onImportDataAndDocsOneWayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportDataAndDocsOneWayCompleted);
            }
            base.InvokeAsync(this.onBeginImportDataAndDocsOneWayDelegate, new object[] {
                        request}, this.onEndImportDataAndDocsOneWayDelegate, this.onImportDataAndDocsOneWayCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginImportDataAndDocsOneWayJSON(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportDataAndDocsOneWayJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndImportDataAndDocsOneWayJSON(System.IAsyncResult result) {
            base.Channel.EndImportDataAndDocsOneWayJSON(result);
        }
        
        private System.IAsyncResult OnBeginImportDataAndDocsOneWayJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ImportDataAndDocsRequest request = ((ImportDataAndDocsRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginImportDataAndDocsOneWayJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Null results; the paired completion handler builds args without Results.
        /// </summary>
        private object[] OnEndImportDataAndDocsOneWayJSON(System.IAsyncResult result) {
            ((IDocumentService)(this)).EndImportDataAndDocsOneWayJSON(result);
            return null;
        }
        
        private void OnImportDataAndDocsOneWayJSONCompleted(object state) {
            if ((this.ImportDataAndDocsOneWayJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportDataAndDocsOneWayJSONCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportDataAndDocsOneWayJSONAsync(ImportDataAndDocsRequest request) {
            this.ImportDataAndDocsOneWayJSONAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are cached per client like the other operations; the JSON variant keeps its
        /// own three fields.
        /// </summary>
        public void ImportDataAndDocsOneWayJSONAsync(ImportDataAndDocsRequest request, object userState) {
            if ((this.onBeginImportDataAndDocsOneWayJSONDelegate == null)) {
                this.onBeginImportDataAndDocsOneWayJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginImportDataAndDocsOneWayJSON);
            }
            if ((this.onEndImportDataAndDocsOneWayJSONDelegate == null)) {
                this.onEndImportDataAndDocsOneWayJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndImportDataAndDocsOneWayJSON);
            }
            if ((this.onImportDataAndDocsOneWayJSONCompletedDelegate == null)) {
                this.onImportDataAndDocsOneWayJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportDataAndDocsOneWayJSONCompleted);
            }
            base.InvokeAsync(this.onBeginImportDataAndDocsOneWayJSONDelegate, new object[] {
                        request}, this.onEndImportDataAndDocsOneWayJSONDelegate, this.onImportDataAndDocsOneWayJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Begin/End pair is hidden from the editor; DocumentCopyAsync is the intended entry
        /// point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginDocumentCopy(DocumentCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentCopy(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentCopyResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndDocumentCopy(System.IAsyncResult result) {
            return base.Channel.EndDocumentCopy(result);
        }
        
        /// <summary>
        /// Index 0 is the request placed there by DocumentCopyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentCopyRequest request = ((DocumentCopyRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentCopy(request, callback, asyncState);
        }
        
        /// <summary>
        /// The response must stay the only element because DocumentCopyCompletedEventArgs gets this
        /// array as e.Results.
        /// </summary>
        private object[] OnEndDocumentCopy(System.IAsyncResult result) {
            DocumentCopyResponse retVal = ((IDocumentService)(this)).EndDocumentCopy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// An error from EndDocumentCopy arrives as e.Error; with no subscriber it is lost.
        /// </summary>
        private void OnDocumentCopyCompleted(object state) {
            if ((this.DocumentCopyCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentCopyCompleted(this, new DocumentCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentCopyAsync(DocumentCopyRequest request) {
            this.DocumentCopyAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are created once and reused, so later calls only build the argument array.
        /// </summary>
        public void DocumentCopyAsync(DocumentCopyRequest request, object userState) {
            if ((this.onBeginDocumentCopyDelegate == null)) {
                this.onBeginDocumentCopyDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentCopy);
            }
            if ((this.onEndDocumentCopyDelegate == null)) {
                this.onEndDocumentCopyDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentCopy);
            }
            if ((this.onDocumentCopyCompletedDelegate == null)) {
                this.onDocumentCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentCopyCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentCopyDelegate, new object[] {
                        request}, this.onEndDocumentCopyDelegate, this.onDocumentCopyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The JSON variant has the same types as DocumentCopy but its own contract operation and
        /// its own event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginDocumentCopyJSON(DocumentCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentCopyJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentCopyResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndDocumentCopyJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentCopyJSON(result);
        }
        
        private System.IAsyncResult OnBeginDocumentCopyJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentCopyRequest request = ((DocumentCopyRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentCopyJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array consumed as e.Results by OnDocumentCopyJSONCompleted.
        /// </summary>
        private object[] OnEndDocumentCopyJSON(System.IAsyncResult result) {
            DocumentCopyResponse retVal = ((IDocumentService)(this)).EndDocumentCopyJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentCopyJSONCompleted only.
        /// </summary>
        private void OnDocumentCopyJSONCompleted(object state) {
            if ((this.DocumentCopyJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentCopyJSONCompleted(this, new DocumentCopyJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentCopyJSONAsync(DocumentCopyRequest request) {
            this.DocumentCopyJSONAsync(request, null);
        }
        
        /// <summary>
        /// Keeps its own cached delegates, separate from DocumentCopyAsync.
        /// </summary>
        public void DocumentCopyJSONAsync(DocumentCopyRequest request, object userState) {
            if ((this.onBeginDocumentCopyJSONDelegate == null)) {
                this.onBeginDocumentCopyJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentCopyJSON);
            }
            if ((this.onEndDocumentCopyJSONDelegate == null)) {
                this.onEndDocumentCopyJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentCopyJSON);
            }
            if ((this.onDocumentCopyJSONCompletedDelegate == null)) {
                this.onDocumentCopyJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentCopyJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentCopyJSONDelegate, new object[] {
                        request}, this.onEndDocumentCopyJSONDelegate, this.onDocumentCopyJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from editor completion; FolderCopyAsync is the usual entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginFolderCopy(FolderCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderCopy(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderCopyResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndFolderCopy(System.IAsyncResult result) {
            return base.Channel.EndFolderCopy(result);
        }
        
        /// <summary>
        /// The request is the only element of the array built by FolderCopyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFolderCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderCopyRequest request = ((FolderCopyRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderCopy(request, callback, asyncState);
        }
        
        /// <summary>
        /// FolderCopyCompletedEventArgs receives this array as e.Results, so the response stays at
        /// index 0.
        /// </summary>
        private object[] OnEndFolderCopy(System.IAsyncResult result) {
            FolderCopyResponse retVal = ((IDocumentService)(this)).EndFolderCopy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber the response and any error are discarded.
        /// </summary>
        private void OnFolderCopyCompleted(object state) {
            if ((this.FolderCopyCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderCopyCompleted(this, new FolderCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FolderCopyAsync(FolderCopyRequest request) {
            this.FolderCopyAsync(request, null);
        }
        
        /// <summary>
        /// userState is echoed in e.UserState and never sent to the service.
        /// </summary>
        public void FolderCopyAsync(FolderCopyRequest request, object userState) {
            if ((this.onBeginFolderCopyDelegate == null)) {
                this.onBeginFolderCopyDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderCopy);
            }
            if ((this.onEndFolderCopyDelegate == null)) {
                this.onEndFolderCopyDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderCopy);
            }
            if ((this.onFolderCopyCompletedDelegate == null)) {
                this.onFolderCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderCopyCompleted);
            }
            base.InvokeAsync(this.onBeginFolderCopyDelegate, new object[] {
                        request}, this.onEndFolderCopyDelegate, this.onFolderCopyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request and response types as FolderCopy, but a separate contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.BeginFolderCopyJSON(FolderCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderCopyJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderCopyResponse lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService.EndFolderCopyJSON(System.IAsyncResult result) {
            return base.Channel.EndFolderCopyJSON(result);
        }
        
        /// <summary>
        /// Unpacks the single request by position, matching the array built by the calling Async
        /// method.
        /// </summary>
        private System.IAsyncResult OnBeginFolderCopyJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderCopyRequest request = ((FolderCopyRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderCopyJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response as the only element, which is the shape every results-bearing
        /// completion in this class expects.
        /// </summary>
        private object[] OnEndFolderCopyJSON(System.IAsyncResult result) {
            FolderCopyResponse retVal = ((IDocumentService)(this)).EndFolderCopyJSON(result);
            return new object[] {
                    retVal};
        }
    }
}
