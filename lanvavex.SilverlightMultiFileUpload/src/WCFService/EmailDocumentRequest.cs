using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Encapsulates the relevant inputs for emailing a document
    /// </summary>
    [DataContract(Name = "EmailDocumentRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class EmailDocumentRequest : RequestBase
    {
        #region Attributes
        private string BodyField;
        private Guid DatabaseIdField;
        private string FromAddressField;
        private ObservableCollection<string> LinksField;
        private string SubjectField;
        private string ToAddressField;
        private ObservableCollection<Guid> VersionIdsField;
        #endregion

        #region Properties
        [DataMember]
        public string Body
        {
            get
            {
                return this.BodyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BodyField, value) != true))
                {
                    this.BodyField = value;
                    RaisePropertyChanged("Body");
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
                if ((this.DatabaseIdField.Equals(value) != true))
                {
                    this.DatabaseIdField = value;
                    RaisePropertyChanged("DatabaseId");
                }
            }
        }

        [DataMember]
        public string FromAddress
        {
            get
            {
                return this.FromAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FromAddressField, value) != true))
                {
                    this.FromAddressField = value;
                    RaisePropertyChanged("FromAddress");
                }
            }
        }

        [DataMember]
        public ObservableCollection<string> Links
        {
            get
            {
                return this.LinksField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LinksField, value) != true))
                {
                    this.LinksField = value;
                    RaisePropertyChanged("Links");
                }
            }
        }

        [DataMember]
        public string Subject
        {
            get
            {
                return this.SubjectField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SubjectField, value) != true))
                {
                    this.SubjectField = value;
                    RaisePropertyChanged("Subject");
                }
            }
        }

        [DataMember]
        public string ToAddress
        {
            get
            {
                return this.ToAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ToAddressField, value) != true))
                {
                    this.ToAddressField = value;
                    RaisePropertyChanged("ToAddress");
                }
            }
        }

        [DataMember]
        public ObservableCollection<Guid> VersionIds
        {
            get
            {
                return this.VersionIdsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VersionIdsField, value) != true))
                {
                    this.VersionIdsField = value;
                    RaisePropertyChanged("VersionIds");
                }
            }
        }
        #endregion
       }
}
