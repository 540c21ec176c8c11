/*
 * Carries a database id and a folder-or-inbox id for a types-list request. Both are Guids whose
 * setters store the value and raise a change only when it differs.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    #region DocumentGetFolderOrInboxTypesListRequest

    /// <summary>
    /// Has the same two-Guid shape as DocumentGetSharePointFolderTypesListRequest, but different
    /// member names and contract Name, so neither one's serialized members match the other's.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="DocumentGetFolderOrInboxTypesListRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class DocumentGetFolderOrInboxTypesListRequest : RequestBase
    {
        private Guid DatabaseIdField;

        private Guid FolderOrInboxIdField;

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
        public Guid FolderOrInboxId
        {
            get
            {
                return this.FolderOrInboxIdField;
            }
            set
            {
                // Reassigning the held FolderOrInboxId is a no-op. A different one is stored
                // before 'FolderOrInboxId' is raised.
                if ((this.FolderOrInboxIdField.Equals(value) != true))
                {
                    this.FolderOrInboxIdField = value;
                    this.RaisePropertyChanged("FolderOrInboxId");
                }
            }
        }
    }
    #endregion
}
