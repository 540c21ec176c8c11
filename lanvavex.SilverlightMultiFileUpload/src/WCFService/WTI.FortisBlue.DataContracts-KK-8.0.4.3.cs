/*
 * Carries two Guid ids, a type given as a string, a sort field, a row range and three flags for a
 * SharePoint folder list request. Each setter stores a value and calls RaisePropertyChanged with
 * the property's name only when the value differs from its backing field. Guids, ints and bools
 * compare by Equals; the two strings compare by reference.
 * DocumentGetFolderOrInboxListByTypeRequest has the same member set, except that SPID and
 * SharePointFolderId are replaced by DatabaseId and FolderOrInboxId.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// Members serialize after RequestBase's in ordinal name order. That puts SPID before
    /// SharePointFolderId, because uppercase 'P' (0x50) sorts before lowercase 'h' (0x68).
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="DocumentGetSharePointFolderListByTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class DocumentGetSharePointFolderListByTypeRequest : RequestBase
    {
        private bool AllVersionsField;

        private int EndRowField;

        private bool GetCountField;

        private Guid SPIDField;

        private Guid SharePointFolderIdField;

        private string SortFieldField;

        private int StartRowField;

        /// <summary>
        /// TypeNameOrID is a single string field whatever it holds; this class neither parses nor
        /// checks it.
        /// </summary>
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
                if (!this.AllVersionsField.Equals(value))
                {
                    this.AllVersionsField = value;
                    this.RaisePropertyChanged("AllVersions");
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
        public Guid SPID
        {
            get
            {
                return this.SPIDField;
            }
            set
            {
                // Guid.Equals compares the full 16-byte value, so re-assigning an equal id is
                // dropped without a notification.
                if (!this.SPIDField.Equals(value))
                {
                    this.SPIDField = value;
                    this.RaisePropertyChanged("SPID");
                }
            }
        }

        [DataMember]
        public Guid SharePointFolderId
        {
            get
            {
                return this.SharePointFolderIdField;
            }
            set
            {
                if (!this.SharePointFolderIdField.Equals(value))
                {
                    this.SharePointFolderIdField = value;
                    this.RaisePropertyChanged("SharePointFolderId");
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
                // Strings compare by reference here. Two SortField strings with equal text but
                // different instances count as different, so the second one is stored and raised.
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
                // Any int is accepted, including negatives or a value above EndRow; the only test
                // is equality with the stored value.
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

        [DataMember]
        public bool UseSpecialVersionSort
        {
            get
            {
                return this.UseSpecialVersionSortField;
            }
            set
            {
                // Bool setters raise only on a flip from false to true or from true to false.
                // Setting the same flag again raises nothing.
                if (!this.UseSpecialVersionSortField.Equals(value))
                {
                    this.UseSpecialVersionSortField = value;
                    this.RaisePropertyChanged("UseSpecialVersionSort");
                }
            }
        }
    }
}
