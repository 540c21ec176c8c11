/*
 * Declares the completion events of a WCF document-service client, covering listing, pick lists,
 * inbox, queries, deletion, purging, full-text indexing, OCR, duplication and bursting. Most
 * operations come as a pair of events: one for the plain call and one for a JSON-suffixed call,
 * each with its own event-args type. In the event-based asynchronous pattern used by ClientBase
 * proxies, attach a handler before starting the matching asynchronous call, or its result goes
 * unobserved.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        public event System.EventHandler<ProcessGetListJSONCompletedEventArgs> ProcessGetListJSONCompleted;
        
        /// <summary>
        /// Every event here uses the generic EventHandler&lt;T&gt;, so a subscribing method's
        /// second parameter must accept that operation's specific args type.
        /// </summary>
        public event System.EventHandler<PickListGetListWithDataCompletedEventArgs> PickListGetListWithDataCompleted;
        
        public event System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs> PickListGetListWithDataJSONCompleted;
        
        public event System.EventHandler<InboxGetListCompletedEventArgs> InboxGetListCompleted;
        
        public event System.EventHandler<InboxGetListJSONCompletedEventArgs> InboxGetListJSONCompleted;
        
        public event System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs> QueryGetTypesAndPromptsCompleted;
        
        public event System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs> QueryGetTypesAndPromptsJSONCompleted;
        
        /// <summary>
        /// Delete and purge have separate events, so listening for one does not report completion
        /// of the other.
        /// </summary>
        public event System.EventHandler<DocumentDeleteCompletedEventArgs> DocumentDeleteCompleted;
        
        public event System.EventHandler<DocumentDeleteJSONCompletedEventArgs> DocumentDeleteJSONCompleted;
        
        public event System.EventHandler<DocumentPurgeCompletedEventArgs> DocumentPurgeCompleted;
        
        public event System.EventHandler<DocumentPurgeJSONCompletedEventArgs> DocumentPurgeJSONCompleted;
        
        public event System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs> DatabasePurgeDocumentsCompleted;
        
        public event System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs> DatabasePurgeDocumentsJSONCompleted;
        
        public event System.EventHandler<DocumentFullTextIndexCompletedEventArgs> DocumentFullTextIndexCompleted;
        
        public event System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs> DocumentFullTextIndexJSONCompleted;
        
        public event System.EventHandler<DocumentOCRZoneCompletedEventArgs> DocumentOCRZoneCompleted;
        
        public event System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs> DocumentOCRZoneJSONCompleted;
        
        public event System.EventHandler<DocumentFullPageOCRCompletedEventArgs> DocumentFullPageOCRCompleted;
        
        public event System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs> DocumentFullPageOCRJSONCompleted;
        
        public event System.EventHandler<DocumentDuplicateCompletedEventArgs> DocumentDuplicateCompleted;
        
        public event System.EventHandler<DocumentDuplicateJSONCompletedEventArgs> DocumentDuplicateJSONCompleted;
        
        /// <summary>
        /// DocumentBurstCompleted is the only event here declared without a JSON-suffixed partner.
        /// </summary>
        public event System.EventHandler<DocumentBurstCompletedEventArgs> DocumentBurstCompleted;
    }
}
