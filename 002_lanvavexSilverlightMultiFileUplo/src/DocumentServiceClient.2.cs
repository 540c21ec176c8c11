namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        private System.EventHandler<AnnotationsInfoGetCompletedEventArgs> bs;
        private System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> bt;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> bu;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> bv;
        private System.EventHandler<ChangePasswordCompletedEventArgs> bw;
        private System.EventHandler<ChangePasswordJSONCompletedEventArgs> bx;
        private System.EventHandler<DocumentCheckOutCompletedEventArgs> bz;
        private System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> ca;
        private System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> cb;
        private System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> cc;
        private System.EventHandler<DocumentCheckInCompletedEventArgs> cd;
        private System.EventHandler<DocumentCheckInJSONCompletedEventArgs> ce;
        private System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> cf;
        private System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> cg;
        private System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> ch;
        private System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> ci;
        private System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> cj;
        private System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> ck;
        private System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> cl;
        private System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> cm;
        
        /// <summary>
        /// Uses the single endpoint configured for IDocumentService in the client configuration
        /// (ServiceReferences.ClientConfig). ClientConfig throws when that configuration has no
        /// such endpoint or has more than one.
        /// </summary>
        public DocumentServiceClient() : 
                base(ClientConfig.Endpoint(null, null)) {
        }
        
        /// <summary>
        /// The name must match an endpoint element in the client configuration. The binding,
        /// contract and address all come from that element.
        /// </summary>
        public DocumentServiceClient(string endpointConfigurationName) : 
                base(ClientConfig.Endpoint(endpointConfigurationName, null)) {
        }
        
        /// <summary>
        /// The address replaces the configured one, but the binding and contract still come from
        /// the named endpoint. A string that is not an absolute URI fails when the address is
        /// built.
        /// </summary>
        public DocumentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(ClientConfig.Endpoint(endpointConfigurationName, new System.ServiceModel.EndpointAddress(remoteAddress))) {
        }
        
        /// <summary>
        /// Same as the string overload, but takes an address object, which can also carry headers.
        /// </summary>
        public DocumentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ClientConfig.Endpoint(endpointConfigurationName, remoteAddress)) {
        }
        
        /// <summary>
        /// No configuration file is read. The CookieContainer setter works only if this binding
        /// contains an HttpCookieContainerBindingElement.
        /// </summary>
        public DocumentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Gets or sets the cookie container for this client.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            // A null result means one of two things: the binding lacks cookie support, or no
            // container has been assigned yet. Callers cannot tell which from the value alone.
            get {
                // Reading InnerChannel creates the client's channel, so endpoint and binding setup
                // belongs before the first use of this property.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            // Unlike the getter, this throws when the binding lacks cookie support, so an
            // assignment is never silently dropped. A null value is passed on as is.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // The message names the binding element that the channel needs to expose the
                    // cookie manager.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the AnnotationsInfoGet operation.
        /// </summary>
        public event System.EventHandler<AnnotationsInfoGetCompletedEventArgs> AnnotationsInfoGetCompleted {
            // These accessors update the handler field without a lock. Each pass reads the current
            // delegate, builds a new one, and publishes it only if the field still holds what was
            // read. Delegates are immutable, so a caller already invoking the old list is
            // unaffected.
            add {
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> inplaceHandler;
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> newHandler;
                // The loop condition casts both sides to object so it compares references.
                // Delegate equality would treat two lists with the same targets as equal and could
                // accept a snapshot another thread had already replaced.
                do {
                    // If another thread subscribes or unsubscribes between this read and the
                    // exchange, the exchange fails and the loop retries with the fresh value, so
                    // neither change is lost.
                    inplaceHandler = this.bs;
                    // Combine with a null snapshot returns the value itself. Combine with a null
                    // value returns the snapshot unchanged, so adding null changes nothing.
                    newHandler = ((System.EventHandler<AnnotationsInfoGetCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bs, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop as add.
            remove {
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> inplaceHandler;
                System.EventHandler<AnnotationsInfoGetCompletedEventArgs> newHandler;
                do {
                    // Re-read on every pass; a failed exchange means this snapshot is stale.
                    inplaceHandler = this.bs;
                    // Removing a handler that was never added leaves the list unchanged. Removing
                    // the last one sets the field back to null. If a handler was added twice, one
                    // remove drops only its last occurrence.
                    newHandler = ((System.EventHandler<AnnotationsInfoGetCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bs, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the AnnotationsInfoGetJSON operation.
        /// </summary>
        public event System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> AnnotationsInfoGetJSONCompleted {
            // Subscribers here are kept apart from AnnotationsInfoGetCompleted's, because these
            // accessors update bt rather than bs.
            add {
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bt;
                    newHandler = ((System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bt, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same compare-and-swap retry as the other remove accessors, on bt.
            remove {
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bt;
                    newHandler = ((System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bt, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the InboxFTReindex operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InboxFTReindexCompleted {
            // The arguments are plain AsyncCompletedEventArgs, so handlers get no result, only
            // Error, Cancelled and UserState.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inplaceHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bu;
                    newHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bu, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Retries until no other thread has changed bu between the read and the exchange.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inplaceHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bu;
                    newHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bu, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the InboxFTReindexJSON operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InboxFTReindexJSONCompleted {
            // Uses bv, separate from InboxFTReindexCompleted's bu, so each event keeps its own
            // subscriber list.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inplaceHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bv;
                    newHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bv, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on bv. Removing an absent handler leaves the list unchanged.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inplaceHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bv;
                    newHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bv, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the ChangePassword operation.
        /// </summary>
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted {
            // Add follows the same lock-free pattern, here on bw.
            add {
                System.EventHandler<ChangePasswordCompletedEventArgs> inplaceHandler;
                System.EventHandler<ChangePasswordCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bw;
                    newHandler = ((System.EventHandler<ChangePasswordCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bw, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // A concurrent add on bw forces this loop to repeat with the newer list rather than
            // overwrite it.
            remove {
                System.EventHandler<ChangePasswordCompletedEventArgs> inplaceHandler;
                System.EventHandler<ChangePasswordCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bw;
                    newHandler = ((System.EventHandler<ChangePasswordCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bw, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the ChangePasswordJSON operation.
        /// </summary>
        public event System.EventHandler<ChangePasswordJSONCompletedEventArgs> ChangePasswordJSONCompleted {
            // Kept apart from ChangePasswordCompleted, because these accessors update bx rather
            // than bw.
            add {
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bx;
                    newHandler = ((System.EventHandler<ChangePasswordJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bx, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on bx.
            remove {
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<ChangePasswordJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bx;
                    newHandler = ((System.EventHandler<ChangePasswordJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bx, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentCheckOut operation.
        /// </summary>
        public event System.EventHandler<DocumentCheckOutCompletedEventArgs> DocumentCheckOutCompleted {
            // Lock-free add on bz. Adding the same handler twice makes it run twice per raise.
            add {
                System.EventHandler<DocumentCheckOutCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckOutCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bz;
                    newHandler = ((System.EventHandler<DocumentCheckOutCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bz, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Drops one occurrence of the handler per call; a handler added twice needs two
            // removes.
            remove {
                System.EventHandler<DocumentCheckOutCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckOutCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.bz;
                    newHandler = ((System.EventHandler<DocumentCheckOutCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.bz, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentCheckOutJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> DocumentCheckOutJSONCompleted {
            // Kept apart from DocumentCheckOutCompleted, because these accessors update ca rather
            // than bz.
            add {
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.ca;
                    newHandler = ((System.EventHandler<DocumentCheckOutJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ca, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on ca.
            remove {
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.ca;
                    newHandler = ((System.EventHandler<DocumentCheckOutJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ca, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentUndoCheckOut operation.
        /// </summary>
        public event System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> DocumentUndoCheckOutCompleted {
            // Lock-free add on cb; the exchange loop keeps concurrent subscriptions from
            // overwriting each other.
            add {
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cb;
                    newHandler = ((System.EventHandler<DocumentUndoCheckOutCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cb, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Removing the last handler leaves cb null.
            remove {
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cb;
                    newHandler = ((System.EventHandler<DocumentUndoCheckOutCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cb, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentUndoCheckOutJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> DocumentUndoCheckOutJSONCompleted {
            // Kept apart from DocumentUndoCheckOutCompleted, because these accessors update cc
            // rather than cb.
            add {
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cc;
                    newHandler = ((System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cc, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on cc.
            remove {
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cc;
                    newHandler = ((System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cc, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentCheckIn operation.
        /// </summary>
        public event System.EventHandler<DocumentCheckInCompletedEventArgs> DocumentCheckInCompleted {
            // Lock-free add on cd, retried until the field still holds the delegate just read.
            add {
                System.EventHandler<DocumentCheckInCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckInCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cd;
                    newHandler = ((System.EventHandler<DocumentCheckInCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cd, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on cd.
            remove {
                System.EventHandler<DocumentCheckInCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckInCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cd;
                    newHandler = ((System.EventHandler<DocumentCheckInCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cd, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentCheckInJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentCheckInJSONCompletedEventArgs> DocumentCheckInJSONCompleted {
            // Kept apart from DocumentCheckInCompleted, because these accessors update ce rather
            // than cd.
            add {
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.ce;
                    newHandler = ((System.EventHandler<DocumentCheckInJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ce, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on ce.
            remove {
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentCheckInJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.ce;
                    newHandler = ((System.EventHandler<DocumentCheckInJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ce, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetVersionHistory operation.
        /// </summary>
        public event System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> DocumentGetVersionHistoryCompleted {
            // Lock-free add on cf.
            add {
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cf;
                    newHandler = ((System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cf, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on cf. Removing an absent handler changes nothing.
            remove {
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cf;
                    newHandler = ((System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cf, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetVersionHistoryJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> DocumentGetVersionHistoryJSONCompleted {
            // Kept apart from DocumentGetVersionHistoryCompleted, because these accessors update
            // cg rather than cf.
            add {
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cg;
                    newHandler = ((System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cg, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on cg.
            remove {
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cg;
                    newHandler = ((System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cg, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentSetMasterVersion operation.
        /// </summary>
        public event System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> DocumentSetMasterVersionCompleted {
            // Lock-free add on ch.
            add {
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.ch;
                    newHandler = ((System.EventHandler<DocumentSetMasterVersionCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ch, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on ch.
            remove {
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.ch;
                    newHandler = ((System.EventHandler<DocumentSetMasterVersionCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ch, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentSetMasterVersionJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> DocumentSetMasterVersionJSONCompleted {
            // Kept apart from DocumentSetMasterVersionCompleted, because these accessors update ci
            // rather than ch.
            add {
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.ci;
                    newHandler = ((System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ci, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on ci.
            remove {
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.ci;
                    newHandler = ((System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ci, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetWorkingVersionId operation.
        /// </summary>
        public event System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> DocumentGetWorkingVersionIdCompleted {
            // Lock-free add on cj.
            add {
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cj;
                    newHandler = ((System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cj, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on cj.
            remove {
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cj;
                    newHandler = ((System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cj, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetWorkingVersionIdJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> DocumentGetWorkingVersionIdJSONCompleted {
            // Kept apart from DocumentGetWorkingVersionIdCompleted, because these accessors update
            // ck rather than cj.
            add {
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.ck;
                    newHandler = ((System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ck, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on ck.
            remove {
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.ck;
                    newHandler = ((System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ck, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetMasterVersionId operation.
        /// </summary>
        public event System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> DocumentGetMasterVersionIdCompleted {
            // Lock-free add on cl.
            add {
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cl;
                    newHandler = ((System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cl, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on cl.
            remove {
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cl;
                    newHandler = ((System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cl, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the DocumentGetMasterVersionIdJSON operation.
        /// </summary>
        public event System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> DocumentGetMasterVersionIdJSONCompleted {
            // Kept apart from DocumentGetMasterVersionIdCompleted, because these accessors update
            // cm rather than cl.
            add {
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cm;
                    newHandler = ((System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs>)(System.Delegate.Combine(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cm, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
            // Same retry loop on cm; removing the last handler leaves cm null.
            remove {
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> inplaceHandler;
                System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> newHandler;
                do {
                    inplaceHandler = this.cm;
                    newHandler = ((System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs>)(System.Delegate.Remove(inplaceHandler, value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.cm, newHandler, inplaceHandler) != (object)inplaceHandler);
            }
        }
    }
}
