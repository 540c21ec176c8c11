namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    /// <remarks/>
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        /// <remarks/>
        public event System.EventHandler<SecurityPoliciesGetCompletedEventArgs> SecurityPoliciesGetCompleted;

        /// <remarks/>
        public event System.EventHandler<SecurityPoliciesGetJSONCompletedEventArgs> SecurityPoliciesGetJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<SimpleQuerySaveCompletedEventArgs> SimpleQuerySaveCompleted;

        /// <remarks/>
        public event System.EventHandler<SimpleQuerySaveJSONCompletedEventArgs> SimpleQuerySaveJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<ImportCompletedEventArgs> ImportCompleted;

        /// <remarks/>
        public event System.EventHandler<ImportJSONCompletedEventArgs> ImportJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<UploadCompletedEventArgs> UploadCompleted;

        /// <remarks/>
        public event System.EventHandler<UploadJSONCompletedEventArgs> UploadJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<ImportDataAndDocsCompletedEventArgs> ImportDataAndDocsCompleted;

        /// <remarks/>
        public event System.EventHandler<ImportDataAndDocsJSONCompletedEventArgs> ImportDataAndDocsJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<FolderGetCompletedEventArgs> FolderGetCompleted;

        /// <remarks/>
        public event System.EventHandler<FolderGetJSONCompletedEventArgs> FolderGetJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<AnnotationsGetCompletedEventArgs> AnnotationsGetCompleted;

        /// <remarks/>
        public event System.EventHandler<AnnotationsGetJSONCompletedEventArgs> AnnotationsGetJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<AnnotationsUpdateCompletedEventArgs> AnnotationsUpdateCompleted;

        /// <remarks/>
        public event System.EventHandler<AnnotationsUpdateJSONCompletedEventArgs> AnnotationsUpdateJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<DocumentGetPropertiesCompletedEventArgs> DocumentGetPropertiesCompleted;

        /// <remarks/>
        public event System.EventHandler<DocumentGetPropertiesJSONCompletedEventArgs> DocumentGetPropertiesJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryGetCompletedEventArgs> QueryGetCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryGetJSONCompletedEventArgs> QueryGetJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<FederatedQueryGetCompletedEventArgs> FederatedQueryGetCompleted;

        /// <remarks/>
        public event System.EventHandler<FederatedQueryGetJSONCompletedEventArgs> FederatedQueryGetJSONCompleted;

        /// <remarks/>
        public event System.EventHandler<TypesGetViewableListCompletedEventArgs> TypesGetViewableListCompleted;
    }
}
