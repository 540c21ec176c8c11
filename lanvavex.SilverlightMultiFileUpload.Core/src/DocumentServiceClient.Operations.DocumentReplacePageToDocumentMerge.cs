/*
 * Turns a set of document operations (page insert, replace, delete and reorder, whole-document
 * replace and merge, each in a plain and a JSON form) into event-based asynchronous calls on a WCF
 * client. Every operation follows the same chain. A public ...Async method lazily creates three
 * cached delegates and passes them, with the request, to ClientBase.InvokeAsync. The begin
 * delegate unpacks the request and calls the explicit IDocumentService Begin method, which
 * forwards to the channel; the end delegate calls the matching End method and wraps its response
 * in a one-element array. The completion delegate converts InvokeAsync's event args into an
 * operation-specific args type and raises that operation's Completed event, so the delegate fields
 * and events are per-instance state shared by every call of the same operation.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;


    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        /// <summary>
        /// End delegate for the JSON insert-page call. InvokeAsync runs it once the channel's
        /// asynchronous operation has finished, and the response it returns becomes element 0 of
        /// the results array that later reaches the completion callback as e.Results.
        /// </summary>
        private object[] OnEndDocumentInsertPageJSON(System.IAsyncResult result) {
            // The interface cast is needed because EndDocumentInsertPageJSON is implemented
            // explicitly. A fault or timeout from the service is thrown here, and InvokeAsync
            // catches it and reports it as e.Error instead of producing results.
            DocumentInsertPageResponse retVal = ((IDocumentService)(this)).EndDocumentInsertPageJSON(result);
            // Packing the single response into an object[] is what the EndOperationDelegate
            // signature requires; the typed completed args are built from this array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, run through the SendOrPostCallback that InvokeAsync posts to the
        /// synchronization context captured when the call started. When the call was started on the
        /// Silverlight UI thread, handlers of DocumentInsertPageJSONCompleted therefore run on that
        /// thread.
        /// </summary>
        private void OnDocumentInsertPageJSONCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped without any notice
            // to the caller.
            if ((this.DocumentInsertPageJSONCompleted != null)) {
                // InvokeAsync passes its own InvokeAsyncCompletedEventArgs as state, so this cast
                // holds as long as the method is only used as the completion delegate.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed
                // args. When Error is set, Results carries no response, so subscribers should
                // check Error before reading the result.
                this.DocumentInsertPageJSONCompleted(this, new DocumentInsertPageJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The completed handler then sees
        /// e.UserState == null, so concurrent calls made this way cannot be told apart by state.
        /// </summary>
        public void DocumentInsertPageJSONAsync(DocumentInsertPageRequest request) {
            // Delegates to the two-argument overload, so both overloads share the same cached
            // delegates and the same completed event.
            this.DocumentInsertPageJSONAsync(request, null);
        }
        
        /// <summary>
        /// Starts the JSON insert-page call without blocking. It returns at once and reports the
        /// outcome only through DocumentInsertPageJSONCompleted.
        /// </summary>
        public void DocumentInsertPageJSONAsync(DocumentInsertPageRequest request, object userState) {
            // Each of the three delegates is created on first use and kept in a field. On a second
            // call all three are already non-null, so the method goes straight to InvokeAsync
            // without allocating.
            if ((this.onBeginDocumentInsertPageJSONDelegate == null)) {
                this.onBeginDocumentInsertPageJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentInsertPageJSON);
            }
            if ((this.onEndDocumentInsertPageJSONDelegate == null)) {
                this.onEndDocumentInsertPageJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentInsertPageJSON);
            }
            // SendOrPostCallback is the type InvokeAsync posts to the captured context, which is
            // why the completion handler takes a plain object state.
            if ((this.onDocumentInsertPageJSONCompletedDelegate == null)) {
                this.onDocumentInsertPageJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentInsertPageJSONCompleted);
            }
            // The request travels as the sole element of inValues, which is why the begin delegate
            // reads inValues[0]. userState is carried through untouched to e.UserState.
            base.InvokeAsync(this.onBeginDocumentInsertPageJSONDelegate, new object[] {
                        request}, this.onEndDocumentInsertPageJSONDelegate, this.onDocumentInsertPageJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by EditorBrowsable(Advanced). It
        /// forwards the replace-page request to the channel, which does the actual send.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentReplacePage(DocumentReplacePageRequest request, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState come from InvokeAsync, which needs them back to drive
            // the end and completion steps, so they must be passed through unchanged.
            return base.Channel.BeginDocumentReplacePage(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by BeginDocumentReplacePage. The channel
        /// then returns the typed response or throws the error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentReplacePageResponse IDocumentService.EndDocumentReplacePage(System.IAsyncResult result) {
            return base.Channel.EndDocumentReplacePage(result);
        }

        /// <summary>
        /// Begin delegate for replace-page. It turns InvokeAsync's generic object[] argument list
        /// back into the typed request; because DocumentReplacePageAsync builds that array as {
        /// request }, index 0 is always present.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentReplacePage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentReplacePageRequest request = ((DocumentReplacePageRequest)(inValues[0]));
            // The cast reaches the explicit BeginDocumentReplacePage. The IAsyncResult it returns
            // is what InvokeAsync later hands to OnEndDocumentReplacePage.
            return ((IDocumentService)(this)).BeginDocumentReplacePage(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for replace-page. It completes the channel call and wraps the
        /// DocumentReplacePageResponse as the single element of the results array.
        /// </summary>
        private object[] OnEndDocumentReplacePage(System.IAsyncResult result) {
            DocumentReplacePageResponse retVal = ((IDocumentService)(this)).EndDocumentReplacePage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentReplacePageCompleted on the posted context. If nobody is subscribed, the
        /// response or error is discarded.
        /// </summary>
        private void OnDocumentReplacePageCompleted(object state) {
            if ((this.DocumentReplacePageCompleted != null)) {
                // The cast is valid because InvokeAsync supplies its own completed args as the
                // post state.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // For example, DocumentReplacePageAsync(req, "a") raises this event with
                // e.UserState equal to "a", which lets a handler match responses to pending
                // requests.
                this.DocumentReplacePageCompleted(this, new DocumentReplacePageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that starts replace-page with no user state.
        /// </summary>
        public void DocumentReplacePageAsync(DocumentReplacePageRequest request) {
            this.DocumentReplacePageAsync(request, null);
        }
        
        /// <summary>
        /// Starts replace-page asynchronously. The three cached delegates tie this operation's
        /// begin, end and completion steps together inside InvokeAsync.
        /// </summary>
        public void DocumentReplacePageAsync(DocumentReplacePageRequest request, object userState) {
            // Lazy creation means the first replace-page call pays for the delegate allocation,
            // and later calls reuse the same instances.
            if ((this.onBeginDocumentReplacePageDelegate == null)) {
                this.onBeginDocumentReplacePageDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentReplacePage);
            }
            if ((this.onEndDocumentReplacePageDelegate == null)) {
                this.onEndDocumentReplacePageDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentReplacePage);
            }
            if ((this.onDocumentReplacePageCompletedDelegate == null)) {
                this.onDocumentReplacePageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentReplacePageCompleted);
            }
            // InvokeAsync runs the begin delegate now and the end delegate when the channel
            // finishes, then posts the completion delegate with the outcome.
            base.InvokeAsync(this.onBeginDocumentReplacePageDelegate, new object[] {
                        request}, this.onEndDocumentReplacePageDelegate, this.onDocumentReplacePageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of replace-page. It uses the same request and response types as the plain form
        /// but calls a different channel operation, so callers choose the wire form by which Async
        /// method they call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentReplacePageJSON(DocumentReplacePageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentReplacePageJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentReplacePageResponse IDocumentService.EndDocumentReplacePageJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentReplacePageJSON(result);
        }

        /// <summary>
        /// Begin delegate for JSON replace-page; it unpacks the request placed in inValues by
        /// DocumentReplacePageJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentReplacePageJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentReplacePageRequest request = ((DocumentReplacePageRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentReplacePageJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON replace-page response for InvokeAsync. An exception thrown by the End
        /// call becomes e.Error in the completed event.
        /// </summary>
        private object[] OnEndDocumentReplacePageJSON(System.IAsyncResult result) {
            DocumentReplacePageResponse retVal = ((IDocumentService)(this)).EndDocumentReplacePageJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentReplacePageJSONCompleted, which is separate from
        /// DocumentReplacePageCompleted. A handler on the plain event is not told about JSON calls.
        /// </summary>
        private void OnDocumentReplacePageJSONCompleted(object state) {
            if ((this.DocumentReplacePageJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentReplacePageJSONCompleted(this, new DocumentReplacePageJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts JSON replace-page with a null user state.
        /// </summary>
        public void DocumentReplacePageJSONAsync(DocumentReplacePageRequest request) {
            this.DocumentReplacePageJSONAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own set of three delegate fields, distinct from the plain replace-page fields,
        /// so the two forms never share completion routing.
        /// </summary>
        public void DocumentReplacePageJSONAsync(DocumentReplacePageRequest request, object userState) {
            if ((this.onBeginDocumentReplacePageJSONDelegate == null)) {
                this.onBeginDocumentReplacePageJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentReplacePageJSON);
            }
            if ((this.onEndDocumentReplacePageJSONDelegate == null)) {
                this.onEndDocumentReplacePageJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentReplacePageJSON);
            }
            if ((this.onDocumentReplacePageJSONCompletedDelegate == null)) {
                this.onDocumentReplacePageJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentReplacePageJSONCompleted);
            }
            // The JSON begin, end and completion delegates are passed together, so the response is
            // always read with the JSON End method.
            base.InvokeAsync(this.onBeginDocumentReplacePageJSONDelegate, new object[] {
                        request}, this.onEndDocumentReplacePageJSONDelegate, this.onDocumentReplacePageJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a whole-document replace request to the channel. Only the channel decides what
        /// the service does with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentReplaceDocument(DocumentReplaceDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentReplaceDocument(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentReplaceDocumentResponse IDocumentService.EndDocumentReplaceDocument(System.IAsyncResult result) {
            return base.Channel.EndDocumentReplaceDocument(result);
        }

        /// <summary>
        /// Begin delegate for replace-document. inValues[0] holds the request placed there by
        /// DocumentReplaceDocumentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentReplaceDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentReplaceDocumentRequest request = ((DocumentReplaceDocumentRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentReplaceDocument(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for replace-document; the single-element array is the form InvokeAsync
        /// expects back.
        /// </summary>
        private object[] OnEndDocumentReplaceDocument(System.IAsyncResult result) {
            DocumentReplaceDocumentResponse retVal = ((IDocumentService)(this)).EndDocumentReplaceDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the replace-document outcome to DocumentReplaceDocumentCompleted subscribers.
        /// Without subscribers, nothing is reported.
        /// </summary>
        private void OnDocumentReplaceDocumentCompleted(object state) {
            if ((this.DocumentReplaceDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the same four values InvokeAsync produced, with no extra
                // processing.
                this.DocumentReplaceDocumentCompleted(this, new DocumentReplaceDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts replace-document with a null user state.
        /// </summary>
        public void DocumentReplaceDocumentAsync(DocumentReplaceDocumentRequest request) {
            this.DocumentReplaceDocumentAsync(request, null);
        }
        
        /// <summary>
        /// Starts replace-document without blocking the caller. The outcome arrives only through
        /// DocumentReplaceDocumentCompleted.
        /// </summary>
        public void DocumentReplaceDocumentAsync(DocumentReplaceDocumentRequest request, object userState) {
            if ((this.onBeginDocumentReplaceDocumentDelegate == null)) {
                this.onBeginDocumentReplaceDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentReplaceDocument);
            }
            if ((this.onEndDocumentReplaceDocumentDelegate == null)) {
                this.onEndDocumentReplaceDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentReplaceDocument);
            }
            if ((this.onDocumentReplaceDocumentCompletedDelegate == null)) {
                this.onDocumentReplaceDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentReplaceDocumentCompleted);
            }
            // The request and userState are handed to InvokeAsync here; nothing in this method
            // waits for the service.
            base.InvokeAsync(this.onBeginDocumentReplaceDocumentDelegate, new object[] {
                        request}, this.onEndDocumentReplaceDocumentDelegate, this.onDocumentReplaceDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of replace-document, sharing the plain form's request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentReplaceDocumentJSON(DocumentReplaceDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentReplaceDocumentJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentReplaceDocumentResponse IDocumentService.EndDocumentReplaceDocumentJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentReplaceDocumentJSON(result);
        }

        /// <summary>
        /// Begin delegate for JSON replace-document; it casts inValues[0] back to
        /// DocumentReplaceDocumentRequest.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentReplaceDocumentJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentReplaceDocumentRequest request = ((DocumentReplaceDocumentRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentReplaceDocumentJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON replace-document response as the single result value.
        /// </summary>
        private object[] OnEndDocumentReplaceDocumentJSON(System.IAsyncResult result) {
            DocumentReplaceDocumentResponse retVal = ((IDocumentService)(this)).EndDocumentReplaceDocumentJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentReplaceDocumentJSONCompleted with the outcome of the JSON
        /// replace-document call.
        /// </summary>
        private void OnDocumentReplaceDocumentJSONCompleted(object state) {
            if ((this.DocumentReplaceDocumentJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentReplaceDocumentJSONCompleted(this, new DocumentReplaceDocumentJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts JSON replace-document with no user state.
        /// </summary>
        public void DocumentReplaceDocumentJSONAsync(DocumentReplaceDocumentRequest request) {
            this.DocumentReplaceDocumentJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches its own three delegates on first use, then hands them to InvokeAsync with the
        /// request.
        /// </summary>
        public void DocumentReplaceDocumentJSONAsync(DocumentReplaceDocumentRequest request, object userState) {
            if ((this.onBeginDocumentReplaceDocumentJSONDelegate == null)) {
                this.onBeginDocumentReplaceDocumentJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentReplaceDocumentJSON);
            }
            if ((this.onEndDocumentReplaceDocumentJSONDelegate == null)) {
                this.onEndDocumentReplaceDocumentJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentReplaceDocumentJSON);
            }
            if ((this.onDocumentReplaceDocumentJSONCompletedDelegate == null)) {
                this.onDocumentReplaceDocumentJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentReplaceDocumentJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentReplaceDocumentJSONDelegate, new object[] {
                        request}, this.onEndDocumentReplaceDocumentJSONDelegate, this.onDocumentReplaceDocumentJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a delete-page request to the channel and returns its IAsyncResult for the later
        /// End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentDeletePage(DocumentDeletePageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentDeletePage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentDeletePageResponse IDocumentService.EndDocumentDeletePage(System.IAsyncResult result) {
            return base.Channel.EndDocumentDeletePage(result);
        }

        /// <summary>
        /// Begin delegate for delete-page. It reads the request from inValues[0], where
        /// DocumentDeletePageAsync placed it.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentDeletePage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentDeletePageRequest request = ((DocumentDeletePageRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentDeletePage(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for delete-page; the response is element 0 of the returned array.
        /// </summary>
        private object[] OnEndDocumentDeletePage(System.IAsyncResult result) {
            DocumentDeletePageResponse retVal = ((IDocumentService)(this)).EndDocumentDeletePage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentDeletePageCompleted. As with every operation here, a missing subscriber
        /// means the result and any error go unseen.
        /// </summary>
        private void OnDocumentDeletePageCompleted(object state) {
            if ((this.DocumentDeletePageCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentDeletePageCompleted(this, new DocumentDeletePageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts delete-page with a null user state.
        /// </summary>
        public void DocumentDeletePageAsync(DocumentDeletePageRequest request) {
            this.DocumentDeletePageAsync(request, null);
        }
        
        /// <summary>
        /// Starts delete-page asynchronously, reusing the cached delegates after the first call.
        /// </summary>
        public void DocumentDeletePageAsync(DocumentDeletePageRequest request, object userState) {
            if ((this.onBeginDocumentDeletePageDelegate == null)) {
                this.onBeginDocumentDeletePageDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentDeletePage);
            }
            if ((this.onEndDocumentDeletePageDelegate == null)) {
                this.onEndDocumentDeletePageDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentDeletePage);
            }
            if ((this.onDocumentDeletePageCompletedDelegate == null)) {
                this.onDocumentDeletePageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentDeletePageCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentDeletePageDelegate, new object[] {
                        request}, this.onEndDocumentDeletePageDelegate, this.onDocumentDeletePageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of delete-page, forwarded to its own channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentDeletePageJSON(DocumentDeletePageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentDeletePageJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentDeletePageResponse IDocumentService.EndDocumentDeletePageJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentDeletePageJSON(result);
        }

        /// <summary>
        /// Begin delegate for JSON delete-page; it unpacks the request from the one-element
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentDeletePageJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentDeletePageRequest request = ((DocumentDeletePageRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentDeletePageJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON delete-page response for InvokeAsync.
        /// </summary>
        private object[] OnEndDocumentDeletePageJSON(System.IAsyncResult result) {
            DocumentDeletePageResponse retVal = ((IDocumentService)(this)).EndDocumentDeletePageJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentDeletePageJSONCompleted on the context captured at the start of the call.
        /// </summary>
        private void OnDocumentDeletePageJSONCompleted(object state) {
            if ((this.DocumentDeletePageJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentDeletePageJSONCompleted(this, new DocumentDeletePageJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts JSON delete-page with no user state.
        /// </summary>
        public void DocumentDeletePageJSONAsync(DocumentDeletePageRequest request) {
            this.DocumentDeletePageJSONAsync(request, null);
        }
        
        /// <summary>
        /// Creates and caches the JSON delete-page delegates if needed, then starts the call
        /// through InvokeAsync.
        /// </summary>
        public void DocumentDeletePageJSONAsync(DocumentDeletePageRequest request, object userState) {
            if ((this.onBeginDocumentDeletePageJSONDelegate == null)) {
                this.onBeginDocumentDeletePageJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentDeletePageJSON);
            }
            if ((this.onEndDocumentDeletePageJSONDelegate == null)) {
                this.onEndDocumentDeletePageJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentDeletePageJSON);
            }
            if ((this.onDocumentDeletePageJSONCompletedDelegate == null)) {
                this.onDocumentDeletePageJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentDeletePageJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentDeletePageJSONDelegate, new object[] {
                        request}, this.onEndDocumentDeletePageJSONDelegate, this.onDocumentDeletePageJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a reorder-pages request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentReorderPages(DocumentReorderPagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentReorderPages(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentReorderPagesResponse IDocumentService.EndDocumentReorderPages(System.IAsyncResult result) {
            return base.Channel.EndDocumentReorderPages(result);
        }

        /// <summary>
        /// Begin delegate for reorder-pages; inValues is always the { request } array built in
        /// DocumentReorderPagesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentReorderPages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentReorderPagesRequest request = ((DocumentReorderPagesRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentReorderPages(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for reorder-pages; it wraps the response as the single result.
        /// </summary>
        private object[] OnEndDocumentReorderPages(System.IAsyncResult result) {
            DocumentReorderPagesResponse retVal = ((IDocumentService)(this)).EndDocumentReorderPages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentReorderPagesCompleted with the outcome copied from InvokeAsync's args.
        /// </summary>
        private void OnDocumentReorderPagesCompleted(object state) {
            if ((this.DocumentReorderPagesCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentReorderPagesCompleted(this, new DocumentReorderPagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts reorder-pages with a null user state.
        /// </summary>
        public void DocumentReorderPagesAsync(DocumentReorderPagesRequest request) {
            this.DocumentReorderPagesAsync(request, null);
        }
        
        /// <summary>
        /// Starts reorder-pages without blocking. Overlapping calls each get their own completed
        /// event, told apart only by userState.
        /// </summary>
        public void DocumentReorderPagesAsync(DocumentReorderPagesRequest request, object userState) {
            if ((this.onBeginDocumentReorderPagesDelegate == null)) {
                this.onBeginDocumentReorderPagesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentReorderPages);
            }
            if ((this.onEndDocumentReorderPagesDelegate == null)) {
                this.onEndDocumentReorderPagesDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentReorderPages);
            }
            if ((this.onDocumentReorderPagesCompletedDelegate == null)) {
                this.onDocumentReorderPagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentReorderPagesCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentReorderPagesDelegate, new object[] {
                        request}, this.onEndDocumentReorderPagesDelegate, this.onDocumentReorderPagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of reorder-pages, using the same request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentReorderPagesJSON(DocumentReorderPagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentReorderPagesJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentReorderPagesResponse IDocumentService.EndDocumentReorderPagesJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentReorderPagesJSON(result);
        }

        /// <summary>
        /// Begin delegate for JSON reorder-pages; it unpacks the typed request from inValues[0].
        /// </summary>
        private System.IAsyncResult OnBeginDocumentReorderPagesJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentReorderPagesRequest request = ((DocumentReorderPagesRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentReorderPagesJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON reorder-pages response for InvokeAsync.
        /// </summary>
        private object[] OnEndDocumentReorderPagesJSON(System.IAsyncResult result) {
            DocumentReorderPagesResponse retVal = ((IDocumentService)(this)).EndDocumentReorderPagesJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentReorderPagesJSONCompleted, or does nothing if no handler is attached.
        /// </summary>
        private void OnDocumentReorderPagesJSONCompleted(object state) {
            if ((this.DocumentReorderPagesJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentReorderPagesJSONCompleted(this, new DocumentReorderPagesJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts JSON reorder-pages with no user state.
        /// </summary>
        public void DocumentReorderPagesJSONAsync(DocumentReorderPagesRequest request) {
            this.DocumentReorderPagesJSONAsync(request, null);
        }
        
        /// <summary>
        /// Caches the JSON reorder-pages delegates on first use and starts the call.
        /// </summary>
        public void DocumentReorderPagesJSONAsync(DocumentReorderPagesRequest request, object userState) {
            if ((this.onBeginDocumentReorderPagesJSONDelegate == null)) {
                this.onBeginDocumentReorderPagesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentReorderPagesJSON);
            }
            if ((this.onEndDocumentReorderPagesJSONDelegate == null)) {
                this.onEndDocumentReorderPagesJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentReorderPagesJSON);
            }
            if ((this.onDocumentReorderPagesJSONCompletedDelegate == null)) {
                this.onDocumentReorderPagesJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentReorderPagesJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentReorderPagesJSONDelegate, new object[] {
                        request}, this.onEndDocumentReorderPagesJSONDelegate, this.onDocumentReorderPagesJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a merge request to the channel and returns the IAsyncResult that
        /// EndDocumentMerge later consumes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentMerge(DocumentMergeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentMerge(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentMergeResponse IDocumentService.EndDocumentMerge(System.IAsyncResult result) {
            return base.Channel.EndDocumentMerge(result);
        }

        /// <summary>
        /// Begin delegate for merge. The merge request is inValues[0], placed there by
        /// DocumentMergeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentMerge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentMergeRequest request = ((DocumentMergeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentMerge(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for merge; the response becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndDocumentMerge(System.IAsyncResult result) {
            DocumentMergeResponse retVal = ((IDocumentService)(this)).EndDocumentMerge(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentMergeCompleted. For example, DocumentMergeAsync(req, 7) leads to this
        /// event with e.UserState == 7, whichever thread finished the I/O.
        /// </summary>
        private void OnDocumentMergeCompleted(object state) {
            if ((this.DocumentMergeCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentMergeCompleted(this, new DocumentMergeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts merge with a null user state.
        /// </summary>
        public void DocumentMergeAsync(DocumentMergeRequest request) {
            this.DocumentMergeAsync(request, null);
        }
        
        /// <summary>
        /// Starts merge asynchronously, creating its three delegates only on the first call.
        /// </summary>
        public void DocumentMergeAsync(DocumentMergeRequest request, object userState) {
            if ((this.onBeginDocumentMergeDelegate == null)) {
                this.onBeginDocumentMergeDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentMerge);
            }
            if ((this.onEndDocumentMergeDelegate == null)) {
                this.onEndDocumentMergeDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentMerge);
            }
            if ((this.onDocumentMergeCompletedDelegate == null)) {
                this.onDocumentMergeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentMergeCompleted);
            }
            // InvokeAsync takes over from here: begin now, end on completion, then the posted
            // completion callback.
            base.InvokeAsync(this.onBeginDocumentMergeDelegate, new object[] {
                        request}, this.onEndDocumentMergeDelegate, this.onDocumentMergeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON form of merge, forwarded to its own channel operation with the same request type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentMergeJSON(DocumentMergeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentMergeJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentMergeResponse IDocumentService.EndDocumentMergeJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentMergeJSON(result);
        }

        /// <summary>
        /// Begin delegate for JSON merge; it reads the typed request back from the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentMergeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentMergeRequest request = ((DocumentMergeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentMergeJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON merge response as the single result value.
        /// </summary>
        private object[] OnEndDocumentMergeJSON(System.IAsyncResult result) {
            DocumentMergeResponse retVal = ((IDocumentService)(this)).EndDocumentMergeJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentMergeJSONCompleted with the outcome, if a handler is attached.
        /// </summary>
        private void OnDocumentMergeJSONCompleted(object state) {
            if ((this.DocumentMergeJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentMergeJSONCompleted(this, new DocumentMergeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts JSON merge with a null user state, so its completed handler sees e.UserState ==
        /// null.
        /// </summary>
        public void DocumentMergeJSONAsync(DocumentMergeRequest request) {
            // Forwards to the two-argument overload, which takes care of delegate caching and
            // InvokeAsync.
            this.DocumentMergeJSONAsync(request, null);
        }
    }
}
