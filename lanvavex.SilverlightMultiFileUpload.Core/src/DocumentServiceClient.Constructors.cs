/*
 * Defines the construction and event-subscription side of a WCF client proxy for IDocumentService.
 * The constructors either pass an endpoint configuration name and an optional address through
 * ClientConfig.Endpoint, or hand a binding and address straight to ClientBase. CookieContainer
 * reaches the HTTP cookie manager that the inner channel may expose; it returns null on read but
 * throws on write when there is none. Each completion event has its own private delegate field,
 * and its add and remove accessors replace that field through a lock-free compare-and-swap loop,
 * so handlers subscribed from several threads at once are not lost. The plain and JSON variants of
 * an operation keep separate fields, so subscribing to one never changes the other's list.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Backing list for AnnotationsInfoGetCompleted. It starts null, which means no
        /// subscribers. A delegate's invocation list cannot be changed in place, so the accessors
        /// below only ever replace the field as a whole.
        /// </summary>
        private System.EventHandler<AnnotationsInfoGetCompletedEventArgs> annotationsInfoGetCompleted;
        /// <summary>
        /// Separate list for the JSON variant. The accessors never place a handler added to the
        /// plain event into this field, or the reverse.
        /// </summary>
        private System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> annotationsInfoGetJSONCompleted;
        /// <summary>
        /// Both InboxFTReindex fields use the base AsyncCompletedEventArgs, which carries only an
        /// error, a cancellation flag and user state, with no typed result. One handler instance of
        /// that type can therefore be subscribed to both events.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inboxFTReindexCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inboxFTReindexJSONCompleted;
        /// <summary>
        /// The remaining fields repeat the same pairing: one list for an operation and one for its
        /// JSON variant. Each field is read and written only by the accessors of one event.
        /// </summary>
        private System.EventHandler<ChangePasswordCompletedEventArgs> changePasswordCompleted;
        private System.EventHandler<ChangePasswordJSONCompletedEventArgs> changePasswordJSONCompleted;
        private System.EventHandler<DocumentCheckOutCompletedEventArgs> documentCheckOutCompleted;
        private System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> documentCheckOutJSONCompleted;
        private System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> documentUndoCheckOutCompleted;
        private System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> documentUndoCheckOutJSONCompleted;
        private System.EventHandler<DocumentCheckInCompletedEventArgs> documentCheckInCompleted;
        private System.EventHandler<DocumentCheckInJSONCompletedEventArgs> documentCheckInJSONCompleted;
        private System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> documentGetVersionHistoryCompleted;
        private System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> documentGetVersionHistoryJSONCompleted;
        private System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> documentSetMasterVersionCompleted;
        private System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> documentSetMasterVersionJSONCompleted;
        private System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> documentGetWorkingVersionIdCompleted;
        private System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> documentGetWorkingVersionIdJSONCompleted;
        private System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> documentGetMasterVersionIdCompleted;
        /// <summary>
        /// Last backing list. Like the others it holds a multicast delegate whose invocation order
        /// follows the order of the Combine calls that built it.
        /// </summary>
        private System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> documentGetMasterVersionIdJSONCompleted;
        
        /// <summary>
        /// Uses the single endpoint configured for IDocumentService in the client configuration
        /// (ServiceReferences.ClientConfig). ClientConfig throws when that configuration has no
        /// such endpoint or has more than one.
        /// </summary>
        public DocumentServiceClient() : 
                base(ClientConfig.Endpoint(null, null)) {
        }
        
        /// <summary>
        /// Passes the named endpoint configuration to ClientConfig.Endpoint with a null address, so
        /// any address has to come from what ClientConfig.Endpoint resolves for that name.
        /// </summary>
        public DocumentServiceClient(string endpointConfigurationName) : 
                base(ClientConfig.Endpoint(endpointConfigurationName, null)) {
        }
        
        /// <summary>
        /// Wraps remoteAddress in an EndpointAddress before the base constructor runs. A string
        /// that is not a valid absolute URI makes the EndpointAddress constructor throw here, so
        /// ClientConfig.Endpoint is never reached.
        /// </summary>
        public DocumentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(ClientConfig.Endpoint(endpointConfigurationName, new System.ServiceModel.EndpointAddress(remoteAddress))) {
        }
        
        /// <summary>
        /// Same as the string overload, but takes an EndpointAddress that is already built. That
        /// lets a caller supply an identity or address headers that a plain string cannot carry.
        /// </summary>
        public DocumentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ClientConfig.Endpoint(endpointConfigurationName, remoteAddress)) {
        }
        
        /// <summary>
        /// Bypasses ClientConfig entirely: the binding and address go straight to ClientBase. The
        /// CookieContainer setter works with a client built this way only if this binding provides
        /// the cookie manager the setter looks for.
        /// </summary>
        public DocumentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Gets or sets the cookie container for this client.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            // Asks the channel again on every read rather than caching, so the result reflects
            // whatever container the manager holds at that moment.
            get {
                // GetProperty queries the channel stack for an IHttpCookieContainerManager. The
                // setter's error message ties its presence to an HttpCookieContainerBindingElement
                // in the binding.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Null here reports that the channel has no cookie manager at all. From the
                    // result alone a caller cannot tell that apart from a manager whose own
                    // container is null.
                    return null;
                }
            }
            // Looks the manager up the same way the getter does, but treats its absence as an
            // error instead of returning quietly.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // The container is stored on the channel's manager rather than in a field of
                    // this class, so it lives exactly as long as that channel.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Throwing here, where the getter returns null, means that assigning a
                    // container on a binding without cookie support fails at once instead of being
                    // silently dropped.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the AnnotationsInfoGet operation.
        /// </summary>
        public event System.EventHandler<AnnotationsInfoGetCompletedEventArgs> AnnotationsInfoGetCompleted {
            // Lock-free subscribe. It takes a snapshot of the field, builds a combined delegate
            // from that snapshot, and publishes it only if the field still holds the snapshot.
            // Otherwise another add or remove got in between, and the loop starts over with the
            // newer list.
            add {
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> inplaceHandler;
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> newHandler;
                // Worked trace: the field holds [A]; thread 1 adds B and thread 2 adds C. Both
                // read [A]. Thread 1's exchange succeeds and the field becomes [A,B]. Thread 2's
                // CompareExchange returns [A,B], which is not its snapshot [A], so it reads again
                // and publishes [A,B,C] instead of dropping B.
                do {
                    // A plain read is enough: if the value is stale, the exchange below sees a
                    // different reference and the loop repeats.
                    inplaceHandler = this.annotationsInfoGetCompleted;
                    // Combine treats null as an empty list. With no subscribers yet the result is
                    // just value, and adding a null value gives back the current list, so the
                    // exchange stores the same reference.
                    newHandler = ((System.EventHandler<AnnotationsInfoGetCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.annotationsInfoGetCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Unsubscribe with the same compare-and-swap retry. Remove drops only the last
            // occurrence of value, so [A,B,A] becomes [A,B] after one remove, and A is gone only
            // after a second remove.
            remove {
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> inplaceHandler;
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> newHandler;
                // The loop condition casts both sides to object so that the test is reference
                // identity. Delegate == compares invocation lists by value, so if the exchange
                // failed while the current list only equaled the snapshot, == would end the loop
                // without the new delegate ever being stored.
                do {
                    inplaceHandler = this.annotationsInfoGetCompleted;
                    // When value is multicast, Remove looks for it as a contiguous run: [A,B,C]
                    // minus [B,C] gives [A], but [A,B,C] minus [A,C] is left unchanged because A
                    // and C are not adjacent.
                    newHandler = ((System.EventHandler<AnnotationsInfoGetCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.annotationsInfoGetCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the AnnotationsInfoGetJSON operation.
        /// </summary>
        public event System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> AnnotationsInfoGetJSONCompleted {
            // Subscribers here are kept apart from AnnotationsInfoGetCompleted's, because these
            // accessors update annotationsInfoGetJSONCompleted rather than annotationsInfoGetCompleted.
            add {
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> newHandler;
                // Without contention the loop runs exactly once: one read, one Combine and one
                // successful exchange.
                do {
                    inplaceHandler = this.annotationsInfoGetJSONCompleted;
                    // Combine returns System.Delegate, so the result is cast back. The cast holds
                    // because both operands are
                    // EventHandler<AnnotationsInfoGetJSONCompletedEventArgs>.
                    newHandler = ((System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.annotationsInfoGetJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same compare-and-swap retry as the other remove accessors, on annotationsInfoGetJSONCompleted.
            remove {
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> newHandler;
                // A handler subscribed to both the plain and JSON annotation events is stored once
                // in each field. Removing it here leaves the annotationsInfoGetCompleted list
                // untouched.
                do {
                    inplaceHandler = this.annotationsInfoGetJSONCompleted;
                    // Remove matches by target object and method, so unsubscribing needs the same
                    // method on the same instance that was added.
                    newHandler = ((System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.annotationsInfoGetJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the InboxFTReindex operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InboxFTReindexCompleted {
            // Example with the base event-args type: the field is null and handler H is added, so
            // inplaceHandler is null, Combine(null, H) returns H, and the exchange stores H.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inplaceHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                do {
                    // Every failed exchange means some other thread's exchange on this field
                    // succeeded, so overall progress is made even when one caller has to retry.
                    inplaceHandler = this.inboxFTReindexCompleted;
                    // Each attempt allocates a new delegate. A combined delegate built from a
                    // stale snapshot is simply discarded on retry.
                    newHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.inboxFTReindexCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Retries until no other thread has changed inboxFTReindexCompleted between the read and the exchange.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inplaceHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                do {
                    // If value is null, Remove returns the snapshot itself, so the loop writes the
                    // same reference back and finishes.
                    inplaceHandler = this.inboxFTReindexCompleted;
                    // Example: the field holds [H,K] and H is removed, so newHandler is K alone
                    // and the exchange replaces [H,K] with K.
                    newHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.inboxFTReindexCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the InboxFTReindexJSON operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InboxFTReindexJSONCompleted {
            // Uses inboxFTReindexJSONCompleted, separate from InboxFTReindexCompleted's inboxFTReindexCompleted, so each event keeps its own
            // subscriber list.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inplaceHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                // The snapshot delegate is immutable, so it stays exactly the list that was read
                // even if the field changes before the exchange.
                do {
                    inplaceHandler = this.inboxFTReindexJSONCompleted;
                    // Example: the field holds [P] and a multicast [Q,R] is added, giving [P,Q,R].
                    // The added handlers keep their own order and are appended after the existing
                    // ones.
                    newHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.inboxFTReindexJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on inboxFTReindexJSONCompleted. Removing an absent handler leaves the list unchanged.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inplaceHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                // Re-reading on every pass matters here: reusing an old snapshot would keep
                // failing the exchange, or would undo another thread's change if it ever
                // succeeded.
                do {
                    inplaceHandler = this.inboxFTReindexJSONCompleted;
                    // Example: the field holds [P,Q,R] and [Q,R] is removed, leaving P. Removing
                    // [P,R] instead leaves [P,Q,R], since those two are not a contiguous run.
                    newHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.inboxFTReindexJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the ChangePassword operation.
        /// </summary>
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted {
            // Add follows the same lock-free pattern, here on changePasswordCompleted.
            add {
                System.EventHandler<ChangePasswordCompletedEventArgs> inplaceHandler;
                System.EventHandler<ChangePasswordCompletedEventArgs> newHandler;
                do {
                    // The field is read into a local so that Combine and the exchange both work
                    // from one fixed value instead of reading the field twice.
                    inplaceHandler = this.changePasswordCompleted;
                    // Example: the field holds [A] and A is added again, giving [A,A]. Both
                    // entries stay in the list until each one is removed.
                    newHandler = ((System.EventHandler<ChangePasswordCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.changePasswordCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // A concurrent add on changePasswordCompleted forces this loop to repeat with the newer list rather than
            // overwrite it.
            remove {
                System.EventHandler<ChangePasswordCompletedEventArgs> inplaceHandler;
                System.EventHandler<ChangePasswordCompletedEventArgs> newHandler;
                // Runs the loop body at least once, even when the list is already null;
                // Remove(null, value) gives null, and the exchange writes null back.
                do {
                    inplaceHandler = this.changePasswordCompleted;
                    // Example: the field holds [A,A] and A is removed once, leaving [A]. One
                    // subscription is still active.
                    newHandler = ((System.EventHandler<ChangePasswordCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.changePasswordCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the ChangePasswordJSON operation.
        /// </summary>
        public event System.EventHandler<ChangePasswordJSONCompletedEventArgs> ChangePasswordJSONCompleted {
            // Kept apart from ChangePasswordCompleted, because these accessors update changePasswordJSONCompleted rather
            // than changePasswordCompleted.
            add {
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> newHandler;
                // Same snapshot-and-exchange step as the plain ChangePassword event, applied only
                // to changePasswordJSONCompleted.
                do {
                    inplaceHandler = this.changePasswordJSONCompleted;
                    // Example: two threads add X and Y at once on an empty list. One stores X, the
                    // other sees X instead of null, retries, and stores [X,Y]; which handler comes
                    // first depends on which exchange wins.
                    newHandler = ((System.EventHandler<ChangePasswordJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.changePasswordJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on changePasswordJSONCompleted.
            remove {
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> newHandler;
                do {
                    // If the list was replaced after this read, the exchange fails and the removal
                    // is computed again against the newer list.
                    inplaceHandler = this.changePasswordJSONCompleted;
                    // Removing from [X,Y] while another thread adds Z: if the add wins first, the
                    // retry computes [Y,Z] rather than writing [Y] and losing Z.
                    newHandler = ((System.EventHandler<ChangePasswordJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.changePasswordJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentCheckOut operation.
        /// </summary>
        public event System.EventHandler<DocumentCheckOutCompletedEventArgs> DocumentCheckOutCompleted {
            // Lock-free add on documentCheckOutCompleted. Adding the same handler twice makes it run twice per raise.
            add {
                System.EventHandler<DocumentCheckOutCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckOutCompletedEventArgs> newHandler;
                do {
                    // Snapshot read for documentCheckOutCompleted; the exchange below compares the
                    // field against this exact reference.
                    inplaceHandler = this.documentCheckOutCompleted;
                    // Example: the field holds null and handler C is added, so Combine returns C
                    // itself and the field holds a single-target delegate.
                    newHandler = ((System.EventHandler<DocumentCheckOutCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentCheckOutCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Unsubscribes from documentCheckOutCompleted. Because Remove drops only the last
            // match, a handler added twice needs two removes before it stops being called.
            remove {
                System.EventHandler<DocumentCheckOutCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckOutCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.documentCheckOutCompleted;
                    // Example: the field holds [C,D,C] and C is removed, leaving [C,D].
                    newHandler = ((System.EventHandler<DocumentCheckOutCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentCheckOutCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentCheckOutJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> DocumentCheckOutJSONCompleted {
            // Kept apart from DocumentCheckOutCompleted, because these accessors update documentCheckOutJSONCompleted rather
            // than documentCheckOutCompleted.
            add {
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> newHandler;
                do {
                    // Reads documentCheckOutJSONCompleted only, so this event's list evolves
                    // independently of the plain check-out list.
                    inplaceHandler = this.documentCheckOutJSONCompleted;
                    // Example: the field holds [J] and null is added, so Combine returns J and the
                    // exchange succeeds without changing the list.
                    newHandler = ((System.EventHandler<DocumentCheckOutJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentCheckOutJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentCheckOutJSONCompleted.
            remove {
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> newHandler;
                do {
                    // Re-read on each pass so that a removal never starts from a list another
                    // thread has already replaced.
                    inplaceHandler = this.documentCheckOutJSONCompleted;
                    // Example: the field holds J alone and J is removed, giving null; a later add
                    // then starts again from an empty list.
                    newHandler = ((System.EventHandler<DocumentCheckOutJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentCheckOutJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentUndoCheckOut operation.
        /// </summary>
        public event System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> DocumentUndoCheckOutCompleted {
            // Lock-free add on documentUndoCheckOutCompleted; the exchange loop keeps concurrent subscriptions from
            // overwriting each other.
            add {
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> newHandler;
                do {
                    // Plain read of documentUndoCheckOutCompleted; a concurrent change is caught
                    // by the reference test after the exchange.
                    inplaceHandler = this.documentUndoCheckOutCompleted;
                    // Example: the field holds [U] and V is added, giving [U,V]; U stays first in
                    // invocation order.
                    newHandler = ((System.EventHandler<DocumentUndoCheckOutCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentUndoCheckOutCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Removing the last handler leaves documentUndoCheckOutCompleted null.
            remove {
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> newHandler;
                do {
                    // Snapshot for removal; an add or remove that lands between this read and the
                    // exchange causes one more pass.
                    inplaceHandler = this.documentUndoCheckOutCompleted;
                    // Example: the field holds [U,V] and W, which was never added, is removed, so
                    // Remove returns the same [U,V] reference.
                    newHandler = ((System.EventHandler<DocumentUndoCheckOutCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentUndoCheckOutCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentUndoCheckOutJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> DocumentUndoCheckOutJSONCompleted {
            // Kept apart from DocumentUndoCheckOutCompleted, because these accessors update documentUndoCheckOutJSONCompleted
            // rather than documentUndoCheckOutCompleted.
            add {
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> newHandler;
                do {
                    // Reads documentUndoCheckOutJSONCompleted, a list that none of the plain
                    // undo-check-out accessors touch.
                    inplaceHandler = this.documentUndoCheckOutJSONCompleted;
                    // Example: the field holds [M,N] and a multicast [M,N] is added, giving
                    // [M,N,M,N].
                    newHandler = ((System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentUndoCheckOutJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentUndoCheckOutJSONCompleted.
            remove {
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> newHandler;
                do {
                    // Starts each attempt from the current field value rather than from an earlier
                    // pass.
                    inplaceHandler = this.documentUndoCheckOutJSONCompleted;
                    // Example: the field holds [M,N,M,N] and [M,N] is removed. Remove takes the
                    // last matching run and leaves [M,N].
                    newHandler = ((System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentUndoCheckOutJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentCheckIn operation.
        /// </summary>
        public event System.EventHandler<DocumentCheckInCompletedEventArgs> DocumentCheckInCompleted {
            // Lock-free add on documentCheckInCompleted, retried until the field still holds the delegate just read.
            add {
                System.EventHandler<DocumentCheckInCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckInCompletedEventArgs> newHandler;
                do {
                    // Snapshot of documentCheckInCompleted that both Combine and the exchange
                    // below work from.
                    inplaceHandler = this.documentCheckInCompleted;
                    newHandler = ((System.EventHandler<DocumentCheckInCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentCheckInCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentCheckInCompleted.
            remove {
                System.EventHandler<DocumentCheckInCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckInCompletedEventArgs> newHandler;
                do {
                    // Unsubscribing from a null list is harmless: Remove returns null and the
                    // exchange stores null again.
                    inplaceHandler = this.documentCheckInCompleted;
                    newHandler = ((System.EventHandler<DocumentCheckInCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentCheckInCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentCheckInJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentCheckInJSONCompletedEventArgs> DocumentCheckInJSONCompleted {
            // Kept apart from DocumentCheckInCompleted, because these accessors update documentCheckInJSONCompleted rather
            // than documentCheckInCompleted.
            add {
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> newHandler;
                do {
                    // Reads documentCheckInJSONCompleted, independent of the plain check-in list.
                    inplaceHandler = this.documentCheckInJSONCompleted;
                    // The cast back from System.Delegate holds because both operands share the
                    // event's exact delegate type.
                    newHandler = ((System.EventHandler<DocumentCheckInJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentCheckInJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentCheckInJSONCompleted.
            remove {
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> newHandler;
                do {
                    // A retry here only happens after another thread has successfully replaced
                    // documentCheckInJSONCompleted.
                    inplaceHandler = this.documentCheckInJSONCompleted;
                    // Example: the field holds [S,T] and [S] is removed, leaving T.
                    newHandler = ((System.EventHandler<DocumentCheckInJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentCheckInJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetVersionHistory operation.
        /// </summary>
        public event System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> DocumentGetVersionHistoryCompleted {
            // Lock-free add on documentGetVersionHistoryCompleted.
            add {
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> newHandler;
                do {
                    // Snapshot read of documentGetVersionHistoryCompleted; it is compared by
                    // reference in the loop condition.
                    inplaceHandler = this.documentGetVersionHistoryCompleted;
                    // Example: the field holds null and [H1,H2] is added, so Combine returns that
                    // same multicast and the field takes it whole.
                    newHandler = ((System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetVersionHistoryCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentGetVersionHistoryCompleted. Removing an absent handler changes nothing.
            remove {
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> newHandler;
                do {
                    // Each retry reads the latest list, so a remove running at the same time as an
                    // add keeps the added handler.
                    inplaceHandler = this.documentGetVersionHistoryCompleted;
                    // Example: the field holds [H1,H2] and [H1,H2] is removed, giving null.
                    newHandler = ((System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetVersionHistoryCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetVersionHistoryJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> DocumentGetVersionHistoryJSONCompleted {
            // Kept apart from DocumentGetVersionHistoryCompleted, because these accessors update
            // documentGetVersionHistoryJSONCompleted rather than documentGetVersionHistoryCompleted.
            add {
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> newHandler;
                do {
                    // Reads documentGetVersionHistoryJSONCompleted only; the plain version-history
                    // list is unaffected.
                    inplaceHandler = this.documentGetVersionHistoryJSONCompleted;
                    // Without contention this completes in one pass; with contention it repeats
                    // until the exchange sees its own snapshot.
                    newHandler = ((System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetVersionHistoryJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentGetVersionHistoryJSONCompleted.
            remove {
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> newHandler;
                do {
                    // Snapshot for removal from the JSON version-history list.
                    inplaceHandler = this.documentGetVersionHistoryJSONCompleted;
                    // Example: the field holds [G] and a different handler G2 of the same type is
                    // removed, so G stays because Remove matches by target and method.
                    newHandler = ((System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetVersionHistoryJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentSetMasterVersion operation.
        /// </summary>
        public event System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> DocumentSetMasterVersionCompleted {
            // Lock-free add on documentSetMasterVersionCompleted.
            add {
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> newHandler;
                do {
                    // Plain read of documentSetMasterVersionCompleted; staleness is caught by the
                    // exchange, not by a lock.
                    inplaceHandler = this.documentSetMasterVersionCompleted;
                    // Example: the field holds [A,B] and C is added, giving [A,B,C]; the earlier
                    // handlers keep their positions.
                    newHandler = ((System.EventHandler<DocumentSetMasterVersionCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentSetMasterVersionCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentSetMasterVersionCompleted.
            remove {
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> newHandler;
                do {
                    // Re-reads each pass so that a removal is never computed from a list that has
                    // already been superseded.
                    inplaceHandler = this.documentSetMasterVersionCompleted;
                    // Example: the field holds [A,B,C] and B is removed, leaving [A,C].
                    newHandler = ((System.EventHandler<DocumentSetMasterVersionCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentSetMasterVersionCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentSetMasterVersionJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> DocumentSetMasterVersionJSONCompleted {
            // Kept apart from DocumentSetMasterVersionCompleted, because these accessors update documentSetMasterVersionJSONCompleted
            // rather than documentSetMasterVersionCompleted.
            add {
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> newHandler;
                do {
                    // Reads documentSetMasterVersionJSONCompleted; changes here leave
                    // documentSetMasterVersionCompleted as it was.
                    inplaceHandler = this.documentSetMasterVersionJSONCompleted;
                    // Example: two adds of the same handler from two threads both succeed through
                    // retries and leave it in the list twice.
                    newHandler = ((System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentSetMasterVersionJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentSetMasterVersionJSONCompleted.
            remove {
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> newHandler;
                do {
                    // Snapshot for removal from the JSON set-master list.
                    inplaceHandler = this.documentSetMasterVersionJSONCompleted;
                    // Example: the field holds [A,C,A] and [C,A] is removed, leaving [A]; the
                    // matching run is found at the end of the list.
                    newHandler = ((System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentSetMasterVersionJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetWorkingVersionId operation.
        /// </summary>
        public event System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> DocumentGetWorkingVersionIdCompleted {
            // Lock-free add on documentGetWorkingVersionIdCompleted.
            add {
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> newHandler;
                do {
                    // Snapshot of documentGetWorkingVersionIdCompleted used by both Combine and
                    // the reference check.
                    inplaceHandler = this.documentGetWorkingVersionIdCompleted;
                    // Example: the field holds null and W is added, so the field becomes W.
                    newHandler = ((System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetWorkingVersionIdCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentGetWorkingVersionIdCompleted.
            remove {
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> newHandler;
                do {
                    // Every pass starts from the current field, so concurrent adds made during a
                    // remove are carried into the result.
                    inplaceHandler = this.documentGetWorkingVersionIdCompleted;
                    // Example: the field holds [W,W] and W is removed, leaving W; the event still
                    // has one subscriber.
                    newHandler = ((System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetWorkingVersionIdCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetWorkingVersionIdJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> DocumentGetWorkingVersionIdJSONCompleted {
            // Kept apart from DocumentGetWorkingVersionIdCompleted, because these accessors update
            // documentGetWorkingVersionIdJSONCompleted rather than documentGetWorkingVersionIdCompleted.
            add {
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> newHandler;
                do {
                    // Reads documentGetWorkingVersionIdJSONCompleted, a list separate from the
                    // plain working-version one.
                    inplaceHandler = this.documentGetWorkingVersionIdJSONCompleted;
                    // Example: the field holds [W] and [X,Y] is added, giving [W,X,Y].
                    newHandler = ((System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetWorkingVersionIdJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentGetWorkingVersionIdJSONCompleted.
            remove {
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> newHandler;
                do {
                    // Snapshot for removal from the JSON working-version list.
                    inplaceHandler = this.documentGetWorkingVersionIdJSONCompleted;
                    // Example: the field holds [W,X,Y] and [W,Y] is removed. W and Y are not
                    // adjacent, so the list stays [W,X,Y].
                    newHandler = ((System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetWorkingVersionIdJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetMasterVersionId operation.
        /// </summary>
        public event System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> DocumentGetMasterVersionIdCompleted {
            // Lock-free add on documentGetMasterVersionIdCompleted.
            add {
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> newHandler;
                do {
                    // Plain read of documentGetMasterVersionIdCompleted; the loop condition
                    // detects any change made since this read.
                    inplaceHandler = this.documentGetMasterVersionIdCompleted;
                    // Example: the field holds [R] and null is added, so Combine returns R and the
                    // exchange stores the same reference.
                    newHandler = ((System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetMasterVersionIdCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentGetMasterVersionIdCompleted.
            remove {
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> newHandler;
                do {
                    // Each failed exchange here means another add or remove on this field has
                    // already succeeded.
                    inplaceHandler = this.documentGetMasterVersionIdCompleted;
                    // Example: the field holds [R,S] and R is removed, leaving S.
                    newHandler = ((System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetMasterVersionIdCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetMasterVersionIdJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> DocumentGetMasterVersionIdJSONCompleted {
            // Kept apart from DocumentGetMasterVersionIdCompleted, because these accessors update
            // documentGetMasterVersionIdJSONCompleted rather than documentGetMasterVersionIdCompleted.
            add {
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> newHandler;
                do {
                    // Reads documentGetMasterVersionIdJSONCompleted, the last of the per-event
                    // lists, kept apart from the plain master-version list.
                    inplaceHandler = this.documentGetMasterVersionIdJSONCompleted;
                    // Example: the field holds [R] and R is added again, giving [R,R]; it then
                    // takes two removes to clear.
                    newHandler = ((System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetMasterVersionIdJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on documentGetMasterVersionIdJSONCompleted; removing the last handler leaves documentGetMasterVersionIdJSONCompleted null.
            remove {
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> newHandler;
                do {
                    // Snapshot for removal from the JSON master-version list; every pass re-reads
                    // so that concurrent subscriptions survive.
                    inplaceHandler = this.documentGetMasterVersionIdJSONCompleted;
                    // Example: the field holds [R,R] and R is removed once, leaving R still
                    // subscribed.
                    newHandler = ((System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.documentGetMasterVersionIdJSONCompleted, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
    }
}
