using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Encapsulates the relevant inputs for updating a document
    /// </summary>
    [DataContract(Name = "DocumentUpdateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [KnownType(typeof(DocumentUpdateAllRequest))]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentUpdateRequest : RequestBase
    {
        #region Attributes
        private Guid DatabaseIDField;
        private DocumentResults DocumentField;
        #endregion

        #region Properties
        [DataMember]
        public Guid DatabaseID
        {
            get
            {
                return DatabaseIDField;
            }
            set
            {
                if ((DatabaseIDField.Equals(value) != true))
                {
                    DatabaseIDField = value;
                    RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [DataMember]
        public DocumentResults Document
        {
            get
            {
                return DocumentField;
            }
            set
            {
                if ((object.ReferenceEquals(DocumentField, value) != true))
                {
                    DocumentField = value;
                    RaisePropertyChanged("Document");
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Encapsulates the relevant inputs for updating all document aspects
    /// </summary>
    [DataContract(Name = "DocumentUpdateAllRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentUpdateAllRequest : DocumentUpdateRequest
    {
        private ObservableCollection<PageAnnotations> PageAnnotationsField;
        private ObservableCollection<PageAnnotations> RedactionsField;
        private Guid VersionIDField;

        [DataMember]
        public ObservableCollection<PageAnnotations> PageAnnotations
        {
            get
            {
                return PageAnnotationsField;
            }
            set
            {
                if ((ReferenceEquals(PageAnnotationsField, value) != true))
                {
                    PageAnnotationsField = value;
                    RaisePropertyChanged("PageAnnotations");
                }
            }
        }

        [DataMember]
        public ObservableCollection<PageAnnotations> Redactions
        {
            get
            {
                return RedactionsField;
            }
            set
            {
                if ((object.ReferenceEquals(RedactionsField, value) != true))
                {
                    RedactionsField = value;
                    RaisePropertyChanged("Redactions");
                }
            }
        }

        [DataMember]
        public Guid VersionID
        {
            get
            {
                return VersionIDField;
            }
            set
            {
                if ((VersionIDField.Equals(value) != true))
                {
                    VersionIDField = value;
                    RaisePropertyChanged("VersionID");
                }
            }
        }
    }
}
