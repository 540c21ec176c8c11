/*
 * Keeps the handler lists for 23 completion events on the DocumentServiceClient WCF client,
 * without taking a lock. Each event's add and remove accessor reads its backing delegate field and
 * builds a new immutable delegate with Delegate.Combine or Delegate.Remove. It then publishes that
 * delegate with Interlocked.CompareExchange, and retries when another thread has replaced the
 * field in the meantime. Most events come in pairs, one plain and one with JSON in its name, and
 * each has its own event-args type; the two reindex events share the framework's
 * AsyncCompletedEventArgs. The accessors only edit handler lists and never invoke them, so
 * whatever raises an event reads the same field these accessors write.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.ServiceModel;
    using lanvavex.SilverlightMultiFileUpload.Contracts;
    using lanvavex.SilverlightFramework.Core.Domain;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {

        /// <summary>
        /// Subscribers for SimpleQueryRunByTypeCompleted live in simpleQueryRunByTypeCompleted. The
        /// add and remove below replace that field as a whole instead of editing it, so a reader of
        /// the field at any moment sees either the old list or the new one, never a half-built one.
        /// </summary>
        public event System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs> SimpleQueryRunByTypeCompleted {
            // Subscribing: the field is read once before the loop. Later passes reuse the value
            // CompareExchange hands back, so no separate statement reads the field again.
            add {
                // A null snapshot means no handler is attached yet. Combine(null, value) then
                // yields value itself, so the first subscriber becomes the whole list.
                System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs> inverseEvent = this.simpleQueryRunByTypeCompleted;
                System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs> priorEvent;
                do {
                    // Remembered so that CompareExchange can tell whether the field still holds
                    // exactly the list this pass was built from.
                    priorEvent = inverseEvent;
					// Delegates are immutable, so Combine returns a fresh delegate and leaves the
					// snapshot untouched. With A and B attached, adding C yields a new list A, B,
					// C, while anyone holding A, B keeps it. Adding a null value gives back the
					// snapshot unchanged.
					System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs> combinedEvent = ((System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    // The write happens only if the field still references priorEvent, and the
                    // call returns whatever the field held. When two threads add at once, the
                    // loser gets the winner's list back and combines onto it on the next pass, so
                    // the winner's handler is not dropped.
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.simpleQueryRunByTypeCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            // Unsubscribing mirrors the add path, with Delegate.Remove in place of Combine and the
            // same snapshot, compare and retry steps.
            remove {
                // If the field is null, nothing is subscribed; Remove(null, value) yields null, so
                // the exchange just writes null back.
                System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs> inverseEvent = this.simpleQueryRunByTypeCompleted;
                System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Remove takes out the last occurrence of value's invocation list: with A, B,
					// A attached, removing A leaves A, B. A handler that is not in the list leaves
					// the snapshot as it was, and removing the only handler gives null, so the
					// field goes back to empty.
					System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs> removedEvent = ((System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    // Same conditional publish as in add. A concurrent change makes the exchange
                    // decline, and the fresher list it returns is the one the next pass removes
                    // from.
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.simpleQueryRunByTypeCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// SimpleQueryRunByTypeJSONCompleted has its own field and args type, so its handlers form
        /// a list separate from SimpleQueryRunByTypeCompleted's, and neither event reaches the
        /// other's subscribers.
        /// </summary>
        public event System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs> SimpleQueryRunByTypeJSONCompleted {
            add {
                // The snapshot may be stale by the time it is used; that is harmless, because the
                // exchange below only succeeds against the value it was built from.
                System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs> inverseEvent = this.simpleQueryRunByTypeJSONCompleted;
                System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Subscribing the same handler twice is not filtered out. Combine appends it
					// again, so a list of A becomes A, A, and the handler would run twice per
					// invocation.
					System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs> combinedEvent = ((System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.simpleQueryRunByTypeJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                // Removal is the exact inverse of the add above, so every add of a handler needs a
                // matching remove to detach it fully.
                System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs> inverseEvent = this.simpleQueryRunByTypeJSONCompleted;
                System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// With A, A attached, one remove of A leaves a single A. A subscriber that
					// added twice must remove twice to be fully detached.
					System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs> removedEvent = ((System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.simpleQueryRunByTypeJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// PickListValidateDataCompleted follows the same lock-free pattern over
        /// pickListValidateDataCompleted; only the field and the
        /// PickListValidateDataCompletedEventArgs handler type differ.
        /// </summary>
        public event System.EventHandler<PickListValidateDataCompletedEventArgs> PickListValidateDataCompleted {
            add {
                System.EventHandler<PickListValidateDataCompletedEventArgs> inverseEvent = this.pickListValidateDataCompleted;
                System.EventHandler<PickListValidateDataCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// The cast is needed because Delegate.Combine is typed to return
					// System.Delegate. Both operands are
					// EventHandler<PickListValidateDataCompletedEventArgs>, so the result has that
					// type too.
					System.EventHandler<PickListValidateDataCompletedEventArgs> combinedEvent = ((System.EventHandler<PickListValidateDataCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.pickListValidateDataCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<PickListValidateDataCompletedEventArgs> inverseEvent = this.pickListValidateDataCompleted;
                System.EventHandler<PickListValidateDataCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Remove is typed to return System.Delegate as well, so its result is cast
					// back before it can be stored in the typed field.
					System.EventHandler<PickListValidateDataCompletedEventArgs> removedEvent = ((System.EventHandler<PickListValidateDataCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.pickListValidateDataCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// PickListValidateDataJSONCompleted keeps its handlers in
        /// pickListValidateDataJSONCompleted, apart from the plain PickListValidateDataCompleted
        /// list, so subscribing to one does not subscribe to the other.
        /// </summary>
        public event System.EventHandler<PickListValidateDataJSONCompletedEventArgs> PickListValidateDataJSONCompleted {
            add {
                System.EventHandler<PickListValidateDataJSONCompletedEventArgs> inverseEvent = this.pickListValidateDataJSONCompleted;
                System.EventHandler<PickListValidateDataJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<PickListValidateDataJSONCompletedEventArgs> combinedEvent = ((System.EventHandler<PickListValidateDataJSONCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    // Example of a retry: thread one snapshots list A and builds A, X, while
                    // thread two publishes A, Y. The exchange finds A, Y instead of A and returns
                    // it, and the next pass combines onto A, Y to give A, Y, X.
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.pickListValidateDataJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<PickListValidateDataJSONCompletedEventArgs> inverseEvent = this.pickListValidateDataJSONCompleted;
                System.EventHandler<PickListValidateDataJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// A remove that races with an add works the same way. If A, Y was published
					// after this snapshot of A, Y is kept and the next pass removes from A, Y.
					System.EventHandler<PickListValidateDataJSONCompletedEventArgs> removedEvent = ((System.EventHandler<PickListValidateDataJSONCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.pickListValidateDataJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// FolderCreateCompleted stores its subscribers in folderCreateCompleted. Handlers run in
        /// the order they were added, because Combine appends each new one at the end of the
        /// invocation list.
        /// </summary>
        public event System.EventHandler<FolderCreateCompletedEventArgs> FolderCreateCompleted {
            add {
                System.EventHandler<FolderCreateCompletedEventArgs> inverseEvent = this.folderCreateCompleted;
                System.EventHandler<FolderCreateCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Combining never mutates an existing list, so an invocation already under way
					// keeps running the handlers it started with, even if a subscriber is added at
					// the same moment.
					System.EventHandler<FolderCreateCompletedEventArgs> combinedEvent = ((System.EventHandler<FolderCreateCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderCreateCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<FolderCreateCompletedEventArgs> inverseEvent = this.folderCreateCompleted;
                System.EventHandler<FolderCreateCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Remove matches handlers by target and method. A new delegate made from the
					// same instance method on the same object therefore removes the one subscribed
					// earlier; it need not be the same delegate object.
					System.EventHandler<FolderCreateCompletedEventArgs> removedEvent = ((System.EventHandler<FolderCreateCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderCreateCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// FolderCreateJSONCompleted repeats the pattern on folderCreateJSONCompleted. Accessors of
        /// different events touch different fields, so they never force each other to retry.
        /// </summary>
        public event System.EventHandler<FolderCreateJSONCompletedEventArgs> FolderCreateJSONCompleted {
            add {
                System.EventHandler<FolderCreateJSONCompletedEventArgs> inverseEvent = this.folderCreateJSONCompleted;
                System.EventHandler<FolderCreateJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// A null value passed to add comes back from Combine as the unchanged
					// snapshot, so the exchange simply rewrites the same reference and the list is
					// unaffected.
					System.EventHandler<FolderCreateJSONCompletedEventArgs> combinedEvent = ((System.EventHandler<FolderCreateJSONCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderCreateJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<FolderCreateJSONCompletedEventArgs> inverseEvent = this.folderCreateJSONCompleted;
                System.EventHandler<FolderCreateJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Likewise, Remove with a null value returns the snapshot unchanged, so
					// unsubscribing null leaves every handler in place.
					System.EventHandler<FolderCreateJSONCompletedEventArgs> removedEvent = ((System.EventHandler<FolderCreateJSONCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderCreateJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// FolderUpdateCompleted keeps its list in folderUpdateCompleted. The accessors do not look
        /// at the client's other state, so handlers can be attached before or after any operation
        /// is started on the client.
        /// </summary>
        public event System.EventHandler<FolderUpdateCompletedEventArgs> FolderUpdateCompleted {
            add {
                System.EventHandler<FolderUpdateCompletedEventArgs> inverseEvent = this.folderUpdateCompleted;
                System.EventHandler<FolderUpdateCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<FolderUpdateCompletedEventArgs> combinedEvent = ((System.EventHandler<FolderUpdateCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    // The exchange is atomic on the reference field, so two concurrent writers can
                    // never both overwrite the same snapshot; one succeeds and the other sees the
                    // new value.
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderUpdateCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<FolderUpdateCompletedEventArgs> inverseEvent = this.folderUpdateCompleted;
                System.EventHandler<FolderUpdateCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<FolderUpdateCompletedEventArgs> removedEvent = ((System.EventHandler<FolderUpdateCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderUpdateCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// FolderUpdateJSONCompleted holds handlers typed for FolderUpdateJSONCompletedEventArgs in
        /// folderUpdateJSONCompleted, separate from the plain FolderUpdateCompleted list.
        /// </summary>
        public event System.EventHandler<FolderUpdateJSONCompletedEventArgs> FolderUpdateJSONCompleted {
            add {
                System.EventHandler<FolderUpdateJSONCompletedEventArgs> inverseEvent = this.folderUpdateJSONCompleted;
                System.EventHandler<FolderUpdateJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<FolderUpdateJSONCompletedEventArgs> combinedEvent = ((System.EventHandler<FolderUpdateJSONCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderUpdateJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<FolderUpdateJSONCompletedEventArgs> inverseEvent = this.folderUpdateJSONCompleted;
                System.EventHandler<FolderUpdateJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Removing during an invocation does not cut that invocation short: the list
					// being run is an immutable object, and only the field is pointed at a smaller
					// one.
					System.EventHandler<FolderUpdateJSONCompletedEventArgs> removedEvent = ((System.EventHandler<FolderUpdateJSONCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderUpdateJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// FolderDeleteCompleted uses folderDeleteCompleted; its add and remove have the same shape
        /// as every other event here and differ only in field and args type.
        /// </summary>
        public event System.EventHandler<FolderDeleteCompletedEventArgs> FolderDeleteCompleted {
            add {
                System.EventHandler<FolderDeleteCompletedEventArgs> inverseEvent = this.folderDeleteCompleted;
                System.EventHandler<FolderDeleteCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// The loop usually runs once. A second pass happens only when another thread
					// replaced folderDeleteCompleted between the read and the exchange.
					System.EventHandler<FolderDeleteCompletedEventArgs> combinedEvent = ((System.EventHandler<FolderDeleteCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderDeleteCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<FolderDeleteCompletedEventArgs> inverseEvent = this.folderDeleteCompleted;
                System.EventHandler<FolderDeleteCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<FolderDeleteCompletedEventArgs> removedEvent = ((System.EventHandler<FolderDeleteCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderDeleteCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// FolderDeleteJSONCompleted keeps its own list in folderDeleteJSONCompleted, so handlers
        /// for the JSON variant of the delete are not reached through FolderDeleteCompleted.
        /// </summary>
        public event System.EventHandler<FolderDeleteJSONCompletedEventArgs> FolderDeleteJSONCompleted {
            add {
                System.EventHandler<FolderDeleteJSONCompletedEventArgs> inverseEvent = this.folderDeleteJSONCompleted;
                System.EventHandler<FolderDeleteJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<FolderDeleteJSONCompletedEventArgs> combinedEvent = ((System.EventHandler<FolderDeleteJSONCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderDeleteJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<FolderDeleteJSONCompletedEventArgs> inverseEvent = this.folderDeleteJSONCompleted;
                System.EventHandler<FolderDeleteJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// When the last remaining handler is removed, Remove returns null. The field
					// then reads as null again, the same state it had before any subscription.
					System.EventHandler<FolderDeleteJSONCompletedEventArgs> removedEvent = ((System.EventHandler<FolderDeleteJSONCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderDeleteJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// FolderFTReindexCompleted handlers take the framework's plain AsyncCompletedEventArgs, so
        /// their arguments carry only Error, Cancelled and UserState and no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FolderFTReindexCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverseEvent = this.folderFTReindexCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// The cast target here is EventHandler<AsyncCompletedEventArgs>, the same
					// delegate type as FolderFTReindexJSONCompleted's, yet the two events still
					// store their lists in different fields.
					System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> combinedEvent = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderFTReindexCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverseEvent = this.folderFTReindexCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> removedEvent = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderFTReindexCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// FolderFTReindexJSONCompleted has the same handler type as FolderFTReindexCompleted, so
        /// one method can subscribe to both, but it must be added to and removed from each event
        /// separately.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FolderFTReindexJSONCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverseEvent = this.folderFTReindexJSONCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> combinedEvent = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderFTReindexJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverseEvent = this.folderFTReindexJSONCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> removedEvent = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    // The exchange targets folderFTReindexJSONCompleted, not
                    // folderFTReindexCompleted, so removing a shared handler here leaves its
                    // subscription on the other reindex event in place.
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderFTReindexJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// FolderPurgeCompleted keeps its subscribers in folderPurgeCompleted, with handlers typed
        /// for FolderPurgeCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<FolderPurgeCompletedEventArgs> FolderPurgeCompleted {
            add {
                System.EventHandler<FolderPurgeCompletedEventArgs> inverseEvent = this.folderPurgeCompleted;
                System.EventHandler<FolderPurgeCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// With no handlers yet, Combine(null, value) returns value, and the exchange
					// succeeds on the first pass unless another thread subscribed first.
					System.EventHandler<FolderPurgeCompletedEventArgs> combinedEvent = ((System.EventHandler<FolderPurgeCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderPurgeCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<FolderPurgeCompletedEventArgs> inverseEvent = this.folderPurgeCompleted;
                System.EventHandler<FolderPurgeCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<FolderPurgeCompletedEventArgs> removedEvent = ((System.EventHandler<FolderPurgeCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderPurgeCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// FolderPurgeJSONCompleted uses folderPurgeJSONCompleted and
        /// FolderPurgeJSONCompletedEventArgs; it is independent of the plain FolderPurgeCompleted
        /// list.
        /// </summary>
        public event System.EventHandler<FolderPurgeJSONCompletedEventArgs> FolderPurgeJSONCompleted {
            add {
                System.EventHandler<FolderPurgeJSONCompletedEventArgs> inverseEvent = this.folderPurgeJSONCompleted;
                System.EventHandler<FolderPurgeJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<FolderPurgeJSONCompletedEventArgs> combinedEvent = ((System.EventHandler<FolderPurgeJSONCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderPurgeJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<FolderPurgeJSONCompletedEventArgs> inverseEvent = this.folderPurgeJSONCompleted;
                System.EventHandler<FolderPurgeJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Remove returns a new delegate without value and leaves the snapshot as it
					// was, so a failed exchange can retry without undoing anything.
					System.EventHandler<FolderPurgeJSONCompletedEventArgs> removedEvent = ((System.EventHandler<FolderPurgeJSONCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.folderPurgeJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// OutputDocumentCompleted stores its handler list in outputDocumentCompleted, managed by
        /// the same read, build, compare-and-swap loop.
        /// </summary>
        public event System.EventHandler<OutputDocumentCompletedEventArgs> OutputDocumentCompleted {
            add {
                System.EventHandler<OutputDocumentCompletedEventArgs> inverseEvent = this.outputDocumentCompleted;
                System.EventHandler<OutputDocumentCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Example: with handlers A and B attached and one concurrent add of C, this
					// pass may fail once. It then rebuilds from A, B, C and publishes A, B, C plus
					// the new handler.
					System.EventHandler<OutputDocumentCompletedEventArgs> combinedEvent = ((System.EventHandler<OutputDocumentCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.outputDocumentCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<OutputDocumentCompletedEventArgs> inverseEvent = this.outputDocumentCompleted;
                System.EventHandler<OutputDocumentCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<OutputDocumentCompletedEventArgs> removedEvent = ((System.EventHandler<OutputDocumentCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.outputDocumentCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// OutputDocumentJSONCompleted keeps a separate list in outputDocumentJSONCompleted for
        /// handlers of OutputDocumentJSONCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<OutputDocumentJSONCompletedEventArgs> OutputDocumentJSONCompleted {
            add {
                System.EventHandler<OutputDocumentJSONCompletedEventArgs> inverseEvent = this.outputDocumentJSONCompleted;
                System.EventHandler<OutputDocumentJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<OutputDocumentJSONCompletedEventArgs> combinedEvent = ((System.EventHandler<OutputDocumentJSONCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.outputDocumentJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<OutputDocumentJSONCompletedEventArgs> inverseEvent = this.outputDocumentJSONCompleted;
                System.EventHandler<OutputDocumentJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<OutputDocumentJSONCompletedEventArgs> removedEvent = ((System.EventHandler<OutputDocumentJSONCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.outputDocumentJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// PrintDocumentCompleted manages printDocumentCompleted with the same lock-free add and
        /// remove, so subscribers on any thread can attach or detach without blocking each other.
        /// </summary>
        public event System.EventHandler<PrintDocumentCompletedEventArgs> PrintDocumentCompleted {
            add {
                System.EventHandler<PrintDocumentCompletedEventArgs> inverseEvent = this.printDocumentCompleted;
                System.EventHandler<PrintDocumentCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<PrintDocumentCompletedEventArgs> combinedEvent = ((System.EventHandler<PrintDocumentCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.printDocumentCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<PrintDocumentCompletedEventArgs> inverseEvent = this.printDocumentCompleted;
                System.EventHandler<PrintDocumentCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Removing a handler that was never added returns the snapshot itself, so the
					// exchange writes back the same reference and the list stays as it was.
					System.EventHandler<PrintDocumentCompletedEventArgs> removedEvent = ((System.EventHandler<PrintDocumentCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.printDocumentCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// PrintDocumentJSONCompleted keeps handlers typed for PrintDocumentJSONCompletedEventArgs
        /// in printDocumentJSONCompleted, separate from PrintDocumentCompleted's.
        /// </summary>
        public event System.EventHandler<PrintDocumentJSONCompletedEventArgs> PrintDocumentJSONCompleted {
            add {
                System.EventHandler<PrintDocumentJSONCompletedEventArgs> inverseEvent = this.printDocumentJSONCompleted;
                System.EventHandler<PrintDocumentJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<PrintDocumentJSONCompletedEventArgs> combinedEvent = ((System.EventHandler<PrintDocumentJSONCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.printDocumentJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<PrintDocumentJSONCompletedEventArgs> inverseEvent = this.printDocumentJSONCompleted;
                System.EventHandler<PrintDocumentJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<PrintDocumentJSONCompletedEventArgs> removedEvent = ((System.EventHandler<PrintDocumentJSONCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.printDocumentJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// EmailDocumentCompleted stores its list in emailDocumentCompleted; handlers receive
        /// EmailDocumentCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<EmailDocumentCompletedEventArgs> EmailDocumentCompleted {
            add {
                System.EventHandler<EmailDocumentCompletedEventArgs> inverseEvent = this.emailDocumentCompleted;
                System.EventHandler<EmailDocumentCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Combining appends value's whole invocation list, so subscribing a multicast
					// delegate of X and Y adds both, in that order.
					System.EventHandler<EmailDocumentCompletedEventArgs> combinedEvent = ((System.EventHandler<EmailDocumentCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.emailDocumentCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<EmailDocumentCompletedEventArgs> inverseEvent = this.emailDocumentCompleted;
                System.EventHandler<EmailDocumentCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// Remove looks for value's whole invocation list as one contiguous run.
					// Removing X, Y from A, X, Y leaves A, while removing Y, X from it finds no
					// match and changes nothing.
					System.EventHandler<EmailDocumentCompletedEventArgs> removedEvent = ((System.EventHandler<EmailDocumentCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.emailDocumentCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// EmailDocumentJSONCompleted holds handlers for EmailDocumentJSONCompletedEventArgs in
        /// emailDocumentJSONCompleted.
        /// </summary>
        public event System.EventHandler<EmailDocumentJSONCompletedEventArgs> EmailDocumentJSONCompleted {
            add {
                System.EventHandler<EmailDocumentJSONCompletedEventArgs> inverseEvent = this.emailDocumentJSONCompleted;
                System.EventHandler<EmailDocumentJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<EmailDocumentJSONCompletedEventArgs> combinedEvent = ((System.EventHandler<EmailDocumentJSONCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.emailDocumentJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<EmailDocumentJSONCompletedEventArgs> inverseEvent = this.emailDocumentJSONCompleted;
                System.EventHandler<EmailDocumentJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<EmailDocumentJSONCompletedEventArgs> removedEvent = ((System.EventHandler<EmailDocumentJSONCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.emailDocumentJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// RedactDocumentCompleted keeps its subscribers in redactDocumentCompleted, edited only
        /// through the compare-and-swap loops below.
        /// </summary>
        public event System.EventHandler<RedactDocumentCompletedEventArgs> RedactDocumentCompleted {
            add {
                System.EventHandler<RedactDocumentCompletedEventArgs> inverseEvent = this.redactDocumentCompleted;
                System.EventHandler<RedactDocumentCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<RedactDocumentCompletedEventArgs> combinedEvent = ((System.EventHandler<RedactDocumentCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.redactDocumentCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<RedactDocumentCompletedEventArgs> inverseEvent = this.redactDocumentCompleted;
                System.EventHandler<RedactDocumentCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					// A remove of the same handler twice in a row is harmless once it is gone: the
					// second call finds no match and returns the list unchanged.
					System.EventHandler<RedactDocumentCompletedEventArgs> removedEvent = ((System.EventHandler<RedactDocumentCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.redactDocumentCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// RedactDocumentJSONCompleted uses redactDocumentJSONCompleted, separate from the plain
        /// RedactDocumentCompleted list.
        /// </summary>
        public event System.EventHandler<RedactDocumentJSONCompletedEventArgs> RedactDocumentJSONCompleted {
            add {
                System.EventHandler<RedactDocumentJSONCompletedEventArgs> inverseEvent = this.redactDocumentJSONCompleted;
                System.EventHandler<RedactDocumentJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<RedactDocumentJSONCompletedEventArgs> combinedEvent = ((System.EventHandler<RedactDocumentJSONCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.redactDocumentJSONCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<RedactDocumentJSONCompletedEventArgs> inverseEvent = this.redactDocumentJSONCompleted;
                System.EventHandler<RedactDocumentJSONCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<RedactDocumentJSONCompletedEventArgs> removedEvent = ((System.EventHandler<RedactDocumentJSONCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.redactDocumentJSONCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
        
        /// <summary>
        /// DocumentGetCompleted, the last event here, keeps its handlers in documentGetCompleted,
        /// typed for DocumentGetCompletedEventArgs, with the same add and remove loop as all the
        /// others.
        /// </summary>
        public event System.EventHandler<DocumentGetCompletedEventArgs> DocumentGetCompleted {
            add {
                System.EventHandler<DocumentGetCompletedEventArgs> inverseEvent = this.documentGetCompleted;
                System.EventHandler<DocumentGetCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<DocumentGetCompletedEventArgs> combinedEvent = ((System.EventHandler<DocumentGetCompletedEventArgs>)(System.Delegate.Combine(inverseEvent, value)));
                    // Once this exchange succeeds, the new list is what any later read of
                    // documentGetCompleted returns; earlier readers keep the list they already
                    // took.
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.documentGetCompleted, combinedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
            remove {
                System.EventHandler<DocumentGetCompletedEventArgs> inverseEvent = this.documentGetCompleted;
                System.EventHandler<DocumentGetCompletedEventArgs> priorEvent;
                do {
                    priorEvent = inverseEvent;
					System.EventHandler<DocumentGetCompletedEventArgs> removedEvent = ((System.EventHandler<DocumentGetCompletedEventArgs>)(System.Delegate.Remove(inverseEvent, value)));
                    // After a successful removal, later reads of documentGetCompleted no longer
                    // contain the handler, though an invocation already running on the old list
                    // may still call it once.
                    inverseEvent = System.Threading.Interlocked.CompareExchange(ref this.documentGetCompleted, removedEvent, priorEvent);
                }
                while ((inverseEvent != priorEvent));
            }
        }
    }
}
