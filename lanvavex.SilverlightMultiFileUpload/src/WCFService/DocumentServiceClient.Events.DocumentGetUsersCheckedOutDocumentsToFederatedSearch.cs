/*
 * Keeps the handler lists of 22 completion events of DocumentServiceClient, each an EventHandler
 * stored in a private delegate field named like its event but starting in lower case. Every add
 * and remove accessor reads its field once, builds a new list with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange, repeating until no other
 * thread has changed that field in between. The accessors share no state with one another, since
 * each works on its own field. Calls may come from any thread in any order, and no subscription or
 * removal is lost to a race.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    using System;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {

        /// <summary>
        /// Subscribing and unsubscribing never take a lock. Each accessor reads the current
        /// delegate from documentGetUsersCheckedOutDocumentsCompleted, builds a new combined delegate, and publishes it only if documentGetUsersCheckedOutDocumentsCompleted still
        /// holds the value that was read. Delegates are immutable, so Combine and Remove always
        /// return a new instance and never change the one other threads may be invoking.
        /// </summary>
        public event System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs> DocumentGetUsersCheckedOutDocumentsCompleted {
            // Runs for DocumentGetUsersCheckedOutDocumentsCompleted += h, with h as value. The
            // field is read without a lock, so the snapshot may already be stale when Combine
            // runs. The swap below detects that case rather than preventing it.
            add {
                // Read once outside the loop. Later passes reuse what CompareExchange returned, so
                // each pass compares against exactly the value it built its new list from.
                System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs> inValue = this.documentGetUsersCheckedOutDocumentsCompleted;
                System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs> handler;
                // The body runs at least once and has no retry limit. When no other thread changes
                // the field at the same moment, the first pass succeeds and the loop exits after a
                // single swap.
                do {
                    // handler is the value this pass expects to find in documentGetUsersCheckedOutDocumentsCompleted. It is also the
                    // comparand for the swap, so it must be set from inValue at the top of every
                    // pass.
                    handler = inValue;
                    // Example: the field holds A and value is B, so handler2 lists A then B, and A
                    // is called first. Adding B again gives A, B, B, and B is then called twice
                    // per raise. A null value makes Combine return handler itself, so the field is
                    // left as it was.
                    System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs> handler2 = ((System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // CompareExchange writes handler2 only if documentGetUsersCheckedOutDocumentsCompleted still equals handler, and always
                    // returns what documentGetUsersCheckedOutDocumentsCompleted held just before. If another thread changed documentGetUsersCheckedOutDocumentsCompleted since the
                    // read, the write is skipped, the newer value comes back, and the loop tries
                    // again from it. Any change made by the other thread is kept.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.documentGetUsersCheckedOutDocumentsCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Runs for DocumentGetUsersCheckedOutDocumentsCompleted -= h. A match needs an equal
            // delegate, meaning the same method and target, not the same instance. A separately
            // written lambda compiles to a different method and does not match the one that was
            // added.
            remove {
                // Same snapshot as in the add accessor. Adds and removes on different threads
                // contend on this one field and settle through the same compare-and-swap.
                System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs> inValue = this.documentGetUsersCheckedOutDocumentsCompleted;
                System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs> handler;
                do {
                    // Reset from inValue on every pass, so a retry works on the newest list and
                    // not on the one that lost the race.
                    handler = inValue;
                    // Remove takes out only the last occurrence: from A, B, A, removing A leaves
                    // A, B. Removing from a null field returns null, and removing the sole entry
                    // also returns null, so the field becomes null, not an empty delegate, once
                    // the last handler goes.
                    System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs> handler2 = ((System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    // If another thread swapped documentGetUsersCheckedOutDocumentsCompleted between the read and this call, the result of
                    // Remove is discarded and recomputed from the newer list. Without this, a
                    // handler added by that thread in the meantime could be silently lost.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.documentGetUsersCheckedOutDocumentsCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }

        /// <summary>
        /// Same lock-free add and remove as the event above, applied to documentGetUsersCheckedOutDocumentsJSONCompleted. Retries happen only
        /// when another thread changes documentGetUsersCheckedOutDocumentsJSONCompleted between the read and the swap.
        /// </summary>
        public event System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs> DocumentGetUsersCheckedOutDocumentsJSONCompleted {
            // Race between two subscribers, traced: the field holds A. Thread 1 reads A and builds
            // A, C while thread 2 stores A, B. Thread 1's swap then finds A, B instead of A and
            // returns it. The next pass builds A, B, C, so neither subscription is lost.
            add {
                System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs> inValue = this.documentGetUsersCheckedOutDocumentsJSONCompleted;
                System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs> handler;
                // A thread that loses a race pays one extra pass per competing write. The order of
                // handlers in the stored list follows the order in which the swaps succeeded.
                do {
                    handler = inValue;
                    // The cast is needed because Combine is typed to return System.Delegate. Both
                    // operands have the same delegate type here, so Combine does not throw for
                    // mismatched types.
                    System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs> handler2 = ((System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // The loop ends only when the value returned equals the snapshot, which means
                    // this thread's delegate is the one now stored in documentGetUsersCheckedOutDocumentsJSONCompleted.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.documentGetUsersCheckedOutDocumentsJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Race between a remove and an add, traced: the field holds A, B, and this thread
            // builds B from it while another thread stores A, B, C. The swap fails, the retry
            // removes A from A, B, C, and the stored result is B, C.
            remove {
                System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs> inValue = this.documentGetUsersCheckedOutDocumentsJSONCompleted;
                System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    // A combined value is removed only where its whole list appears as an adjacent
                    // run in the same order. Removing the pair B, C from A, B, C leaves A. From A,
                    // C, B it removes nothing, and the field keeps its list.
                    System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs> handler2 = ((System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    // A lost race discards handler2, which no other thread ever saw, so contention
                    // costs only one extra allocation and one more Remove.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.documentGetUsersCheckedOutDocumentsJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to processCreateCompleted. Combine with a null list returns the new handler
        /// alone. Remove of the only handler leaves null.
        /// </summary>
        public event System.EventHandler<ProcessCreateCompletedEventArgs> ProcessCreateCompleted {
            // The first subscription starts from a null processCreateCompleted. The swap compares
            // null with null, succeeds, and stores the new delegate itself as the whole list.
            add {
                System.EventHandler<ProcessCreateCompletedEventArgs> inValue = this.processCreateCompleted;
                System.EventHandler<ProcessCreateCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    // Combine leaves handler as it was, so a thread already invoking an earlier
                    // snapshot of processCreateCompleted calls that old list to its end. The
                    // handler added here is reached only through reads of the field made after the
                    // swap.
                    System.EventHandler<ProcessCreateCompletedEventArgs> handler2 = ((System.EventHandler<ProcessCreateCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // The swap succeeds only if processCreateCompleted is unchanged since handler was read. Otherwise
                    // the loop retries from the value returned.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processCreateCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Two threads removing the same handler, traced: the field holds A, B and both remove
            // A. The first stores B. The second's swap fails and returns B, its retry finds no A
            // in B, and it stores B again. A is removed once, as asked.
            remove {
                System.EventHandler<ProcessCreateCompletedEventArgs> inValue = this.processCreateCompleted;
                System.EventHandler<ProcessCreateCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessCreateCompletedEventArgs> handler2 = ((System.EventHandler<ProcessCreateCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    // CompareExchange acts as a full memory fence, so a thread that reads
                    // processCreateCompleted after the swap sees handler2 fully built.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processCreateCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to processCreateJSONCompleted.
        /// </summary>
        public event System.EventHandler<ProcessCreateJSONCompletedEventArgs> ProcessCreateJSONCompleted {
            // Subscribing here changes processCreateJSONCompleted only. A handler wanted on both
            // ProcessCreateCompleted and this event has to be added to each of them.
            add {
                System.EventHandler<ProcessCreateJSONCompletedEventArgs> inValue = this.processCreateJSONCompleted;
                System.EventHandler<ProcessCreateJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    // Two threads adding the same handler B to a list holding A: the first stores
                    // A, B, and the loser retries from A, B and stores A, B, B. B is then listed
                    // twice and called twice.
                    System.EventHandler<ProcessCreateJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessCreateJSONCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processCreateJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Remove with a null value returns handler unchanged, so -= null leaves
            // processCreateJSONCompleted as it was after a single pass.
            remove {
                System.EventHandler<ProcessCreateJSONCompletedEventArgs> inValue = this.processCreateJSONCompleted;
                System.EventHandler<ProcessCreateJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessCreateJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessCreateJSONCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processCreateJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to processUpdateCompleted.
        /// </summary>
        public event System.EventHandler<ProcessUpdateCompletedEventArgs> ProcessUpdateCompleted {
            // The value is held by reference inside the new list, so while subscribed the delegate
            // keeps its target object reachable. A matching -= is what drops it from
            // processUpdateCompleted.
            add {
                System.EventHandler<ProcessUpdateCompletedEventArgs> inValue = this.processUpdateCompleted;
                System.EventHandler<ProcessUpdateCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    // handler2 is built before the swap and may be thrown away. It counts as the
                    // stored list only once CompareExchange has confirmed the field still held
                    // handler.
                    System.EventHandler<ProcessUpdateCompletedEventArgs> handler2 = ((System.EventHandler<ProcessUpdateCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processUpdateCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Calling -= more times than += does no harm. Once the last matching entry is gone,
            // further removes return the list unchanged and the swap stores the same value back.
            remove {
                System.EventHandler<ProcessUpdateCompletedEventArgs> inValue = this.processUpdateCompleted;
                System.EventHandler<ProcessUpdateCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessUpdateCompletedEventArgs> handler2 = ((System.EventHandler<ProcessUpdateCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processUpdateCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to processUpdateJSONCompleted.
        /// </summary>
        public event System.EventHandler<ProcessUpdateJSONCompletedEventArgs> ProcessUpdateJSONCompleted {
            // Handlers run in the order fixed by successful swaps, not the order in which callers
            // entered this accessor. A caller that entered first but lost a race is placed after
            // the winner.
            add {
                System.EventHandler<ProcessUpdateJSONCompletedEventArgs> inValue = this.processUpdateJSONCompleted;
                System.EventHandler<ProcessUpdateJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessUpdateJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessUpdateJSONCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processUpdateJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Remove keeps the other entries in order: from A, B, C, removing B gives A, C, and A
            // is still called before C.
            remove {
                System.EventHandler<ProcessUpdateJSONCompletedEventArgs> inValue = this.processUpdateJSONCompleted;
                System.EventHandler<ProcessUpdateJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessUpdateJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessUpdateJSONCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processUpdateJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to processDeleteCompleted.
        /// </summary>
        public event System.EventHandler<ProcessDeleteCompletedEventArgs> ProcessDeleteCompleted {
            // Nothing here blocks. An add never waits on a thread that is raising or changing
            // processDeleteCompleted, and a slow handler cannot hold up a subscription.
            add {
                System.EventHandler<ProcessDeleteCompletedEventArgs> inValue = this.processDeleteCompleted;
                System.EventHandler<ProcessDeleteCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessDeleteCompletedEventArgs> handler2 = ((System.EventHandler<ProcessDeleteCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // The swap succeeds only if processDeleteCompleted is unchanged since handler was read. Otherwise
                    // the loop retries.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processDeleteCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // The field may hold one delegate or a combined one, and Remove accepts both. A single
            // stored delegate equal to value becomes null.
            remove {
                System.EventHandler<ProcessDeleteCompletedEventArgs> inValue = this.processDeleteCompleted;
                System.EventHandler<ProcessDeleteCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessDeleteCompletedEventArgs> handler2 = ((System.EventHandler<ProcessDeleteCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processDeleteCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to processDeleteJSONCompleted.
        /// </summary>
        public event System.EventHandler<ProcessDeleteJSONCompletedEventArgs> ProcessDeleteJSONCompleted {
            // Any number of other changes may land between the read of processDeleteJSONCompleted
            // and the swap. Each retry restarts from the value the swap returned, never from the
            // stale read.
            add {
                System.EventHandler<ProcessDeleteJSONCompletedEventArgs> inValue = this.processDeleteJSONCompleted;
                System.EventHandler<ProcessDeleteJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessDeleteJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessDeleteJSONCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processDeleteJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // With no subscribers the field is null. Remove(null, value) is then null, the swap
            // replaces null with null, and the loop ends after one pass.
            remove {
                System.EventHandler<ProcessDeleteJSONCompletedEventArgs> inValue = this.processDeleteJSONCompleted;
                System.EventHandler<ProcessDeleteJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessDeleteJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessDeleteJSONCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processDeleteJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to processGetCompleted.
        /// </summary>
        public event System.EventHandler<ProcessGetCompletedEventArgs> ProcessGetCompleted {
            // A reference read is atomic, so the snapshot of processGetCompleted is always a whole
            // delegate, either old or new, never a torn value. No lock is needed just to read it.
            add {
                System.EventHandler<ProcessGetCompletedEventArgs> inValue = this.processGetCompleted;
                System.EventHandler<ProcessGetCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessGetCompletedEventArgs> handler2 = ((System.EventHandler<ProcessGetCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // The swap succeeds only if processGetCompleted is unchanged since handler was read. Otherwise
                    // the loop retries.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processGetCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // A failed swap during removal means the list grew or shrank in between. Recomputing
            // from the returned value applies the removal to whatever processGetCompleted holds
            // now, not to the list first read.
            remove {
                System.EventHandler<ProcessGetCompletedEventArgs> inValue = this.processGetCompleted;
                System.EventHandler<ProcessGetCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessGetCompletedEventArgs> handler2 = ((System.EventHandler<ProcessGetCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processGetCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to processGetJSONCompleted.
        /// </summary>
        public event System.EventHandler<ProcessGetJSONCompletedEventArgs> ProcessGetJSONCompleted {
            // Static methods subscribe the same way. Their delegates carry no target, so matching
            // them for later removal depends on the method alone.
            add {
                System.EventHandler<ProcessGetJSONCompletedEventArgs> inValue = this.processGetJSONCompleted;
                System.EventHandler<ProcessGetJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessGetJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessGetJSONCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processGetJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // A handler listed twice in processGetJSONCompleted needs two -= calls. After the
            // first, it is still listed once and is still called.
            remove {
                System.EventHandler<ProcessGetJSONCompletedEventArgs> inValue = this.processGetJSONCompleted;
                System.EventHandler<ProcessGetJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessGetJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessGetJSONCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processGetJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to processGetQueriesCompleted.
        /// </summary>
        public event System.EventHandler<ProcessGetQueriesCompletedEventArgs> ProcessGetQueriesCompleted {
            // Under heavy contention a thread may loop once per competing write. Combine copies
            // the whole invocation list on every pass, so each pass costs more as subscribers
            // accumulate.
            add {
                System.EventHandler<ProcessGetQueriesCompletedEventArgs> inValue = this.processGetQueriesCompleted;
                System.EventHandler<ProcessGetQueriesCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessGetQueriesCompletedEventArgs> handler2 = ((System.EventHandler<ProcessGetQueriesCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processGetQueriesCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Remove also builds a new list rather than editing the stored one. A thread that
            // already holds the old processGetQueriesCompleted snapshot can still call the handler
            // being removed.
            remove {
                System.EventHandler<ProcessGetQueriesCompletedEventArgs> inValue = this.processGetQueriesCompleted;
                System.EventHandler<ProcessGetQueriesCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessGetQueriesCompletedEventArgs> handler2 = ((System.EventHandler<ProcessGetQueriesCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processGetQueriesCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to processGetQueriesJSONCompleted.
        /// </summary>
        public event System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs> ProcessGetQueriesJSONCompleted {
            // The field changes only at the swap, and every earlier step works on local values. An
            // accessor that stops partway therefore leaves processGetQueriesJSONCompleted as it
            // was.
            add {
                System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs> inValue = this.processGetQueriesJSONCompleted;
                System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processGetQueriesJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Two equal delegates, with the same method and target, are interchangeable here. A -=
            // with either instance removes the last of them.
            remove {
                System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs> inValue = this.processGetQueriesJSONCompleted;
                System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processGetQueriesJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to processRunCompleted.
        /// </summary>
        public event System.EventHandler<ProcessRunCompletedEventArgs> ProcessRunCompleted {
            // If another thread removes A while this thread adds B to a list holding only A, this
            // pass fails. The retry starts from the null left behind, and Combine(null, B) gives B
            // alone.
            add {
                System.EventHandler<ProcessRunCompletedEventArgs> inValue = this.processRunCompleted;
                System.EventHandler<ProcessRunCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessRunCompletedEventArgs> handler2 = ((System.EventHandler<ProcessRunCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // The swap succeeds only if processRunCompleted is unchanged since handler was read. Otherwise
                    // the loop retries.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processRunCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Each -= removes at most one entry, even if value occurs several times in
            // processRunCompleted.
            remove {
                System.EventHandler<ProcessRunCompletedEventArgs> inValue = this.processRunCompleted;
                System.EventHandler<ProcessRunCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessRunCompletedEventArgs> handler2 = ((System.EventHandler<ProcessRunCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processRunCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to processRunJSONCompleted.
        /// </summary>
        public event System.EventHandler<ProcessRunJSONCompletedEventArgs> ProcessRunJSONCompleted {
            // value may itself be a combined delegate such as A plus B. Combine then appends both,
            // and the stored list ends with A, B in that order.
            add {
                System.EventHandler<ProcessRunJSONCompletedEventArgs> inValue = this.processRunJSONCompleted;
                System.EventHandler<ProcessRunJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessRunJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessRunJSONCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processRunJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Subscribing A and B as one combined delegate and later removing A alone still works,
            // because A is an adjacent run of length one. The list keeps B.
            remove {
                System.EventHandler<ProcessRunJSONCompletedEventArgs> inValue = this.processRunJSONCompleted;
                System.EventHandler<ProcessRunJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessRunJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessRunJSONCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processRunJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to processRunAllCompleted.
        /// </summary>
        public event System.EventHandler<ProcessRunAllCompletedEventArgs> ProcessRunAllCompleted {
            add {
                // Reading processRunAllCompleted directly is enough for the first pass. If it is
                // already outdated, the swap reports the current value and the loop continues from
                // that.
                System.EventHandler<ProcessRunAllCompletedEventArgs> inValue = this.processRunAllCompleted;
                System.EventHandler<ProcessRunAllCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessRunAllCompletedEventArgs> handler2 = ((System.EventHandler<ProcessRunAllCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processRunAllCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // If the field holds A, B, C and another thread removes C while this thread removes A,
            // one of the two swaps fails. Its retry yields B, which reflects both removals.
            remove {
                System.EventHandler<ProcessRunAllCompletedEventArgs> inValue = this.processRunAllCompleted;
                System.EventHandler<ProcessRunAllCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessRunAllCompletedEventArgs> handler2 = ((System.EventHandler<ProcessRunAllCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processRunAllCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to processRunAllJSONCompleted.
        /// </summary>
        public event System.EventHandler<ProcessRunAllJSONCompletedEventArgs> ProcessRunAllJSONCompleted {
            // Adding A to a list A, B gives A, B, A. A later -= A removes that last A and leaves
            // A, B, the same list as before the add.
            add {
                System.EventHandler<ProcessRunAllJSONCompletedEventArgs> inValue = this.processRunAllJSONCompleted;
                System.EventHandler<ProcessRunAllJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<ProcessRunAllJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessRunAllJSONCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processRunAllJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            remove {
                System.EventHandler<ProcessRunAllJSONCompletedEventArgs> inValue = this.processRunAllJSONCompleted;
                System.EventHandler<ProcessRunAllJSONCompletedEventArgs> handler;
                // handler must be refreshed here on each pass. With a stale comparand the swap
                // would fail every time against the newer field, and the loop would never end.
                do {
                    handler = inValue;
                    System.EventHandler<ProcessRunAllJSONCompletedEventArgs> handler2 = ((System.EventHandler<ProcessRunAllJSONCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.processRunAllJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// This event uses the plain AsyncCompletedEventArgs type, so handlers receive only the
        /// error, cancellation flag and user state, and no result value. Same lock-free pattern,
        /// applied to reIndexTablesCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReIndexTablesCompleted {
            // Because the two reindex events share AsyncCompletedEventArgs, a method attached to
            // both cannot tell them apart by argument type. It receives the same kind of object
            // from either event.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.reIndexTablesCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // The swap succeeds only if reIndexTablesCompleted is unchanged since handler was read. Otherwise
                    // the loop retries.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.reIndexTablesCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // A method attached to both reindex events and removed here stays in
            // reIndexTablesJSONCompleted until it is removed from ReIndexTablesJSONCompleted as
            // well.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.reIndexTablesCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.reIndexTablesCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// This event shares its argument type with ReIndexTablesCompleted but keeps its own list
        /// in reIndexTablesJSONCompleted. Subscribing to one never adds a handler to the other.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReIndexTablesJSONCompleted {
            // The first pass compares against the snapshot of reIndexTablesJSONCompleted only. A
            // concurrent add on ReIndexTablesCompleted changes a different field and never forces
            // a retry here.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.reIndexTablesJSONCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.reIndexTablesJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Unsubscribing here with a method attached only to ReIndexTablesCompleted finds no
            // match and leaves both lists unchanged.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.reIndexTablesJSONCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.reIndexTablesJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to sharePointDocumentGetCompleted.
        /// </summary>
        public event System.EventHandler<SharePointDocumentGetCompletedEventArgs> SharePointDocumentGetCompleted {
            // The new entry goes at the end, so a handler added later runs after all earlier ones
            // in sharePointDocumentGetCompleted.
            add {
                System.EventHandler<SharePointDocumentGetCompletedEventArgs> inValue = this.sharePointDocumentGetCompleted;
                System.EventHandler<SharePointDocumentGetCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<SharePointDocumentGetCompletedEventArgs> handler2 = ((System.EventHandler<SharePointDocumentGetCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // The swap succeeds only if sharePointDocumentGetCompleted is unchanged since handler was read. Otherwise
                    // the loop retries.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.sharePointDocumentGetCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Example: sharePointDocumentGetCompleted holds A, B, A, C, and -= A leaves A, B, C.
            // The earlier A stays, and its position relative to B and C is kept.
            remove {
                System.EventHandler<SharePointDocumentGetCompletedEventArgs> inValue = this.sharePointDocumentGetCompleted;
                System.EventHandler<SharePointDocumentGetCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<SharePointDocumentGetCompletedEventArgs> handler2 = ((System.EventHandler<SharePointDocumentGetCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.sharePointDocumentGetCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to sharePointDocumentGetJSONCompleted.
        /// </summary>
        public event System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs> SharePointDocumentGetJSONCompleted {
            // Duplicate subscriptions are not filtered. A += with a delegate already in
            // sharePointDocumentGetJSONCompleted adds a second entry, so callers wanting one call
            // per raise must avoid adding twice.
            add {
                System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs> inValue = this.sharePointDocumentGetJSONCompleted;
                System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs> handler2 = ((System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.sharePointDocumentGetJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // After the swap succeeds, value is gone from the stored list only if it occurred
            // there once. With two entries, one remains.
            remove {
                System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs> inValue = this.sharePointDocumentGetJSONCompleted;
                System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs> handler2 = ((System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.sharePointDocumentGetJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to federatedSearchCompleted.
        /// </summary>
        public event System.EventHandler<FederatedSearchCompletedEventArgs> FederatedSearchCompleted {
            // Three threads add B, C and D to an empty field. The first swap stores B, the second
            // thread retries once and stores B, C, and the third may retry twice and store B, C,
            // D. No entry is lost whatever the interleaving.
            add {
                System.EventHandler<FederatedSearchCompletedEventArgs> inValue = this.federatedSearchCompleted;
                System.EventHandler<FederatedSearchCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<FederatedSearchCompletedEventArgs> handler2 = ((System.EventHandler<FederatedSearchCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // The swap succeeds only if federatedSearchCompleted is unchanged since handler was read. Otherwise
                    // the loop retries.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.federatedSearchCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // The accessor returns only after a successful swap. By then the last occurrence of
            // value has been removed from the list federatedSearchCompleted held at that moment.
            remove {
                System.EventHandler<FederatedSearchCompletedEventArgs> inValue = this.federatedSearchCompleted;
                System.EventHandler<FederatedSearchCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<FederatedSearchCompletedEventArgs> handler2 = ((System.EventHandler<FederatedSearchCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.federatedSearchCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to federatedSearchJSONCompleted. Each event in this class owns exactly one field,
        /// so a subscription never reaches another event's handlers.
        /// </summary>
        public event System.EventHandler<FederatedSearchJSONCompletedEventArgs> FederatedSearchJSONCompleted {
            // The loop exits after exactly one successful swap per call. Each += therefore adds
            // exactly one copy of value, even when other threads force several passes.
            add {
                System.EventHandler<FederatedSearchJSONCompletedEventArgs> inValue = this.federatedSearchJSONCompleted;
                System.EventHandler<FederatedSearchJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<FederatedSearchJSONCompletedEventArgs> handler2 = ((System.EventHandler<FederatedSearchJSONCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.federatedSearchJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
            // Remove with a handler that was never added returns federatedSearchJSONCompleted as it is. The swap then stores
            // the same reference, and the loop ends after one pass.
            remove {
                // As in every remove above, the comparand and the new list come from the same
                // snapshot. Pairing a fresh read with an older Remove result could put back
                // handlers another thread had just removed.
                System.EventHandler<FederatedSearchJSONCompletedEventArgs> inValue = this.federatedSearchJSONCompleted;
                System.EventHandler<FederatedSearchJSONCompletedEventArgs> handler;
                do {
                    handler = inValue;
                    System.EventHandler<FederatedSearchJSONCompletedEventArgs> handler2 = ((System.EventHandler<FederatedSearchJSONCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.federatedSearchJSONCompleted, handler2, handler);
                }
                    while ((inValue != handler));
            }
        }
    }
}
