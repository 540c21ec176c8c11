/*
 * Holds the inputs of SimpleQueryRunByTypeRequest: database, type and search-folder ids, a
 * subfolder flag, full-text text, a SimpleQueryCriteria collection, a sort override, StartRow and
 * EndRow, and a count flag. Every setter follows one pattern: compare with the backing field, and
 * only on a difference store the value and pass the property's name to RaisePropertyChanged.
 * Value-typed members compare by Equals, while the strings and the collection compare by
 * reference. The class checks nothing across members, so StartRow greater than EndRow is accepted
 * as set.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// No DataMember sets an Order, so DataContractSerializer writes RequestBase's members first
    /// and then these in ordinal name order. That matches the declaration order here, for example
    /// SearchFolderId before SearchSubFolders because 'F' sorts before 'S'.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="SimpleQueryRunByTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class SimpleQueryRunByTypeRequest : RequestBase
    {
        private Guid DatabaseIdField;

        private int EndRowField;

        private string FullTextCriteriaField;

        private bool GetCountField;

        private Guid SearchFolderIdField;

        private bool SearchSubFoldersField;

        /// <summary>
        /// The collection is held by reference. Items added to or removed from it later do not pass
        /// through the SimpleQueryCriteria setter, so nothing here is called for them.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<SimpleQueryCriteria> SimpleQueryCriteriaField;

        private string SortOverrideFieldField;

        private int StartRowField;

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
                // EndRow takes any int and is not range-checked against StartRow. Setting 12 when
                // 12 is stored does nothing; setting 13 stores it and raises 'EndRow'.
                if (!this.EndRowField.Equals(value))
                {
                    this.EndRowField = value;
                    this.RaisePropertyChanged("EndRow");
                }
            }
        }

        [DataMember]
        public string FullTextCriteria
        {
            get
            {
                return this.FullTextCriteriaField;
            }
            set
            {
                // The check is ReferenceEquals, not string equality. A separately built string
                // with the same text as the stored one is a different reference, so it is stored
                // and the change is raised anyway. Assigning null while null is stored does
                // nothing.
                if (!ReferenceEquals(this.FullTextCriteriaField, value))
                {
                    this.FullTextCriteriaField = value;
                    this.RaisePropertyChanged("FullTextCriteria");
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
        public Guid SearchFolderId
        {
            get
            {
                return this.SearchFolderIdField;
            }
            set
            {
                if (!this.SearchFolderIdField.Equals(value))
                {
                    this.SearchFolderIdField = value;
                    this.RaisePropertyChanged("SearchFolderId");
                }
            }
        }

        [DataMember]
        public bool SearchSubFolders
        {
            get
            {
                return this.SearchSubFoldersField;
            }
            set
            {
                if (!this.SearchSubFoldersField.Equals(value))
                {
                    this.SearchSubFoldersField = value;
                    this.RaisePropertyChanged("SearchSubFolders");
                }
            }
        }

        [DataMember]
        public System.Collections.ObjectModel.ObservableCollection<SimpleQueryCriteria> SimpleQueryCriteria
        {
            get
            {
                return this.SimpleQueryCriteriaField;
            }
            set
            {
                // Assigning the same collection instance again raises nothing. A new collection
                // holding identical items is a different reference and counts as a change.
                if (!ReferenceEquals(this.SimpleQueryCriteriaField, value))
                {
                    this.SimpleQueryCriteriaField = value;
                    this.RaisePropertyChanged("SimpleQueryCriteria");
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
                if (!this.StartRowField.Equals(value))
                {
                    this.StartRowField = value;
                    this.RaisePropertyChanged("StartRow");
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
