using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Encapsulates the relevant inputs for reindexing
    /// </summary>
    [DataContract(Name = "FolderFTReindexRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class FolderFTReindexRequest : RequestBase
    {
        #region Attributes
        private Guid DatabaseIDField;
        private Guid FolderIDField;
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
        public Guid FolderID
        {
            get
            {
                return FolderIDField;
            }
            set
            {
                if ((FolderIDField.Equals(value) != true))
                {
                    FolderIDField = value;
                    RaisePropertyChanged("FolderID");
                }
            }
        }
        #endregion
    }
}
