/*
 * Declares the completion events that a WCF document-service client proxy exposes for its role,
 * database, folder, document, pick-list, field and query operations. The class is partial and
 * derives from ClientBase<IDocumentService>, so these events are members of the same proxy. Most
 * operations get a pair of events, a plain one and a JSON-named one, and each event has its own
 * EventArgs type.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService
{
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService
    {
        /// <summary>
        /// Field-like events stay null until a handler is added with +=, so any code that raises
        /// them has to check for subscribers first.
        /// </summary>
        public event System.EventHandler<SystemFARolesGetCompletedEventArgs> SystemFARolesGetCompleted;
        /// <summary>
        /// The JSON-named event differs from its neighbour only in its EventArgs type, so a handler
        /// on one never hears the other.
        /// </summary>
        public event System.EventHandler<SystemFARolesGetJSONCompletedEventArgs> SystemFARolesGetJSONCompleted;
        public event System.EventHandler<DatabaseFARolesGetCompletedEventArgs> DatabaseFARolesGetCompleted;
        public event System.EventHandler<DatabaseFARolesGetJSONCompletedEventArgs> DatabaseFARolesGetJSONCompleted;
        public event System.EventHandler<SystemRoleGetCompletedEventArgs> SystemRoleGetCompleted;
        public event System.EventHandler<SystemRoleGetJSONCompletedEventArgs> SystemRoleGetJSONCompleted;
        public event System.EventHandler<DatabaseRoleGetCompletedEventArgs> DatabaseRoleGetCompleted;
        public event System.EventHandler<DatabaseRoleGetJSONCompletedEventArgs> DatabaseRoleGetJSONCompleted;
        public event System.EventHandler<DatabaseGetListCompletedEventArgs> DatabaseGetListCompleted;
        public event System.EventHandler<DatabaseGetListJSONCompletedEventArgs> DatabaseGetListJSONCompleted;
        public event System.EventHandler<FolderGetListCompletedEventArgs> FolderGetListCompleted;
        public event System.EventHandler<FolderGetListJSONCompletedEventArgs> FolderGetListJSONCompleted;
        public event System.EventHandler<DocumentGetListCompletedEventArgs> DocumentGetListCompleted;
        public event System.EventHandler<DocumentGetListJSONCompletedEventArgs> DocumentGetListJSONCompleted;
        public event System.EventHandler<PickListItemGetListCompletedEventArgs> PickListItemGetListCompleted;
        public event System.EventHandler<PickListItemGetListJSONCompletedEventArgs> PickListItemGetListJSONCompleted;
        public event System.EventHandler<FieldsGetListCompletedEventArgs> FieldsGetListCompleted;
        public event System.EventHandler<FieldsGetListJSONCompletedEventArgs> FieldsGetListJSONCompleted;
        public event System.EventHandler<QueryPromptsGetCompletedEventArgs> QueryPromptsGetCompleted;
        public event System.EventHandler<QueryPromptsGetJSONCompletedEventArgs> QueryPromptsGetJSONCompleted;
        /// <summary>
        /// A subscriber that wants both query-run forms has to register on each event separately.
        /// </summary>
        public event System.EventHandler<QueryRunCompletedEventArgs> QueryRunCompleted;
        public event System.EventHandler<QueryRunJSONCompletedEventArgs> QueryRunJSONCompleted;
        /// <summary>
        /// Unlike every other operation listed here, QueryExportCompleted has no JSON-named partner
        /// among these declarations.
        /// </summary>
        public event System.EventHandler<QueryExportCompletedEventArgs> QueryExportCompleted;
    }
}
