namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentFullTextIndexRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessRunAllRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FederatedSearchRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchImportTaskCreateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchImportTaskDeleteRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchImportTaskGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchImportTaskGetListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchImportTaskUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchImportTaskRunRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentMoveRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureTemplateCreateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureTemplateUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureTemplateDeleteRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureTemplateGetListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureTemplateGetByTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureTemplateGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureTemplateRunRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentChangeTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentInsertPageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentReplacePageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentReplaceDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentDeletePageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentReorderPagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentMergeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessGetListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PickListGetListWithDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InboxesGetListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryGetTypesAndPromptsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentDeleteRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentPurgeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabasePurgeDocumentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentOCRZoneRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentFullPageOCRRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentDuplicateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentBurstRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportDataAndDocsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentCopyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderCopyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderMoveRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypesGetDefinitionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypesPicklistGetDefinitionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseGetListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetFolderOrInboxTypesListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetSharePointFolderTypesListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetSharePointFolderListByTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetFolderOrInboxListByTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryGetTypesListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryRunByTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FederatedQueryRunByTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FederatedQueryCreateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FederatedQueryUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryFTReindexRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleQueryRunByTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PickListValidateDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderCreateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderDeleteRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderFTReindexRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderPurgeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutputDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RedactDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentUpdateAllRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentPropertiesUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypesGetDefinitionByDBRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseRoleUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseRoleCreateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemRoleUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemRoleCreateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FARoleDeleteRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPoliciesGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleQueryRunRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleQuerySaveRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UploadRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessRunRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AnnotationsUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetPropertiesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FederatedQueryGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypesGetListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryCreateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryDeleteRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryPurgeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryCopyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryMoveRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypeGetInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserFeatureAccessGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemFARolesGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseFARolesGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemRoleGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseRoleGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderGetListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PickListItemGetListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldsGetListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryPromptsGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryRunRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryExportRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdhocRenderRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserPreferencesGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessGetQueriesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderPagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SharepointRenderPagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FBSPWebPartRenderPagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderPagesAndDataGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AnnotationsGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AnnotationsInfoGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderGetRequest))]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestBase", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InboxFTReindexRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangePasswordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentCheckOutRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserPreferencesSetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticateUserRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SharePointDocumentGetRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentUndoCheckOutRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentCheckInRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetVersionHistoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentSetMasterVersionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetWorkingVersionIdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetMasterVersionIdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGetUsersCheckedOutDocumentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessCreateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessUpdateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessDeleteRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessGetRequest))]
    public partial class RequestBase : RequestRespondBase {
        
        public RequestBase() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboxFTReindexRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class InboxFTReindexRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid InboxIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InboxID {
            get {
                return this.InboxIDField;
            }
            set {
                if ((this.InboxIDField.Equals(value) != true)) {
                    this.InboxIDField = value;
                    this.RaisePropertyChanged("InboxID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangePasswordRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ChangePasswordRequest : RequestBase {
        
        private string NewPasswordField;
        
        private string OldPasswordField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewPassword {
            get {
                return this.NewPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.NewPasswordField, value) != true)) {
                    this.NewPasswordField = value;
                    this.RaisePropertyChanged("NewPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldPassword {
            get {
                return this.OldPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.OldPasswordField, value) != true)) {
                    this.OldPasswordField = value;
                    this.RaisePropertyChanged("OldPassword");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentCheckOutRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentCheckOutRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid VersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID {
            get {
                return this.VersionIDField;
            }
            set {
                if ((this.VersionIDField.Equals(value) != true)) {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentUndoCheckOutRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentUndoCheckOutRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid VersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID {
            get {
                return this.VersionIDField;
            }
            set {
                if ((this.VersionIDField.Equals(value) != true)) {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentCheckInRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentCheckInRequest : RequestBase {
        
        private string CommentsField;
        
        private System.Guid DatabaseIDField;
        
        private System.Guid WorkingVersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid WorkingVersionID {
            get {
                return this.WorkingVersionIDField;
            }
            set {
                if ((this.WorkingVersionIDField.Equals(value) != true)) {
                    this.WorkingVersionIDField = value;
                    this.RaisePropertyChanged("WorkingVersionID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetVersionHistoryRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetVersionHistoryRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid DocumentIDField;
        
        private System.Guid VersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DocumentID {
            get {
                return this.DocumentIDField;
            }
            set {
                if ((this.DocumentIDField.Equals(value) != true)) {
                    this.DocumentIDField = value;
                    this.RaisePropertyChanged("DocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID {
            get {
                return this.VersionIDField;
            }
            set {
                if ((this.VersionIDField.Equals(value) != true)) {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentSetMasterVersionRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentSetMasterVersionRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid VersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID {
            get {
                return this.VersionIDField;
            }
            set {
                if ((this.VersionIDField.Equals(value) != true)) {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetWorkingVersionIdRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetWorkingVersionIdRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid DocumentIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DocumentID {
            get {
                return this.DocumentIDField;
            }
            set {
                if ((this.DocumentIDField.Equals(value) != true)) {
                    this.DocumentIDField = value;
                    this.RaisePropertyChanged("DocumentID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetMasterVersionIdRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetMasterVersionIdRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid DocumentIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DocumentID {
            get {
                return this.DocumentIDField;
            }
            set {
                if ((this.DocumentIDField.Equals(value) != true)) {
                    this.DocumentIDField = value;
                    this.RaisePropertyChanged("DocumentID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetUsersCheckedOutDocumentsRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class DocumentGetUsersCheckedOutDocumentsRequest : RequestBase {
        
        private bool AllUsersField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllUsers {
            get {
                return this.AllUsersField;
            }
            set {
                if ((this.AllUsersField.Equals(value) != true)) {
                    this.AllUsersField = value;
                    this.RaisePropertyChanged("AllUsers");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessCreateRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private Process ProcessInfoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Process ProcessInfo {
            get {
                return this.ProcessInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessInfoField, value) != true)) {
                    this.ProcessInfoField = value;
                    this.RaisePropertyChanged("ProcessInfo");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessUpdateRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private Process ProcessInfoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Process ProcessInfo {
            get {
                return this.ProcessInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessInfoField, value) != true)) {
                    this.ProcessInfoField = value;
                    this.RaisePropertyChanged("ProcessInfo");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessDeleteRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid ProcessIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                if ((this.ProcessIDField.Equals(value) != true)) {
                    this.ProcessIDField = value;
                    this.RaisePropertyChanged("ProcessID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public partial class ProcessGetRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid ProcessIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                if ((this.ProcessIDField.Equals(value) != true)) {
                    this.ProcessIDField = value;
                    this.RaisePropertyChanged("ProcessID");
                }
            }
        }
    }
}
