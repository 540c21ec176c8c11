using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Pick List Validate Data Request Message Class
    /// </summary>
    [DataContract(Name = "PickListValidateDataRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class PickListValidateDataRequest : RequestBase
    {
        private string DataField;
        private Guid PickListIdField;

        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        /// <value>The data.</value>
        [DataMember]
        public string Data
        {
            get
            {
                return DataField;
            }
            set
            {
                if ((ReferenceEquals(DataField, value) != true))
                {
                    DataField = value;
                    RaisePropertyChanged("Data");
                }
            }
        }

        /// <summary>
        /// Gets or sets the PickListId
        /// </summary>
        /// <value>The PickListId.</value>
        [DataMember]
        public Guid PickListId
        {
            get
            {
                return PickListIdField;
            }
            set
            {
                if ((PickListIdField.Equals(value) != true))
                {
                    PickListIdField = value;
                    RaisePropertyChanged("PickListId");
                }
            }
        }
    }
}
