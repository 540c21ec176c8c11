using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{

    /// <summary>
    /// Encapsulates relevant inputs for saving the simple query
    /// </summary>
    [DataContract(Name = "SimpleQuerySaveRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class SimpleQuerySaveRequest : SimpleQueryRunRequest
    {
        #region Attributes

        private string nameField;
        private Guid parentFolderIdField;
        private Guid securityPolicyIdField;

        #endregion

        #region Properties

        [DataMember]
        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                if ((object.ReferenceEquals(nameField, value) != true))
                {
                    nameField = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        [DataMember]
        public Guid ParentFolderId
        {
            get
            {
                return parentFolderIdField;
            }
            set
            {
                if ((parentFolderIdField.Equals(value) != true))
                {
                    parentFolderIdField = value;
                    RaisePropertyChanged("ParentFolderId");
                }
            }
        }

        [DataMember]
        public Guid SecurityPolicyId
        {
            get
            {
                return securityPolicyIdField;
            }
            set
            {
                if ((securityPolicyIdField.Equals(value) != true))
                {
                    securityPolicyIdField = value;
                    RaisePropertyChanged("SecurityPolicyId");
                }
            }
        }

        #endregion
    }
}
