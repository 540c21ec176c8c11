using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Encapsulates the relevant inputs for updating only document properties
    /// </summary>
    [DataContract(Name = "DocumentPropertiesUpdateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentPropertiesUpdateRequest : RequestBase
    {
        #region Attributes
        private Guid DatabaseIDField;
        private DocumentResults DocumentPropertiesResultsField;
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
        public DocumentResults DocumentPropertiesResults
        {
            get
            {
                return DocumentPropertiesResultsField;
            }
            set
            {
                if ((object.ReferenceEquals(DocumentPropertiesResultsField, value) != true))
                {
                    DocumentPropertiesResultsField = value;
                    RaisePropertyChanged("DocumentPropertiesResults");
                }
            }
        }
        #endregion
    }
}
