#pragma warning disable 1591

namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Each private field holds the handler list behind the public event of the same name. A
        /// field is null until the first handler is added, and again once the last one is removed.
        /// Code that raises the event must read the field once and check it for null before
        /// invoking it.
        /// </summary>
        private System.EventHandler<BatchImportTaskCreateCompletedEventArgs> batchImportTaskCreateCompleted;
        /// <summary>
        /// Each operation has a plain and a JSON completion, each with its own field. A handler on
        /// one of them never receives the other's completions.
        /// </summary>
        private System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> batchImportTaskCreateJSONCompleted;
        private System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> batchImportTaskDeleteCompleted;
        private System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> batchImportTaskDeleteJSONCompleted;
        private System.EventHandler<BatchImportTaskGetCompletedEventArgs> batchImportTaskGetCompleted;
        private System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> batchImportTaskGetJSONCompleted;
        private System.EventHandler<BatchImportTaskGetListCompletedEventArgs> batchImportTaskGetListCompleted;
        private System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> batchImportTaskGetListJSONCompleted;
        private System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> batchImportTaskUpdateCompleted;
        private System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> batchImportTaskUpdateJSONCompleted;
        private System.EventHandler<BatchImportTaskRunCompletedEventArgs> batchImportTaskRunCompleted;
        private System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> batchImportTaskRunJSONCompleted;
        private System.EventHandler<DocumentMoveCompletedEventArgs> documentMoveCompleted;
        private System.EventHandler<DocumentMoveJSONCompletedEventArgs> documentMoveJSONCompleted;
        private System.EventHandler<CaptureTemplateCreateCompletedEventArgs> captureTemplateCreateCompleted;
        private System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> captureTemplateCreateJSONCompleted;
        private System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> captureTemplateUpdateCompleted;
        private System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> captureTemplateUpdateJSONCompleted;
        private System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> captureTemplateDeleteCompleted;
        private System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> captureTemplateDeleteJSONCompleted;
        private System.EventHandler<CaptureTemplateGetListCompletedEventArgs> captureTemplateGetListCompleted;
        
        /// <summary>
        /// Because the accessors are written out, the event name cannot be invoked inside the
        /// class, so raising code has to go through the private field. Adding the same handler
        /// twice puts it in the list twice, and it then runs twice per completion.
        /// </summary>
        public event System.EventHandler<BatchImportTaskCreateCompletedEventArgs> BatchImportTaskCreateCompleted {
            // Delegates are immutable, so this builds a new combined delegate and stores it in the
            // field. A copy read by raising code beforehand keeps the old list, so a handler added
            // meanwhile misses that completion.
            add { batchImportTaskCreateCompleted += value; }
            // Removing a handler that was never added leaves the list unchanged and does not
            // throw. If a handler was added more than once, only its last occurrence is removed.
            remove { batchImportTaskCreateCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> BatchImportTaskCreateJSONCompleted {
            add { batchImportTaskCreateJSONCompleted += value; }
            remove { batchImportTaskCreateJSONCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> BatchImportTaskDeleteCompleted {
            add { batchImportTaskDeleteCompleted += value; }
            remove { batchImportTaskDeleteCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> BatchImportTaskDeleteJSONCompleted {
            add { batchImportTaskDeleteJSONCompleted += value; }
            remove { batchImportTaskDeleteJSONCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskGetCompletedEventArgs> BatchImportTaskGetCompleted {
            add { batchImportTaskGetCompleted += value; }
            remove { batchImportTaskGetCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> BatchImportTaskGetJSONCompleted {
            add { batchImportTaskGetJSONCompleted += value; }
            remove { batchImportTaskGetJSONCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskGetListCompletedEventArgs> BatchImportTaskGetListCompleted {
            add { batchImportTaskGetListCompleted += value; }
            remove { batchImportTaskGetListCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> BatchImportTaskGetListJSONCompleted {
            add { batchImportTaskGetListJSONCompleted += value; }
            remove { batchImportTaskGetListJSONCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> BatchImportTaskUpdateCompleted {
            add { batchImportTaskUpdateCompleted += value; }
            remove { batchImportTaskUpdateCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> BatchImportTaskUpdateJSONCompleted {
            add { batchImportTaskUpdateJSONCompleted += value; }
            remove { batchImportTaskUpdateJSONCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskRunCompletedEventArgs> BatchImportTaskRunCompleted {
            add { batchImportTaskRunCompleted += value; }
            remove { batchImportTaskRunCompleted -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> BatchImportTaskRunJSONCompleted {
            add { batchImportTaskRunJSONCompleted += value; }
            remove { batchImportTaskRunJSONCompleted -= value; }
        }
        
        public event System.EventHandler<DocumentMoveCompletedEventArgs> DocumentMoveCompleted {
            add { documentMoveCompleted += value; }
            remove { documentMoveCompleted -= value; }
        }
        
        public event System.EventHandler<DocumentMoveJSONCompletedEventArgs> DocumentMoveJSONCompleted {
            add { documentMoveJSONCompleted += value; }
            remove { documentMoveJSONCompleted -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateCreateCompletedEventArgs> CaptureTemplateCreateCompleted {
            add { captureTemplateCreateCompleted += value; }
            remove { captureTemplateCreateCompleted -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> CaptureTemplateCreateJSONCompleted {
            add { captureTemplateCreateJSONCompleted += value; }
            remove { captureTemplateCreateJSONCompleted -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> CaptureTemplateUpdateCompleted {
            add { captureTemplateUpdateCompleted += value; }
            remove { captureTemplateUpdateCompleted -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> CaptureTemplateUpdateJSONCompleted {
            add { captureTemplateUpdateJSONCompleted += value; }
            remove { captureTemplateUpdateJSONCompleted -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> CaptureTemplateDeleteCompleted {
            add { captureTemplateDeleteCompleted += value; }
            remove { captureTemplateDeleteCompleted -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> CaptureTemplateDeleteJSONCompleted {
            add { captureTemplateDeleteJSONCompleted += value; }
            remove { captureTemplateDeleteJSONCompleted -= value; }
        }
        
        /// <summary>
        /// Same pattern as the events above. Subscribers get every completion raised through the
        /// field until they unsubscribe, so handlers attached per call need removing afterwards or
        /// they pile up and fire on later calls.
        /// </summary>
        public event System.EventHandler<CaptureTemplateGetListCompletedEventArgs> CaptureTemplateGetListCompleted {
            add { captureTemplateGetListCompleted += value; }
            remove { captureTemplateGetListCompleted -= value; }
        }
    }
}

#pragma warning restore 1591
