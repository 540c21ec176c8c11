/*
 * Declares public completion events on the document service client, which derives from ClientBase
 * over IDocumentService and also implements that interface. Each event is field-like, so its
 * delegate stays null until a handler subscribes, and adding or removing a handler uses the
 * compiler-generated accessors. Every event passes an EventArgs type specific to its operation, so
 * a handler written for one operation's result cannot be attached to another's event.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.WCFService.IDocumentService>, lanvavex.SilverlightMultiFileUpload.WCFService.IDocumentService
    {
        /// <summary>
        /// Most operations come as a pair with a JSON twin, and each twin has its own args type, so
        /// a caller wanting both results must subscribe to both events.
        /// </summary>
        public event System.EventHandler<DocumentGetJSONCompletedEventArgs> DocumentGetJSONCompleted;

        public event System.EventHandler<DocumentUpdateCompletedEventArgs> DocumentUpdateCompleted;

        public event System.EventHandler<DocumentUpdateJSONCompletedEventArgs> DocumentUpdateJSONCompleted;

        public event System.EventHandler<DocumentUpdateAllCompletedEventArgs> DocumentUpdateAllCompleted;

        public event System.EventHandler<DocumentUpdateAllJSONCompletedEventArgs> DocumentUpdateAllJSONCompleted;

        public event System.EventHandler<DocumentPropertiesUpdateCompletedEventArgs> DocumentPropertiesUpdateCompleted;

        public event System.EventHandler<DocumentPropertiesUpdateJSONCompletedEventArgs> DocumentPropertiesUpdateJSONCompleted;

        public event System.EventHandler<TypesGetDefinitionCompletedEventArgs> TypesGetDefinitionCompleted;

        public event System.EventHandler<TypesGetDefinitionJSONCompletedEventArgs> TypesGetDefinitionJSONCompleted;

        public event System.EventHandler<TypesGetDefinitionByDBCompletedEventArgs> TypesGetDefinitionByDBCompleted;

        public event System.EventHandler<TypesGetDefinitionByDBJSONCompletedEventArgs> TypesGetDefinitionByDBJSONCompleted;

        /// <summary>
        /// Role events are split by scope: database roles and system roles each get separate update
        /// and create events, while deletion has a single RoleDelete pair with no scope split.
        /// </summary>
        public event System.EventHandler<DatabaseRoleUpdateCompletedEventArgs> DatabaseRoleUpdateCompleted;

        public event System.EventHandler<DatabaseRoleUpdateJSONCompletedEventArgs> DatabaseRoleUpdateJSONCompleted;

        public event System.EventHandler<DatabaseRoleCreateCompletedEventArgs> DatabaseRoleCreateCompleted;

        public event System.EventHandler<DatabaseRoleCreateJSONCompletedEventArgs> DatabaseRoleCreateJSONCompleted;

        public event System.EventHandler<SystemRoleUpdateCompletedEventArgs> SystemRoleUpdateCompleted;

        public event System.EventHandler<SystemRoleUpdateJSONCompletedEventArgs> SystemRoleUpdateJSONCompleted;

        public event System.EventHandler<SystemRoleCreateCompletedEventArgs> SystemRoleCreateCompleted;

        public event System.EventHandler<SystemRoleCreateJSONCompletedEventArgs> SystemRoleCreateJSONCompleted;

        public event System.EventHandler<RoleDeleteCompletedEventArgs> RoleDeleteCompleted;

        public event System.EventHandler<RoleDeleteJSONCompletedEventArgs> RoleDeleteJSONCompleted;

        /// <summary>
        /// SecurityPoliciesGet has no JSON twin here; any code raising it must null-check the
        /// delegate, since no handler may be attached.
        /// </summary>
        public event System.EventHandler<SecurityPoliciesGetCompletedEventArgs> SecurityPoliciesGetCompleted;
    }
}
