namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Permissions", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContrac" +
        "ts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObjectPermissions))]
    public class Permissions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool DocumentCheckOutField;
        
        private bool DocumentDeleteField;
        
        private bool DocumentHistoryField;
        
        private bool DocumentManageField;
        
        private bool DocumentModifyField;
        
        private bool DocumentViewField;
        
        private bool FieldModifyField;
        
        private bool FieldSetField;
        
        private bool FieldViewField;
        
        private bool FolderAddField;
        
        private bool FolderManageField;
        
        private bool FolderViewField;
        
        private bool InboxAddField;
        
        private bool InboxManageField;
        
        private bool InboxViewField;
        
        private bool QueryManageField;
        
        private bool QueryViewField;
        
        private bool TypeManageField;
        
        private bool TypeViewField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentCheckOut {
            get {
                return this.DocumentCheckOutField;
            }
            set {
                if ((this.DocumentCheckOutField.Equals(value) != true)) {
                    this.DocumentCheckOutField = value;
                    this.RaisePropertyChanged("DocumentCheckOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentDelete {
            get {
                return this.DocumentDeleteField;
            }
            set {
                if ((this.DocumentDeleteField.Equals(value) != true)) {
                    this.DocumentDeleteField = value;
                    this.RaisePropertyChanged("DocumentDelete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentHistory {
            get {
                return this.DocumentHistoryField;
            }
            set {
                if ((this.DocumentHistoryField.Equals(value) != true)) {
                    this.DocumentHistoryField = value;
                    this.RaisePropertyChanged("DocumentHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentManage {
            get {
                return this.DocumentManageField;
            }
            set {
                if ((this.DocumentManageField.Equals(value) != true)) {
                    this.DocumentManageField = value;
                    this.RaisePropertyChanged("DocumentManage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentModify {
            get {
                return this.DocumentModifyField;
            }
            set {
                if ((this.DocumentModifyField.Equals(value) != true)) {
                    this.DocumentModifyField = value;
                    this.RaisePropertyChanged("DocumentModify");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentView {
            get {
                return this.DocumentViewField;
            }
            set {
                if ((this.DocumentViewField.Equals(value) != true)) {
                    this.DocumentViewField = value;
                    this.RaisePropertyChanged("DocumentView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FieldModify {
            get {
                return this.FieldModifyField;
            }
            set {
                if ((this.FieldModifyField.Equals(value) != true)) {
                    this.FieldModifyField = value;
                    this.RaisePropertyChanged("FieldModify");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FieldSet {
            get {
                return this.FieldSetField;
            }
            set {
                if ((this.FieldSetField.Equals(value) != true)) {
                    this.FieldSetField = value;
                    this.RaisePropertyChanged("FieldSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FieldView {
            get {
                return this.FieldViewField;
            }
            set {
                if ((this.FieldViewField.Equals(value) != true)) {
                    this.FieldViewField = value;
                    this.RaisePropertyChanged("FieldView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FolderAdd {
            get {
                return this.FolderAddField;
            }
            set {
                if ((this.FolderAddField.Equals(value) != true)) {
                    this.FolderAddField = value;
                    this.RaisePropertyChanged("FolderAdd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FolderManage {
            get {
                return this.FolderManageField;
            }
            set {
                if ((this.FolderManageField.Equals(value) != true)) {
                    this.FolderManageField = value;
                    this.RaisePropertyChanged("FolderManage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FolderView {
            get {
                return this.FolderViewField;
            }
            set {
                if ((this.FolderViewField.Equals(value) != true)) {
                    this.FolderViewField = value;
                    this.RaisePropertyChanged("FolderView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InboxAdd {
            get {
                return this.InboxAddField;
            }
            set {
                if ((this.InboxAddField.Equals(value) != true)) {
                    this.InboxAddField = value;
                    this.RaisePropertyChanged("InboxAdd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InboxManage {
            get {
                return this.InboxManageField;
            }
            set {
                if ((this.InboxManageField.Equals(value) != true)) {
                    this.InboxManageField = value;
                    this.RaisePropertyChanged("InboxManage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InboxView {
            get {
                return this.InboxViewField;
            }
            set {
                if ((this.InboxViewField.Equals(value) != true)) {
                    this.InboxViewField = value;
                    this.RaisePropertyChanged("InboxView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QueryManage {
            get {
                return this.QueryManageField;
            }
            set {
                if ((this.QueryManageField.Equals(value) != true)) {
                    this.QueryManageField = value;
                    this.RaisePropertyChanged("QueryManage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QueryView {
            get {
                return this.QueryViewField;
            }
            set {
                if ((this.QueryViewField.Equals(value) != true)) {
                    this.QueryViewField = value;
                    this.RaisePropertyChanged("QueryView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TypeManage {
            get {
                return this.TypeManageField;
            }
            set {
                if ((this.TypeManageField.Equals(value) != true)) {
                    this.TypeManageField = value;
                    this.RaisePropertyChanged("TypeManage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TypeView {
            get {
                return this.TypeViewField;
            }
            set {
                if ((this.TypeViewField.Equals(value) != true)) {
                    this.TypeViewField = value;
                    this.RaisePropertyChanged("TypeView");
                }
            }
        }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FaRole", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaDatabaseRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NewFaDatabaseRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaSystemRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NewFaSystemRole))]
    public class FaRole : ObjectBase {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaDatabaseRole", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NewFaDatabaseRole))]
    public class FaDatabaseRole : FaRole {
        
        private System.Collections.ObjectModel.ObservableCollection<DatabaseUsers> DBUsersField;
        
        private System.Collections.ObjectModel.ObservableCollection<FaPermission> FaPermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DatabaseUsers> DBUsers {
            get {
                return this.DBUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.DBUsersField, value) != true)) {
                    this.DBUsersField = value;
                    this.RaisePropertyChanged("DBUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FaPermission> FaPermissions {
            get {
                return this.FaPermissionsField;
            }
            set {
                if ((object.ReferenceEquals(this.FaPermissionsField, value) != true)) {
                    this.FaPermissionsField = value;
                    this.RaisePropertyChanged("FaPermissions");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaSystemRole", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NewFaSystemRole))]
    public class FaSystemRole : FaRole {
        
        private System.Collections.ObjectModel.ObservableCollection<FaPermission> FaPermissionsField;
        
        private System.Collections.ObjectModel.ObservableCollection<User> UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FaPermission> FaPermissions {
            get {
                return this.FaPermissionsField;
            }
            set {
                if ((object.ReferenceEquals(this.FaPermissionsField, value) != true)) {
                    this.FaPermissionsField = value;
                    this.RaisePropertyChanged("FaPermissions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<User> Users {
            get {
                return this.UsersField;
            }
            set {
                if ((object.ReferenceEquals(this.UsersField, value) != true)) {
                    this.UsersField = value;
                    this.RaisePropertyChanged("Users");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewFaDatabaseRole", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class NewFaDatabaseRole : FaDatabaseRole {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Query", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FederatedQuery))]
    public class Query : ObjectBase {
        
        private bool ActiveProcessRuleField;
        
        private System.Guid DatabaseIdField;

        private bool IsFederatedField;

        private string LocationField;

        private System.Guid ParentFolderIdField;

        private System.Collections.ObjectModel.ObservableCollection<QueryType> QueryTypesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveProcessRule {
            get {
                return this.ActiveProcessRuleField;
            }
            set {
                if ((this.ActiveProcessRuleField.Equals(value) != true)) {
                    this.ActiveProcessRuleField = value;
                    this.RaisePropertyChanged("ActiveProcessRule");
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
        public bool IsFederated {
            get {
                return this.IsFederatedField;
            }
            set {
                if ((this.IsFederatedField.Equals(value) != true)) {
                    this.IsFederatedField = value;
                    this.RaisePropertyChanged("IsFederated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentFolderId {
            get {
                return this.ParentFolderIdField;
            }
            set {
                if ((this.ParentFolderIdField.Equals(value) != true)) {
                    this.ParentFolderIdField = value;
                    this.RaisePropertyChanged("ParentFolderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<QueryType> QueryTypes {
            get {
                return this.QueryTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryTypesField, value) != true)) {
                    this.QueryTypesField = value;
                    this.RaisePropertyChanged("QueryTypes");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryType", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class QueryType : ObjectBase {
        
        private System.Collections.ObjectModel.ObservableCollection<ProcessAction> ActionsField;
        
        private System.Collections.ObjectModel.ObservableCollection<CriteriaField> CriteriaFieldsField;
        
        private System.Guid DatabaseIDField;
        
        private FTSearchOptions FTOptionsField;
        
        private System.Guid SearchFolderIDField;
        
        private bool SearchSubFoldersField;
        
        private System.Collections.ObjectModel.ObservableCollection<SelectField> SelectFieldsField;
        
        private System.Collections.ObjectModel.ObservableCollection<SortField> SortFieldsField;
        
        private System.Guid TypeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ProcessAction> Actions {
            get {
                return this.ActionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionsField, value) != true)) {
                    this.ActionsField = value;
                    this.RaisePropertyChanged("Actions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<CriteriaField> CriteriaFields {
            get {
                return this.CriteriaFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.CriteriaFieldsField, value) != true)) {
                    this.CriteriaFieldsField = value;
                    this.RaisePropertyChanged("CriteriaFields");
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
        public FTSearchOptions FTOptions {
            get {
                return this.FTOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.FTOptionsField, value) != true)) {
                    this.FTOptionsField = value;
                    this.RaisePropertyChanged("FTOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SearchFolderID {
            get {
                return this.SearchFolderIDField;
            }
            set {
                if ((this.SearchFolderIDField.Equals(value) != true)) {
                    this.SearchFolderIDField = value;
                    this.RaisePropertyChanged("SearchFolderID");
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
        public System.Collections.ObjectModel.ObservableCollection<SelectField> SelectFields {
            get {
                return this.SelectFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectFieldsField, value) != true)) {
                    this.SelectFieldsField = value;
                    this.RaisePropertyChanged("SelectFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SortField> SortFields {
            get {
                return this.SortFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.SortFieldsField, value) != true)) {
                    this.SortFieldsField = value;
                    this.RaisePropertyChanged("SortFields");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FederatedQuery", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    public class FederatedQuery : Query {
        
        private System.Collections.ObjectModel.ObservableCollection<Location> LocationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Location> Locations {
            get {
                return this.LocationsField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationsField, value) != true)) {
                    this.LocationsField = value;
                    this.RaisePropertyChanged("Locations");
                }
            }
        }
    }
}
