/*
 * Keeps the subscriber lists for twenty completion events on a ClientBase<IDocumentService> proxy.
 * Each event has its own private delegate field holding the combined multicast list, or null while
 * nobody is subscribed. Every add and remove accessor follows one pattern: it takes a snapshot of
 * the field, builds a new delegate with Delegate.Combine or Delegate.Remove, and publishes it with
 * Interlocked.CompareExchange, repeating while the field turns out to have changed in between, so
 * no lock is taken. The events come in pairs, a plain operation and its JSON counterpart, and the
 * two members of a pair never share a field. The two reindex events carry the framework's
 * AsyncCompletedEventArgs, while every other event has its own argument type.
 */
using System;
using System.ServiceModel;

namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    public partial class DocumentServiceClient : ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Holds the whole subscriber list for DocumentGetSharePointFolderListByTypeCompleted.
        /// Delegates are immutable, so the accessors below never edit this value in place; they
        /// replace it with a new instance. A reader that copied the field therefore keeps a stable
        /// list even if subscriptions change afterwards.
        /// </summary>
        private System.EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> documentGetSharePointFolderListByTypeCompleted;
        /// <summary>
        /// JSON counterpart of the field above. It starts null and changes independently, so a
        /// handler registered only on the JSON event never appears in the plain event's list.
        /// </summary>
        private System.EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> documentGetSharePointFolderListByTypeJSONCompleted;
        private System.EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> documentGetFolderOrInboxListByTypeCompleted;
        private System.EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> documentGetFolderOrInboxListByTypeJSONCompleted;
        private System.EventHandler<QueryGetTypesListCompletedEventArgs> queryGetTypesListCompleted;
        private System.EventHandler<QueryGetTypesListJSONCompletedEventArgs> queryGetTypesListJSONCompleted;
        private System.EventHandler<QueryRunByTypeCompletedEventArgs> queryRunByTypeCompleted;
        private System.EventHandler<QueryRunByTypeJSONCompletedEventArgs> queryRunByTypeJSONCompleted;
        /// <summary>
        /// The federated fields are separate from their non-federated namesakes, so subscribing to
        /// one family leaves the other family's lists unchanged.
        /// </summary>
        private System.EventHandler<FederatedQueryRunByTypeCompletedEventArgs> federatedQueryRunByTypeCompleted;
        private System.EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> federatedQueryRunByTypeJSONCompleted;
        private System.EventHandler<FederatedQueryCreateCompletedEventArgs> federatedQueryCreateCompleted;
        private System.EventHandler<FederatedQueryCreateJSONCompletedEventArgs> federatedQueryCreateJSONCompleted;
        private System.EventHandler<FederatedQueryUpdateCompletedEventArgs> federatedQueryUpdateCompleted;
        private System.EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> federatedQueryUpdateJSONCompleted;
        private System.EventHandler<QueryRunAdHocByTypeCompletedEventArgs> queryRunAdHocByTypeCompleted;
        private System.EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> queryRunAdHocByTypeJSONCompleted;
        private System.EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> federatedQueryRunAdHocByTypeCompleted;
        private System.EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> federatedQueryRunAdHocByTypeJSONCompleted;
        /// <summary>
        /// These two fields use AsyncCompletedEventArgs instead of an operation-specific type.
        /// Reindex handlers therefore get only Error, Cancelled and UserState, and no result value.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> queryFTReindexCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> queryFTReindexJSONCompleted;
        
            /// <summary>
            /// Subscription goes through explicit add and remove accessors so that each change to
            /// the backing field is a compare-and-swap. When the swap finds that the field no
            /// longer holds the snapshot, the loop repeats with the newer value.
            /// </summary>
            public event EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> DocumentGetSharePointFolderListByTypeCompleted
            {
                add
                {
                    // This plain read only seeds the first attempt. A stale value costs at most an
                    // extra pass, because CompareExchange then fails and hands back the field's
                    // current value for the next try.
                    EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> current = this.documentGetSharePointFolderListByTypeCompleted;
                    EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> previous;
                    // On each pass, previous becomes the latest known value of the field and
                    // combined is built from it. The swap then publishes combined only if the
                    // field still holds previous.
                    do {
                        previous = current;
                        // Delegate.Combine appends value to the end of the invocation list, so
                        // handlers are kept in subscription order. Combine(null, h) yields h
                        // itself, and a null value returns previous unchanged. Example: the field
                        // holds A and value is B, so combined is a new list A then B.
                        EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> combined = ((EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        // CompareExchange stores combined only if the field still equals previous,
                        // and it always returns what the field held before the call. Example race:
                        // threads 1 and 2 both read A, and thread 2 stores A+C first. Thread 1's
                        // swap then fails and returns A+C, which differs from A, so thread 1 loops
                        // again and stores A+C+B.
                        current = System.Threading.Interlocked.CompareExchange(ref this.documentGetSharePointFolderListByTypeCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                // Removal mirrors add, with the same snapshot, rebuild and swap steps; only the
                // new value is built with Delegate.Remove instead of Combine.
                remove
                {
                    EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> current = this.documentGetSharePointFolderListByTypeCompleted;
                    EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        // Delegate.Remove takes out the last occurrence of value's invocation
                        // list. Example: from A, B, A removing A gives A, B, and from A alone it
                        // gives null, which returns the field to its empty state. Removing a
                        // handler that was never added, or a null value, leaves previous
                        // unchanged.
                        EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> remaining = ((EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        // As in add, remaining is stored only if the field still holds previous.
                        // Otherwise the newer list comes back and the removal is redone against
                        // it.
                        current = System.Threading.Interlocked.CompareExchange(ref this.documentGetSharePointFolderListByTypeCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// JSON counterpart of the event above, using the same accessor pattern. Its backing
            /// field is separate, so unsubscribing here never removes a handler registered on
            /// DocumentGetSharePointFolderListByTypeCompleted.
            /// </summary>
            public event EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> DocumentGetSharePointFolderListByTypeJSONCompleted
            {
                add
                {
                    EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> current = this.documentGetSharePointFolderListByTypeJSONCompleted;
                    EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        // Subscribing the same handler twice adds two entries, so that handler
                        // sits in the list twice. A single remove call then drops only the later
                        // of the two.
                        EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> combined = ((EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.documentGetSharePointFolderListByTypeJSONCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> current = this.documentGetSharePointFolderListByTypeJSONCompleted;
                    EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        // When the only handler is removed, remaining is null and the swap stores
                        // null. The field then reads as having no subscribers, exactly as before
                        // the first add.
                        EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> remaining = ((EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.documentGetSharePointFolderListByTypeJSONCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// Works on documentGetFolderOrInboxListByTypeCompleted exactly as the first event
            /// works on its field: snapshot, rebuild, then swap, in that order.
            /// </summary>
            public event EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> DocumentGetFolderOrInboxListByTypeCompleted
            {
                add
                {
                    EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> current = this.documentGetFolderOrInboxListByTypeCompleted;
                    EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        // combined is rebuilt on every pass from the latest previous, never from
                        // the first snapshot. A handler that another thread added in between is
                        // therefore kept in the result.
                        EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> combined = ((EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.documentGetFolderOrInboxListByTypeCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> current = this.documentGetFolderOrInboxListByTypeCompleted;
                    EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        // When value is itself multicast, such as A+B, Remove looks for that exact
                        // contiguous run. From A, B, C it removes A, B and leaves C, but from A,
                        // C, B it removes nothing.
                        EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> remaining = ((EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.documentGetFolderOrInboxListByTypeCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// JSON counterpart of DocumentGetFolderOrInboxListByTypeCompleted, with its own
            /// backing field and the same lock-free add and remove.
            /// </summary>
            public event EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> DocumentGetFolderOrInboxListByTypeJSONCompleted
            {
                add
                {
                    EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> current = this.documentGetFolderOrInboxListByTypeJSONCompleted;
                    EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        // Delegate.Combine is declared to return Delegate, so the result is cast
                        // back to the event's handler type. Both inputs already have that type,
                        // which is what the cast relies on.
                        EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> combined = ((EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.documentGetFolderOrInboxListByTypeJSONCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> current = this.documentGetFolderOrInboxListByTypeJSONCompleted;
                    EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> remaining = ((EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.documentGetFolderOrInboxListByTypeJSONCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// Handlers receive QueryGetTypesListCompletedEventArgs. The accessors only change
            /// which handlers are registered and never run any of them.
            /// </summary>
            public event EventHandler<QueryGetTypesListCompletedEventArgs> QueryGetTypesListCompleted
            {
                add
                {
                    EventHandler<QueryGetTypesListCompletedEventArgs> current = this.queryGetTypesListCompleted;
                    EventHandler<QueryGetTypesListCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<QueryGetTypesListCompletedEventArgs> combined = ((EventHandler<QueryGetTypesListCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        // When no other thread interferes, the first swap succeeds, current equals
                        // previous straight away, and the loop body runs only once.
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryGetTypesListCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<QueryGetTypesListCompletedEventArgs> current = this.queryGetTypesListCompleted;
                    EventHandler<QueryGetTypesListCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<QueryGetTypesListCompletedEventArgs> remaining = ((EventHandler<QueryGetTypesListCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        // A remove that races with an add is redone against the list that already
                        // includes the new handler, so the concurrent addition stays in place.
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryGetTypesListCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// JSON counterpart of QueryGetTypesListCompleted, backed by
            /// queryGetTypesListJSONCompleted.
            /// </summary>
            public event EventHandler<QueryGetTypesListJSONCompletedEventArgs> QueryGetTypesListJSONCompleted
            {
                add
                {
                    EventHandler<QueryGetTypesListJSONCompletedEventArgs> current = this.queryGetTypesListJSONCompleted;
                    EventHandler<QueryGetTypesListJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<QueryGetTypesListJSONCompletedEventArgs> combined = ((EventHandler<QueryGetTypesListJSONCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        // The generic CompareExchange overload needs a reference type, which
                        // delegates are. Passing the field by ref makes the swap act on this
                        // instance's own field.
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryGetTypesListJSONCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<QueryGetTypesListJSONCompletedEventArgs> current = this.queryGetTypesListJSONCompleted;
                    EventHandler<QueryGetTypesListJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<QueryGetTypesListJSONCompletedEventArgs> remaining = ((EventHandler<QueryGetTypesListJSONCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryGetTypesListJSONCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// QueryRunByTypeCompleted keeps its handlers in queryRunByTypeCompleted. Its accessors
            /// differ from the others only in that field and the argument type.
            /// </summary>
            public event EventHandler<QueryRunByTypeCompletedEventArgs> QueryRunByTypeCompleted
            {
                add
                {
                    EventHandler<QueryRunByTypeCompletedEventArgs> current = this.queryRunByTypeCompleted;
                    EventHandler<QueryRunByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        // Combine allocates a new delegate on each pass. A failed attempt only
                        // discards its own combined value and leaves the field untouched.
                        EventHandler<QueryRunByTypeCompletedEventArgs> combined = ((EventHandler<QueryRunByTypeCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryRunByTypeCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<QueryRunByTypeCompletedEventArgs> current = this.queryRunByTypeCompleted;
                    EventHandler<QueryRunByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        // Unsubscribing when the list is empty still completes without error. The
                        // snapshot is null, Remove(null, value) returns null, and the swap stores
                        // null again.
                        EventHandler<QueryRunByTypeCompletedEventArgs> remaining = ((EventHandler<QueryRunByTypeCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryRunByTypeCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// JSON counterpart of QueryRunByTypeCompleted, kept in queryRunByTypeJSONCompleted.
            /// </summary>
            public event EventHandler<QueryRunByTypeJSONCompletedEventArgs> QueryRunByTypeJSONCompleted
            {
                add
                {
                    EventHandler<QueryRunByTypeJSONCompletedEventArgs> current = this.queryRunByTypeJSONCompleted;
                    EventHandler<QueryRunByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<QueryRunByTypeJSONCompletedEventArgs> combined = ((EventHandler<QueryRunByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryRunByTypeJSONCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<QueryRunByTypeJSONCompletedEventArgs> current = this.queryRunByTypeJSONCompleted;
                    EventHandler<QueryRunByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        // Remove keeps the remaining handlers in their original order. Example: A,
                        // B, C minus B gives A, C.
                        EventHandler<QueryRunByTypeJSONCompletedEventArgs> remaining = ((EventHandler<QueryRunByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryRunByTypeJSONCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// FederatedQueryRunByTypeCompleted has its own list in
            /// federatedQueryRunByTypeCompleted. Handlers registered on QueryRunByTypeCompleted are
            /// not part of it.
            /// </summary>
            public event EventHandler<FederatedQueryRunByTypeCompletedEventArgs> FederatedQueryRunByTypeCompleted
            {
                add
                {
                    EventHandler<FederatedQueryRunByTypeCompletedEventArgs> current = this.federatedQueryRunByTypeCompleted;
                    EventHandler<FederatedQueryRunByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryRunByTypeCompletedEventArgs> combined = ((EventHandler<FederatedQueryRunByTypeCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        // previous is reassigned at the top of each pass. After the loop it holds
                        // the list that this subscription replaced.
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryRunByTypeCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<FederatedQueryRunByTypeCompletedEventArgs> current = this.federatedQueryRunByTypeCompleted;
                    EventHandler<FederatedQueryRunByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryRunByTypeCompletedEventArgs> remaining = ((EventHandler<FederatedQueryRunByTypeCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryRunByTypeCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// JSON counterpart of FederatedQueryRunByTypeCompleted, backed by
            /// federatedQueryRunByTypeJSONCompleted.
            /// </summary>
            public event EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> FederatedQueryRunByTypeJSONCompleted
            {
                add
                {
                    EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> current = this.federatedQueryRunByTypeJSONCompleted;
                    EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> combined = ((EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryRunByTypeJSONCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> current = this.federatedQueryRunByTypeJSONCompleted;
                    EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> remaining = ((EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryRunByTypeJSONCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// FederatedQueryCreateCompleted stores its subscribers in
            /// federatedQueryCreateCompleted and follows the same compare-and-swap accessors as
            /// every other event here.
            /// </summary>
            public event EventHandler<FederatedQueryCreateCompletedEventArgs> FederatedQueryCreateCompleted
            {
                add
                {
                    EventHandler<FederatedQueryCreateCompletedEventArgs> current = this.federatedQueryCreateCompleted;
                    EventHandler<FederatedQueryCreateCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryCreateCompletedEventArgs> combined = ((EventHandler<FederatedQueryCreateCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        // If another thread removed a handler between the snapshot and this swap,
                        // the swap fails. The retry then combines value with the shorter list.
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryCreateCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<FederatedQueryCreateCompletedEventArgs> current = this.federatedQueryCreateCompleted;
                    EventHandler<FederatedQueryCreateCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryCreateCompletedEventArgs> remaining = ((EventHandler<FederatedQueryCreateCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryCreateCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// JSON counterpart of FederatedQueryCreateCompleted, backed by
            /// federatedQueryCreateJSONCompleted.
            /// </summary>
            public event EventHandler<FederatedQueryCreateJSONCompletedEventArgs> FederatedQueryCreateJSONCompleted
            {
                add
                {
                    EventHandler<FederatedQueryCreateJSONCompletedEventArgs> current = this.federatedQueryCreateJSONCompleted;
                    EventHandler<FederatedQueryCreateJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryCreateJSONCompletedEventArgs> combined = ((EventHandler<FederatedQueryCreateJSONCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryCreateJSONCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<FederatedQueryCreateJSONCompletedEventArgs> current = this.federatedQueryCreateJSONCompleted;
                    EventHandler<FederatedQueryCreateJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryCreateJSONCompletedEventArgs> remaining = ((EventHandler<FederatedQueryCreateJSONCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryCreateJSONCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// FederatedQueryUpdateCompleted keeps its handlers in federatedQueryUpdateCompleted,
            /// separate from the create events, so create and update subscribers are tracked
            /// independently.
            /// </summary>
            public event EventHandler<FederatedQueryUpdateCompletedEventArgs> FederatedQueryUpdateCompleted
            {
                add
                {
                    EventHandler<FederatedQueryUpdateCompletedEventArgs> current = this.federatedQueryUpdateCompleted;
                    EventHandler<FederatedQueryUpdateCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryUpdateCompletedEventArgs> combined = ((EventHandler<FederatedQueryUpdateCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryUpdateCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<FederatedQueryUpdateCompletedEventArgs> current = this.federatedQueryUpdateCompleted;
                    EventHandler<FederatedQueryUpdateCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryUpdateCompletedEventArgs> remaining = ((EventHandler<FederatedQueryUpdateCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        // A failed swap writes nothing. Only the pass whose swap succeeds changes
                        // the field.
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryUpdateCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// JSON counterpart of FederatedQueryUpdateCompleted, backed by
            /// federatedQueryUpdateJSONCompleted.
            /// </summary>
            public event EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> FederatedQueryUpdateJSONCompleted
            {
                add
                {
                    EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> current = this.federatedQueryUpdateJSONCompleted;
                    EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> combined = ((EventHandler<FederatedQueryUpdateJSONCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryUpdateJSONCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> current = this.federatedQueryUpdateJSONCompleted;
                    EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> remaining = ((EventHandler<FederatedQueryUpdateJSONCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryUpdateJSONCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// QueryRunAdHocByTypeCompleted keeps its subscribers in queryRunAdHocByTypeCompleted,
            /// apart from QueryRunByTypeCompleted, so the two run-query events never share
            /// handlers.
            /// </summary>
            public event EventHandler<QueryRunAdHocByTypeCompletedEventArgs> QueryRunAdHocByTypeCompleted
            {
                add
                {
                    EventHandler<QueryRunAdHocByTypeCompletedEventArgs> current = this.queryRunAdHocByTypeCompleted;
                    EventHandler<QueryRunAdHocByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<QueryRunAdHocByTypeCompletedEventArgs> combined = ((EventHandler<QueryRunAdHocByTypeCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        // Subscribing a null handler makes combined equal previous. The swap then
                        // stores the same value and the loop ends after one pass with the list
                        // unchanged.
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryRunAdHocByTypeCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<QueryRunAdHocByTypeCompletedEventArgs> current = this.queryRunAdHocByTypeCompleted;
                    EventHandler<QueryRunAdHocByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<QueryRunAdHocByTypeCompletedEventArgs> remaining = ((EventHandler<QueryRunAdHocByTypeCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryRunAdHocByTypeCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }

            /// <summary>
            /// JSON counterpart of QueryRunAdHocByTypeCompleted, backed by
            /// queryRunAdHocByTypeJSONCompleted.
            /// </summary>
            public event EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> QueryRunAdHocByTypeJSONCompleted
            {
                add
                {
                    EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> current = this.queryRunAdHocByTypeJSONCompleted;
                    EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> combined = ((EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryRunAdHocByTypeJSONCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> current = this.queryRunAdHocByTypeJSONCompleted;
                    EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> remaining = ((EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryRunAdHocByTypeJSONCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// FederatedQueryRunAdHocByTypeCompleted has its own list in
            /// federatedQueryRunAdHocByTypeCompleted, distinct from both the non-federated ad hoc
            /// event and the federated by-type event.
            /// </summary>
            public event EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> FederatedQueryRunAdHocByTypeCompleted
            {
                add
                {
                    EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> current = this.federatedQueryRunAdHocByTypeCompleted;
                    EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> combined = ((EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryRunAdHocByTypeCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> current = this.federatedQueryRunAdHocByTypeCompleted;
                    EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> remaining = ((EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        // Example: the field holds A+B and value is B. remaining is just A, and
                        // the swap stores it if the field is still A+B.
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryRunAdHocByTypeCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// JSON counterpart of FederatedQueryRunAdHocByTypeCompleted, backed by
            /// federatedQueryRunAdHocByTypeJSONCompleted.
            /// </summary>
            public event EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> FederatedQueryRunAdHocByTypeJSONCompleted
            {
                add
                {
                    EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> current = this.federatedQueryRunAdHocByTypeJSONCompleted;
                    EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> combined = ((EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryRunAdHocByTypeJSONCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> current = this.federatedQueryRunAdHocByTypeJSONCompleted;
                    EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> remaining = ((EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.federatedQueryRunAdHocByTypeJSONCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// QueryFTReindexCompleted uses AsyncCompletedEventArgs. The accessor pattern is
            /// unchanged, but handlers receive no typed result.
            /// </summary>
            public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> QueryFTReindexCompleted
            {
                add
                {
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.queryFTReindexCompleted;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<System.ComponentModel.AsyncCompletedEventArgs> combined = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        // The swap here targets queryFTReindexCompleted, not the JSON field.
                        // Copying this block for another event means changing both the snapshot
                        // read and this ref target.
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryFTReindexCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.queryFTReindexCompleted;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<System.ComponentModel.AsyncCompletedEventArgs> remaining = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryFTReindexCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// Its handlers also take AsyncCompletedEventArgs, so one method with that signature
            /// can be attached to both reindex events. Each event still keeps its own subscription,
            /// and each must be removed separately.
            /// </summary>
            public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> QueryFTReindexJSONCompleted
            {
                add
                {
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.queryFTReindexJSONCompleted;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<System.ComponentModel.AsyncCompletedEventArgs> combined = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryFTReindexJSONCompleted, combined, previous);
                    }
                    while ((current != previous));
                }
                remove
                {
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.queryFTReindexJSONCompleted;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                    do {
                        previous = current;
                        EventHandler<System.ComponentModel.AsyncCompletedEventArgs> remaining = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                        // Removing from this JSON list leaves QueryFTReindexCompleted untouched,
                        // even when the same handler method is registered on both.
                        current = System.Threading.Interlocked.CompareExchange(ref this.queryFTReindexJSONCompleted, remaining, previous);
                    }
                    while ((current != previous));
                }
            }
    }
}
