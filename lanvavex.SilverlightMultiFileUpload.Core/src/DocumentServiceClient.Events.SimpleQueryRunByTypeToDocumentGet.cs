/*
 * Declares the completion events that this document-service client exposes for its asynchronous
 * operations: simple queries by type, pick-list validation, folder create, update, delete, reindex
 * and purge, document output, printing, emailing, redaction and document retrieval. Almost every
 * operation has two events, a plain one and a JSON one, each with its own event-args type.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        /// <summary>
        /// Each event is typed with its own completed-event-args class, so a handler must accept
        /// exactly that type to subscribe.
        /// </summary>
        public event System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs> SimpleQueryRunByTypeCompleted;
        public event System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs> SimpleQueryRunByTypeJSONCompleted;
        public event System.EventHandler<PickListValidateDataCompletedEventArgs> PickListValidateDataCompleted;
        public event System.EventHandler<PickListValidateDataJSONCompletedEventArgs> PickListValidateDataJSONCompleted;
        public event System.EventHandler<FolderCreateCompletedEventArgs> FolderCreateCompleted;
        public event System.EventHandler<FolderCreateJSONCompletedEventArgs> FolderCreateJSONCompleted;
        public event System.EventHandler<FolderUpdateCompletedEventArgs> FolderUpdateCompleted;
        public event System.EventHandler<FolderUpdateJSONCompletedEventArgs> FolderUpdateJSONCompleted;
        public event System.EventHandler<FolderDeleteCompletedEventArgs> FolderDeleteCompleted;
        public event System.EventHandler<FolderDeleteJSONCompletedEventArgs> FolderDeleteJSONCompleted;
        /// <summary>
        /// Both reindex events use the plain AsyncCompletedEventArgs, so their handlers get only
        /// Error, Cancelled and UserState, and no operation result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FolderFTReindexCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FolderFTReindexJSONCompleted;
        public event System.EventHandler<FolderPurgeCompletedEventArgs> FolderPurgeCompleted;
        public event System.EventHandler<FolderPurgeJSONCompletedEventArgs> FolderPurgeJSONCompleted;
        public event System.EventHandler<OutputDocumentCompletedEventArgs> OutputDocumentCompleted;
        public event System.EventHandler<OutputDocumentJSONCompletedEventArgs> OutputDocumentJSONCompleted;
        public event System.EventHandler<PrintDocumentCompletedEventArgs> PrintDocumentCompleted;
        public event System.EventHandler<PrintDocumentJSONCompletedEventArgs> PrintDocumentJSONCompleted;
        public event System.EventHandler<EmailDocumentCompletedEventArgs> EmailDocumentCompleted;
        public event System.EventHandler<EmailDocumentJSONCompletedEventArgs> EmailDocumentJSONCompleted;
        public event System.EventHandler<RedactDocumentCompletedEventArgs> RedactDocumentCompleted;
        public event System.EventHandler<RedactDocumentJSONCompletedEventArgs> RedactDocumentJSONCompleted;
        /// <summary>
        /// DocumentGet has only a plain event here, with no JSON counterpart.
        /// </summary>
        public event System.EventHandler<DocumentGetCompletedEventArgs> DocumentGetCompleted;
    }
}
