/*
 * Exposes remote document-service operations in two layers. The first is explicit IDocumentService
 * Begin/End methods that forward straight to the WCF channel. The second is event-based XAsync
 * methods built on ClientBase.InvokeAsync. Each XAsync method caches three delegates in fields on
 * first use, packs the request into a one-element array and passes both to InvokeAsync with the
 * caller's userState. InvokeAsync calls OnBeginX, which unpacks the request and goes back through
 * the explicit Begin method; when the channel finishes, OnEndX calls the explicit End method and
 * wraps the typed response in a one-element array. OnXCompleted then turns the resulting
 * InvokeAsyncCompletedEventArgs into the operation's typed Completed event.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;

namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService
{
	public partial class DocumentServiceClient : ClientBase<IDocumentService>, IDocumentService
	{
		/// <summary>
		/// Starts the JSON merge call without blocking and returns nothing; the outcome arrives
		/// later through the completion delegate. Each of the three delegate fields is assigned
		/// only while still null, so the first call creates the delegates and every later call
		/// reuses the same instances.
		/// </summary>
		public void DocumentMergeJSONAsync(DocumentMergeRequest request, object userState)
		{
			if (onBeginDocumentMergeJSONDelegate == null)
			{
				onBeginDocumentMergeJSONDelegate = OnBeginDocumentMergeJSON;
			}
			if (onEndDocumentMergeJSONDelegate == null)
			{
				onEndDocumentMergeJSONDelegate = OnEndDocumentMergeJSON;
			}
			if (onDocumentMergeJSONCompletedDelegate == null)
			{
				onDocumentMergeJSONCompletedDelegate = OnDocumentMergeJSONCompleted;
			}
			// The request travels untyped as element 0 of a one-element array, and the begin
			// delegate reads it back from that index, so that position must stay in step with it.
			// userState is passed through unchanged to the completion args, which lets a handler
			// tell overlapping calls apart.
			base.InvokeAsync(onBeginDocumentMergeJSONDelegate, new object[1] { request }, onEndDocumentMergeJSONDelegate, onDocumentMergeJSONCompletedDelegate, userState);
		}

		/// <summary>
		/// Implemented explicitly, so it can only be reached through an IDocumentService reference;
		/// the EditorBrowsable attribute also hides it from default IntelliSense listings. It hands
		/// request, callback and state to the channel proxy, which performs the send.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginProcessGetList(ProcessGetListRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginProcessGetList(request, callback, asyncState);
		}

		/// <summary>
		/// Takes the IAsyncResult returned by the matching BeginProcessGetList and returns the
		/// typed response from the channel's End method; WCF faults or communication errors surface
		/// as exceptions from this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		ProcessGetListResponse IDocumentService.EndProcessGetList(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndProcessGetList(result);
		}

		/// <summary>
		/// Matches the begin-delegate shape that InvokeAsync expects. The cast of inValues[0] holds
		/// only because ProcessGetListAsync stored exactly one ProcessGetListRequest there. Calling
		/// through the interface cast reaches the explicit Begin method above rather than recursing
		/// into this adapter.
		/// </summary>
		private IAsyncResult OnBeginProcessGetList(object[] inValues, AsyncCallback callback, object asyncState)
		{
			ProcessGetListRequest request = (ProcessGetListRequest)inValues[0];
			return ((IDocumentService)this).BeginProcessGetList(request, callback, asyncState);
		}

		/// <summary>
		/// InvokeAsync calls this as its end delegate. It completes the call through the explicit
		/// End method and boxes the response as the single element of the array that becomes
		/// Results in the completion args. If End throws, InvokeAsync records the exception as
		/// Error, so no Results reach the handler.
		/// </summary>
		private object[] OnEndProcessGetList(IAsyncResult result)
		{
			ProcessGetListResponse obj = ((IDocumentService)this).EndProcessGetList(result);
			return new object[1] { obj };
		}

		/// <summary>
		/// InvokeAsync always hands this method an InvokeAsyncCompletedEventArgs, so the cast of
		/// state matches. With no handler attached the outcome is discarded, errors included.
		/// Otherwise Results, Error, Cancelled and UserState are copied into the operation-specific
		/// args type that subscribers read.
		/// </summary>
		private void OnProcessGetListCompleted(object state)
		{
			if (this.ProcessGetListCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.ProcessGetListCompleted(this, new ProcessGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Passes a null userState, so every completion started through this overload reports
		/// UserState as null and can only be told apart by its Results.
		/// </summary>
		public void ProcessGetListAsync(ProcessGetListRequest request)
		{
			ProcessGetListAsync(request, null);
		}

		/// <summary>
		/// Example: calling this twice with userState 1 and then 2 creates the delegates during the
		/// first call only. Both calls later raise ProcessGetListCompleted, once with UserState 1
		/// and once with UserState 2, in whatever order the server answers.
		/// </summary>
		public void ProcessGetListAsync(ProcessGetListRequest request, object userState)
		{
			if (onBeginProcessGetListDelegate == null)
			{
				onBeginProcessGetListDelegate = OnBeginProcessGetList;
			}
			if (onEndProcessGetListDelegate == null)
			{
				onEndProcessGetListDelegate = OnEndProcessGetList;
			}
			if (onProcessGetListCompletedDelegate == null)
			{
				onProcessGetListCompletedDelegate = OnProcessGetListCompleted;
			}
			base.InvokeAsync(onBeginProcessGetListDelegate, new object[1] { request }, onEndProcessGetListDelegate, onProcessGetListCompletedDelegate, userState);
		}

		/// <summary>
		/// Same flow as the plain ProcessGetList pair but bound to the JSON-suffixed contract
		/// method on the channel. Request and response types are shared with the plain variant, so
		/// callers swap variants without changing their data objects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginProcessGetListJSON(ProcessGetListRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginProcessGetListJSON(request, callback, asyncState);
		}

		/// <summary>
		/// Must receive the IAsyncResult from BeginProcessGetListJSON; passing one from the plain
		/// Begin method pairs the wrong contract methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		ProcessGetListResponse IDocumentService.EndProcessGetListJSON(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndProcessGetListJSON(result);
		}

		/// <summary>
		/// Reads the request from element 0, as packed by ProcessGetListJSONAsync, and routes it to
		/// the JSON Begin method through the interface cast.
		/// </summary>
		private IAsyncResult OnBeginProcessGetListJSON(object[] inValues, AsyncCallback callback, object asyncState)
		{
			ProcessGetListRequest request = (ProcessGetListRequest)inValues[0];
			return ((IDocumentService)this).BeginProcessGetListJSON(request, callback, asyncState);
		}

		/// <summary>
		/// Wraps the JSON response in the one-element array stored as Results; it holds the same
		/// ProcessGetListResponse type as the plain variant.
		/// </summary>
		private object[] OnEndProcessGetListJSON(IAsyncResult result)
		{
			ProcessGetListResponse obj = ((IDocumentService)this).EndProcessGetListJSON(result);
			return new object[1] { obj };
		}

		/// <summary>
		/// Raises ProcessGetListJSONCompleted, which is separate from ProcessGetListCompleted, so
		/// handlers on one event never see completions of the other variant.
		/// </summary>
		private void OnProcessGetListJSONCompleted(object state)
		{
			if (this.ProcessGetListJSONCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.ProcessGetListJSONCompleted(this, new ProcessGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void ProcessGetListJSONAsync(ProcessGetListRequest request)
		{
			ProcessGetListJSONAsync(request, null);
		}

		/// <summary>
		/// Uses its own three cached delegate fields, separate from the plain variant's, so
		/// starting both variants wires each to its own begin, end and completion methods.
		/// </summary>
		public void ProcessGetListJSONAsync(ProcessGetListRequest request, object userState)
		{
			if (onBeginProcessGetListJSONDelegate == null)
			{
				onBeginProcessGetListJSONDelegate = OnBeginProcessGetListJSON;
			}
			if (onEndProcessGetListJSONDelegate == null)
			{
				onEndProcessGetListJSONDelegate = OnEndProcessGetListJSON;
			}
			if (onProcessGetListJSONCompletedDelegate == null)
			{
				onProcessGetListJSONCompletedDelegate = OnProcessGetListJSONCompleted;
			}
			base.InvokeAsync(onBeginProcessGetListJSONDelegate, new object[1] { request }, onEndProcessGetListJSONDelegate, onProcessGetListJSONCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the pick-list request unchanged to the channel; the matching End method returns
		/// the PickListGetListWithDataRespond type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginPickListGetListWithData(PickListGetListWithDataRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginPickListGetListWithData(request, callback, asyncState);
		}

		/// <summary>
		/// Returns the channel's PickListGetListWithDataRespond for the IAsyncResult from the
		/// matching Begin call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		PickListGetListWithDataRespond IDocumentService.EndPickListGetListWithData(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndPickListGetListWithData(result);
		}

		/// <summary>
		/// Reads the request from element 0 as packed by PickListGetListWithDataAsync and reaches
		/// the explicit Begin method through the interface cast.
		/// </summary>
		private IAsyncResult OnBeginPickListGetListWithData(object[] inValues, AsyncCallback callback, object asyncState)
		{
			PickListGetListWithDataRequest request = (PickListGetListWithDataRequest)inValues[0];
			return ((IDocumentService)this).BeginPickListGetListWithData(request, callback, asyncState);
		}

		/// <summary>
		/// The one-element array it returns becomes Results in the completion args that
		/// OnPickListGetListWithDataCompleted copies.
		/// </summary>
		private object[] OnEndPickListGetListWithData(IAsyncResult result)
		{
			PickListGetListWithDataRespond obj = ((IDocumentService)this).EndPickListGetListWithData(result);
			return new object[1] { obj };
		}

		/// <summary>
		/// Drops the outcome, including any Error, when PickListGetListWithDataCompleted has no
		/// subscriber; otherwise it copies all four fields into the typed args.
		/// </summary>
		private void OnPickListGetListWithDataCompleted(object state)
		{
			if (this.PickListGetListWithDataCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.PickListGetListWithDataCompleted(this, new PickListGetListWithDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void PickListGetListWithDataAsync(PickListGetListWithDataRequest request)
		{
			PickListGetListWithDataAsync(request, null);
		}

		/// <summary>
		/// Caches the three pick-list delegates on first use, then queues the call through
		/// InvokeAsync; the method returns before the server replies.
		/// </summary>
		public void PickListGetListWithDataAsync(PickListGetListWithDataRequest request, object userState)
		{
			if (onBeginPickListGetListWithDataDelegate == null)
			{
				onBeginPickListGetListWithDataDelegate = OnBeginPickListGetListWithData;
			}
			if (onEndPickListGetListWithDataDelegate == null)
			{
				onEndPickListGetListWithDataDelegate = OnEndPickListGetListWithData;
			}
			if (onPickListGetListWithDataCompletedDelegate == null)
			{
				onPickListGetListWithDataCompletedDelegate = OnPickListGetListWithDataCompleted;
			}
			base.InvokeAsync(onBeginPickListGetListWithDataDelegate, new object[1] { request }, onEndPickListGetListWithDataDelegate, onPickListGetListWithDataCompletedDelegate, userState);
		}

		/// <summary>
		/// JSON-suffixed counterpart of the pick-list pair, using the same request and response
		/// types but the JSON contract method on the channel.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginPickListGetListWithDataJSON(PickListGetListWithDataRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginPickListGetListWithDataJSON(request, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		PickListGetListWithDataRespond IDocumentService.EndPickListGetListWithDataJSON(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndPickListGetListWithDataJSON(result);
		}

		/// <summary>
		/// Reads element 0, as placed by PickListGetListWithDataJSONAsync, and routes it to the
		/// JSON Begin method.
		/// </summary>
		private IAsyncResult OnBeginPickListGetListWithDataJSON(object[] inValues, AsyncCallback callback, object asyncState)
		{
			PickListGetListWithDataRequest request = (PickListGetListWithDataRequest)inValues[0];
			return ((IDocumentService)this).BeginPickListGetListWithDataJSON(request, callback, asyncState);
		}

		/// <summary>
		/// Completes through the JSON End method; any exception thrown here reaches handlers as
		/// Error rather than as Results.
		/// </summary>
		private object[] OnEndPickListGetListWithDataJSON(IAsyncResult result)
		{
			PickListGetListWithDataRespond obj = ((IDocumentService)this).EndPickListGetListWithDataJSON(result);
			return new object[1] { obj };
		}

		/// <summary>
		/// Raises PickListGetListWithDataJSONCompleted only when it has a subscriber, using the
		/// typed args built from InvokeAsync's completion state.
		/// </summary>
		private void OnPickListGetListWithDataJSONCompleted(object state)
		{
			if (this.PickListGetListWithDataJSONCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.PickListGetListWithDataJSONCompleted(this, new PickListGetListWithDataJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void PickListGetListWithDataJSONAsync(PickListGetListWithDataRequest request)
		{
			PickListGetListWithDataJSONAsync(request, null);
		}

		/// <summary>
		/// Same lazy delegate setup as the plain pick-list call but with separate fields, so the
		/// two variants never share callbacks.
		/// </summary>
		public void PickListGetListWithDataJSONAsync(PickListGetListWithDataRequest request, object userState)
		{
			if (onBeginPickListGetListWithDataJSONDelegate == null)
			{
				onBeginPickListGetListWithDataJSONDelegate = OnBeginPickListGetListWithDataJSON;
			}
			if (onEndPickListGetListWithDataJSONDelegate == null)
			{
				onEndPickListGetListWithDataJSONDelegate = OnEndPickListGetListWithDataJSON;
			}
			if (onPickListGetListWithDataJSONCompletedDelegate == null)
			{
				onPickListGetListWithDataJSONCompletedDelegate = OnPickListGetListWithDataJSONCompleted;
			}
			base.InvokeAsync(onBeginPickListGetListWithDataJSONDelegate, new object[1] { request }, onEndPickListGetListWithDataJSONDelegate, onPickListGetListWithDataJSONCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards an InboxesGetListRequest to the channel; the request and response types use the
		/// plural Inboxes, while the operation, event and delegate names use the singular
		/// InboxGetList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginInboxGetList(InboxesGetListRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginInboxGetList(request, callback, asyncState);
		}

		/// <summary>
		/// Returns the InboxesGetListResponse matching the IAsyncResult from BeginInboxGetList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		InboxesGetListResponse IDocumentService.EndInboxGetList(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndInboxGetList(result);
		}

		/// <summary>
		/// The cast to InboxesGetListRequest relies on InboxGetListAsync storing exactly that
		/// object at index 0.
		/// </summary>
		private IAsyncResult OnBeginInboxGetList(object[] inValues, AsyncCallback callback, object asyncState)
		{
			InboxesGetListRequest request = (InboxesGetListRequest)inValues[0];
			return ((IDocumentService)this).BeginInboxGetList(request, callback, asyncState);
		}

		/// <summary>
		/// Boxes the inbox response so InvokeAsync can store it untyped as the single element of
		/// Results.
		/// </summary>
		private object[] OnEndInboxGetList(IAsyncResult result)
		{
			InboxesGetListResponse obj = ((IDocumentService)this).EndInboxGetList(result);
			return new object[1] { obj };
		}

		/// <summary>
		/// Copies Results, Error, Cancelled and UserState into InboxGetListCompletedEventArgs; with
		/// no subscriber nothing is raised.
		/// </summary>
		private void OnInboxGetListCompleted(object state)
		{
			if (this.InboxGetListCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.InboxGetListCompleted(this, new InboxGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void InboxGetListAsync(InboxesGetListRequest request)
		{
			InboxGetListAsync(request, null);
		}

		/// <summary>
		/// Sets up the inbox delegates once per client instance and starts the call; completion is
		/// reported only through InboxGetListCompleted.
		/// </summary>
		public void InboxGetListAsync(InboxesGetListRequest request, object userState)
		{
			if (onBeginInboxGetListDelegate == null)
			{
				onBeginInboxGetListDelegate = OnBeginInboxGetList;
			}
			if (onEndInboxGetListDelegate == null)
			{
				onEndInboxGetListDelegate = OnEndInboxGetList;
			}
			if (onInboxGetListCompletedDelegate == null)
			{
				onInboxGetListCompletedDelegate = OnInboxGetListCompleted;
			}
			base.InvokeAsync(onBeginInboxGetListDelegate, new object[1] { request }, onEndInboxGetListDelegate, onInboxGetListCompletedDelegate, userState);
		}

		/// <summary>
		/// JSON-suffixed inbox call sharing request and response types with the plain variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginInboxGetListJSON(InboxesGetListRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginInboxGetListJSON(request, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		InboxesGetListResponse IDocumentService.EndInboxGetListJSON(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndInboxGetListJSON(result);
		}

		/// <summary>
		/// Unpacks index 0, as stored by InboxGetListJSONAsync, and forwards it to the JSON Begin
		/// method.
		/// </summary>
		private IAsyncResult OnBeginInboxGetListJSON(object[] inValues, AsyncCallback callback, object asyncState)
		{
			InboxesGetListRequest request = (InboxesGetListRequest)inValues[0];
			return ((IDocumentService)this).BeginInboxGetListJSON(request, callback, asyncState);
		}

		/// <summary>
		/// Finishes through the JSON End method; an exception thrown here is recorded by
		/// InvokeAsync as Error.
		/// </summary>
		private object[] OnEndInboxGetListJSON(IAsyncResult result)
		{
			InboxesGetListResponse obj = ((IDocumentService)this).EndInboxGetListJSON(result);
			return new object[1] { obj };
		}

		/// <summary>
		/// Raises the JSON inbox event, which is separate from InboxGetListCompleted.
		/// </summary>
		private void OnInboxGetListJSONCompleted(object state)
		{
			if (this.InboxGetListJSONCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.InboxGetListJSONCompleted(this, new InboxGetListJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void InboxGetListJSONAsync(InboxesGetListRequest request)
		{
			InboxGetListJSONAsync(request, null);
		}

		/// <summary>
		/// Uses its own cached delegate fields, then starts the JSON inbox call through
		/// InvokeAsync.
		/// </summary>
		public void InboxGetListJSONAsync(InboxesGetListRequest request, object userState)
		{
			if (onBeginInboxGetListJSONDelegate == null)
			{
				onBeginInboxGetListJSONDelegate = OnBeginInboxGetListJSON;
			}
			if (onEndInboxGetListJSONDelegate == null)
			{
				onEndInboxGetListJSONDelegate = OnEndInboxGetListJSON;
			}
			if (onInboxGetListJSONCompletedDelegate == null)
			{
				onInboxGetListJSONCompletedDelegate = OnInboxGetListJSONCompleted;
			}
			base.InvokeAsync(onBeginInboxGetListJSONDelegate, new object[1] { request }, onEndInboxGetListJSONDelegate, onInboxGetListJSONCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the types-and-prompts query to the channel; the response type is
		/// QueryGetTypesAndPromptsResponse for both this variant and the JSON one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginQueryGetTypesAndPrompts(QueryGetTypesAndPromptsRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginQueryGetTypesAndPrompts(request, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		QueryGetTypesAndPromptsResponse IDocumentService.EndQueryGetTypesAndPrompts(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndQueryGetTypesAndPrompts(result);
		}

		/// <summary>
		/// Reads the request placed at index 0 by QueryGetTypesAndPromptsAsync and reaches the
		/// explicit Begin method through the interface.
		/// </summary>
		private IAsyncResult OnBeginQueryGetTypesAndPrompts(object[] inValues, AsyncCallback callback, object asyncState)
		{
			QueryGetTypesAndPromptsRequest request = (QueryGetTypesAndPromptsRequest)inValues[0];
			return ((IDocumentService)this).BeginQueryGetTypesAndPrompts(request, callback, asyncState);
		}

		/// <summary>
		/// Wraps the query response as the single element of the array that becomes Results.
		/// </summary>
		private object[] OnEndQueryGetTypesAndPrompts(IAsyncResult result)
		{
			QueryGetTypesAndPromptsResponse obj = ((IDocumentService)this).EndQueryGetTypesAndPrompts(result);
			return new object[1] { obj };
		}

		/// <summary>
		/// Raises QueryGetTypesAndPromptsCompleted only when a handler is attached; otherwise the
		/// result and any Error are dropped.
		/// </summary>
		private void OnQueryGetTypesAndPromptsCompleted(object state)
		{
			if (this.QueryGetTypesAndPromptsCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.QueryGetTypesAndPromptsCompleted(this, new QueryGetTypesAndPromptsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void QueryGetTypesAndPromptsAsync(QueryGetTypesAndPromptsRequest request)
		{
			QueryGetTypesAndPromptsAsync(request, null);
		}

		/// <summary>
		/// Caches the query delegates on first use and starts the call; userState comes back
		/// unchanged as UserState on the event args.
		/// </summary>
		public void QueryGetTypesAndPromptsAsync(QueryGetTypesAndPromptsRequest request, object userState)
		{
			if (onBeginQueryGetTypesAndPromptsDelegate == null)
			{
				onBeginQueryGetTypesAndPromptsDelegate = OnBeginQueryGetTypesAndPrompts;
			}
			if (onEndQueryGetTypesAndPromptsDelegate == null)
			{
				onEndQueryGetTypesAndPromptsDelegate = OnEndQueryGetTypesAndPrompts;
			}
			if (onQueryGetTypesAndPromptsCompletedDelegate == null)
			{
				onQueryGetTypesAndPromptsCompletedDelegate = OnQueryGetTypesAndPromptsCompleted;
			}
			base.InvokeAsync(onBeginQueryGetTypesAndPromptsDelegate, new object[1] { request }, onEndQueryGetTypesAndPromptsDelegate, onQueryGetTypesAndPromptsCompletedDelegate, userState);
		}

		/// <summary>
		/// JSON-suffixed query, bound to the JSON contract method with the same request type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginQueryGetTypesAndPromptsJSON(QueryGetTypesAndPromptsRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginQueryGetTypesAndPromptsJSON(request, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		QueryGetTypesAndPromptsResponse IDocumentService.EndQueryGetTypesAndPromptsJSON(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndQueryGetTypesAndPromptsJSON(result);
		}

		/// <summary>
		/// Casts index 0 back to QueryGetTypesAndPromptsRequest, as packed by
		/// QueryGetTypesAndPromptsJSONAsync.
		/// </summary>
		private IAsyncResult OnBeginQueryGetTypesAndPromptsJSON(object[] inValues, AsyncCallback callback, object asyncState)
		{
			QueryGetTypesAndPromptsRequest request = (QueryGetTypesAndPromptsRequest)inValues[0];
			return ((IDocumentService)this).BeginQueryGetTypesAndPromptsJSON(request, callback, asyncState);
		}

		private object[] OnEndQueryGetTypesAndPromptsJSON(IAsyncResult result)
		{
			QueryGetTypesAndPromptsResponse obj = ((IDocumentService)this).EndQueryGetTypesAndPromptsJSON(result);
			return new object[1] { obj };
		}

		/// <summary>
		/// Raises the JSON query event with args built from InvokeAsync's completion state.
		/// </summary>
		private void OnQueryGetTypesAndPromptsJSONCompleted(object state)
		{
			if (this.QueryGetTypesAndPromptsJSONCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.QueryGetTypesAndPromptsJSONCompleted(this, new QueryGetTypesAndPromptsJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void QueryGetTypesAndPromptsJSONAsync(QueryGetTypesAndPromptsRequest request)
		{
			QueryGetTypesAndPromptsJSONAsync(request, null);
		}

		/// <summary>
		/// Separate cached fields keep the JSON query callbacks apart from the plain query's.
		/// </summary>
		public void QueryGetTypesAndPromptsJSONAsync(QueryGetTypesAndPromptsRequest request, object userState)
		{
			if (onBeginQueryGetTypesAndPromptsJSONDelegate == null)
			{
				onBeginQueryGetTypesAndPromptsJSONDelegate = OnBeginQueryGetTypesAndPromptsJSON;
			}
			if (onEndQueryGetTypesAndPromptsJSONDelegate == null)
			{
				onEndQueryGetTypesAndPromptsJSONDelegate = OnEndQueryGetTypesAndPromptsJSON;
			}
			if (onQueryGetTypesAndPromptsJSONCompletedDelegate == null)
			{
				onQueryGetTypesAndPromptsJSONCompletedDelegate = OnQueryGetTypesAndPromptsJSONCompleted;
			}
			base.InvokeAsync(onBeginQueryGetTypesAndPromptsJSONDelegate, new object[1] { request }, onEndQueryGetTypesAndPromptsJSONDelegate, onQueryGetTypesAndPromptsJSONCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the delete request to the channel; the result is read only through
		/// EndDocumentDelete with the returned IAsyncResult.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginDocumentDelete(DocumentDeleteRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginDocumentDelete(request, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		DocumentDeleteResponse IDocumentService.EndDocumentDelete(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndDocumentDelete(result);
		}

		/// <summary>
		/// The begin adapter for DocumentDeleteAsync; it relies on the request being the only
		/// element of inValues.
		/// </summary>
		private IAsyncResult OnBeginDocumentDelete(object[] inValues, AsyncCallback callback, object asyncState)
		{
			DocumentDeleteRequest request = (DocumentDeleteRequest)inValues[0];
			return ((IDocumentService)this).BeginDocumentDelete(request, callback, asyncState);
		}

		/// <summary>
		/// Returns the delete response boxed for InvokeAsync; an exception thrown from End reaches
		/// the handler as Error.
		/// </summary>
		private object[] OnEndDocumentDelete(IAsyncResult result)
		{
			DocumentDeleteResponse obj = ((IDocumentService)this).EndDocumentDelete(result);
			return new object[1] { obj };
		}

		/// <summary>
		/// Drops the delete outcome when DocumentDeleteCompleted has no subscriber, so a failed
		/// delete then goes unreported.
		/// </summary>
		private void OnDocumentDeleteCompleted(object state)
		{
			if (this.DocumentDeleteCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.DocumentDeleteCompleted(this, new DocumentDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void DocumentDeleteAsync(DocumentDeleteRequest request)
		{
			DocumentDeleteAsync(request, null);
		}

		/// <summary>
		/// Caches the delete delegates on first use and queues the call; the delete has not run
		/// when this method returns.
		/// </summary>
		public void DocumentDeleteAsync(DocumentDeleteRequest request, object userState)
		{
			if (onBeginDocumentDeleteDelegate == null)
			{
				onBeginDocumentDeleteDelegate = OnBeginDocumentDelete;
			}
			if (onEndDocumentDeleteDelegate == null)
			{
				onEndDocumentDeleteDelegate = OnEndDocumentDelete;
			}
			if (onDocumentDeleteCompletedDelegate == null)
			{
				onDocumentDeleteCompletedDelegate = OnDocumentDeleteCompleted;
			}
			base.InvokeAsync(onBeginDocumentDeleteDelegate, new object[1] { request }, onEndDocumentDeleteDelegate, onDocumentDeleteCompletedDelegate, userState);
		}

		/// <summary>
		/// JSON-suffixed delete using the same DocumentDeleteRequest and DocumentDeleteResponse
		/// types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginDocumentDeleteJSON(DocumentDeleteRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginDocumentDeleteJSON(request, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		DocumentDeleteResponse IDocumentService.EndDocumentDeleteJSON(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndDocumentDeleteJSON(result);
		}

		/// <summary>
		/// Unpacks index 0 as stored by DocumentDeleteJSONAsync and forwards it to the JSON Begin
		/// method.
		/// </summary>
		private IAsyncResult OnBeginDocumentDeleteJSON(object[] inValues, AsyncCallback callback, object asyncState)
		{
			DocumentDeleteRequest request = (DocumentDeleteRequest)inValues[0];
			return ((IDocumentService)this).BeginDocumentDeleteJSON(request, callback, asyncState);
		}

		private object[] OnEndDocumentDeleteJSON(IAsyncResult result)
		{
			DocumentDeleteResponse obj = ((IDocumentService)this).EndDocumentDeleteJSON(result);
			return new object[1] { obj };
		}

		/// <summary>
		/// Raises DocumentDeleteJSONCompleted, which is separate from the plain delete event.
		/// </summary>
		private void OnDocumentDeleteJSONCompleted(object state)
		{
			if (this.DocumentDeleteJSONCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.DocumentDeleteJSONCompleted(this, new DocumentDeleteJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void DocumentDeleteJSONAsync(DocumentDeleteRequest request)
		{
			DocumentDeleteJSONAsync(request, null);
		}

		/// <summary>
		/// Uses its own delegate fields, then starts the JSON delete through InvokeAsync.
		/// </summary>
		public void DocumentDeleteJSONAsync(DocumentDeleteRequest request, object userState)
		{
			if (onBeginDocumentDeleteJSONDelegate == null)
			{
				onBeginDocumentDeleteJSONDelegate = OnBeginDocumentDeleteJSON;
			}
			if (onEndDocumentDeleteJSONDelegate == null)
			{
				onEndDocumentDeleteJSONDelegate = OnEndDocumentDeleteJSON;
			}
			if (onDocumentDeleteJSONCompletedDelegate == null)
			{
				onDocumentDeleteJSONCompletedDelegate = OnDocumentDeleteJSONCompleted;
			}
			base.InvokeAsync(onBeginDocumentDeleteJSONDelegate, new object[1] { request }, onEndDocumentDeleteJSONDelegate, onDocumentDeleteJSONCompletedDelegate, userState);
		}

		/// <summary>
		/// Callers reach the purge operation by casting the client to IDocumentService, calling
		/// this method with a callback, and passing the returned IAsyncResult to EndDocumentPurge,
		/// typically inside that callback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult IDocumentService.BeginDocumentPurge(DocumentPurgeRequest request, AsyncCallback callback, object asyncState)
		{
			return ((IDocumentService)base.Channel).BeginDocumentPurge(request, callback, asyncState);
		}

		/// <summary>
		/// Returns the DocumentPurgeResponse for the IAsyncResult from BeginDocumentPurge; service
		/// faults surface as exceptions from this call, so the caller must catch them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		DocumentPurgeResponse IDocumentService.EndDocumentPurge(IAsyncResult result)
		{
			return ((IDocumentService)base.Channel).EndDocumentPurge(result);
		}
	}
}
