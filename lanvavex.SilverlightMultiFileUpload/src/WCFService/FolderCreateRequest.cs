using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Encapsulates the relevant inputs for folder creation
    /// </summary>
    [DataContract(Name = "FolderCreateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class FolderCreateRequest : RequestBase
    {
        #region Attributes
        private Guid DatabaseIDField;
        private Folder FolderInfoField;
        private Guid ParentFolderIDField;
        #endregion

        #region Properties
        [DataMember]
        public Guid DatabaseID
        {
            get
            {
                return DatabaseIDField;
            }
            set
            {
                if ((DatabaseIDField.Equals(value) != true))
                {
                    DatabaseIDField = value;
                    RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [DataMember]
        public Folder FolderInfo
        {
            get
            {
                return FolderInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(FolderInfoField, value) != true))
                {
                    FolderInfoField = value;
                    RaisePropertyChanged("FolderInfo");
                }
            }
        }

        [DataMember]
        public Guid ParentFolderID
        {
            get
            {
                return ParentFolderIDField;
            }
            set
            {
                if ((ParentFolderIDField.Equals(value) != true))
                {
                    ParentFolderIDField = value;
                    RaisePropertyChanged("ParentFolderID");
                }
            }
        }
        #endregion
    }
}
