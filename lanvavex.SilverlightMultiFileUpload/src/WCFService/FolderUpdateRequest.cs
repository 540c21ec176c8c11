using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Encapsulates the relevant inputs for folder update
    /// </summary>
    [DataContract(Name = "FolderUpdateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class FolderUpdateRequest : RequestBase
    {
        #region Attributes
        private Guid DatabaseIDField;
        private Folder FolderInfoField;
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
        #endregion
    }
}
