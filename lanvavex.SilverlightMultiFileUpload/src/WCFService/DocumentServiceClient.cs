/*
 * Exposes a WCF client proxy for the document service: it derives from
 * ClientBase<IDocumentService> and turns off the missing-XML-comment warning for the public
 * members that follow. The constructors choose the endpoint, either by name from client
 * configuration or from an explicit binding and address. The CookieContainer property reaches the
 * HTTP cookie store through the inner channel. Each service operation and its JSON counterpart has
 * a completion event. Each event's subscribers sit in one delegate field, which is updated without
 * locks by a compare-and-swap retry loop, so handlers can be attached or detached from any thread
 * without losing a concurrent change.
 */
#pragma warning disable 1591

namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {

        /// <summary>
        /// Leaves endpoint selection entirely to ClientBase, which takes the endpoint for the
        /// IDocumentService contract from the application's client configuration; use one of the
        /// overloads below when more than one endpoint for this contract is configured.
        /// </summary>
        public DocumentServiceClient() {
        }

        /// <summary>
        /// Uses the client endpoint element whose name equals endpointConfigurationName for both
        /// binding and address; a name that matches no element makes ClientBase throw
        /// InvalidOperationException here rather than at the first call.
        /// </summary>
        public DocumentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Keeps the binding from the named configuration element but replaces its address with
        /// remoteAddress; the string is parsed into an EndpointAddress, so a malformed URI fails in
        /// this constructor instead of during a service call.
        /// </summary>
        public DocumentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Same as the string overload, except the address arrives already built, so any identity
        /// or headers carried by the EndpointAddress instance are used as given rather than rebuilt
        /// from a plain URI.
        /// </summary>
        public DocumentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Bypasses configuration completely: binding and address both come from code. When the
        /// CookieContainer setter is needed, the binding passed here must include an
        /// HttpCookieContainerBindingElement, otherwise that setter throws.
        /// </summary>
        public DocumentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Both accessors ask the inner channel for IHttpCookieContainerManager, which is present
        /// only when the binding contains an HttpCookieContainerBindingElement. The getter reports
        /// its absence as null, while the setter refuses to run without it.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // The manager is fetched on every access rather than cached, so the property
                // always reflects the channel this client currently sends through.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Null here means the binding does not manage cookies through a container; it
                    // does not mean an empty container. Callers must null-check before adding
                    // cookies to the result.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // Replaces the whole cookie store for this channel. Cookies collected in the
                    // previous container stay in that object and are not sent on later calls
                    // unless the caller copied them across first.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // The setter fails loudly instead of ignoring the value. If the container were
                    // silently dropped, later requests would go out without the cookies the caller
                    // just supplied, and the cause would be hard to trace.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Occurs when the AnnotationsInfoGet operation has completed.
        /// </summary>
        public event System.EventHandler<AnnotationsInfoGetCompletedEventArgs> AnnotationsInfoGetCompleted {
            // Adds a handler without a lock. Read the field, build a combined list, and publish it
            // only if the field is unchanged; otherwise retry with the list another thread just
            // wrote. Example: the field holds A, thread 1 adds B while thread 2 adds C. Both read
            // A, thread 2 swaps in A+C first, thread 1's swap sees A+C instead of A, loops, and
            // publishes A+C+B, so neither addition is lost.
            add {
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> inEventHandler;
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> outEventHandler;
                // Takes a snapshot of the current list. Delegates are immutable, so this snapshot
                // stays fixed even if another thread replaces the field meanwhile.
                outEventHandler = this.annotationsInfoGetCompleted;
                do {
                    // On a retry, the list just returned by CompareExchange becomes the new
                    // expected value, so each pass compares against what the field most recently
                    // held.
                    inEventHandler = outEventHandler;
                    // Combine returns a new delegate with value appended. Combine(null, value) is
                    // simply value, and Combine(list, null) is the list unchanged, so neither the
                    // first subscriber nor a null argument needs a special case.
                    System.EventHandler<AnnotationsInfoGetCompletedEventArgs> newEventHandler = ((System.EventHandler<AnnotationsInfoGetCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    // CompareExchange stores the new list only if the field still references the
                    // snapshot, and it always returns what it found there. A result different from
                    // the snapshot means another thread wrote in between, and the loop runs again.
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.annotationsInfoGetCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Uses the same compare-and-swap retry as add, but with Delegate.Remove. Removing a
            // handler that was never added leaves the list as it was, and removing the last
            // remaining handler sets the field to null.
            remove {
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> inEventHandler;
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> outEventHandler;
                // Snapshot for the removal pass. A handler added concurrently by another thread is
                // kept, because a failed swap makes the loop rebuild from the newer list.
                outEventHandler = this.annotationsInfoGetCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Remove drops only the last occurrence of value. Example: with list A,B,A,
                    // removing A leaves A,B, so a handler added twice must be removed twice before
                    // it stops running.
                    System.EventHandler<AnnotationsInfoGetCompletedEventArgs> newEventHandler = ((System.EventHandler<AnnotationsInfoGetCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    // The swap succeeds only against the exact snapshot Remove worked from, so a
                    // removal can never overwrite a subscription made a moment earlier on another
                    // thread.
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.annotationsInfoGetCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the AnnotationsInfoGetJSON operation has completed.
        /// </summary>
        public event System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> AnnotationsInfoGetJSONCompleted {
            // Lock-free add for the JSON variant's completion handlers. It keeps its own field,
            // separate from the non-JSON event, so subscribing here does nothing for completions
            // of the other operation.
            add {
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> outEventHandler;
                // Reads the current list once before the loop; later passes take the value
                // CompareExchange returned instead of reading the field again.
                outEventHandler = this.annotationsInfoGetJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Appends value to a new list and leaves the snapshot untouched, so code
                    // already iterating the old list keeps its original set of handlers.
                    System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.annotationsInfoGetJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Removes one occurrence of value with the same retry loop. If the handler is not in
            // the list, Remove returns the list unchanged and the swap writes back the same
            // contents.
            remove {
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.annotationsInfoGetJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Example: with list X,Y, removing Y yields X, and removing X afterwards
                    // yields null, so the field returns to its empty state.
                    System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.annotationsInfoGetJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the InboxFTReindex operation has completed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InboxFTReindexCompleted {
            // Subscribers to this event receive plain AsyncCompletedEventArgs, which carries
            // Error, Cancelled and UserState but no result value. Handlers can therefore only
            // learn whether the call succeeded.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inEventHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> outEventHandler;
                // The snapshot is the expected value for the first CompareExchange; if another
                // thread changes the field before the swap, the loop repeats with that thread's
                // list.
                outEventHandler = this.inboxFTReindexCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Adding the same handler twice is allowed and puts it in the list twice, so
                    // it will run twice per completion.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newEventHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.inboxFTReindexCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches a handler from the reindex completion list with the compare-and-swap loop;
            // a null value leaves the list unchanged.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inEventHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> outEventHandler;
                outEventHandler = this.inboxFTReindexCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Remove matches by target and method, so a new delegate built from the same
                    // instance method counts as equal to the one added earlier and is removed.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newEventHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.inboxFTReindexCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the InboxFTReindexJSON operation has completed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InboxFTReindexJSONCompleted {
            // Like InboxFTReindexCompleted, this event uses AsyncCompletedEventArgs without a
            // result. Check Error before treating the completion as success, since a failed call
            // still raises the event.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inEventHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> outEventHandler;
                outEventHandler = this.inboxFTReindexJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // A new delegate is built on each pass, so a retried pass discards the
                    // previous attempt's combined list instead of appending to it.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newEventHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.inboxFTReindexJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Removal through the same retry loop. Each failed CompareExchange costs one extra
            // Remove on the fresher list, and the loop ends once a swap succeeds.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inEventHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> outEventHandler;
                outEventHandler = this.inboxFTReindexJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Example: with the field holding P and another thread adding Q just before
                    // this swap, the swap fails, the next pass removes P from P+Q, and Q alone
                    // remains.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newEventHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.inboxFTReindexJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the ChangePassword operation has completed.
        /// </summary>
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted {
            // Subscribing here uses the compare-and-swap pattern. Handlers may be attached from
            // any thread, even while another thread is attaching or detaching handlers on this
            // event.
            add {
                System.EventHandler<ChangePasswordCompletedEventArgs> inEventHandler;
                System.EventHandler<ChangePasswordCompletedEventArgs> outEventHandler;
                // Read without a lock; a stale value is harmless, because CompareExchange rejects
                // it and the loop starts over from the current list.
                outEventHandler = this.changePasswordCompleted;
                do {
                    inEventHandler = outEventHandler;
                    System.EventHandler<ChangePasswordCompletedEventArgs> newEventHandler = ((System.EventHandler<ChangePasswordCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    // The swap's expected value is the snapshot, not the new list, so it succeeds
                    // only if no other writer touched the field since the snapshot was taken.
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.changePasswordCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches a ChangePassword completion handler. Removing one that was added twice
            // removes a single copy per call.
            remove {
                System.EventHandler<ChangePasswordCompletedEventArgs> inEventHandler;
                System.EventHandler<ChangePasswordCompletedEventArgs> outEventHandler;
                outEventHandler = this.changePasswordCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // If value is the only entry, Remove yields null, and the swap stores null so
                    // the field again means no subscribers.
                    System.EventHandler<ChangePasswordCompletedEventArgs> newEventHandler = ((System.EventHandler<ChangePasswordCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.changePasswordCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the ChangePasswordJSON operation has completed.
        /// </summary>
        public event System.EventHandler<ChangePasswordJSONCompletedEventArgs> ChangePasswordJSONCompleted {
            // Attaches a handler for the JSON form of the password change. It is independent of
            // ChangePasswordCompleted, so a caller using both operations must subscribe to both
            // events.
            add {
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.changePasswordJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Example: with the field null and value H, Combine returns H itself, so the
                    // first subscriber becomes the whole list.
                    System.EventHandler<ChangePasswordJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<ChangePasswordJSONCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.changePasswordJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches from the JSON password-change list with the same lock-free retry, keeping
            // any handler another thread adds concurrently.
            remove {
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.changePasswordJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Removing a handler that is not subscribed changes nothing. The swap still
                    // runs and succeeds against the unchanged snapshot, and the loop ends after
                    // one pass.
                    System.EventHandler<ChangePasswordJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<ChangePasswordJSONCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.changePasswordJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentCheckOut operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentCheckOutCompletedEventArgs> DocumentCheckOutCompleted {
            // Attaches a check-out completion handler without locking. Concurrent subscriptions
            // from several threads all end up in the list, in the order their swaps succeed.
            add {
                System.EventHandler<DocumentCheckOutCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentCheckOutCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentCheckOutCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // The cast is safe because Combine of two delegates of this event type returns
                    // that same type.
                    System.EventHandler<DocumentCheckOutCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentCheckOutCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentCheckOutCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches a check-out handler. The retry guarantees the published list equals the
            // most recent list minus one occurrence of value.
            remove {
                System.EventHandler<DocumentCheckOutCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentCheckOutCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentCheckOutCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Example: list C1,C2,C3 with C2 removed becomes C1,C3, and the remaining
                    // handlers keep their order.
                    System.EventHandler<DocumentCheckOutCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentCheckOutCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentCheckOutCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentCheckOutJSON operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> DocumentCheckOutJSONCompleted {
            // Attaches a handler for the JSON check-out completion. This field is separate from
            // the non-JSON check-out event.
            add {
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentCheckOutJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Each attempt appends to the snapshot it read, so on a retry the handler
                    // lands after any entries another thread published in the meantime.
                    System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentCheckOutJSONCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentCheckOutJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Removes one occurrence from the JSON check-out list, retrying while another thread
            // keeps changing the field.
            remove {
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentCheckOutJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // A null value makes Remove return the snapshot unchanged, so the call leaves
                    // subscribers as they were.
                    System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentCheckOutJSONCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentCheckOutJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentUndoCheckOut operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> DocumentUndoCheckOutCompleted {
            // Attaches an undo-check-out completion handler with the lock-free loop. The loop ends
            // only after a swap against an unchanged field succeeds.
            add {
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentUndoCheckOutCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Combine never changes the snapshot in place, so a thread already invoking
                    // the old list does not see this handler until its next read of the field.
                    System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentUndoCheckOutCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentUndoCheckOutCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches an undo-check-out handler. Any concurrent add or remove by another thread
            // forces a retry, so neither change is lost.
            remove {
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentUndoCheckOutCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Example: with the field holding U,U and U being removed, one pass leaves U,
                    // so detaching fully takes a second call.
                    System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentUndoCheckOutCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentUndoCheckOutCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentUndoCheckOutJSON operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> DocumentUndoCheckOutJSONCompleted {
            // Attaches a handler for the JSON undo-check-out completion. It keeps its own
            // subscriber list, separate from DocumentUndoCheckOutCompleted.
            add {
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentUndoCheckOutJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // When value is null, Combine returns the snapshot unchanged, and the swap
                    // writes the same list back.
                    System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentUndoCheckOutJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches from the JSON undo-check-out list through the same compare-and-swap retry.
            remove {
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentUndoCheckOutJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Removal rebuilds from whatever list is current on each pass, so a
                    // subscription added by another thread during the call survives.
                    System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentUndoCheckOutJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentCheckIn operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentCheckInCompletedEventArgs> DocumentCheckInCompleted {
            // Attaches a check-in completion handler. Every subscriber added, including
            // duplicates, will run once per entry in the list.
            add {
                System.EventHandler<DocumentCheckInCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentCheckInCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentCheckInCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Builds the candidate list from the snapshot. If the field moves before the
                    // swap, the candidate is thrown away and rebuilt on the next pass.
                    System.EventHandler<DocumentCheckInCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentCheckInCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentCheckInCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches a check-in handler without a lock; the loop repeats until its removal is
            // applied to the list actually in the field.
            remove {
                System.EventHandler<DocumentCheckInCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentCheckInCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentCheckInCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Example: list K with K removed becomes null, leaving no check-in
                    // subscribers.
                    System.EventHandler<DocumentCheckInCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentCheckInCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentCheckInCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentCheckInJSON operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentCheckInJSONCompletedEventArgs> DocumentCheckInJSONCompleted {
            // Attaches a handler for the JSON check-in completion, which is tracked apart from the
            // non-JSON check-in event.
            add {
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentCheckInJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // First subscriber case: Combine(null, value) is value, so no empty-list
                    // object is ever created.
                    System.EventHandler<DocumentCheckInJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentCheckInJSONCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentCheckInJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches from the JSON check-in list with the retry loop; detaching an unknown
            // handler is a no-op.
            remove {
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentCheckInJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Remove looks for value as a contiguous run at the end of the list first, so
                    // removing a combined pair A+B from A,B,C leaves the list unchanged, because
                    // A,B is not at the end.
                    System.EventHandler<DocumentCheckInJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentCheckInJSONCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentCheckInJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentGetVersionHistory operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> DocumentGetVersionHistoryCompleted {
            // Attaches a version-history completion handler using the lock-free compare-and-swap
            // loop shared by every event here.
            add {
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetVersionHistoryCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // The new list is published only through the CompareExchange below. Writing
                    // the field directly here would let two racing subscribers overwrite each
                    // other.
                    System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetVersionHistoryCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches a version-history handler; after a successful pass, one fewer copy of value
            // remains in the list.
            remove {
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetVersionHistoryCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Example: list V1,V2 with V1 removed becomes V2, and V2 keeps running for
                    // later completions.
                    System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetVersionHistoryCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentGetVersionHistoryJSON operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> DocumentGetVersionHistoryJSONCompleted {
            // Attaches a handler for the JSON version-history completion; its subscriber list is
            // separate from the non-JSON one.
            add {
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetVersionHistoryJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Appends to the snapshot; concurrent writers make CompareExchange return
                    // their list, and the append is redone on that list.
                    System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetVersionHistoryJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches from the JSON version-history list, retrying until the removal applies to
            // the current list.
            remove {
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetVersionHistoryJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // If value is absent, Remove returns the same list and the field keeps its
                    // subscribers.
                    System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetVersionHistoryJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentSetMasterVersion operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> DocumentSetMasterVersionCompleted {
            // Attaches a set-master-version completion handler with the same compare-and-swap
            // retry.
            add {
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentSetMasterVersionCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Combine preserves the existing order and adds value last, so earlier
                    // subscribers are invoked first.
                    System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentSetMasterVersionCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentSetMasterVersionCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches a set-master-version handler. Detaching the only subscriber returns the
            // field to null.
            remove {
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentSetMasterVersionCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Example: with the field holding M and M removed, Remove yields null, and the
                    // swap stores null if the field still holds M.
                    System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentSetMasterVersionCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentSetMasterVersionCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentSetMasterVersionJSON operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> DocumentSetMasterVersionJSONCompleted {
            // Attaches a handler for the JSON set-master-version completion, kept in its own
            // field.
            add {
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentSetMasterVersionJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // The candidate list is built fresh on each pass from the latest snapshot,
                    // never reused from a failed attempt.
                    System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentSetMasterVersionJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches from the JSON set-master-version list through the lock-free retry.
            remove {
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentSetMasterVersionJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Removes only the last matching entry, so earlier duplicates of value stay
                    // subscribed.
                    System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentSetMasterVersionJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentGetWorkingVersionId operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> DocumentGetWorkingVersionIdCompleted {
            // Attaches a working-version-id completion handler. Concurrent subscribers all survive
            // because each failed swap triggers a rebuild.
            add {
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetWorkingVersionIdCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Example: with the field holding W1 and W2 being added, the result is W1,W2;
                    // if another thread added W3 first, the retry produces W1,W3,W2.
                    System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetWorkingVersionIdCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches a working-version-id handler with the same retry loop.
            remove {
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetWorkingVersionIdCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Removing a handler never added leaves the snapshot unchanged, and the swap
                    // succeeds immediately.
                    System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetWorkingVersionIdCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentGetWorkingVersionIdJSON operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> DocumentGetWorkingVersionIdJSONCompleted {
            // Attaches a handler for the JSON working-version-id completion, separate from the
            // non-JSON event's list.
            add {
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetWorkingVersionIdJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Combine with a null value returns the snapshot as is, so nothing is
                    // subscribed.
                    System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetWorkingVersionIdJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches from the JSON working-version-id list, retrying while the field keeps
            // changing underneath.
            remove {
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetWorkingVersionIdJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // After the last handler is removed, Remove returns null and the field goes
                    // back to having no subscribers.
                    System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetWorkingVersionIdJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentGetMasterVersionId operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> DocumentGetMasterVersionIdCompleted {
            // Attaches a master-version-id completion handler through the compare-and-swap loop.
            add {
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetMasterVersionIdCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // The snapshot stays valid input even if stale, because the following
                    // CompareExchange decides whether the result may be published.
                    System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetMasterVersionIdCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches a master-version-id handler. Each successful pass removes exactly one
            // occurrence of value.
            remove {
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetMasterVersionIdCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Example: list G,H,G with G removed gives G,H, and the earlier G still runs.
                    System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetMasterVersionIdCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DocumentGetMasterVersionIdJSON operation has completed.
        /// </summary>
        public event System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> DocumentGetMasterVersionIdJSONCompleted {
            // Attaches a handler for the JSON master-version-id completion, which uses its own
            // field apart from DocumentGetMasterVersionIdCompleted.
            add {
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetMasterVersionIdJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Appends value to a new delegate built from the snapshot, leaving the
                    // snapshot intact for threads currently invoking it.
                    System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetMasterVersionIdJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
            // Detaches from the JSON master-version-id list with the same lock-free retry used by
            // every event here.
            remove {
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> inEventHandler;
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> outEventHandler;
                outEventHandler = this.documentGetMasterVersionIdJSONCompleted;
                do {
                    inEventHandler = outEventHandler;
                    // Removal is computed from the snapshot and published only if the field still
                    // holds that snapshot, so concurrent subscriptions are never overwritten.
                    System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> newEventHandler = ((System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    outEventHandler = System.Threading.Interlocked.CompareExchange(ref this.documentGetMasterVersionIdJSONCompleted, newEventHandler, inEventHandler);
                } 
                while ((inEventHandler != outEventHandler));
            }
        }
    }
}

#pragma warning restore 1591
