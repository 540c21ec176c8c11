/*
 * Carries the SPID and SharePointFolderID Guids of a SharePoint folder types-list request. Each
 * sits behind a setter that stores the value and raises a change only when the new Guid differs.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// Unlike DocumentGetSharePointFolderListByTypeRequest, the folder id member here ends in 'ID',
    /// so its serialized element name is SharePointFolderID, not SharePointFolderId.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="DocumentGetSharePointFolderTypesListRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class DocumentGetSharePointFolderTypesListRequest : RequestBase
    {
        private Guid SPIDField;

        private Guid SharePointFolderIDField;

        [DataMember()]
        public Guid SPID
        {
            get
            {
                return this.SPIDField;
            }
            set
            {
                if ((this.SPIDField.Equals(value) != true))
                {
                    this.SPIDField = value;
                    this.RaisePropertyChanged("SPID");
                }
            }
        }

        [DataMember()]
        public Guid SharePointFolderID
        {
            get
            {
                return this.SharePointFolderIDField;
            }
            set
            {
                // RaisePropertyChanged runs after the field is updated, so the new id is already
                // readable during that call.
                if ((this.SharePointFolderIDField.Equals(value) != true))
                {
                    this.SharePointFolderIDField = value;
                    this.RaisePropertyChanged("SharePointFolderID");
                }
            }
        }
    }
}
