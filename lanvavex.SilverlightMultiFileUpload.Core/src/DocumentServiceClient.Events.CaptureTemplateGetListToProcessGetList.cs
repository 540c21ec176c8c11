/*
 * Declares the completion events of a WCF client proxy for a document service, covering capture
 * templates, page edits, document replacement, merging and a process list. Each event uses its own
 * typed event-args class. Most operations appear twice, once plain and once with a JSON suffix,
 * and each version has its own event. The partial class extends ClientBase<IDocumentService> and
 * implements IDocumentService.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// Only the JSON variant of the template list has an event here; there is no plain
        /// CaptureTemplateGetListCompleted beside it.
        /// </summary>
        public event System.EventHandler<CaptureTemplateGetListJSONCompletedEventArgs> CaptureTemplateGetListJSONCompleted;
        
        public event System.EventHandler<CaptureTemplateGetByTypeCompletedEventArgs> CaptureTemplateGetByTypeCompleted;
        
        public event System.EventHandler<CaptureTemplateGetByTypeJSONCompletedEventArgs> CaptureTemplateGetByTypeJSONCompleted;
        
        /// <summary>
        /// Like every event here, its backing delegate is null until a handler subscribes, so any
        /// code that raises it must check for null first.
        /// </summary>
        public event System.EventHandler<CaptureTemplateGetCompletedEventArgs> CaptureTemplateGetCompleted;
        
        public event System.EventHandler<CaptureTemplateGetJSONCompletedEventArgs> CaptureTemplateGetJSONCompleted;

        public event System.EventHandler<CaptureTemplateRunCompletedEventArgs> CaptureTemplateRunCompleted;

        public event System.EventHandler<CaptureTemplateRunJSONCompletedEventArgs> CaptureTemplateRunJSONCompleted;

        public event System.EventHandler<DocumentChangeTypeCompletedEventArgs> DocumentChangeTypeCompleted;

        public event System.EventHandler<DocumentChangeTypeJSONCompletedEventArgs> DocumentChangeTypeJSONCompleted;

        public event System.EventHandler<DocumentInsertPageCompletedEventArgs> DocumentInsertPageCompleted;

        public event System.EventHandler<DocumentInsertPageJSONCompletedEventArgs> DocumentInsertPageJSONCompleted;

        public event System.EventHandler<DocumentReplacePageCompletedEventArgs> DocumentReplacePageCompleted;

        public event System.EventHandler<DocumentReplacePageJSONCompletedEventArgs> DocumentReplacePageJSONCompleted;

        public event System.EventHandler<DocumentReplaceDocumentCompletedEventArgs> DocumentReplaceDocumentCompleted;

        public event System.EventHandler<DocumentReplaceDocumentJSONCompletedEventArgs> DocumentReplaceDocumentJSONCompleted;

        public event System.EventHandler<DocumentDeletePageCompletedEventArgs> DocumentDeletePageCompleted;

        public event System.EventHandler<DocumentDeletePageJSONCompletedEventArgs> DocumentDeletePageJSONCompleted;

        public event System.EventHandler<DocumentReorderPagesCompletedEventArgs> DocumentReorderPagesCompleted;

        public event System.EventHandler<DocumentReorderPagesJSONCompletedEventArgs> DocumentReorderPagesJSONCompleted;

        /// <summary>
        /// The plain and JSON merge events are separate, so a handler attached to one is not called
        /// for the other.
        /// </summary>
        public event System.EventHandler<DocumentMergeCompletedEventArgs> DocumentMergeCompleted;

        public event System.EventHandler<DocumentMergeJSONCompletedEventArgs> DocumentMergeJSONCompleted;

        /// <summary>
        /// Only the plain variant of the process list has an event here, with no JSON counterpart.
        /// </summary>
        public event System.EventHandler<ProcessGetListCompletedEventArgs> ProcessGetListCompleted;
    }
}
