namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        /// <summary>
        /// Fires when the TypesGetViewableListJSON operation completes
        /// </summary>
        public event System.EventHandler<TypesGetViewableListJSONCompletedEventArgs> TypesGetViewableListJSONCompleted;

        /// <summary>
        /// Fires when the SimpleQueryRun operation completes
        /// </summary>
        public event System.EventHandler<SimpleQueryRunCompletedEventArgs> SimpleQueryRunCompleted;

        /// <summary>
        /// Fires when the SimpleQueryRunJSON operation completes
        /// </summary>
        public event System.EventHandler<SimpleQueryRunJSONCompletedEventArgs> SimpleQueryRunJSONCompleted;

        /// <summary>
        /// Fires when the QueryCreate operation completes
        /// </summary>
        public event System.EventHandler<QueryCreateCompletedEventArgs> QueryCreateCompleted;

        /// <summary>
        /// Fires when the QueryCreateJSON operation completes
        /// </summary>
        public event System.EventHandler<QueryCreateJSONCompletedEventArgs> QueryCreateJSONCompleted;

        /// <summary>
        /// Fires when the QueryUpdate operation completes
        /// </summary>
        public event System.EventHandler<QueryUpdateCompletedEventArgs> QueryUpdateCompleted;

        /// <summary>
        /// Fires when the QueryUpdateJSON operation completes
        /// </summary>
        public event System.EventHandler<QueryUpdateJSONCompletedEventArgs> QueryUpdateJSONCompleted;

        /// <summary>
        /// Fires when the AuthenticateUser operation completes
        /// </summary>
        public event System.EventHandler<AuthenticateUserCompletedEventArgs> AuthenticateUserCompleted;

        /// <summary>
        /// Fires when the AuthenticateUserJSON operation completes
        /// </summary>
        public event System.EventHandler<AuthenticateUserJSONCompletedEventArgs> AuthenticateUserJSONCompleted;

        /// <summary>
        /// Fires when the LogoutUser operation completes
        /// </summary>
        public event System.EventHandler<LogoutUserCompletedEventArgs> LogoutUserCompleted;

        /// <summary>
        /// Fires when the LogoutUserJSON operation completes
        /// </summary>
        public event System.EventHandler<LogoutUserJSONCompletedEventArgs> LogoutUserJSONCompleted;

        /// <summary>
        /// Fires when the QueryDelete operation completes
        /// </summary>
        public event System.EventHandler<QueryDeleteCompletedEventArgs> QueryDeleteCompleted;

        /// <summary>
        /// Fires when the QueryDeleteJSON operation completes
        /// </summary>
        public event System.EventHandler<QueryDeleteJSONCompletedEventArgs> QueryDeleteJSONCompleted;

        /// <summary>
        /// Fires when the QueryPurge operation completes
        /// </summary>
        public event System.EventHandler<QueryPurgeCompletedEventArgs> QueryPurgeCompleted;

        /// <summary>
        /// Fires when the QueryPurgeJSON operation completes
        /// </summary>
        public event System.EventHandler<QueryPurgeJSONCompletedEventArgs> QueryPurgeJSONCompleted;

        /// <summary>
        /// Fires when the QueryCopy operation completes
        /// </summary>
        public event System.EventHandler<QueryCopyCompletedEventArgs> QueryCopyCompleted;

        /// <summary>
        /// Fires when the QueryCopyJSON operation completes
        /// </summary>
        public event System.EventHandler<QueryCopyJSONCompletedEventArgs> QueryCopyJSONCompleted;

        /// <summary>
        /// Fires when the QueryMove operation completes
        /// </summary>
        public event System.EventHandler<QueryMoveCompletedEventArgs> QueryMoveCompleted;

        /// <summary>
        /// Fires when the QueryMoveJSON operation completes
        /// </summary>
        public event System.EventHandler<QueryMoveJSONCompletedEventArgs> QueryMoveJSONCompleted;

        /// <summary>
        /// Fires when the TypeGetInfo operation completes
        /// </summary>
        public event System.EventHandler<TypeGetInfoCompletedEventArgs> TypeGetInfoCompleted;

        /// <summary>
        /// Fires when the TypeGetInfoJSON operation completes
        /// </summary>
        public event System.EventHandler<TypeGetInfoJSONCompletedEventArgs> TypeGetInfoJSONCompleted;

        /// <summary>
        /// Fires when the UserFeatureAccessGet operation completes
        /// </summary>
        public event System.EventHandler<UserFeatureAccessGetCompletedEventArgs> UserFeatureAccessGetCompleted;

        /// <summary>
        /// Fires when the UserFeatureAccessGetJSON operation completes
        /// </summary>
        public event System.EventHandler<UserFeatureAccessGetJSONCompletedEventArgs> UserFeatureAccessGetJSONCompleted;
    }
}
