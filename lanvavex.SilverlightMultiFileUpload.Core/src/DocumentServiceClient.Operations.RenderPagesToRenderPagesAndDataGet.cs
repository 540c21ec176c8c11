namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// This follows the same pattern as the other operations. The delegates are cached per
        /// client, and userState is returned unchanged in the completed args.
        /// </summary>
        public void QueryExportJSONAsync(QueryExportRequest request, object userState) {
            if ((this.onBeginQueryExportJSONDelegate == null)) {
                this.onBeginQueryExportJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryExportJSON);
            }
            if ((this.onEndQueryExportJSONDelegate == null)) {
                this.onEndQueryExportJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryExportJSON);
            }
            if ((this.onQueryExportJSONCompletedDelegate == null)) {
                this.onQueryExportJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryExportJSONCompleted);
            }
            // InvokeAsync calls the begin delegate with this one-element array, calls the end
            // delegate when the channel finishes, then posts the completed callback to the
            // synchronization context captured at this point. The array order must match the index
            // the begin handler reads.
            base.InvokeAsync(this.onBeginQueryExportJSONDelegate, new object[] {
                        request}, this.onEndQueryExportJSONDelegate, this.onQueryExportJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The explicit interface implementation keeps the raw Begin/End pair off the public
        /// surface, so callers go through RenderPagesAsync and the completed event. Silverlight
        /// channels offer only this asynchronous form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginRenderPages(RenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderPages(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderPagesRespond IDocumentService.EndRenderPages(System.IAsyncResult result) {
            return base.Channel.EndRenderPages(result);
        }
        
        /// <summary>
        /// inValues is the array that RenderPagesAsync handed to InvokeAsync, so index 0 is always
        /// the request. The cast to IDocumentService is needed because BeginRenderPages is an
        /// explicit interface member and cannot be called on this directly.
        /// </summary>
        private System.IAsyncResult OnBeginRenderPages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderPagesRequest request = ((RenderPagesRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginRenderPages(request, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception from EndRenderPages, including a service fault, leaves through here and
        /// reaches subscribers as Error on the completed event, never as a throw at the caller. The
        /// reply is packed as element 0, the only slot the event args get.
        /// </summary>
        private object[] OnEndRenderPages(System.IAsyncResult result) {
            RenderPagesRespond retVal = ((IDocumentService)(this)).EndRenderPages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context that was current when RenderPagesAsync was called,
        /// so a call started on the UI thread raises the event on the UI thread. With no
        /// subscriber, the reply and any error are dropped.
        /// </summary>
        private void OnRenderPagesCompleted(object state) {
            if ((this.renderPagesCompleted != null)) {
                // ClientBase always posts InvokeAsyncCompletedEventArgs here, so the cast cannot
                // fail. Results is the array built by OnEndRenderPages. When the end call threw,
                // Error holds that exception and Results is null.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.renderPagesCompleted(this, new RenderPagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// UserState in the completed args is null for calls made through this overload. Use the
        /// other overload to match overlapping calls to their replies.
        /// </summary>
        public void RenderPagesAsync(RenderPagesRequest request) {
            this.RenderPagesAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are built on first use and kept in fields, so later calls on the
        /// same client reuse them. The begin, end and completed delegates must belong to the same
        /// operation, or the reply is cast to the wrong type.
        /// </summary>
        public void RenderPagesAsync(RenderPagesRequest request, object userState) {
            if ((this.onBeginRenderPagesDelegate == null)) {
                this.onBeginRenderPagesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginRenderPages);
            }
            if ((this.onEndRenderPagesDelegate == null)) {
                this.onEndRenderPagesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndRenderPages);
            }
            if ((this.onRenderPagesCompletedDelegate == null)) {
                this.onRenderPagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderPagesCompleted);
            }
            // Returns as soon as the call is queued. The result arrives only through the completed
            // event.
            base.InvokeAsync(this.onBeginRenderPagesDelegate, new object[] {
                        request}, this.onEndRenderPagesDelegate, this.onRenderPagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The JSON variant takes the same request type and returns the same RenderPagesRespond as
        /// RenderPages. Only the service operation called on the channel differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginRenderPagesJSON(RenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderPagesJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderPagesRespond IDocumentService.EndRenderPagesJSON(System.IAsyncResult result) {
            return base.Channel.EndRenderPagesJSON(result);
        }
        
        /// <summary>
        /// Index 0 is the request packed by RenderPagesJSONAsync. The cast goes through the
        /// interface because BeginRenderPagesJSON is an explicit member.
        /// </summary>
        private System.IAsyncResult OnBeginRenderPagesJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderPagesRequest request = ((RenderPagesRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginRenderPagesJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// The reply goes in slot 0. End exceptions surface as Error on the completed event.
        /// </summary>
        private object[] OnEndRenderPagesJSON(System.IAsyncResult result) {
            RenderPagesRespond retVal = ((IDocumentService)(this)).EndRenderPagesJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This follows the same rules as OnRenderPagesCompleted. It raises nothing when no handler
        /// is attached.
        /// </summary>
        private void OnRenderPagesJSONCompleted(object state) {
            if ((this.renderPagesJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.renderPagesJSONCompleted(this, new RenderPagesJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void RenderPagesJSONAsync(RenderPagesRequest request) {
            this.RenderPagesJSONAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are cached per client on first use. They are never shared with
        /// RenderPages, because the end delegate calls a different End method.
        /// </summary>
        public void RenderPagesJSONAsync(RenderPagesRequest request, object userState) {
            if ((this.onBeginRenderPagesJSONDelegate == null)) {
                this.onBeginRenderPagesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginRenderPagesJSON);
            }
            if ((this.onEndRenderPagesJSONDelegate == null)) {
                this.onEndRenderPagesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndRenderPagesJSON);
            }
            if ((this.onRenderPagesJSONCompletedDelegate == null)) {
                this.onRenderPagesJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderPagesJSONCompleted);
            }
            base.InvokeAsync(this.onBeginRenderPagesJSONDelegate, new object[] {
                        request}, this.onEndRenderPagesJSONDelegate, this.onRenderPagesJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Adhoc calls use AdhocRenderRequest and AdhocRenderResponse. Handlers written for
        /// RenderPagesRespond cannot read these replies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginAdhocRenderPages(AdhocRenderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdhocRenderPages(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdhocRenderResponse IDocumentService.EndAdhocRenderPages(System.IAsyncResult result) {
            return base.Channel.EndAdhocRenderPages(result);
        }
        
        /// <summary>
        /// inValues[0] is the AdhocRenderRequest packed by AdhocRenderPagesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAdhocRenderPages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdhocRenderRequest request = ((AdhocRenderRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginAdhocRenderPages(request, callback, asyncState);
        }
        
        /// <summary>
        /// Element 0 carries the AdhocRenderResponse into the completed event args.
        /// </summary>
        private object[] OnEndAdhocRenderPages(System.IAsyncResult result) {
            AdhocRenderResponse retVal = ((IDocumentService)(this)).EndAdhocRenderPages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the caller's synchronization context. Without a subscriber, the reply and any
        /// error are lost.
        /// </summary>
        private void OnAdhocRenderPagesCompleted(object state) {
            if ((this.adhocRenderPagesCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.adhocRenderPagesCompleted(this, new AdhocRenderPagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AdhocRenderPagesAsync(AdhocRenderRequest request) {
            this.AdhocRenderPagesAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are created once per client instance and reused on every later call.
        /// </summary>
        public void AdhocRenderPagesAsync(AdhocRenderRequest request, object userState) {
            if ((this.onBeginAdhocRenderPagesDelegate == null)) {
                this.onBeginAdhocRenderPagesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginAdhocRenderPages);
            }
            if ((this.onEndAdhocRenderPagesDelegate == null)) {
                this.onEndAdhocRenderPagesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndAdhocRenderPages);
            }
            if ((this.onAdhocRenderPagesCompletedDelegate == null)) {
                this.onAdhocRenderPagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdhocRenderPagesCompleted);
            }
            base.InvokeAsync(this.onBeginAdhocRenderPagesDelegate, new object[] {
                        request}, this.onEndAdhocRenderPagesDelegate, this.onAdhocRenderPagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This has the same request and response types as AdhocRenderPages, but calls the JSON
        /// operation on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginAdhocRenderPagesJSON(AdhocRenderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdhocRenderPagesJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdhocRenderResponse IDocumentService.EndAdhocRenderPagesJSON(System.IAsyncResult result) {
            return base.Channel.EndAdhocRenderPagesJSON(result);
        }
        
        /// <summary>
        /// Index 0 holds the request placed by AdhocRenderPagesJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAdhocRenderPagesJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdhocRenderRequest request = ((AdhocRenderRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginAdhocRenderPagesJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// A failing end call becomes Error in the completed args instead of a thrown exception.
        /// </summary>
        private object[] OnEndAdhocRenderPagesJSON(System.IAsyncResult result) {
            AdhocRenderResponse retVal = ((IDocumentService)(this)).EndAdhocRenderPagesJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises AdhocRenderPagesJSONCompletedEventArgs built from slot 0 of Results when the
        /// call succeeded.
        /// </summary>
        private void OnAdhocRenderPagesJSONCompleted(object state) {
            if ((this.adhocRenderPagesJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.adhocRenderPagesJSONCompleted(this, new AdhocRenderPagesJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AdhocRenderPagesJSONAsync(AdhocRenderRequest request) {
            this.AdhocRenderPagesJSONAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are lazily cached per client. userState is returned unchanged in the
        /// completed args.
        /// </summary>
        public void AdhocRenderPagesJSONAsync(AdhocRenderRequest request, object userState) {
            if ((this.onBeginAdhocRenderPagesJSONDelegate == null)) {
                this.onBeginAdhocRenderPagesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginAdhocRenderPagesJSON);
            }
            if ((this.onEndAdhocRenderPagesJSONDelegate == null)) {
                this.onEndAdhocRenderPagesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndAdhocRenderPagesJSON);
            }
            if ((this.onAdhocRenderPagesJSONCompletedDelegate == null)) {
                this.onAdhocRenderPagesJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdhocRenderPagesJSONCompleted);
            }
            base.InvokeAsync(this.onBeginAdhocRenderPagesJSONDelegate, new object[] {
                        request}, this.onEndAdhocRenderPagesJSONDelegate, this.onAdhocRenderPagesJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// It takes a SharepointRenderPagesRequest but returns the shared RenderPagesRespond, so a
        /// reply can be read the same way as a RenderPages reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSharepointRenderPages(SharepointRenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSharepointRenderPages(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderPagesRespond IDocumentService.EndSharepointRenderPages(System.IAsyncResult result) {
            return base.Channel.EndSharepointRenderPages(result);
        }
        
        /// <summary>
        /// inValues[0] is the SharepointRenderPagesRequest packed by SharepointRenderPagesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSharepointRenderPages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SharepointRenderPagesRequest request = ((SharepointRenderPagesRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSharepointRenderPages(request, callback, asyncState);
        }
        
        /// <summary>
        /// The reply goes in slot 0. Errors from EndSharepointRenderPages appear as Error on the
        /// completed event.
        /// </summary>
        private object[] OnEndSharepointRenderPages(System.IAsyncResult result) {
            RenderPagesRespond retVal = ((IDocumentService)(this)).EndSharepointRenderPages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the call started. It does nothing when
        /// no handler is attached.
        /// </summary>
        private void OnSharepointRenderPagesCompleted(object state) {
            if ((this.sharepointRenderPagesCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.sharepointRenderPagesCompleted(this, new SharepointRenderPagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SharepointRenderPagesAsync(SharepointRenderPagesRequest request) {
            this.SharepointRenderPagesAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are built on first use and reused for later calls on this client.
        /// </summary>
        public void SharepointRenderPagesAsync(SharepointRenderPagesRequest request, object userState) {
            if ((this.onBeginSharepointRenderPagesDelegate == null)) {
                this.onBeginSharepointRenderPagesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSharepointRenderPages);
            }
            if ((this.onEndSharepointRenderPagesDelegate == null)) {
                this.onEndSharepointRenderPagesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSharepointRenderPages);
            }
            if ((this.onSharepointRenderPagesCompletedDelegate == null)) {
                this.onSharepointRenderPagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSharepointRenderPagesCompleted);
            }
            base.InvokeAsync(this.onBeginSharepointRenderPagesDelegate, new object[] {
                        request}, this.onEndSharepointRenderPagesDelegate, this.onSharepointRenderPagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This has the same request and reply types as SharepointRenderPages, but calls the JSON
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSharepointRenderPagesJSON(SharepointRenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSharepointRenderPagesJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderPagesRespond IDocumentService.EndSharepointRenderPagesJSON(System.IAsyncResult result) {
            return base.Channel.EndSharepointRenderPagesJSON(result);
        }
        
        /// <summary>
        /// Index 0 is the request packed by SharepointRenderPagesJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSharepointRenderPagesJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SharepointRenderPagesRequest request = ((SharepointRenderPagesRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginSharepointRenderPagesJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// End exceptions surface through the completed event, not to the caller.
        /// </summary>
        private object[] OnEndSharepointRenderPagesJSON(System.IAsyncResult result) {
            RenderPagesRespond retVal = ((IDocumentService)(this)).EndSharepointRenderPagesJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event args wrap Results, Error, Cancelled and UserState exactly as InvokeAsync
        /// reported them.
        /// </summary>
        private void OnSharepointRenderPagesJSONCompleted(object state) {
            if ((this.sharepointRenderPagesJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.sharepointRenderPagesJSONCompleted(this, new SharepointRenderPagesJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SharepointRenderPagesJSONAsync(SharepointRenderPagesRequest request) {
            this.SharepointRenderPagesJSONAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are cached per client. Each must point at the JSON handlers so that
        /// the reply cast matches.
        /// </summary>
        public void SharepointRenderPagesJSONAsync(SharepointRenderPagesRequest request, object userState) {
            if ((this.onBeginSharepointRenderPagesJSONDelegate == null)) {
                this.onBeginSharepointRenderPagesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginSharepointRenderPagesJSON);
            }
            if ((this.onEndSharepointRenderPagesJSONDelegate == null)) {
                this.onEndSharepointRenderPagesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndSharepointRenderPagesJSON);
            }
            if ((this.onSharepointRenderPagesJSONCompletedDelegate == null)) {
                this.onSharepointRenderPagesJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSharepointRenderPagesJSONCompleted);
            }
            base.InvokeAsync(this.onBeginSharepointRenderPagesJSONDelegate, new object[] {
                        request}, this.onEndSharepointRenderPagesJSONDelegate, this.onSharepointRenderPagesJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The FBSPWebPart calls have their own request and response pair,
        /// FBSPWebPartRenderPagesRequest and FBSPWebPartRenderPagesRespond.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFBSPWebPartRenderPages(FBSPWebPartRenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFBSPWebPartRenderPages(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FBSPWebPartRenderPagesRespond IDocumentService.EndFBSPWebPartRenderPages(System.IAsyncResult result) {
            return base.Channel.EndFBSPWebPartRenderPages(result);
        }
        
        /// <summary>
        /// inValues[0] is the FBSPWebPartRenderPagesRequest placed by FBSPWebPartRenderPagesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFBSPWebPartRenderPages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FBSPWebPartRenderPagesRequest request = ((FBSPWebPartRenderPagesRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFBSPWebPartRenderPages(request, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 0 carries the FBSPWebPartRenderPagesRespond into the completed args.
        /// </summary>
        private object[] OnEndFBSPWebPartRenderPages(System.IAsyncResult result) {
            FBSPWebPartRenderPagesRespond retVal = ((IDocumentService)(this)).EndFBSPWebPartRenderPages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is raised on the caller's synchronization context. Without a subscriber, the reply
        /// is discarded.
        /// </summary>
        private void OnFBSPWebPartRenderPagesCompleted(object state) {
            if ((this.fBSPWebPartRenderPagesCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.fBSPWebPartRenderPagesCompleted(this, new FBSPWebPartRenderPagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FBSPWebPartRenderPagesAsync(FBSPWebPartRenderPagesRequest request) {
            this.FBSPWebPartRenderPagesAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are created lazily and kept for the life of the client.
        /// </summary>
        public void FBSPWebPartRenderPagesAsync(FBSPWebPartRenderPagesRequest request, object userState) {
            if ((this.onBeginFBSPWebPartRenderPagesDelegate == null)) {
                this.onBeginFBSPWebPartRenderPagesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFBSPWebPartRenderPages);
            }
            if ((this.onEndFBSPWebPartRenderPagesDelegate == null)) {
                this.onEndFBSPWebPartRenderPagesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFBSPWebPartRenderPages);
            }
            if ((this.onFBSPWebPartRenderPagesCompletedDelegate == null)) {
                this.onFBSPWebPartRenderPagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFBSPWebPartRenderPagesCompleted);
            }
            base.InvokeAsync(this.onBeginFBSPWebPartRenderPagesDelegate, new object[] {
                        request}, this.onEndFBSPWebPartRenderPagesDelegate, this.onFBSPWebPartRenderPagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This has the same types as FBSPWebPartRenderPages, but calls the JSON operation on the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFBSPWebPartRenderPagesJSON(FBSPWebPartRenderPagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFBSPWebPartRenderPagesJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FBSPWebPartRenderPagesRespond IDocumentService.EndFBSPWebPartRenderPagesJSON(System.IAsyncResult result) {
            return base.Channel.EndFBSPWebPartRenderPagesJSON(result);
        }
        
        /// <summary>
        /// Index 0 holds the request from FBSPWebPartRenderPagesJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFBSPWebPartRenderPagesJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FBSPWebPartRenderPagesRequest request = ((FBSPWebPartRenderPagesRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFBSPWebPartRenderPagesJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// A failing end call is reported as Error on the completed event.
        /// </summary>
        private object[] OnEndFBSPWebPartRenderPagesJSON(System.IAsyncResult result) {
            FBSPWebPartRenderPagesRespond retVal = ((IDocumentService)(this)).EndFBSPWebPartRenderPagesJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completed args are built from what InvokeAsync posted. When Error is set, Results is
        /// null.
        /// </summary>
        private void OnFBSPWebPartRenderPagesJSONCompleted(object state) {
            if ((this.fBSPWebPartRenderPagesJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.fBSPWebPartRenderPagesJSONCompleted(this, new FBSPWebPartRenderPagesJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FBSPWebPartRenderPagesJSONAsync(FBSPWebPartRenderPagesRequest request) {
            this.FBSPWebPartRenderPagesJSONAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are cached per client on first use.
        /// </summary>
        public void FBSPWebPartRenderPagesJSONAsync(FBSPWebPartRenderPagesRequest request, object userState) {
            if ((this.onBeginFBSPWebPartRenderPagesJSONDelegate == null)) {
                this.onBeginFBSPWebPartRenderPagesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFBSPWebPartRenderPagesJSON);
            }
            if ((this.onEndFBSPWebPartRenderPagesJSONDelegate == null)) {
                this.onEndFBSPWebPartRenderPagesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFBSPWebPartRenderPagesJSON);
            }
            if ((this.onFBSPWebPartRenderPagesJSONCompletedDelegate == null)) {
                this.onFBSPWebPartRenderPagesJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFBSPWebPartRenderPagesJSONCompleted);
            }
            base.InvokeAsync(this.onBeginFBSPWebPartRenderPagesJSONDelegate, new object[] {
                        request}, this.onEndFBSPWebPartRenderPagesJSONDelegate, this.onFBSPWebPartRenderPagesJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DataGet uses its own DataGetRequest and DataGetRespond types, separate from the render
        /// calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDataGet(DataGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataGetRespond IDocumentService.EndDataGet(System.IAsyncResult result) {
            return base.Channel.EndDataGet(result);
        }
        
        /// <summary>
        /// inValues[0] is the DataGetRequest packed by DataGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDataGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataGetRequest request = ((DataGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDataGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// The reply goes in slot 0. End exceptions travel to the completed event as Error.
        /// </summary>
        private object[] OnEndDataGet(System.IAsyncResult result) {
            DataGetRespond retVal = ((IDocumentService)(this)).EndDataGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured at the start of the call. It does nothing
        /// without a handler.
        /// </summary>
        private void OnDataGetCompleted(object state) {
            if ((this.dataGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.dataGetCompleted(this, new DataGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataGetAsync(DataGetRequest request) {
            this.DataGetAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are built once per client and reused.
        /// </summary>
        public void DataGetAsync(DataGetRequest request, object userState) {
            if ((this.onBeginDataGetDelegate == null)) {
                this.onBeginDataGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDataGet);
            }
            if ((this.onEndDataGetDelegate == null)) {
                this.onEndDataGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDataGet);
            }
            if ((this.onDataGetCompletedDelegate == null)) {
                this.onDataGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataGetCompleted);
            }
            base.InvokeAsync(this.onBeginDataGetDelegate, new object[] {
                        request}, this.onEndDataGetDelegate, this.onDataGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This has the same request and reply types as DataGet, but calls the JSON operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDataGetJSON(DataGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataGetRespond IDocumentService.EndDataGetJSON(System.IAsyncResult result) {
            return base.Channel.EndDataGetJSON(result);
        }
        
        /// <summary>
        /// Index 0 holds the request from DataGetJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDataGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataGetRequest request = ((DataGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDataGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 0 carries the DataGetRespond. Errors arrive through the completed event.
        /// </summary>
        private object[] OnEndDataGetJSON(System.IAsyncResult result) {
            DataGetRespond retVal = ((IDocumentService)(this)).EndDataGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event args are built from the InvokeAsyncCompletedEventArgs that ClientBase posts.
        /// </summary>
        private void OnDataGetJSONCompleted(object state) {
            if ((this.dataGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.dataGetJSONCompleted(this, new DataGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataGetJSONAsync(DataGetRequest request) {
            this.DataGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are created lazily and kept in fields for later calls.
        /// </summary>
        public void DataGetJSONAsync(DataGetRequest request, object userState) {
            if ((this.onBeginDataGetJSONDelegate == null)) {
                this.onBeginDataGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDataGetJSON);
            }
            if ((this.onEndDataGetJSONDelegate == null)) {
                this.onEndDataGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDataGetJSON);
            }
            if ((this.onDataGetJSONCompletedDelegate == null)) {
                this.onDataGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDataGetJSONDelegate, new object[] {
                        request}, this.onEndDataGetJSONDelegate, this.onDataGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This combined call uses RenderPagesAndDataGetRequest and RenderPagesAndDataGetRespond,
        /// not the render or data types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginRenderPagesAndDataGet(RenderPagesAndDataGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderPagesAndDataGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderPagesAndDataGetRespond IDocumentService.EndRenderPagesAndDataGet(System.IAsyncResult result) {
            return base.Channel.EndRenderPagesAndDataGet(result);
        }
        
        /// <summary>
        /// inValues[0] must be the RenderPagesAndDataGetRequest placed first in the array passed to
        /// InvokeAsync. The cast goes through the interface because the Begin method is explicit.
        /// </summary>
        private System.IAsyncResult OnBeginRenderPagesAndDataGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderPagesAndDataGetRequest request = ((RenderPagesAndDataGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginRenderPagesAndDataGet(request, callback, asyncState);
        }
    }
}
