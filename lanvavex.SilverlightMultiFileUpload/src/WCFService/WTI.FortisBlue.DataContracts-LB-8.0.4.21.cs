/*
 * Carries a database id and a query given both as a Guid (QueryId) and as a Query object
 * (QueryDef). It also carries QueryPrompts, a type string, a sort override, StartRow and EndRow,
 * and a count flag. Setters compare each incoming value with its backing field: Guids, ints and
 * bools by Equals, and the four reference members by ReferenceEquals. Only on a difference do they
 * store the value and call RaisePropertyChanged with the property's name.
 * FederatedQueryRunByTypeRequest has the same member names and differs only in QueryDef's type.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="QueryRunByTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class QueryRunByTypeRequest : RequestBase
    {
        private Guid DatabaseIdField;

        private int EndRowField;

        private bool GetCountField;

        /// <summary>
        /// QueryDef and QueryPrompts are held by reference. Changing members of the held Query or
        /// QueryPrompts object does not run these setters.
        /// </summary>
        private Query QueryDefField;

        private Guid QueryIdField;

        private QueryPrompts QueryPromptsField;

        private string SortOverrideFieldField;

        private int StartRowField;

        private string TypeNameOrIDField;

        [DataMember]
        public Guid DatabaseId
        {
            get
            {
                return this.DatabaseIdField;
            }
            set
            {
                if (!this.DatabaseIdField.Equals(value))
                {
                    this.DatabaseIdField = value;
                    this.RaisePropertyChanged("DatabaseId");
                }
            }
        }

        [DataMember]
        public int EndRow
        {
            get
            {
                return this.EndRowField;
            }
            set
            {
                if (!this.EndRowField.Equals(value))
                {
                    this.EndRowField = value;
                    this.RaisePropertyChanged("EndRow");
                }
            }
        }

        [DataMember]
        public bool GetCount
        {
            get
            {
                return this.GetCountField;
            }
            set
            {
                if (!this.GetCountField.Equals(value))
                {
                    this.GetCountField = value;
                    this.RaisePropertyChanged("GetCount");
                }
            }
        }

        [DataMember]
        public Query QueryDef
        {
            get
            {
                return this.QueryDefField;
            }
            set
            {
                // Re-assigning the same Query instance raises nothing. A different instance is
                // stored and raised even if its content matches.
                if (!ReferenceEquals(this.QueryDefField, value))
                {
                    this.QueryDefField = value;
                    this.RaisePropertyChanged("QueryDef");
                }
            }
        }

        [DataMember]
        public Guid QueryId
        {
            get
            {
                return this.QueryIdField;
            }
            set
            {
                // QueryId and QueryDef are stored independently; setting one neither clears nor
                // checks the other.
                if (!this.QueryIdField.Equals(value))
                {
                    this.QueryIdField = value;
                    this.RaisePropertyChanged("QueryId");
                }
            }
        }

        [DataMember]
        public QueryPrompts QueryPrompts
        {
            get
            {
                return this.QueryPromptsField;
            }
            set
            {
                // A null QueryPrompts replacing a non-null one counts as a change and is raised;
                // null over null is ignored.
                if (!ReferenceEquals(this.QueryPromptsField, value))
                {
                    this.QueryPromptsField = value;
                    this.RaisePropertyChanged("QueryPrompts");
                }
            }
        }

        [DataMember]
        public string SortOverrideField
        {
            get
            {
                return this.SortOverrideFieldField;
            }
            set
            {
                if (!ReferenceEquals(this.SortOverrideFieldField, value))
                {
                    this.SortOverrideFieldField = value;
                    this.RaisePropertyChanged("SortOverrideField");
                }
            }
        }

        [DataMember]
        public int StartRow
        {
            get
            {
                return this.StartRowField;
            }
            set
            {
                // Worked case: StartRow holds 0 and is set to 100. Equals is false, so the field
                // becomes 100 and 'StartRow' is raised. A second set to 100 stops at the check.
                if (!this.StartRowField.Equals(value))
                {
                    this.StartRowField = value;
                    this.RaisePropertyChanged("StartRow");
                }
            }
        }

        [DataMember]
        public string TypeNameOrID
        {
            get
            {
                return this.TypeNameOrIDField;
            }
            set
            {
                if (!ReferenceEquals(this.TypeNameOrIDField, value))
                {
                    this.TypeNameOrIDField = value;
                    this.RaisePropertyChanged("TypeNameOrID");
                }
            }
        }
    }
}
