/*
 * Carries DatabaseID, FolderID, the IncludeDocuments flag, NewDatabaseID and NewParentFolderID for
 * a folder-move request. Each setter compares the incoming value with its backing field. Only when
 * they differ does it store the value and call RaisePropertyChanged from RequestBase with the
 * property's own name. Nothing ties the members together, so any combination of values can be set
 * in any order.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    #region FolderMoveRequest


    /// <summary>
    /// The DataContract Name and Namespace fix the wire identity of this type. Renaming the C#
    /// class leaves the serialized form unchanged, but editing either string stops it matching the
    /// peer's contract.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="FolderMoveRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class FolderMoveRequest : RequestBase
    {
        private Guid DatabaseIDField;

        private Guid FolderIDField;

        private bool IncludeDocumentsField;

        private Guid NewDatabaseIDField;

        private Guid NewParentFolderIDField;

        [DataMember()]
        public Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                // Guid.Equals compares values, so assigning a Guid equal to the stored one returns
                // without storing it or raising a change.
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [DataMember()]
        public Guid FolderID
        {
            get
            {
                return this.FolderIDField;
            }
            set
            {
                if ((this.FolderIDField.Equals(value) != true))
                {
                    this.FolderIDField = value;
                    this.RaisePropertyChanged("FolderID");
                }
            }
        }

        [DataMember()]
        public bool IncludeDocuments
        {
            get
            {
                return this.IncludeDocumentsField;
            }
            set
            {
                if ((this.IncludeDocumentsField.Equals(value) != true))
                {
                    this.IncludeDocumentsField = value;
                    // The literal has to stay equal to the property name. Since DataMember gives
                    // no Name, the property name is also the serialized element name.
                    this.RaisePropertyChanged("IncludeDocuments");
                }
            }
        }

        [DataMember()]
        public Guid NewDatabaseID
        {
            get
            {
                return this.NewDatabaseIDField;
            }
            set
            {
                if ((this.NewDatabaseIDField.Equals(value) != true))
                {
                    this.NewDatabaseIDField = value;
                    this.RaisePropertyChanged("NewDatabaseID");
                }
            }
        }

        [DataMember()]
        public Guid NewParentFolderID
        {
            get
            {
                return this.NewParentFolderIDField;
            }
            set
            {
                if ((this.NewParentFolderIDField.Equals(value) != true))
                {
                    this.NewParentFolderIDField = value;
                    this.RaisePropertyChanged("NewParentFolderID");
                }
            }
        }
    }



    #endregion
}
