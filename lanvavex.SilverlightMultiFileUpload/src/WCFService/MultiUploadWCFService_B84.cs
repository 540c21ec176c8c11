namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;


    #region ImportRequest
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ImportRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class ImportRequest : RequestBase
    {

        private System.Collections.ObjectModel.ObservableCollection<string> FileInfoField;

        private ImportInfo ImportField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> FileInfo
        {
            get
            {
                return this.FileInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileInfoField, value) != true))
                {
                    this.FileInfoField = value;
                    this.RaisePropertyChanged("FileInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportInfo Import
        {
            get
            {
                return this.ImportField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ImportField, value) != true))
                {
                    this.ImportField = value;
                    this.RaisePropertyChanged("Import");
                }
            }
        }
    }
    #endregion

    #region ImportDataAndDocsRequest
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ImportDataAndDocsRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImportDataAndDocsRequest : RequestBase
    {

        private ImportDataAndDocsInfo ImportDDInfoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportDataAndDocsInfo ImportDDInfo
        {
            get
            {
                return this.ImportDDInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ImportDDInfoField, value) != true))
                {
                    this.ImportDDInfoField = value;
                    this.RaisePropertyChanged("ImportDDInfo");
                }
            }
        }
    }

    #endregion

    #region DocumentCopyRequest
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentCopyRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class DocumentCopyRequest : RequestBase
    {

        private System.Guid DatabaseIDField;

        private System.Guid NewDatabaseIDField;

        private System.Guid NewParentFolderIDField;

        private System.Collections.ObjectModel.ObservableCollection<System.Guid> VersionIDsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NewDatabaseID
        {
            get
            {
                return this.NewDatabaseIDField;
            }
            set
            {
                if ((this.NewDatabaseIDField.Equals(value) != true))
                {
                    this.NewDatabaseIDField = value;
                    this.RaisePropertyChanged("NewDatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NewParentFolderID
        {
            get
            {
                return this.NewParentFolderIDField;
            }
            set
            {
                if ((this.NewParentFolderIDField.Equals(value) != true))
                {
                    this.NewParentFolderIDField = value;
                    this.RaisePropertyChanged("NewParentFolderID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> VersionIDs
        {
            get
            {
                return this.VersionIDsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VersionIDsField, value) != true))
                {
                    this.VersionIDsField = value;
                    this.RaisePropertyChanged("VersionIDs");
                }
            }
        }
    }
    #endregion

    #region FolderCopyRequest
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FolderCopyRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class FolderCopyRequest : RequestBase
    {

        private System.Guid DatabaseIDField;

        private System.Guid FolderIDField;

        private bool IncludeDocumentsField;

        private System.Guid NewDatabaseIDField;

        private System.Guid NewParentFolderIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FolderID
        {
            get
            {
                return this.FolderIDField;
            }
            set
            {
                if ((this.FolderIDField.Equals(value) != true))
                {
                    this.FolderIDField = value;
                    this.RaisePropertyChanged("FolderID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeDocuments
        {
            get
            {
                return this.IncludeDocumentsField;
            }
            set
            {
                if ((this.IncludeDocumentsField.Equals(value) != true))
                {
                    this.IncludeDocumentsField = value;
                    this.RaisePropertyChanged("IncludeDocuments");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NewDatabaseID
        {
            get
            {
                return this.NewDatabaseIDField;
            }
            set
            {
                if ((this.NewDatabaseIDField.Equals(value) != true))
                {
                    this.NewDatabaseIDField = value;
                    this.RaisePropertyChanged("NewDatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NewParentFolderID
        {
            get
            {
                return this.NewParentFolderIDField;
            }
            set
            {
                if ((this.NewParentFolderIDField.Equals(value) != true))
                {
                    this.NewParentFolderIDField = value;
                    this.RaisePropertyChanged("NewParentFolderID");
                }
            }
        }
    }
    #endregion
}
