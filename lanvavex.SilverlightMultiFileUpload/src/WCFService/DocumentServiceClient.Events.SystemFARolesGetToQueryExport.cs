/*
 * Declares completion events on the partial service client for roles, databases, folders,
 * documents, pick lists, fields and queries, most in pairs where the second uses a JSON-suffixed
 * argument type. Each is a field-like EventHandler<T> event, so subscribers attach with += and the
 * event stays null until a handler is added, which any code raising it has to allow for.
 */
using System;
using System.ServiceModel;
namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        /// <summary>
        /// Each event takes its own argument type, so a handler written for a plain event cannot be
        /// attached to its JSON partner unless its signature matches that type.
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
        /// <summary>
        /// The query events come as three plain and JSON pairs: prompts, run and export.
        /// </summary>
        public event System.EventHandler<QueryPromptsGetCompletedEventArgs> QueryPromptsGetCompleted;
        public event System.EventHandler<QueryPromptsGetJSONCompletedEventArgs> QueryPromptsGetJSONCompleted;
        public event System.EventHandler<QueryRunCompletedEventArgs> QueryRunCompleted;
        public event System.EventHandler<QueryRunJSONCompletedEventArgs> QueryRunJSONCompleted;
        public event System.EventHandler<QueryExportCompletedEventArgs> QueryExportCompleted;
        public event System.EventHandler<QueryExportJSONCompletedEventArgs> QueryExportJSONCompleted;
    }
}
