namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;

    #region DocumentDuplicateRequest
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentDuplicateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class DocumentDuplicateRequest : RequestBase
    {

        private System.Guid DatabaseIDField;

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

    #region DocumentBurstRequest
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentBurstRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentBurstRequest : RequestBase
    {

        private System.Guid DatabaseIDField;

        private System.Collections.ObjectModel.ObservableCollection<string> FileIDsField;

        private ImportInfo ImportField;

        private System.Guid VersionIDField;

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
        public System.Collections.ObjectModel.ObservableCollection<string> FileIDs
        {
            get
            {
                return this.FileIDsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileIDsField, value) != true))
                {
                    this.FileIDsField = value;
                    this.RaisePropertyChanged("FileIDs");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID
        {
            get
            {
                return this.VersionIDField;
            }
            set
            {
                if ((this.VersionIDField.Equals(value) != true))
                {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    #endregion
}
