/*
 * Declares the completion events of the partial DocumentServiceClient, a ClientBase over
 * IDocumentService, which give callers a way to learn when asynchronous service operations finish.
 * All eighteen events come in pairs, a plain one and a JSON-named twin for each operation, and
 * every handler receives the sender plus an event-args object. These declarations only hold the
 * subscriber lists; no event is raised here.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    using System.ServiceModel;
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        public event System.EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> DocumentGetSharePointFolderListByTypeCompleted;
        
        /// <summary>
        /// JSON twin of the event above; the two are separate delegate lists, so a handler attached
        /// to one is not called when the other fires.
        /// </summary>
        public event System.EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> DocumentGetSharePointFolderListByTypeJSONCompleted;
        
        public event System.EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> DocumentGetFolderOrInboxListByTypeCompleted;
        
        public event System.EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> DocumentGetFolderOrInboxListByTypeJSONCompleted;
        
        public event System.EventHandler<QueryGetTypesListCompletedEventArgs> QueryGetTypesListCompleted;
        
        public event System.EventHandler<QueryGetTypesListJSONCompletedEventArgs> QueryGetTypesListJSONCompleted;
        
        public event System.EventHandler<QueryRunByTypeCompletedEventArgs> QueryRunByTypeCompleted;
        
        public event System.EventHandler<QueryRunByTypeJSONCompletedEventArgs> QueryRunByTypeJSONCompleted;
        
        /// <summary>
        /// Federated query events form their own pairs, separate from the QueryRunByType pair, so
        /// code watching both kinds of run must subscribe to each.
        /// </summary>
        public event System.EventHandler<FederatedQueryRunByTypeCompletedEventArgs> FederatedQueryRunByTypeCompleted;
        
        public event System.EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> FederatedQueryRunByTypeJSONCompleted;
        
        public event System.EventHandler<FederatedQueryCreateCompletedEventArgs> FederatedQueryCreateCompleted;
        
        public event System.EventHandler<FederatedQueryCreateJSONCompletedEventArgs> FederatedQueryCreateJSONCompleted;
        
        public event System.EventHandler<FederatedQueryUpdateCompletedEventArgs> FederatedQueryUpdateCompleted;
        
        public event System.EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> FederatedQueryUpdateJSONCompleted;
        
        public event System.EventHandler<QueryRunAdHocByTypeCompletedEventArgs> QueryRunAdHocByTypeCompleted;
        
        public event System.EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> QueryRunAdHocByTypeJSONCompleted;
        
        public event System.EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> FederatedQueryRunAdHocByTypeCompleted;
        
        public event System.EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> FederatedQueryRunAdHocByTypeJSONCompleted;
        
        /// <summary>
        /// Unlike the events above, this pair uses the base AsyncCompletedEventArgs, so handlers
        /// get only Error, Cancelled and UserState and no typed result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> QueryFTReindexCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> QueryFTReindexJSONCompleted;
    }
}
