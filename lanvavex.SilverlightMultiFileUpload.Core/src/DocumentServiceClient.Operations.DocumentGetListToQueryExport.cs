/*
 * Turns the service contract's Begin/End operation pairs into event-based asynchronous calls for
 * document lists, pick-list items, fields, query prompts, query runs and query exports, each with
 * a plain and a JSON variant. For each operation, a public ...Async method creates three delegates
 * on first use, caches them in fields, and passes them to ClientBase.InvokeAsync. InvokeAsync then
 * calls the OnBegin delegate, later the OnEnd delegate, and last the completion callback. OnBegin
 * unpacks the request from an object array and calls the explicit interface Begin method, which
 * forwards to the channel. OnEnd calls the matching End method and wraps the response in a
 * one-element array. The completion handler converts the InvokeAsyncCompletedEventArgs into typed
 * event arguments and raises the operation's event.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
	public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
		/// <summary>
		/// Each of the three delegate fields is created only on the first call on this client
		/// instance and then reused, so repeated calls allocate no new delegates. userState is
		/// returned unchanged in the completed event's UserState, which lets a caller with several
		/// calls in flight match each result to its request.
		/// </summary>
		public void DocumentGetListAsync(DocumentGetListRequest request, object userState) {
			// The field stays null until the first DocumentGetListAsync call, and this check is
			// what makes that first call the one that fills it.
			if ((this.onBeginDocumentGetListDelegate == null)) {
				this.onBeginDocumentGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetList);
			}
			if ((this.onEndDocumentGetListDelegate == null)) {
				this.onEndDocumentGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetList);
			}
			if ((this.onDocumentGetListCompletedDelegate == null)) {
				this.onDocumentGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetListCompleted);
			}
			// The request travels as element 0 of a one-element array, and the begin delegate
			// reads it back by that index. InvokeAsync runs the begin delegate first and the end
			// delegate once the channel reports completion. It then posts the SendOrPostCallback
			// through the synchronization context captured when the call started, so handlers run
			// on the caller's context.
			base.InvokeAsync(this.onBeginDocumentGetListDelegate, new object[] {
					request}, this.onEndDocumentGetListDelegate, this.onDocumentGetListCompletedDelegate, userState);
		}
		/// <summary>
		/// Because this is an explicit interface implementation, it can be reached only through an
		/// IDocumentService reference. The attribute keeps it out of ordinary member lists, which
		/// steers callers to DocumentGetListJSONAsync. callback and asyncState are passed straight
		/// to the channel so that its completion reaches InvokeAsync's plumbing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginDocumentGetListJSON(DocumentGetListRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDocumentGetListJSON(request, callback, asyncState);
		}
		/// <summary>
		/// Takes the IAsyncResult returned by the matching Begin call. A fault or communication
		/// failure of the call is raised here as an exception, not at Begin time.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		DocumentGetListRespond IDocumentService.EndDocumentGetListJSON(System.IAsyncResult result) {
			return base.Channel.EndDocumentGetListJSON(result);
		}
		/// <summary>
		/// inValues is the array built in DocumentGetListJSONAsync. The cast through
		/// IDocumentService is needed because the explicit Begin implementation is not callable as
		/// a plain member of the class.
		/// </summary>
		private System.IAsyncResult OnBeginDocumentGetListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// If index 0 held another type, this cast would throw InvalidCastException before any
			// request is sent.
			DocumentGetListRequest request = ((DocumentGetListRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginDocumentGetListJSON(request, callback, asyncState);
		}
		/// <summary>
		/// EndOperationDelegate must return object[], so the single response is wrapped. This array
		/// becomes e.Results in OnDocumentGetListJSONCompleted.
		/// </summary>
		private object[] OnEndDocumentGetListJSON(System.IAsyncResult result) {
			DocumentGetListRespond retVal = ((IDocumentService)(this)).EndDocumentGetListJSON(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// Runs through the posted callback. state is the InvokeAsyncCompletedEventArgs that
		/// InvokeAsync built from OnEndDocumentGetListJSON's array or from the exception it raised.
		/// When no handler is subscribed, the outcome, including any error, is dropped.
		/// </summary>
		private void OnDocumentGetListJSONCompleted(object state) {
			if ((this.DocumentGetListJSONCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				// Error, Cancelled and UserState are copied straight across, so a handler should
				// check Error before reading the response.
				this.DocumentGetListJSONCompleted(this, new DocumentGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Passes a null userState, so handlers see UserState as null. Use the two-argument
		/// overload to tell concurrent calls apart.
		/// </summary>
		public void DocumentGetListJSONAsync(DocumentGetListRequest request) {
			this.DocumentGetListJSONAsync(request, null);
		}
		/// <summary>
		/// Uses its own three delegate fields, separate from those of DocumentGetListAsync. A JSON
		/// call and a plain call can therefore run side by side and report through different
		/// events.
		/// </summary>
		public void DocumentGetListJSONAsync(DocumentGetListRequest request, object userState) {
			if ((this.onBeginDocumentGetListJSONDelegate == null)) {
				this.onBeginDocumentGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginDocumentGetListJSON);
			}
			if ((this.onEndDocumentGetListJSONDelegate == null)) {
				this.onEndDocumentGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndDocumentGetListJSON);
			}
			if ((this.onDocumentGetListJSONCompletedDelegate == null)) {
				this.onDocumentGetListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetListJSONCompleted);
			}
			// For example, DocumentGetListJSONAsync(req, 7) leads to DocumentGetListJSONCompleted
			// firing with UserState 7 and Results holding the single response.
			base.InvokeAsync(this.onBeginDocumentGetListJSONDelegate, new object[] {
					request}, this.onEndDocumentGetListJSONDelegate, this.onDocumentGetListJSONCompletedDelegate, userState);
		}
		/// <summary>
		/// Forwards the pick-list request, callback and state to the channel unchanged. This Begin
		/// call only starts the operation, and the response is obtained through
		/// EndPickListItemGetList.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginPickListItemGetList(PickListItemGetListRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginPickListItemGetList(request, callback, asyncState);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		PickListItemGetListRespond IDocumentService.EndPickListItemGetList(System.IAsyncResult result) {
			return base.Channel.EndPickListItemGetList(result);
		}
		/// <summary>
		/// Reads the request from slot 0 of the array built in PickListItemGetListAsync, then
		/// dispatches through the interface to reach the explicit Begin.
		/// </summary>
		private System.IAsyncResult OnBeginPickListItemGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			PickListItemGetListRequest request = ((PickListItemGetListRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginPickListItemGetList(request, callback, asyncState);
		}
		/// <summary>
		/// The one-element array built here is what the typed completed event arguments receive as
		/// Results.
		/// </summary>
		private object[] OnEndPickListItemGetList(System.IAsyncResult result) {
			PickListItemGetListRespond retVal = ((IDocumentService)(this)).EndPickListItemGetList(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// The typed args are built only when a handler exists. The cast of state assumes it came
		/// from InvokeAsync for this operation.
		/// </summary>
		private void OnPickListItemGetListCompleted(object state) {
			if ((this.PickListItemGetListCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				this.PickListItemGetListCompleted(this, new PickListItemGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Shorthand for the two-argument overload with a null userState.
		/// </summary>
		public void PickListItemGetListAsync(PickListItemGetListRequest request) {
			this.PickListItemGetListAsync(request, null);
		}
		/// <summary>
		/// Delegates are created lazily. Once set, a field keeps pointing at the same method for
		/// the life of the client.
		/// </summary>
		public void PickListItemGetListAsync(PickListItemGetListRequest request, object userState) {
			if ((this.onBeginPickListItemGetListDelegate == null)) {
				this.onBeginPickListItemGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginPickListItemGetList);
			}
			if ((this.onEndPickListItemGetListDelegate == null)) {
				this.onEndPickListItemGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndPickListItemGetList);
			}
			if ((this.onPickListItemGetListCompletedDelegate == null)) {
				this.onPickListItemGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPickListItemGetListCompleted);
			}
			// Unlike the Begin/End pair, this call returns at once; the outcome arrives only
			// through PickListItemGetListCompleted.
			base.InvokeAsync(this.onBeginPickListItemGetListDelegate, new object[] {
					request}, this.onEndPickListItemGetListDelegate, this.onPickListItemGetListCompletedDelegate, userState);
		}
		/// <summary>
		/// JSON variant of the pick-list call. It takes the same request type and returns the same
		/// response type as the plain call, and differs only in the channel method it forwards to.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginPickListItemGetListJSON(PickListItemGetListRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginPickListItemGetListJSON(request, callback, asyncState);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		PickListItemGetListRespond IDocumentService.EndPickListItemGetListJSON(System.IAsyncResult result) {
			return base.Channel.EndPickListItemGetListJSON(result);
		}
		/// <summary>
		/// Same unpacking as OnBeginPickListItemGetList, but it routes to the JSON Begin method.
		/// </summary>
		private System.IAsyncResult OnBeginPickListItemGetListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
			PickListItemGetListRequest request = ((PickListItemGetListRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginPickListItemGetListJSON(request, callback, asyncState);
		}
		/// <summary>
		/// Wraps the JSON response for InvokeAsync, which keeps it until the completion callback
		/// runs.
		/// </summary>
		private object[] OnEndPickListItemGetListJSON(System.IAsyncResult result) {
			PickListItemGetListRespond retVal = ((IDocumentService)(this)).EndPickListItemGetListJSON(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// Raises PickListItemGetListJSONCompleted, not the plain pick-list event, so subscribers
		/// to one variant never see results from the other.
		/// </summary>
		private void OnPickListItemGetListJSONCompleted(object state) {
			if ((this.PickListItemGetListJSONCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				this.PickListItemGetListJSONCompleted(this, new PickListItemGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void PickListItemGetListJSONAsync(PickListItemGetListRequest request) {
			this.PickListItemGetListJSONAsync(request, null);
		}
		/// <summary>
		/// The begin, end and completion fields for this operation are checked one at a time. Each
		/// is created on the first call and reused after that.
		/// </summary>
		public void PickListItemGetListJSONAsync(PickListItemGetListRequest request, object userState) {
			if ((this.onBeginPickListItemGetListJSONDelegate == null)) {
				this.onBeginPickListItemGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginPickListItemGetListJSON);
			}
			if ((this.onEndPickListItemGetListJSONDelegate == null)) {
				this.onEndPickListItemGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndPickListItemGetListJSON);
			}
			if ((this.onPickListItemGetListJSONCompletedDelegate == null)) {
				this.onPickListItemGetListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPickListItemGetListJSONCompleted);
			}
			// Starts the asynchronous JSON pick-list call. Exceptions during the End phase reach
			// the handler as Error and are not thrown to this caller.
			base.InvokeAsync(this.onBeginPickListItemGetListJSONDelegate, new object[] {
					request}, this.onEndPickListItemGetListJSONDelegate, this.onPickListItemGetListJSONCompletedDelegate, userState);
		}
		/// <summary>
		/// Forwards the fields request to the channel. The IAsyncResult it returns is what
		/// InvokeAsync later hands to OnEndFieldsGetList.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginFieldsGetList(FieldsGetListRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginFieldsGetList(request, callback, asyncState);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FieldsGetListRespond IDocumentService.EndFieldsGetList(System.IAsyncResult result) {
			return base.Channel.EndFieldsGetList(result);
		}
		/// <summary>
		/// The request comes from index 0 of the array built in FieldsGetListAsync.
		/// </summary>
		private System.IAsyncResult OnBeginFieldsGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FieldsGetListRequest request = ((FieldsGetListRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginFieldsGetList(request, callback, asyncState);
		}
		/// <summary>
		/// Packs the fields response for the completion step.
		/// </summary>
		private object[] OnEndFieldsGetList(System.IAsyncResult result) {
			FieldsGetListRespond retVal = ((IDocumentService)(this)).EndFieldsGetList(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// With no subscriber to FieldsGetListCompleted, the response is discarded without error.
		/// </summary>
		private void OnFieldsGetListCompleted(object state) {
			if ((this.FieldsGetListCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				this.FieldsGetListCompleted(this, new FieldsGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Calls the overload below with null as userState.
		/// </summary>
		public void FieldsGetListAsync(FieldsGetListRequest request) {
			this.FieldsGetListAsync(request, null);
		}
		/// <summary>
		/// Follows the same lazy three-delegate setup as the other operations, and these fields are
		/// used only for the fields list.
		/// </summary>
		public void FieldsGetListAsync(FieldsGetListRequest request, object userState) {
			if ((this.onBeginFieldsGetListDelegate == null)) {
				this.onBeginFieldsGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFieldsGetList);
			}
			if ((this.onEndFieldsGetListDelegate == null)) {
				this.onEndFieldsGetListDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFieldsGetList);
			}
			if ((this.onFieldsGetListCompletedDelegate == null)) {
				this.onFieldsGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFieldsGetListCompleted);
			}
			// The three delegates run in the order begin, end, then completion, and InvokeAsync
			// enforces that order.
			base.InvokeAsync(this.onBeginFieldsGetListDelegate, new object[] {
					request}, this.onEndFieldsGetListDelegate, this.onFieldsGetListCompletedDelegate, userState);
		}
		/// <summary>
		/// JSON form of the fields call, with the same request and response types as FieldsGetList.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginFieldsGetListJSON(FieldsGetListRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginFieldsGetListJSON(request, callback, asyncState);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		FieldsGetListRespond IDocumentService.EndFieldsGetListJSON(System.IAsyncResult result) {
			return base.Channel.EndFieldsGetListJSON(result);
		}
		/// <summary>
		/// Takes the request from the array built in FieldsGetListJSONAsync and calls the JSON
		/// Begin through the interface.
		/// </summary>
		private System.IAsyncResult OnBeginFieldsGetListJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
			FieldsGetListRequest request = ((FieldsGetListRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginFieldsGetListJSON(request, callback, asyncState);
		}
		/// <summary>
		/// Wraps the single response so that InvokeAsync can carry it to
		/// OnFieldsGetListJSONCompleted.
		/// </summary>
		private object[] OnEndFieldsGetListJSON(System.IAsyncResult result) {
			FieldsGetListRespond retVal = ((IDocumentService)(this)).EndFieldsGetListJSON(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// Builds FieldsGetListJSONCompletedEventArgs from the InvokeAsync outcome and raises the
		/// JSON fields event.
		/// </summary>
		private void OnFieldsGetListJSONCompleted(object state) {
			if ((this.FieldsGetListJSONCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				this.FieldsGetListJSONCompleted(this, new FieldsGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void FieldsGetListJSONAsync(FieldsGetListRequest request) {
			this.FieldsGetListJSONAsync(request, null);
		}
		/// <summary>
		/// Starts the JSON fields call after making sure its three delegates exist.
		/// </summary>
		public void FieldsGetListJSONAsync(FieldsGetListRequest request, object userState) {
			if ((this.onBeginFieldsGetListJSONDelegate == null)) {
				this.onBeginFieldsGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginFieldsGetListJSON);
			}
			if ((this.onEndFieldsGetListJSONDelegate == null)) {
				this.onEndFieldsGetListJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndFieldsGetListJSON);
			}
			if ((this.onFieldsGetListJSONCompletedDelegate == null)) {
				this.onFieldsGetListJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFieldsGetListJSONCompleted);
			}
			base.InvokeAsync(this.onBeginFieldsGetListJSONDelegate, new object[] {
					request}, this.onEndFieldsGetListJSONDelegate, this.onFieldsGetListJSONCompletedDelegate, userState);
		}
		/// <summary>
		/// Forwards the query prompts request and the async plumbing arguments straight to the
		/// channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginQueryPromptsGet(QueryPromptsGetRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginQueryPromptsGet(request, callback, asyncState);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		QueryPromptsGetRespond IDocumentService.EndQueryPromptsGet(System.IAsyncResult result) {
			return base.Channel.EndQueryPromptsGet(result);
		}
		/// <summary>
		/// The cast of slot 0 back to QueryPromptsGetRequest mirrors the array built in
		/// QueryPromptsGetAsync.
		/// </summary>
		private System.IAsyncResult OnBeginQueryPromptsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
			QueryPromptsGetRequest request = ((QueryPromptsGetRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginQueryPromptsGet(request, callback, asyncState);
		}
		/// <summary>
		/// Wraps the prompts response so that the completed event arguments receive it as Results.
		/// </summary>
		private object[] OnEndQueryPromptsGet(System.IAsyncResult result) {
			QueryPromptsGetRespond retVal = ((IDocumentService)(this)).EndQueryPromptsGet(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// Raises QueryPromptsGetCompleted on the captured context, and only when a handler has
		/// been added.
		/// </summary>
		private void OnQueryPromptsGetCompleted(object state) {
			if ((this.QueryPromptsGetCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				this.QueryPromptsGetCompleted(this, new QueryPromptsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Calls the two-argument overload, leaving UserState null in the event.
		/// </summary>
		public void QueryPromptsGetAsync(QueryPromptsGetRequest request) {
			this.QueryPromptsGetAsync(request, null);
		}
		/// <summary>
		/// Lazily creates the prompts delegates, then starts the call. The same cached delegates
		/// serve every later prompts request on this client.
		/// </summary>
		public void QueryPromptsGetAsync(QueryPromptsGetRequest request, object userState) {
			if ((this.onBeginQueryPromptsGetDelegate == null)) {
				this.onBeginQueryPromptsGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryPromptsGet);
			}
			if ((this.onEndQueryPromptsGetDelegate == null)) {
				this.onEndQueryPromptsGetDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryPromptsGet);
			}
			if ((this.onQueryPromptsGetCompletedDelegate == null)) {
				this.onQueryPromptsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPromptsGetCompleted);
			}
			base.InvokeAsync(this.onBeginQueryPromptsGetDelegate, new object[] {
					request}, this.onEndQueryPromptsGetDelegate, this.onQueryPromptsGetCompletedDelegate, userState);
		}
		/// <summary>
		/// JSON variant of the prompts call, with the same request and response types.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginQueryPromptsGetJSON(QueryPromptsGetRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginQueryPromptsGetJSON(request, callback, asyncState);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		QueryPromptsGetRespond IDocumentService.EndQueryPromptsGetJSON(System.IAsyncResult result) {
			return base.Channel.EndQueryPromptsGetJSON(result);
		}
		/// <summary>
		/// Unpacks the request from slot 0 and dispatches to the JSON Begin.
		/// </summary>
		private System.IAsyncResult OnBeginQueryPromptsGetJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
			QueryPromptsGetRequest request = ((QueryPromptsGetRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginQueryPromptsGetJSON(request, callback, asyncState);
		}
		/// <summary>
		/// One-element wrap, as required by EndOperationDelegate.
		/// </summary>
		private object[] OnEndQueryPromptsGetJSON(System.IAsyncResult result) {
			QueryPromptsGetRespond retVal = ((IDocumentService)(this)).EndQueryPromptsGetJSON(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// Converts the generic completion args to QueryPromptsGetJSONCompletedEventArgs and raises
		/// the JSON prompts event.
		/// </summary>
		private void OnQueryPromptsGetJSONCompleted(object state) {
			if ((this.QueryPromptsGetJSONCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				this.QueryPromptsGetJSONCompleted(this, new QueryPromptsGetJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Null userState shorthand.
		/// </summary>
		public void QueryPromptsGetJSONAsync(QueryPromptsGetRequest request) {
			this.QueryPromptsGetJSONAsync(request, null);
		}
		/// <summary>
		/// Creates any missing JSON prompts delegate, then starts the call through InvokeAsync.
		/// </summary>
		public void QueryPromptsGetJSONAsync(QueryPromptsGetRequest request, object userState) {
			if ((this.onBeginQueryPromptsGetJSONDelegate == null)) {
				this.onBeginQueryPromptsGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryPromptsGetJSON);
			}
			if ((this.onEndQueryPromptsGetJSONDelegate == null)) {
				this.onEndQueryPromptsGetJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryPromptsGetJSON);
			}
			if ((this.onQueryPromptsGetJSONCompletedDelegate == null)) {
				this.onQueryPromptsGetJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPromptsGetJSONCompleted);
			}
			base.InvokeAsync(this.onBeginQueryPromptsGetJSONDelegate, new object[] {
					request}, this.onEndQueryPromptsGetJSONDelegate, this.onQueryPromptsGetJSONCompletedDelegate, userState);
		}
		/// <summary>
		/// Forwards the query run request to the channel. The response type here is
		/// QueryRunResponse, not a ...Respond type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginQueryRun(QueryRunRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginQueryRun(request, callback, asyncState);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		QueryRunResponse IDocumentService.EndQueryRun(System.IAsyncResult result) {
			return base.Channel.EndQueryRun(result);
		}
		/// <summary>
		/// Reads the run request from the array built in QueryRunAsync.
		/// </summary>
		private System.IAsyncResult OnBeginQueryRun(object[] inValues, System.AsyncCallback callback, object asyncState) {
			QueryRunRequest request = ((QueryRunRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginQueryRun(request, callback, asyncState);
		}
		/// <summary>
		/// Wraps the run response for the completion step.
		/// </summary>
		private object[] OnEndQueryRun(System.IAsyncResult result) {
			QueryRunResponse retVal = ((IDocumentService)(this)).EndQueryRun(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// For example, after QueryRunAsync(req, 7), this handler raises QueryRunCompleted with
		/// UserState 7. If End threw, Error holds that exception.
		/// </summary>
		private void OnQueryRunCompleted(object state) {
			if ((this.QueryRunCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				this.QueryRunCompleted(this, new QueryRunCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Null userState shorthand for QueryRunAsync.
		/// </summary>
		public void QueryRunAsync(QueryRunRequest request) {
			this.QueryRunAsync(request, null);
		}
		/// <summary>
		/// Creates any missing query run delegate, then starts the call.
		/// </summary>
		public void QueryRunAsync(QueryRunRequest request, object userState) {
			if ((this.onBeginQueryRunDelegate == null)) {
				this.onBeginQueryRunDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryRun);
			}
			if ((this.onEndQueryRunDelegate == null)) {
				this.onEndQueryRunDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryRun);
			}
			if ((this.onQueryRunCompletedDelegate == null)) {
				this.onQueryRunCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRunCompleted);
			}
			base.InvokeAsync(this.onBeginQueryRunDelegate, new object[] {
					request}, this.onEndQueryRunDelegate, this.onQueryRunCompletedDelegate, userState);
		}
		/// <summary>
		/// JSON variant of the query run call, with the same request and response types.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginQueryRunJSON(QueryRunRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginQueryRunJSON(request, callback, asyncState);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		QueryRunResponse IDocumentService.EndQueryRunJSON(System.IAsyncResult result) {
			return base.Channel.EndQueryRunJSON(result);
		}
		/// <summary>
		/// Unpacks the request and calls the JSON run Begin through the interface.
		/// </summary>
		private System.IAsyncResult OnBeginQueryRunJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
			QueryRunRequest request = ((QueryRunRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginQueryRunJSON(request, callback, asyncState);
		}
		/// <summary>
		/// Wraps the JSON run response.
		/// </summary>
		private object[] OnEndQueryRunJSON(System.IAsyncResult result) {
			QueryRunResponse retVal = ((IDocumentService)(this)).EndQueryRunJSON(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// Raises QueryRunJSONCompleted with typed args built from the generic completion state.
		/// </summary>
		private void OnQueryRunJSONCompleted(object state) {
			if ((this.QueryRunJSONCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				this.QueryRunJSONCompleted(this, new QueryRunJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void QueryRunJSONAsync(QueryRunRequest request) {
			this.QueryRunJSONAsync(request, null);
		}
		/// <summary>
		/// Creates any missing JSON run delegate, then starts the call.
		/// </summary>
		public void QueryRunJSONAsync(QueryRunRequest request, object userState) {
			if ((this.onBeginQueryRunJSONDelegate == null)) {
				this.onBeginQueryRunJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryRunJSON);
			}
			if ((this.onEndQueryRunJSONDelegate == null)) {
				this.onEndQueryRunJSONDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryRunJSON);
			}
			if ((this.onQueryRunJSONCompletedDelegate == null)) {
				this.onQueryRunJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRunJSONCompleted);
			}
			base.InvokeAsync(this.onBeginQueryRunJSONDelegate, new object[] {
					request}, this.onEndQueryRunJSONDelegate, this.onQueryRunJSONCompletedDelegate, userState);
		}
		/// <summary>
		/// Forwards the export request to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginQueryExport(QueryExportRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginQueryExport(request, callback, asyncState);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		QueryExportResponse IDocumentService.EndQueryExport(System.IAsyncResult result) {
			return base.Channel.EndQueryExport(result);
		}
		/// <summary>
		/// Reads the export request from slot 0 of the array built in QueryExportAsync.
		/// </summary>
		private System.IAsyncResult OnBeginQueryExport(object[] inValues, System.AsyncCallback callback, object asyncState) {
			QueryExportRequest request = ((QueryExportRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginQueryExport(request, callback, asyncState);
		}
		/// <summary>
		/// Packs the export response as the single result element.
		/// </summary>
		private object[] OnEndQueryExport(System.IAsyncResult result) {
			QueryExportResponse retVal = ((IDocumentService)(this)).EndQueryExport(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// Raises QueryExportCompleted when subscribed. Otherwise the outcome is ignored.
		/// </summary>
		private void OnQueryExportCompleted(object state) {
			if ((this.QueryExportCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				this.QueryExportCompleted(this, new QueryExportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Null userState shorthand for QueryExportAsync.
		/// </summary>
		public void QueryExportAsync(QueryExportRequest request) {
			this.QueryExportAsync(request, null);
		}
		/// <summary>
		/// Creates any missing export delegate and starts the asynchronous export.
		/// </summary>
		public void QueryExportAsync(QueryExportRequest request, object userState) {
			if ((this.onBeginQueryExportDelegate == null)) {
				this.onBeginQueryExportDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginQueryExport);
			}
			if ((this.onEndQueryExportDelegate == null)) {
				this.onEndQueryExportDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndQueryExport);
			}
			if ((this.onQueryExportCompletedDelegate == null)) {
				this.onQueryExportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryExportCompleted);
			}
			base.InvokeAsync(this.onBeginQueryExportDelegate, new object[] {
					request}, this.onEndQueryExportDelegate, this.onQueryExportCompletedDelegate, userState);
		}
		/// <summary>
		/// JSON variant of the export call, with the same request and response types as
		/// QueryExport.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IDocumentService.BeginQueryExportJSON(QueryExportRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginQueryExportJSON(request, callback, asyncState);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		QueryExportResponse IDocumentService.EndQueryExportJSON(System.IAsyncResult result) {
			return base.Channel.EndQueryExportJSON(result);
		}
		/// <summary>
		/// Unpacks the export request and dispatches to the JSON Begin through the interface.
		/// </summary>
		private System.IAsyncResult OnBeginQueryExportJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
			QueryExportRequest request = ((QueryExportRequest)(inValues[0]));
			return ((IDocumentService)(this)).BeginQueryExportJSON(request, callback, asyncState);
		}
		/// <summary>
		/// Wraps the JSON export response for the completion callback.
		/// </summary>
		private object[] OnEndQueryExportJSON(System.IAsyncResult result) {
			QueryExportResponse retVal = ((IDocumentService)(this)).EndQueryExportJSON(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// Checks and raises the member named queryExportJSONCompleted, passing typed
		/// QueryExportJSONCompletedEventArgs built from the InvokeAsync outcome.
		/// </summary>
		private void OnQueryExportJSONCompleted(object state) {
			if ((this.queryExportJSONCompleted != null)) {
				System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
				this.queryExportJSONCompleted(this, new QueryExportJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Passes null as userState to the two-argument QueryExportJSONAsync overload.
		/// </summary>
		public void QueryExportJSONAsync(QueryExportRequest request) {
			this.QueryExportJSONAsync(request, null);
		}
	}
}
