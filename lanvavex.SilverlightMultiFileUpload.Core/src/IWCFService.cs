using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService
{
    [DataContractAttribute(Name = "CheckInHistory", Namespace = "http://schemas.datacontract.org/2004/07/WTI.Fortis")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CheckInHistory : object, INotifyPropertyChanged
    {
        private string _actionField;
        private string _checkedInTimeField;
        private string _commentsField;
        private System.Guid _databaseIDField;
        private System.Guid _docTypeIDField;
        private int _majorVersionField;
        private int _minorVersionField;
        private string _userNameField;
        private string _versionField;
        private System.Guid _versionIDField;

        [DataMember(IsRequired = true)]
        public string _action
        {
            get
            {
                return this._actionField;
            }
            set
            {
                if ((object.ReferenceEquals(this._actionField, value) != true))
                {
                    this._actionField = value;
                    this.RaisePropertyChanged("_action");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _checkedInTime
        {
            get
            {
                return this._checkedInTimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this._checkedInTimeField, value) != true))
                {
                    this._checkedInTimeField = value;
                    this.RaisePropertyChanged("_checkedInTime");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _comments
        {
            get
            {
                return this._commentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this._commentsField, value) != true))
                {
                    this._commentsField = value;
                    this.RaisePropertyChanged("_comments");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid _databaseID
        {
            get
            {
                return this._databaseIDField;
            }
            set
            {
                if ((this._databaseIDField.Equals(value) != true))
                {
                    this._databaseIDField = value;
                    this.RaisePropertyChanged("_databaseID");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid _docTypeID
        {
            get
            {
                return this._docTypeIDField;
            }
            set
            {
                if ((this._docTypeIDField.Equals(value) != true))
                {
                    this._docTypeIDField = value;
                    this.RaisePropertyChanged("_docTypeID");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public int _majorVersion
        {
            get
            {
                return this._majorVersionField;
            }
            set
            {
                if ((this._majorVersionField.Equals(value) != true))
                {
                    this._majorVersionField = value;
                    this.RaisePropertyChanged("_majorVersion");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public int _minorVersion
        {
            get
            {
                return this._minorVersionField;
            }
            set
            {
                if ((this._minorVersionField.Equals(value) != true))
                {
                    this._minorVersionField = value;
                    this.RaisePropertyChanged("_minorVersion");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _userName
        {
            get
            {
                return this._userNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this._userNameField, value) != true))
                {
                    this._userNameField = value;
                    this.RaisePropertyChanged("_userName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _version
        {
            get
            {
                return this._versionField;
            }
            set
            {
                if ((object.ReferenceEquals(this._versionField, value) != true))
                {
                    this._versionField = value;
                    this.RaisePropertyChanged("_version");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid _versionID
        {
            get
            {
                return this._versionIDField;
            }
            set
            {
                if ((this._versionIDField.Equals(value) != true))
                {
                    this._versionIDField = value;
                    this.RaisePropertyChanged("_versionID");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DataContractAttribute(Name = "CheckedOutData", Namespace = "http://schemas.datacontract.org/2004/07/WTI.Fortis")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CheckedOutData : object, INotifyPropertyChanged
    {
        private string checkedOutLocationField;

        private string checkedOutTimeField;

        private System.Guid databaseIDField;

        private string databaseNameField;

        private string distinguishedNameField;

        private System.Guid documentIDField;

        private string documentNameField;

        private System.Guid folderIDField;

        private bool isDBFolderField;

        private int majorVersionField;

        private bool masterField;

        private int minorVersionField;

        private string nameField;

        private System.Collections.ObjectModel.ObservableCollection<PageInfo> pageFilesField;

        private System.Guid typeIDField;

        private string typeNameField;

        private System.Guid versionIDField;

        [DataMember(IsRequired = true)]
        public string checkedOutLocation
        {
            get
            {
                return this.checkedOutLocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.checkedOutLocationField, value) != true))
                {
                    this.checkedOutLocationField = value;
                    this.RaisePropertyChanged("checkedOutLocation");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string checkedOutTime
        {
            get
            {
                return this.checkedOutTimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.checkedOutTimeField, value) != true))
                {
                    this.checkedOutTimeField = value;
                    this.RaisePropertyChanged("checkedOutTime");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid databaseID
        {
            get
            {
                return this.databaseIDField;
            }
            set
            {
                if ((this.databaseIDField.Equals(value) != true))
                {
                    this.databaseIDField = value;
                    this.RaisePropertyChanged("databaseID");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.databaseNameField, value) != true))
                {
                    this.databaseNameField = value;
                    this.RaisePropertyChanged("databaseName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string distinguishedName
        {
            get
            {
                return this.distinguishedNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.distinguishedNameField, value) != true))
                {
                    this.distinguishedNameField = value;
                    this.RaisePropertyChanged("distinguishedName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid documentID
        {
            get
            {
                return this.documentIDField;
            }
            set
            {
                if ((this.documentIDField.Equals(value) != true))
                {
                    this.documentIDField = value;
                    this.RaisePropertyChanged("documentID");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string documentName
        {
            get
            {
                return this.documentNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.documentNameField, value) != true))
                {
                    this.documentNameField = value;
                    this.RaisePropertyChanged("documentName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid folderID
        {
            get
            {
                return this.folderIDField;
            }
            set
            {
                if ((this.folderIDField.Equals(value) != true))
                {
                    this.folderIDField = value;
                    this.RaisePropertyChanged("folderID");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public bool isDBFolder
        {
            get
            {
                return this.isDBFolderField;
            }
            set
            {
                if ((this.isDBFolderField.Equals(value) != true))
                {
                    this.isDBFolderField = value;
                    this.RaisePropertyChanged("isDBFolder");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public int majorVersion
        {
            get
            {
                return this.majorVersionField;
            }
            set
            {
                if ((this.majorVersionField.Equals(value) != true))
                {
                    this.majorVersionField = value;
                    this.RaisePropertyChanged("majorVersion");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public bool master
        {
            get
            {
                return this.masterField;
            }
            set
            {
                if ((this.masterField.Equals(value) != true))
                {
                    this.masterField = value;
                    this.RaisePropertyChanged("master");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public int minorVersion
        {
            get
            {
                return this.minorVersionField;
            }
            set
            {
                if ((this.minorVersionField.Equals(value) != true))
                {
                    this.minorVersionField = value;
                    this.RaisePropertyChanged("minorVersion");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.nameField, value) != true))
                {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Collections.ObjectModel.ObservableCollection<PageInfo> pageFiles
        {
            get
            {
                return this.pageFilesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.pageFilesField, value) != true))
                {
                    this.pageFilesField = value;
                    this.RaisePropertyChanged("pageFiles");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid typeID
        {
            get
            {
                return this.typeIDField;
            }
            set
            {
                if ((this.typeIDField.Equals(value) != true))
                {
                    this.typeIDField = value;
                    this.RaisePropertyChanged("typeID");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string typeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.typeNameField, value) != true))
                {
                    this.typeNameField = value;
                    this.RaisePropertyChanged("typeName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid versionID
        {
            get
            {
                return this.versionIDField;
            }
            set
            {
                if ((this.versionIDField.Equals(value) != true))
                {
                    this.versionIDField = value;
                    this.RaisePropertyChanged("versionID");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DataContractAttribute(Name = "PageInfo", Namespace = "http://schemas.datacontract.org/2004/07/WTI.Fortis")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class PageInfo : object, INotifyPropertyChanged
    {

        private string CheckedOutLocationField;

        private string FileNameField;

        private System.Guid fileIDField;

        [DataMember(IsRequired = true)]
        public string CheckedOutLocation
        {
            get
            {
                return this.CheckedOutLocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CheckedOutLocationField, value) != true))
                {
                    this.CheckedOutLocationField = value;
                    this.RaisePropertyChanged("CheckedOutLocation");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileNameField, value) != true))
                {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid fileID
        {
            get
            {
                return this.fileIDField;
            }
            set
            {
                if ((this.fileIDField.Equals(value) != true))
                {
                    this.fileIDField = value;
                    this.RaisePropertyChanged("fileID");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DataContractAttribute(Name = "SimpleDocumentResults", Namespace = "http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SimpleDocumentResults : object, INotifyPropertyChanged
    {

        private System.Collections.ObjectModel.ObservableCollection<SimpleDocumentResult> DocumentsField;

        private System.Guid RepositoryIDField;

        private string RepositoryNameField;

        private string RepositoryTypeField;

        private int ResultCountField;

        [DataMember()]
        public System.Collections.ObjectModel.ObservableCollection<SimpleDocumentResult> Documents
        {
            get
            {
                return this.DocumentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentsField, value) != true))
                {
                    this.DocumentsField = value;
                    this.RaisePropertyChanged("Documents");
                }
            }
        }

        [DataMember()]
        public System.Guid RepositoryID
        {
            get
            {
                return this.RepositoryIDField;
            }
            set
            {
                if ((this.RepositoryIDField.Equals(value) != true))
                {
                    this.RepositoryIDField = value;
                    this.RaisePropertyChanged("RepositoryID");
                }
            }
        }

        [DataMember()]
        public string RepositoryName
        {
            get
            {
                return this.RepositoryNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RepositoryNameField, value) != true))
                {
                    this.RepositoryNameField = value;
                    this.RaisePropertyChanged("RepositoryName");
                }
            }
        }

        [DataMember()]
        public string RepositoryType
        {
            get
            {
                return this.RepositoryTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RepositoryTypeField, value) != true))
                {
                    this.RepositoryTypeField = value;
                    this.RaisePropertyChanged("RepositoryType");
                }
            }
        }

        [DataMember()]
        public int ResultCount
        {
            get
            {
                return this.ResultCountField;
            }
            set
            {
                if ((this.ResultCountField.Equals(value) != true))
                {
                    this.ResultCountField = value;
                    this.RaisePropertyChanged("ResultCount");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DataContractAttribute(Name = "SimpleDocumentResult", Namespace = "http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SimpleDocumentResult : object, INotifyPropertyChanged
    {

        private string DateCreatedField;

        private string DateModifiedField;

        private System.Guid DocumentVersionIDField;

        private string LocationField;

        private string NameField;

        private System.Guid TypeIDField;

        [DataMember()]
        public string DateCreated
        {
            get
            {
                return this.DateCreatedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateCreatedField, value) != true))
                {
                    this.DateCreatedField = value;
                    this.RaisePropertyChanged("DateCreated");
                }
            }
        }

        [DataMember()]
        public string DateModified
        {
            get
            {
                return this.DateModifiedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateModifiedField, value) != true))
                {
                    this.DateModifiedField = value;
                    this.RaisePropertyChanged("DateModified");
                }
            }
        }

        [DataMember()]
        public System.Guid DocumentVersionID
        {
            get
            {
                return this.DocumentVersionIDField;
            }
            set
            {
                if ((this.DocumentVersionIDField.Equals(value) != true))
                {
                    this.DocumentVersionIDField = value;
                    this.RaisePropertyChanged("DocumentVersionID");
                }
            }
        }

        [DataMember()]
        public string Location
        {
            get
            {
                return this.LocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LocationField, value) != true))
                {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }

        [DataMember()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [DataMember()]
        public System.Guid TypeID
        {
            get
            {
                return this.TypeIDField;
            }
            set
            {
                if ((this.TypeIDField.Equals(value) != true))
                {
                    this.TypeIDField = value;
                    this.RaisePropertyChanged("TypeID");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DataContractAttribute(Name = "CaptureBase", Namespace = "http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportDataAndDocsInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchImportInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CaptureBase : object, INotifyPropertyChanged
    {

        private System.Guid DBIDField;

        private System.Guid DestinationFolderOrInboxIDField;

        private ImageEnhancementSettings ImageEnhancementSettingsField;

        private OCRSettings OcrSettingsField;

        private System.Guid TypeIDField;

        private bool UseDataForSystemEnteredFieldsField;

        [DataMember()]
        public System.Guid DBID
        {
            get
            {
                return this.DBIDField;
            }
            set
            {
                if ((this.DBIDField.Equals(value) != true))
                {
                    this.DBIDField = value;
                    this.RaisePropertyChanged("DBID");
                }
            }
        }

        [DataMember()]
        public System.Guid DestinationFolderOrInboxID
        {
            get
            {
                return this.DestinationFolderOrInboxIDField;
            }
            set
            {
                if ((this.DestinationFolderOrInboxIDField.Equals(value) != true))
                {
                    this.DestinationFolderOrInboxIDField = value;
                    this.RaisePropertyChanged("DestinationFolderOrInboxID");
                }
            }
        }

        [DataMember()]
        public ImageEnhancementSettings ImageEnhancementSettings
        {
            get
            {
                return this.ImageEnhancementSettingsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ImageEnhancementSettingsField, value) != true))
                {
                    this.ImageEnhancementSettingsField = value;
                    this.RaisePropertyChanged("ImageEnhancementSettings");
                }
            }
        }

        [DataMember()]
        public OCRSettings OcrSettings
        {
            get
            {
                return this.OcrSettingsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OcrSettingsField, value) != true))
                {
                    this.OcrSettingsField = value;
                    this.RaisePropertyChanged("OcrSettings");
                }
            }
        }

        [DataMember()]
        public System.Guid TypeID
        {
            get
            {
                return this.TypeIDField;
            }
            set
            {
                if ((this.TypeIDField.Equals(value) != true))
                {
                    this.TypeIDField = value;
                    this.RaisePropertyChanged("TypeID");
                }
            }
        }

        [DataMember()]
        public bool UseDataForSystemEnteredFields
        {
            get
            {
                return this.UseDataForSystemEnteredFieldsField;
            }
            set
            {
                if ((this.UseDataForSystemEnteredFieldsField.Equals(value) != true))
                {
                    this.UseDataForSystemEnteredFieldsField = value;
                    this.RaisePropertyChanged("UseDataForSystemEnteredFields");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
