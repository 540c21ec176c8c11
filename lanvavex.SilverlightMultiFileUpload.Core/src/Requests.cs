namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    // The requests of IDocumentService that no other file defines, and their common base.
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestRespondBase", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class RequestRespondBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdhocRenderRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class AdhocRenderRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationsGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class AnnotationsGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationsInfoGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class AnnotationsInfoGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationsUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class AnnotationsUpdateRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DataGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseFARolesGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DatabaseFARolesGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseRoleGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DatabaseRoleGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentChangeTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentChangeTypeRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetListRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetListRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetPropertiesRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetPropertiesRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FBSPWebPartRenderPagesRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FBSPWebPartRenderPagesRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FederatedQueryGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FederatedQueryGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldsGetListRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FieldsGetListRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderGetListRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FolderGetListRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FolderGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class OutputRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickListItemGetListRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class PickListItemGetListRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryCopyRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryCopyRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryCreateRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryDeleteRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryExportRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryExportRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryMoveRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryMoveRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryPromptsGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryPromptsGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryPurgeRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryPurgeRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryRunRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryRunRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryUpdateRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderPagesAndDataGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class RenderPagesAndDataGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderPagesRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class RenderPagesRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class RenderRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SharepointRenderPagesRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SharepointRenderPagesRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemFARolesGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SystemFARolesGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemRoleGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SystemRoleGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeGetInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class TypeGetInfoRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypesGetListRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class TypesGetListRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class UploadRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserFeatureAccessGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class UserFeatureAccessGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPreferencesGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class UserPreferencesGetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPreferencesSetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class UserPreferencesSetRequest : RequestBase {
    }
}
