/*
 * Keeps thread-safe subscriber lists for 21 completion events on the service client: each
 * BatchImportTask operation, DocumentMove, and five CaptureTemplate operations each have a plain
 * event and a JSON event. Each event has custom add and remove accessors. They change the event's
 * private delegate field (the same name with a lowercase first letter) through a compare-and-swap
 * retry loop instead of a lock. Every accessor builds a new combined or reduced delegate from a
 * snapshot and publishes it only if the field still holds that snapshot. Because of this,
 * subscriptions from several threads at once never overwrite each other.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    using System;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Subscribers to this event are kept in batchImportTaskCreateCompleted. The add and remove
        /// accessors below define the pattern that every other event in this class repeats; only
        /// the field and the EventArgs type change.
        /// </summary>
        public event System.EventHandler<BatchImportTaskCreateCompletedEventArgs> BatchImportTaskCreateCompleted {
            add {
                // Takes a first snapshot of the current subscriber list, which may be null when
                // nobody is subscribed yet. Later passes of the loop refresh it from the value
                // that CompareExchange returns, not by reading the field again.
                System.EventHandler<BatchImportTaskCreateCompletedEventArgs> en = this.batchImportTaskCreateCompleted;
                System.EventHandler<BatchImportTaskCreateCompletedEventArgs> eo;
                do {
                    // eo is the snapshot this pass builds on, and CompareExchange uses it as the
                    // comparand. If another thread changes the field after this point, the
                    // exchange fails and the loop starts over from the newer list.
                    eo = en;
                    // Delegates are immutable, so Combine returns a new delegate whose invocation
                    // list is eo's list followed by value's list. For example, if eo is null and
                    // value is handler A, the result is A itself. If eo is A and value is B, the
                    // result invokes A and then B.
                    System.EventHandler<BatchImportTaskCreateCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskCreateCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    // Writes ep into the field only if the field still holds eo, and returns what
                    // the field held at that moment. When nothing changed in between, en equals eo
                    // and the loop ends. Otherwise en holds the other thread's list, and the next
                    // pass combines value into that list.
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskCreateCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            // Unsubscribing uses the same retry loop, but it builds the candidate list with
            // Delegate.Remove instead of Combine. Because of this, a removal that races with an
            // add or another removal is rebuilt from the latest list and is not lost.
            remove {
                System.EventHandler<BatchImportTaskCreateCompletedEventArgs> en = this.batchImportTaskCreateCompleted;
                System.EventHandler<BatchImportTaskCreateCompletedEventArgs> eo;
                do {
                    eo = en;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // eo. If A was subscribed twice, one removal leaves a single A. If value is
                    // not in the list, Remove returns eo unchanged, so the exchange writes back
                    // the same reference and the loop exits after one pass.
                    System.EventHandler<BatchImportTaskCreateCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskCreateCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskCreateCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }

        /// <summary>
        /// The JSON event has its own field, batchImportTaskCreateJSONCompleted, so handlers on
        /// BatchImportTaskCreateCompleted are never called through this event, and the reverse
        /// holds too. The accessors are otherwise identical to the ones above.
        /// </summary>
        public event System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> BatchImportTaskCreateJSONCompleted {
            add {
                System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> en = this.batchImportTaskCreateJSONCompleted;
                System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    // Subscribing a null handler is harmless: Combine(eo, null) returns eo itself,
                    // the exchange stores the same reference, and the list does not change.
                    System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskCreateJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> en = this.batchImportTaskCreateJSONCompleted;
                System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    // Removing the only remaining handler makes Remove return null, and the field
                    // goes back to null, the same state as before anyone subscribed. Code that
                    // reads the field has to allow for that null.
                    System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskCreateJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }
        
        /// <summary>
        /// The Delete event follows the same add and remove loop on batchImportTaskDeleteCompleted.
        /// </summary>
        public event System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> BatchImportTaskDeleteCompleted {
            add {
                System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> en = this.batchImportTaskDeleteCompleted;
                System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> eo;
                do {
                    eo = en;
                    // Race example: threads T1 and T2 both snapshot null, then build A and B. T1's
                    // exchange succeeds and stores A. T2's exchange returns A, which differs from
                    // its snapshot null, so T2 retries, combines A with B, and stores A+B. Neither
                    // subscription is lost.
                    System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskDeleteCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskDeleteCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> en = this.batchImportTaskDeleteCompleted;
                System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> eo;
                do {
                    eo = en;
                    // The retry condition compares references, not delegate contents. A list that
                    // was replaced by an equal but different instance still forces another pass.
                    // This costs one extra Remove and keeps the result correct.
                    System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskDeleteCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskDeleteCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }

        /// <summary>
        /// The same compare-and-swap subscription for the JSON Delete event, kept in
        /// batchImportTaskDeleteJSONCompleted.
        /// </summary>
        public event System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> BatchImportTaskDeleteJSONCompleted {
            add {
                System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> en = this.batchImportTaskDeleteJSONCompleted;
                System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    // Each pass rebuilds the candidate from the freshest snapshot. No partially
                    // combined list is ever visible in the field; readers see either the old list
                    // or the complete new one.
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskDeleteJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> en = this.batchImportTaskDeleteJSONCompleted;
                System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskDeleteJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }
        
        /// <summary>
        /// Subscription list for the Get event, kept in batchImportTaskGetCompleted and managed by
        /// the same retry loop.
        /// </summary>
        public event System.EventHandler<BatchImportTaskGetCompletedEventArgs> BatchImportTaskGetCompleted {
            add {
                System.EventHandler<BatchImportTaskGetCompletedEventArgs> en = this.batchImportTaskGetCompleted;
                System.EventHandler<BatchImportTaskGetCompletedEventArgs> eo;
                do {
                    eo = en;
                    // Combine appends, so handlers run in the order they were subscribed. Adding
                    // the same handler twice puts it in the list twice, and it then runs twice for
                    // each invocation.
                    System.EventHandler<BatchImportTaskGetCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskGetCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskGetCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<BatchImportTaskGetCompletedEventArgs> en = this.batchImportTaskGetCompleted;
                System.EventHandler<BatchImportTaskGetCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskGetCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskGetCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    // A remove that loses a race does not drop anything by mistake, because Remove
                    // is applied again to the list that was actually current when the exchange
                    // failed.
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskGetCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }

        /// <summary>
        /// The JSON Get event has its own field, batchImportTaskGetJSONCompleted. Subscribing or
        /// unsubscribing here does not affect the plain Get event.
        /// </summary>
        public event System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> BatchImportTaskGetJSONCompleted {
            add {
                System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> en = this.batchImportTaskGetJSONCompleted;
                System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskGetJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> en = this.batchImportTaskGetJSONCompleted;
                System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskGetJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }
        
        /// <summary>
        /// Subscriber list for the GetList event, held in batchImportTaskGetListCompleted.
        /// </summary>
        public event System.EventHandler<BatchImportTaskGetListCompletedEventArgs> BatchImportTaskGetListCompleted {
            add {
                System.EventHandler<BatchImportTaskGetListCompletedEventArgs> en = this.batchImportTaskGetListCompleted;
                System.EventHandler<BatchImportTaskGetListCompletedEventArgs> eo;
                do {
                    eo = en;
                    // The cast back to the generic handler type is needed because Delegate.Combine
                    // returns the base Delegate type. Both operands have the same type, so the
                    // cast does not fail.
                    System.EventHandler<BatchImportTaskGetListCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskGetListCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskGetListCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<BatchImportTaskGetListCompletedEventArgs> en = this.batchImportTaskGetListCompleted;
                System.EventHandler<BatchImportTaskGetListCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskGetListCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskGetListCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskGetListCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }

        /// <summary>
        /// Same lock-free accessor pair for the JSON GetList event, on
        /// batchImportTaskGetListJSONCompleted.
        /// </summary>
        public event System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> BatchImportTaskGetListJSONCompleted {
            add {
                System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> en = this.batchImportTaskGetListJSONCompleted;
                System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskGetListJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> en = this.batchImportTaskGetListJSONCompleted;
                System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    // When several threads remove different handlers at once, each failed exchange
                    // restarts from the list another thread just published. Every requested
                    // removal ends up applied exactly once.
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskGetListJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }
        
        /// <summary>
        /// Subscription list for the Update event, in batchImportTaskUpdateCompleted. A thread that
        /// cannot win the exchange keeps spinning until it does, which happens only while other
        /// threads keep changing this same field.
        /// </summary>
        public event System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> BatchImportTaskUpdateCompleted {
            add {
                System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> en = this.batchImportTaskUpdateCompleted;
                System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskUpdateCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskUpdateCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            // Removal mirrors addition: take a snapshot, Remove value, exchange, and repeat while
            // the snapshot is stale.
            remove {
                System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> en = this.batchImportTaskUpdateCompleted;
                System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskUpdateCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskUpdateCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }

        /// <summary>
        /// The JSON Update event keeps its subscribers separately in
        /// batchImportTaskUpdateJSONCompleted.
        /// </summary>
        public event System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> BatchImportTaskUpdateJSONCompleted {
            add {
                System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> en = this.batchImportTaskUpdateJSONCompleted;
                System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskUpdateJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> en = this.batchImportTaskUpdateJSONCompleted;
                System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    // The exchange succeeds only if the field still holds eo, so if a concurrent
                    // add slipped in, this removal is recomputed against the list that now
                    // contains the new handler and keeps it.
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskUpdateJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }
        
        /// <summary>
        /// Subscription list for the Run event, kept in batchImportTaskRunCompleted.
        /// </summary>
        public event System.EventHandler<BatchImportTaskRunCompletedEventArgs> BatchImportTaskRunCompleted {
            add {
                System.EventHandler<BatchImportTaskRunCompletedEventArgs> en = this.batchImportTaskRunCompleted;
                System.EventHandler<BatchImportTaskRunCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskRunCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskRunCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    // If the field held A and value is B, ep becomes A+B. A successful exchange
                    // returns A, which equals eo, so the loop ends after a single pass.
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskRunCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<BatchImportTaskRunCompletedEventArgs> en = this.batchImportTaskRunCompleted;
                System.EventHandler<BatchImportTaskRunCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskRunCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskRunCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskRunCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }

        /// <summary>
        /// The JSON Run event keeps its subscribers in batchImportTaskRunJSONCompleted under the
        /// same add and remove loop.
        /// </summary>
        public event System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> BatchImportTaskRunJSONCompleted {
            add {
                System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> en = this.batchImportTaskRunJSONCompleted;
                System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskRunJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            // Unsubscribing a handler that was never added leaves the list unchanged and raises no
            // error.
            remove {
                System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> en = this.batchImportTaskRunJSONCompleted;
                System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> ep = ((System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.batchImportTaskRunJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }
        
        /// <summary>
        /// DocumentMove subscribers live in documentMoveCompleted and are managed exactly like the
        /// BatchImportTask events above.
        /// </summary>
        public event System.EventHandler<DocumentMoveCompletedEventArgs> DocumentMoveCompleted {
            add {
                System.EventHandler<DocumentMoveCompletedEventArgs> en = this.documentMoveCompleted;
                System.EventHandler<DocumentMoveCompletedEventArgs> eo;
                do {
                    eo = en;
                    // Combine always returns a fresh delegate, or one of its own operands when the
                    // other is null. The existing list object that other threads may be reading is
                    // never changed in place.
                    System.EventHandler<DocumentMoveCompletedEventArgs> ep = ((System.EventHandler<DocumentMoveCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.documentMoveCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<DocumentMoveCompletedEventArgs> en = this.documentMoveCompleted;
                System.EventHandler<DocumentMoveCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<DocumentMoveCompletedEventArgs> ep = ((System.EventHandler<DocumentMoveCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.documentMoveCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }
        
        /// <summary>
        /// Subscription list for the JSON DocumentMove event, kept in documentMoveJSONCompleted.
        /// </summary>
        public event System.EventHandler<DocumentMoveJSONCompletedEventArgs> DocumentMoveJSONCompleted {
            add {
                System.EventHandler<DocumentMoveJSONCompletedEventArgs> en = this.documentMoveJSONCompleted;
                System.EventHandler<DocumentMoveJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<DocumentMoveJSONCompletedEventArgs> ep = ((System.EventHandler<DocumentMoveJSONCompletedEventArgs>)(System.Delegate.Combine(eo, value)));
                    en = System.Threading.Interlocked.CompareExchange(ref this.documentMoveJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
            remove {
                System.EventHandler<DocumentMoveJSONCompletedEventArgs> en = this.documentMoveJSONCompleted;
                System.EventHandler<DocumentMoveJSONCompletedEventArgs> eo;
                do {
                    eo = en;
                    System.EventHandler<DocumentMoveJSONCompletedEventArgs> ep = ((System.EventHandler<DocumentMoveJSONCompletedEventArgs>)(System.Delegate.Remove(eo, value)));
                    // The object casts in the loop condition make the test one of reference
                    // identity, which matches the identity test CompareExchange performs.
                    // Delegate's own equality operator compares invocation lists instead.
                    en = System.Threading.Interlocked.CompareExchange(ref this.documentMoveJSONCompleted, ep, eo);
                }
                    while ((object)en != (object)eo);
            }
        }

        /// <summary>
        /// From this event on, the locals have different names but the same roles: em receives the
        /// field's observed value, en is the snapshot the candidate is built from, and eo is the
        /// candidate list. The CaptureTemplateCreate subscribers live in
        /// captureTemplateCreateCompleted.
        /// </summary>
        public event System.EventHandler<CaptureTemplateCreateCompletedEventArgs> CaptureTemplateCreateCompleted {
            add {
                System.EventHandler<CaptureTemplateCreateCompletedEventArgs> em = this.captureTemplateCreateCompleted;
                System.EventHandler<CaptureTemplateCreateCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateCreateCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateCreateCompletedEventArgs>)(System.Delegate.Combine(en, value)));
                    // Publishes eo only if the field still equals en. The returned value goes into
                    // em, and the loop repeats while em differs from en.
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateCreateCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
            remove {
                System.EventHandler<CaptureTemplateCreateCompletedEventArgs> em = this.captureTemplateCreateCompleted;
                System.EventHandler<CaptureTemplateCreateCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateCreateCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateCreateCompletedEventArgs>)(System.Delegate.Remove(en, value)));
                    // In the removal path, eo is en with value's last occurrence removed. The
                    // result is null when value was the only subscriber.
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateCreateCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
        }
        
        /// <summary>
        /// The JSON CaptureTemplateCreate event keeps its subscribers separately in
        /// captureTemplateCreateJSONCompleted.
        /// </summary>
        public event System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> CaptureTemplateCreateJSONCompleted {
            add {
                System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> em = this.captureTemplateCreateJSONCompleted;
                System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs>)(System.Delegate.Combine(en, value)));
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateCreateJSONCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
            remove {
                System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> em = this.captureTemplateCreateJSONCompleted;
                System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs>)(System.Delegate.Remove(en, value)));
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateCreateJSONCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
        }
        
        /// <summary>
        /// Subscriber list for CaptureTemplateUpdate, in captureTemplateUpdateCompleted, handled by
        /// the same em, en, eo loop.
        /// </summary>
        public event System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> CaptureTemplateUpdateCompleted {
            add {
                System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> em = this.captureTemplateUpdateCompleted;
                System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateUpdateCompletedEventArgs>)(System.Delegate.Combine(en, value)));
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateUpdateCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
            remove {
                System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> em = this.captureTemplateUpdateCompleted;
                System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateUpdateCompletedEventArgs>)(System.Delegate.Remove(en, value)));
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateUpdateCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
        }
        
        /// <summary>
        /// The JSON CaptureTemplateUpdate event uses its own field,
        /// captureTemplateUpdateJSONCompleted.
        /// </summary>
        public event System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> CaptureTemplateUpdateJSONCompleted {
            add {
                System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> em = this.captureTemplateUpdateJSONCompleted;
                System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs>)(System.Delegate.Combine(en, value)));
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateUpdateJSONCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
            remove {
                System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> em = this.captureTemplateUpdateJSONCompleted;
                System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs>)(System.Delegate.Remove(en, value)));
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateUpdateJSONCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
        }
        
        /// <summary>
        /// CaptureTemplateDelete subscribers are kept in captureTemplateDeleteCompleted under the
        /// same compare-and-swap accessors.
        /// </summary>
        public event System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> CaptureTemplateDeleteCompleted {
            add {
                System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> em = this.captureTemplateDeleteCompleted;
                System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateDeleteCompletedEventArgs>)(System.Delegate.Combine(en, value)));
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateDeleteCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
            remove {
                System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> em = this.captureTemplateDeleteCompleted;
                System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateDeleteCompletedEventArgs>)(System.Delegate.Remove(en, value)));
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateDeleteCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
        }
        
        /// <summary>
        /// Subscription list for the JSON CaptureTemplateDelete event, in
        /// captureTemplateDeleteJSONCompleted.
        /// </summary>
        public event System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> CaptureTemplateDeleteJSONCompleted {
            add {
                System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> em = this.captureTemplateDeleteJSONCompleted;
                System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs>)(System.Delegate.Combine(en, value)));
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateDeleteJSONCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
            remove {
                System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> em = this.captureTemplateDeleteJSONCompleted;
                System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs>)(System.Delegate.Remove(en, value)));
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateDeleteJSONCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
        }
        
        /// <summary>
        /// CaptureTemplateGetList subscribers live in captureTemplateGetListCompleted. This event
        /// has no JSON counterpart among the events declared in this class.
        /// </summary>
        public event System.EventHandler<CaptureTemplateGetListCompletedEventArgs> CaptureTemplateGetListCompleted {
            add {
                System.EventHandler<CaptureTemplateGetListCompletedEventArgs> em = this.captureTemplateGetListCompleted;
                System.EventHandler<CaptureTemplateGetListCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateGetListCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateGetListCompletedEventArgs>)(System.Delegate.Combine(en, value)));
                    // As in every add accessor here, a failed exchange leaves the field untouched.
                    // The next pass combines value into the list returned in em.
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateGetListCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
            remove {
                System.EventHandler<CaptureTemplateGetListCompletedEventArgs> em = this.captureTemplateGetListCompleted;
                System.EventHandler<CaptureTemplateGetListCompletedEventArgs> en;
                do {
                    en = em;
                    System.EventHandler<CaptureTemplateGetListCompletedEventArgs> eo = ((System.EventHandler<CaptureTemplateGetListCompletedEventArgs>)(System.Delegate.Remove(en, value)));
                    // The removal ends once the exchange observes the snapshot it built from. A
                    // handler that is not present still costs one exchange, which writes back the
                    // unchanged list.
                    em = System.Threading.Interlocked.CompareExchange(ref this.captureTemplateGetListCompleted, eo, en);
                }
                    while ((object)em != (object)en);
            }
        }
    }
}
