/*
 * Carries a database id and a type id for a database-list request. Each setter stores its value
 * and calls RaisePropertyChanged with the property's name only when the Guid changes.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="DatabaseGetListRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class DatabaseGetListRequest : RequestBase
    {
        private Guid DatabaseIdField;

        private Guid TypeIdField;

        [DataMember]
        public Guid DatabaseId
        {
            get
            {
                return this.DatabaseIdField;
            }
            set
            {
                // Both members are Guids compared by value, so re-assigning the current id is a
                // no-op. The 'DatabaseId' literal has to match the property name.
                if (!this.DatabaseIdField.Equals(value))
                {
                    this.DatabaseIdField = value;
                    this.RaisePropertyChanged("DatabaseId");
                }
            }
        }

        [DataMember]
        public Guid TypeId
        {
            get
            {
                return this.TypeIdField;
            }
            set
            {
                if (!this.TypeIdField.Equals(value))
                {
                    this.TypeIdField = value;
                    this.RaisePropertyChanged("TypeId");
                }
            }
        }
    }
}
