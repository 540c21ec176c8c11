/*
 * Carries a database id, a folder-or-inbox id, a type given as a string, a sort field, a row range
 * and three flags for a list-by-type request. Every property uses one guarded-setter pattern. It
 * stores a new value and names the property to RaisePropertyChanged, and skips both when nothing
 * changed. Nothing validates the values or relates one member to another, so any combination can
 * be set before serialization.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// The serializer writes and expects the contract Name and Namespace on the wire for this type,
    /// not the C# identifiers.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="DocumentGetFolderOrInboxListByTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class DocumentGetFolderOrInboxListByTypeRequest : RequestBase
    {
        private bool AllVersionsField;

        private Guid DatabaseIdField;

        private int EndRowField;

        private Guid FolderOrInboxIdField;

        private bool GetCountField;

        private string SortFieldField;

        /// <summary>
        /// An unset int field holds 0, so assigning 0 to StartRow first finds no change and raises
        /// nothing.
        /// </summary>
        private int StartRowField;

        private string TypeNameOrIDField;

        private bool UseSpecialVersionSortField;

        [DataMember]
        public bool AllVersions
        {
            get
            {
                return this.AllVersionsField;
            }
            set
            {
                // AllVersions compares by value, so repeated identical assignments do not produce
                // repeated notifications.
                if (!this.AllVersionsField.Equals(value))
                {
                    this.AllVersionsField = value;
                    this.RaisePropertyChanged("AllVersions");
                }
            }
        }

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
        public Guid FolderOrInboxId
        {
            get
            {
                return this.FolderOrInboxIdField;
            }
            set
            {
                // Setting FolderOrInboxId to the Guid it already holds returns at once. Any other
                // Guid is stored, then 'FolderOrInboxId' is raised.
                if (!this.FolderOrInboxIdField.Equals(value))
                {
                    this.FolderOrInboxIdField = value;
                    this.RaisePropertyChanged("FolderOrInboxId");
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
                    // The field is assigned before RaisePropertyChanged is called, so anything
                    // reading GetCount during that call sees the new value.
                    this.GetCountField = value;
                    this.RaisePropertyChanged("GetCount");
                }
            }
        }

        [DataMember]
        public string SortField
        {
            get
            {
                return this.SortFieldField;
            }
            set
            {
                if (!ReferenceEquals(this.SortFieldField, value))
                {
                    this.SortFieldField = value;
                    this.RaisePropertyChanged("SortField");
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
        public string TypeNameOrID
        {
            get
            {
                return this.TypeNameOrIDField;
            }
            set
            {
                // With reference comparison, null over null is a no-op. A non-null string
                // replacing null, or null replacing a string, is stored and raised.
                if (!ReferenceEquals(this.TypeNameOrIDField, value))
                {
                    this.TypeNameOrIDField = value;
                    this.RaisePropertyChanged("TypeNameOrID");
                }
            }
        }

        [DataMember]
        public bool UseSpecialVersionSort
        {
            get
            {
                return this.UseSpecialVersionSortField;
            }
            set
            {
                // The literal 'UseSpecialVersionSort' is the only tie to the property's name, so
                // it has to be edited together with any rename.
                if (!this.UseSpecialVersionSortField.Equals(value))
                {
                    this.UseSpecialVersionSortField = value;
                    this.RaisePropertyChanged("UseSpecialVersionSort");
                }
            }
        }
    }
}
