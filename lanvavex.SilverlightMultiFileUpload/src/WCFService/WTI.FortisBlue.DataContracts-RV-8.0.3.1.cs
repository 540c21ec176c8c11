/*
 * Carries a database id and a collection of type ids for a type-definition request. It is also the
 * base contract of TypesPicklistGetDefinitionRequest.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="TypesGetDefinitionRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    [KnownType(typeof(TypesPicklistGetDefinitionRequest))]
    public class TypesGetDefinitionRequest : RequestBase
    {
        private Guid DatabaseIDField;

        private System.Collections.ObjectModel.ObservableCollection<Guid> TypeIDArrayField;

        [DataMember()]
        public Guid DatabaseID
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

        [DataMember()]
        public System.Collections.ObjectModel.ObservableCollection<Guid> TypeIDArray
        {
            get
            {
                return this.TypeIDArrayField;
            }
            set
            {
                // Only replacing the collection instance runs this check; adding or removing Guids
                // in the existing ObservableCollection does not.
                if ((object.ReferenceEquals(this.TypeIDArrayField, value) != true))
                {
                    this.TypeIDArrayField = value;
                    this.RaisePropertyChanged("TypeIDArray");
                }
            }
        }
    }
}
