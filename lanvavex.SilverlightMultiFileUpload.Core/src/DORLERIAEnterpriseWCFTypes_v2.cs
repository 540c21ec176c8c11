namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FolderMoveRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class FolderMoveRequest : RequestBase {

        private System.Guid DatabaseIDField;

        private System.Guid FolderIDField;

        private bool IncludeDocumentsField;

        private System.Guid NewDatabaseIDField;

        private System.Guid NewParentFolderIDField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypesPicklistGetDefinitionRequest))]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TypesGetDefinitionRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class TypesGetDefinitionRequest : RequestBase {

        private System.Guid DatabaseIDField;

        private System.Collections.ObjectModel.ObservableCollection<System.Guid> TypeIDArrayField;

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
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> TypeIDArray {
            get {
                return this.TypeIDArrayField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeIDArrayField, value) != true)) {
                    this.TypeIDArrayField = value;
                    this.RaisePropertyChanged("TypeIDArray");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TypesPicklistGetDefinitionRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class TypesPicklistGetDefinitionRequest : TypesGetDefinitionRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DatabaseGetListRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class DatabaseGetListRequest : RequestBase {

        private System.Guid DatabaseIdField;

        private System.Guid TypeIdField;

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
        public System.Guid TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                if ((this.TypeIdField.Equals(value) != true)) {
                    this.TypeIdField = value;
                    this.RaisePropertyChanged("TypeId");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentGetFolderOrInboxTypesListRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentGetFolderOrInboxTypesListRequest : RequestBase {

        private System.Guid DatabaseIdField;

        private System.Guid FolderOrInboxIdField;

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
        public System.Guid FolderOrInboxId {
            get {
                return this.FolderOrInboxIdField;
            }
            set {
                if ((this.FolderOrInboxIdField.Equals(value) != true)) {
                    this.FolderOrInboxIdField = value;
                    this.RaisePropertyChanged("FolderOrInboxId");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentGetSharePointFolderTypesListRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class DocumentGetSharePointFolderTypesListRequest : RequestBase {

        private System.Guid SPIDField;

        private System.Guid SharePointFolderIDField;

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SharePointFolderID {
            get {
                return this.SharePointFolderIDField;
            }
            set {
                if ((this.SharePointFolderIDField.Equals(value) != true)) {
                    this.SharePointFolderIDField = value;
                    this.RaisePropertyChanged("SharePointFolderID");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentGetSharePointFolderListByTypeRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentGetSharePointFolderListByTypeRequest : RequestBase {

        private bool AllVersionsField;

        private int EndRowField;

        private bool GetCountField;

        private System.Guid SPIDField;

        private System.Guid SharePointFolderIdField;

        private string SortFieldField;

        private int StartRowField;

        private string TypeNameOrIDField;

        private bool UseSpecialVersionSortField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllVersions {
            get {
                return this.AllVersionsField;
            }
            set {
                if ((this.AllVersionsField.Equals(value) != true)) {
                    this.AllVersionsField = value;
                    this.RaisePropertyChanged("AllVersions");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SharePointFolderId {
            get {
                return this.SharePointFolderIdField;
            }
            set {
                if ((this.SharePointFolderIdField.Equals(value) != true)) {
                    this.SharePointFolderIdField = value;
                    this.RaisePropertyChanged("SharePointFolderId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortField {
            get {
                return this.SortFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SortFieldField, value) != true)) {
                    this.SortFieldField = value;
                    this.RaisePropertyChanged("SortField");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeNameOrID {
            get {
                return this.TypeNameOrIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameOrIDField, value) != true)) {
                    this.TypeNameOrIDField = value;
                    this.RaisePropertyChanged("TypeNameOrID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseSpecialVersionSort {
            get {
                return this.UseSpecialVersionSortField;
            }
            set {
                if ((this.UseSpecialVersionSortField.Equals(value) != true)) {
                    this.UseSpecialVersionSortField = value;
                    this.RaisePropertyChanged("UseSpecialVersionSort");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentGetFolderOrInboxListByTypeRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DocumentGetFolderOrInboxListByTypeRequest : RequestBase {

        private bool AllVersionsField;

        private System.Guid DatabaseIdField;

        private int EndRowField;

        private System.Guid FolderOrInboxIdField;

        private bool GetCountField;

        private string SortFieldField;

        private int StartRowField;

        private string TypeNameOrIDField;

        private bool UseSpecialVersionSortField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllVersions {
            get {
                return this.AllVersionsField;
            }
            set {
                if ((this.AllVersionsField.Equals(value) != true)) {
                    this.AllVersionsField = value;
                    this.RaisePropertyChanged("AllVersions");
                }
            }
        }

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
        public System.Guid FolderOrInboxId {
            get {
                return this.FolderOrInboxIdField;
            }
            set {
                if ((this.FolderOrInboxIdField.Equals(value) != true)) {
                    this.FolderOrInboxIdField = value;
                    this.RaisePropertyChanged("FolderOrInboxId");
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
        public string SortField {
            get {
                return this.SortFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SortFieldField, value) != true)) {
                    this.SortFieldField = value;
                    this.RaisePropertyChanged("SortField");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeNameOrID {
            get {
                return this.TypeNameOrIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameOrIDField, value) != true)) {
                    this.TypeNameOrIDField = value;
                    this.RaisePropertyChanged("TypeNameOrID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseSpecialVersionSort {
            get {
                return this.UseSpecialVersionSortField;
            }
            set {
                if ((this.UseSpecialVersionSortField.Equals(value) != true)) {
                    this.UseSpecialVersionSortField = value;
                    this.RaisePropertyChanged("UseSpecialVersionSort");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "QueryGetTypesListRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class QueryGetTypesListRequest : RequestBase {

        private System.Guid DatabaseIdField;

        private System.Guid QueryIdField;

        private System.Collections.ObjectModel.ObservableCollection<System.Guid> TypeIdsField;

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

    [System.Runtime.Serialization.DataContractAttribute(Name = "QueryRunByTypeRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class QueryRunByTypeRequest : RequestBase {

        private System.Guid DatabaseIdField;

        private int EndRowField;

        private bool GetCountField;

        private Query QueryDefField;

        private System.Guid QueryIdField;

        private QueryPrompts QueryPromptsField;

        private string SortOverrideFieldField;

        private int StartRowField;

        private string TypeNameOrIDField;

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
        public Query QueryDef {
            get {
                return this.QueryDefField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryDefField, value) != true)) {
                    this.QueryDefField = value;
                    this.RaisePropertyChanged("QueryDef");
                }
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryPrompts QueryPrompts {
            get {
                return this.QueryPromptsField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryPromptsField, value) != true)) {
                    this.QueryPromptsField = value;
                    this.RaisePropertyChanged("QueryPrompts");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortOverrideField {
            get {
                return this.SortOverrideFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SortOverrideFieldField, value) != true)) {
                    this.SortOverrideFieldField = value;
                    this.RaisePropertyChanged("SortOverrideField");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeNameOrID {
            get {
                return this.TypeNameOrIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameOrIDField, value) != true)) {
                    this.TypeNameOrIDField = value;
                    this.RaisePropertyChanged("TypeNameOrID");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FederatedQueryRunByTypeRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class FederatedQueryRunByTypeRequest : RequestBase {

        private System.Guid DatabaseIdField;

        private int EndRowField;

        private bool GetCountField;

        private FederatedQuery QueryDefField;

        private System.Guid QueryIdField;

        private QueryPrompts QueryPromptsField;

        private string SortOverrideFieldField;

        private int StartRowField;

        private string TypeNameOrIDField;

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
        public FederatedQuery QueryDef {
            get {
                return this.QueryDefField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryDefField, value) != true)) {
                    this.QueryDefField = value;
                    this.RaisePropertyChanged("QueryDef");
                }
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryPrompts QueryPrompts {
            get {
                return this.QueryPromptsField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryPromptsField, value) != true)) {
                    this.QueryPromptsField = value;
                    this.RaisePropertyChanged("QueryPrompts");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortOverrideField {
            get {
                return this.SortOverrideFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SortOverrideFieldField, value) != true)) {
                    this.SortOverrideFieldField = value;
                    this.RaisePropertyChanged("SortOverrideField");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeNameOrID {
            get {
                return this.TypeNameOrIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameOrIDField, value) != true)) {
                    this.TypeNameOrIDField = value;
                    this.RaisePropertyChanged("TypeNameOrID");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FederatedQueryCreateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class FederatedQueryCreateRequest : RequestBase {

        private FederatedQuery NewQueryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FederatedQuery NewQuery {
            get {
                return this.NewQueryField;
            }
            set {
                if ((object.ReferenceEquals(this.NewQueryField, value) != true)) {
                    this.NewQueryField = value;
                    this.RaisePropertyChanged("NewQuery");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FederatedQueryUpdateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FederatedQueryUpdateRequest : RequestBase {

        private FederatedQuery NewQueryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FederatedQuery NewQuery {
            get {
                return this.NewQueryField;
            }
            set {
                if ((object.ReferenceEquals(this.NewQueryField, value) != true)) {
                    this.NewQueryField = value;
                    this.RaisePropertyChanged("NewQuery");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "QueryFTReindexRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class QueryFTReindexRequest : RequestBase {

        private System.Guid DatabaseIDField;

        private System.Guid QueryIDField;

        private QueryPrompts QueryPromptsField;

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
        public System.Guid QueryID {
            get {
                return this.QueryIDField;
            }
            set {
                if ((this.QueryIDField.Equals(value) != true)) {
                    this.QueryIDField = value;
                    this.RaisePropertyChanged("QueryID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryPrompts QueryPrompts {
            get {
                return this.QueryPromptsField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryPromptsField, value) != true)) {
                    this.QueryPromptsField = value;
                    this.RaisePropertyChanged("QueryPrompts");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SimpleQueryRunByTypeRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class SimpleQueryRunByTypeRequest : RequestBase {

        private System.Guid DatabaseIdField;

        private int EndRowField;

        private string FullTextCriteriaField;

        private bool GetCountField;

        private System.Guid SearchFolderIdField;

        private bool SearchSubFoldersField;

        private System.Collections.ObjectModel.ObservableCollection<SimpleQueryCriteria> SimpleQueryCriteriaField;

        private string SortOverrideFieldField;

        private int StartRowField;

        private System.Guid TypeIdField;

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
        public string FullTextCriteria {
            get {
                return this.FullTextCriteriaField;
            }
            set {
                if ((object.ReferenceEquals(this.FullTextCriteriaField, value) != true)) {
                    this.FullTextCriteriaField = value;
                    this.RaisePropertyChanged("FullTextCriteria");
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
        public System.Guid SearchFolderId {
            get {
                return this.SearchFolderIdField;
            }
            set {
                if ((this.SearchFolderIdField.Equals(value) != true)) {
                    this.SearchFolderIdField = value;
                    this.RaisePropertyChanged("SearchFolderId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SearchSubFolders {
            get {
                return this.SearchSubFoldersField;
            }
            set {
                if ((this.SearchSubFoldersField.Equals(value) != true)) {
                    this.SearchSubFoldersField = value;
                    this.RaisePropertyChanged("SearchSubFolders");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SimpleQueryCriteria> SimpleQueryCriteria {
            get {
                return this.SimpleQueryCriteriaField;
            }
            set {
                if ((object.ReferenceEquals(this.SimpleQueryCriteriaField, value) != true)) {
                    this.SimpleQueryCriteriaField = value;
                    this.RaisePropertyChanged("SimpleQueryCriteria");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortOverrideField {
            get {
                return this.SortOverrideFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SortOverrideFieldField, value) != true)) {
                    this.SortOverrideFieldField = value;
                    this.RaisePropertyChanged("SortOverrideField");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                if ((this.TypeIdField.Equals(value) != true)) {
                    this.TypeIdField = value;
                    this.RaisePropertyChanged("TypeId");
                }
            }
        }
    }
}
