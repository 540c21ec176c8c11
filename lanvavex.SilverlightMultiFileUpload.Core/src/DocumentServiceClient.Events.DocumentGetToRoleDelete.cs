/*
 * Declares the public events of a WCF client proxy built on ClientBase<IDocumentService>. Each
 * event is typed with its own EventArgs class, so a handler receives the argument type tied to one
 * service operation. All but the first event come in pairs, a plain event and a JSON event,
 * covering documents, type definitions, and database and system roles. The events are field-like,
 * so callers attach handlers with += and detach them with -=.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        /// <summary>
        /// With no handler attached, a field-like event's delegate is null, so any code raising one
        /// of these events must check for null before invoking it.
        /// </summary>
        public event System.EventHandler<DocumentGetJSONCompletedEventArgs> DocumentGetJSONCompleted;
        
        public event System.EventHandler<DocumentUpdateCompletedEventArgs> DocumentUpdateCompleted;
        
        public event System.EventHandler<DocumentUpdateJSONCompletedEventArgs> DocumentUpdateJSONCompleted;
        
        public event System.EventHandler<DocumentUpdateAllCompletedEventArgs> DocumentUpdateAllCompleted;
        
        public event System.EventHandler<DocumentUpdateAllJSONCompletedEventArgs> DocumentUpdateAllJSONCompleted;
        
        public event System.EventHandler<DocumentPropertiesUpdateCompletedEventArgs> DocumentPropertiesUpdateCompleted;
        
        public event System.EventHandler<DocumentPropertiesUpdateJSONCompletedEventArgs> DocumentPropertiesUpdateJSONCompleted;
        
        /// <summary>
        /// The ByDB pair below has its own EventArgs types, so results from the two kinds of
        /// type-definition lookup reach separate handlers.
        /// </summary>
        public event System.EventHandler<TypesGetDefinitionCompletedEventArgs> TypesGetDefinitionCompleted;
        
        public event System.EventHandler<TypesGetDefinitionJSONCompletedEventArgs> TypesGetDefinitionJSONCompleted;
        
        public event System.EventHandler<TypesGetDefinitionByDBCompletedEventArgs> TypesGetDefinitionByDBCompleted;
        
        public event System.EventHandler<TypesGetDefinitionByDBJSONCompletedEventArgs> TypesGetDefinitionByDBJSONCompleted;
        
        /// <summary>
        /// Database roles and system roles each get update and create pairs, while deletion has a
        /// single RoleDelete pair with no scope in its name.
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
    }
}
