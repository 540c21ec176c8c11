using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Encapsulates the relevant inputs for outputting a document
    /// </summary>
    [DataContract(Name = "OutputDocumentRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class OutputDocumentRequest : RequestBase
    {
       #region Attributes

        private ObservableCollection<PageAnnotations> AnnotationsToBurnField;
        private Guid DatabaseIDField;
        private OutputRequest RequestedOutputField;
        private Guid VersionIDField;
       #endregion

       #region Properties

        [DataMember]
        public ObservableCollection<PageAnnotations> AnnotationsToBurn
        {
            get
            {
                return AnnotationsToBurnField;
            }
            set
            {
                if ((ReferenceEquals(AnnotationsToBurnField, value) != true))
                {
                    AnnotationsToBurnField = value;
                    RaisePropertyChanged("AnnotationsToBurn");
                }
            }
        }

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
        public OutputRequest RequestedOutput
        {
            get
            {
                return RequestedOutputField;
            }
            set
            {
                if ((ReferenceEquals(RequestedOutputField, value) != true))
                {
                    RequestedOutputField = value;
                    RaisePropertyChanged("RequestedOutput");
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
        #endregion
    }
}
