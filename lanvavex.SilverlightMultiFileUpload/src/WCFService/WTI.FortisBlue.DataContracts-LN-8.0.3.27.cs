/*
 * Carries a database id, a query id and a QueryPrompts object for QueryFTReindexRequest. Each
 * setter stores its value and calls RaisePropertyChanged with the property's name only when the
 * value differs from the stored one.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    #region QueryFTReindexRequest


    /// <summary>
    /// Only the three DataMember properties are serialized; the backing fields carry no attribute
    /// and are not written on their own.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="QueryFTReindexRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class QueryFTReindexRequest : RequestBase
    {
        private Guid DatabaseIDField;

        private Guid QueryIDField;

        /// <summary>
        /// QueryPrompts is held by reference and its setter compares identity, so changes made
        /// inside the object never reach this class's notifications.
        /// </summary>
        private QueryPrompts QueryPromptsField;

        [DataMember()]
        public Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                // The two Guid members compare by value, so setting DatabaseID or QueryID to its
                // current value is ignored.
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [DataMember()]
        public Guid QueryID
        {
            get
            {
                return this.QueryIDField;
            }
            set
            {
                if ((this.QueryIDField.Equals(value) != true))
                {
                    this.QueryIDField = value;
                    this.RaisePropertyChanged("QueryID");
                }
            }
        }

        [DataMember()]
        public QueryPrompts QueryPrompts
        {
            get
            {
                return this.QueryPromptsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.QueryPromptsField, value) != true))
                {
                    this.QueryPromptsField = value;
                    this.RaisePropertyChanged("QueryPrompts");
                }
            }
        }
    }


    #endregion
}
