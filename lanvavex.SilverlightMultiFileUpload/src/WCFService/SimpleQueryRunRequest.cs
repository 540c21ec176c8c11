using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// Encapsulates relevant inputs for running the simple query
    /// </summary>
    [DataContract(Name = "SimpleQueryRunRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [KnownType(typeof(SimpleQuerySaveRequest))]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class SimpleQueryRunRequest : RequestBase
    {
        #region Attributes

        private Guid databaseIdField;
        private string fullTextCriteriaField;
        private Guid searchFolderIdField;
        private bool searchSubFoldersField;
        private ObservableCollection<SimpleQueryCriteria> simpleQueryCriteriaField;
        private Guid typeIdField;

        #endregion

        #region Properties

        [DataMember]
        public Guid DatabaseId
        {
            get
            {
                return databaseIdField;
            }
            set
            {
                if ((databaseIdField.Equals(value) != true))
                {
                    databaseIdField = value;
                    RaisePropertyChanged("DatabaseId");
                }
            }
        }

        [DataMember]
        public string FullTextCriteria
        {
            get
            {
                return fullTextCriteriaField;
            }
            set
            {
                if ((object.ReferenceEquals(fullTextCriteriaField, value) != true))
                {
                    fullTextCriteriaField = value;
                    RaisePropertyChanged("FullTextCriteria");
                }
            }
        }

        [DataMember]
        public Guid SearchFolderId
        {
            get
            {
                return searchFolderIdField;
            }
            set
            {
                if ((searchFolderIdField.Equals(value) != true))
                {
                    searchFolderIdField = value;
                    RaisePropertyChanged("SearchFolderId");
                }
            }
        }

        [DataMember]
        public bool SearchSubFolders
        {
            get
            {
                return searchSubFoldersField;
            }
            set
            {
                if ((searchSubFoldersField.Equals(value) != true))
                {
                    searchSubFoldersField = value;
                    RaisePropertyChanged("SearchSubFolders");
                }
            }
        }

        [DataMember]
        public ObservableCollection<SimpleQueryCriteria> SimpleQueryCriteria
        {
            get
            {
                return simpleQueryCriteriaField;
            }
            set
            {
                if ((object.ReferenceEquals(simpleQueryCriteriaField, value) != true))
                {
                    simpleQueryCriteriaField = value;
                    RaisePropertyChanged("SimpleQueryCriteria");
                }
            }
        }

        [DataMember]
        public Guid TypeId
        {
            get
            {
                return typeIdField;
            }
            set
            {
                if ((typeIdField.Equals(value) != true))
                {
                    typeIdField = value;
                    RaisePropertyChanged("TypeId");
                }
            }
        }

        #endregion
    }
}
