/*
 * Wraps document service operations (purge, database purge, full-text index, OCR zone, full-page
 * OCR and duplicate, most with a JSON-named twin) in the event-based asynchronous pattern, layered
 * over the contract's Begin/End calls. Explicit interface methods forward Begin and End calls
 * straight to base.Channel. Public ...Async methods hand three private adapters to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter with the request packed in an
 * object array, calls the OnEnd adapter when the call finishes to pack the response into an object
 * array, then posts the On...Completed adapter, which raises the matching public event. The
 * adapter delegates are created on first use and kept in instance fields, so later calls reuse
 * them.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService
{
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the argument array built by
        /// DocumentPurgeAsync; the IAsyncResult it returns is what InvokeAsync later passes to
        /// OnEndDocumentPurge.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentPurge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array always holds exactly one element, the request, because DocumentPurgeAsync
            // builds it as new object[] { request }; a different first element would make this
            // cast throw.
            DocumentPurgeRequest request = ((DocumentPurgeRequest)(inValues[0]));
            // The cast to IDocumentService is needed because the contract methods are implemented
            // explicitly, so they cannot be reached through this directly.
            return ((IDocumentService)(this)).BeginDocumentPurge(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter run by InvokeAsync once the call completes; the array it returns becomes the
        /// Results of the InvokeAsyncCompletedEventArgs handed to OnDocumentPurgeCompleted.
        /// </summary>
        private object[] OnEndDocumentPurge(System.IAsyncResult result) {
            // Following the Begin/End pattern, any exception raised by the operation surfaces from
            // this End call, and InvokeAsync reports it as the Error of the completion args
            // instead of letting it escape.
            DocumentPurgeResponse retVal = ((IDocumentService)(this)).EndDocumentPurge(result);
            // Only one slot is filled, so the response sits at index 0 of the results array. For
            // example, a purge response r arrives at the event as Results = { r }.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion adapter posted by InvokeAsync; state is always the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync builds from the End adapter's result or
        /// error.
        /// </summary>
        private void OnDocumentPurgeCompleted(object state) {
            // With no subscriber nothing is raised, so both the response and any error of that
            // call go unobserved.
            if ((this.DocumentPurgeCompleted != null)) {
                // The cast is unchecked beyond the runtime type test because InvokeAsync is the
                // only caller that supplies this state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Repackages the generic results, error, cancelled flag and user state into the
                // operation-specific args type that the DocumentPurgeCompleted handlers receive.
                this.DocumentPurgeCompleted(this, new DocumentPurgeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: passes null as user state, so handlers that need to tell
        /// overlapping calls apart should use the two-argument form.
        /// </summary>
        public void DocumentPurgeAsync(DocumentPurgeRequest request) {
            this.DocumentPurgeAsync(request, null);
        }
        
        /// <summary>
        /// Starts the purge without blocking; the caller learns the outcome only through
        /// DocumentPurgeCompleted. Trace: DocumentPurgeAsync(req, s) → OnBeginDocumentPurge({ req
        /// }) → channel Begin → OnEndDocumentPurge → OnDocumentPurgeCompleted with UserState = s.
        /// </summary>
        public void DocumentPurgeAsync(DocumentPurgeRequest request, object userState) {
            // The three delegates are created lazily on the first call and reused afterwards, so
            // repeated calls do not allocate new adapter delegates.
            if ((this.onBeginDocumentPurgeDelegate == null)) {
                this.onBeginDocumentPurgeDelegate = new BeginOperationDelegate(this.OnBeginDocumentPurge);
            }
            // The end delegate must match the begin delegate of the same operation, because
            // InvokeAsync passes the IAsyncResult from one to the other.
            if ((this.onEndDocumentPurgeDelegate == null)) {
                this.onEndDocumentPurgeDelegate = new EndOperationDelegate(this.OnEndDocumentPurge);
            }
            // SendOrPostCallback is the form InvokeAsync needs for posting the completion back,
            // rather than running it on the thread that finished the call.
            if ((this.onDocumentPurgeCompletedDelegate == null)) {
                this.onDocumentPurgeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentPurgeCompleted);
            }
            // userState travels unchanged to the completed event args, so a caller can match each
            // completion with the call that caused it.
            base.InvokeAsync(this.onBeginDocumentPurgeDelegate, new object[] {
                        request}, this.onEndDocumentPurgeDelegate, this.onDocumentPurgeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this explicit Begin method out of default IntelliSense
        /// listings, steering callers toward DocumentPurgeJSONAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentPurgeJSON(DocumentPurgeRequest request, System.AsyncCallback callback, object asyncState) {
            // Pure forwarding: the request goes unchanged to the inner channel, which performs the
            // actual service call; the returned IAsyncResult must later be handed to
            // EndDocumentPurgeJSON.
            return base.Channel.BeginDocumentPurgeJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called once with the IAsyncResult from BeginDocumentPurgeJSON; the response type
        /// is shared with the non-JSON purge operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentPurgeResponse IDocumentService.EndDocumentPurgeJSON(System.IAsyncResult result) {
            // Blocks until the call is done if it has not finished yet, and rethrows any error the
            // channel recorded for it.
            return base.Channel.EndDocumentPurgeJSON(result);
        }
        
        /// <summary>
        /// JSON-named twin of OnBeginDocumentPurge: same request type, but it goes through
        /// BeginDocumentPurgeJSON and has its own cached delegate.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentPurgeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentPurgeRequest request = ((DocumentPurgeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentPurgeJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the JSON purge response at index 0, the same layout the non-JSON adapter uses.
        /// </summary>
        private object[] OnEndDocumentPurgeJSON(System.IAsyncResult result) {
            DocumentPurgeResponse retVal = ((IDocumentService)(this)).EndDocumentPurgeJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentPurgeJSONCompleted, a separate event from DocumentPurgeCompleted, so
        /// handlers of one never see results of the other.
        /// </summary>
        private void OnDocumentPurgeJSONCompleted(object state) {
            if ((this.DocumentPurgeJSONCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentPurgeJSONCompleted(this, new DocumentPurgeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as user state to the full overload.
        /// </summary>
        public void DocumentPurgeJSONAsync(DocumentPurgeRequest request) {
            this.DocumentPurgeJSONAsync(request, null);
        }
        
        /// <summary>
        /// Same delegate caching and InvokeAsync sequence as DocumentPurgeAsync, but every step
        /// uses the JSON-named members, so the two kinds of call never share adapters.
        /// </summary>
        public void DocumentPurgeJSONAsync(DocumentPurgeRequest request, object userState) {
            if ((this.onBeginDocumentPurgeJSONDelegate == null)) {
                this.onBeginDocumentPurgeJSONDelegate = new BeginOperationDelegate(this.OnBeginDocumentPurgeJSON);
            }
            if ((this.onEndDocumentPurgeJSONDelegate == null)) {
                this.onEndDocumentPurgeJSONDelegate = new EndOperationDelegate(this.OnEndDocumentPurgeJSON);
            }
            if ((this.onDocumentPurgeJSONCompletedDelegate == null)) {
                this.onDocumentPurgeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentPurgeJSONCompleted);
            }
            // The request is wrapped in a one-element array because InvokeAsync carries its inputs
            // as object[]; OnBeginDocumentPurgeJSON unpacks index 0.
            base.InvokeAsync(this.onBeginDocumentPurgeJSONDelegate, new object[] {
                        request}, this.onEndDocumentPurgeJSONDelegate, this.onDocumentPurgeJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense; the public DatabasePurgeDocumentsAsync is the
        /// event-based way to reach this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabasePurgeDocuments(DatabasePurgeDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel unchanged; this type adds no validation, so a null request
            // reaches the channel as is.
            return base.Channel.BeginDatabasePurgeDocuments(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call begun by BeginDatabasePurgeDocuments and returns its typed
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabasePurgeDocumentsResponse IDocumentService.EndDatabasePurgeDocuments(System.IAsyncResult result) {
            return base.Channel.EndDatabasePurgeDocuments(result);
        }
        
        /// <summary>
        /// Unpacks the single DatabasePurgeDocumentsRequest that DatabasePurgeDocumentsAsync placed
        /// at index 0 and starts the call through the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginDatabasePurgeDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatabasePurgeDocumentsRequest request = ((DatabasePurgeDocumentsRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabasePurgeDocuments(request, callback, asyncState);
        }
        
        /// <summary>
        /// The returned one-element array becomes e.Results in OnDatabasePurgeDocumentsCompleted.
        /// </summary>
        private object[] OnEndDatabasePurgeDocuments(System.IAsyncResult result) {
            DatabasePurgeDocumentsResponse retVal = ((IDocumentService)(this)).EndDatabasePurgeDocuments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the outcome of the database purge, including any error, is
        /// dropped.
        /// </summary>
        private void OnDatabasePurgeDocumentsCompleted(object state) {
            if ((this.DatabasePurgeDocumentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DatabasePurgeDocumentsCompleted(this, new DatabasePurgeDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as user state to the full overload.
        /// </summary>
        public void DatabasePurgeDocumentsAsync(DatabasePurgeDocumentsRequest request) {
            this.DatabasePurgeDocumentsAsync(request, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on first use, then hands them to
        /// InvokeAsync together with the request and userState.
        /// </summary>
        public void DatabasePurgeDocumentsAsync(DatabasePurgeDocumentsRequest request, object userState) {
            if ((this.onBeginDatabasePurgeDocumentsDelegate == null)) {
                this.onBeginDatabasePurgeDocumentsDelegate = new BeginOperationDelegate(this.OnBeginDatabasePurgeDocuments);
            }
            if ((this.onEndDatabasePurgeDocumentsDelegate == null)) {
                this.onEndDatabasePurgeDocumentsDelegate = new EndOperationDelegate(this.OnEndDatabasePurgeDocuments);
            }
            if ((this.onDatabasePurgeDocumentsCompletedDelegate == null)) {
                this.onDatabasePurgeDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabasePurgeDocumentsCompleted);
            }
            // Returns as soon as InvokeAsync has started the operation; the result comes later
            // through DatabasePurgeDocumentsCompleted.
            base.InvokeAsync(this.onBeginDatabasePurgeDocumentsDelegate, new object[] {
                        request}, this.onEndDatabasePurgeDocumentsDelegate, this.onDatabasePurgeDocumentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON-named variant of the database purge; it takes the same request type as
        /// BeginDatabasePurgeDocuments and is hidden from default IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabasePurgeDocumentsJSON(DatabasePurgeDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabasePurgeDocumentsJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabasePurgeDocumentsResponse IDocumentService.EndDatabasePurgeDocumentsJSON(System.IAsyncResult result) {
            return base.Channel.EndDatabasePurgeDocumentsJSON(result);
        }
        
        /// <summary>
        /// Index 0 is the request packed by DatabasePurgeDocumentsJSONAsync; the call goes through
        /// the explicit JSON-named Begin member.
        /// </summary>
        private System.IAsyncResult OnBeginDatabasePurgeDocumentsJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatabasePurgeDocumentsRequest request = ((DatabasePurgeDocumentsRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabasePurgeDocumentsJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDatabasePurgeDocumentsJSON(System.IAsyncResult result) {
            DatabasePurgeDocumentsResponse retVal = ((IDocumentService)(this)).EndDatabasePurgeDocumentsJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabasePurgeDocumentsJSONCompleted with JSON-specific args; skipped when no
        /// handler is attached.
        /// </summary>
        private void OnDatabasePurgeDocumentsJSONCompleted(object state) {
            if ((this.DatabasePurgeDocumentsJSONCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DatabasePurgeDocumentsJSONCompleted(this, new DatabasePurgeDocumentsJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DatabasePurgeDocumentsJSONAsync(DatabasePurgeDocumentsRequest request) {
            this.DatabasePurgeDocumentsJSONAsync(request, null);
        }
        
        /// <summary>
        /// Same flow as DatabasePurgeDocumentsAsync, with its own three cached delegates so the
        /// completion raises the JSON event rather than the plain one.
        /// </summary>
        public void DatabasePurgeDocumentsJSONAsync(DatabasePurgeDocumentsRequest request, object userState) {
            if ((this.onBeginDatabasePurgeDocumentsJSONDelegate == null)) {
                this.onBeginDatabasePurgeDocumentsJSONDelegate = new BeginOperationDelegate(this.OnBeginDatabasePurgeDocumentsJSON);
            }
            if ((this.onEndDatabasePurgeDocumentsJSONDelegate == null)) {
                this.onEndDatabasePurgeDocumentsJSONDelegate = new EndOperationDelegate(this.OnEndDatabasePurgeDocumentsJSON);
            }
            if ((this.onDatabasePurgeDocumentsJSONCompletedDelegate == null)) {
                this.onDatabasePurgeDocumentsJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabasePurgeDocumentsJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDatabasePurgeDocumentsJSONDelegate, new object[] {
                        request}, this.onEndDatabasePurgeDocumentsJSONDelegate, this.onDatabasePurgeDocumentsJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the full-text index request to the channel; the IAsyncResult returned must be
        /// passed to EndDocumentFullTextIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentFullTextIndex(DocumentFullTextIndexRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentFullTextIndex(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentFullTextIndexResponse IDocumentService.EndDocumentFullTextIndex(System.IAsyncResult result) {
            return base.Channel.EndDocumentFullTextIndex(result);
        }
        
        /// <summary>
        /// Begin adapter for the full-text index call: takes the request from index 0 and starts
        /// the channel call via the explicit interface.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentFullTextIndex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentFullTextIndexRequest request = ((DocumentFullTextIndexRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentFullTextIndex(request, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the DocumentFullTextIndexResponse and places it at index 0 of the results
        /// array.
        /// </summary>
        private object[] OnEndDocumentFullTextIndex(System.IAsyncResult result) {
            DocumentFullTextIndexResponse retVal = ((IDocumentService)(this)).EndDocumentFullTextIndex(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentFullTextIndexCompleted only when at least one handler is attached,
        /// rewrapping the generic args into the operation-specific type.
        /// </summary>
        private void OnDocumentFullTextIndexCompleted(object state) {
            if ((this.DocumentFullTextIndexCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentFullTextIndexCompleted(this, new DocumentFullTextIndexCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentFullTextIndexAsync(DocumentFullTextIndexRequest request) {
            this.DocumentFullTextIndexAsync(request, null);
        }
        
        /// <summary>
        /// Event-based entry point for full-text indexing; delegates are built once and reused, and
        /// userState comes back in the completed args.
        /// </summary>
        public void DocumentFullTextIndexAsync(DocumentFullTextIndexRequest request, object userState) {
            if ((this.onBeginDocumentFullTextIndexDelegate == null)) {
                this.onBeginDocumentFullTextIndexDelegate = new BeginOperationDelegate(this.OnBeginDocumentFullTextIndex);
            }
            if ((this.onEndDocumentFullTextIndexDelegate == null)) {
                this.onEndDocumentFullTextIndexDelegate = new EndOperationDelegate(this.OnEndDocumentFullTextIndex);
            }
            if ((this.onDocumentFullTextIndexCompletedDelegate == null)) {
                this.onDocumentFullTextIndexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentFullTextIndexCompleted);
            }
            // InvokeAsync runs begin, then end, then posts the completion adapter, so handlers see
            // either a response in Results or an exception in Error.
            base.InvokeAsync(this.onBeginDocumentFullTextIndexDelegate, new object[] {
                        request}, this.onEndDocumentFullTextIndexDelegate, this.onDocumentFullTextIndexCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON-named twin of BeginDocumentFullTextIndex, taking the same request type and kept out
        /// of default IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentFullTextIndexJSON(DocumentFullTextIndexRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentFullTextIndexJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentFullTextIndexResponse IDocumentService.EndDocumentFullTextIndexJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentFullTextIndexJSON(result);
        }
        
        /// <summary>
        /// Same unpacking as OnBeginDocumentFullTextIndex, but routes the call through
        /// BeginDocumentFullTextIndexJSON.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentFullTextIndexJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentFullTextIndexRequest request = ((DocumentFullTextIndexRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentFullTextIndexJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentFullTextIndexJSON(System.IAsyncResult result) {
            DocumentFullTextIndexResponse retVal = ((IDocumentService)(this)).EndDocumentFullTextIndexJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentFullTextIndexJSONCompleted, separate from the plain full-text index
        /// event.
        /// </summary>
        private void OnDocumentFullTextIndexJSONCompleted(object state) {
            if ((this.DocumentFullTextIndexJSONCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentFullTextIndexJSONCompleted(this, new DocumentFullTextIndexJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentFullTextIndexJSONAsync(DocumentFullTextIndexRequest request) {
            this.DocumentFullTextIndexJSONAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync sequence as DocumentFullTextIndexAsync, using the
        /// JSON-named adapters throughout.
        /// </summary>
        public void DocumentFullTextIndexJSONAsync(DocumentFullTextIndexRequest request, object userState) {
            if ((this.onBeginDocumentFullTextIndexJSONDelegate == null)) {
                this.onBeginDocumentFullTextIndexJSONDelegate = new BeginOperationDelegate(this.OnBeginDocumentFullTextIndexJSON);
            }
            if ((this.onEndDocumentFullTextIndexJSONDelegate == null)) {
                this.onEndDocumentFullTextIndexJSONDelegate = new EndOperationDelegate(this.OnEndDocumentFullTextIndexJSON);
            }
            if ((this.onDocumentFullTextIndexJSONCompletedDelegate == null)) {
                this.onDocumentFullTextIndexJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentFullTextIndexJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentFullTextIndexJSONDelegate, new object[] {
                        request}, this.onEndDocumentFullTextIndexJSONDelegate, this.onDocumentFullTextIndexJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the OCR zone request to the channel; the matching End call must receive the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentOCRZone(DocumentOCRZoneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentOCRZone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentOCRZoneResponse IDocumentService.EndDocumentOCRZone(System.IAsyncResult result) {
            return base.Channel.EndDocumentOCRZone(result);
        }
        
        /// <summary>
        /// Begin adapter for the OCR zone call; the cast relies on DocumentOCRZoneAsync always
        /// putting the request at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentOCRZone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentOCRZoneRequest request = ((DocumentOCRZoneRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentOCRZone(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentOCRZone(System.IAsyncResult result) {
            DocumentOCRZoneResponse retVal = ((IDocumentService)(this)).EndDocumentOCRZone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the OCR zone result and any error it carries are discarded.
        /// </summary>
        private void OnDocumentOCRZoneCompleted(object state) {
            if ((this.DocumentOCRZoneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentOCRZoneCompleted(this, new DocumentOCRZoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentOCRZoneAsync(DocumentOCRZoneRequest request) {
            this.DocumentOCRZoneAsync(request, null);
        }
        
        /// <summary>
        /// Builds the three OCR zone delegates on first use and starts the call; control returns to
        /// the caller before the service answers.
        /// </summary>
        public void DocumentOCRZoneAsync(DocumentOCRZoneRequest request, object userState) {
            if ((this.onBeginDocumentOCRZoneDelegate == null)) {
                this.onBeginDocumentOCRZoneDelegate = new BeginOperationDelegate(this.OnBeginDocumentOCRZone);
            }
            if ((this.onEndDocumentOCRZoneDelegate == null)) {
                this.onEndDocumentOCRZoneDelegate = new EndOperationDelegate(this.OnEndDocumentOCRZone);
            }
            if ((this.onDocumentOCRZoneCompletedDelegate == null)) {
                this.onDocumentOCRZoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentOCRZoneCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentOCRZoneDelegate, new object[] {
                        request}, this.onEndDocumentOCRZoneDelegate, this.onDocumentOCRZoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON-named OCR zone Begin call, forwarded unchanged to the channel and hidden from
        /// default IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentOCRZoneJSON(DocumentOCRZoneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentOCRZoneJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentOCRZoneResponse IDocumentService.EndDocumentOCRZoneJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentOCRZoneJSON(result);
        }
        
        /// <summary>
        /// Unpacks the request and starts the JSON-named OCR zone call; the result flows to
        /// OnEndDocumentOCRZoneJSON.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentOCRZoneJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentOCRZoneRequest request = ((DocumentOCRZoneRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentOCRZoneJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentOCRZoneJSON(System.IAsyncResult result) {
            DocumentOCRZoneResponse retVal = ((IDocumentService)(this)).EndDocumentOCRZoneJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentOCRZoneJSONCompleted, built from the results array whose index 0 holds
        /// the response.
        /// </summary>
        private void OnDocumentOCRZoneJSONCompleted(object state) {
            if ((this.DocumentOCRZoneJSONCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentOCRZoneJSONCompleted(this, new DocumentOCRZoneJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentOCRZoneJSONAsync(DocumentOCRZoneRequest request) {
            this.DocumentOCRZoneJSONAsync(request, null);
        }
        
        /// <summary>
        /// JSON-named OCR zone entry point; its cached delegates are separate from those of
        /// DocumentOCRZoneAsync.
        /// </summary>
        public void DocumentOCRZoneJSONAsync(DocumentOCRZoneRequest request, object userState) {
            if ((this.onBeginDocumentOCRZoneJSONDelegate == null)) {
                this.onBeginDocumentOCRZoneJSONDelegate = new BeginOperationDelegate(this.OnBeginDocumentOCRZoneJSON);
            }
            if ((this.onEndDocumentOCRZoneJSONDelegate == null)) {
                this.onEndDocumentOCRZoneJSONDelegate = new EndOperationDelegate(this.OnEndDocumentOCRZoneJSON);
            }
            if ((this.onDocumentOCRZoneJSONCompletedDelegate == null)) {
                this.onDocumentOCRZoneJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentOCRZoneJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentOCRZoneJSONDelegate, new object[] {
                        request}, this.onEndDocumentOCRZoneJSONDelegate, this.onDocumentOCRZoneJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the full-page OCR request to the channel; this type adds no validation of the
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentFullPageOCR(DocumentFullPageOCRRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentFullPageOCR(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentFullPageOCRResponse IDocumentService.EndDocumentFullPageOCR(System.IAsyncResult result) {
            return base.Channel.EndDocumentFullPageOCR(result);
        }
        
        /// <summary>
        /// Begin adapter for full-page OCR, unpacking the single request that
        /// DocumentFullPageOCRAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentFullPageOCR(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentFullPageOCRRequest request = ((DocumentFullPageOCRRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentFullPageOCR(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentFullPageOCR(System.IAsyncResult result) {
            DocumentFullPageOCRResponse retVal = ((IDocumentService)(this)).EndDocumentFullPageOCR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentFullPageOCRCompleted when there is a subscriber, carrying the response,
        /// error, cancelled flag and user state.
        /// </summary>
        private void OnDocumentFullPageOCRCompleted(object state) {
            if ((this.DocumentFullPageOCRCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentFullPageOCRCompleted(this, new DocumentFullPageOCRCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentFullPageOCRAsync(DocumentFullPageOCRRequest request) {
            this.DocumentFullPageOCRAsync(request, null);
        }
        
        /// <summary>
        /// Starts full-page OCR through InvokeAsync; delegates are created only when their fields
        /// are still null.
        /// </summary>
        public void DocumentFullPageOCRAsync(DocumentFullPageOCRRequest request, object userState) {
            if ((this.onBeginDocumentFullPageOCRDelegate == null)) {
                this.onBeginDocumentFullPageOCRDelegate = new BeginOperationDelegate(this.OnBeginDocumentFullPageOCR);
            }
            if ((this.onEndDocumentFullPageOCRDelegate == null)) {
                this.onEndDocumentFullPageOCRDelegate = new EndOperationDelegate(this.OnEndDocumentFullPageOCR);
            }
            if ((this.onDocumentFullPageOCRCompletedDelegate == null)) {
                this.onDocumentFullPageOCRCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentFullPageOCRCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentFullPageOCRDelegate, new object[] {
                        request}, this.onEndDocumentFullPageOCRDelegate, this.onDocumentFullPageOCRCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON-named full-page OCR Begin call, hidden from default IntelliSense and forwarded
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentFullPageOCRJSON(DocumentFullPageOCRRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentFullPageOCRJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentFullPageOCRResponse IDocumentService.EndDocumentFullPageOCRJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentFullPageOCRJSON(result);
        }
        
        /// <summary>
        /// Routes the unpacked request through the explicit BeginDocumentFullPageOCRJSON member.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentFullPageOCRJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentFullPageOCRRequest request = ((DocumentFullPageOCRRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentFullPageOCRJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDocumentFullPageOCRJSON(System.IAsyncResult result) {
            DocumentFullPageOCRResponse retVal = ((IDocumentService)(this)).EndDocumentFullPageOCRJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentFullPageOCRJSONCompleted, independent of the plain full-page OCR event.
        /// </summary>
        private void OnDocumentFullPageOCRJSONCompleted(object state) {
            if ((this.DocumentFullPageOCRJSONCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentFullPageOCRJSONCompleted(this, new DocumentFullPageOCRJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentFullPageOCRJSONAsync(DocumentFullPageOCRRequest request) {
            this.DocumentFullPageOCRJSONAsync(request, null);
        }
        
        /// <summary>
        /// Same sequence as DocumentFullPageOCRAsync, with JSON-named delegates and event, so the
        /// two calls can run side by side without mixing completions.
        /// </summary>
        public void DocumentFullPageOCRJSONAsync(DocumentFullPageOCRRequest request, object userState) {
            if ((this.onBeginDocumentFullPageOCRJSONDelegate == null)) {
                this.onBeginDocumentFullPageOCRJSONDelegate = new BeginOperationDelegate(this.OnBeginDocumentFullPageOCRJSON);
            }
            if ((this.onEndDocumentFullPageOCRJSONDelegate == null)) {
                this.onEndDocumentFullPageOCRJSONDelegate = new EndOperationDelegate(this.OnEndDocumentFullPageOCRJSON);
            }
            if ((this.onDocumentFullPageOCRJSONCompletedDelegate == null)) {
                this.onDocumentFullPageOCRJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentFullPageOCRJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentFullPageOCRJSONDelegate, new object[] {
                        request}, this.onEndDocumentFullPageOCRJSONDelegate, this.onDocumentFullPageOCRJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the duplicate request to the channel; the returned IAsyncResult is what
        /// EndDocumentDuplicate expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentDuplicate(DocumentDuplicateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentDuplicate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the duplicate call and returns its typed response, rethrowing any error the
        /// call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentDuplicateResponse IDocumentService.EndDocumentDuplicate(System.IAsyncResult result) {
            return base.Channel.EndDocumentDuplicate(result);
        }
        
        /// <summary>
        /// Begin adapter in the InvokeAsync shape for the duplicate operation: expects the request
        /// at index 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentDuplicate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentDuplicateRequest request = ((DocumentDuplicateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentDuplicate(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for the duplicate operation; it ends the call through the explicit interface
        /// member.
        /// </summary>
        private object[] OnEndDocumentDuplicate(System.IAsyncResult result) {
            DocumentDuplicateResponse retVal = ((IDocumentService)(this)).EndDocumentDuplicate(result);
            // Wraps the duplicate response as the single element of the results array, matching
            // the layout of every other end adapter here.
            return new object[] {
                    retVal};
        }
    }
}
