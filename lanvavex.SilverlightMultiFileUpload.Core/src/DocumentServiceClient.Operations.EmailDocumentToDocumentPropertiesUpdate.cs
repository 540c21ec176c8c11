/*
 * Gives callers event-based asynchronous access to the document service's email, redact, get,
 * update, update-all and properties-update operations, plus the starting step of the JSON print
 * call, on top of WCF's Begin/End channel methods. Where an operation has an XxxAsync method here,
 * it passes four things to ClientBase.InvokeAsync: a begin delegate, an argument array holding the
 * request, an end delegate and a completion callback. The begin delegate unpacks the request and
 * starts the call through an explicit IDocumentService member that forwards to base.Channel. The
 * end delegate collects the typed response and wraps it in an object array, which ClientBase hands
 * to the completion callback so it can raise the operation's Completed event. The delegate fields
 * are built lazily and shared by every later call on the same client instance.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Starts the JSON print call without blocking. The three delegate fields are filled on
        /// first use. InvokeAsync then receives the request inside a one-element array, and
        /// receives userState unchanged; ClientBase hands userState back with the completion.
        /// </summary>
        public void PrintDocumentJSONAsync(OutputDocumentRequest request, object userState) {
            // Each delegate is created only when its field is null, so a client instance allocates
            // it once. Every later call reuses the same delegate object instead of binding a new
            // one.
            if ((this.onBeginPrintDocumentJSONDelegate == null)) {
                this.onBeginPrintDocumentJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginPrintDocumentJSON);
            }
            if ((this.onEndPrintDocumentJSONDelegate == null)) {
                this.onEndPrintDocumentJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndPrintDocumentJSON);
            }
            if ((this.onPrintDocumentJSONCompletedDelegate == null)) {
                // ClientBase needs a SendOrPostCallback for the completion step. It posts that
                // step through the synchronization context captured when the call started, so
                // handlers run on that context's thread rather than on the channel's thread.
                this.onPrintDocumentJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrintDocumentJSONCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, passes the IAsyncResult to the
            // end delegate when the channel finishes, and posts the completion delegate with the
            // results. An exception thrown by the end delegate goes into the posted args' Error
            // instead of reaching the caller of this method.
            base.InvokeAsync(this.onBeginPrintDocumentJSONDelegate, new object[] {
                        request}, this.onEndPrintDocumentJSONDelegate, this.onPrintDocumentJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit Begin member and the End member after it form the raw asynchronous pair
        /// for email. Both are marked Advanced so editors hide them by default, and both pass their
        /// arguments unchanged to the channel held by ClientBase.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginEmailDocument(EmailDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailDocument(request, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by BeginEmailDocument. The channel uses it to find the
        /// finished call, then either returns the typed response or throws the error the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailDocumentResponse IDocumentService.EndEmailDocument(System.IAsyncResult result) {
            return base.Channel.EndEmailDocument(result);
        }
        
        /// <summary>
        /// Adapts ClientBase's untyped begin signature to the typed one. The request is at index 0
        /// because EmailDocumentAsync builds a one-element array. The cast to IDocumentService is
        /// required because BeginEmailDocument is an explicit interface member and cannot be called
        /// on this directly.
        /// </summary>
        private System.IAsyncResult OnBeginEmailDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailDocumentRequest request = ((EmailDocumentRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginEmailDocument(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in an array because ClientBase carries results as object[];
        /// the array later reaches the completion step as e.Results. If EndEmailDocument throws, no
        /// array is returned and ClientBase records the exception instead.
        /// </summary>
        private object[] OnEndEmailDocument(System.IAsyncResult result) {
            EmailDocumentResponse retVal = ((IDocumentService)(this)).EndEmailDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion step, with state holding ClientBase's
        /// InvokeAsyncCompletedEventArgs. When EmailDocumentCompleted has no subscriber, nothing
        /// happens, so both the response and any error from the call are dropped.
        /// </summary>
        private void OnEmailDocumentCompleted(object state) {
            if ((this.EmailDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, error, cancellation flag and user state are copied into the
                // email-specific args type, which is what handlers receive; the sender is this
                // client.
                this.EmailDocumentCompleted(this, new EmailDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as passing a null userState, so every handler for a call started through this
        /// overload sees UserState as null.
        /// </summary>
        public void EmailDocumentAsync(EmailDocumentRequest request) {
            this.EmailDocumentAsync(request, null);
        }
        
        /// <summary>
        /// Example: EmailDocumentAsync(req, token) sends new object[] { req } to InvokeAsync.
        /// OnBeginEmailDocument reads req back from index 0, OnEndEmailDocument returns { response
        /// }, and the EmailDocumentCompleted handler gets e.UserState equal to token.
        /// </summary>
        public void EmailDocumentAsync(EmailDocumentRequest request, object userState) {
            if ((this.onBeginEmailDocumentDelegate == null)) {
                this.onBeginEmailDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginEmailDocument);
            }
            if ((this.onEndEmailDocumentDelegate == null)) {
                this.onEndEmailDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndEmailDocument);
            }
            if ((this.onEmailDocumentCompletedDelegate == null)) {
                this.onEmailDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginEmailDocumentDelegate, new object[] {
                        request}, this.onEndEmailDocumentDelegate, this.onEmailDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON counterpart of BeginEmailDocument. It uses the same request and response types; the
        /// only difference at this level is which channel operation is invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginEmailDocumentJSON(EmailDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailDocumentJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from BeginEmailDocumentJSON. It returns the same
        /// EmailDocumentResponse type as the non-JSON end method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailDocumentResponse IDocumentService.EndEmailDocumentJSON(System.IAsyncResult result) {
            return base.Channel.EndEmailDocumentJSON(result);
        }
        
        /// <summary>
        /// Reads index 0 in the same way as OnBeginEmailDocument. An array without an
        /// EmailDocumentRequest in that slot would fail here with a cast or index exception, before
        /// the channel is reached.
        /// </summary>
        private System.IAsyncResult OnBeginEmailDocumentJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailDocumentRequest request = ((EmailDocumentRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginEmailDocumentJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// The result array always has exactly one element, the response, so the completion args
        /// built later find it at position 0 of e.Results.
        /// </summary>
        private object[] OnEndEmailDocumentJSON(System.IAsyncResult result) {
            EmailDocumentResponse retVal = ((IDocumentService)(this)).EndEmailDocumentJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds EmailDocumentJSONCompletedEventArgs and raises its own event. Handlers for the
        /// two email variants therefore attach to separate events and never receive each other's
        /// completions.
        /// </summary>
        private void OnEmailDocumentJSONCompleted(object state) {
            if ((this.EmailDocumentJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.EmailDocumentJSONCompleted(this, new EmailDocumentJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EmailDocumentJSONAsync(EmailDocumentRequest request) {
            this.EmailDocumentJSONAsync(request, null);
        }
        
        /// <summary>
        /// The JSON delegate fields are separate from the non-JSON ones, so a client that starts
        /// both email variants holds six email delegates in total.
        /// </summary>
        public void EmailDocumentJSONAsync(EmailDocumentRequest request, object userState) {
            if ((this.onBeginEmailDocumentJSONDelegate == null)) {
                this.onBeginEmailDocumentJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginEmailDocumentJSON);
            }
            if ((this.onEndEmailDocumentJSONDelegate == null)) {
                this.onEndEmailDocumentJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndEmailDocumentJSON);
            }
            if ((this.onEmailDocumentJSONCompletedDelegate == null)) {
                this.onEmailDocumentJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailDocumentJSONCompleted);
            }
            // InvokeAsync returns at once, so the call may still be running when this method
            // returns. Its outcome arrives only through EmailDocumentJSONCompleted.
            base.InvokeAsync(this.onBeginEmailDocumentJSONDelegate, new object[] {
                        request}, this.onEndEmailDocumentJSONDelegate, this.onEmailDocumentJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Redaction uses its own pair of types, RedactDocumentRequest and RedactDocumentResponse.
        /// The JSON redaction members further down share both types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginRedactDocument(RedactDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRedactDocument(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginRedactDocument. Any failure in the redaction call is
        /// thrown from here, which is where ClientBase's end delegate observes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RedactDocumentResponse IDocumentService.EndRedactDocument(System.IAsyncResult result) {
            return base.Channel.EndRedactDocument(result);
        }
        
        /// <summary>
        /// RedactDocumentAsync always places its request at index 0 of a one-element array, so this
        /// cast and index match what InvokeAsync passes in.
        /// </summary>
        private System.IAsyncResult OnBeginRedactDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RedactDocumentRequest request = ((RedactDocumentRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginRedactDocument(request, callback, asyncState);
        }
        
        /// <summary>
        /// The redaction response becomes the lone element of the results array that ClientBase
        /// forwards to OnRedactDocumentCompleted.
        /// </summary>
        private object[] OnEndRedactDocument(System.IAsyncResult result) {
            RedactDocumentResponse retVal = ((IDocumentService)(this)).EndRedactDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When the call failed, ClientBase supplies no results and sets e.Error instead. Handlers
        /// should therefore look at e.Error and e.Cancelled before using the result.
        /// </summary>
        private void OnRedactDocumentCompleted(object state) {
            if ((this.RedactDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.RedactDocumentCompleted(this, new RedactDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void RedactDocumentAsync(RedactDocumentRequest request) {
            this.RedactDocumentAsync(request, null);
        }
        
        /// <summary>
        /// Example: RedactDocumentAsync(r, 7) produces the argument array { r } and user state 7.
        /// RedactDocumentCompleted then fires with e.UserState equal to 7, whether the redaction
        /// succeeded or failed.
        /// </summary>
        public void RedactDocumentAsync(RedactDocumentRequest request, object userState) {
            if ((this.onBeginRedactDocumentDelegate == null)) {
                this.onBeginRedactDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginRedactDocument);
            }
            if ((this.onEndRedactDocumentDelegate == null)) {
                this.onEndRedactDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndRedactDocument);
            }
            if ((this.onRedactDocumentCompletedDelegate == null)) {
                this.onRedactDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRedactDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginRedactDocumentDelegate, new object[] {
                        request}, this.onEndRedactDocumentDelegate, this.onRedactDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON redaction goes through a different channel operation but reuses the same request
        /// type. A caller can switch between the two variants without changing how it builds the
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginRedactDocumentJSON(RedactDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRedactDocumentJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RedactDocumentResponse IDocumentService.EndRedactDocumentJSON(System.IAsyncResult result) {
            return base.Channel.EndRedactDocumentJSON(result);
        }
        
        /// <summary>
        /// Mirrors OnBeginRedactDocument but routes to BeginRedactDocumentJSON through the explicit
        /// interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginRedactDocumentJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RedactDocumentRequest request = ((RedactDocumentRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginRedactDocumentJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same RedactDocumentResponse shape as the non-JSON path, so code that reads
        /// the result can serve both events.
        /// </summary>
        private object[] OnEndRedactDocumentJSON(System.IAsyncResult result) {
            RedactDocumentResponse retVal = ((IDocumentService)(this)).EndRedactDocumentJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises only RedactDocumentJSONCompleted. A handler attached to RedactDocumentCompleted
        /// is not told about JSON redactions.
        /// </summary>
        private void OnRedactDocumentJSONCompleted(object state) {
            if ((this.RedactDocumentJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.RedactDocumentJSONCompleted(this, new RedactDocumentJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RedactDocumentJSONAsync(RedactDocumentRequest request) {
            this.RedactDocumentJSONAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are built lazily as in the other operations. The completion callback
        /// is the one that raises RedactDocumentJSONCompleted.
        /// </summary>
        public void RedactDocumentJSONAsync(RedactDocumentRequest request, object userState) {
            if ((this.onBeginRedactDocumentJSONDelegate == null)) {
                this.onBeginRedactDocumentJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginRedactDocumentJSON);
            }
            if ((this.onEndRedactDocumentJSONDelegate == null)) {
                this.onEndRedactDocumentJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndRedactDocumentJSON);
            }
            if ((this.onRedactDocumentJSONCompletedDelegate == null)) {
                this.onRedactDocumentJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRedactDocumentJSONCompleted);
            }
            base.InvokeAsync(this.onBeginRedactDocumentJSONDelegate, new object[] {
                        request}, this.onEndRedactDocumentJSONDelegate, this.onRedactDocumentJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a document fetch on the channel. DocumentGetRequest goes out and
        /// DocumentGetResponse comes back through EndDocumentGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGet(DocumentGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetResponse IDocumentService.EndDocumentGet(System.IAsyncResult result) {
            return base.Channel.EndDocumentGet(result);
        }
        
        /// <summary>
        /// The get request is recovered from the first slot of the array that DocumentGetAsync
        /// built.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetRequest request = ((DocumentGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// The fetched response is boxed into a one-element array, the only form in which
        /// ClientBase moves results to the completion step.
        /// </summary>
        private object[] OnEndDocumentGet(System.IAsyncResult result) {
            DocumentGetResponse retVal = ((IDocumentService)(this)).EndDocumentGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The fetched document data reaches callers only through DocumentGetCompleted. Starting a
        /// fetch with no handler attached discards the response.
        /// </summary>
        private void OnDocumentGetCompleted(object state) {
            if ((this.DocumentGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentGetCompleted(this, new DocumentGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentGetAsync(DocumentGetRequest request) {
            this.DocumentGetAsync(request, null);
        }
        
        /// <summary>
        /// Example: two overlapping DocumentGetAsync calls with user states "a" and "b" both raise
        /// DocumentGetCompleted. Each handler invocation carries its own call's state, which is the
        /// only thing in the args here that tells the two calls apart.
        /// </summary>
        public void DocumentGetAsync(DocumentGetRequest request, object userState) {
            if ((this.onBeginDocumentGetDelegate == null)) {
                this.onBeginDocumentGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGet);
            }
            if ((this.onEndDocumentGetDelegate == null)) {
                this.onEndDocumentGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGet);
            }
            if ((this.onDocumentGetCompletedDelegate == null)) {
                this.onDocumentGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentGetDelegate, new object[] {
                        request}, this.onEndDocumentGetDelegate, this.onDocumentGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON counterpart of the document fetch. The request and response types are the same as
        /// BeginDocumentGet; only the channel operation differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetJSON(DocumentGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetResponse IDocumentService.EndDocumentGetJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetJSON(result);
        }
        
        /// <summary>
        /// Unpacks a DocumentGetRequest from index 0, following the same layout as the other begin
        /// adapters in this class.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetRequest request = ((DocumentGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON fetch response as the single result element.
        /// </summary>
        private object[] OnEndDocumentGetJSON(System.IAsyncResult result) {
            DocumentGetResponse retVal = ((IDocumentService)(this)).EndDocumentGetJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentGetJSONCompleted with the args class specific to that event, keeping JSON
        /// fetches apart from plain ones.
        /// </summary>
        private void OnDocumentGetJSONCompleted(object state) {
            if ((this.DocumentGetJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentGetJSONCompleted(this, new DocumentGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentGetJSONAsync(DocumentGetRequest request) {
            this.DocumentGetJSONAsync(request, null);
        }
        
        /// <summary>
        /// Each overlapping call reuses the same three cached delegates. Per-call data travels only
        /// in the argument array and in userState.
        /// </summary>
        public void DocumentGetJSONAsync(DocumentGetRequest request, object userState) {
            if ((this.onBeginDocumentGetJSONDelegate == null)) {
                this.onBeginDocumentGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetJSON);
            }
            if ((this.onEndDocumentGetJSONDelegate == null)) {
                this.onEndDocumentGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetJSON);
            }
            if ((this.onDocumentGetJSONCompletedDelegate == null)) {
                this.onDocumentGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentGetJSONDelegate, new object[] {
                        request}, this.onEndDocumentGetJSONDelegate, this.onDocumentGetJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a DocumentUpdateRequest to the channel. The matching End method yields a
        /// DocumentUpdateResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentUpdate(DocumentUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentUpdateResponse IDocumentService.EndDocumentUpdate(System.IAsyncResult result) {
            return base.Channel.EndDocumentUpdate(result);
        }
        
        /// <summary>
        /// The update request must sit at index 0; DocumentUpdateAsync guarantees this by building
        /// the array itself.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentUpdateRequest request = ((DocumentUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// If the update fails on the channel, the exception comes out of EndDocumentUpdate here,
        /// and ClientBase turns it into e.Error for the completion event.
        /// </summary>
        private object[] OnEndDocumentUpdate(System.IAsyncResult result) {
            DocumentUpdateResponse retVal = ((IDocumentService)(this)).EndDocumentUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentUpdateCompleted with the result array, error, cancellation flag and user
        /// state copied from ClientBase's args.
        /// </summary>
        private void OnDocumentUpdateCompleted(object state) {
            if ((this.DocumentUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentUpdateCompleted(this, new DocumentUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentUpdateAsync(DocumentUpdateRequest request) {
            this.DocumentUpdateAsync(request, null);
        }
        
        /// <summary>
        /// Returns before the update finishes. Any follow-up work that depends on the update should
        /// run in the DocumentUpdateCompleted handler.
        /// </summary>
        public void DocumentUpdateAsync(DocumentUpdateRequest request, object userState) {
            if ((this.onBeginDocumentUpdateDelegate == null)) {
                this.onBeginDocumentUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentUpdate);
            }
            if ((this.onEndDocumentUpdateDelegate == null)) {
                this.onEndDocumentUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentUpdate);
            }
            if ((this.onDocumentUpdateCompletedDelegate == null)) {
                this.onDocumentUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentUpdateDelegate, new object[] {
                        request}, this.onEndDocumentUpdateDelegate, this.onDocumentUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON update shares DocumentUpdateRequest and DocumentUpdateResponse with the plain
        /// update, but goes through its own channel operation and its own completion event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentUpdateJSON(DocumentUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentUpdateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentUpdateResponse IDocumentService.EndDocumentUpdateJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentUpdateJSON(result);
        }
        
        /// <summary>
        /// Same one-slot unpacking as OnBeginDocumentUpdate, routed to the JSON begin member.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentUpdateRequest request = ((DocumentUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentUpdateJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentUpdateJSON(System.IAsyncResult result) {
            DocumentUpdateResponse retVal = ((IDocumentService)(this)).EndDocumentUpdateJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A JSON update completion is reported only on DocumentUpdateJSONCompleted, never on
        /// DocumentUpdateCompleted.
        /// </summary>
        private void OnDocumentUpdateJSONCompleted(object state) {
            if ((this.DocumentUpdateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentUpdateJSONCompleted(this, new DocumentUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentUpdateJSONAsync(DocumentUpdateRequest request) {
            this.DocumentUpdateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Example: DocumentUpdateJSONAsync(u) is the same as DocumentUpdateJSONAsync(u, null). The
        /// array { u } goes to InvokeAsync, and the handler later sees UserState null.
        /// </summary>
        public void DocumentUpdateJSONAsync(DocumentUpdateRequest request, object userState) {
            if ((this.onBeginDocumentUpdateJSONDelegate == null)) {
                this.onBeginDocumentUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentUpdateJSON);
            }
            if ((this.onEndDocumentUpdateJSONDelegate == null)) {
                this.onEndDocumentUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentUpdateJSON);
            }
            if ((this.onDocumentUpdateJSONCompletedDelegate == null)) {
                this.onDocumentUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentUpdateJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentUpdateJSONDelegate, new object[] {
                        request}, this.onEndDocumentUpdateJSONDelegate, this.onDocumentUpdateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The update-all operation has its own request and response types,
        /// DocumentUpdateAllRequest and DocumentUpdateAllResponse, which are separate from the
        /// single-update pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentUpdateAll(DocumentUpdateAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentUpdateAll(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentUpdateAllResponse IDocumentService.EndDocumentUpdateAll(System.IAsyncResult result) {
            return base.Channel.EndDocumentUpdateAll(result);
        }
        
        /// <summary>
        /// Casts index 0 to DocumentUpdateAllRequest. DocumentUpdateAllAsync puts nothing else in
        /// the array.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentUpdateAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentUpdateAllRequest request = ((DocumentUpdateAllRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentUpdateAll(request, callback, asyncState);
        }
        
        /// <summary>
        /// The update-all response becomes the only element of the results that ClientBase posts to
        /// OnDocumentUpdateAllCompleted.
        /// </summary>
        private object[] OnEndDocumentUpdateAll(System.IAsyncResult result) {
            DocumentUpdateAllResponse retVal = ((IDocumentService)(this)).EndDocumentUpdateAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentUpdateAllCompleted only when a handler exists; the args expose the same
        /// four values as every other completion in this class.
        /// </summary>
        private void OnDocumentUpdateAllCompleted(object state) {
            if ((this.DocumentUpdateAllCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentUpdateAllCompleted(this, new DocumentUpdateAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentUpdateAllAsync(DocumentUpdateAllRequest request) {
            this.DocumentUpdateAllAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates the three update-all delegates, then starts the call. The channel work
        /// and the completion post happen after this method returns.
        /// </summary>
        public void DocumentUpdateAllAsync(DocumentUpdateAllRequest request, object userState) {
            if ((this.onBeginDocumentUpdateAllDelegate == null)) {
                this.onBeginDocumentUpdateAllDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentUpdateAll);
            }
            if ((this.onEndDocumentUpdateAllDelegate == null)) {
                this.onEndDocumentUpdateAllDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentUpdateAll);
            }
            if ((this.onDocumentUpdateAllCompletedDelegate == null)) {
                this.onDocumentUpdateAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentUpdateAllCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentUpdateAllDelegate, new object[] {
                        request}, this.onEndDocumentUpdateAllDelegate, this.onDocumentUpdateAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of update-all; it uses the same request and response types and differs only
        /// in the channel operation called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentUpdateAllJSON(DocumentUpdateAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentUpdateAllJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentUpdateAllResponse IDocumentService.EndDocumentUpdateAllJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentUpdateAllJSON(result);
        }
        
        /// <summary>
        /// Follows the shared begin-adapter layout: the one request at index 0, then a call through
        /// the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentUpdateAllJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentUpdateAllRequest request = ((DocumentUpdateAllRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentUpdateAllJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON update-all response into a one-element results array.
        /// </summary>
        private object[] OnEndDocumentUpdateAllJSON(System.IAsyncResult result) {
            DocumentUpdateAllResponse retVal = ((IDocumentService)(this)).EndDocumentUpdateAllJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for JSON update-all goes to DocumentUpdateAllJSONCompleted, which has its own
        /// args type.
        /// </summary>
        private void OnDocumentUpdateAllJSONCompleted(object state) {
            if ((this.DocumentUpdateAllJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentUpdateAllJSONCompleted(this, new DocumentUpdateAllJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentUpdateAllJSONAsync(DocumentUpdateAllRequest request) {
            this.DocumentUpdateAllJSONAsync(request, null);
        }
        
        /// <summary>
        /// As with the other operations, userState is not inspected here. It is handed to
        /// InvokeAsync and comes back unchanged in the completion args.
        /// </summary>
        public void DocumentUpdateAllJSONAsync(DocumentUpdateAllRequest request, object userState) {
            if ((this.onBeginDocumentUpdateAllJSONDelegate == null)) {
                this.onBeginDocumentUpdateAllJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentUpdateAllJSON);
            }
            if ((this.onEndDocumentUpdateAllJSONDelegate == null)) {
                this.onEndDocumentUpdateAllJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentUpdateAllJSON);
            }
            if ((this.onDocumentUpdateAllJSONCompletedDelegate == null)) {
                this.onDocumentUpdateAllJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentUpdateAllJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentUpdateAllJSONDelegate, new object[] {
                        request}, this.onEndDocumentUpdateAllJSONDelegate, this.onDocumentUpdateAllJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins a properties-only update on the channel, taking DocumentPropertiesUpdateRequest
        /// and yielding DocumentPropertiesUpdateResponse from the End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentPropertiesUpdate(DocumentPropertiesUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentPropertiesUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult produced by BeginDocumentPropertiesUpdate. Errors from the
        /// properties update are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentPropertiesUpdateResponse IDocumentService.EndDocumentPropertiesUpdate(System.IAsyncResult result) {
            return base.Channel.EndDocumentPropertiesUpdate(result);
        }
        
        /// <summary>
        /// Expects the properties request at index 0 of a one-element array, the same layout used
        /// by every begin adapter in this class.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentPropertiesUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentPropertiesUpdateRequest request = ((DocumentPropertiesUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentPropertiesUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the properties-update response as the single element of the array that ClientBase
        /// passes on to a completion callback as e.Results.
        /// </summary>
        private object[] OnEndDocumentPropertiesUpdate(System.IAsyncResult result) {
            DocumentPropertiesUpdateResponse retVal = ((IDocumentService)(this)).EndDocumentPropertiesUpdate(result);
            return new object[] {
                    retVal};
        }
    }
}
