namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    // The responses that IDocumentService's End<Op> methods return.
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdhocRenderResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class AdhocRenderResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationsGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class AnnotationsGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationsInfoGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class AnnotationsInfoGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationsUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class AnnotationsUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticateUserResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class AuthenticateUserResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskCreateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class BatchImportTaskCreateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskDeleteResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class BatchImportTaskDeleteResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskGetListResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class BatchImportTaskGetListResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class BatchImportTaskGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskRunResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class BatchImportTaskRunResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class BatchImportTaskUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateCreateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class CaptureTemplateCreateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateDeleteResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class CaptureTemplateDeleteResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateGetByTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class CaptureTemplateGetByTypeResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateGetListResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class CaptureTemplateGetListResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class CaptureTemplateGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateRunResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class CaptureTemplateRunResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class CaptureTemplateUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangePasswordResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ChangePasswordResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataGetRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DataGetRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseFARolesGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DatabaseFARolesGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseGetListRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DatabaseGetListRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabasePurgeDocumentsResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DatabasePurgeDocumentsResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseRoleCreateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DatabaseRoleCreateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseRoleGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DatabaseRoleGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseRoleUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DatabaseRoleUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentBurstResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentBurstResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentChangeTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentChangeTypeResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentCheckInResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentCheckInResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentCheckOutResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentCheckOutResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentCopyResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentCopyResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDeletePageResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentDeletePageResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDeleteResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentDeleteResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDuplicateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentDuplicateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFullPageOCRResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentFullPageOCRResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFullTextIndexResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentFullTextIndexResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetFolderOrInboxListByTypeRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetFolderOrInboxListByTypeRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetFolderOrInboxTypesListRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetFolderOrInboxTypesListRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetListRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetListRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetMasterVersionIdResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetMasterVersionIdResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetPropertiesRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetPropertiesRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetSharePointFolderListByTypeRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetSharePointFolderListByTypeRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetSharePointFolderTypesListRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetSharePointFolderTypesListRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetUsersCheckedOutDocumentsResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetUsersCheckedOutDocumentsResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetVersionHistoryResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetVersionHistoryResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetWorkingVersionIdResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetWorkingVersionIdResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentInsertPageResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentInsertPageResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentMergeResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentMergeResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentMoveResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentMoveResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentOCRZoneResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentOCRZoneResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentPropertiesUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentPropertiesUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentPurgeResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentPurgeResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentReorderPagesResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentReorderPagesResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentReplaceDocumentResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentReplaceDocumentResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentReplacePageResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentReplacePageResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentSetMasterVersionResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentSetMasterVersionResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentUndoCheckOutResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentUndoCheckOutResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentUpdateAllResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentUpdateAllResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailDocumentResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class EmailDocumentResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FARoleDeleteResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FARoleDeleteResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FBSPWebPartRenderPagesRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FBSPWebPartRenderPagesRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FederatedQueryCreateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FederatedQueryCreateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FederatedQueryGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FederatedQueryGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FederatedQueryRunByTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FederatedQueryRunByTypeResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FederatedQueryUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FederatedQueryUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FederatedSearchResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FederatedSearchResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldsGetListRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FieldsGetListRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderCopyResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FolderCopyResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderCreateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FolderCreateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderDeleteResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FolderDeleteResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderGetListRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FolderGetListRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FolderGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderMoveResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FolderMoveResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderPurgeResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FolderPurgeResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class FolderUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportDataAndDocsResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ImportDataAndDocsResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ImportResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboxesGetListResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class InboxesGetListResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputDocumentResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class OutputDocumentResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickListGetListWithDataRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class PickListGetListWithDataRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickListItemGetListRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class PickListItemGetListRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickListValidateDataRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class PickListValidateDataRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessCreateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessCreateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessDeleteResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessDeleteResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessGetListResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessGetListResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessGetQueriesResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessGetQueriesResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessRunAllResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessRunAllResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessRunResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessRunResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryCopyResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryCopyResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryCreateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryCreateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryDeleteResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryDeleteResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryExportResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryExportResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryGetTypesAndPromptsResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryGetTypesAndPromptsResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryGetTypesListRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryGetTypesListRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryMoveResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryMoveResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryPromptsGetRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryPromptsGetRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryPurgeResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryPurgeResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryRunByTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryRunByTypeResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryRunResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryRunResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class QueryUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RedactDocumentResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class RedactDocumentResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderPagesAndDataGetRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class RenderPagesAndDataGetRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderPagesRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class RenderPagesRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityPoliciesGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SecurityPoliciesGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SharePointDocumentGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SharePointDocumentGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleQueryRunByTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SimpleQueryRunByTypeResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleQueryRunResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SimpleQueryRunResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleQuerySaveResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SimpleQuerySaveResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemFARolesGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SystemFARolesGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemRoleCreateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SystemRoleCreateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemRoleGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SystemRoleGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemRoleUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class SystemRoleUpdateResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeGetInfoResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class TypeGetInfoResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypesGetDefinitionByDBResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class TypesGetDefinitionByDBResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypesGetDefinitionResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class TypesGetDefinitionResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypesGetListResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class TypesGetListResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypesPicklistGetDefinitionResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class TypesPicklistGetDefinitionResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class UploadResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserFeatureAccessGetResponse", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class UserFeatureAccessGetResponse : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPreferencesGetRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class UserPreferencesGetRespond : RequestRespondBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPreferencesSetRespond", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class UserPreferencesSetRespond : RequestRespondBase {
    }
}
