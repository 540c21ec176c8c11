/*
 * Supplies the subscription side of the events of the WCF client DocumentServiceClient, which
 * derives from ClientBase<IDocumentService> and implements IDocumentService. Every event here has
 * explicit add and remove accessors, and each keeps its handlers as one multicast delegate in its
 * own private field. Each accessor updates that field with a lock-free compare-and-swap loop. It
 * reads the field, builds a new delegate with Delegate.Combine or Delegate.Remove, and stores it
 * through Interlocked.CompareExchange only if the field still holds what was read; otherwise it
 * retries from the value it found. The accessors share no state beyond their own field, and
 * nothing in this file invokes the handlers.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        /// <summary>
        /// Subscribers to ProcessGetListJSONCompleted are kept in the field
        /// processGetListJSONCompleted. Both accessors below change that field only through the
        /// retry loop, so subscribe and unsubscribe calls made at the same time on different
        /// threads never overwrite each other's change.
        /// </summary>
        public event System.EventHandler<ProcessGetListJSONCompletedEventArgs> ProcessGetListJSONCompleted {
            // Appends value at the end of the invocation list, so handlers run in the order they
            // subscribed. Worked case: the field holds A and B is added. The snapshot is A and the
            // candidate is A+B. CompareExchange finds A, stores A+B and returns A, and the loop
            // ends after one pass.
            add {
                // Expected value for the swap: the snapshot from which the candidate is built, and
                // which the field must still hold for the store to happen.
                System.EventHandler<ProcessGetListJSONCompletedEventArgs> ProcessGetListJSONCompleted2;
                // The field is read only once, here. Later passes take their snapshot from
                // CompareExchange's return value, which is the field's content at the moment of
                // the failed swap.
                System.EventHandler<ProcessGetListJSONCompletedEventArgs> ProcessGetListJSONCompleted1 = this.processGetListJSONCompleted;
                do {
                    // Turns the latest observed field value into this pass's expected value, so
                    // the candidate and the comparison always rest on the same snapshot.
                    ProcessGetListJSONCompleted2 = ProcessGetListJSONCompleted1;
                    // Delegate.Combine leaves both inputs untouched and returns a new delegate, so
                    // any copy of the field taken earlier keeps its old list. With an empty (null)
                    // field the result is value itself. With a null value the result is the
                    // snapshot unchanged.
                    System.EventHandler<ProcessGetListJSONCompletedEventArgs> ProcessGetListJSONCompleted3 = ((System.EventHandler<ProcessGetListJSONCompletedEventArgs>)(System.Delegate.Combine(ProcessGetListJSONCompleted2, value)));
                    // Atomically stores the candidate only if the field still refers to the
                    // snapshot, and returns the field's prior content either way. Comparing that
                    // return with the snapshot in the while condition tells whether the store
                    // happened.
                    ProcessGetListJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.processGetListJSONCompleted, ProcessGetListJSONCompleted3, ProcessGetListJSONCompleted2);
                }
                while ((ProcessGetListJSONCompleted1 != ProcessGetListJSONCompleted2));
            }
            // Takes the last occurrence of value out of the list. Worked case: the field holds
            // A+B+A and A is removed, so the candidate is A+B. Removing a handler that was never
            // added yields the snapshot unchanged, which is written back as it was, with no error.
            remove {
                // Expected value for the swap, playing the same part as in the add accessor.
                System.EventHandler<ProcessGetListJSONCompletedEventArgs> ProcessGetListJSONCompleted2;
                // First snapshot for removal; any retry reuses the value returned by
                // CompareExchange instead of reading the field again.
                System.EventHandler<ProcessGetListJSONCompletedEventArgs> ProcessGetListJSONCompleted1 = this.processGetListJSONCompleted;
                do {
                    ProcessGetListJSONCompleted2 = ProcessGetListJSONCompleted1;
                    // Delegate.Remove returns null when the removed handler was the only one, so
                    // the field goes back to null once the last subscriber leaves.
                    System.EventHandler<ProcessGetListJSONCompletedEventArgs> ProcessGetListJSONCompleted3 = ((System.EventHandler<ProcessGetListJSONCompletedEventArgs>)(System.Delegate.Remove(ProcessGetListJSONCompleted2, value)));
                    // If another thread changed the field after the snapshot was taken, nothing is
                    // stored here and the newer value comes back. The next pass then removes value
                    // from that newer list, so no handler added in the meantime is lost.
                    ProcessGetListJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.processGetListJSONCompleted, ProcessGetListJSONCompleted3, ProcessGetListJSONCompleted2);
                }
                while ((ProcessGetListJSONCompleted1 != ProcessGetListJSONCompleted2));
            }
        }
        
        /// <summary>
        /// PickListGetListWithDataCompleted keeps its handlers in pickListGetListWithDataCompleted.
        /// That field is separate from the field behind the JSON-named event that follows, so a
        /// handler added to one is not part of the other's invocation list.
        /// </summary>
        public event System.EventHandler<PickListGetListWithDataCompletedEventArgs> PickListGetListWithDataCompleted {
            // Retry example: the snapshot is A, but before the swap another thread stores A+C.
            // CompareExchange then returns A+C and stores nothing. The loop repeats with snapshot
            // A+C and stores A+C+B on the next pass.
            add {
                System.EventHandler<PickListGetListWithDataCompletedEventArgs> PickListGetListWithDataCompleted2;
                // The starting snapshot may already be stale by the time the swap runs; the loop
                // tolerates this by retrying rather than by locking.
                System.EventHandler<PickListGetListWithDataCompletedEventArgs> PickListGetListWithDataCompleted1 = this.pickListGetListWithDataCompleted;
                do {
                    PickListGetListWithDataCompleted2 = PickListGetListWithDataCompleted1;
                    // The cast back to the typed handler is needed because Combine is declared to
                    // return System.Delegate. Both operands here are of the same handler type or
                    // null, so Combine does not throw for mismatched delegate types.
                    System.EventHandler<PickListGetListWithDataCompletedEventArgs> PickListGetListWithDataCompleted3 = ((System.EventHandler<PickListGetListWithDataCompletedEventArgs>)(System.Delegate.Combine(PickListGetListWithDataCompleted2, value)));
                    // No lock is taken. Under contention a thread only repeats the Combine and the
                    // swap, and a failed swap means some other writer's store succeeded, so the
                    // threads as a whole always make progress.
                    PickListGetListWithDataCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.pickListGetListWithDataCompleted, PickListGetListWithDataCompleted3, PickListGetListWithDataCompleted2);
                }
                while ((PickListGetListWithDataCompleted1 != PickListGetListWithDataCompleted2));
            }
            // Unsubscribing a handler that was added twice removes only one copy. The other copy
            // stays in the list and is still invoked once.
            remove {
                System.EventHandler<PickListGetListWithDataCompletedEventArgs> PickListGetListWithDataCompleted2;
                // Initial read for removal; it must come before Remove so that the swap compares
                // against the exact list the candidate was computed from.
                System.EventHandler<PickListGetListWithDataCompletedEventArgs> PickListGetListWithDataCompleted1 = this.pickListGetListWithDataCompleted;
                do {
                    PickListGetListWithDataCompleted2 = PickListGetListWithDataCompleted1;
                    // When value is itself a multicast delegate, Remove looks for its whole
                    // invocation list as one contiguous run and removes the last such run. A run
                    // that does not appear contiguously removes nothing.
                    System.EventHandler<PickListGetListWithDataCompletedEventArgs> PickListGetListWithDataCompleted3 = ((System.EventHandler<PickListGetListWithDataCompletedEventArgs>)(System.Delegate.Remove(PickListGetListWithDataCompleted2, value)));
                    // The same conditional store as in add; the loop ends once CompareExchange
                    // returns the snapshot.
                    PickListGetListWithDataCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.pickListGetListWithDataCompleted, PickListGetListWithDataCompleted3, PickListGetListWithDataCompleted2);
                }
                while ((PickListGetListWithDataCompleted1 != PickListGetListWithDataCompleted2));
            }
        }
        
        /// <summary>
        /// PickListGetListWithDataJSONCompleted is backed by the field fa. Every read and every ref
        /// argument in both accessors names that field. They must agree, because swapping against
        /// one field while reading another would make the loop compare against the wrong value.
        /// </summary>
        public event System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs> PickListGetListWithDataJSONCompleted {
            // The same append-and-retry scheme as the other events, applied to fa.
            add {
                System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs> PickListGetListWithDataJSONCompleted2;
                // Snapshot of fa taken before the first attempt.
                System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs> PickListGetListWithDataJSONCompleted1 = this.fa;
                do {
                    PickListGetListWithDataJSONCompleted2 = PickListGetListWithDataJSONCompleted1;
                    // A null value adds nothing: Combine returns the snapshot, and the swap writes
                    // the same reference back and ends the loop.
                    System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs> PickListGetListWithDataJSONCompleted3 = ((System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs>)(System.Delegate.Combine(PickListGetListWithDataJSONCompleted2, value)));
                    // ref this.fa hands over the field's storage itself, which CompareExchange
                    // needs in order to compare and replace in one atomic step. A local copy or a
                    // property could not be passed here.
                    PickListGetListWithDataJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.fa, PickListGetListWithDataJSONCompleted3, PickListGetListWithDataJSONCompleted2);
                }
                while ((PickListGetListWithDataJSONCompleted1 != PickListGetListWithDataJSONCompleted2));
            }
            // Unsubscribes from fa with the same retry rule as the other remove accessors.
            remove {
                System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs> PickListGetListWithDataJSONCompleted2;
                // Snapshot of fa for removal.
                System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs> PickListGetListWithDataJSONCompleted1 = this.fa;
                do {
                    PickListGetListWithDataJSONCompleted2 = PickListGetListWithDataJSONCompleted1;
                    // A null value leaves the list unchanged, because Remove then returns the
                    // snapshot.
                    System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs> PickListGetListWithDataJSONCompleted3 = ((System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs>)(System.Delegate.Remove(PickListGetListWithDataJSONCompleted2, value)));
                    // On a lost race, the fa value returned here becomes the next pass's snapshot.
                    PickListGetListWithDataJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.fa, PickListGetListWithDataJSONCompleted3, PickListGetListWithDataJSONCompleted2);
                }
                while ((PickListGetListWithDataJSONCompleted1 != PickListGetListWithDataJSONCompleted2));
            }
        }
        
        /// <summary>
        /// InboxGetListCompleted stores its handlers in inboxGetListCompleted and uses the same
        /// lock-free accessors.
        /// </summary>
        public event System.EventHandler<InboxGetListCompletedEventArgs> InboxGetListCompleted {
            // Adding to an empty list: the snapshot is null, Combine yields value, and the swap
            // moves the field from null to value in one pass.
            add {
                System.EventHandler<InboxGetListCompletedEventArgs> InboxGetListCompleted2;
                System.EventHandler<InboxGetListCompletedEventArgs> InboxGetListCompleted1 = this.inboxGetListCompleted;
                do {
                    InboxGetListCompleted2 = InboxGetListCompleted1;
                    // The candidate is one entry longer than the snapshot, while the snapshot
                    // object keeps its old entries. That is why a failed swap can simply discard
                    // the candidate.
                    System.EventHandler<InboxGetListCompletedEventArgs> InboxGetListCompleted3 = ((System.EventHandler<InboxGetListCompletedEventArgs>)(System.Delegate.Combine(InboxGetListCompleted2, value)));
                    // For a reference type, the generic CompareExchange checks whether the field
                    // holds the very same object as the snapshot, not an equal-looking delegate.
                    InboxGetListCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.inboxGetListCompleted, InboxGetListCompleted3, InboxGetListCompleted2);
                }
                while ((InboxGetListCompleted1 != InboxGetListCompleted2));
            }
            // Removing from an empty list: Remove(null, value) returns null, so the swap writes
            // null back and the loop ends after one pass.
            remove {
                System.EventHandler<InboxGetListCompletedEventArgs> InboxGetListCompleted2;
                System.EventHandler<InboxGetListCompletedEventArgs> InboxGetListCompleted1 = this.inboxGetListCompleted;
                do {
                    InboxGetListCompleted2 = InboxGetListCompleted1;
                    // Computed from this pass's snapshot only. A handler added by another thread
                    // after the snapshot is not in it, which is why the store must be conditional.
                    System.EventHandler<InboxGetListCompletedEventArgs> InboxGetListCompleted3 = ((System.EventHandler<InboxGetListCompletedEventArgs>)(System.Delegate.Remove(InboxGetListCompleted2, value)));
                    // Stores the reduced list only if no other writer touched the field since the
                    // snapshot.
                    InboxGetListCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.inboxGetListCompleted, InboxGetListCompleted3, InboxGetListCompleted2);
                }
                while ((InboxGetListCompleted1 != InboxGetListCompleted2));
            }
        }
        
        /// <summary>
        /// InboxGetListJSONCompleted keeps its handlers in inboxGetListJSONCompleted, apart from
        /// the list of InboxGetListCompleted.
        /// </summary>
        public event System.EventHandler<InboxGetListJSONCompletedEventArgs> InboxGetListJSONCompleted {
            // Three subscribers in order: the field holds A+B, and adding C gives A+B+C, invoked
            // A, then B, then C.
            add {
                // In these accessors the local ending in 2 is the expected snapshot, the one
                // ending in 3 is the candidate, and the one ending in 1 is what the field was last
                // seen to hold.
                System.EventHandler<InboxGetListJSONCompletedEventArgs> InboxGetListJSONCompleted2;
                System.EventHandler<InboxGetListJSONCompletedEventArgs> InboxGetListJSONCompleted1 = this.inboxGetListJSONCompleted;
                do {
                    InboxGetListJSONCompleted2 = InboxGetListJSONCompleted1;
                    // The Combine argument order puts value last; swapping the operands would make
                    // new subscribers run first.
                    System.EventHandler<InboxGetListJSONCompletedEventArgs> InboxGetListJSONCompleted3 = ((System.EventHandler<InboxGetListJSONCompletedEventArgs>)(System.Delegate.Combine(InboxGetListJSONCompleted2, value)));
                    // Failed passes allocate a candidate that is simply dropped; only the
                    // successful pass's delegate reaches the field.
                    InboxGetListJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.inboxGetListJSONCompleted, InboxGetListJSONCompleted3, InboxGetListJSONCompleted2);
                }
                while ((InboxGetListJSONCompleted1 != InboxGetListJSONCompleted2));
            }
            // Removal keeps the order of the rest of the list: A+B+C with B removed becomes A+C.
            remove {
                System.EventHandler<InboxGetListJSONCompletedEventArgs> InboxGetListJSONCompleted2;
                System.EventHandler<InboxGetListJSONCompletedEventArgs> InboxGetListJSONCompleted1 = this.inboxGetListJSONCompleted;
                do {
                    InboxGetListJSONCompleted2 = InboxGetListJSONCompleted1;
                    // Returns a new delegate; any copy of the field taken before this store still
                    // contains value.
                    System.EventHandler<InboxGetListJSONCompletedEventArgs> InboxGetListJSONCompleted3 = ((System.EventHandler<InboxGetListJSONCompletedEventArgs>)(System.Delegate.Remove(InboxGetListJSONCompleted2, value)));
                    // Publishes the reduced list atomically, so no thread sees a half-updated
                    // invocation list.
                    InboxGetListJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.inboxGetListJSONCompleted, InboxGetListJSONCompleted3, InboxGetListJSONCompleted2);
                }
                while ((InboxGetListJSONCompleted1 != InboxGetListJSONCompleted2));
            }
        }
        
        /// <summary>
        /// QueryGetTypesAndPromptsCompleted is backed by queryGetTypesAndPromptsCompleted and
        /// follows the same add and remove pattern.
        /// </summary>
        public event System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs> QueryGetTypesAndPromptsCompleted {
            // Adding the same handler twice puts it in the list twice, so it is invoked twice;
            // nothing here filters duplicates.
            add {
                System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs> QueryGetTypesAndPromptsCompleted2;
                System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs> QueryGetTypesAndPromptsCompleted1 = this.queryGetTypesAndPromptsCompleted;
                do {
                    QueryGetTypesAndPromptsCompleted2 = QueryGetTypesAndPromptsCompleted1;
                    // The candidate must be built from the same snapshot that is passed as the
                    // comparand below. Building it from a fresh read instead could store a list
                    // that drops another thread's change.
                    System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs> QueryGetTypesAndPromptsCompleted3 = ((System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs>)(System.Delegate.Combine(QueryGetTypesAndPromptsCompleted2, value)));
                    // Returns the field's content before the call, which is equal to the snapshot
                    // only when this store took effect.
                    QueryGetTypesAndPromptsCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.queryGetTypesAndPromptsCompleted, QueryGetTypesAndPromptsCompleted3, QueryGetTypesAndPromptsCompleted2);
                }
                while ((QueryGetTypesAndPromptsCompleted1 != QueryGetTypesAndPromptsCompleted2));
            }
            // Removal from queryGetTypesAndPromptsCompleted; an unknown handler leaves the list as
            // it was, and nothing signals that.
            remove {
                System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs> QueryGetTypesAndPromptsCompleted2;
                System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs> QueryGetTypesAndPromptsCompleted1 = this.queryGetTypesAndPromptsCompleted;
                do {
                    QueryGetTypesAndPromptsCompleted2 = QueryGetTypesAndPromptsCompleted1;
                    // Worked case: the list A+A+B with A removed becomes A+B, because the last
                    // matching A is taken.
                    System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs> QueryGetTypesAndPromptsCompleted3 = ((System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs>)(System.Delegate.Remove(QueryGetTypesAndPromptsCompleted2, value)));
                    // Retries against the returned value until the removal lands on an unchanged
                    // field.
                    QueryGetTypesAndPromptsCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.queryGetTypesAndPromptsCompleted, QueryGetTypesAndPromptsCompleted3, QueryGetTypesAndPromptsCompleted2);
                }
                while ((QueryGetTypesAndPromptsCompleted1 != QueryGetTypesAndPromptsCompleted2));
            }
        }
        
        /// <summary>
        /// QueryGetTypesAndPromptsJSONCompleted uses its own field,
        /// queryGetTypesAndPromptsJSONCompleted, with the same compare-and-swap accessors.
        /// </summary>
        public event System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs> QueryGetTypesAndPromptsJSONCompleted {
            // Adds value without blocking; contention shows up only as extra passes of the loop.
            add {
                System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs> QueryGetTypesAndPromptsJSONCompleted2;
                System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs> QueryGetTypesAndPromptsJSONCompleted1 = this.queryGetTypesAndPromptsJSONCompleted;
                do {
                    QueryGetTypesAndPromptsJSONCompleted2 = QueryGetTypesAndPromptsJSONCompleted1;
                    // The cast cannot fail, since Combine of two delegates of this handler type
                    // yields that type, and Combine of null with one of them yields the other.
                    System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs> QueryGetTypesAndPromptsJSONCompleted3 = ((System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs>)(System.Delegate.Combine(QueryGetTypesAndPromptsJSONCompleted2, value)));
                    // Conditional store into queryGetTypesAndPromptsJSONCompleted.
                    QueryGetTypesAndPromptsJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.queryGetTypesAndPromptsJSONCompleted, QueryGetTypesAndPromptsJSONCompleted3, QueryGetTypesAndPromptsJSONCompleted2);
                }
                while ((QueryGetTypesAndPromptsJSONCompleted1 != QueryGetTypesAndPromptsJSONCompleted2));
            }
            // Removes value from queryGetTypesAndPromptsJSONCompleted using the same
            // snapshot-and-swap rule.
            remove {
                System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs> QueryGetTypesAndPromptsJSONCompleted2;
                System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs> QueryGetTypesAndPromptsJSONCompleted1 = this.queryGetTypesAndPromptsJSONCompleted;
                do {
                    QueryGetTypesAndPromptsJSONCompleted2 = QueryGetTypesAndPromptsJSONCompleted1;
                    // A null result means the list became empty.
                    System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs> QueryGetTypesAndPromptsJSONCompleted3 = ((System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs>)(System.Delegate.Remove(QueryGetTypesAndPromptsJSONCompleted2, value)));
                    QueryGetTypesAndPromptsJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.queryGetTypesAndPromptsJSONCompleted, QueryGetTypesAndPromptsJSONCompleted3, QueryGetTypesAndPromptsJSONCompleted2);
                }
                while ((QueryGetTypesAndPromptsJSONCompleted1 != QueryGetTypesAndPromptsJSONCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentDeleteCompleted keeps its handlers in documentDeleteCompleted.
        /// </summary>
        public event System.EventHandler<DocumentDeleteCompletedEventArgs> DocumentDeleteCompleted {
            // The accessor returns nothing and cannot fail on a race; it just loops until its own
            // Combine result is the one stored.
            add {
                System.EventHandler<DocumentDeleteCompletedEventArgs> DocumentDeleteCompleted2;
                System.EventHandler<DocumentDeleteCompletedEventArgs> DocumentDeleteCompleted1 = this.documentDeleteCompleted;
                do {
                    DocumentDeleteCompleted2 = DocumentDeleteCompleted1;
                    // Appends to the snapshot; the field itself changes only in the next
                    // statement.
                    System.EventHandler<DocumentDeleteCompletedEventArgs> DocumentDeleteCompleted3 = ((System.EventHandler<DocumentDeleteCompletedEventArgs>)(System.Delegate.Combine(DocumentDeleteCompleted2, value)));
                    // Stores only if documentDeleteCompleted is unchanged since the snapshot;
                    // otherwise the loop retries.
                    DocumentDeleteCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentDeleteCompleted, DocumentDeleteCompleted3, DocumentDeleteCompleted2);
                }
                while ((DocumentDeleteCompleted1 != DocumentDeleteCompleted2));
            }
            // Removes one occurrence of value from documentDeleteCompleted.
            remove {
                System.EventHandler<DocumentDeleteCompletedEventArgs> DocumentDeleteCompleted2;
                System.EventHandler<DocumentDeleteCompletedEventArgs> DocumentDeleteCompleted1 = this.documentDeleteCompleted;
                do {
                    DocumentDeleteCompleted2 = DocumentDeleteCompleted1;
                    // The same last-occurrence rule as the other remove accessors applies.
                    System.EventHandler<DocumentDeleteCompletedEventArgs> DocumentDeleteCompleted3 = ((System.EventHandler<DocumentDeleteCompletedEventArgs>)(System.Delegate.Remove(DocumentDeleteCompleted2, value)));
                    // Swap into documentDeleteCompleted, retried on interference.
                    DocumentDeleteCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentDeleteCompleted, DocumentDeleteCompleted3, DocumentDeleteCompleted2);
                }
                while ((DocumentDeleteCompleted1 != DocumentDeleteCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentDeleteJSONCompleted is backed by documentDeleteJSONCompleted, separate from
        /// DocumentDeleteCompleted's field.
        /// </summary>
        public event System.EventHandler<DocumentDeleteJSONCompletedEventArgs> DocumentDeleteJSONCompleted {
            // Appends value to documentDeleteJSONCompleted with the same lock-free loop.
            add {
                System.EventHandler<DocumentDeleteJSONCompletedEventArgs> DocumentDeleteJSONCompleted2;
                System.EventHandler<DocumentDeleteJSONCompletedEventArgs> DocumentDeleteJSONCompleted1 = this.documentDeleteJSONCompleted;
                do {
                    DocumentDeleteJSONCompleted2 = DocumentDeleteJSONCompleted1;
                    // A new delegate every pass, built from that pass's snapshot.
                    System.EventHandler<DocumentDeleteJSONCompletedEventArgs> DocumentDeleteJSONCompleted3 = ((System.EventHandler<DocumentDeleteJSONCompletedEventArgs>)(System.Delegate.Combine(DocumentDeleteJSONCompleted2, value)));
                    // The comparand is the snapshot, not a fresh read, which keeps the check
                    // meaningful.
                    DocumentDeleteJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentDeleteJSONCompleted, DocumentDeleteJSONCompleted3, DocumentDeleteJSONCompleted2);
                }
                while ((DocumentDeleteJSONCompleted1 != DocumentDeleteJSONCompleted2));
            }
            // Unsubscribes from documentDeleteJSONCompleted.
            remove {
                System.EventHandler<DocumentDeleteJSONCompletedEventArgs> DocumentDeleteJSONCompleted2;
                System.EventHandler<DocumentDeleteJSONCompletedEventArgs> DocumentDeleteJSONCompleted1 = this.documentDeleteJSONCompleted;
                do {
                    DocumentDeleteJSONCompleted2 = DocumentDeleteJSONCompleted1;
                    System.EventHandler<DocumentDeleteJSONCompletedEventArgs> DocumentDeleteJSONCompleted3 = ((System.EventHandler<DocumentDeleteJSONCompletedEventArgs>)(System.Delegate.Remove(DocumentDeleteJSONCompleted2, value)));
                    // The loop repeats only when this call returns something other than the
                    // snapshot.
                    DocumentDeleteJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentDeleteJSONCompleted, DocumentDeleteJSONCompleted3, DocumentDeleteJSONCompleted2);
                }
                while ((DocumentDeleteJSONCompleted1 != DocumentDeleteJSONCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentPurgeCompleted keeps its handlers in documentPurgeCompleted.
        /// </summary>
        public event System.EventHandler<DocumentPurgeCompletedEventArgs> DocumentPurgeCompleted {
            // The first subscriber turns a null field into a single-handler delegate; later ones
            // extend it.
            add {
                System.EventHandler<DocumentPurgeCompletedEventArgs> DocumentPurgeCompleted2;
                System.EventHandler<DocumentPurgeCompletedEventArgs> DocumentPurgeCompleted1 = this.documentPurgeCompleted;
                do {
                    DocumentPurgeCompleted2 = DocumentPurgeCompleted1;
                    System.EventHandler<DocumentPurgeCompletedEventArgs> DocumentPurgeCompleted3 = ((System.EventHandler<DocumentPurgeCompletedEventArgs>)(System.Delegate.Combine(DocumentPurgeCompleted2, value)));
                    // Atomic conditional store into documentPurgeCompleted.
                    DocumentPurgeCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentPurgeCompleted, DocumentPurgeCompleted3, DocumentPurgeCompleted2);
                }
                while ((DocumentPurgeCompleted1 != DocumentPurgeCompleted2));
            }
            // Once the last handler is removed, documentPurgeCompleted returns to null.
            remove {
                System.EventHandler<DocumentPurgeCompletedEventArgs> DocumentPurgeCompleted2;
                System.EventHandler<DocumentPurgeCompletedEventArgs> DocumentPurgeCompleted1 = this.documentPurgeCompleted;
                do {
                    DocumentPurgeCompleted2 = DocumentPurgeCompleted1;
                    System.EventHandler<DocumentPurgeCompletedEventArgs> DocumentPurgeCompleted3 = ((System.EventHandler<DocumentPurgeCompletedEventArgs>)(System.Delegate.Remove(DocumentPurgeCompleted2, value)));
                    // A lost race hands back the newer list for the next pass.
                    DocumentPurgeCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentPurgeCompleted, DocumentPurgeCompleted3, DocumentPurgeCompleted2);
                }
                while ((DocumentPurgeCompleted1 != DocumentPurgeCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentPurgeJSONCompleted is backed by documentPurgeJSONCompleted, apart from
        /// DocumentPurgeCompleted.
        /// </summary>
        public event System.EventHandler<DocumentPurgeJSONCompletedEventArgs> DocumentPurgeJSONCompleted {
            // Subscribes with the same retry scheme.
            add {
                System.EventHandler<DocumentPurgeJSONCompletedEventArgs> DocumentPurgeJSONCompleted2;
                System.EventHandler<DocumentPurgeJSONCompletedEventArgs> DocumentPurgeJSONCompleted1 = this.documentPurgeJSONCompleted;
                do {
                    DocumentPurgeJSONCompleted2 = DocumentPurgeJSONCompleted1;
                    System.EventHandler<DocumentPurgeJSONCompletedEventArgs> DocumentPurgeJSONCompleted3 = ((System.EventHandler<DocumentPurgeJSONCompletedEventArgs>)(System.Delegate.Combine(DocumentPurgeJSONCompleted2, value)));
                    // The store into documentPurgeJSONCompleted happens only when the field still
                    // refers to the snapshot.
                    DocumentPurgeJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentPurgeJSONCompleted, DocumentPurgeJSONCompleted3, DocumentPurgeJSONCompleted2);
                }
                while ((DocumentPurgeJSONCompleted1 != DocumentPurgeJSONCompleted2));
            }
            // Unsubscribes; an absent or null value leaves the list unchanged.
            remove {
                System.EventHandler<DocumentPurgeJSONCompletedEventArgs> DocumentPurgeJSONCompleted2;
                System.EventHandler<DocumentPurgeJSONCompletedEventArgs> DocumentPurgeJSONCompleted1 = this.documentPurgeJSONCompleted;
                do {
                    DocumentPurgeJSONCompleted2 = DocumentPurgeJSONCompleted1;
                    System.EventHandler<DocumentPurgeJSONCompletedEventArgs> DocumentPurgeJSONCompleted3 = ((System.EventHandler<DocumentPurgeJSONCompletedEventArgs>)(System.Delegate.Remove(DocumentPurgeJSONCompleted2, value)));
                    // A retry starts from the returned value, never from a second plain read.
                    DocumentPurgeJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentPurgeJSONCompleted, DocumentPurgeJSONCompleted3, DocumentPurgeJSONCompleted2);
                }
                while ((DocumentPurgeJSONCompleted1 != DocumentPurgeJSONCompleted2));
            }
        }
        
        /// <summary>
        /// DatabasePurgeDocumentsCompleted keeps its handlers in databasePurgeDocumentsCompleted.
        /// </summary>
        public event System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs> DatabasePurgeDocumentsCompleted {
            // Appends value; with two threads adding B and C to A, the field ends as A+B+C or
            // A+C+B, depending on which swap lands first, but it always holds both.
            add {
                System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs> DatabasePurgeDocumentsCompleted2;
                System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs> DatabasePurgeDocumentsCompleted1 = this.databasePurgeDocumentsCompleted;
                do {
                    DatabasePurgeDocumentsCompleted2 = DatabasePurgeDocumentsCompleted1;
                    System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs> DatabasePurgeDocumentsCompleted3 = ((System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs>)(System.Delegate.Combine(DatabasePurgeDocumentsCompleted2, value)));
                    // Conditional swap into databasePurgeDocumentsCompleted.
                    DatabasePurgeDocumentsCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.databasePurgeDocumentsCompleted, DatabasePurgeDocumentsCompleted3, DatabasePurgeDocumentsCompleted2);
                }
                while ((DatabasePurgeDocumentsCompleted1 != DatabasePurgeDocumentsCompleted2));
            }
            // Removal from databasePurgeDocumentsCompleted under the same rules.
            remove {
                System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs> DatabasePurgeDocumentsCompleted2;
                System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs> DatabasePurgeDocumentsCompleted1 = this.databasePurgeDocumentsCompleted;
                do {
                    DatabasePurgeDocumentsCompleted2 = DatabasePurgeDocumentsCompleted1;
                    System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs> DatabasePurgeDocumentsCompleted3 = ((System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs>)(System.Delegate.Remove(DatabasePurgeDocumentsCompleted2, value)));
                    // Retries until the reduced list is stored over an unchanged field.
                    DatabasePurgeDocumentsCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.databasePurgeDocumentsCompleted, DatabasePurgeDocumentsCompleted3, DatabasePurgeDocumentsCompleted2);
                }
                while ((DatabasePurgeDocumentsCompleted1 != DatabasePurgeDocumentsCompleted2));
            }
        }
        
        /// <summary>
        /// DatabasePurgeDocumentsJSONCompleted uses databasePurgeDocumentsJSONCompleted, separate
        /// from the non-JSON event's field.
        /// </summary>
        public event System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs> DatabasePurgeDocumentsJSONCompleted {
            // The same append-and-retry add accessor.
            add {
                System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs> DatabasePurgeDocumentsJSONCompleted2;
                System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs> DatabasePurgeDocumentsJSONCompleted1 = this.databasePurgeDocumentsJSONCompleted;
                do {
                    DatabasePurgeDocumentsJSONCompleted2 = DatabasePurgeDocumentsJSONCompleted1;
                    System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs> DatabasePurgeDocumentsJSONCompleted3 = ((System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs>)(System.Delegate.Combine(DatabasePurgeDocumentsJSONCompleted2, value)));
                    // The swap must name the same field that was read above, or the comparison
                    // would be meaningless.
                    DatabasePurgeDocumentsJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.databasePurgeDocumentsJSONCompleted, DatabasePurgeDocumentsJSONCompleted3, DatabasePurgeDocumentsJSONCompleted2);
                }
                while ((DatabasePurgeDocumentsJSONCompleted1 != DatabasePurgeDocumentsJSONCompleted2));
            }
            // The same remove-and-retry accessor.
            remove {
                System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs> DatabasePurgeDocumentsJSONCompleted2;
                System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs> DatabasePurgeDocumentsJSONCompleted1 = this.databasePurgeDocumentsJSONCompleted;
                do {
                    DatabasePurgeDocumentsJSONCompleted2 = DatabasePurgeDocumentsJSONCompleted1;
                    System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs> DatabasePurgeDocumentsJSONCompleted3 = ((System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs>)(System.Delegate.Remove(DatabasePurgeDocumentsJSONCompleted2, value)));
                    // The field holds null again once the last subscriber leaves.
                    DatabasePurgeDocumentsJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.databasePurgeDocumentsJSONCompleted, DatabasePurgeDocumentsJSONCompleted3, DatabasePurgeDocumentsJSONCompleted2);
                }
                while ((DatabasePurgeDocumentsJSONCompleted1 != DatabasePurgeDocumentsJSONCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentFullTextIndexCompleted keeps its handlers in documentFullTextIndexCompleted.
        /// </summary>
        public event System.EventHandler<DocumentFullTextIndexCompletedEventArgs> DocumentFullTextIndexCompleted {
            // Subscribes without a lock.
            add {
                System.EventHandler<DocumentFullTextIndexCompletedEventArgs> DocumentFullTextIndexCompleted2;
                System.EventHandler<DocumentFullTextIndexCompletedEventArgs> DocumentFullTextIndexCompleted1 = this.documentFullTextIndexCompleted;
                do {
                    DocumentFullTextIndexCompleted2 = DocumentFullTextIndexCompleted1;
                    System.EventHandler<DocumentFullTextIndexCompletedEventArgs> DocumentFullTextIndexCompleted3 = ((System.EventHandler<DocumentFullTextIndexCompletedEventArgs>)(System.Delegate.Combine(DocumentFullTextIndexCompleted2, value)));
                    // Conditional store; a mismatch means another writer got in first.
                    DocumentFullTextIndexCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentFullTextIndexCompleted, DocumentFullTextIndexCompleted3, DocumentFullTextIndexCompleted2);
                }
                while ((DocumentFullTextIndexCompleted1 != DocumentFullTextIndexCompleted2));
            }
            // Unsubscribes; a handler added twice needs two removals.
            remove {
                System.EventHandler<DocumentFullTextIndexCompletedEventArgs> DocumentFullTextIndexCompleted2;
                System.EventHandler<DocumentFullTextIndexCompletedEventArgs> DocumentFullTextIndexCompleted1 = this.documentFullTextIndexCompleted;
                do {
                    DocumentFullTextIndexCompleted2 = DocumentFullTextIndexCompleted1;
                    System.EventHandler<DocumentFullTextIndexCompletedEventArgs> DocumentFullTextIndexCompleted3 = ((System.EventHandler<DocumentFullTextIndexCompletedEventArgs>)(System.Delegate.Remove(DocumentFullTextIndexCompleted2, value)));
                    // Stores the reduced list or retries with the newer one.
                    DocumentFullTextIndexCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentFullTextIndexCompleted, DocumentFullTextIndexCompleted3, DocumentFullTextIndexCompleted2);
                }
                while ((DocumentFullTextIndexCompleted1 != DocumentFullTextIndexCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentFullTextIndexJSONCompleted is backed by documentFullTextIndexJSONCompleted.
        /// </summary>
        public event System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs> DocumentFullTextIndexJSONCompleted {
            // The same add accessor, over this event's own field.
            add {
                System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs> DocumentFullTextIndexJSONCompleted2;
                System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs> DocumentFullTextIndexJSONCompleted1 = this.documentFullTextIndexJSONCompleted;
                do {
                    DocumentFullTextIndexJSONCompleted2 = DocumentFullTextIndexJSONCompleted1;
                    System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs> DocumentFullTextIndexJSONCompleted3 = ((System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs>)(System.Delegate.Combine(DocumentFullTextIndexJSONCompleted2, value)));
                    // Atomic conditional store into documentFullTextIndexJSONCompleted.
                    DocumentFullTextIndexJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentFullTextIndexJSONCompleted, DocumentFullTextIndexJSONCompleted3, DocumentFullTextIndexJSONCompleted2);
                }
                while ((DocumentFullTextIndexJSONCompleted1 != DocumentFullTextIndexJSONCompleted2));
            }
            // The same remove accessor.
            remove {
                System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs> DocumentFullTextIndexJSONCompleted2;
                System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs> DocumentFullTextIndexJSONCompleted1 = this.documentFullTextIndexJSONCompleted;
                do {
                    DocumentFullTextIndexJSONCompleted2 = DocumentFullTextIndexJSONCompleted1;
                    System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs> DocumentFullTextIndexJSONCompleted3 = ((System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs>)(System.Delegate.Remove(DocumentFullTextIndexJSONCompleted2, value)));
                    // Retries on interference.
                    DocumentFullTextIndexJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentFullTextIndexJSONCompleted, DocumentFullTextIndexJSONCompleted3, DocumentFullTextIndexJSONCompleted2);
                }
                while ((DocumentFullTextIndexJSONCompleted1 != DocumentFullTextIndexJSONCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentOCRZoneCompleted keeps its handlers in documentOCRZoneCompleted.
        /// </summary>
        public event System.EventHandler<DocumentOCRZoneCompletedEventArgs> DocumentOCRZoneCompleted {
            // Appends value to the end of documentOCRZoneCompleted's list.
            add {
                System.EventHandler<DocumentOCRZoneCompletedEventArgs> DocumentOCRZoneCompleted2;
                System.EventHandler<DocumentOCRZoneCompletedEventArgs> DocumentOCRZoneCompleted1 = this.documentOCRZoneCompleted;
                do {
                    DocumentOCRZoneCompleted2 = DocumentOCRZoneCompleted1;
                    System.EventHandler<DocumentOCRZoneCompletedEventArgs> DocumentOCRZoneCompleted3 = ((System.EventHandler<DocumentOCRZoneCompletedEventArgs>)(System.Delegate.Combine(DocumentOCRZoneCompleted2, value)));
                    // Stores the candidate only if the snapshot is still current.
                    DocumentOCRZoneCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentOCRZoneCompleted, DocumentOCRZoneCompleted3, DocumentOCRZoneCompleted2);
                }
                while ((DocumentOCRZoneCompleted1 != DocumentOCRZoneCompleted2));
            }
            // Removes the last occurrence of value.
            remove {
                System.EventHandler<DocumentOCRZoneCompletedEventArgs> DocumentOCRZoneCompleted2;
                System.EventHandler<DocumentOCRZoneCompletedEventArgs> DocumentOCRZoneCompleted1 = this.documentOCRZoneCompleted;
                do {
                    DocumentOCRZoneCompleted2 = DocumentOCRZoneCompleted1;
                    System.EventHandler<DocumentOCRZoneCompletedEventArgs> DocumentOCRZoneCompleted3 = ((System.EventHandler<DocumentOCRZoneCompletedEventArgs>)(System.Delegate.Remove(DocumentOCRZoneCompleted2, value)));
                    // Conditional store, repeated until it succeeds.
                    DocumentOCRZoneCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentOCRZoneCompleted, DocumentOCRZoneCompleted3, DocumentOCRZoneCompleted2);
                }
                while ((DocumentOCRZoneCompleted1 != DocumentOCRZoneCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentOCRZoneJSONCompleted is backed by documentOCRZoneJSONCompleted, separate from
        /// DocumentOCRZoneCompleted.
        /// </summary>
        public event System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs> DocumentOCRZoneJSONCompleted {
            // Lock-free subscribe.
            add {
                System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs> DocumentOCRZoneJSONCompleted2;
                System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs> DocumentOCRZoneJSONCompleted1 = this.documentOCRZoneJSONCompleted;
                do {
                    DocumentOCRZoneJSONCompleted2 = DocumentOCRZoneJSONCompleted1;
                    System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs> DocumentOCRZoneJSONCompleted3 = ((System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs>)(System.Delegate.Combine(DocumentOCRZoneJSONCompleted2, value)));
                    // Swap into documentOCRZoneJSONCompleted.
                    DocumentOCRZoneJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentOCRZoneJSONCompleted, DocumentOCRZoneJSONCompleted3, DocumentOCRZoneJSONCompleted2);
                }
                while ((DocumentOCRZoneJSONCompleted1 != DocumentOCRZoneJSONCompleted2));
            }
            // Lock-free unsubscribe.
            remove {
                System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs> DocumentOCRZoneJSONCompleted2;
                System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs> DocumentOCRZoneJSONCompleted1 = this.documentOCRZoneJSONCompleted;
                do {
                    DocumentOCRZoneJSONCompleted2 = DocumentOCRZoneJSONCompleted1;
                    System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs> DocumentOCRZoneJSONCompleted3 = ((System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs>)(System.Delegate.Remove(DocumentOCRZoneJSONCompleted2, value)));
                    // Retries from the returned value.
                    DocumentOCRZoneJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentOCRZoneJSONCompleted, DocumentOCRZoneJSONCompleted3, DocumentOCRZoneJSONCompleted2);
                }
                while ((DocumentOCRZoneJSONCompleted1 != DocumentOCRZoneJSONCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentFullPageOCRCompleted keeps its handlers in documentFullPageOCRCompleted.
        /// </summary>
        public event System.EventHandler<DocumentFullPageOCRCompletedEventArgs> DocumentFullPageOCRCompleted {
            // The same append loop.
            add {
                System.EventHandler<DocumentFullPageOCRCompletedEventArgs> DocumentFullPageOCRCompleted2;
                System.EventHandler<DocumentFullPageOCRCompletedEventArgs> DocumentFullPageOCRCompleted1 = this.documentFullPageOCRCompleted;
                do {
                    DocumentFullPageOCRCompleted2 = DocumentFullPageOCRCompleted1;
                    System.EventHandler<DocumentFullPageOCRCompletedEventArgs> DocumentFullPageOCRCompleted3 = ((System.EventHandler<DocumentFullPageOCRCompletedEventArgs>)(System.Delegate.Combine(DocumentFullPageOCRCompleted2, value)));
                    // Conditional store into documentFullPageOCRCompleted.
                    DocumentFullPageOCRCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentFullPageOCRCompleted, DocumentFullPageOCRCompleted3, DocumentFullPageOCRCompleted2);
                }
                while ((DocumentFullPageOCRCompleted1 != DocumentFullPageOCRCompleted2));
            }
            // The same removal loop.
            remove {
                System.EventHandler<DocumentFullPageOCRCompletedEventArgs> DocumentFullPageOCRCompleted2;
                System.EventHandler<DocumentFullPageOCRCompletedEventArgs> DocumentFullPageOCRCompleted1 = this.documentFullPageOCRCompleted;
                do {
                    DocumentFullPageOCRCompleted2 = DocumentFullPageOCRCompleted1;
                    System.EventHandler<DocumentFullPageOCRCompletedEventArgs> DocumentFullPageOCRCompleted3 = ((System.EventHandler<DocumentFullPageOCRCompletedEventArgs>)(System.Delegate.Remove(DocumentFullPageOCRCompleted2, value)));
                    // On a mismatch the loop recomputes the removal from the newer list.
                    DocumentFullPageOCRCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentFullPageOCRCompleted, DocumentFullPageOCRCompleted3, DocumentFullPageOCRCompleted2);
                }
                while ((DocumentFullPageOCRCompleted1 != DocumentFullPageOCRCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentFullPageOCRJSONCompleted is backed by documentFullPageOCRJSONCompleted.
        /// </summary>
        public event System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs> DocumentFullPageOCRJSONCompleted {
            // Subscribes via compare-and-swap.
            add {
                System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs> DocumentFullPageOCRJSONCompleted2;
                System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs> DocumentFullPageOCRJSONCompleted1 = this.documentFullPageOCRJSONCompleted;
                do {
                    DocumentFullPageOCRJSONCompleted2 = DocumentFullPageOCRJSONCompleted1;
                    System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs> DocumentFullPageOCRJSONCompleted3 = ((System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs>)(System.Delegate.Combine(DocumentFullPageOCRJSONCompleted2, value)));
                    // Stores only over an unchanged field.
                    DocumentFullPageOCRJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentFullPageOCRJSONCompleted, DocumentFullPageOCRJSONCompleted3, DocumentFullPageOCRJSONCompleted2);
                }
                while ((DocumentFullPageOCRJSONCompleted1 != DocumentFullPageOCRJSONCompleted2));
            }
            // Unsubscribes via compare-and-swap.
            remove {
                System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs> DocumentFullPageOCRJSONCompleted2;
                System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs> DocumentFullPageOCRJSONCompleted1 = this.documentFullPageOCRJSONCompleted;
                do {
                    DocumentFullPageOCRJSONCompleted2 = DocumentFullPageOCRJSONCompleted1;
                    System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs> DocumentFullPageOCRJSONCompleted3 = ((System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs>)(System.Delegate.Remove(DocumentFullPageOCRJSONCompleted2, value)));
                    // Retries until stored.
                    DocumentFullPageOCRJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentFullPageOCRJSONCompleted, DocumentFullPageOCRJSONCompleted3, DocumentFullPageOCRJSONCompleted2);
                }
                while ((DocumentFullPageOCRJSONCompleted1 != DocumentFullPageOCRJSONCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentDuplicateCompleted keeps its handlers in documentDuplicateCompleted.
        /// </summary>
        public event System.EventHandler<DocumentDuplicateCompletedEventArgs> DocumentDuplicateCompleted {
            // Appends value; a null value leaves the list as it is.
            add {
                System.EventHandler<DocumentDuplicateCompletedEventArgs> DocumentDuplicateCompleted2;
                System.EventHandler<DocumentDuplicateCompletedEventArgs> DocumentDuplicateCompleted1 = this.documentDuplicateCompleted;
                do {
                    DocumentDuplicateCompleted2 = DocumentDuplicateCompleted1;
                    System.EventHandler<DocumentDuplicateCompletedEventArgs> DocumentDuplicateCompleted3 = ((System.EventHandler<DocumentDuplicateCompletedEventArgs>)(System.Delegate.Combine(DocumentDuplicateCompleted2, value)));
                    // Conditional swap into documentDuplicateCompleted.
                    DocumentDuplicateCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentDuplicateCompleted, DocumentDuplicateCompleted3, DocumentDuplicateCompleted2);
                }
                while ((DocumentDuplicateCompleted1 != DocumentDuplicateCompleted2));
            }
            // Removes value; an unknown handler leaves the list unchanged.
            remove {
                System.EventHandler<DocumentDuplicateCompletedEventArgs> DocumentDuplicateCompleted2;
                System.EventHandler<DocumentDuplicateCompletedEventArgs> DocumentDuplicateCompleted1 = this.documentDuplicateCompleted;
                do {
                    DocumentDuplicateCompleted2 = DocumentDuplicateCompleted1;
                    System.EventHandler<DocumentDuplicateCompletedEventArgs> DocumentDuplicateCompleted3 = ((System.EventHandler<DocumentDuplicateCompletedEventArgs>)(System.Delegate.Remove(DocumentDuplicateCompleted2, value)));
                    // Retries on interference.
                    DocumentDuplicateCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentDuplicateCompleted, DocumentDuplicateCompleted3, DocumentDuplicateCompleted2);
                }
                while ((DocumentDuplicateCompleted1 != DocumentDuplicateCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentDuplicateJSONCompleted is backed by documentDuplicateJSONCompleted, apart from
        /// DocumentDuplicateCompleted.
        /// </summary>
        public event System.EventHandler<DocumentDuplicateJSONCompletedEventArgs> DocumentDuplicateJSONCompleted {
            // The same lock-free add.
            add {
                System.EventHandler<DocumentDuplicateJSONCompletedEventArgs> DocumentDuplicateJSONCompleted2;
                System.EventHandler<DocumentDuplicateJSONCompletedEventArgs> DocumentDuplicateJSONCompleted1 = this.documentDuplicateJSONCompleted;
                do {
                    DocumentDuplicateJSONCompleted2 = DocumentDuplicateJSONCompleted1;
                    System.EventHandler<DocumentDuplicateJSONCompletedEventArgs> DocumentDuplicateJSONCompleted3 = ((System.EventHandler<DocumentDuplicateJSONCompletedEventArgs>)(System.Delegate.Combine(DocumentDuplicateJSONCompleted2, value)));
                    // Conditional store.
                    DocumentDuplicateJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentDuplicateJSONCompleted, DocumentDuplicateJSONCompleted3, DocumentDuplicateJSONCompleted2);
                }
                while ((DocumentDuplicateJSONCompleted1 != DocumentDuplicateJSONCompleted2));
            }
            // The same lock-free remove.
            remove {
                System.EventHandler<DocumentDuplicateJSONCompletedEventArgs> DocumentDuplicateJSONCompleted2;
                System.EventHandler<DocumentDuplicateJSONCompletedEventArgs> DocumentDuplicateJSONCompleted1 = this.documentDuplicateJSONCompleted;
                do {
                    DocumentDuplicateJSONCompleted2 = DocumentDuplicateJSONCompleted1;
                    System.EventHandler<DocumentDuplicateJSONCompletedEventArgs> DocumentDuplicateJSONCompleted3 = ((System.EventHandler<DocumentDuplicateJSONCompletedEventArgs>)(System.Delegate.Remove(DocumentDuplicateJSONCompleted2, value)));
                    // Retries from the returned value.
                    DocumentDuplicateJSONCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentDuplicateJSONCompleted, DocumentDuplicateJSONCompleted3, DocumentDuplicateJSONCompleted2);
                }
                while ((DocumentDuplicateJSONCompleted1 != DocumentDuplicateJSONCompleted2));
            }
        }
        
        /// <summary>
        /// DocumentBurstCompleted keeps its handlers in documentBurstCompleted, updated by the same
        /// lock-free loops as every other event here.
        /// </summary>
        public event System.EventHandler<DocumentBurstCompletedEventArgs> DocumentBurstCompleted {
            // Appends value in subscription order.
            add {
                System.EventHandler<DocumentBurstCompletedEventArgs> DocumentBurstCompleted2;
                System.EventHandler<DocumentBurstCompletedEventArgs> DocumentBurstCompleted1 = this.documentBurstCompleted;
                do {
                    DocumentBurstCompleted2 = DocumentBurstCompleted1;
                    System.EventHandler<DocumentBurstCompletedEventArgs> DocumentBurstCompleted3 = ((System.EventHandler<DocumentBurstCompletedEventArgs>)(System.Delegate.Combine(DocumentBurstCompleted2, value)));
                    // Stores the candidate only if documentBurstCompleted still refers to the
                    // snapshot.
                    DocumentBurstCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentBurstCompleted, DocumentBurstCompleted3, DocumentBurstCompleted2);
                }
                while ((DocumentBurstCompleted1 != DocumentBurstCompleted2));
            }
            // Removes the last occurrence of value; removing the only handler leaves null.
            remove {
                System.EventHandler<DocumentBurstCompletedEventArgs> DocumentBurstCompleted2;
                System.EventHandler<DocumentBurstCompletedEventArgs> DocumentBurstCompleted1 = this.documentBurstCompleted;
                do {
                    DocumentBurstCompleted2 = DocumentBurstCompleted1;
                    System.EventHandler<DocumentBurstCompletedEventArgs> DocumentBurstCompleted3 = ((System.EventHandler<DocumentBurstCompletedEventArgs>)(System.Delegate.Remove(DocumentBurstCompleted2, value)));
                    // Retries with the returned list until the removal is stored.
                    DocumentBurstCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.documentBurstCompleted, DocumentBurstCompleted3, DocumentBurstCompleted2);
                }
                while ((DocumentBurstCompleted1 != DocumentBurstCompleted2));
            }
        }
    }
}
