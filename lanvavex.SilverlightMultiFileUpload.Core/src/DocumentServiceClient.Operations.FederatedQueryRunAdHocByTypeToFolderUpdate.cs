namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    /// <summary>
    ///     Client file for generated WCF Service Reference Proxy
    /// </summary>
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// The array returned here becomes e.Results in the completion callback. The response sits
        /// alone at index 0, and OnFederatedQueryRunAdHocByTypeCompleted hands the whole array to
        /// the event arguments, so that one-element layout is the contract between the two methods.
        /// Any exception thrown by the End call is caught by ClientBase.InvokeAsync and reaches
        /// subscribers as e.Error instead of propagating to the caller.
        /// </summary>
        private object[] OnEndFederatedQueryRunAdHocByType(System.IAsyncResult result) {
            FederatedQueryRunByTypeResponse retVal = ((IDocumentService)(this)).EndFederatedQueryRunAdHocByType(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// InvokeAsync calls this after posting back through the synchronization context captured
        /// when the call started, so in a UI application the handlers run on the thread that issued
        /// the call. The cast relies on InvokeAsync passing an InvokeAsyncCompletedEventArgs as the
        /// state.
        /// </summary>
        private void OnFederatedQueryRunAdHocByTypeCompleted(object state) {
            // With no subscriber attached, the response and any error are dropped here and nothing
            // is rethrown, so a failed call goes unnoticed.
            if ((this.federatedQueryRunAdHocByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.federatedQueryRunAdHocByTypeCompleted(this, new FederatedQueryRunAdHocByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot use e.UserState to tell overlapping calls of
        /// this operation apart.
        /// </summary>
        public void FederatedQueryRunAdHocByTypeAsync(FederatedQueryRunByTypeRequest request) {
            this.FederatedQueryRunAdHocByTypeAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and cached in fields, so every later call
        /// reuses the same instances instead of allocating new ones.
        /// </summary>
        public void FederatedQueryRunAdHocByTypeAsync(FederatedQueryRunByTypeRequest request, object userState) {
            if ((this.onBeginFederatedQueryRunAdHocByTypeDelegate == null)) {
                this.onBeginFederatedQueryRunAdHocByTypeDelegate = new BeginOperationDelegate(this.OnBeginFederatedQueryRunAdHocByType);
            }
            if ((this.onEndFederatedQueryRunAdHocByTypeDelegate == null)) {
                this.onEndFederatedQueryRunAdHocByTypeDelegate = new EndOperationDelegate(this.OnEndFederatedQueryRunAdHocByType);
            }
            if ((this.onFederatedQueryRunAdHocByTypeCompletedDelegate == null)) {
                this.onFederatedQueryRunAdHocByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedQueryRunAdHocByTypeCompleted);
            }
            // userState is not inspected here; it comes back unchanged as UserState on the
            // completed event.
            base.InvokeAsync(this.onBeginFederatedQueryRunAdHocByTypeDelegate, new object[] {
                        request}, this.onEndFederatedQueryRunAdHocByTypeDelegate, this.onFederatedQueryRunAdHocByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface member hidden from IntelliSense. Calling it through
        /// IDocumentService goes straight to the channel and bypasses the event-based completion
        /// and thread marshaling. The caller must pair it with EndFederatedQueryRunAdHocByTypeJSON,
        /// passing the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFederatedQueryRunAdHocByTypeJSON(FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFederatedQueryRunAdHocByTypeJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FederatedQueryRunByTypeResponse IDocumentService.EndFederatedQueryRunAdHocByTypeJSON(System.IAsyncResult result) {
            return base.Channel.EndFederatedQueryRunAdHocByTypeJSON(result);
        }
        
        /// <summary>
        /// FederatedQueryRunAdHocByTypeJSONAsync builds inValues with the request as its only
        /// element, at index 0. If anything else is placed there, this cast throws
        /// InvalidCastException. The interface cast is required because the Begin method is an
        /// explicit implementation and cannot be reached through this directly.
        /// </summary>
        private System.IAsyncResult OnBeginFederatedQueryRunAdHocByTypeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FederatedQueryRunByTypeRequest request = ((FederatedQueryRunByTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFederatedQueryRunAdHocByTypeJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// The response is wrapped as element 0, in the same layout
        /// OnFederatedQueryRunAdHocByTypeJSONCompleted passes on to its event arguments.
        /// </summary>
        private object[] OnEndFederatedQueryRunAdHocByTypeJSON(System.IAsyncResult result) {
            FederatedQueryRunByTypeResponse retVal = ((IDocumentService)(this)).EndFederatedQueryRunAdHocByTypeJSON(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// The JSON variant raises its own event. Subscribers to
        /// federatedQueryRunAdHocByTypeCompleted are not notified, even though both variants use
        /// the same request and response types.
        /// </summary>
        private void OnFederatedQueryRunAdHocByTypeJSONCompleted(object state) {
            if ((this.federatedQueryRunAdHocByTypeJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.federatedQueryRunAdHocByTypeJSONCompleted(this, new FederatedQueryRunAdHocByTypeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState means UserState on the completed event is null.
        /// </summary>
        public void FederatedQueryRunAdHocByTypeJSONAsync(FederatedQueryRunByTypeRequest request) {
            this.FederatedQueryRunAdHocByTypeJSONAsync(request, null);
        }
        
        /// <summary>
        /// These delegate fields are separate from the non-JSON ones, so the two variants never
        /// share callbacks.
        /// </summary>
        public void FederatedQueryRunAdHocByTypeJSONAsync(FederatedQueryRunByTypeRequest request, object userState) {
            if ((this.onBeginFederatedQueryRunAdHocByTypeJSONDelegate == null)) {
                this.onBeginFederatedQueryRunAdHocByTypeJSONDelegate = new BeginOperationDelegate(this.OnBeginFederatedQueryRunAdHocByTypeJSON);
            }
            if ((this.onEndFederatedQueryRunAdHocByTypeJSONDelegate == null)) {
                this.onEndFederatedQueryRunAdHocByTypeJSONDelegate = new EndOperationDelegate(this.OnEndFederatedQueryRunAdHocByTypeJSON);
            }
            if ((this.onFederatedQueryRunAdHocByTypeJSONCompletedDelegate == null)) {
                this.onFederatedQueryRunAdHocByTypeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedQueryRunAdHocByTypeJSONCompleted);
            }
            base.InvokeAsync(this.onBeginFederatedQueryRunAdHocByTypeJSONDelegate, new object[] {
                        request}, this.onEndFederatedQueryRunAdHocByTypeJSONDelegate, this.onFederatedQueryRunAdHocByTypeJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards to the channel with no result to return. Callers using it directly still
        /// need EndQueryFTReindex to observe a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginQueryFTReindex(QueryFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryFTReindex(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDocumentService.EndQueryFTReindex(System.IAsyncResult result) {
            base.Channel.EndQueryFTReindex(result);
        }
        
        private System.IAsyncResult OnBeginQueryFTReindex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryFTReindexRequest request = ((QueryFTReindexRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginQueryFTReindex(request, callback, asyncState);
        }
        
        /// <summary>
        /// EndQueryFTReindex returns nothing, so there is no result array.
        /// OnQueryFTReindexCompleted never reads e.Results, so this null is never dereferenced. The
        /// End call must still run, because it is what surfaces a service fault as e.Error.
        /// </summary>
        private object[] OnEndQueryFTReindex(System.IAsyncResult result) {
            ((IDocumentService)(this)).EndQueryFTReindex(result);
            return null;
        }
        
        /// <summary>
        /// A plain AsyncCompletedEventArgs is used because the operation carries no result. Success
        /// shows only as a null Error with Cancelled false, so handlers have to check Error
        /// explicitly.
        /// </summary>
        private void OnQueryFTReindexCompleted(object state) {
            if ((this.queryFTReindexCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryFTReindexCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState is passed through. Concurrent reindex calls arrive at the same event
        /// with nothing to tell them apart.
        /// </summary>
        public void QueryFTReindexAsync(QueryFTReindexRequest request) {
            this.QueryFTReindexAsync(request, null);
        }
        
        /// <summary>
        /// The cached delegates are created only once per client instance. Later calls skip all
        /// three null checks.
        /// </summary>
        public void QueryFTReindexAsync(QueryFTReindexRequest request, object userState) {
            if ((this.onBeginQueryFTReindexDelegate == null)) {
                this.onBeginQueryFTReindexDelegate = new BeginOperationDelegate(this.OnBeginQueryFTReindex);
            }
            if ((this.onEndQueryFTReindexDelegate == null)) {
                this.onEndQueryFTReindexDelegate = new EndOperationDelegate(this.OnEndQueryFTReindex);
            }
            if ((this.onQueryFTReindexCompletedDelegate == null)) {
                this.onQueryFTReindexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryFTReindexCompleted);
            }
            base.InvokeAsync(this.onBeginQueryFTReindexDelegate, new object[] {
                        request}, this.onEndQueryFTReindexDelegate, this.onQueryFTReindexCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginQueryFTReindexJSON(QueryFTReindexRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryFTReindexJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDocumentService.EndQueryFTReindexJSON(System.IAsyncResult result) {
            base.Channel.EndQueryFTReindexJSON(result);
        }
        
        private System.IAsyncResult OnBeginQueryFTReindexJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryFTReindexRequest request = ((QueryFTReindexRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginQueryFTReindexJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// This returns null for the same reason as OnEndQueryFTReindex. The End call is still
        /// needed so that a fault reaches e.Error.
        /// </summary>
        private object[] OnEndQueryFTReindexJSON(System.IAsyncResult result) {
            ((IDocumentService)(this)).EndQueryFTReindexJSON(result);
            return null;
        }
        
        /// <summary>
        /// The JSON reindex has no result either. Only Error, Cancelled and UserState reach
        /// subscribers.
        /// </summary>
        private void OnQueryFTReindexJSONCompleted(object state) {
            if ((this.queryFTReindexJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryFTReindexJSONCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryFTReindexJSONAsync(QueryFTReindexRequest request) {
            this.QueryFTReindexJSONAsync(request, null);
        }
        
        /// <summary>
        /// This variant uses its own delegate fields and event, so a handler on
        /// queryFTReindexCompleted is not called for this variant.
        /// </summary>
        public void QueryFTReindexJSONAsync(QueryFTReindexRequest request, object userState) {
            if ((this.onBeginQueryFTReindexJSONDelegate == null)) {
                this.onBeginQueryFTReindexJSONDelegate = new BeginOperationDelegate(this.OnBeginQueryFTReindexJSON);
            }
            if ((this.onEndQueryFTReindexJSONDelegate == null)) {
                this.onEndQueryFTReindexJSONDelegate = new EndOperationDelegate(this.OnEndQueryFTReindexJSON);
            }
            if ((this.onQueryFTReindexJSONCompletedDelegate == null)) {
                this.onQueryFTReindexJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryFTReindexJSONCompleted);
            }
            base.InvokeAsync(this.onBeginQueryFTReindexJSONDelegate, new object[] {
                        request}, this.onEndQueryFTReindexJSONDelegate, this.onQueryFTReindexJSONCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSimpleQueryRunByType(SimpleQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimpleQueryRunByType(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SimpleQueryRunByTypeResponse IDocumentService.EndSimpleQueryRunByType(System.IAsyncResult result) {
            return base.Channel.EndSimpleQueryRunByType(result);
        }
        
        /// <summary>
        /// The request must be element 0 of inValues, as placed by SimpleQueryRunByTypeAsync. A
        /// different type there fails the cast.
        /// </summary>
        private System.IAsyncResult OnBeginSimpleQueryRunByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SimpleQueryRunByTypeRequest request = ((SimpleQueryRunByTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSimpleQueryRunByType(request, callback, asyncState);
        }
        
        /// <summary>
        /// A single-element array holding the response. OnSimpleQueryRunByTypeCompleted passes it
        /// on whole as Results.
        /// </summary>
        private object[] OnEndSimpleQueryRunByType(System.IAsyncResult result) {
            SimpleQueryRunByTypeResponse retVal = ((IDocumentService)(this)).EndSimpleQueryRunByType(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// This callback runs on the captured synchronization context. If nothing is subscribed,
        /// the response is discarded.
        /// </summary>
        private void OnSimpleQueryRunByTypeCompleted(object state) {
            if ((this.SimpleQueryRunByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SimpleQueryRunByTypeCompleted(this, new SimpleQueryRunByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SimpleQueryRunByTypeAsync(SimpleQueryRunByTypeRequest request) {
            this.SimpleQueryRunByTypeAsync(request, null);
        }
        
        /// <summary>
        /// request is wrapped as the only element of the inValues array.
        /// OnBeginSimpleQueryRunByType reads it back from index 0, so the two methods must agree on
        /// that position.
        /// </summary>
        public void SimpleQueryRunByTypeAsync(SimpleQueryRunByTypeRequest request, object userState) {
            if ((this.onBeginSimpleQueryRunByTypeDelegate == null)) {
                this.onBeginSimpleQueryRunByTypeDelegate = new BeginOperationDelegate(this.OnBeginSimpleQueryRunByType);
            }
            if ((this.onEndSimpleQueryRunByTypeDelegate == null)) {
                this.onEndSimpleQueryRunByTypeDelegate = new EndOperationDelegate(this.OnEndSimpleQueryRunByType);
            }
            if ((this.onSimpleQueryRunByTypeCompletedDelegate == null)) {
                this.onSimpleQueryRunByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimpleQueryRunByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginSimpleQueryRunByTypeDelegate, new object[] {
                        request}, this.onEndSimpleQueryRunByTypeDelegate, this.onSimpleQueryRunByTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSimpleQueryRunByTypeJSON(SimpleQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimpleQueryRunByTypeJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SimpleQueryRunByTypeResponse IDocumentService.EndSimpleQueryRunByTypeJSON(System.IAsyncResult result) {
            return base.Channel.EndSimpleQueryRunByTypeJSON(result);
        }
        
        /// <summary>
        /// This reads index 0 of the array built in SimpleQueryRunByTypeJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSimpleQueryRunByTypeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SimpleQueryRunByTypeRequest request = ((SimpleQueryRunByTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSimpleQueryRunByTypeJSON(request, callback, asyncState);
        }
        
        private object[] OnEndSimpleQueryRunByTypeJSON(System.IAsyncResult result) {
            SimpleQueryRunByTypeResponse retVal = ((IDocumentService)(this)).EndSimpleQueryRunByTypeJSON(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// This raises only SimpleQueryRunByTypeJSONCompleted. The non-JSON event stays silent for
        /// this call.
        /// </summary>
        private void OnSimpleQueryRunByTypeJSONCompleted(object state) {
            if ((this.SimpleQueryRunByTypeJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.SimpleQueryRunByTypeJSONCompleted(this, new SimpleQueryRunByTypeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SimpleQueryRunByTypeJSONAsync(SimpleQueryRunByTypeRequest request) {
            this.SimpleQueryRunByTypeJSONAsync(request, null);
        }
        
        public void SimpleQueryRunByTypeJSONAsync(SimpleQueryRunByTypeRequest request, object userState) {
            if ((this.onBeginSimpleQueryRunByTypeJSONDelegate == null)) {
                this.onBeginSimpleQueryRunByTypeJSONDelegate = new BeginOperationDelegate(this.OnBeginSimpleQueryRunByTypeJSON);
            }
            if ((this.onEndSimpleQueryRunByTypeJSONDelegate == null)) {
                this.onEndSimpleQueryRunByTypeJSONDelegate = new EndOperationDelegate(this.OnEndSimpleQueryRunByTypeJSON);
            }
            if ((this.onSimpleQueryRunByTypeJSONCompletedDelegate == null)) {
                this.onSimpleQueryRunByTypeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimpleQueryRunByTypeJSONCompleted);
            }
            base.InvokeAsync(this.onBeginSimpleQueryRunByTypeJSONDelegate, new object[] {
                        request}, this.onEndSimpleQueryRunByTypeJSONDelegate, this.onSimpleQueryRunByTypeJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// PickListValidateData and its JSON variant share the request type and the
        /// PickListValidateDataRespond response type. They differ only in which channel operation
        /// is invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginPickListValidateData(PickListValidateDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPickListValidateData(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PickListValidateDataRespond IDocumentService.EndPickListValidateData(System.IAsyncResult result) {
            return base.Channel.EndPickListValidateData(result);
        }
        
        private System.IAsyncResult OnBeginPickListValidateData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PickListValidateDataRequest request = ((PickListValidateDataRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginPickListValidateData(request, callback, asyncState);
        }
        
        /// <summary>
        /// The response is placed at index 0. OnPickListValidateDataCompleted forwards the array
        /// unchanged.
        /// </summary>
        private object[] OnEndPickListValidateData(System.IAsyncResult result) {
            PickListValidateDataRespond retVal = ((IDocumentService)(this)).EndPickListValidateData(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// No subscriber means the validation result and any error are dropped.
        /// </summary>
        private void OnPickListValidateDataCompleted(object state) {
            if ((this.PickListValidateDataCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.PickListValidateDataCompleted(this, new PickListValidateDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PickListValidateDataAsync(PickListValidateDataRequest request) {
            this.PickListValidateDataAsync(request, null);
        }
        
        /// <summary>
        /// request goes in at index 0 of inValues, where OnBeginPickListValidateData expects it.
        /// </summary>
        public void PickListValidateDataAsync(PickListValidateDataRequest request, object userState) {
            if ((this.onBeginPickListValidateDataDelegate == null)) {
                this.onBeginPickListValidateDataDelegate = new BeginOperationDelegate(this.OnBeginPickListValidateData);
            }
            if ((this.onEndPickListValidateDataDelegate == null)) {
                this.onEndPickListValidateDataDelegate = new EndOperationDelegate(this.OnEndPickListValidateData);
            }
            if ((this.onPickListValidateDataCompletedDelegate == null)) {
                this.onPickListValidateDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPickListValidateDataCompleted);
            }
            base.InvokeAsync(this.onBeginPickListValidateDataDelegate, new object[] {
                        request}, this.onEndPickListValidateDataDelegate, this.onPickListValidateDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginPickListValidateDataJSON(PickListValidateDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPickListValidateDataJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PickListValidateDataRespond IDocumentService.EndPickListValidateDataJSON(System.IAsyncResult result) {
            return base.Channel.EndPickListValidateDataJSON(result);
        }
        
        /// <summary>
        /// The cast requires a PickListValidateDataRequest at index 0, as built by
        /// PickListValidateDataJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPickListValidateDataJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PickListValidateDataRequest request = ((PickListValidateDataRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginPickListValidateDataJSON(request, callback, asyncState);
        }
        
        private object[] OnEndPickListValidateDataJSON(System.IAsyncResult result) {
            PickListValidateDataRespond retVal = ((IDocumentService)(this)).EndPickListValidateDataJSON(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// This raises only the JSON event, on the synchronization context captured at call time.
        /// </summary>
        private void OnPickListValidateDataJSONCompleted(object state) {
            if ((this.PickListValidateDataJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.PickListValidateDataJSONCompleted(this, new PickListValidateDataJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PickListValidateDataJSONAsync(PickListValidateDataRequest request) {
            this.PickListValidateDataJSONAsync(request, null);
        }
        
        public void PickListValidateDataJSONAsync(PickListValidateDataRequest request, object userState) {
            if ((this.onBeginPickListValidateDataJSONDelegate == null)) {
                this.onBeginPickListValidateDataJSONDelegate = new BeginOperationDelegate(this.OnBeginPickListValidateDataJSON);
            }
            if ((this.onEndPickListValidateDataJSONDelegate == null)) {
                this.onEndPickListValidateDataJSONDelegate = new EndOperationDelegate(this.OnEndPickListValidateDataJSON);
            }
            if ((this.onPickListValidateDataJSONCompletedDelegate == null)) {
                this.onPickListValidateDataJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPickListValidateDataJSONCompleted);
            }
            base.InvokeAsync(this.onBeginPickListValidateDataJSONDelegate, new object[] {
                        request}, this.onEndPickListValidateDataJSONDelegate, this.onPickListValidateDataJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a direct channel call. Using it skips the FolderCreateCompleted event and the
        /// marshaling back to the calling thread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFolderCreate(FolderCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderCreateResponse IDocumentService.EndFolderCreate(System.IAsyncResult result) {
            return base.Channel.EndFolderCreate(result);
        }
        
        private System.IAsyncResult OnBeginFolderCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderCreateRequest request = ((FolderCreateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// The created-folder response becomes element 0 of e.Results for OnFolderCreateCompleted.
        /// </summary>
        private object[] OnEndFolderCreate(System.IAsyncResult result) {
            FolderCreateResponse retVal = ((IDocumentService)(this)).EndFolderCreate(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// An unsubscribed client loses both the response and any error from the create.
        /// </summary>
        private void OnFolderCreateCompleted(object state) {
            if ((this.FolderCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderCreateCompleted(this, new FolderCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FolderCreateAsync(FolderCreateRequest request) {
            this.FolderCreateAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are cached after the first call. Each call still starts its own channel
        /// operation, and nothing here prevents several creates from running at once.
        /// </summary>
        public void FolderCreateAsync(FolderCreateRequest request, object userState) {
            if ((this.onBeginFolderCreateDelegate == null)) {
                this.onBeginFolderCreateDelegate = new BeginOperationDelegate(this.OnBeginFolderCreate);
            }
            if ((this.onEndFolderCreateDelegate == null)) {
                this.onEndFolderCreateDelegate = new EndOperationDelegate(this.OnEndFolderCreate);
            }
            if ((this.onFolderCreateCompletedDelegate == null)) {
                this.onFolderCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderCreateCompleted);
            }
            base.InvokeAsync(this.onBeginFolderCreateDelegate, new object[] {
                        request}, this.onEndFolderCreateDelegate, this.onFolderCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFolderCreateJSON(FolderCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderCreateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderCreateResponse IDocumentService.EndFolderCreateJSON(System.IAsyncResult result) {
            return base.Channel.EndFolderCreateJSON(result);
        }
        
        /// <summary>
        /// This reads the request from index 0 of the array that FolderCreateJSONAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginFolderCreateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderCreateRequest request = ((FolderCreateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderCreateJSON(request, callback, asyncState);
        }
        
        private object[] OnEndFolderCreateJSON(System.IAsyncResult result) {
            FolderCreateResponse retVal = ((IDocumentService)(this)).EndFolderCreateJSON(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// FolderCreateJSONCompleted is separate from FolderCreateCompleted. A handler attached to
        /// one does not see the results of the other.
        /// </summary>
        private void OnFolderCreateJSONCompleted(object state) {
            if ((this.FolderCreateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderCreateJSONCompleted(this, new FolderCreateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FolderCreateJSONAsync(FolderCreateRequest request) {
            this.FolderCreateJSONAsync(request, null);
        }
        
        public void FolderCreateJSONAsync(FolderCreateRequest request, object userState) {
            if ((this.onBeginFolderCreateJSONDelegate == null)) {
                this.onBeginFolderCreateJSONDelegate = new BeginOperationDelegate(this.OnBeginFolderCreateJSON);
            }
            if ((this.onEndFolderCreateJSONDelegate == null)) {
                this.onEndFolderCreateJSONDelegate = new EndOperationDelegate(this.OnEndFolderCreateJSON);
            }
            if ((this.onFolderCreateJSONCompletedDelegate == null)) {
                this.onFolderCreateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderCreateJSONCompleted);
            }
            base.InvokeAsync(this.onBeginFolderCreateJSONDelegate, new object[] {
                        request}, this.onEndFolderCreateJSONDelegate, this.onFolderCreateJSONCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFolderUpdate(FolderUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderUpdateResponse IDocumentService.EndFolderUpdate(System.IAsyncResult result) {
            return base.Channel.EndFolderUpdate(result);
        }
        
        /// <summary>
        /// The cast depends on FolderUpdateRequest being at index 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginFolderUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderUpdateRequest request = ((FolderUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// This wraps the response as the sole element. Any exception from EndFolderUpdate is
        /// surfaced through e.Error by InvokeAsync.
        /// </summary>
        private object[] OnEndFolderUpdate(System.IAsyncResult result) {
            FolderUpdateResponse retVal = ((IDocumentService)(this)).EndFolderUpdate(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// The event is raised through the captured synchronization context. Without a subscriber,
        /// the update result is dropped.
        /// </summary>
        private void OnFolderUpdateCompleted(object state) {
            if ((this.FolderUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderUpdateCompleted(this, new FolderUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This passes a null userState to the overload that takes one.
        /// </summary>
        public void FolderUpdateAsync(FolderUpdateRequest request) {
            this.FolderUpdateAsync(request, null);
        }
    }
}
