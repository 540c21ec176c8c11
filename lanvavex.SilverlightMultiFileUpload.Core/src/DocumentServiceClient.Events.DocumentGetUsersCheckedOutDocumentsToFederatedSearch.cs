namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    /// <summary>
    /// WCF document service client.
    /// </summary>
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService
    {
        /// <summary>
        /// Raises on document get users checked out documents completion.
        /// </summary>
        public event System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs> DocumentGetUsersCheckedOutDocumentsCompleted;

        /// <summary>
        /// Raises on document get users checked out documents JSON completion.
        /// </summary>
        public event System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs> DocumentGetUsersCheckedOutDocumentsJSONCompleted;

        /// <summary>
        /// Raises on process create completion.
        /// </summary>
        public event System.EventHandler<ProcessCreateCompletedEventArgs> ProcessCreateCompleted;

        /// <summary>
        /// Raises on process create JSON completion.
        /// </summary>
        public event System.EventHandler<ProcessCreateJSONCompletedEventArgs> ProcessCreateJSONCompleted;

        /// <summary>
        /// Raises on process update completion.
        /// </summary>
        public event System.EventHandler<ProcessUpdateCompletedEventArgs> ProcessUpdateCompleted;

        /// <summary>
        /// Raises on process update JSON completion.
        /// </summary>
        public event System.EventHandler<ProcessUpdateJSONCompletedEventArgs> ProcessUpdateJSONCompleted;

        /// <summary>
        /// Raises on process delete completion.
        /// </summary>
        public event System.EventHandler<ProcessDeleteCompletedEventArgs> ProcessDeleteCompleted;

        /// <summary>
        /// Raises on process delete JSON completion.
        /// </summary>
        public event System.EventHandler<ProcessDeleteJSONCompletedEventArgs> ProcessDeleteJSONCompleted;

        /// <summary>
        /// Raises on process get completion.
        /// </summary>
        public event System.EventHandler<ProcessGetCompletedEventArgs> ProcessGetCompleted;

        /// <summary>
        /// Raises on process get JSON completion.
        /// </summary>
        public event System.EventHandler<ProcessGetJSONCompletedEventArgs> ProcessGetJSONCompleted;

        /// <summary>
        /// Raises on process get queries completion.
        /// </summary>
        public event System.EventHandler<ProcessGetQueriesCompletedEventArgs> ProcessGetQueriesCompleted;

        /// <summary>
        /// Raises on process get queries JSON completion.
        /// </summary>
        public event System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs> ProcessGetQueriesJSONCompleted;

        /// <summary>
        /// Raises on process run completion.
        /// </summary>
        public event System.EventHandler<ProcessRunCompletedEventArgs> ProcessRunCompleted;

        /// <summary>
        /// Raises on process run JSON completion.
        /// </summary>
        public event System.EventHandler<ProcessRunJSONCompletedEventArgs> ProcessRunJSONCompleted;

        /// <summary>
        /// Raises on process run all completion.
        /// </summary>
        public event System.EventHandler<ProcessRunAllCompletedEventArgs> ProcessRunAllCompleted;

        /// <summary>
        /// Raises on process run all JSON completion.
        /// </summary>
        public event System.EventHandler<ProcessRunAllJSONCompletedEventArgs> ProcessRunAllJSONCompleted;

        /// <summary>
        /// Raises on re-index tables completion.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReIndexTablesCompleted;

        /// <summary>
        /// Raises on re-index tables JSON completion.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReIndexTablesJSONCompleted;

        /// <summary>
        /// Raises on SharePoint document get completion.
        /// </summary>
        public event System.EventHandler<SharePointDocumentGetCompletedEventArgs> SharePointDocumentGetCompleted;

        /// <summary>
        /// Raises on SharePoint document get JSON completion.
        /// </summary>
        public event System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs> SharePointDocumentGetJSONCompleted;

        /// <summary>
        /// Raises on federated search completion.
        /// </summary>
        public event System.EventHandler<FederatedSearchCompletedEventArgs> FederatedSearchCompleted;

        /// <summary>
        /// Raises on federated search JSON completion.
        /// </summary>
        public event System.EventHandler<FederatedSearchJSONCompletedEventArgs> FederatedSearchJSONCompleted;
    }
}
