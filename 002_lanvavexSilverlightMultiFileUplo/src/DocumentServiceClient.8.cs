using System;
using System.ServiceModel;

namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    public partial class DocumentServiceClient : ClientBase<IDocumentService>, IDocumentService {
        
        private System.EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> gs;
        private System.EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> gt;
        private System.EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> gu;
        private System.EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> gv;
        private System.EventHandler<QueryGetTypesListCompletedEventArgs> gw;
        private System.EventHandler<QueryGetTypesListJSONCompletedEventArgs> gx;
        private System.EventHandler<QueryRunByTypeCompletedEventArgs> gy;
        private System.EventHandler<QueryRunByTypeJSONCompletedEventArgs> gz;
        private System.EventHandler<FederatedQueryRunByTypeCompletedEventArgs> ha;
        private System.EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> hb;
        private System.EventHandler<FederatedQueryCreateCompletedEventArgs> hc;
        private System.EventHandler<FederatedQueryCreateJSONCompletedEventArgs> hd;
        private System.EventHandler<FederatedQueryUpdateCompletedEventArgs> he;
        private System.EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> hf;
        private System.EventHandler<QueryRunAdHocByTypeCompletedEventArgs> hg;
        private System.EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> hh;
        private System.EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> hi;
        private System.EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> hj;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> hk;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> hl;
        
            /// <summary>
            /// Each add and remove accessor in this class uses a lock-free compare-and-swap loop
            /// instead of a lock. Delegates are immutable, so Delegate.Combine and Delegate.Remove
            /// build a new invocation list and never change the one that was read.
            /// Interlocked.CompareExchange publishes the new list only if no other thread replaced
            /// the stored value in the meantime. If another thread did, the loop retries with the
            /// newer value, so a subscription made at the same moment on another thread is never
            /// overwritten and lost.
            /// </summary>
            public event EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> DocumentGetSharePointFolderListByTypeCompleted
            {
                // Adding a handler subscribes to completion of the folder listing by type.
                // Handlers are kept in the order they were added.
                add
                {
                    // The stored value is read once before the loop. Every later pass takes its
                    // snapshot from the CompareExchange result and does not read the stored value
                    // directly again.
                    EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> inlineEventHandler = this.gs;
                    EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> eventHandler2;
                    do {
                        eventHandler2 = inlineEventHandler;
                        // Combining with a null snapshot returns just the new handler. Combining a
                        // null value returns the snapshot unchanged, so adding null is a no-op
                        // that still performs one successful swap. Adding the same handler twice
                        // puts it in the list twice, and it runs twice per completion.
                        EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> eventHandler3 = ((EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                        // CompareExchange returns the value that was stored before the call. If
                        // that equals the snapshot taken at the top of this pass, the swap took
                        // effect and the loop ends. Otherwise the returned value becomes the next
                        // snapshot and the combine is rebuilt from it. For example, if thread A
                        // reads a list [h1] while thread B adds h2 first, A's swap fails and
                        // returns [h1, h2]. A then combines onto [h1, h2] and ends with [h1, h2,
                        // h3], not [h1, h3].
                        inlineEventHandler = System.Threading.Interlocked.CompareExchange(ref this.gs, eventHandler3, eventHandler2);
                    }
                    while ((inlineEventHandler != eventHandler2));
                }
                // Unsubscribing does not cancel a call that is already in flight. It only affects
                // which handlers see completions raised after the swap succeeds.
                remove
                {
                    // Removal follows the same retry rule as add, so a removal that races with an
                    // add on another thread is never lost.
                    EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> inlineEventHandler1 = this.gs;
                    EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> eventHandler4;
                    do {
                        eventHandler4 = inlineEventHandler1;
                        // Delegate.Remove takes out only the last occurrence of the handler. If
                        // the handler was added twice, one removal leaves one copy subscribed.
                        // Removing a handler that is not in the list returns the list unchanged,
                        // so the swap succeeds and nothing happens. Removing the only handler
                        // gives null, which means no subscribers.
                        EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> eventHandler5 = ((EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs>)(System.Delegate.Remove(eventHandler4, value)));
                        // A failed swap here means another thread changed the list after the
                        // snapshot was taken. The removal is then redone against the newer list so
                        // that handlers it added stay in place.
                        inlineEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.gs, eventHandler5, eventHandler4);
                    }
                    while ((inlineEventHandler1 != eventHandler4));
                }
            }
            
            /// <summary>
            /// This is the JSON counterpart of the folder listing completion event. It has its own
            /// storage, so subscribing here does not receive the non-JSON completion and the
            /// non-JSON event does not receive this one.
            /// </summary>
            public event EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> DocumentGetSharePointFolderListByTypeJSONCompleted
            {
                // Adding a handler uses the same compare-and-swap retry as every event in this
                // class.
                add
                {
                    EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> inlineEventHandler2 = this.gt;
                    EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> eventHandler6;
                    do {
                        eventHandler6 = inlineEventHandler2;
                        EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> eventHandler7 = ((EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(eventHandler6, value)));
                        inlineEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this.gt, eventHandler7, eventHandler6);
                    }
                    while ((inlineEventHandler2 != eventHandler6));
                }
                // Removing a handler uses the same compare-and-swap retry. A duplicate
                // subscription is removed one copy at a time.
                remove
                {
                    EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> inlineEventHandler3 = this.gt;
                    EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> eventHandler8;
                    do {
                        eventHandler8 = inlineEventHandler3;
                        EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> eventHandler9 = ((EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(eventHandler8, value)));
                        inlineEventHandler3 = System.Threading.Interlocked.CompareExchange(ref this.gt, eventHandler9, eventHandler8);
                    }
                    while ((inlineEventHandler3 != eventHandler8));
                }
            }
            
            /// <summary>
            /// This is the completion event for the folder-or-inbox listing by type. It is kept
            /// separately from the folder listing events above, so each one needs its own
            /// subscription.
            /// </summary>
            public event EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> DocumentGetFolderOrInboxListByTypeCompleted
            {
                // Adding a handler retries until the combined list is published without losing a
                // change made at the same moment on another thread.
                add
                {
                    EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> inlineEventHandler4 = this.gu;
                    EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> eventHandler10;
                    do {
                        eventHandler10 = inlineEventHandler4;
                        EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> eventHandler11 = ((EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs>)(System.Delegate.Combine(eventHandler10, value)));
                        inlineEventHandler4 = System.Threading.Interlocked.CompareExchange(ref this.gu, eventHandler11, eventHandler10);
                    }
                    while ((inlineEventHandler4 != eventHandler10));
                }
                // Removing a handler that was never added leaves the list as it was.
                remove
                {
                    EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> inlineEventHandler5 = this.gu;
                    EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> eventHandler12;
                    do {
                        eventHandler12 = inlineEventHandler5;
                        EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> eventHandler13 = ((EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs>)(System.Delegate.Remove(eventHandler12, value)));
                        inlineEventHandler5 = System.Threading.Interlocked.CompareExchange(ref this.gu, eventHandler13, eventHandler12);
                    }
                    while ((inlineEventHandler5 != eventHandler12));
                }
            }
            
            /// <summary>
            /// This is the JSON counterpart of the folder-or-inbox listing completion, with storage
            /// separate from the non-JSON event.
            /// </summary>
            public event EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> DocumentGetFolderOrInboxListByTypeJSONCompleted
            {
                // Adding a handler uses the same compare-and-swap retry. Adding null has no
                // effect.
                add
                {
                    EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> inlineEventHandler6 = this.gv;
                    EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> eventHandler14;
                    do {
                        eventHandler14 = inlineEventHandler6;
                        EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> eventHandler15 = ((EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(eventHandler14, value)));
                        inlineEventHandler6 = System.Threading.Interlocked.CompareExchange(ref this.gv, eventHandler15, eventHandler14);
                    }
                    while ((inlineEventHandler6 != eventHandler14));
                }
                // Removing a handler uses the same compare-and-swap retry. Removing the last
                // handler leaves no subscribers.
                remove
                {
                    EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> inlineEventHandler7 = this.gv;
                    EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> eventHandler16;
                    do {
                        eventHandler16 = inlineEventHandler7;
                        EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> eventHandler17 = ((EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(eventHandler16, value)));
                        inlineEventHandler7 = System.Threading.Interlocked.CompareExchange(ref this.gv, eventHandler17, eventHandler16);
                    }
                    while ((inlineEventHandler7 != eventHandler16));
                }
            }
            
            /// <summary>
            /// This is the completion event for the query type listing.
            /// </summary>
            public event EventHandler<QueryGetTypesListCompletedEventArgs> QueryGetTypesListCompleted
            {
                // Adding a handler retries whenever another thread changed the list after it was
                // read.
                add
                {
                    EventHandler<QueryGetTypesListCompletedEventArgs> inlineEventHandler8 = this.gw;
                    EventHandler<QueryGetTypesListCompletedEventArgs> eventHandler18;
                    do {
                        eventHandler18 = inlineEventHandler8;
                        EventHandler<QueryGetTypesListCompletedEventArgs> eventHandler19 = ((EventHandler<QueryGetTypesListCompletedEventArgs>)(System.Delegate.Combine(eventHandler18, value)));
                        inlineEventHandler8 = System.Threading.Interlocked.CompareExchange(ref this.gw, eventHandler19, eventHandler18);
                    }
                    while ((inlineEventHandler8 != eventHandler18));
                }
                // Removing a handler takes out only the last matching occurrence.
                remove
                {
                    EventHandler<QueryGetTypesListCompletedEventArgs> inlineEventHandler9 = this.gw;
                    EventHandler<QueryGetTypesListCompletedEventArgs> eventHandler20;
                    do {
                        eventHandler20 = inlineEventHandler9;
                        EventHandler<QueryGetTypesListCompletedEventArgs> eventHandler21 = ((EventHandler<QueryGetTypesListCompletedEventArgs>)(System.Delegate.Remove(eventHandler20, value)));
                        inlineEventHandler9 = System.Threading.Interlocked.CompareExchange(ref this.gw, eventHandler21, eventHandler20);
                    }
                    while ((inlineEventHandler9 != eventHandler20));
                }
            }
            
            /// <summary>
            /// This is the JSON counterpart of the query type listing completion, with storage
            /// separate from the non-JSON event.
            /// </summary>
            public event EventHandler<QueryGetTypesListJSONCompletedEventArgs> QueryGetTypesListJSONCompleted
            {
                // Adding a handler uses the same compare-and-swap retry as the other events.
                add
                {
                    EventHandler<QueryGetTypesListJSONCompletedEventArgs> inlineEventHandler10 = this.gx;
                    EventHandler<QueryGetTypesListJSONCompletedEventArgs> eventHandler22;
                    do {
                        eventHandler22 = inlineEventHandler10;
                        EventHandler<QueryGetTypesListJSONCompletedEventArgs> eventHandler23 = ((EventHandler<QueryGetTypesListJSONCompletedEventArgs>)(System.Delegate.Combine(eventHandler22, value)));
                        inlineEventHandler10 = System.Threading.Interlocked.CompareExchange(ref this.gx, eventHandler23, eventHandler22);
                    }
                    while ((inlineEventHandler10 != eventHandler22));
                }
                // Removing a handler uses the same compare-and-swap retry as the other events.
                remove
                {
                    EventHandler<QueryGetTypesListJSONCompletedEventArgs> inlineEventHandler11 = this.gx;
                    EventHandler<QueryGetTypesListJSONCompletedEventArgs> eventHandler24;
                    do {
                        eventHandler24 = inlineEventHandler11;
                        EventHandler<QueryGetTypesListJSONCompletedEventArgs> eventHandler25 = ((EventHandler<QueryGetTypesListJSONCompletedEventArgs>)(System.Delegate.Remove(eventHandler24, value)));
                        inlineEventHandler11 = System.Threading.Interlocked.CompareExchange(ref this.gx, eventHandler25, eventHandler24);
                    }
                    while ((inlineEventHandler11 != eventHandler24));
                }
            }
            
            /// <summary>
            /// This is the completion event for running a stored query by type. It is separate from
            /// the ad-hoc and federated query events further down.
            /// </summary>
            public event EventHandler<QueryRunByTypeCompletedEventArgs> QueryRunByTypeCompleted
            {
                // Adding a handler retries until no other thread has changed the list between the
                // read and the swap.
                add
                {
                    EventHandler<QueryRunByTypeCompletedEventArgs> inlineEventHandler12 = this.gy;
                    EventHandler<QueryRunByTypeCompletedEventArgs> eventHandler26;
                    do {
                        eventHandler26 = inlineEventHandler12;
                        EventHandler<QueryRunByTypeCompletedEventArgs> eventHandler27 = ((EventHandler<QueryRunByTypeCompletedEventArgs>)(System.Delegate.Combine(eventHandler26, value)));
                        inlineEventHandler12 = System.Threading.Interlocked.CompareExchange(ref this.gy, eventHandler27, eventHandler26);
                    }
                    while ((inlineEventHandler12 != eventHandler26));
                }
                // Removing a handler does not affect a completion that is already being raised.
                remove
                {
                    EventHandler<QueryRunByTypeCompletedEventArgs> inlineEventHandler13 = this.gy;
                    EventHandler<QueryRunByTypeCompletedEventArgs> eventHandler28;
                    do {
                        eventHandler28 = inlineEventHandler13;
                        EventHandler<QueryRunByTypeCompletedEventArgs> eventHandler29 = ((EventHandler<QueryRunByTypeCompletedEventArgs>)(System.Delegate.Remove(eventHandler28, value)));
                        inlineEventHandler13 = System.Threading.Interlocked.CompareExchange(ref this.gy, eventHandler29, eventHandler28);
                    }
                    while ((inlineEventHandler13 != eventHandler28));
                }
            }
            
            /// <summary>
            /// This is the JSON counterpart of the stored query run completion.
            /// </summary>
            public event EventHandler<QueryRunByTypeJSONCompletedEventArgs> QueryRunByTypeJSONCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<QueryRunByTypeJSONCompletedEventArgs> inlineEventHandler14 = this.gz;
                    EventHandler<QueryRunByTypeJSONCompletedEventArgs> eventHandler30;
                    do {
                        eventHandler30 = inlineEventHandler14;
                        EventHandler<QueryRunByTypeJSONCompletedEventArgs> eventHandler31 = ((EventHandler<QueryRunByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(eventHandler30, value)));
                        inlineEventHandler14 = System.Threading.Interlocked.CompareExchange(ref this.gz, eventHandler31, eventHandler30);
                    }
                    while ((inlineEventHandler14 != eventHandler30));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<QueryRunByTypeJSONCompletedEventArgs> inlineEventHandler15 = this.gz;
                    EventHandler<QueryRunByTypeJSONCompletedEventArgs> eventHandler32;
                    do {
                        eventHandler32 = inlineEventHandler15;
                        EventHandler<QueryRunByTypeJSONCompletedEventArgs> eventHandler33 = ((EventHandler<QueryRunByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(eventHandler32, value)));
                        inlineEventHandler15 = System.Threading.Interlocked.CompareExchange(ref this.gz, eventHandler33, eventHandler32);
                    }
                    while ((inlineEventHandler15 != eventHandler32));
                }
            }
            
            /// <summary>
            /// This is the completion event for running a federated query by type. Subscribing here
            /// does not cover the non-federated run events.
            /// </summary>
            public event EventHandler<FederatedQueryRunByTypeCompletedEventArgs> FederatedQueryRunByTypeCompleted
            {
                // Adding a handler retries on a concurrent change, so both subscriptions survive.
                add
                {
                    EventHandler<FederatedQueryRunByTypeCompletedEventArgs> inlineEventHandler16 = this.ha;
                    EventHandler<FederatedQueryRunByTypeCompletedEventArgs> eventHandler34;
                    do {
                        eventHandler34 = inlineEventHandler16;
                        EventHandler<FederatedQueryRunByTypeCompletedEventArgs> eventHandler35 = ((EventHandler<FederatedQueryRunByTypeCompletedEventArgs>)(System.Delegate.Combine(eventHandler34, value)));
                        inlineEventHandler16 = System.Threading.Interlocked.CompareExchange(ref this.ha, eventHandler35, eventHandler34);
                    }
                    while ((inlineEventHandler16 != eventHandler34));
                }
                // Removing a handler uses the same compare-and-swap retry. Removing a handler that
                // is absent does nothing.
                remove
                {
                    EventHandler<FederatedQueryRunByTypeCompletedEventArgs> inlineEventHandler17 = this.ha;
                    EventHandler<FederatedQueryRunByTypeCompletedEventArgs> eventHandler36;
                    do {
                        eventHandler36 = inlineEventHandler17;
                        EventHandler<FederatedQueryRunByTypeCompletedEventArgs> eventHandler37 = ((EventHandler<FederatedQueryRunByTypeCompletedEventArgs>)(System.Delegate.Remove(eventHandler36, value)));
                        inlineEventHandler17 = System.Threading.Interlocked.CompareExchange(ref this.ha, eventHandler37, eventHandler36);
                    }
                    while ((inlineEventHandler17 != eventHandler36));
                }
            }
            
            /// <summary>
            /// This is the JSON counterpart of the federated query run completion.
            /// </summary>
            public event EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> FederatedQueryRunByTypeJSONCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> inlineEventHandler18 = this.hb;
                    EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> eventHandler38;
                    do {
                        eventHandler38 = inlineEventHandler18;
                        EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> eventHandler39 = ((EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(eventHandler38, value)));
                        inlineEventHandler18 = System.Threading.Interlocked.CompareExchange(ref this.hb, eventHandler39, eventHandler38);
                    }
                    while ((inlineEventHandler18 != eventHandler38));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> inlineEventHandler19 = this.hb;
                    EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> eventHandler40;
                    do {
                        eventHandler40 = inlineEventHandler19;
                        EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> eventHandler41 = ((EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(eventHandler40, value)));
                        inlineEventHandler19 = System.Threading.Interlocked.CompareExchange(ref this.hb, eventHandler41, eventHandler40);
                    }
                    while ((inlineEventHandler19 != eventHandler40));
                }
            }
            
            /// <summary>
            /// This is the completion event for creating a federated query.
            /// </summary>
            public event EventHandler<FederatedQueryCreateCompletedEventArgs> FederatedQueryCreateCompleted
            {
                // Adding a handler combines it onto the current list and retries if the swap loses
                // a race with another thread.
                add
                {
                    EventHandler<FederatedQueryCreateCompletedEventArgs> inlineEventHandler20 = this.hc;
                    EventHandler<FederatedQueryCreateCompletedEventArgs> eventHandler42;
                    do {
                        eventHandler42 = inlineEventHandler20;
                        EventHandler<FederatedQueryCreateCompletedEventArgs> eventHandler43 = ((EventHandler<FederatedQueryCreateCompletedEventArgs>)(System.Delegate.Combine(eventHandler42, value)));
                        inlineEventHandler20 = System.Threading.Interlocked.CompareExchange(ref this.hc, eventHandler43, eventHandler42);
                    }
                    while ((inlineEventHandler20 != eventHandler42));
                }
                // Removing a handler uses the same compare-and-swap retry. A duplicate
                // subscription needs one removal per copy.
                remove
                {
                    EventHandler<FederatedQueryCreateCompletedEventArgs> inlineEventHandler21 = this.hc;
                    EventHandler<FederatedQueryCreateCompletedEventArgs> eventHandler44;
                    do {
                        eventHandler44 = inlineEventHandler21;
                        EventHandler<FederatedQueryCreateCompletedEventArgs> eventHandler45 = ((EventHandler<FederatedQueryCreateCompletedEventArgs>)(System.Delegate.Remove(eventHandler44, value)));
                        inlineEventHandler21 = System.Threading.Interlocked.CompareExchange(ref this.hc, eventHandler45, eventHandler44);
                    }
                    while ((inlineEventHandler21 != eventHandler44));
                }
            }
            
            /// <summary>
            /// This is the JSON counterpart of the federated query create completion.
            /// </summary>
            public event EventHandler<FederatedQueryCreateJSONCompletedEventArgs> FederatedQueryCreateJSONCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<FederatedQueryCreateJSONCompletedEventArgs> inlineEventHandler22 = this.hd;
                    EventHandler<FederatedQueryCreateJSONCompletedEventArgs> eventHandler46;
                    do {
                        eventHandler46 = inlineEventHandler22;
                        EventHandler<FederatedQueryCreateJSONCompletedEventArgs> eventHandler47 = ((EventHandler<FederatedQueryCreateJSONCompletedEventArgs>)(System.Delegate.Combine(eventHandler46, value)));
                        inlineEventHandler22 = System.Threading.Interlocked.CompareExchange(ref this.hd, eventHandler47, eventHandler46);
                    }
                    while ((inlineEventHandler22 != eventHandler46));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<FederatedQueryCreateJSONCompletedEventArgs> inlineEventHandler23 = this.hd;
                    EventHandler<FederatedQueryCreateJSONCompletedEventArgs> eventHandler48;
                    do {
                        eventHandler48 = inlineEventHandler23;
                        EventHandler<FederatedQueryCreateJSONCompletedEventArgs> eventHandler49 = ((EventHandler<FederatedQueryCreateJSONCompletedEventArgs>)(System.Delegate.Remove(eventHandler48, value)));
                        inlineEventHandler23 = System.Threading.Interlocked.CompareExchange(ref this.hd, eventHandler49, eventHandler48);
                    }
                    while ((inlineEventHandler23 != eventHandler48));
                }
            }
            
            /// <summary>
            /// This is the completion event for updating a federated query. It is kept separately
            /// from the create event, so handlers for one do not see the other.
            /// </summary>
            public event EventHandler<FederatedQueryUpdateCompletedEventArgs> FederatedQueryUpdateCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<FederatedQueryUpdateCompletedEventArgs> inlineEventHandler24 = this.he;
                    EventHandler<FederatedQueryUpdateCompletedEventArgs> eventHandler50;
                    do {
                        eventHandler50 = inlineEventHandler24;
                        EventHandler<FederatedQueryUpdateCompletedEventArgs> eventHandler51 = ((EventHandler<FederatedQueryUpdateCompletedEventArgs>)(System.Delegate.Combine(eventHandler50, value)));
                        inlineEventHandler24 = System.Threading.Interlocked.CompareExchange(ref this.he, eventHandler51, eventHandler50);
                    }
                    while ((inlineEventHandler24 != eventHandler50));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<FederatedQueryUpdateCompletedEventArgs> inlineEventHandler25 = this.he;
                    EventHandler<FederatedQueryUpdateCompletedEventArgs> eventHandler52;
                    do {
                        eventHandler52 = inlineEventHandler25;
                        EventHandler<FederatedQueryUpdateCompletedEventArgs> eventHandler53 = ((EventHandler<FederatedQueryUpdateCompletedEventArgs>)(System.Delegate.Remove(eventHandler52, value)));
                        inlineEventHandler25 = System.Threading.Interlocked.CompareExchange(ref this.he, eventHandler53, eventHandler52);
                    }
                    while ((inlineEventHandler25 != eventHandler52));
                }
            }
            
            /// <summary>
            /// This is the JSON counterpart of the federated query update completion.
            /// </summary>
            public event EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> FederatedQueryUpdateJSONCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> inlineEventHandler26 = this.hf;
                    EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> eventHandler54;
                    do {
                        eventHandler54 = inlineEventHandler26;
                        EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> eventHandler55 = ((EventHandler<FederatedQueryUpdateJSONCompletedEventArgs>)(System.Delegate.Combine(eventHandler54, value)));
                        inlineEventHandler26 = System.Threading.Interlocked.CompareExchange(ref this.hf, eventHandler55, eventHandler54);
                    }
                    while ((inlineEventHandler26 != eventHandler54));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> inlineEventHandler27 = this.hf;
                    EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> eventHandler56;
                    do {
                        eventHandler56 = inlineEventHandler27;
                        EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> eventHandler57 = ((EventHandler<FederatedQueryUpdateJSONCompletedEventArgs>)(System.Delegate.Remove(eventHandler56, value)));
                        inlineEventHandler27 = System.Threading.Interlocked.CompareExchange(ref this.hf, eventHandler57, eventHandler56);
                    }
                    while ((inlineEventHandler27 != eventHandler56));
                }
            }
            
            /// <summary>
            /// This is the completion event for running an ad-hoc query by type. It is separate
            /// from the stored query run event.
            /// </summary>
            public event EventHandler<QueryRunAdHocByTypeCompletedEventArgs> QueryRunAdHocByTypeCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<QueryRunAdHocByTypeCompletedEventArgs> inlineEventHandler28 = this.hg;
                    EventHandler<QueryRunAdHocByTypeCompletedEventArgs> eventHandler58;
                    do {
                        eventHandler58 = inlineEventHandler28;
                        EventHandler<QueryRunAdHocByTypeCompletedEventArgs> eventHandler59 = ((EventHandler<QueryRunAdHocByTypeCompletedEventArgs>)(System.Delegate.Combine(eventHandler58, value)));
                        inlineEventHandler28 = System.Threading.Interlocked.CompareExchange(ref this.hg, eventHandler59, eventHandler58);
                    }
                    while ((inlineEventHandler28 != eventHandler58));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<QueryRunAdHocByTypeCompletedEventArgs> inlineEventHandler29 = this.hg;
                    EventHandler<QueryRunAdHocByTypeCompletedEventArgs> eventHandler60;
                    do {
                        eventHandler60 = inlineEventHandler29;
                        EventHandler<QueryRunAdHocByTypeCompletedEventArgs> eventHandler61 = ((EventHandler<QueryRunAdHocByTypeCompletedEventArgs>)(System.Delegate.Remove(eventHandler60, value)));
                        inlineEventHandler29 = System.Threading.Interlocked.CompareExchange(ref this.hg, eventHandler61, eventHandler60);
                    }
                    while ((inlineEventHandler29 != eventHandler60));
                }
            }

            /// <summary>
            /// This is the JSON counterpart of the ad-hoc query run completion.
            /// </summary>
            public event EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> QueryRunAdHocByTypeJSONCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> inlineEventHandler30 = this.hh;
                    EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> eventHandler62;
                    do {
                        eventHandler62 = inlineEventHandler30;
                        EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> eventHandler63 = ((EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(eventHandler62, value)));
                        inlineEventHandler30 = System.Threading.Interlocked.CompareExchange(ref this.hh, eventHandler63, eventHandler62);
                    }
                    while ((inlineEventHandler30 != eventHandler62));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> inlineEventHandler31 = this.hh;
                    EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> eventHandler64;
                    do {
                        eventHandler64 = inlineEventHandler31;
                        EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> eventHandler65 = ((EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(eventHandler64, value)));
                        inlineEventHandler31 = System.Threading.Interlocked.CompareExchange(ref this.hh, eventHandler65, eventHandler64);
                    }
                    while ((inlineEventHandler31 != eventHandler64));
                }
            }
            
            /// <summary>
            /// This is the completion event for running a federated ad-hoc query by type.
            /// </summary>
            public event EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> FederatedQueryRunAdHocByTypeCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> inlineEventHandler32 = this.hi;
                    EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> eventHandler66;
                    do {
                        eventHandler66 = inlineEventHandler32;
                        EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> eventHandler67 = ((EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs>)(System.Delegate.Combine(eventHandler66, value)));
                        inlineEventHandler32 = System.Threading.Interlocked.CompareExchange(ref this.hi, eventHandler67, eventHandler66);
                    }
                    while ((inlineEventHandler32 != eventHandler66));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> inlineEventHandler33 = this.hi;
                    EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> eventHandler68;
                    do {
                        eventHandler68 = inlineEventHandler33;
                        EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> eventHandler69 = ((EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs>)(System.Delegate.Remove(eventHandler68, value)));
                        inlineEventHandler33 = System.Threading.Interlocked.CompareExchange(ref this.hi, eventHandler69, eventHandler68);
                    }
                    while ((inlineEventHandler33 != eventHandler68));
                }
            }
            
            /// <summary>
            /// This is the JSON counterpart of the federated ad-hoc query run completion.
            /// </summary>
            public event EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> FederatedQueryRunAdHocByTypeJSONCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> inlineEventHandler34 = this.hj;
                    EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> eventHandler70;
                    do {
                        eventHandler70 = inlineEventHandler34;
                        EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> eventHandler71 = ((EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(eventHandler70, value)));
                        inlineEventHandler34 = System.Threading.Interlocked.CompareExchange(ref this.hj, eventHandler71, eventHandler70);
                    }
                    while ((inlineEventHandler34 != eventHandler70));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> inlineEventHandler35 = this.hj;
                    EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> eventHandler72;
                    do {
                        eventHandler72 = inlineEventHandler35;
                        EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> eventHandler73 = ((EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(eventHandler72, value)));
                        inlineEventHandler35 = System.Threading.Interlocked.CompareExchange(ref this.hj, eventHandler73, eventHandler72);
                    }
                    while ((inlineEventHandler35 != eventHandler72));
                }
            }
            
            /// <summary>
            /// The reindex completion uses the plain AsyncCompletedEventArgs with no result type,
            /// so handlers can check only for an error, cancellation, or the user state.
            /// </summary>
            public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> QueryFTReindexCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inlineEventHandler36 = this.hk;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler74;
                    do {
                        eventHandler74 = inlineEventHandler36;
                        EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler75 = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(eventHandler74, value)));
                        inlineEventHandler36 = System.Threading.Interlocked.CompareExchange(ref this.hk, eventHandler75, eventHandler74);
                    }
                    while ((inlineEventHandler36 != eventHandler74));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inlineEventHandler37 = this.hk;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler76;
                    do {
                        eventHandler76 = inlineEventHandler37;
                        EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler77 = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(eventHandler76, value)));
                        inlineEventHandler37 = System.Threading.Interlocked.CompareExchange(ref this.hk, eventHandler77, eventHandler76);
                    }
                    while ((inlineEventHandler37 != eventHandler76));
                }
            }
            
            /// <summary>
            /// This is the JSON counterpart of the reindex completion. It also carries no result
            /// and has storage separate from the non-JSON event.
            /// </summary>
            public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> QueryFTReindexJSONCompleted
            {
                // Adding a handler uses the same compare-and-swap retry.
                add
                {
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inlineEventHandler38 = this.hl;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler78;
                    do {
                        eventHandler78 = inlineEventHandler38;
                        EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler79 = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(eventHandler78, value)));
                        inlineEventHandler38 = System.Threading.Interlocked.CompareExchange(ref this.hl, eventHandler79, eventHandler78);
                    }
                    while ((inlineEventHandler38 != eventHandler78));
                }
                // Removing a handler uses the same compare-and-swap retry.
                remove
                {
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inlineEventHandler39 = this.hl;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler80;
                    do {
                        eventHandler80 = inlineEventHandler39;
                        EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler81 = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(eventHandler80, value)));
                        inlineEventHandler39 = System.Threading.Interlocked.CompareExchange(ref this.hl, eventHandler81, eventHandler80);
                    }
                    while ((inlineEventHandler39 != eventHandler80));
                }
            }
    }
}
