namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System;
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the copy-as-JSON call
        /// finishes. Handlers therefore execute on the synchronization context captured when
        /// FolderCopyJSONAsync was called, normally the UI thread in Silverlight. With no
        /// subscriber, the result and any error are dropped without notice.
        /// </summary>
        private void OnFolderCopyJSONCompleted(object state) {
            if ((this.FolderCopyJSONCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeAsyncCompletedEventArgs, so the
                // cast holds as long as this method is wired up only through the cached completion
                // delegate.
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed on unchanged. Results is the array
                // built by the end delegate.
                this.FolderCopyJSONCompleted(this, new FolderCopyJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no user state, so e.UserState is null in the completed handler.
        /// </summary>
        public void FolderCopyJSONAsync(FolderCopyRequest request) {
            this.FolderCopyJSONAsync(request, null);
        }
        
        /// <summary>
        /// Each of the three delegates is built on the first call and then kept on the instance.
        /// Later calls reuse the same objects instead of allocating new ones.
        /// </summary>
        public void FolderCopyJSONAsync(FolderCopyRequest request, object userState) {
            if ((this.onBeginFolderCopyJSONDelegate == null)) {
                this.onBeginFolderCopyJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderCopyJSON);
            }
            if ((this.onEndFolderCopyJSONDelegate == null)) {
                this.onEndFolderCopyJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderCopyJSON);
            }
            if ((this.onFolderCopyJSONCompletedDelegate == null)) {
                this.onFolderCopyJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderCopyJSONCompleted);
            }
            // The request is packed as the only element of the argument array, and the begin
            // adapter reads it back from index 0. Both sides must change together if the operation
            // gains a parameter.
            base.InvokeAsync(this.onBeginFolderCopyJSONDelegate, new object[] {
                        request}, this.onEndFolderCopyJSONDelegate, this.onFolderCopyJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an IDocumentService
        /// reference. The attribute keeps it out of ordinary IntelliSense lists, which leaves the
        /// event-based Async method as the visible entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFolderMove(FolderMoveRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel that ClientBase keeps for this client. The callback and
            // asyncState pass through untouched so the End call can be matched to this Begin.
            return base.Channel.BeginFolderMove(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderMoveResponse IDocumentService.EndFolderMove(System.IAsyncResult result) {
            return base.Channel.EndFolderMove(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape. inValues is the array built in
        /// FolderMoveAsync and holds exactly one FolderMoveRequest at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginFolderMove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderMoveRequest request = ((FolderMoveRequest)(inValues[0]));
            // The cast to the interface is needed because BeginFolderMove is implemented
            // explicitly and cannot be reached through this otherwise.
            return ((IDocumentService)(this)).BeginFolderMove(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in the object array that InvokeAsync expects; the completed
        /// handler sees it as e.Results. If EndFolderMove throws, InvokeAsync reports the exception
        /// through e.Error instead of results.
        /// </summary>
        private object[] OnEndFolderMove(System.IAsyncResult result) {
            FolderMoveResponse retVal = ((IDocumentService)(this)).EndFolderMove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FolderMoveCompleted on the captured context, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnFolderMoveCompleted(object state) {
            if ((this.FolderMoveCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderMoveCompleted(this, new FolderMoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null user state. Callers that run several moves at once should use the other
        /// overload so each completion can be told apart.
        /// </summary>
        public void FolderMoveAsync(FolderMoveRequest request) {
            this.FolderMoveAsync(request, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through FolderMoveCompleted.
        /// </summary>
        public void FolderMoveAsync(FolderMoveRequest request, object userState) {
            // Created lazily and cached per client instance, as for every operation in this class.
            if ((this.onBeginFolderMoveDelegate == null)) {
                this.onBeginFolderMoveDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderMove);
            }
            if ((this.onEndFolderMoveDelegate == null)) {
                this.onEndFolderMoveDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderMove);
            }
            if ((this.onFolderMoveCompletedDelegate == null)) {
                this.onFolderMoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderMoveCompleted);
            }
            // InvokeAsync calls the begin delegate, runs the end delegate when the channel
            // completes, then posts the completion delegate with userState attached.
            base.InvokeAsync(this.onBeginFolderMoveDelegate, new object[] {
                        request}, this.onEndFolderMoveDelegate, this.onFolderMoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of the move operation. It uses the same FolderMoveRequest and
        /// FolderMoveResponse types but maps to a separate contract operation, so Begin and End of
        /// the two variants must not be mixed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginFolderMoveJSON(FolderMoveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderMoveJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderMoveResponse IDocumentService.EndFolderMoveJSON(System.IAsyncResult result) {
            return base.Channel.EndFolderMoveJSON(result);
        }
        
        private System.IAsyncResult OnBeginFolderMoveJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FolderMoveRequest request = ((FolderMoveRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginFolderMoveJSON(request, callback, asyncState);
        }
        
        private object[] OnEndFolderMoveJSON(System.IAsyncResult result) {
            FolderMoveResponse retVal = ((IDocumentService)(this)).EndFolderMoveJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FolderMoveJSONCompleted with its own event args type, even though the response
        /// type matches FolderMove.
        /// </summary>
        private void OnFolderMoveJSONCompleted(object state) {
            if ((this.FolderMoveJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.FolderMoveJSONCompleted(this, new FolderMoveJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FolderMoveJSONAsync(FolderMoveRequest request) {
            this.FolderMoveJSONAsync(request, null);
        }
        
        /// <summary>
        /// Keeps its own cached delegates, separate from FolderMoveAsync, so the two operations
        /// never share completion callbacks or events.
        /// </summary>
        public void FolderMoveJSONAsync(FolderMoveRequest request, object userState) {
            if ((this.onBeginFolderMoveJSONDelegate == null)) {
                this.onBeginFolderMoveJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFolderMoveJSON);
            }
            if ((this.onEndFolderMoveJSONDelegate == null)) {
                this.onEndFolderMoveJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFolderMoveJSON);
            }
            if ((this.onFolderMoveJSONCompletedDelegate == null)) {
                this.onFolderMoveJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFolderMoveJSONCompleted);
            }
            base.InvokeAsync(this.onBeginFolderMoveJSONDelegate, new object[] {
                        request}, this.onEndFolderMoveJSONDelegate, this.onFolderMoveJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Picklist definition lookup. It only forwards to the channel, like every Begin and End
        /// pair here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginTypesPicklistGetDefinition(TypesPicklistGetDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypesPicklistGetDefinition(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TypesPicklistGetDefinitionResponse IDocumentService.EndTypesPicklistGetDefinition(System.IAsyncResult result) {
            return base.Channel.EndTypesPicklistGetDefinition(result);
        }
        
        private System.IAsyncResult OnBeginTypesPicklistGetDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TypesPicklistGetDefinitionRequest request = ((TypesPicklistGetDefinitionRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginTypesPicklistGetDefinition(request, callback, asyncState);
        }
        
        /// <summary>
        /// The array built here reaches TypesPicklistGetDefinitionCompletedEventArgs as e.Results.
        /// </summary>
        private object[] OnEndTypesPicklistGetDefinition(System.IAsyncResult result) {
            TypesPicklistGetDefinitionResponse retVal = ((IDocumentService)(this)).EndTypesPicklistGetDefinition(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTypesPicklistGetDefinitionCompleted(object state) {
            if ((this.TypesPicklistGetDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.TypesPicklistGetDefinitionCompleted(this, new TypesPicklistGetDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TypesPicklistGetDefinitionAsync(TypesPicklistGetDefinitionRequest request) {
            this.TypesPicklistGetDefinitionAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are created on the first call only and reused afterwards.
        /// </summary>
        public void TypesPicklistGetDefinitionAsync(TypesPicklistGetDefinitionRequest request, object userState) {
            if ((this.onBeginTypesPicklistGetDefinitionDelegate == null)) {
                this.onBeginTypesPicklistGetDefinitionDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginTypesPicklistGetDefinition);
            }
            if ((this.onEndTypesPicklistGetDefinitionDelegate == null)) {
                this.onEndTypesPicklistGetDefinitionDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndTypesPicklistGetDefinition);
            }
            if ((this.onTypesPicklistGetDefinitionCompletedDelegate == null)) {
                this.onTypesPicklistGetDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypesPicklistGetDefinitionCompleted);
            }
            base.InvokeAsync(this.onBeginTypesPicklistGetDefinitionDelegate, new object[] {
                        request}, this.onEndTypesPicklistGetDefinitionDelegate, this.onTypesPicklistGetDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant that shares TypesPicklistGetDefinitionRequest and
        /// TypesPicklistGetDefinitionResponse with the operation above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginTypesPicklistGetDefinitionJSON(TypesPicklistGetDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypesPicklistGetDefinitionJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TypesPicklistGetDefinitionResponse IDocumentService.EndTypesPicklistGetDefinitionJSON(System.IAsyncResult result) {
            return base.Channel.EndTypesPicklistGetDefinitionJSON(result);
        }
        
        private System.IAsyncResult OnBeginTypesPicklistGetDefinitionJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TypesPicklistGetDefinitionRequest request = ((TypesPicklistGetDefinitionRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginTypesPicklistGetDefinitionJSON(request, callback, asyncState);
        }
        
        private object[] OnEndTypesPicklistGetDefinitionJSON(System.IAsyncResult result) {
            // On failure the exception goes to e.Error and this array is not delivered.
            TypesPicklistGetDefinitionResponse retVal = ((IDocumentService)(this)).EndTypesPicklistGetDefinitionJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTypesPicklistGetDefinitionJSONCompleted(object state) {
            if ((this.TypesPicklistGetDefinitionJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.TypesPicklistGetDefinitionJSONCompleted(this, new TypesPicklistGetDefinitionJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TypesPicklistGetDefinitionJSONAsync(TypesPicklistGetDefinitionRequest request) {
            this.TypesPicklistGetDefinitionJSONAsync(request, null);
        }
        
        /// <summary>
        /// The same lazy delegate setup as the other Async methods, with fields dedicated to this
        /// JSON operation.
        /// </summary>
        public void TypesPicklistGetDefinitionJSONAsync(TypesPicklistGetDefinitionRequest request, object userState) {
            if ((this.onBeginTypesPicklistGetDefinitionJSONDelegate == null)) {
                this.onBeginTypesPicklistGetDefinitionJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginTypesPicklistGetDefinitionJSON);
            }
            if ((this.onEndTypesPicklistGetDefinitionJSONDelegate == null)) {
                this.onEndTypesPicklistGetDefinitionJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndTypesPicklistGetDefinitionJSON);
            }
            if ((this.onTypesPicklistGetDefinitionJSONCompletedDelegate == null)) {
                this.onTypesPicklistGetDefinitionJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypesPicklistGetDefinitionJSONCompleted);
            }
            base.InvokeAsync(this.onBeginTypesPicklistGetDefinitionJSONDelegate, new object[] {
                        request}, this.onEndTypesPicklistGetDefinitionJSONDelegate, this.onTypesPicklistGetDefinitionJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DatabaseFolderTreeGetList and DatabasesTypesGetList both take DatabaseGetListRequest and
        /// return DatabaseGetListRespond. Only the contract operation called on the channel
        /// differs, so one request type can be sent to either.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseFolderTreeGetList(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseFolderTreeGetList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabaseGetListRespond IDocumentService.EndDatabaseFolderTreeGetList(System.IAsyncResult result) {
            return base.Channel.EndDatabaseFolderTreeGetList(result);
        }
        
        private System.IAsyncResult OnBeginDatabaseFolderTreeGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatabaseGetListRequest request = ((DatabaseGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseFolderTreeGetList(request, callback, asyncState);
        }
        
        private object[] OnEndDatabaseFolderTreeGetList(System.IAsyncResult result) {
            DatabaseGetListRespond retVal = ((IDocumentService)(this)).EndDatabaseFolderTreeGetList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabaseFolderTreeGetListCompleted on the captured context. With no subscriber
        /// the folder tree result is discarded.
        /// </summary>
        private void OnDatabaseFolderTreeGetListCompleted(object state) {
            if ((this.DatabaseFolderTreeGetListCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseFolderTreeGetListCompleted(this, new DatabaseFolderTreeGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DatabaseFolderTreeGetListAsync(DatabaseGetListRequest request) {
            this.DatabaseFolderTreeGetListAsync(request, null);
        }
        
        /// <summary>
        /// Returns immediately; the tree arrives later through DatabaseFolderTreeGetListCompleted.
        /// </summary>
        public void DatabaseFolderTreeGetListAsync(DatabaseGetListRequest request, object userState) {
            if ((this.onBeginDatabaseFolderTreeGetListDelegate == null)) {
                this.onBeginDatabaseFolderTreeGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseFolderTreeGetList);
            }
            if ((this.onEndDatabaseFolderTreeGetListDelegate == null)) {
                this.onEndDatabaseFolderTreeGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDatabaseFolderTreeGetList);
            }
            if ((this.onDatabaseFolderTreeGetListCompletedDelegate == null)) {
                this.onDatabaseFolderTreeGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseFolderTreeGetListCompleted);
            }
            base.InvokeAsync(this.onBeginDatabaseFolderTreeGetListDelegate, new object[] {
                        request}, this.onEndDatabaseFolderTreeGetListDelegate, this.onDatabaseFolderTreeGetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of the folder tree call, with the same request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabaseFolderTreeGetListJSON(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseFolderTreeGetListJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabaseGetListRespond IDocumentService.EndDatabaseFolderTreeGetListJSON(System.IAsyncResult result) {
            return base.Channel.EndDatabaseFolderTreeGetListJSON(result);
        }
        
        private System.IAsyncResult OnBeginDatabaseFolderTreeGetListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatabaseGetListRequest request = ((DatabaseGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabaseFolderTreeGetListJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDatabaseFolderTreeGetListJSON(System.IAsyncResult result) {
            // Wraps the response as the single element of e.Results.
            DatabaseGetListRespond retVal = ((IDocumentService)(this)).EndDatabaseFolderTreeGetListJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDatabaseFolderTreeGetListJSONCompleted(object state) {
            if ((this.DatabaseFolderTreeGetListJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseFolderTreeGetListJSONCompleted(this, new DatabaseFolderTreeGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DatabaseFolderTreeGetListJSONAsync(DatabaseGetListRequest request) {
            this.DatabaseFolderTreeGetListJSONAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, so completions of the JSON and non-JSON tree calls stay on
        /// separate events.
        /// </summary>
        public void DatabaseFolderTreeGetListJSONAsync(DatabaseGetListRequest request, object userState) {
            if ((this.onBeginDatabaseFolderTreeGetListJSONDelegate == null)) {
                this.onBeginDatabaseFolderTreeGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDatabaseFolderTreeGetListJSON);
            }
            if ((this.onEndDatabaseFolderTreeGetListJSONDelegate == null)) {
                this.onEndDatabaseFolderTreeGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDatabaseFolderTreeGetListJSON);
            }
            if ((this.onDatabaseFolderTreeGetListJSONCompletedDelegate == null)) {
                this.onDatabaseFolderTreeGetListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseFolderTreeGetListJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDatabaseFolderTreeGetListJSONDelegate, new object[] {
                        request}, this.onEndDatabaseFolderTreeGetListJSONDelegate, this.onDatabaseFolderTreeGetListJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request and response types as the folder tree call, but a distinct contract
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabasesTypesGetList(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabasesTypesGetList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabaseGetListRespond IDocumentService.EndDatabasesTypesGetList(System.IAsyncResult result) {
            return base.Channel.EndDatabasesTypesGetList(result);
        }
        
        private System.IAsyncResult OnBeginDatabasesTypesGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatabaseGetListRequest request = ((DatabaseGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabasesTypesGetList(request, callback, asyncState);
        }
        
        private object[] OnEndDatabasesTypesGetList(System.IAsyncResult result) {
            DatabaseGetListRespond retVal = ((IDocumentService)(this)).EndDatabasesTypesGetList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabasesTypesGetListCompleted, not the folder tree event, even though the
        /// response type is shared.
        /// </summary>
        private void OnDatabasesTypesGetListCompleted(object state) {
            if ((this.DatabasesTypesGetListCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabasesTypesGetListCompleted(this, new DatabasesTypesGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DatabasesTypesGetListAsync(DatabaseGetListRequest request) {
            this.DatabasesTypesGetListAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are cached per instance after the first call.
        /// </summary>
        public void DatabasesTypesGetListAsync(DatabaseGetListRequest request, object userState) {
            if ((this.onBeginDatabasesTypesGetListDelegate == null)) {
                this.onBeginDatabasesTypesGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDatabasesTypesGetList);
            }
            if ((this.onEndDatabasesTypesGetListDelegate == null)) {
                this.onEndDatabasesTypesGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDatabasesTypesGetList);
            }
            if ((this.onDatabasesTypesGetListCompletedDelegate == null)) {
                this.onDatabasesTypesGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabasesTypesGetListCompleted);
            }
            base.InvokeAsync(this.onBeginDatabasesTypesGetListDelegate, new object[] {
                        request}, this.onEndDatabasesTypesGetListDelegate, this.onDatabasesTypesGetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of the types list call, sharing its request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDatabasesTypesGetListJSON(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabasesTypesGetListJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatabaseGetListRespond IDocumentService.EndDatabasesTypesGetListJSON(System.IAsyncResult result) {
            return base.Channel.EndDatabasesTypesGetListJSON(result);
        }
        
        private System.IAsyncResult OnBeginDatabasesTypesGetListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatabaseGetListRequest request = ((DatabaseGetListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDatabasesTypesGetListJSON(request, callback, asyncState);
        }
        
        private object[] OnEndDatabasesTypesGetListJSON(System.IAsyncResult result) {
            DatabaseGetListRespond retVal = ((IDocumentService)(this)).EndDatabasesTypesGetListJSON(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDatabasesTypesGetListJSONCompleted(object state) {
            if ((this.DatabasesTypesGetListJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabasesTypesGetListJSONCompleted(this, new DatabasesTypesGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DatabasesTypesGetListJSONAsync(DatabaseGetListRequest request) {
            this.DatabasesTypesGetListJSONAsync(request, null);
        }
        
        /// <summary>
        /// Completion for this variant is delivered only through
        /// DatabasesTypesGetListJSONCompleted.
        /// </summary>
        public void DatabasesTypesGetListJSONAsync(DatabaseGetListRequest request, object userState) {
            if ((this.onBeginDatabasesTypesGetListJSONDelegate == null)) {
                this.onBeginDatabasesTypesGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDatabasesTypesGetListJSON);
            }
            if ((this.onEndDatabasesTypesGetListJSONDelegate == null)) {
                this.onEndDatabasesTypesGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDatabasesTypesGetListJSON);
            }
            if ((this.onDatabasesTypesGetListJSONCompletedDelegate == null)) {
                this.onDatabasesTypesGetListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabasesTypesGetListJSONCompleted);
            }
            base.InvokeAsync(this.onBeginDatabasesTypesGetListJSONDelegate, new object[] {
                        request}, this.onEndDatabasesTypesGetListJSONDelegate, this.onDatabasesTypesGetListJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the database list calls, this operation has request and response types of its
        /// own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetFolderOrInboxTypesList(DocumentGetFolderOrInboxTypesListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetFolderOrInboxTypesList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetFolderOrInboxTypesListRespond IDocumentService.EndDocumentGetFolderOrInboxTypesList(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetFolderOrInboxTypesList(result);
        }
        
        private System.IAsyncResult OnBeginDocumentGetFolderOrInboxTypesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetFolderOrInboxTypesListRequest request = ((DocumentGetFolderOrInboxTypesListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetFolderOrInboxTypesList(request, callback, asyncState);
        }
        
        /// <summary>
        /// The single response becomes e.Results; an exception from the End call goes to e.Error
        /// instead.
        /// </summary>
        private object[] OnEndDocumentGetFolderOrInboxTypesList(System.IAsyncResult result) {
            DocumentGetFolderOrInboxTypesListRespond retVal = ((IDocumentService)(this)).EndDocumentGetFolderOrInboxTypesList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentGetFolderOrInboxTypesListCompleted on the captured context, or nothing
        /// when no handler is attached.
        /// </summary>
        private void OnDocumentGetFolderOrInboxTypesListCompleted(object state) {
            if ((this.DocumentGetFolderOrInboxTypesListCompleted != null)) {
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentGetFolderOrInboxTypesListCompleted(this, new DocumentGetFolderOrInboxTypesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null user state to the full overload.
        /// </summary>
        public void DocumentGetFolderOrInboxTypesListAsync(DocumentGetFolderOrInboxTypesListRequest request) {
            this.DocumentGetFolderOrInboxTypesListAsync(request, null);
        }
        
        /// <summary>
        /// Builds the three delegates once, then hands the request to InvokeAsync as a one-element
        /// array.
        /// </summary>
        public void DocumentGetFolderOrInboxTypesListAsync(DocumentGetFolderOrInboxTypesListRequest request, object userState) {
            if ((this.onBeginDocumentGetFolderOrInboxTypesListDelegate == null)) {
                this.onBeginDocumentGetFolderOrInboxTypesListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetFolderOrInboxTypesList);
            }
            if ((this.onEndDocumentGetFolderOrInboxTypesListDelegate == null)) {
                this.onEndDocumentGetFolderOrInboxTypesListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetFolderOrInboxTypesList);
            }
            if ((this.onDocumentGetFolderOrInboxTypesListCompletedDelegate == null)) {
                this.onDocumentGetFolderOrInboxTypesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetFolderOrInboxTypesListCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentGetFolderOrInboxTypesListDelegate, new object[] {
                        request}, this.onEndDocumentGetFolderOrInboxTypesListDelegate, this.onDocumentGetFolderOrInboxTypesListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// JSON variant of DocumentGetFolderOrInboxTypesList, using the same request and response
        /// types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentGetFolderOrInboxTypesListJSON(DocumentGetFolderOrInboxTypesListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetFolderOrInboxTypesListJSON(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentGetFolderOrInboxTypesListRespond IDocumentService.EndDocumentGetFolderOrInboxTypesListJSON(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetFolderOrInboxTypesListJSON(result);
        }
        
        /// <summary>
        /// Reads the request from index 0, matching the single-element array the Async method
        /// builds.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetFolderOrInboxTypesListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DocumentGetFolderOrInboxTypesListRequest request = ((DocumentGetFolderOrInboxTypesListRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentGetFolderOrInboxTypesListJSON(request, callback, asyncState);
        }
    }
}
