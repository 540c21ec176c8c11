namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.ServiceModel;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        public event System.EventHandler<SimpleQueryRunCompletedEventArgs> SimpleQueryRunCompleted;

        public event System.EventHandler<SimpleQueryRunJSONCompletedEventArgs> SimpleQueryRunJSONCompleted;

        public event System.EventHandler<QueryCreateCompletedEventArgs> QueryCreateCompleted;

        public event System.EventHandler<QueryCreateJSONCompletedEventArgs> QueryCreateJSONCompleted;

        public event System.EventHandler<QueryUpdateCompletedEventArgs> QueryUpdateCompleted;

        public event System.EventHandler<QueryUpdateJSONCompletedEventArgs> QueryUpdateJSONCompleted;

        public event System.EventHandler<AuthenticateUserCompletedEventArgs> AuthenticateUserCompleted;

        public event System.EventHandler<AuthenticateUserJSONCompletedEventArgs> AuthenticateUserJSONCompleted;

        public event System.EventHandler<LogoutUserCompletedEventArgs> LogoutUserCompleted;

        public event System.EventHandler<LogoutUserJSONCompletedEventArgs> LogoutUserJSONCompleted;

        public event System.EventHandler<QueryDeleteCompletedEventArgs> QueryDeleteCompleted;

        public event System.EventHandler<QueryDeleteJSONCompletedEventArgs> QueryDeleteJSONCompleted;

        public event System.EventHandler<QueryPurgeCompletedEventArgs> QueryPurgeCompleted;

        public event System.EventHandler<QueryPurgeJSONCompletedEventArgs> QueryPurgeJSONCompleted;

        public event System.EventHandler<QueryCopyCompletedEventArgs> QueryCopyCompleted;

        public event System.EventHandler<QueryCopyJSONCompletedEventArgs> QueryCopyJSONCompleted;

        public event System.EventHandler<QueryMoveCompletedEventArgs> QueryMoveCompleted;

        public event System.EventHandler<QueryMoveJSONCompletedEventArgs> QueryMoveJSONCompleted;

        public event System.EventHandler<TypeGetInfoCompletedEventArgs> TypeGetInfoCompleted;

        public event System.EventHandler<TypeGetInfoJSONCompletedEventArgs> TypeGetInfoJSONCompleted;

        public event System.EventHandler<UserFeatureAccessGetCompletedEventArgs> UserFeatureAccessGetCompleted;

        public event System.EventHandler<UserFeatureAccessGetJSONCompletedEventArgs> UserFeatureAccessGetJSONCompleted;

        public event System.EventHandler<SystemFARolesGetCompletedEventArgs> SystemFARolesGetCompleted;
    }
}
