/*
 * Exposes the document service's query operations through the event-based asynchronous pattern on
 * top of WCF's ClientBase. These are runs by type, their federated and ad hoc variants, and
 * federated query create and update, each paired with a JSON operation. A public Async method
 * caches three delegates and hands them, with the request packed into a one-element array, to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin method, which unpacks the request and
 * starts the call through the explicit IDocumentService Begin method that forwards to the channel.
 * The OnEnd method finishes the call and wraps the response in a one-element array, and the
 * OnCompleted method raises the matching handler with typed event args. The shared state is the
 * per-operation cached delegate fields and completion handler fields of the client instance.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        
            /// <summary>
            /// Serves as the EndOperationDelegate that InvokeAsync calls once the channel reports
            /// completion. It returns an object array because InvokeAsync stores that array as the
            /// Results handed on to the completed callback.
            /// </summary>
            private object[] OnEndQueryRunByType(System.IAsyncResult result) {
                // The cast to IDocumentService is needed because EndQueryRunByType is an explicit
                // interface member. An exception thrown here by a faulted call is caught by
                // InvokeAsync and surfaces as Error on the completed args instead of propagating.
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeResponse retVal = ((IDocumentService)(this)).EndQueryRunByType(result);
                // The response is the only entry, at index 0, so anything reading Results for this
                // operation finds it there.
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
            /// context current when QueryRunByTypeAsync was called. Handlers therefore run on that
            /// context, normally the UI thread, and not on the channel's I/O thread.
            /// </summary>
            private void OnQueryRunByTypeCompleted(object state) {
                // With no subscriber, the completion is dropped, including any Error, and nothing
                // else observes the response.
                if ((this.queryRunByTypeCompleted != null)) {
                    // state is the InvokeAsyncCompletedEventArgs that ClientBase built for this
                    // call, which is why the direct cast holds.
                    InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                    // Results, Error, Cancelled and UserState are passed across unchanged.
                    // UserState is the object given to QueryRunByTypeAsync, which lets a caller
                    // match overlapping calls to their results.
                    this.queryRunByTypeCompleted(this, new QueryRunByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Overload that passes a null userState, so the completed args carry null UserState
            /// and overlapping calls of this operation can't be told apart by it.
            /// </summary>
            public void QueryRunByTypeAsync(QueryRunByTypeRequest request) {
                this.QueryRunByTypeAsync(request, null);
            }
            
            /// <summary>
            /// Starts the call and returns at once, and the result arrives only through the
            /// completion handler. Example: QueryRunByTypeAsync(req, 7) passes [req] to the begin
            /// delegate, the end delegate returns [response], and the handler sees Results
            /// [response] with UserState 7.
            /// </summary>
            public void QueryRunByTypeAsync(QueryRunByTypeRequest request, object userState) {
                // Each of the three delegates is built on the first call and reused by later calls
                // on this client, so repeated requests don't allocate new delegates.
                if ((this.onBeginQueryRunByTypeDelegate == null)) {
                    this.onBeginQueryRunByTypeDelegate = new BeginOperationDelegate(this.OnBeginQueryRunByType);
                }
                if ((this.onEndQueryRunByTypeDelegate == null)) {
                    this.onEndQueryRunByTypeDelegate = new EndOperationDelegate(this.OnEndQueryRunByType);
                }
                // InvokeAsync needs the completion step as a SendOrPostCallback because it posts
                // that step through the captured context.
                if ((this.onQueryRunByTypeCompletedDelegate == null)) {
                    this.onQueryRunByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRunByTypeCompleted);
                }
                // The request goes into a one-element array because BeginOperationDelegate takes
                // object[], and the OnBegin methods here read it back from index 0.
                base.InvokeAsync(this.onBeginQueryRunByTypeDelegate, new object[] {
                            request}, this.onEndQueryRunByTypeDelegate, this.onQueryRunByTypeCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Forwards straight to the channel proxy. The EditorBrowsable Advanced attribute keeps
            /// this method out of the editor's default member lists, which leaves the Async method
            /// as the visible entry point.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult IDocumentService.BeginQueryRunByTypeJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                // base.Channel is the proxy ClientBase creates for the endpoint. callback and
                // asyncState pass through untouched so that InvokeAsync's own callback runs when
                // the JSON call ends.
                return base.Channel.BeginQueryRunByTypeJSON(request, callback, asyncState);
            }
            
            /// <summary>
            /// Must receive the IAsyncResult returned by BeginQueryRunByTypeJSON. Under the
            /// Begin/End pattern it waits for that call if it has not finished and rethrows any
            /// fault.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeResponse IDocumentService.EndQueryRunByTypeJSON(System.IAsyncResult result) {
                return base.Channel.EndQueryRunByTypeJSON(result);
            }
            
            /// <summary>
            /// Begin delegate for the JSON variant. It takes the same request type as
            /// QueryRunByType but is routed to the contract's JSON operation.
            /// </summary>
            private System.IAsyncResult OnBeginQueryRunByTypeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
                // inValues is the array built in QueryRunByTypeJSONAsync, so it holds exactly one
                // element. A null request casts to null and is passed on as is.
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeRequest)(inValues[0]));
                // Calling through the interface is required because the Begin method is an
                // explicit implementation and can't be reached through this directly.
                return ((IDocumentService)(this)).BeginQueryRunByTypeJSON(request, callback, asyncState);
            }
            
            /// <summary>
            /// The JSON operation shares the QueryRunByTypeResponse type with the plain operation,
            /// so both completions deliver the same response shape.
            /// </summary>
            private object[] OnEndQueryRunByTypeJSON(System.IAsyncResult result) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeResponse retVal = ((IDocumentService)(this)).EndQueryRunByTypeJSON(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Raises queryRunByTypeJSONCompleted, a different handler from
            /// queryRunByTypeCompleted, so a JSON call never notifies subscribers of the plain run.
            /// </summary>
            private void OnQueryRunByTypeJSONCompleted(object state) {
                if ((this.queryRunByTypeJSONCompleted != null)) {
                    InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                    this.queryRunByTypeJSONCompleted(this, new QueryRunByTypeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Overload with a null userState for the JSON query run.
            /// </summary>
            public void QueryRunByTypeJSONAsync(QueryRunByTypeRequest request) {
                this.QueryRunByTypeJSONAsync(request, null);
            }
            
            /// <summary>
            /// Uses the same lazy delegate caching as QueryRunByTypeAsync but with its own three
            /// fields. Swapping a field with the plain run's would deliver a JSON result to the
            /// wrong handler.
            /// </summary>
            public void QueryRunByTypeJSONAsync(QueryRunByTypeRequest request, object userState) {
                if ((this.onBeginQueryRunByTypeJSONDelegate == null)) {
                    this.onBeginQueryRunByTypeJSONDelegate = new BeginOperationDelegate(this.OnBeginQueryRunByTypeJSON);
                }
                if ((this.onEndQueryRunByTypeJSONDelegate == null)) {
                    this.onEndQueryRunByTypeJSONDelegate = new EndOperationDelegate(this.OnEndQueryRunByTypeJSON);
                }
                if ((this.onQueryRunByTypeJSONCompletedDelegate == null)) {
                    this.onQueryRunByTypeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRunByTypeJSONCompleted);
                }
                // InvokeAsync calls the begin delegate on the calling thread and then returns. The
                // result flows back through the end delegate and then through the posted
                // completion callback.
                base.InvokeAsync(this.onBeginQueryRunByTypeJSONDelegate, new object[] {
                            request}, this.onEndQueryRunByTypeJSONDelegate, this.onQueryRunByTypeJSONCompletedDelegate, userState);
            }
            
            /// <summary>
            /// The federated run by type uses FederatedQueryRunByTypeRequest and
            /// FederatedQueryRunByTypeResponse, not the plain QueryRunByType pair.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult IDocumentService.BeginFederatedQueryRunByType(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                // Returns the channel's IAsyncResult unchanged, so InvokeAsync can later hand that
                // same object to EndFederatedQueryRunByType.
                return base.Channel.BeginFederatedQueryRunByType(request, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeResponse IDocumentService.EndFederatedQueryRunByType(System.IAsyncResult result) {
                return base.Channel.EndFederatedQueryRunByType(result);
            }
            
            /// <summary>
            /// Casts inValues[0] to FederatedQueryRunByTypeRequest, and a value of another type
            /// would throw InvalidCastException. The typed parameter of
            /// FederatedQueryRunByTypeAsync keeps that from happening.
            /// </summary>
            private System.IAsyncResult OnBeginFederatedQueryRunByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeRequest)(inValues[0]));
                return ((IDocumentService)(this)).BeginFederatedQueryRunByType(request, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the FederatedQueryRunByTypeResponse as the single Results entry for the
            /// completed event args.
            /// </summary>
            private object[] OnEndFederatedQueryRunByType(System.IAsyncResult result) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeResponse retVal = ((IDocumentService)(this)).EndFederatedQueryRunByType(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Returns without work when no handler is attached. Otherwise it turns the generic
            /// completion args into FederatedQueryRunByTypeCompletedEventArgs on the captured
            /// context.
            /// </summary>
            private void OnFederatedQueryRunByTypeCompleted(object state) {
                if ((this.federatedQueryRunByTypeCompleted != null)) {
                    InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                    this.federatedQueryRunByTypeCompleted(this, new FederatedQueryRunByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Overload with a null userState for the federated run.
            /// </summary>
            public void FederatedQueryRunByTypeAsync(FederatedQueryRunByTypeRequest request) {
                this.FederatedQueryRunByTypeAsync(request, null);
            }
            
            /// <summary>
            /// The request travels through OnBeginFederatedQueryRunByType, the channel and
            /// OnEndFederatedQueryRunByType, and then OnFederatedQueryRunByTypeCompleted raises the
            /// handler.
            /// </summary>
            public void FederatedQueryRunByTypeAsync(FederatedQueryRunByTypeRequest request, object userState) {
                if ((this.onBeginFederatedQueryRunByTypeDelegate == null)) {
                    this.onBeginFederatedQueryRunByTypeDelegate = new BeginOperationDelegate(this.OnBeginFederatedQueryRunByType);
                }
                if ((this.onEndFederatedQueryRunByTypeDelegate == null)) {
                    this.onEndFederatedQueryRunByTypeDelegate = new EndOperationDelegate(this.OnEndFederatedQueryRunByType);
                }
                if ((this.onFederatedQueryRunByTypeCompletedDelegate == null)) {
                    this.onFederatedQueryRunByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedQueryRunByTypeCompleted);
                }
                // Calling again before the first call completes starts a second, independent call.
                // Both raise the same handler and differ only by the userState each was given.
                base.InvokeAsync(this.onBeginFederatedQueryRunByTypeDelegate, new object[] {
                            request}, this.onEndFederatedQueryRunByTypeDelegate, this.onFederatedQueryRunByTypeCompletedDelegate, userState);
            }
            
            /// <summary>
            /// JSON counterpart of the federated run: same request and response types, different
            /// channel operation.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult IDocumentService.BeginFederatedQueryRunByTypeJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                // Passes callback and asyncState through unchanged so the completion reaches
                // InvokeAsync and not this client directly.
                return base.Channel.BeginFederatedQueryRunByTypeJSON(request, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeResponse IDocumentService.EndFederatedQueryRunByTypeJSON(System.IAsyncResult result) {
                return base.Channel.EndFederatedQueryRunByTypeJSON(result);
            }
            
            /// <summary>
            /// Reads the federated request back out of the one-element array and starts the JSON
            /// federated run through the explicit interface member.
            /// </summary>
            private System.IAsyncResult OnBeginFederatedQueryRunByTypeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeRequest)(inValues[0]));
                return ((IDocumentService)(this)).BeginFederatedQueryRunByTypeJSON(request, callback, asyncState);
            }
            
            /// <summary>
            /// The response is stored at index 0, the only slot, so the completed args for the JSON
            /// federated run read it from there.
            /// </summary>
            private object[] OnEndFederatedQueryRunByTypeJSON(System.IAsyncResult result) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeResponse retVal = ((IDocumentService)(this)).EndFederatedQueryRunByTypeJSON(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Raises federatedQueryRunByTypeJSONCompleted only. Subscribers of the non-JSON
            /// federated event are not called.
            /// </summary>
            private void OnFederatedQueryRunByTypeJSONCompleted(object state) {
                if ((this.federatedQueryRunByTypeJSONCompleted != null)) {
                    InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                    this.federatedQueryRunByTypeJSONCompleted(this, new FederatedQueryRunByTypeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Overload with a null userState for the JSON federated run.
            /// </summary>
            public void FederatedQueryRunByTypeJSONAsync(FederatedQueryRunByTypeRequest request) {
                this.FederatedQueryRunByTypeJSONAsync(request, null);
            }
            
            /// <summary>
            /// This operation has its own set of three cached delegate fields, which are filled on
            /// first use and reused afterwards.
            /// </summary>
            public void FederatedQueryRunByTypeJSONAsync(FederatedQueryRunByTypeRequest request, object userState) {
                if ((this.onBeginFederatedQueryRunByTypeJSONDelegate == null)) {
                    this.onBeginFederatedQueryRunByTypeJSONDelegate = new BeginOperationDelegate(this.OnBeginFederatedQueryRunByTypeJSON);
                }
                if ((this.onEndFederatedQueryRunByTypeJSONDelegate == null)) {
                    this.onEndFederatedQueryRunByTypeJSONDelegate = new EndOperationDelegate(this.OnEndFederatedQueryRunByTypeJSON);
                }
                if ((this.onFederatedQueryRunByTypeJSONCompletedDelegate == null)) {
                    this.onFederatedQueryRunByTypeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedQueryRunByTypeJSONCompleted);
                }
                // The begin, end and completion delegates must all belong to the same operation. A
                // mismatched end delegate would call the wrong End method with this call's
                // IAsyncResult.
                base.InvokeAsync(this.onBeginFederatedQueryRunByTypeJSONDelegate, new object[] {
                            request}, this.onEndFederatedQueryRunByTypeJSONDelegate, this.onFederatedQueryRunByTypeJSONCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Federated query create takes FederatedQueryCreateRequest and returns
            /// FederatedQueryCreateResponse. Like every Begin method here, it returns the channel's
            /// IAsyncResult unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult IDocumentService.BeginFederatedQueryCreate(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryCreateRequest request, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginFederatedQueryCreate(request, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryCreateResponse IDocumentService.EndFederatedQueryCreate(System.IAsyncResult result) {
                // Finishes the create call started by BeginFederatedQueryCreate and returns its
                // response or rethrows its fault.
                return base.Channel.EndFederatedQueryCreate(result);
            }
            
            /// <summary>
            /// Unpacks the create request placed at index 0 by FederatedQueryCreateAsync and starts
            /// the call on the channel.
            /// </summary>
            private System.IAsyncResult OnBeginFederatedQueryCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryCreateRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryCreateRequest)(inValues[0]));
                return ((IDocumentService)(this)).BeginFederatedQueryCreate(request, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the create and returns its response as the single Results entry, so that
            /// InvokeAsync can pass it to the completion step.
            /// </summary>
            private object[] OnEndFederatedQueryCreate(System.IAsyncResult result) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryCreateResponse retVal = ((IDocumentService)(this)).EndFederatedQueryCreate(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Turns the generic completion args into FederatedQueryCreateCompletedEventArgs, but
            /// only when a handler is subscribed.
            /// </summary>
            private void OnFederatedQueryCreateCompleted(object state) {
                if ((this.federatedQueryCreateCompleted != null)) {
                    InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                    this.federatedQueryCreateCompleted(this, new FederatedQueryCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Overload with a null userState for federated query create.
            /// </summary>
            public void FederatedQueryCreateAsync(FederatedQueryCreateRequest request) {
                this.FederatedQueryCreateAsync(request, null);
            }
            
            /// <summary>
            /// Starts a federated query create without blocking. The outcome, including any error,
            /// is seen only through the create completion handler.
            /// </summary>
            public void FederatedQueryCreateAsync(FederatedQueryCreateRequest request, object userState) {
                if ((this.onBeginFederatedQueryCreateDelegate == null)) {
                    this.onBeginFederatedQueryCreateDelegate = new BeginOperationDelegate(this.OnBeginFederatedQueryCreate);
                }
                if ((this.onEndFederatedQueryCreateDelegate == null)) {
                    this.onEndFederatedQueryCreateDelegate = new EndOperationDelegate(this.OnEndFederatedQueryCreate);
                }
                if ((this.onFederatedQueryCreateCompletedDelegate == null)) {
                    this.onFederatedQueryCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedQueryCreateCompleted);
                }
                base.InvokeAsync(this.onBeginFederatedQueryCreateDelegate, new object[] {
                            request}, this.onEndFederatedQueryCreateDelegate, this.onFederatedQueryCreateCompletedDelegate, userState);
            }
            
            /// <summary>
            /// JSON variant of federated query create, with the same request and response types as
            /// the plain create.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult IDocumentService.BeginFederatedQueryCreateJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryCreateRequest request, System.AsyncCallback callback, object asyncState) {
                // Forwards to the channel's JSON create operation with the caller's callback and
                // state unchanged.
                return base.Channel.BeginFederatedQueryCreateJSON(request, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryCreateResponse IDocumentService.EndFederatedQueryCreateJSON(System.IAsyncResult result) {
                return base.Channel.EndFederatedQueryCreateJSON(result);
            }
            
            /// <summary>
            /// Begin delegate for the JSON create. It reads the request from the one-element array
            /// built by FederatedQueryCreateJSONAsync.
            /// </summary>
            private System.IAsyncResult OnBeginFederatedQueryCreateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryCreateRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryCreateRequest)(inValues[0]));
                return ((IDocumentService)(this)).BeginFederatedQueryCreateJSON(request, callback, asyncState);
            }
            
            /// <summary>
            /// Ends the JSON create and returns a one-element array holding the
            /// FederatedQueryCreateResponse.
            /// </summary>
            private object[] OnEndFederatedQueryCreateJSON(System.IAsyncResult result) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryCreateResponse retVal = ((IDocumentService)(this)).EndFederatedQueryCreateJSON(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Raises federatedQueryCreateJSONCompleted on the captured context, and does nothing
            /// if that handler is unset.
            /// </summary>
            private void OnFederatedQueryCreateJSONCompleted(object state) {
                if ((this.federatedQueryCreateJSONCompleted != null)) {
                    InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                    this.federatedQueryCreateJSONCompleted(this, new FederatedQueryCreateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Overload with a null userState for the JSON create.
            /// </summary>
            public void FederatedQueryCreateJSONAsync(FederatedQueryCreateRequest request) {
                this.FederatedQueryCreateJSONAsync(request, null);
            }
            
            /// <summary>
            /// Caches this operation's three delegates the first time it is called, then passes
            /// them to InvokeAsync together with the request and userState.
            /// </summary>
            public void FederatedQueryCreateJSONAsync(FederatedQueryCreateRequest request, object userState) {
                if ((this.onBeginFederatedQueryCreateJSONDelegate == null)) {
                    this.onBeginFederatedQueryCreateJSONDelegate = new BeginOperationDelegate(this.OnBeginFederatedQueryCreateJSON);
                }
                if ((this.onEndFederatedQueryCreateJSONDelegate == null)) {
                    this.onEndFederatedQueryCreateJSONDelegate = new EndOperationDelegate(this.OnEndFederatedQueryCreateJSON);
                }
                if ((this.onFederatedQueryCreateJSONCompletedDelegate == null)) {
                    this.onFederatedQueryCreateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedQueryCreateJSONCompleted);
                }
                base.InvokeAsync(this.onBeginFederatedQueryCreateJSONDelegate, new object[] {
                            request}, this.onEndFederatedQueryCreateJSONDelegate, this.onFederatedQueryCreateJSONCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Federated query update uses FederatedQueryUpdateRequest and
            /// FederatedQueryUpdateResponse and is otherwise wired like create.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult IDocumentService.BeginFederatedQueryUpdate(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginFederatedQueryUpdate(request, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryUpdateResponse IDocumentService.EndFederatedQueryUpdate(System.IAsyncResult result) {
                // Must be called with the IAsyncResult from BeginFederatedQueryUpdate, which
                // InvokeAsync supplies through OnEndFederatedQueryUpdate.
                return base.Channel.EndFederatedQueryUpdate(result);
            }
            
            /// <summary>
            /// Casts index 0 of inValues to FederatedQueryUpdateRequest, which holds because
            /// FederatedQueryUpdateAsync builds that array from its typed parameter.
            /// </summary>
            private System.IAsyncResult OnBeginFederatedQueryUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryUpdateRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryUpdateRequest)(inValues[0]));
                return ((IDocumentService)(this)).BeginFederatedQueryUpdate(request, callback, asyncState);
            }
            
            /// <summary>
            /// Any fault from the update is rethrown by the End call, and InvokeAsync turns it into
            /// Error on the completion args.
            /// </summary>
            private object[] OnEndFederatedQueryUpdate(System.IAsyncResult result) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryUpdateResponse retVal = ((IDocumentService)(this)).EndFederatedQueryUpdate(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Hands Results, Error, Cancelled and UserState to
            /// FederatedQueryUpdateCompletedEventArgs without inspecting them.
            /// </summary>
            private void OnFederatedQueryUpdateCompleted(object state) {
                if ((this.federatedQueryUpdateCompleted != null)) {
                    InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                    this.federatedQueryUpdateCompleted(this, new FederatedQueryUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Overload with a null userState for federated query update.
            /// </summary>
            public void FederatedQueryUpdateAsync(FederatedQueryUpdateRequest request) {
                this.FederatedQueryUpdateAsync(request, null);
            }
            
            /// <summary>
            /// Lazily creates and caches the update delegates, then starts the call. The caller
            /// gets the result only through federatedQueryUpdateCompleted.
            /// </summary>
            public void FederatedQueryUpdateAsync(FederatedQueryUpdateRequest request, object userState) {
                if ((this.onBeginFederatedQueryUpdateDelegate == null)) {
                    this.onBeginFederatedQueryUpdateDelegate = new BeginOperationDelegate(this.OnBeginFederatedQueryUpdate);
                }
                if ((this.onEndFederatedQueryUpdateDelegate == null)) {
                    this.onEndFederatedQueryUpdateDelegate = new EndOperationDelegate(this.OnEndFederatedQueryUpdate);
                }
                if ((this.onFederatedQueryUpdateCompletedDelegate == null)) {
                    this.onFederatedQueryUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedQueryUpdateCompleted);
                }
                base.InvokeAsync(this.onBeginFederatedQueryUpdateDelegate, new object[] {
                            request}, this.onEndFederatedQueryUpdateDelegate, this.onFederatedQueryUpdateCompletedDelegate, userState);
            }
            
            /// <summary>
            /// JSON variant of federated query update, sharing the plain update's request and
            /// response types.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult IDocumentService.BeginFederatedQueryUpdateJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                // Forwards to the channel's JSON update, passing InvokeAsync's callback and state
                // through.
                return base.Channel.BeginFederatedQueryUpdateJSON(request, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryUpdateResponse IDocumentService.EndFederatedQueryUpdateJSON(System.IAsyncResult result) {
                return base.Channel.EndFederatedQueryUpdateJSON(result);
            }
            
            /// <summary>
            /// Reads the update request from index 0 and starts the JSON update through the
            /// explicit interface member.
            /// </summary>
            private System.IAsyncResult OnBeginFederatedQueryUpdateJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryUpdateRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryUpdateRequest)(inValues[0]));
                return ((IDocumentService)(this)).BeginFederatedQueryUpdateJSON(request, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the FederatedQueryUpdateResponse as the single Results entry for the JSON
            /// update completion.
            /// </summary>
            private object[] OnEndFederatedQueryUpdateJSON(System.IAsyncResult result) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryUpdateResponse retVal = ((IDocumentService)(this)).EndFederatedQueryUpdateJSON(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Raises federatedQueryUpdateJSONCompleted with typed args, or returns quietly when
            /// nothing is subscribed.
            /// </summary>
            private void OnFederatedQueryUpdateJSONCompleted(object state) {
                if ((this.federatedQueryUpdateJSONCompleted != null)) {
                    InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                    this.federatedQueryUpdateJSONCompleted(this, new FederatedQueryUpdateJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Overload with a null userState for the JSON update.
            /// </summary>
            public void FederatedQueryUpdateJSONAsync(FederatedQueryUpdateRequest request) {
                this.FederatedQueryUpdateJSONAsync(request, null);
            }
            
            /// <summary>
            /// Entry point for the JSON update. Its cached delegates are kept apart from the plain
            /// update's, so each completion reaches its own handler.
            /// </summary>
            public void FederatedQueryUpdateJSONAsync(FederatedQueryUpdateRequest request, object userState) {
                if ((this.onBeginFederatedQueryUpdateJSONDelegate == null)) {
                    this.onBeginFederatedQueryUpdateJSONDelegate = new BeginOperationDelegate(this.OnBeginFederatedQueryUpdateJSON);
                }
                if ((this.onEndFederatedQueryUpdateJSONDelegate == null)) {
                    this.onEndFederatedQueryUpdateJSONDelegate = new EndOperationDelegate(this.OnEndFederatedQueryUpdateJSON);
                }
                if ((this.onFederatedQueryUpdateJSONCompletedDelegate == null)) {
                    this.onFederatedQueryUpdateJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFederatedQueryUpdateJSONCompleted);
                }
                base.InvokeAsync(this.onBeginFederatedQueryUpdateJSONDelegate, new object[] {
                            request}, this.onEndFederatedQueryUpdateJSONDelegate, this.onFederatedQueryUpdateJSONCompletedDelegate, userState);
            }
            
            /// <summary>
            /// The ad hoc run reuses QueryRunByTypeRequest and QueryRunByTypeResponse, so only the
            /// chosen channel operation, not the types, separates it from QueryRunByType.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult IDocumentService.BeginQueryRunAdHocByType(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginQueryRunAdHocByType(request, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeResponse IDocumentService.EndQueryRunAdHocByType(System.IAsyncResult result) {
                // Returns the same QueryRunByTypeResponse type as EndQueryRunByType, although the
                // call goes to the ad hoc operation.
                return base.Channel.EndQueryRunAdHocByType(result);
            }
            
            /// <summary>
            /// Unpacks the QueryRunByTypeRequest passed to QueryRunAdHocByTypeAsync and starts the
            /// ad hoc run on the channel.
            /// </summary>
            private System.IAsyncResult OnBeginQueryRunAdHocByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeRequest)(inValues[0]));
                return ((IDocumentService)(this)).BeginQueryRunAdHocByType(request, callback, asyncState);
            }
            
            /// <summary>
            /// Ends the ad hoc run and returns its response in a one-element array, matching what
            /// InvokeAsync expects from an end delegate.
            /// </summary>
            private object[] OnEndQueryRunAdHocByType(System.IAsyncResult result) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeResponse retVal = ((IDocumentService)(this)).EndQueryRunAdHocByType(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Raises queryRunAdHocByTypeCompleted, not queryRunByTypeCompleted, even though both
            /// operations carry the same response type.
            /// </summary>
            private void OnQueryRunAdHocByTypeCompleted(object state) {
                if ((this.queryRunAdHocByTypeCompleted != null)) {
                    InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                    this.queryRunAdHocByTypeCompleted(this, new QueryRunAdHocByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Overload with a null userState for the ad hoc run.
            /// </summary>
            public void QueryRunAdHocByTypeAsync(QueryRunByTypeRequest request) {
                this.QueryRunAdHocByTypeAsync(request, null);
            }
            
            /// <summary>
            /// The same request object can go to QueryRunByTypeAsync or to this method. The method
            /// chosen decides which operation runs and which handler fires.
            /// </summary>
            public void QueryRunAdHocByTypeAsync(QueryRunByTypeRequest request, object userState) {
                if ((this.onBeginQueryRunAdHocByTypeDelegate == null)) {
                    this.onBeginQueryRunAdHocByTypeDelegate = new BeginOperationDelegate(this.OnBeginQueryRunAdHocByType);
                }
                if ((this.onEndQueryRunAdHocByTypeDelegate == null)) {
                    this.onEndQueryRunAdHocByTypeDelegate = new EndOperationDelegate(this.OnEndQueryRunAdHocByType);
                }
                if ((this.onQueryRunAdHocByTypeCompletedDelegate == null)) {
                    this.onQueryRunAdHocByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRunAdHocByTypeCompleted);
                }
                base.InvokeAsync(this.onBeginQueryRunAdHocByTypeDelegate, new object[] {
                            request}, this.onEndQueryRunAdHocByTypeDelegate, this.onQueryRunAdHocByTypeCompletedDelegate, userState);
            }
            
            /// <summary>
            /// JSON variant of the ad hoc run by type. It again takes QueryRunByTypeRequest and
            /// returns QueryRunByTypeResponse.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult IDocumentService.BeginQueryRunAdHocByTypeJSON(lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                // Forwards to the channel's JSON ad hoc operation with callback and state
                // unchanged.
                return base.Channel.BeginQueryRunAdHocByTypeJSON(request, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeResponse IDocumentService.EndQueryRunAdHocByTypeJSON(System.IAsyncResult result) {
                return base.Channel.EndQueryRunAdHocByTypeJSON(result);
            }
            
            /// <summary>
            /// Reads the request from the one-element array and starts the JSON ad hoc run through
            /// the explicit interface member.
            /// </summary>
            private System.IAsyncResult OnBeginQueryRunAdHocByTypeJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeRequest)(inValues[0]));
                return ((IDocumentService)(this)).BeginQueryRunAdHocByTypeJSON(request, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the QueryRunByTypeResponse from the JSON ad hoc run as the only Results entry.
            /// </summary>
            private object[] OnEndQueryRunAdHocByTypeJSON(System.IAsyncResult result) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.QueryRunByTypeResponse retVal = ((IDocumentService)(this)).EndQueryRunAdHocByTypeJSON(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Raises queryRunAdHocByTypeJSONCompleted with typed args on the captured context,
            /// only when a handler is attached.
            /// </summary>
            private void OnQueryRunAdHocByTypeJSONCompleted(object state) {
                if ((this.queryRunAdHocByTypeJSONCompleted != null)) {
                    InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                    this.queryRunAdHocByTypeJSONCompleted(this, new QueryRunAdHocByTypeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Overload with a null userState for the JSON ad hoc run.
            /// </summary>
            public void QueryRunAdHocByTypeJSONAsync(QueryRunByTypeRequest request) {
                this.QueryRunAdHocByTypeJSONAsync(request, null);
            }
            
            /// <summary>
            /// Caches the three JSON ad hoc delegates on first use, then hands the packed request
            /// and userState to InvokeAsync.
            /// </summary>
            public void QueryRunAdHocByTypeJSONAsync(QueryRunByTypeRequest request, object userState) {
                if ((this.onBeginQueryRunAdHocByTypeJSONDelegate == null)) {
                    this.onBeginQueryRunAdHocByTypeJSONDelegate = new BeginOperationDelegate(this.OnBeginQueryRunAdHocByTypeJSON);
                }
                if ((this.onEndQueryRunAdHocByTypeJSONDelegate == null)) {
                    this.onEndQueryRunAdHocByTypeJSONDelegate = new EndOperationDelegate(this.OnEndQueryRunAdHocByTypeJSON);
                }
                if ((this.onQueryRunAdHocByTypeJSONCompletedDelegate == null)) {
                    this.onQueryRunAdHocByTypeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRunAdHocByTypeJSONCompleted);
                }
                base.InvokeAsync(this.onBeginQueryRunAdHocByTypeJSONDelegate, new object[] {
                            request}, this.onEndQueryRunAdHocByTypeJSONDelegate, this.onQueryRunAdHocByTypeJSONCompletedDelegate, userState);
            }
            
            /// <summary>
            /// The federated ad hoc run takes FederatedQueryRunByTypeRequest and returns
            /// FederatedQueryRunByTypeResponse, the same types as the federated run by type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult IDocumentService.BeginFederatedQueryRunAdHocByType(lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginFederatedQueryRunAdHocByType(request, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeResponse IDocumentService.EndFederatedQueryRunAdHocByType(System.IAsyncResult result) {
                // Ends the federated ad hoc call with the IAsyncResult from
                // BeginFederatedQueryRunAdHocByType and returns its response or rethrows its
                // fault.
                return base.Channel.EndFederatedQueryRunAdHocByType(result);
            }
            
            /// <summary>
            /// Begin delegate for the federated ad hoc run. It expects a
            /// FederatedQueryRunByTypeRequest at index 0 of inValues.
            /// </summary>
            private System.IAsyncResult OnBeginFederatedQueryRunAdHocByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
                lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeRequest request = ((lanvavex.SilverlightMultiFileUpload.Core.WCFService.FederatedQueryRunByTypeRequest)(inValues[0]));
                // Goes through the explicit interface member so the federated ad hoc run starts on
                // the channel with InvokeAsync's callback and state.
                return ((IDocumentService)(this)).BeginFederatedQueryRunAdHocByType(request, callback, asyncState);
            }
    }
}
