/*
 * Gives a WCF client class asynchronous, event-based calls for several capture-template and
 * document operations, most in a plain and a JSON form. Explicit IDocumentService Begin/End
 * members pass calls straight to the ClientBase channel. Private OnBegin/OnEnd adapters turn the
 * object arrays that ClientBase.InvokeAsync works with into typed requests, and typed responses
 * back into arrays. On...Completed handlers wrap the finished state in a typed event-args object
 * and raise the matching event. The public ...Async methods create the three delegates on first
 * use, cache them in instance fields, and pass them to InvokeAsync with a one-element array
 * holding the request.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService
{
    using System.ServiceModel;

    public partial class DocumentServiceClient : ClientBase<IDocumentService>, IDocumentService
    {
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the argument array built in
        /// CaptureTemplateGetListJSONAsync. The callback and asyncState come from ClientBase and
        /// must be passed through unchanged, because they are how the End adapter later gets
        /// control.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateGetListJSON(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CaptureTemplateGetListRequest request;
            // Index 0 is the only slot, because the Async method always wraps the request in a
            // one-element array. If that array held another type, this cast would throw an
            // InvalidCastException.
            request = ((CaptureTemplateGetListRequest)(inValues[0]));
            // The cast is required because the Begin/End methods are explicit interface
            // implementations, so they can only be reached through an IDocumentService reference.
            return ((IDocumentService)(this)).BeginCaptureTemplateGetListJSON(request, callback, asyncState);
        }

        /// <summary>
        /// End adapter that InvokeAsync runs once the channel reports completion. The response it
        /// returns becomes the Results array of the InvokeAsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndCaptureTemplateGetListJSON(System.IAsyncResult result)
        {
            CaptureTemplateGetListResponse retVal;
            // A fault or communication error from the channel comes out of this End call.
            // ClientBase catches it and reports it as the Error of the completion args.
            retVal = ((IDocumentService)(this)).EndCaptureTemplateGetListJSON(result);
            // The response is wrapped in a one-element array because EndOperationDelegate must
            // return object[]. The completed-event args then receive the response at index 0.
            return new object[] {
                retVal};
        }

        /// <summary>
        /// ClientBase posts this handler through a SendOrPostCallback, so it runs on the context
        /// where the operation started, such as the UI thread when the call began there.
        /// </summary>
        private void OnCaptureTemplateGetListJSONCompleted(object state)
        {
            // With no subscribers, the response, error and cancel flag are dropped. A caller must
            // attach the event before calling the Async method to see the outcome.
            if ((this.CaptureTemplateGetListJSONCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e;
                // ClientBase passes an InvokeAsyncCompletedEventArgs as the posted state, so this
                // cast matches what InvokeAsync produces.
                e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args type. The subscriber reads the outcome from that object,
                // not from a return value.
                this.CaptureTemplateGetListJSONCompleted(this, new CaptureTemplateGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload for callers that need no correlation token: it passes null as userState, and
        /// the completed event reports that null back.
        /// </summary>
        public void CaptureTemplateGetListJSONAsync(CaptureTemplateGetListRequest request)
        {
            this.CaptureTemplateGetListJSONAsync(request, null);
        }

        /// <summary>
        /// Returns without waiting for the service. The outcome comes only through
        /// CaptureTemplateGetListJSONCompleted. The userState given here comes back unchanged in
        /// the event args, so it can tell apart several calls in flight at once.
        /// </summary>
        public void CaptureTemplateGetListJSONAsync(CaptureTemplateGetListRequest request, object userState)
        {

            // The three delegates are created on the first call only and then reused from instance
            // fields, so later calls do not allocate new delegate objects.
            if ((this.onBeginCaptureTemplateGetListJSONDelegate == null))
            {
                this.onBeginCaptureTemplateGetListJSONDelegate = new BeginOperationDelegate(this.OnBeginCaptureTemplateGetListJSON);
            }

            if ((this.onEndCaptureTemplateGetListJSONDelegate == null))
            {
                this.onEndCaptureTemplateGetListJSONDelegate = new EndOperationDelegate(this.OnEndCaptureTemplateGetListJSON);
            }

            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the captured synchronization context instead of calling it directly.
            if ((this.onCaptureTemplateGetListJSONCompletedDelegate == null))
            {
                this.onCaptureTemplateGetListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateGetListJSONCompleted);
            }
            // InvokeAsync runs the Begin delegate with this array, runs the End delegate when the
            // channel completes, then posts the completion callback with userState attached.
            base.InvokeAsync(this.onBeginCaptureTemplateGetListJSONDelegate, new object[] {
                    request}, this.onEndCaptureTemplateGetListJSONDelegate, this.onCaptureTemplateGetListJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense under default settings, so
        /// callers see the event-based Async methods first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateGetByType(CaptureTemplateGetByTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            // base.Channel is the typed proxy that ClientBase creates. The request goes out to the
            // service unchanged from here.
            return base.Channel.BeginCaptureTemplateGetByType(request, callback, asyncState);
        }

        /// <summary>
        /// Must be called with the IAsyncResult returned by the matching Begin call. It returns the
        /// service's response or rethrows the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateGetByTypeResponse IDocumentService.EndCaptureTemplateGetByType(System.IAsyncResult result)
        {
            return base.Channel.EndCaptureTemplateGetByType(result);
        }

        /// <summary>
        /// Begin adapter for the GetByType operation. It expects a one-element inValues whose
        /// element is a CaptureTemplateGetByTypeRequest, as built by CaptureTemplateGetByTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateGetByType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CaptureTemplateGetByTypeRequest request;
            request = ((CaptureTemplateGetByTypeRequest)(inValues[0]));
            // Goes through the explicit interface member rather than base.Channel directly, so
            // every Begin call for this operation passes through the same forwarding method.
            return ((IDocumentService)(this)).BeginCaptureTemplateGetByType(request, callback, asyncState);
        }

        /// <summary>
        /// Runs on the thread where the channel completes, not on the caller's context. Only the
        /// Completed handler below is moved back to the starting context.
        /// </summary>
        private object[] OnEndCaptureTemplateGetByType(System.IAsyncResult result)
        {
            CaptureTemplateGetByTypeResponse retVal;
            retVal = ((IDocumentService)(this)).EndCaptureTemplateGetByType(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Worked trace: CaptureTemplateGetByTypeAsync(req, "a") builds { req }, OnBegin casts it
        /// back to req, OnEnd returns { response }, and this handler raises the event with response
        /// at index 0 of Results and "a" as UserState.
        /// </summary>
        private void OnCaptureTemplateGetByTypeCompleted(object state)
        {
            // Skipping the raise when nobody has subscribed still lets the call finish. Only the
            // notification is lost.
            if ((this.CaptureTemplateGetByTypeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e;
                e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CaptureTemplateGetByTypeCompleted(this, new CaptureTemplateGetByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passing null here means the raised event will carry a null UserState.
        /// </summary>
        public void CaptureTemplateGetByTypeAsync(CaptureTemplateGetByTypeRequest request)
        {
            this.CaptureTemplateGetByTypeAsync(request, null);
        }

        /// <summary>
        /// Public entry point for GetByType. The delegate fields it fills persist for the client's
        /// lifetime and are shared by every later GetByType call on this instance.
        /// </summary>
        public void CaptureTemplateGetByTypeAsync(CaptureTemplateGetByTypeRequest request, object userState)
        {

            // A null check, not eager setup, decides whether the Begin delegate needs building.
            // After the first call the branch is skipped.
            if ((this.onBeginCaptureTemplateGetByTypeDelegate == null))
            {
                this.onBeginCaptureTemplateGetByTypeDelegate = new BeginOperationDelegate(this.OnBeginCaptureTemplateGetByType);
            }

            if ((this.onEndCaptureTemplateGetByTypeDelegate == null))
            {
                this.onEndCaptureTemplateGetByTypeDelegate = new EndOperationDelegate(this.OnEndCaptureTemplateGetByType);
            }

            if ((this.onCaptureTemplateGetByTypeCompletedDelegate == null))
            {
                // The completed delegate is bound to this instance's handler, so the event is
                // raised on the same client that started the call.
                this.onCaptureTemplateGetByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateGetByTypeCompleted);
            }
            // The request array is freshly allocated each call, so calls made at the same time do
            // not share argument storage.
            base.InvokeAsync(this.onBeginCaptureTemplateGetByTypeDelegate, new object[] {
                    request}, this.onEndCaptureTemplateGetByTypeDelegate, this.onCaptureTemplateGetByTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// JSON variant of GetByType. It takes the same request type and returns the same response
        /// type as the plain operation, but it goes to a separate channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateGetByTypeJSON(CaptureTemplateGetByTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Forwards the same request and callback objects to the JSON channel operation without
            // changing them.
            return base.Channel.BeginCaptureTemplateGetByTypeJSON(request, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginCaptureTemplateGetByTypeJSON. An IAsyncResult
        /// from the plain GetByType Begin belongs to a different operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateGetByTypeResponse IDocumentService.EndCaptureTemplateGetByTypeJSON(System.IAsyncResult result)
        {
            return base.Channel.EndCaptureTemplateGetByTypeJSON(result);
        }

        /// <summary>
        /// Calls the JSON Begin member, not the plain one, even though both take a
        /// CaptureTemplateGetByTypeRequest. The two are told apart only by which adapter is wired
        /// in.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateGetByTypeJSON(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CaptureTemplateGetByTypeRequest request;
            request = ((CaptureTemplateGetByTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateGetByTypeJSON(request, callback, asyncState);
        }

        /// <summary>
        /// Ends the JSON call and wraps its CaptureTemplateGetByTypeResponse at index 0, the same
        /// shape as the plain adapter.
        /// </summary>
        private object[] OnEndCaptureTemplateGetByTypeJSON(System.IAsyncResult result)
        {
            CaptureTemplateGetByTypeResponse retVal;
            retVal = ((IDocumentService)(this)).EndCaptureTemplateGetByTypeJSON(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises the JSON-specific event, so subscribers to the plain
        /// CaptureTemplateGetByTypeCompleted are not told of JSON calls, and the other way round.
        /// </summary>
        private void OnCaptureTemplateGetByTypeJSONCompleted(object state)
        {
            if ((this.CaptureTemplateGetByTypeJSONCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e;
                e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CaptureTemplateGetByTypeJSONCompleted(this, new CaptureTemplateGetByTypeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void CaptureTemplateGetByTypeJSONAsync(CaptureTemplateGetByTypeRequest request)
        {
            this.CaptureTemplateGetByTypeJSONAsync(request, null);
        }

        /// <summary>
        /// Uses its own delegate fields, separate from the plain GetByType ones, so each operation
        /// keeps its own cached adapters.
        /// </summary>
        public void CaptureTemplateGetByTypeJSONAsync(CaptureTemplateGetByTypeRequest request, object userState)
        {

            if ((this.onBeginCaptureTemplateGetByTypeJSONDelegate == null))
            {
                this.onBeginCaptureTemplateGetByTypeJSONDelegate = new BeginOperationDelegate(this.OnBeginCaptureTemplateGetByTypeJSON);
            }

            if ((this.onEndCaptureTemplateGetByTypeJSONDelegate == null))
            {
                this.onEndCaptureTemplateGetByTypeJSONDelegate = new EndOperationDelegate(this.OnEndCaptureTemplateGetByTypeJSON);
            }

            if ((this.onCaptureTemplateGetByTypeJSONCompletedDelegate == null))
            {
                this.onCaptureTemplateGetByTypeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateGetByTypeJSONCompleted);
            }
            // Here InvokeAsync pairs the JSON Begin and End adapters. Mixing adapters from
            // different operations would call End on an IAsyncResult from another operation.
            base.InvokeAsync(this.onBeginCaptureTemplateGetByTypeJSONDelegate, new object[] {
                    request}, this.onEndCaptureTemplateGetByTypeJSONDelegate, this.onCaptureTemplateGetByTypeJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// Plain Get operation, taking a CaptureTemplateGetRequest. Like the other Begin members,
        /// it only passes the request on to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateGet(CaptureTemplateGetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCaptureTemplateGet(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateGetResponse IDocumentService.EndCaptureTemplateGet(System.IAsyncResult result)
        {
            return base.Channel.EndCaptureTemplateGet(result);
        }

        /// <summary>
        /// Unpacks the single CaptureTemplateGetRequest that CaptureTemplateGetAsync placed at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateGet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CaptureTemplateGetRequest request;
            request = ((CaptureTemplateGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateGet(request, callback, asyncState);
        }

        /// <summary>
        /// The response stored here is what CaptureTemplateGetCompletedEventArgs receives inside
        /// its Results array.
        /// </summary>
        private object[] OnEndCaptureTemplateGet(System.IAsyncResult result)
        {
            CaptureTemplateGetResponse retVal;
            retVal = ((IDocumentService)(this)).EndCaptureTemplateGet(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Runs through the posted callback after OnEndCaptureTemplateGet has finished or failed. A
        /// failure shows up as a non-null Error, not as an exception thrown here.
        /// </summary>
        private void OnCaptureTemplateGetCompleted(object state)
        {
            if ((this.CaptureTemplateGetCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e;
                e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CaptureTemplateGetCompleted(this, new CaptureTemplateGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with null userState. Use the two-argument overload when results must be matched
        /// to requests.
        /// </summary>
        public void CaptureTemplateGetAsync(CaptureTemplateGetRequest request)
        {
            this.CaptureTemplateGetAsync(request, null);
        }

        /// <summary>
        /// Starts the Get operation. It returns as soon as InvokeAsync has begun the call, before
        /// the service responds.
        /// </summary>
        public void CaptureTemplateGetAsync(CaptureTemplateGetRequest request, object userState)
        {

            if ((this.onBeginCaptureTemplateGetDelegate == null))
            {
                this.onBeginCaptureTemplateGetDelegate = new BeginOperationDelegate(this.OnBeginCaptureTemplateGet);
            }

            if ((this.onEndCaptureTemplateGetDelegate == null))
            {
                this.onEndCaptureTemplateGetDelegate = new EndOperationDelegate(this.OnEndCaptureTemplateGet);
            }

            if ((this.onCaptureTemplateGetCompletedDelegate == null))
            {
                this.onCaptureTemplateGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateGetCompleted);
            }
            // The one-element array is the contract with OnBeginCaptureTemplateGet. Adding
            // arguments would need the adapter's index access changed as well.
            base.InvokeAsync(this.onBeginCaptureTemplateGetDelegate, new object[] {
                    request}, this.onEndCaptureTemplateGetDelegate, this.onCaptureTemplateGetCompletedDelegate, userState);
        }

        /// <summary>
        /// JSON form of Get. It shares the request and response types with the plain form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateGetJSON(CaptureTemplateGetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCaptureTemplateGetJSON(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateGetResponse IDocumentService.EndCaptureTemplateGetJSON(System.IAsyncResult result)
        {
            return base.Channel.EndCaptureTemplateGetJSON(result);
        }

        /// <summary>
        /// Reads index 0 as a CaptureTemplateGetRequest and starts the JSON channel operation.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CaptureTemplateGetRequest request;
            request = ((CaptureTemplateGetRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateGetJSON(request, callback, asyncState);
        }

        private object[] OnEndCaptureTemplateGetJSON(System.IAsyncResult result)
        {
            CaptureTemplateGetResponse retVal;
            retVal = ((IDocumentService)(this)).EndCaptureTemplateGetJSON(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Wraps the finished state in CaptureTemplateGetJSONCompletedEventArgs and raises it only
        /// when a handler is attached.
        /// </summary>
        private void OnCaptureTemplateGetJSONCompleted(object state)
        {
            if ((this.CaptureTemplateGetJSONCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e;
                e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CaptureTemplateGetJSONCompleted(this, new CaptureTemplateGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void CaptureTemplateGetJSONAsync(CaptureTemplateGetRequest request)
        {
            this.CaptureTemplateGetJSONAsync(request, null);
        }

        /// <summary>
        /// Caches its three delegates in fields of its own, then starts the JSON Get call.
        /// </summary>
        public void CaptureTemplateGetJSONAsync(CaptureTemplateGetRequest request, object userState)
        {

            if ((this.onBeginCaptureTemplateGetJSONDelegate == null))
            {
                this.onBeginCaptureTemplateGetJSONDelegate = new BeginOperationDelegate(this.OnBeginCaptureTemplateGetJSON);
            }

            if ((this.onEndCaptureTemplateGetJSONDelegate == null))
            {
                this.onEndCaptureTemplateGetJSONDelegate = new EndOperationDelegate(this.OnEndCaptureTemplateGetJSON);
            }

            if ((this.onCaptureTemplateGetJSONCompletedDelegate == null))
            {
                this.onCaptureTemplateGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateGetJSONCompleted);
            }
            // After this line, any result or fault arrives only through
            // CaptureTemplateGetJSONCompleted.
            base.InvokeAsync(this.onBeginCaptureTemplateGetJSONDelegate, new object[] {
                    request}, this.onEndCaptureTemplateGetJSONDelegate, this.onCaptureTemplateGetJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// Run operation, taking a CaptureTemplateRunRequest. The call goes directly to the channel
        /// proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateRun(CaptureTemplateRunRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCaptureTemplateRun(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateRunResponse IDocumentService.EndCaptureTemplateRun(System.IAsyncResult result)
        {
            return base.Channel.EndCaptureTemplateRun(result);
        }

        /// <summary>
        /// Casts index 0 back to CaptureTemplateRunRequest. The Async method guarantees that slot
        /// holds the request it was given, including null if null was passed.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateRun(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CaptureTemplateRunRequest request;
            request = ((CaptureTemplateRunRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateRun(request, callback, asyncState);
        }

        private object[] OnEndCaptureTemplateRun(System.IAsyncResult result)
        {
            CaptureTemplateRunResponse retVal;
            retVal = ((IDocumentService)(this)).EndCaptureTemplateRun(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises CaptureTemplateRunCompleted with the copied completion fields. Nothing is raised
        /// when no handler is attached.
        /// </summary>
        private void OnCaptureTemplateRunCompleted(object state)
        {
            if ((this.CaptureTemplateRunCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e;
                e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CaptureTemplateRunCompleted(this, new CaptureTemplateRunCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a state token. It forwards a null userState.
        /// </summary>
        public void CaptureTemplateRunAsync(CaptureTemplateRunRequest request)
        {
            this.CaptureTemplateRunAsync(request, null);
        }

        /// <summary>
        /// Starts an asynchronous Run. The run's response is delivered later through
        /// CaptureTemplateRunCompleted.
        /// </summary>
        public void CaptureTemplateRunAsync(CaptureTemplateRunRequest request, object userState)
        {

            if ((this.onBeginCaptureTemplateRunDelegate == null))
            {
                this.onBeginCaptureTemplateRunDelegate = new BeginOperationDelegate(this.OnBeginCaptureTemplateRun);
            }

            if ((this.onEndCaptureTemplateRunDelegate == null))
            {
                this.onEndCaptureTemplateRunDelegate = new EndOperationDelegate(this.OnEndCaptureTemplateRun);
            }

            if ((this.onCaptureTemplateRunCompletedDelegate == null))
            {
                this.onCaptureTemplateRunCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateRunCompleted);
            }
            // The Begin and End delegates here belong to Run, so the IAsyncResult from the Run
            // Begin reaches the Run End.
            base.InvokeAsync(this.onBeginCaptureTemplateRunDelegate, new object[] {
                    request}, this.onEndCaptureTemplateRunDelegate, this.onCaptureTemplateRunCompletedDelegate, userState);
        }

        /// <summary>
        /// JSON form of Run. It uses the same request and response types as the plain Run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginCaptureTemplateRunJSON(CaptureTemplateRunRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCaptureTemplateRunJSON(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureTemplateRunResponse IDocumentService.EndCaptureTemplateRunJSON(System.IAsyncResult result)
        {
            return base.Channel.EndCaptureTemplateRunJSON(result);
        }

        /// <summary>
        /// Begin adapter for the JSON Run. It routes through the explicit interface so the cast on
        /// this is needed.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureTemplateRunJSON(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CaptureTemplateRunRequest request;
            request = ((CaptureTemplateRunRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginCaptureTemplateRunJSON(request, callback, asyncState);
        }

        private object[] OnEndCaptureTemplateRunJSON(System.IAsyncResult result)
        {
            CaptureTemplateRunResponse retVal;
            retVal = ((IDocumentService)(this)).EndCaptureTemplateRunJSON(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises CaptureTemplateRunJSONCompleted, kept apart from the plain Run event.
        /// </summary>
        private void OnCaptureTemplateRunJSONCompleted(object state)
        {
            if ((this.CaptureTemplateRunJSONCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e;
                e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CaptureTemplateRunJSONCompleted(this, new CaptureTemplateRunJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CaptureTemplateRunJSONAsync(CaptureTemplateRunRequest request)
        {
            this.CaptureTemplateRunJSONAsync(request, null);
        }

        /// <summary>
        /// Caches the JSON Run delegates on first use and starts the call with the request in a
        /// one-element array.
        /// </summary>
        public void CaptureTemplateRunJSONAsync(CaptureTemplateRunRequest request, object userState)
        {

            if ((this.onBeginCaptureTemplateRunJSONDelegate == null))
            {
                this.onBeginCaptureTemplateRunJSONDelegate = new BeginOperationDelegate(this.OnBeginCaptureTemplateRunJSON);
            }

            if ((this.onEndCaptureTemplateRunJSONDelegate == null))
            {
                this.onEndCaptureTemplateRunJSONDelegate = new EndOperationDelegate(this.OnEndCaptureTemplateRunJSON);
            }

            if ((this.onCaptureTemplateRunJSONCompletedDelegate == null))
            {
                this.onCaptureTemplateRunJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureTemplateRunJSONCompleted);
            }
            // Control returns to the caller straight after this line. Completion is posted back on
            // the captured context.
            base.InvokeAsync(this.onBeginCaptureTemplateRunJSONDelegate, new object[] {
                    request}, this.onEndCaptureTemplateRunJSONDelegate, this.onCaptureTemplateRunJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// DocumentChangeType operation, taking a DocumentChangeTypeRequest. The request goes
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentChangeType(DocumentChangeTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDocumentChangeType(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentChangeTypeResponse IDocumentService.EndDocumentChangeType(System.IAsyncResult result)
        {
            return base.Channel.EndDocumentChangeType(result);
        }

        /// <summary>
        /// Unpacks the DocumentChangeTypeRequest from the single-slot argument array.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentChangeType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            DocumentChangeTypeRequest request;
            request = ((DocumentChangeTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentChangeType(request, callback, asyncState);
        }

        private object[] OnEndDocumentChangeType(System.IAsyncResult result)
        {
            DocumentChangeTypeResponse retVal;
            retVal = ((IDocumentService)(this)).EndDocumentChangeType(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Turns the completion state into DocumentChangeTypeCompletedEventArgs and raises the
        /// event if anyone listens.
        /// </summary>
        private void OnDocumentChangeTypeCompleted(object state)
        {
            if ((this.DocumentChangeTypeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e;
                e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentChangeTypeCompleted(this, new DocumentChangeTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DocumentChangeTypeAsync(DocumentChangeTypeRequest request)
        {
            this.DocumentChangeTypeAsync(request, null);
        }

        /// <summary>
        /// Starts DocumentChangeType. It creates its delegates once per client instance and passes
        /// userState through to the event.
        /// </summary>
        public void DocumentChangeTypeAsync(DocumentChangeTypeRequest request, object userState)
        {

            if ((this.onBeginDocumentChangeTypeDelegate == null))
            {
                this.onBeginDocumentChangeTypeDelegate = new BeginOperationDelegate(this.OnBeginDocumentChangeType);
            }

            if ((this.onEndDocumentChangeTypeDelegate == null))
            {
                this.onEndDocumentChangeTypeDelegate = new EndOperationDelegate(this.OnEndDocumentChangeType);
            }

            if ((this.onDocumentChangeTypeCompletedDelegate == null))
            {
                this.onDocumentChangeTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentChangeTypeCompleted);
            }
            // InvokeAsync links this operation's Begin adapter, End adapter and completion handler
            // for this one call.
            base.InvokeAsync(this.onBeginDocumentChangeTypeDelegate, new object[] {
                    request}, this.onEndDocumentChangeTypeDelegate, this.onDocumentChangeTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// JSON form of DocumentChangeType. It uses the same request and response types as the
        /// plain form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentChangeTypeJSON(DocumentChangeTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDocumentChangeTypeJSON(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentChangeTypeResponse IDocumentService.EndDocumentChangeTypeJSON(System.IAsyncResult result)
        {
            return base.Channel.EndDocumentChangeTypeJSON(result);
        }

        /// <summary>
        /// Casts index 0 to DocumentChangeTypeRequest and starts the JSON channel call.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentChangeTypeJSON(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            DocumentChangeTypeRequest request;
            request = ((DocumentChangeTypeRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentChangeTypeJSON(request, callback, asyncState);
        }

        private object[] OnEndDocumentChangeTypeJSON(System.IAsyncResult result)
        {
            DocumentChangeTypeResponse retVal;
            retVal = ((IDocumentService)(this)).EndDocumentChangeTypeJSON(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises DocumentChangeTypeJSONCompleted with the results, error, cancel flag and
        /// userState copied unchanged.
        /// </summary>
        private void OnDocumentChangeTypeJSONCompleted(object state)
        {
            if ((this.DocumentChangeTypeJSONCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e;
                e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentChangeTypeJSONCompleted(this, new DocumentChangeTypeJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DocumentChangeTypeJSONAsync(DocumentChangeTypeRequest request)
        {
            this.DocumentChangeTypeJSONAsync(request, null);
        }

        /// <summary>
        /// Public entry for the JSON DocumentChangeType. Delegates are built on the first call
        /// only.
        /// </summary>
        public void DocumentChangeTypeJSONAsync(DocumentChangeTypeRequest request, object userState)
        {

            if ((this.onBeginDocumentChangeTypeJSONDelegate == null))
            {
                this.onBeginDocumentChangeTypeJSONDelegate = new BeginOperationDelegate(this.OnBeginDocumentChangeTypeJSON);
            }

            if ((this.onEndDocumentChangeTypeJSONDelegate == null))
            {
                this.onEndDocumentChangeTypeJSONDelegate = new EndOperationDelegate(this.OnEndDocumentChangeTypeJSON);
            }

            if ((this.onDocumentChangeTypeJSONCompletedDelegate == null))
            {
                this.onDocumentChangeTypeJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentChangeTypeJSONCompleted);
            }
            // The request is wrapped in a new one-element array that OnBeginDocumentChangeTypeJSON
            // unpacks.
            base.InvokeAsync(this.onBeginDocumentChangeTypeJSONDelegate, new object[] {
                    request}, this.onEndDocumentChangeTypeJSONDelegate, this.onDocumentChangeTypeJSONCompletedDelegate, userState);
        }

        /// <summary>
        /// DocumentInsertPage operation, taking a DocumentInsertPageRequest. It passes the request
        /// and callback to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentInsertPage(DocumentInsertPageRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDocumentInsertPage(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentInsertPageResponse IDocumentService.EndDocumentInsertPage(System.IAsyncResult result)
        {
            return base.Channel.EndDocumentInsertPage(result);
        }

        /// <summary>
        /// Begin adapter for InsertPage. It reads the request from index 0 of the array built by
        /// DocumentInsertPageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentInsertPage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            DocumentInsertPageRequest request;
            request = ((DocumentInsertPageRequest)(inValues[0]));
            return ((IDocumentService)(this)).BeginDocumentInsertPage(request, callback, asyncState);
        }

        private object[] OnEndDocumentInsertPage(System.IAsyncResult result)
        {
            DocumentInsertPageResponse retVal;
            retVal = ((IDocumentService)(this)).EndDocumentInsertPage(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Wraps the finished state in DocumentInsertPageCompletedEventArgs and raises it when a
        /// handler is attached.
        /// </summary>
        private void OnDocumentInsertPageCompleted(object state)
        {
            if ((this.DocumentInsertPageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e;
                e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentInsertPageCompleted(this, new DocumentInsertPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void DocumentInsertPageAsync(DocumentInsertPageRequest request)
        {
            this.DocumentInsertPageAsync(request, null);
        }

        /// <summary>
        /// Starts an asynchronous InsertPage. The outcome, including any fault, arrives through
        /// DocumentInsertPageCompleted.
        /// </summary>
        public void DocumentInsertPageAsync(DocumentInsertPageRequest request, object userState)
        {

            if ((this.onBeginDocumentInsertPageDelegate == null))
            {
                this.onBeginDocumentInsertPageDelegate = new BeginOperationDelegate(this.OnBeginDocumentInsertPage);
            }

            if ((this.onEndDocumentInsertPageDelegate == null))
            {
                this.onEndDocumentInsertPageDelegate = new EndOperationDelegate(this.OnEndDocumentInsertPage);
            }

            if ((this.onDocumentInsertPageCompletedDelegate == null))
            {
                this.onDocumentInsertPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentInsertPageCompleted);
            }
            // InvokeAsync starts the InsertPage Begin adapter with this array and later posts
            // OnDocumentInsertPageCompleted.
            base.InvokeAsync(this.onBeginDocumentInsertPageDelegate, new object[] {
                    request}, this.onEndDocumentInsertPageDelegate, this.onDocumentInsertPageCompletedDelegate, userState);
        }

        /// <summary>
        /// JSON form of InsertPage. It goes to the JSON channel operation with the same request
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDocumentService.BeginDocumentInsertPageJSON(DocumentInsertPageRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDocumentInsertPageJSON(request, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult from BeginDocumentInsertPageJSON. It returns the
        /// DocumentInsertPageResponse or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentInsertPageResponse IDocumentService.EndDocumentInsertPageJSON(System.IAsyncResult result)
        {
            return base.Channel.EndDocumentInsertPageJSON(result);
        }

        /// <summary>
        /// Begin adapter for the JSON InsertPage. It expects a one-element array with a
        /// DocumentInsertPageRequest at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentInsertPageJSON(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            DocumentInsertPageRequest request;
            request = ((DocumentInsertPageRequest)(inValues[0]));
            // Calls through the explicit interface member, which forwards to
            // base.Channel.BeginDocumentInsertPageJSON.
            return ((IDocumentService)(this)).BeginDocumentInsertPageJSON(request, callback, asyncState);
        }
    }
}
