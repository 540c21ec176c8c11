using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Encapsulates the relevant inputs for getting the type definitions in a database
    /// </summary>
    [DataContract(Name = "TypesGetDefinitionByDBRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class TypesGetDefinitionByDBRequest : RequestBase
    {
        #region Attributes

        private ObservableCollection<Guid> DatabaseIDsField;
        private ObservableCollection<Guid> TypeIDArrayField;

        #endregion

        #region Properties
        [DataMember]
        public ObservableCollection<Guid> DatabaseIDs
        {
            get
            {
                return DatabaseIDsField;
            }
            set
            {
                if ((ReferenceEquals(DatabaseIDsField, value) != true))
                {
                    DatabaseIDsField = value;
                    RaisePropertyChanged("DatabaseIDs");
                }
            }
        }

        [DataMember]
        public ObservableCollection<Guid> TypeIDArray
        {
            get
            {
                return TypeIDArrayField;
            }
            set
            {
                if ((ReferenceEquals(TypeIDArrayField, value) != true))
                {
                    TypeIDArrayField = value;
                    RaisePropertyChanged("TypeIDArray");
                }
            }
        }
        #endregion
    }
}
