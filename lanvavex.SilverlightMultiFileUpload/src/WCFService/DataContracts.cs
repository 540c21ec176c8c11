namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessGetQueriesRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class ProcessGetQueriesRequest : RequestBase {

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
    
    /// <summary>
    /// Process Run Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessRunRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class ProcessRunRequest : RequestBase {

        private System.Guid DatabaseIDField;

        private System.Collections.ObjectModel.ObservableCollection<System.Guid> ProcessIDsField;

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
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> ProcessIDs {
            get {
                return this.ProcessIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessIDsField, value) != true)) {
                    this.ProcessIDsField = value;
                    this.RaisePropertyChanged("ProcessIDs");
                }
            }
        }
    }
    
    /// <summary>
    /// Process Run All Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessRunAllRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class ProcessRunAllRequest : RequestBase {

        private System.Guid DatabaseIDField;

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
    }
    
    /// <summary>
    /// Authenticate User Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticateUserRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class AuthenticateUserRequest : RequestBase {
    }
    
    /// <summary>
    /// SharePoint Document Get Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SharePointDocumentGetRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class SharePointDocumentGetRequest : RequestBase {

        private string FileUrlField;

        private System.Guid SPIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl {
            get {
                return this.FileUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.FileUrlField, value) != true)) {
                    this.FileUrlField = value;
                    this.RaisePropertyChanged("FileUrl");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SPID {
            get {
                return this.SPIDField;
            }
            set {
                if ((this.SPIDField.Equals(value) != true)) {
                    this.SPIDField = value;
                    this.RaisePropertyChanged("SPID");
                }
            }
        }
    }
    
    /// <summary>
    /// Federated Search Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FederatedSearchRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class FederatedSearchRequest : RequestBase {

        private string BeginCreatedDateField;

        private string BeginModifiedDateField;

        private System.Collections.ObjectModel.ObservableCollection<System.Guid> DBIDsField;

        private string DocumentNameField;

        private string EndCreatedDateField;

        private string EndModifiedDateField;

        private int EndRowField;

        private bool GetCountField;

        private System.Collections.ObjectModel.ObservableCollection<System.Guid> SPIDsField;

        private string SearchTextField;

        private int StartRowField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BeginCreatedDate {
            get {
                return this.BeginCreatedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.BeginCreatedDateField, value) != true)) {
                    this.BeginCreatedDateField = value;
                    this.RaisePropertyChanged("BeginCreatedDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BeginModifiedDate {
            get {
                return this.BeginModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.BeginModifiedDateField, value) != true)) {
                    this.BeginModifiedDateField = value;
                    this.RaisePropertyChanged("BeginModifiedDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> DBIDs {
            get {
                return this.DBIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.DBIDsField, value) != true)) {
                    this.DBIDsField = value;
                    this.RaisePropertyChanged("DBIDs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentName {
            get {
                return this.DocumentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentNameField, value) != true)) {
                    this.DocumentNameField = value;
                    this.RaisePropertyChanged("DocumentName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndCreatedDate {
            get {
                return this.EndCreatedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.EndCreatedDateField, value) != true)) {
                    this.EndCreatedDateField = value;
                    this.RaisePropertyChanged("EndCreatedDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndModifiedDate {
            get {
                return this.EndModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.EndModifiedDateField, value) != true)) {
                    this.EndModifiedDateField = value;
                    this.RaisePropertyChanged("EndModifiedDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EndRow {
            get {
                return this.EndRowField;
            }
            set {
                if ((this.EndRowField.Equals(value) != true)) {
                    this.EndRowField = value;
                    this.RaisePropertyChanged("EndRow");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetCount {
            get {
                return this.GetCountField;
            }
            set {
                if ((this.GetCountField.Equals(value) != true)) {
                    this.GetCountField = value;
                    this.RaisePropertyChanged("GetCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> SPIDs {
            get {
                return this.SPIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.SPIDsField, value) != true)) {
                    this.SPIDsField = value;
                    this.RaisePropertyChanged("SPIDs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchText {
            get {
                return this.SearchTextField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchTextField, value) != true)) {
                    this.SearchTextField = value;
                    this.RaisePropertyChanged("SearchText");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartRow {
            get {
                return this.StartRowField;
            }
            set {
                if ((this.StartRowField.Equals(value) != true)) {
                    this.StartRowField = value;
                    this.RaisePropertyChanged("StartRow");
                }
            }
        }
    }
    
    /// <summary>
    /// Batch Import Task Create Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class BatchImportTaskCreateRequest : RequestBase {

        private BatchImportInfo BatchImportInfoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BatchImportInfo BatchImportInfo {
            get {
                return this.BatchImportInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchImportInfoField, value) != true)) {
                    this.BatchImportInfoField = value;
                    this.RaisePropertyChanged("BatchImportInfo");
                }
            }
        }
    }
    
    /// <summary>
    /// Batch Import Task Delete Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class BatchImportTaskDeleteRequest : RequestBase {

        private System.Guid TaskIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskID {
            get {
                return this.TaskIDField;
            }
            set {
                if ((this.TaskIDField.Equals(value) != true)) {
                    this.TaskIDField = value;
                    this.RaisePropertyChanged("TaskID");
                }
            }
        }
    }
    
    /// <summary>
    /// Batch Import Task Get Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskGetRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class BatchImportTaskGetRequest : RequestBase {

        private System.Guid TaskIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskID {
            get {
                return this.TaskIDField;
            }
            set {
                if ((this.TaskIDField.Equals(value) != true)) {
                    this.TaskIDField = value;
                    this.RaisePropertyChanged("TaskID");
                }
            }
        }
    }
    
    /// <summary>
    /// Batch Import Task Get List Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskGetListRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class BatchImportTaskGetListRequest : RequestBase {

        private System.Guid DatabaseIDField;

        private System.Guid TypeIDField;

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
        public System.Guid TypeID {
            get {
                return this.TypeIDField;
            }
            set {
                if ((this.TypeIDField.Equals(value) != true)) {
                    this.TypeIDField = value;
                    this.RaisePropertyChanged("TypeID");
                }
            }
        }
    }
    
    /// <summary>
    /// Batch Import Task Update Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class BatchImportTaskUpdateRequest : RequestBase {

        private BatchImportInfo BatchImportInfoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BatchImportInfo BatchImportInfo {
            get {
                return this.BatchImportInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchImportInfoField, value) != true)) {
                    this.BatchImportInfoField = value;
                    this.RaisePropertyChanged("BatchImportInfo");
                }
            }
        }
    }
    
    /// <summary>
    /// Batch Import Task Run Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchImportTaskRunRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class BatchImportTaskRunRequest : RequestBase {

        private BatchImportInfo BatchImportInfoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BatchImportInfo BatchImportInfo {
            get {
                return this.BatchImportInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchImportInfoField, value) != true)) {
                    this.BatchImportInfoField = value;
                    this.RaisePropertyChanged("BatchImportInfo");
                }
            }
        }
    }
    
    /// <summary>
    /// Document Move Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentMoveRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class DocumentMoveRequest : RequestBase {

        private System.Guid DatabaseIDField;

        private System.Guid NewDatabaseIDField;

        private System.Guid NewParentFolderIDField;

        private System.Collections.ObjectModel.ObservableCollection<System.Guid> VersionIDsField;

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
        public System.Guid NewDatabaseID {
            get {
                return this.NewDatabaseIDField;
            }
            set {
                if ((this.NewDatabaseIDField.Equals(value) != true)) {
                    this.NewDatabaseIDField = value;
                    this.RaisePropertyChanged("NewDatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NewParentFolderID {
            get {
                return this.NewParentFolderIDField;
            }
            set {
                if ((this.NewParentFolderIDField.Equals(value) != true)) {
                    this.NewParentFolderIDField = value;
                    this.RaisePropertyChanged("NewParentFolderID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> VersionIDs {
            get {
                return this.VersionIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionIDsField, value) != true)) {
                    this.VersionIDsField = value;
                    this.RaisePropertyChanged("VersionIDs");
                }
            }
        }
    }
    
    /// <summary>
    /// Capture Template Create Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class CaptureTemplateCreateRequest : RequestBase {

        private CaptureTemplate TemplateDefinitionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaptureTemplate TemplateDefinition {
            get {
                return this.TemplateDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateDefinitionField, value) != true)) {
                    this.TemplateDefinitionField = value;
                    this.RaisePropertyChanged("TemplateDefinition");
                }
            }
        }
    }
    
    /// <summary>
    /// Capture Template Update Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class CaptureTemplateUpdateRequest : RequestBase {

        private CaptureTemplate TemplateDefinitionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaptureTemplate TemplateDefinition {
            get {
                return this.TemplateDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateDefinitionField, value) != true)) {
                    this.TemplateDefinitionField = value;
                    this.RaisePropertyChanged("TemplateDefinition");
                }
            }
        }
    }
    
    /// <summary>
    /// Capture Template Delete Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class CaptureTemplateDeleteRequest : RequestBase {

        private System.Guid TemplateIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TemplateID {
            get {
                return this.TemplateIDField;
            }
            set {
                if ((this.TemplateIDField.Equals(value) != true)) {
                    this.TemplateIDField = value;
                    this.RaisePropertyChanged("TemplateID");
                }
            }
        }
    }
    
    /// <summary>
    /// CaptureTemplateGetListRequest
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateGetListRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class CaptureTemplateGetListRequest : RequestBase {
    }
    
    /// <summary>
    /// Capture Template Get By Type Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateGetByTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class CaptureTemplateGetByTypeRequest : RequestBase {

        private System.Guid TypeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TypeID {
            get {
                return this.TypeIDField;
            }
            set {
                if ((this.TypeIDField.Equals(value) != true)) {
                    this.TypeIDField = value;
                    this.RaisePropertyChanged("TypeID");
                }
            }
        }
    }
    
    /// <summary>
    /// Capture Template Get Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateGetRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class CaptureTemplateGetRequest : RequestBase {

        private System.Guid TemplateIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TemplateID {
            get {
                return this.TemplateIDField;
            }
            set {
                if ((this.TemplateIDField.Equals(value) != true)) {
                    this.TemplateIDField = value;
                    this.RaisePropertyChanged("TemplateID");
                }
            }
        }
    }
    
    /// <summary>
    /// Capture Template Run Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureTemplateRunRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class CaptureTemplateRunRequest : RequestBase {

        private System.Guid DatabaseIdField;

        private CaptureTemplate TemplateDefinitionField;

        private System.Guid VersionIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseId {
            get {
                return this.DatabaseIdField;
            }
            set {
                if ((this.DatabaseIdField.Equals(value) != true)) {
                    this.DatabaseIdField = value;
                    this.RaisePropertyChanged("DatabaseId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaptureTemplate TemplateDefinition {
            get {
                return this.TemplateDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateDefinitionField, value) != true)) {
                    this.TemplateDefinitionField = value;
                    this.RaisePropertyChanged("TemplateDefinition");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionId {
            get {
                return this.VersionIdField;
            }
            set {
                if ((this.VersionIdField.Equals(value) != true)) {
                    this.VersionIdField = value;
                    this.RaisePropertyChanged("VersionId");
                }
            }
        }
    }

    /// <summary>
    /// Document Insert Page Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentInsertPageRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class DocumentInsertPageRequest : RequestBase {

        private System.Guid DatabaseIDField;

        private System.Collections.ObjectModel.ObservableCollection<string> FileInfoField;

        private bool InsertBeforeField;

        private int InsertPageField;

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
        public System.Collections.ObjectModel.ObservableCollection<string> FileInfo {
            get {
                return this.FileInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.FileInfoField, value) != true)) {
                    this.FileInfoField = value;
                    this.RaisePropertyChanged("FileInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InsertBefore {
            get {
                return this.InsertBeforeField;
            }
            set {
                if ((this.InsertBeforeField.Equals(value) != true)) {
                    this.InsertBeforeField = value;
                    this.RaisePropertyChanged("InsertBefore");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InsertPage {
            get {
                return this.InsertPageField;
            }
            set {
                if ((this.InsertPageField.Equals(value) != true)) {
                    this.InsertPageField = value;
                    this.RaisePropertyChanged("InsertPage");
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
    
    /// <summary>
    /// Document Replace Page Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentReplacePageRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class DocumentReplacePageRequest : RequestBase {

        private System.Guid DatabaseIDField;

        private System.Collections.ObjectModel.ObservableCollection<string> FileInfoField;

        private int InsertPageField;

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
        public System.Collections.ObjectModel.ObservableCollection<string> FileInfo {
            get {
                return this.FileInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.FileInfoField, value) != true)) {
                    this.FileInfoField = value;
                    this.RaisePropertyChanged("FileInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InsertPage {
            get {
                return this.InsertPageField;
            }
            set {
                if ((this.InsertPageField.Equals(value) != true)) {
                    this.InsertPageField = value;
                    this.RaisePropertyChanged("InsertPage");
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
    
    /// <summary>
    /// Document Replace Document Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentReplaceDocumentRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class DocumentReplaceDocumentRequest : RequestBase {

        private System.Guid DatabaseIDField;

        private System.Collections.ObjectModel.ObservableCollection<string> FileInfoField;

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
        public System.Collections.ObjectModel.ObservableCollection<string> FileInfo {
            get {
                return this.FileInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.FileInfoField, value) != true)) {
                    this.FileInfoField = value;
                    this.RaisePropertyChanged("FileInfo");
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
    
    /// <summary>
    /// Document Delete Page Request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDeletePageRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class DocumentDeletePageRequest : RequestBase {

        private System.Guid DatabaseIDField;

        private bool IsIndexField;

        private int PageNumberField;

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
        public bool IsIndex {
            get {
                return this.IsIndexField;
            }
            set {
                if ((this.IsIndexField.Equals(value) != true)) {
                    this.IsIndexField = value;
                    this.RaisePropertyChanged("IsIndex");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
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
}
