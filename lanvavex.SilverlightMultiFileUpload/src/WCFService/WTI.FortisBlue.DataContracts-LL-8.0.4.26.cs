/*
 * Declares three request contracts around FederatedQuery. The first runs a query by type and
 * carries a database id, a query id and definition, prompts, a sort override, a type string and a
 * row range. The other two each carry only a FederatedQuery in NewQuery. The create and update
 * requests have the same shape and differ only in their contract Name, which is what tells them
 * apart once serialized. All setters share one guard: compare with the backing field, then store
 * and call RaisePropertyChanged with the property's name only when the value differs.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    #region FederatedQueryRunByTypeRequest


    /// <summary>
    /// DataContractSerializer writes these members after RequestBase's, in ordinal name order. That
    /// matches the declaration order from DatabaseId to TypeNameOrID.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="FederatedQueryRunByTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class FederatedQueryRunByTypeRequest : RequestBase
    {
        private Guid DatabaseIdField;

        private int EndRowField;

        private bool GetCountField;

        private FederatedQuery QueryDefField;

        private Guid QueryIdField;

        private QueryPrompts QueryPromptsField;

        private string SortOverrideFieldField;

        private int StartRowField;

        private string TypeNameOrIDField;

        [DataMember()]
        public Guid DatabaseId
        {
            get
            {
                return this.DatabaseIdField;
            }
            set
            {
                // 'Equals(value) != true' is a plain negation: the body runs only when the
                // incoming Guid differs from the stored one.
                if ((this.DatabaseIdField.Equals(value) != true))
                {
                    this.DatabaseIdField = value;
                    this.RaisePropertyChanged("DatabaseId");
                }
            }
        }

        [DataMember()]
        public int EndRow
        {
            get
            {
                return this.EndRowField;
            }
            set
            {
                // EndRow has no lower or upper limit here, and no relation to StartRow is
                // enforced. Setting 50 over 50 raises nothing.
                if ((this.EndRowField.Equals(value) != true))
                {
                    this.EndRowField = value;
                    this.RaisePropertyChanged("EndRow");
                }
            }
        }

        [DataMember()]
        public bool GetCount
        {
            get
            {
                return this.GetCountField;
            }
            set
            {
                if ((this.GetCountField.Equals(value) != true))
                {
                    this.GetCountField = value;
                    this.RaisePropertyChanged("GetCount");
                }
            }
        }

        [DataMember()]
        public FederatedQuery QueryDef
        {
            get
            {
                return this.QueryDefField;
            }
            set
            {
                // object.ReferenceEquals compares identity, so a FederatedQuery rebuilt with the
                // same content is still a change and is stored and raised.
                if ((object.ReferenceEquals(this.QueryDefField, value) != true))
                {
                    this.QueryDefField = value;
                    this.RaisePropertyChanged("QueryDef");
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
                if ((this.QueryIdField.Equals(value) != true))
                {
                    this.QueryIdField = value;
                    this.RaisePropertyChanged("QueryId");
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
                // Later edits inside the held QueryPrompts object bypass this setter and raise
                // nothing from this class.
                if ((object.ReferenceEquals(this.QueryPromptsField, value) != true))
                {
                    this.QueryPromptsField = value;
                    this.RaisePropertyChanged("QueryPrompts");
                }
            }
        }

        [DataMember()]
        public string SortOverrideField
        {
            get
            {
                return this.SortOverrideFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SortOverrideFieldField, value) != true))
                {
                    this.SortOverrideFieldField = value;
                    this.RaisePropertyChanged("SortOverrideField");
                }
            }
        }

        [DataMember()]
        public int StartRow
        {
            get
            {
                return this.StartRowField;
            }
            set
            {
                // StartRow is compared and raised independently of EndRow, so setting both
                // produces two separate RaisePropertyChanged calls.
                if ((this.StartRowField.Equals(value) != true))
                {
                    this.StartRowField = value;
                    this.RaisePropertyChanged("StartRow");
                }
            }
        }

        [DataMember()]
        public string TypeNameOrID
        {
            get
            {
                return this.TypeNameOrIDField;
            }
            set
            {
                // For strings the check is identity too, so equal text in a different instance
                // still raises 'TypeNameOrID'.
                if ((object.ReferenceEquals(this.TypeNameOrIDField, value) != true))
                {
                    this.TypeNameOrIDField = value;
                    this.RaisePropertyChanged("TypeNameOrID");
                }
            }
        }
    }
    #endregion


    #region FederatedQueryCreateRequest


    /// <summary>
    /// Its Name has to stay distinct from FederatedQueryUpdateRequest's, because the member lists
    /// are identical and the contract name is the only difference on the wire.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="FederatedQueryCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class FederatedQueryCreateRequest : RequestBase
    {
        private FederatedQuery NewQueryField;

        [DataMember()]
        public FederatedQuery NewQuery
        {
            get
            {
                return this.NewQueryField;
            }
            set
            {
                // Assigning null when NewQuery is null does nothing. Assigning a FederatedQuery
                // instance for the first time stores it and raises 'NewQuery'.
                if ((object.ReferenceEquals(this.NewQueryField, value) != true))
                {
                    this.NewQueryField = value;
                    this.RaisePropertyChanged("NewQuery");
                }
            }
        }
    }

    #endregion


    #region FederatedQueryUpdateRequest


    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="FederatedQueryUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class FederatedQueryUpdateRequest : RequestBase
    {
        private FederatedQuery NewQueryField;

        [DataMember()]
        public FederatedQuery NewQuery
        {
            get
            {
                return this.NewQueryField;
            }
            set
            {
                // Uses the same identity check as the create request. The update carries the whole
                // FederatedQuery object rather than a set of changed fields.
                if ((object.ReferenceEquals(this.NewQueryField, value) != true))
                {
                    this.NewQueryField = value;
                    this.RaisePropertyChanged("NewQuery");
                }
            }
        }
    }

	#endregion
}
