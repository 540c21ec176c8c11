/*
 * Carries a database id, a query id and a collection of type ids for QueryGetTypesListRequest. Its
 * change-guarded setters call RaisePropertyChanged only when a value actually changes.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="QueryGetTypesListRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class QueryGetTypesListRequest : RequestBase
    {
        private Guid DatabaseIdField;

        private Guid QueryIdField;

        /// <summary>
        /// TypeIds is null until a collection is assigned. DataContractSerializer then writes it as
        /// nil, which is distinct from an empty collection.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<Guid> TypeIdsField;

        [DataMember()]
        public Guid DatabaseId
        {
            get
            {
                return this.DatabaseIdField;
            }
            set
            {
                if ((this.DatabaseIdField.Equals(value) != true))
                {
                    this.DatabaseIdField = value;
                    this.RaisePropertyChanged("DatabaseId");
                }
            }
        }

        [DataMember()]
        public Guid QueryId
        {
            get
            {
                return this.QueryIdField;
            }
            set
            {
                // QueryId compares by value, so setting the same Guid twice raises only once.
                if ((this.QueryIdField.Equals(value) != true))
                {
                    this.QueryIdField = value;
                    this.RaisePropertyChanged("QueryId");
                }
            }
        }

        [DataMember()]
        public System.Collections.ObjectModel.ObservableCollection<Guid> TypeIds
        {
            get
            {
                return this.TypeIdsField;
            }
            set
            {
                // A new ObservableCollection with the same Guids is a different instance, so it is
                // stored and raised. Changes made inside the existing collection are not seen
                // here.
                if ((object.ReferenceEquals(this.TypeIdsField, value) != true))
                {
                    this.TypeIdsField = value;
                    this.RaisePropertyChanged("TypeIds");
                }
            }
        }
    }
}
