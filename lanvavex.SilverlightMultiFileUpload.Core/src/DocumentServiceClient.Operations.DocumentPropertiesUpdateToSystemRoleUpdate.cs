#pragma warning disable 1591

namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        /// <summary>
        /// Runs after InvokeAsync has finished a DocumentPropertiesUpdate call. ClientBase posts it
        /// through the SendOrPostCallback created in DocumentPropertiesUpdateAsync, so it runs on
        /// the synchronization context captured when the call started. That lets handlers touch UI
        /// state directly when the call was started from the UI thread.
        /// </summary>
        private void OnDocumentPropertiesUpdateCompleted(object state) {
            // If nothing is subscribed, the finished call is dropped without a trace: neither the
            // response nor any error reaches the caller. Subscribe to
            // DocumentPropertiesUpdateCompleted before calling DocumentPropertiesUpdateAsync.
            if ((this.DocumentPropertiesUpdateCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built for the
                // finished call. Its Results is the array returned by the end delegate, or null
                // when the end step threw and Error is set instead.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args pass on Results, Error, Cancelled and UserState unchanged, so a
                // handler must check Error before reading the result. UserState is whatever was
                // passed to the two-argument DocumentPropertiesUpdateAsync, or null from the
                // one-argument overload.
                this.DocumentPropertiesUpdateCompleted(this, new DocumentPropertiesUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state. A handler then sees UserState as null and cannot
        /// use it to tell concurrent calls apart.
        /// </summary>
        public void DocumentPropertiesUpdateAsync(DocumentPropertiesUpdateRequest request) {
            this.DocumentPropertiesUpdateAsync(request, null);
        }
        
        /// <summary>
        /// Starts DocumentPropertiesUpdate and returns without waiting; the outcome arrives only
        /// through DocumentPropertiesUpdateCompleted. Example: DocumentPropertiesUpdateAsync(req,
        /// 7) packs req into new object[] { req }. InvokeAsync passes that array to the begin
        /// delegate, and later the handler receives e.UserState equal to 7.
        /// </summary>
        public void DocumentPropertiesUpdateAsync(DocumentPropertiesUpdateRequest request, object userState) {
            // Each delegate is created only while its field is still null, so the first call
            // allocates all three and every later call reuses the same instances.
            if ((this.onBeginDocumentPropertiesUpdateDelegate == null)) {
                this.onBeginDocumentPropertiesUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentPropertiesUpdate);
            }
            if ((this.onEndDocumentPropertiesUpdateDelegate == null)) {
                this.onEndDocumentPropertiesUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentPropertiesUpdate);
            }
            // The completion delegate is a SendOrPostCallback because ClientBase posts the
            // finished call's args to it through the captured context rather than calling it on
            // the completing thread.
            if ((this.onDocumentPropertiesUpdateCompletedDelegate == null)) {
                this.onDocumentPropertiesUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentPropertiesUpdateCompleted);
            }
            // The arguments must come in this order: begin delegate, input array (whose index 0
            // the begin helper reads), end delegate, completion callback, then userState.
            base.InvokeAsync(this.onBeginDocumentPropertiesUpdateDelegate, new object[] {
                        request}, this.onEndDocumentPropertiesUpdateDelegate, this.onDocumentPropertiesUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, callable only through an IDocumentService reference;
        /// EditorBrowsableState.Advanced lets editors hide it from ordinary member lists. It hands
        /// request, callback and asyncState to the channel unchanged, and the channel invokes
        /// callback when the JSON call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentPropertiesUpdateJSON(DocumentPropertiesUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentPropertiesUpdateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginDocumentPropertiesUpdateJSON.
        /// Communication errors and service faults from the call surface here as exceptions, not at
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentPropertiesUpdateResponse IDocumentService.EndDocumentPropertiesUpdateJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentPropertiesUpdateJSON(result);
        }
        
        /// <summary>
        /// Has the shape of ClientBase.BeginOperationDelegate. It receives the argument array built
        /// by DocumentPropertiesUpdateJSONAsync and starts the JSON call.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentPropertiesUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the only element, because DocumentPropertiesUpdateJSONAsync always builds
            // a one-element array holding the request.
            DocumentPropertiesUpdateRequest request = ((DocumentPropertiesUpdateRequest)(inValues[0]));
            // The cast to IDocumentService is required because the Begin method is implemented
            // explicitly and cannot be called on the class type itself.
            return ((IDocumentService)(this)).BeginDocumentPropertiesUpdateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// Has the shape of EndOperationDelegate. ClientBase calls it once the channel reports
        /// completion and stores the returned array as the completed args' Results.
        /// </summary>
        private object[] OnEndDocumentPropertiesUpdateJSON(System.IAsyncResult result) {
            // If End throws, ClientBase catches the exception and delivers it as Error on
            // DocumentPropertiesUpdateJSONCompleted, so it never propagates to the code that
            // started the call.
            DocumentPropertiesUpdateResponse retVal = ((IDocumentService)(this)).EndDocumentPropertiesUpdateJSON(result);
            // The single response goes into a one-element array, because that is the shape
            // ClientBase hands to the typed args' constructor as Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentPropertiesUpdateJSONCompleted under the same rules as the plain variant:
        /// the outcome is discarded when no handler is attached.
        /// </summary>
        private void OnDocumentPropertiesUpdateJSONCompleted(object state) {
            if ((this.DocumentPropertiesUpdateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the JSON variant's event type even though the response type
                // matches the plain operation's, so handlers for the two variants stay separate.
                this.DocumentPropertiesUpdateJSONCompleted(this, new DocumentPropertiesUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON variant with no user state.
        /// </summary>
        public void DocumentPropertiesUpdateJSONAsync(DocumentPropertiesUpdateRequest request) {
            this.DocumentPropertiesUpdateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Same flow as DocumentPropertiesUpdateAsync, but with its own three cached delegates.
        /// Completions of the JSON call therefore raise only DocumentPropertiesUpdateJSONCompleted,
        /// never the plain event.
        /// </summary>
        public void DocumentPropertiesUpdateJSONAsync(DocumentPropertiesUpdateRequest request, object userState) {
            // The JSON variant uses its own delegate fields; pointing them at the plain helpers
            // would send this call down the plain operation instead.
            if ((this.onBeginDocumentPropertiesUpdateJSONDelegate == null)) {
                this.onBeginDocumentPropertiesUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentPropertiesUpdateJSON);
            }
            if ((this.onEndDocumentPropertiesUpdateJSONDelegate == null)) {
                this.onEndDocumentPropertiesUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentPropertiesUpdateJSON);
            }
            if ((this.onDocumentPropertiesUpdateJSONCompletedDelegate == null)) {
                this.onDocumentPropertiesUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentPropertiesUpdateJSONCompleted);
            }
            // userState travels untouched from here to the JSON completed args, so a caller can
            // use it to match replies to requests.
            base.InvokeAsync(this.onBeginDocumentPropertiesUpdateJSONDelegate, new object[] {
                        request}, this.onEndDocumentPropertiesUpdateJSONDelegate, this.onDocumentPropertiesUpdateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Plain TypesGetDefinition entry on the interface. It passes the request straight to the
        /// channel and returns the channel's IAsyncResult as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginTypesGetDefinition(TypesGetDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypesGetDefinition(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TypesGetDefinitionResponse IDocumentService.EndTypesGetDefinition(System.IAsyncResult result) {
            return base.Channel.EndTypesGetDefinition(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync. It reads the request from the argument array and calls
        /// the explicit Begin through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginTypesGetDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast succeeds because TypesGetDefinitionAsync puts a TypesGetDefinitionRequest
            // at index 0.
            TypesGetDefinitionRequest request = ((TypesGetDefinitionRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginTypesGetDefinition(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. It finishes the plain call and wraps the TypesGetDefinitionResponse as the
        /// one element of Results.
        /// </summary>
        private object[] OnEndTypesGetDefinition(System.IAsyncResult result) {
            TypesGetDefinitionResponse retVal = ((IDocumentService)(this)).EndTypesGetDefinition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by ClientBase. With no handler attached, the response is not
        /// delivered anywhere.
        /// </summary>
        private void OnTypesGetDefinitionCompleted(object state) {
            if ((this.TypesGetDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Typed args for the plain variant; Error and Cancelled come from ClientBase
                // exactly as it recorded them.
                this.TypesGetDefinitionCompleted(this, new TypesGetDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts TypesGetDefinition with a null user state.
        /// </summary>
        public void TypesGetDefinitionAsync(TypesGetDefinitionRequest request) {
            this.TypesGetDefinitionAsync(request, null);
        }
        
        /// <summary>
        /// Event-based entry point for TypesGetDefinition. Example: TypesGetDefinitionAsync(r, "a")
        /// runs OnBeginTypesGetDefinition with { r }, then OnEndTypesGetDefinition, then raises
        /// TypesGetDefinitionCompleted with UserState "a".
        /// </summary>
        public void TypesGetDefinitionAsync(TypesGetDefinitionRequest request, object userState) {
            // Creates the begin delegate on first use only; later calls find the field already
            // set.
            if ((this.onBeginTypesGetDefinitionDelegate == null)) {
                this.onBeginTypesGetDefinitionDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginTypesGetDefinition);
            }
            if ((this.onEndTypesGetDefinitionDelegate == null)) {
                this.onEndTypesGetDefinitionDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndTypesGetDefinition);
            }
            if ((this.onTypesGetDefinitionCompletedDelegate == null)) {
                this.onTypesGetDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypesGetDefinitionCompleted);
            }
            // The one-element array is the only channel for the request into
            // OnBeginTypesGetDefinition, which reads inValues[0].
            base.InvokeAsync(this.onBeginTypesGetDefinitionDelegate, new object[] {
                        request}, this.onEndTypesGetDefinitionDelegate, this.onTypesGetDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON entry for TypesGetDefinition. It takes the same TypesGetDefinitionRequest as the
        /// plain variant; only the channel operation called differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginTypesGetDefinitionJSON(TypesGetDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypesGetDefinitionJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TypesGetDefinitionResponse IDocumentService.EndTypesGetDefinitionJSON(System.IAsyncResult result) {
            return base.Channel.EndTypesGetDefinitionJSON(result);
        }
        
        /// <summary>
        /// Begin adapter for the JSON variant; same unpacking as OnBeginTypesGetDefinition, but it
        /// calls the JSON Begin.
        /// </summary>
        private System.IAsyncResult OnBeginTypesGetDefinitionJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TypesGetDefinitionRequest request = ((TypesGetDefinitionRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginTypesGetDefinitionJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for the JSON variant. Its return array becomes Results on
        /// TypesGetDefinitionJSONCompleted.
        /// </summary>
        private object[] OnEndTypesGetDefinitionJSON(System.IAsyncResult result) {
            TypesGetDefinitionResponse retVal = ((IDocumentService)(this)).EndTypesGetDefinitionJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TypesGetDefinitionJSONCompleted only; subscribers of the plain
        /// TypesGetDefinitionCompleted are not notified for JSON calls.
        /// </summary>
        private void OnTypesGetDefinitionJSONCompleted(object state) {
            if ((this.TypesGetDefinitionJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.TypesGetDefinitionJSONCompleted(this, new TypesGetDefinitionJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON variant with a null user state.
        /// </summary>
        public void TypesGetDefinitionJSONAsync(TypesGetDefinitionRequest request) {
            this.TypesGetDefinitionJSONAsync(request, null);
        }
        
        /// <summary>
        /// Wires the JSON-specific begin, end and completion delegates, then starts the call
        /// through InvokeAsync and returns at once.
        /// </summary>
        public void TypesGetDefinitionJSONAsync(TypesGetDefinitionRequest request, object userState) {
            if ((this.onBeginTypesGetDefinitionJSONDelegate == null)) {
                this.onBeginTypesGetDefinitionJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginTypesGetDefinitionJSON);
            }
            if ((this.onEndTypesGetDefinitionJSONDelegate == null)) {
                this.onEndTypesGetDefinitionJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndTypesGetDefinitionJSON);
            }
            if ((this.onTypesGetDefinitionJSONCompletedDelegate == null)) {
                this.onTypesGetDefinitionJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypesGetDefinitionJSONCompleted);
            }
            // The request and userState are handed to ClientBase here; the JSON begin delegate
            // receives the request as inValues[0].
            base.InvokeAsync(this.onBeginTypesGetDefinitionJSONDelegate, new object[] {
                        request}, this.onEndTypesGetDefinitionJSONDelegate, this.onTypesGetDefinitionJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for TypesGetDefinitionByDB. It takes its own
        /// TypesGetDefinitionByDBRequest type, distinct from the TypesGetDefinition request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginTypesGetDefinitionByDB(TypesGetDefinitionByDBRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypesGetDefinitionByDB(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TypesGetDefinitionByDBResponse IDocumentService.EndTypesGetDefinitionByDB(System.IAsyncResult result) {
            return base.Channel.EndTypesGetDefinitionByDB(result);
        }
        
        /// <summary>
        /// Begin adapter. It unpacks the ByDB request that TypesGetDefinitionByDBAsync placed at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTypesGetDefinitionByDB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TypesGetDefinitionByDBRequest request = ((TypesGetDefinitionByDBRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginTypesGetDefinitionByDB(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. It wraps the ByDB response in a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndTypesGetDefinitionByDB(System.IAsyncResult result) {
            TypesGetDefinitionByDBResponse retVal = ((IDocumentService)(this)).EndTypesGetDefinitionByDB(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the plain ByDB variant, run on the context captured when
        /// TypesGetDefinitionByDBAsync was called.
        /// </summary>
        private void OnTypesGetDefinitionByDBCompleted(object state) {
            if ((this.TypesGetDefinitionByDBCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards ClientBase's outcome, including any Error, into
                // TypesGetDefinitionByDBCompletedEventArgs.
                this.TypesGetDefinitionByDBCompleted(this, new TypesGetDefinitionByDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the plain ByDB call with no user state.
        /// </summary>
        public void TypesGetDefinitionByDBAsync(TypesGetDefinitionByDBRequest request) {
            this.TypesGetDefinitionByDBAsync(request, null);
        }
        
        /// <summary>
        /// Event-based entry for TypesGetDefinitionByDB. It returns at once and reports only
        /// through TypesGetDefinitionByDBCompleted.
        /// </summary>
        public void TypesGetDefinitionByDBAsync(TypesGetDefinitionByDBRequest request, object userState) {
            if ((this.onBeginTypesGetDefinitionByDBDelegate == null)) {
                this.onBeginTypesGetDefinitionByDBDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginTypesGetDefinitionByDB);
            }
            if ((this.onEndTypesGetDefinitionByDBDelegate == null)) {
                this.onEndTypesGetDefinitionByDBDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndTypesGetDefinitionByDB);
            }
            if ((this.onTypesGetDefinitionByDBCompletedDelegate == null)) {
                this.onTypesGetDefinitionByDBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypesGetDefinitionByDBCompleted);
            }
            // Starts the ByDB call through InvokeAsync, using the three delegates cached above.
            base.InvokeAsync(this.onBeginTypesGetDefinitionByDBDelegate, new object[] {
                        request}, this.onEndTypesGetDefinitionByDBDelegate, this.onTypesGetDefinitionByDBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON Begin for the ByDB lookup. It accepts the same TypesGetDefinitionByDBRequest as the
        /// plain ByDB variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginTypesGetDefinitionByDBJSON(TypesGetDefinitionByDBRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypesGetDefinitionByDBJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TypesGetDefinitionByDBResponse IDocumentService.EndTypesGetDefinitionByDBJSON(System.IAsyncResult result) {
            return base.Channel.EndTypesGetDefinitionByDBJSON(result);
        }
        
        /// <summary>
        /// Begin adapter for the ByDB JSON call; it reads inValues[0] as the request.
        /// </summary>
        private System.IAsyncResult OnBeginTypesGetDefinitionByDBJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TypesGetDefinitionByDBRequest request = ((TypesGetDefinitionByDBRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginTypesGetDefinitionByDBJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for the ByDB JSON call; its array becomes Results on
        /// TypesGetDefinitionByDBJSONCompleted.
        /// </summary>
        private object[] OnEndTypesGetDefinitionByDBJSON(System.IAsyncResult result) {
            TypesGetDefinitionByDBResponse retVal = ((IDocumentService)(this)).EndTypesGetDefinitionByDBJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TypesGetDefinitionByDBJSONCompleted. When nothing is subscribed, the response and
        /// any error are dropped.
        /// </summary>
        private void OnTypesGetDefinitionByDBJSONCompleted(object state) {
            if ((this.TypesGetDefinitionByDBJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.TypesGetDefinitionByDBJSONCompleted(this, new TypesGetDefinitionByDBJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the ByDB JSON call with a null user state.
        /// </summary>
        public void TypesGetDefinitionByDBJSONAsync(TypesGetDefinitionByDBRequest request) {
            this.TypesGetDefinitionByDBJSONAsync(request, null);
        }
        
        /// <summary>
        /// Wires the ByDB JSON delegates on first use, then starts the call; the outcome arrives
        /// through TypesGetDefinitionByDBJSONCompleted.
        /// </summary>
        public void TypesGetDefinitionByDBJSONAsync(TypesGetDefinitionByDBRequest request, object userState) {
            if ((this.onBeginTypesGetDefinitionByDBJSONDelegate == null)) {
                this.onBeginTypesGetDefinitionByDBJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginTypesGetDefinitionByDBJSON);
            }
            if ((this.onEndTypesGetDefinitionByDBJSONDelegate == null)) {
                this.onEndTypesGetDefinitionByDBJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndTypesGetDefinitionByDBJSON);
            }
            if ((this.onTypesGetDefinitionByDBJSONCompletedDelegate == null)) {
                this.onTypesGetDefinitionByDBJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypesGetDefinitionByDBJSONCompleted);
            }
            base.InvokeAsync(this.onBeginTypesGetDefinitionByDBJSONDelegate, new object[] {
                        request}, this.onEndTypesGetDefinitionByDBJSONDelegate, this.onTypesGetDefinitionByDBJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for DatabaseRoleUpdate; passes the request through to the channel with no
        /// checks of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseRoleUpdate(DatabaseRoleUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseRoleUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabaseRoleUpdateResponse IDocumentService.EndDatabaseRoleUpdate(System.IAsyncResult result) {
            return base.Channel.EndDatabaseRoleUpdate(result);
        }
        
        /// <summary>
        /// Begin adapter. It unpacks the DatabaseRoleUpdateRequest and calls the explicit Begin
        /// through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseRoleUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatabaseRoleUpdateRequest request = ((DatabaseRoleUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseRoleUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. It finishes the call and wraps the DatabaseRoleUpdateResponse for
        /// ClientBase.
        /// </summary>
        private object[] OnEndDatabaseRoleUpdate(System.IAsyncResult result) {
            DatabaseRoleUpdateResponse retVal = ((IDocumentService)(this)).EndDatabaseRoleUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for DatabaseRoleUpdate. A failed update is reported only through
        /// Error on the raised event.
        /// </summary>
        private void OnDatabaseRoleUpdateCompleted(object state) {
            if ((this.DatabaseRoleUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseRoleUpdateCompleted(this, new DatabaseRoleUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts DatabaseRoleUpdate with no user state.
        /// </summary>
        public void DatabaseRoleUpdateAsync(DatabaseRoleUpdateRequest request) {
            this.DatabaseRoleUpdateAsync(request, null);
        }
        
        /// <summary>
        /// Event-based entry for DatabaseRoleUpdate. Example: DatabaseRoleUpdateAsync(u, null)
        /// behaves exactly like the one-argument overload, and the handler sees UserState null.
        /// </summary>
        public void DatabaseRoleUpdateAsync(DatabaseRoleUpdateRequest request, object userState) {
            if ((this.onBeginDatabaseRoleUpdateDelegate == null)) {
                this.onBeginDatabaseRoleUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseRoleUpdate);
            }
            if ((this.onEndDatabaseRoleUpdateDelegate == null)) {
                this.onEndDatabaseRoleUpdateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDatabaseRoleUpdate);
            }
            if ((this.onDatabaseRoleUpdateCompletedDelegate == null)) {
                this.onDatabaseRoleUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseRoleUpdateCompleted);
            }
            // Gives ClientBase the begin and end adapters plus the posted completion callback for
            // this operation.
            base.InvokeAsync(this.onBeginDatabaseRoleUpdateDelegate, new object[] {
                        request}, this.onEndDatabaseRoleUpdateDelegate, this.onDatabaseRoleUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the JSON role-update call, with the same request type as the plain
        /// role update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseRoleUpdateJSON(DatabaseRoleUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseRoleUpdateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabaseRoleUpdateResponse IDocumentService.EndDatabaseRoleUpdateJSON(System.IAsyncResult result) {
            return base.Channel.EndDatabaseRoleUpdateJSON(result);
        }
        
        /// <summary>
        /// Begin adapter for the JSON role update; index 0 holds the DatabaseRoleUpdateRequest.
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseRoleUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatabaseRoleUpdateRequest request = ((DatabaseRoleUpdateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseRoleUpdateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for the JSON role update; its return array becomes the event's Results.
        /// </summary>
        private object[] OnEndDatabaseRoleUpdateJSON(System.IAsyncResult result) {
            DatabaseRoleUpdateResponse retVal = ((IDocumentService)(this)).EndDatabaseRoleUpdateJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabaseRoleUpdateJSONCompleted only, never the plain
        /// DatabaseRoleUpdateCompleted.
        /// </summary>
        private void OnDatabaseRoleUpdateJSONCompleted(object state) {
            if ((this.DatabaseRoleUpdateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseRoleUpdateJSONCompleted(this, new DatabaseRoleUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON role update with no user state.
        /// </summary>
        public void DatabaseRoleUpdateJSONAsync(DatabaseRoleUpdateRequest request) {
            this.DatabaseRoleUpdateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Wires the JSON role-update delegates once, then starts the call without blocking.
        /// </summary>
        public void DatabaseRoleUpdateJSONAsync(DatabaseRoleUpdateRequest request, object userState) {
            if ((this.onBeginDatabaseRoleUpdateJSONDelegate == null)) {
                this.onBeginDatabaseRoleUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseRoleUpdateJSON);
            }
            if ((this.onEndDatabaseRoleUpdateJSONDelegate == null)) {
                this.onEndDatabaseRoleUpdateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDatabaseRoleUpdateJSON);
            }
            if ((this.onDatabaseRoleUpdateJSONCompletedDelegate == null)) {
                this.onDatabaseRoleUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseRoleUpdateJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDatabaseRoleUpdateJSONDelegate, new object[] {
                        request}, this.onEndDatabaseRoleUpdateJSONDelegate, this.onDatabaseRoleUpdateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for DatabaseRoleCreate; the request goes to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseRoleCreate(DatabaseRoleCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseRoleCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabaseRoleCreateResponse IDocumentService.EndDatabaseRoleCreate(System.IAsyncResult result) {
            return base.Channel.EndDatabaseRoleCreate(result);
        }
        
        /// <summary>
        /// Begin adapter. It takes the DatabaseRoleCreateRequest from inValues[0].
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseRoleCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatabaseRoleCreateRequest request = ((DatabaseRoleCreateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseRoleCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. It wraps the create response in the one-element Results array.
        /// </summary>
        private object[] OnEndDatabaseRoleCreate(System.IAsyncResult result) {
            DatabaseRoleCreateResponse retVal = ((IDocumentService)(this)).EndDatabaseRoleCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for DatabaseRoleCreate, posted by ClientBase once the end adapter
        /// has run or thrown.
        /// </summary>
        private void OnDatabaseRoleCreateCompleted(object state) {
            if ((this.DatabaseRoleCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseRoleCreateCompleted(this, new DatabaseRoleCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts DatabaseRoleCreate with no user state.
        /// </summary>
        public void DatabaseRoleCreateAsync(DatabaseRoleCreateRequest request) {
            this.DatabaseRoleCreateAsync(request, null);
        }
        
        /// <summary>
        /// Event-based entry for DatabaseRoleCreate; reports only through
        /// DatabaseRoleCreateCompleted.
        /// </summary>
        public void DatabaseRoleCreateAsync(DatabaseRoleCreateRequest request, object userState) {
            if ((this.onBeginDatabaseRoleCreateDelegate == null)) {
                this.onBeginDatabaseRoleCreateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseRoleCreate);
            }
            if ((this.onEndDatabaseRoleCreateDelegate == null)) {
                this.onEndDatabaseRoleCreateDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDatabaseRoleCreate);
            }
            if ((this.onDatabaseRoleCreateCompletedDelegate == null)) {
                this.onDatabaseRoleCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseRoleCreateCompleted);
            }
            base.InvokeAsync(this.onBeginDatabaseRoleCreateDelegate, new object[] {
                        request}, this.onEndDatabaseRoleCreateDelegate, this.onDatabaseRoleCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON Begin for DatabaseRoleCreate, with the same request type as the plain create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseRoleCreateJSON(DatabaseRoleCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseRoleCreateJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabaseRoleCreateResponse IDocumentService.EndDatabaseRoleCreateJSON(System.IAsyncResult result) {
            return base.Channel.EndDatabaseRoleCreateJSON(result);
        }
        
        /// <summary>
        /// Begin adapter for the JSON create; reads the request at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseRoleCreateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatabaseRoleCreateRequest request = ((DatabaseRoleCreateRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseRoleCreateJSON(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for the JSON create; wraps the response for ClientBase.
        /// </summary>
        private object[] OnEndDatabaseRoleCreateJSON(System.IAsyncResult result) {
            DatabaseRoleCreateResponse retVal = ((IDocumentService)(this)).EndDatabaseRoleCreateJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabaseRoleCreateJSONCompleted. With no subscriber, the result of the create is
        /// not delivered.
        /// </summary>
        private void OnDatabaseRoleCreateJSONCompleted(object state) {
            if ((this.DatabaseRoleCreateJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseRoleCreateJSONCompleted(this, new DatabaseRoleCreateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON create with no user state.
        /// </summary>
        public void DatabaseRoleCreateJSONAsync(DatabaseRoleCreateRequest request) {
            this.DatabaseRoleCreateJSONAsync(request, null);
        }
        
        /// <summary>
        /// Wires the JSON create delegates on first call, then starts the operation through
        /// InvokeAsync.
        /// </summary>
        public void DatabaseRoleCreateJSONAsync(DatabaseRoleCreateRequest request, object userState) {
            if ((this.onBeginDatabaseRoleCreateJSONDelegate == null)) {
                this.onBeginDatabaseRoleCreateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseRoleCreateJSON);
            }
            if ((this.onEndDatabaseRoleCreateJSONDelegate == null)) {
                this.onEndDatabaseRoleCreateJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDatabaseRoleCreateJSON);
            }
            if ((this.onDatabaseRoleCreateJSONCompletedDelegate == null)) {
                this.onDatabaseRoleCreateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseRoleCreateJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDatabaseRoleCreateJSONDelegate, new object[] {
                        request}, this.onEndDatabaseRoleCreateJSONDelegate, this.onDatabaseRoleCreateJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for SystemRoleUpdate. It forwards request, callback and state to the
        /// channel; a caller can only reach it through an IDocumentService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginSystemRoleUpdate(SystemRoleUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemRoleUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemRoleUpdateResponse IDocumentService.EndSystemRoleUpdate(System.IAsyncResult result) {
            return base.Channel.EndSystemRoleUpdate(result);
        }
    }
}

#pragma warning restore 1591
