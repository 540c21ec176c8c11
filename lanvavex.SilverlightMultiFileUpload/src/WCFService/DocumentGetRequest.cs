using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Encapsulates the relevant inputs for getting a document
    /// </summary>
    [DataContract(Name = "DocumentGetRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentGetRequest : RequestBase
    {
        #region Attributes
        private Guid DatabaseIDField;
        private Guid VersionIDField;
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
        public Guid VersionID
        {
            get
            {
                return VersionIDField;
            }
            set
            {
                if ((VersionIDField.Equals(value) != true))
                {
                    VersionIDField = value;
                    RaisePropertyChanged("VersionID");
                }
            }
        }
        #endregion
    }
}
