namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentReorderPagesRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DocumentReorderPagesRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private int DestPageNumberField;
        
        private System.Guid DocumentIDField;
        
        private int EndPageNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> FileIDsField;
        
        private bool ReorderBeforeField;
        
        private int StartPageNumberField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestPageNumber {
            get {
                return this.DestPageNumberField;
            }
            set {
                if ((this.DestPageNumberField.Equals(value) != true)) {
                    this.DestPageNumberField = value;
                    this.RaisePropertyChanged("DestPageNumber");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EndPageNumber {
            get {
                return this.EndPageNumberField;
            }
            set {
                if ((this.EndPageNumberField.Equals(value) != true)) {
                    this.EndPageNumberField = value;
                    this.RaisePropertyChanged("EndPageNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> FileIDs {
            get {
                return this.FileIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.FileIDsField, value) != true)) {
                    this.FileIDsField = value;
                    this.RaisePropertyChanged("FileIDs");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReorderBefore {
            get {
                return this.ReorderBeforeField;
            }
            set {
                if ((this.ReorderBeforeField.Equals(value) != true)) {
                    this.ReorderBeforeField = value;
                    this.RaisePropertyChanged("ReorderBefore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartPageNumber {
            get {
                return this.StartPageNumberField;
            }
            set {
                if ((this.StartPageNumberField.Equals(value) != true)) {
                    this.StartPageNumberField = value;
                    this.RaisePropertyChanged("StartPageNumber");
                }
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentMergeRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DocumentMergeRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private bool DeleteFromSourceField;
        
        private int DestPageNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> FileIdsField;
        
        private bool InsertAtEndField;
        
        private PageLocation PageLocationField;
        
        private int PageNumberField;
        
        private bool PageOperationField;
        
        private System.Guid SourceDatabaseIDField;
        
        private System.Guid SourceVersionIDField;
        
        private System.Guid VersionIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeleteFromSource {
            get {
                return this.DeleteFromSourceField;
            }
            set {
                if ((this.DeleteFromSourceField.Equals(value) != true)) {
                    this.DeleteFromSourceField = value;
                    this.RaisePropertyChanged("DeleteFromSource");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestPageNumber {
            get {
                return this.DestPageNumberField;
            }
            set {
                if ((this.DestPageNumberField.Equals(value) != true)) {
                    this.DestPageNumberField = value;
                    this.RaisePropertyChanged("DestPageNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> FileIds {
            get {
                return this.FileIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.FileIdsField, value) != true)) {
                    this.FileIdsField = value;
                    this.RaisePropertyChanged("FileIds");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InsertAtEnd {
            get {
                return this.InsertAtEndField;
            }
            set {
                if ((this.InsertAtEndField.Equals(value) != true)) {
                    this.InsertAtEndField = value;
                    this.RaisePropertyChanged("InsertAtEnd");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageLocation PageLocation {
            get {
                return this.PageLocationField;
            }
            set {
                if ((this.PageLocationField.Equals(value) != true)) {
                    this.PageLocationField = value;
                    this.RaisePropertyChanged("PageLocation");
                }
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PageOperation {
            get {
                return this.PageOperationField;
            }
            set {
                if ((this.PageOperationField.Equals(value) != true)) {
                    this.PageOperationField = value;
                    this.RaisePropertyChanged("PageOperation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SourceDatabaseID {
            get {
                return this.SourceDatabaseIDField;
            }
            set {
                if ((this.SourceDatabaseIDField.Equals(value) != true)) {
                    this.SourceDatabaseIDField = value;
                    this.RaisePropertyChanged("SourceDatabaseID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SourceVersionID {
            get {
                return this.SourceVersionIDField;
            }
            set {
                if ((this.SourceVersionIDField.Equals(value) != true)) {
                    this.SourceVersionIDField = value;
                    this.RaisePropertyChanged("SourceVersionID");
                }
            }
        }
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessGetListRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class ProcessGetListRequest : RequestBase {
        
        private System.Guid DatabaseIdField;
        
        /// <remarks/>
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
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickListGetListWithDataRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class PickListGetListWithDataRequest : RequestBase {
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> PickListIdsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> PickListIds {
            get {
                return this.PickListIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.PickListIdsField, value) != true)) {
                    this.PickListIdsField = value;
                    this.RaisePropertyChanged("PickListIds");
                }
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboxesGetListRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class InboxesGetListRequest : RequestBase {
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryGetTypesAndPromptsRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class QueryGetTypesAndPromptsRequest : RequestBase {
        
        private System.Guid DatabaseIdField;
        
        private System.Guid QueryIdField;
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> TypeIdsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QueryId {
            get {
                return this.QueryIdField;
            }
            set {
                if ((this.QueryIdField.Equals(value) != true)) {
                    this.QueryIdField = value;
                    this.RaisePropertyChanged("QueryId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> TypeIds {
            get {
                return this.TypeIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeIdsField, value) != true)) {
                    this.TypeIdsField = value;
                    this.RaisePropertyChanged("TypeIds");
                }
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DocumentDeleteRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<DocumentDeleteList> DocumentDeleteListField;
        
        private System.Guid VersionIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DocumentDeleteList> DocumentDeleteList {
            get {
                return this.DocumentDeleteListField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentDeleteListField, value) != true)) {
                    this.DocumentDeleteListField = value;
                    this.RaisePropertyChanged("DocumentDeleteList");
                }
            }
        }
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentPurgeRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DocumentPurgeRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid VersionIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabasePurgeDocumentsRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DatabasePurgeDocumentsRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFullTextIndexRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DocumentFullTextIndexRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid VersionIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentOCRZoneRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DocumentOCRZoneRequest : RequestBase {
        
        private int BottomField;
        
        private System.Guid DatabaseIDField;
        
        private int LeftField;
        
        private int PageNumField;
        
        private int RightField;
        
        private int TopField;
        
        private System.Guid VersionIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Bottom {
            get {
                return this.BottomField;
            }
            set {
                if ((this.BottomField.Equals(value) != true)) {
                    this.BottomField = value;
                    this.RaisePropertyChanged("Bottom");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Left {
            get {
                return this.LeftField;
            }
            set {
                if ((this.LeftField.Equals(value) != true)) {
                    this.LeftField = value;
                    this.RaisePropertyChanged("Left");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNum {
            get {
                return this.PageNumField;
            }
            set {
                if ((this.PageNumField.Equals(value) != true)) {
                    this.PageNumField = value;
                    this.RaisePropertyChanged("PageNum");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Right {
            get {
                return this.RightField;
            }
            set {
                if ((this.RightField.Equals(value) != true)) {
                    this.RightField = value;
                    this.RaisePropertyChanged("Right");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Top {
            get {
                return this.TopField;
            }
            set {
                if ((this.TopField.Equals(value) != true)) {
                    this.TopField = value;
                    this.RaisePropertyChanged("Top");
                }
            }
        }
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFullPageOCRRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DocumentFullPageOCRRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private int PageNumField;
        
        private System.Guid VersionIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNum {
            get {
                return this.PageNumField;
            }
            set {
                if ((this.PageNumField.Equals(value) != true)) {
                    this.PageNumField = value;
                    this.RaisePropertyChanged("PageNum");
                }
            }
        }
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDuplicateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DocumentDuplicateRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> VersionIDsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentBurstRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DocumentBurstRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> FileIDsField;
        
        private ImportInfo ImportField;
        
        private System.Guid VersionIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> FileIDs {
            get {
                return this.FileIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.FileIDsField, value) != true)) {
                    this.FileIDsField = value;
                    this.RaisePropertyChanged("FileIDs");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportInfo Import {
            get {
                return this.ImportField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportField, value) != true)) {
                    this.ImportField = value;
                    this.RaisePropertyChanged("Import");
                }
            }
        }
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class ImportRequest : RequestBase {
        
        private System.Collections.ObjectModel.ObservableCollection<string> FileInfoField;
        
        private ImportInfo ImportField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportInfo Import {
            get {
                return this.ImportField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportField, value) != true)) {
                    this.ImportField = value;
                    this.RaisePropertyChanged("Import");
                }
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportDataAndDocsRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class ImportDataAndDocsRequest : RequestBase {
        
        private ImportDataAndDocsInfo ImportDDInfoField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportDataAndDocsInfo ImportDDInfo {
            get {
                return this.ImportDDInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportDDInfoField, value) != true)) {
                    this.ImportDDInfoField = value;
                    this.RaisePropertyChanged("ImportDDInfo");
                }
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentCopyRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class DocumentCopyRequest : RequestBase {
        
        private System.Guid DatabaseIDField;

        private System.Guid NewDatabaseIDField;
        
        private System.Guid NewParentFolderIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> VersionIDsField;

        /// <remarks/>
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

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderCopyRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public partial class FolderCopyRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid FolderIDField;
        
        private bool IncludeDocumentsField;

        private System.Guid NewDatabaseIDField;
        
        private System.Guid NewParentFolderIDField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                if ((this.FolderIDField.Equals(value) != true)) {
                    this.FolderIDField = value;
                    this.RaisePropertyChanged("FolderID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeDocuments {
            get {
                return this.IncludeDocumentsField;
            }
            set {
                if ((this.IncludeDocumentsField.Equals(value) != true)) {
                    this.IncludeDocumentsField = value;
                    this.RaisePropertyChanged("IncludeDocuments");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    }
}
