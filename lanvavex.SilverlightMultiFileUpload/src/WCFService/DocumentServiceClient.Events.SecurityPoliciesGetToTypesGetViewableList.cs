namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        /// <summary>
        /// Occurs when the SecurityPoliciesGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<SecurityPoliciesGetJSONCompletedEventArgs> SecurityPoliciesGetJSONCompleted;
        /// <summary>
        /// Occurs when the SimpleQuerySave operation completes.
        /// </summary>
        public event System.EventHandler<SimpleQuerySaveCompletedEventArgs> SimpleQuerySaveCompleted;
        /// <summary>
        /// Occurs when the SimpleQuerySaveJSON operation completes.
        /// </summary>
        public event System.EventHandler<SimpleQuerySaveJSONCompletedEventArgs> SimpleQuerySaveJSONCompleted;
        /// <summary>
        /// Occurs when the Import operation completes.
        /// </summary>
        public event System.EventHandler<ImportCompletedEventArgs> ImportCompleted;
        /// <summary>
        /// Occurs when the ImportJSON operation completes.
        /// </summary>
        public event System.EventHandler<ImportJSONCompletedEventArgs> ImportJSONCompleted;
        /// <summary>
        /// Occurs when the Upload operation completes.
        /// </summary>
        public event System.EventHandler<UploadCompletedEventArgs> UploadCompleted;
        /// <summary>
        /// Occurs when the UploadJSON operation completes.
        /// </summary>
        public event System.EventHandler<UploadJSONCompletedEventArgs> UploadJSONCompleted;
        /// <summary>
        /// Occurs when the ImportDataAndDocs operation completes.
        /// </summary>
        public event System.EventHandler<ImportDataAndDocsCompletedEventArgs> ImportDataAndDocsCompleted;
        /// <summary>
        /// Occurs when the ImportDataAndDocsJSON operation completes.
        /// </summary>
        public event System.EventHandler<ImportDataAndDocsJSONCompletedEventArgs> ImportDataAndDocsJSONCompleted;
        /// <summary>
        /// Occurs when the FolderGet operation completes.
        /// </summary>
        public event System.EventHandler<FolderGetCompletedEventArgs> FolderGetCompleted;
        /// <summary>
        /// Occurs when the FolderGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<FolderGetJSONCompletedEventArgs> FolderGetJSONCompleted;
        /// <summary>
        /// Occurs when the AnnotationsGet operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsGetCompletedEventArgs> AnnotationsGetCompleted;
        /// <summary>
        /// Occurs when the AnnotationsGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsGetJSONCompletedEventArgs> AnnotationsGetJSONCompleted;
        /// <summary>
        /// Occurs when the AnnotationsUpdate operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsUpdateCompletedEventArgs> AnnotationsUpdateCompleted;
        /// <summary>
        /// Occurs when the AnnotationsUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsUpdateJSONCompletedEventArgs> AnnotationsUpdateJSONCompleted;
        /// <summary>
        /// Occurs when the DocumentGetProperties operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetPropertiesCompletedEventArgs> DocumentGetPropertiesCompleted;
        /// <summary>
        /// Occurs when the DocumentGetPropertiesJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetPropertiesJSONCompletedEventArgs> DocumentGetPropertiesJSONCompleted;
        /// <summary>
        /// Occurs when the QueryGet operation completes.
        /// </summary>
        public event System.EventHandler<QueryGetCompletedEventArgs> QueryGetCompleted;
        /// <summary>
        /// Occurs when the QueryGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryGetJSONCompletedEventArgs> QueryGetJSONCompleted;
        /// <summary>
        /// Occurs when the FederatedQueryGet operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryGetCompletedEventArgs> FederatedQueryGetCompleted;
        /// <summary>
        /// Occurs when the FederatedQueryGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryGetJSONCompletedEventArgs> FederatedQueryGetJSONCompleted;
        /// <summary>
        /// Occurs when the TypesGetViewableList operation completes.
        /// </summary>
        public event System.EventHandler<TypesGetViewableListCompletedEventArgs> TypesGetViewableListCompleted;
        /// <summary>
        /// Occurs when the TypesGetViewableListJSON operation completes.
        /// </summary>
        public event System.EventHandler<TypesGetViewableListJSONCompletedEventArgs> TypesGetViewableListJSONCompleted;
    }
}
