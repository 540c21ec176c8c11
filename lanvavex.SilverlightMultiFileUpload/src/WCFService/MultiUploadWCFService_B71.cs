namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;

    #region PageReorder
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentReorderPagesRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentReorderPagesRequest : RequestBase
    {

        private System.Guid DatabaseIDField;

        private int DestPageNumberField;

        private System.Guid DocumentIDField;

        private int EndPageNumberField;

        private System.Collections.ObjectModel.ObservableCollection<System.Guid> FileIDsField;

        private bool ReorderBeforeField;

        private int StartPageNumberField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestPageNumber
        {
            get
            {
                return this.DestPageNumberField;
            }
            set
            {
                if ((this.DestPageNumberField.Equals(value) != true))
                {
                    this.DestPageNumberField = value;
                    this.RaisePropertyChanged("DestPageNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DocumentID
        {
            get
            {
                return this.DocumentIDField;
            }
            set
            {
                if ((this.DocumentIDField.Equals(value) != true))
                {
                    this.DocumentIDField = value;
                    this.RaisePropertyChanged("DocumentID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EndPageNumber
        {
            get
            {
                return this.EndPageNumberField;
            }
            set
            {
                if ((this.EndPageNumberField.Equals(value) != true))
                {
                    this.EndPageNumberField = value;
                    this.RaisePropertyChanged("EndPageNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> FileIDs
        {
            get
            {
                return this.FileIDsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileIDsField, value) != true))
                {
                    this.FileIDsField = value;
                    this.RaisePropertyChanged("FileIDs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReorderBefore
        {
            get
            {
                return this.ReorderBeforeField;
            }
            set
            {
                if ((this.ReorderBeforeField.Equals(value) != true))
                {
                    this.ReorderBeforeField = value;
                    this.RaisePropertyChanged("ReorderBefore");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartPageNumber
        {
            get
            {
                return this.StartPageNumberField;
            }
            set
            {
                if ((this.StartPageNumberField.Equals(value) != true))
                {
                    this.StartPageNumberField = value;
                    this.RaisePropertyChanged("StartPageNumber");
                }
            }
        }
    }
    #endregion

    #region PageMerge
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentMergeRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentMergeRequest : RequestBase
    {

        private System.Guid DatabaseIDField;

        private bool DeleteFromSourceField;

        private int DestPageNumberField;

        private System.Collections.ObjectModel.ObservableCollection<System.Guid> FileIdsField;

        private bool InsertAtEndField;

        private PageLocation PageLocationField;

        private int PageNumberField;

        private bool PageOperationField;

        private System.Guid SourceDatabaseIDField;

        private System.Guid SourceVersionIDField;

        private System.Guid VersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeleteFromSource
        {
            get
            {
                return this.DeleteFromSourceField;
            }
            set
            {
                if ((this.DeleteFromSourceField.Equals(value) != true))
                {
                    this.DeleteFromSourceField = value;
                    this.RaisePropertyChanged("DeleteFromSource");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestPageNumber
        {
            get
            {
                return this.DestPageNumberField;
            }
            set
            {
                if ((this.DestPageNumberField.Equals(value) != true))
                {
                    this.DestPageNumberField = value;
                    this.RaisePropertyChanged("DestPageNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> FileIds
        {
            get
            {
                return this.FileIdsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileIdsField, value) != true))
                {
                    this.FileIdsField = value;
                    this.RaisePropertyChanged("FileIds");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InsertAtEnd
        {
            get
            {
                return this.InsertAtEndField;
            }
            set
            {
                if ((this.InsertAtEndField.Equals(value) != true))
                {
                    this.InsertAtEndField = value;
                    this.RaisePropertyChanged("InsertAtEnd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageLocation PageLocation
        {
            get
            {
                return this.PageLocationField;
            }
            set
            {
                if ((this.PageLocationField.Equals(value) != true))
                {
                    this.PageLocationField = value;
                    this.RaisePropertyChanged("PageLocation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNumber
        {
            get
            {
                return this.PageNumberField;
            }
            set
            {
                if ((this.PageNumberField.Equals(value) != true))
                {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PageOperation
        {
            get
            {
                return this.PageOperationField;
            }
            set
            {
                if ((this.PageOperationField.Equals(value) != true))
                {
                    this.PageOperationField = value;
                    this.RaisePropertyChanged("PageOperation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SourceDatabaseID
        {
            get
            {
                return this.SourceDatabaseIDField;
            }
            set
            {
                if ((this.SourceDatabaseIDField.Equals(value) != true))
                {
                    this.SourceDatabaseIDField = value;
                    this.RaisePropertyChanged("SourceDatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SourceVersionID
        {
            get
            {
                return this.SourceVersionIDField;
            }
            set
            {
                if ((this.SourceVersionIDField.Equals(value) != true))
                {
                    this.SourceVersionIDField = value;
                    this.RaisePropertyChanged("SourceVersionID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID
        {
            get
            {
                return this.VersionIDField;
            }
            set
            {
                if ((this.VersionIDField.Equals(value) != true))
                {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    #endregion

    #region ProcessGetListRequest
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name = "ProcessGetListRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ProcessGetListRequest : RequestBase
        {
            private System.Guid DatabaseIdField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Guid DatabaseId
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
        }

    #endregion

        #region PickListGetListWithDataRequest

        [System.Runtime.Serialization.DataContractAttribute(Name = "PickListGetListWithDataRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public class PickListGetListWithDataRequest : RequestBase
        {

            private System.Collections.ObjectModel.ObservableCollection<System.Guid> PickListIdsField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.ObjectModel.ObservableCollection<System.Guid> PickListIds
            {
                get
                {
                    return this.PickListIdsField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.PickListIdsField, value) != true))
                    {
                        this.PickListIdsField = value;
                        this.RaisePropertyChanged("PickListIds");
                    }
                }
            }
        }
        #endregion

        #region InboxesGetListRequest

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name = "InboxesGetListRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class InboxesGetListRequest : RequestBase
        {
        }
        #endregion

        #region QueryGetTypesAndPromptsRequest

        [System.Runtime.Serialization.DataContractAttribute(Name = "QueryGetTypesAndPromptsRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public class QueryGetTypesAndPromptsRequest : RequestBase
        {

            private System.Guid DatabaseIdField;

            private System.Guid QueryIdField;

            private System.Collections.ObjectModel.ObservableCollection<System.Guid> TypeIdsField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Guid DatabaseId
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

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Guid QueryId
            {
                get
                {
                    return this.QueryIdField;
                }
                set
                {
                    if ((this.QueryIdField.Equals(value) != true))
                    {
                        this.QueryIdField = value;
                        this.RaisePropertyChanged("QueryId");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.ObjectModel.ObservableCollection<System.Guid> TypeIds
            {
                get
                {
                    return this.TypeIdsField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.TypeIdsField, value) != true))
                    {
                        this.TypeIdsField = value;
                        this.RaisePropertyChanged("TypeIds");
                    }
                }
            }
        }

        #endregion

#region Document Delete Functionality

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentDeleteRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DocumentDeleteRequest : RequestBase
        {

            private System.Guid DatabaseIDField;

            private System.Collections.ObjectModel.ObservableCollection<DocumentDeleteList> DocumentDeleteListField;

            private System.Guid VersionIDField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Guid DatabaseID
            {
                get
                {
                    return this.DatabaseIDField;
                }
                set
                {
                    if ((this.DatabaseIDField.Equals(value) != true))
                    {
                        this.DatabaseIDField = value;
                        this.RaisePropertyChanged("DatabaseID");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.ObjectModel.ObservableCollection<DocumentDeleteList> DocumentDeleteList
            {
                get
                {
                    return this.DocumentDeleteListField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.DocumentDeleteListField, value) != true))
                    {
                        this.DocumentDeleteListField = value;
                        this.RaisePropertyChanged("DocumentDeleteList");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Guid VersionID
            {
                get
                {
                    return this.VersionIDField;
                }
                set
                {
                    if ((this.VersionIDField.Equals(value) != true))
                    {
                        this.VersionIDField = value;
                        this.RaisePropertyChanged("VersionID");
                    }
                }
            }
        }
    #endregion

#region PurgeDocument

    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentPurgeRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentPurgeRequest : RequestBase
    {

        private System.Guid DatabaseIDField;

        private System.Guid VersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID
        {
            get
            {
                return this.VersionIDField;
            }
            set
            {
                if ((this.VersionIDField.Equals(value) != true))
                {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
#endregion

#region DatabasePurgeDocument
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DatabasePurgeDocumentsRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DatabasePurgeDocumentsRequest : RequestBase
    {

        private System.Guid DatabaseIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
    }
#endregion

#region DocumentFullTextIndex

    /// <summary>
    /// DocumentFullTextIndex Request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentFullTextIndexRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class DocumentFullTextIndexRequest : RequestBase
    {
        private System.Guid DatabaseIDField;

        private System.Guid VersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID
        {
            get
            {
                return this.VersionIDField;
            }
            set
            {
                if ((this.VersionIDField.Equals(value) != true))
                {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
#endregion

#region DocumentOCRZone
    /// <summary>
    ///  DocumentOCRZone Request
    /// </summary>
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentOCRZoneRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DocumentOCRZoneRequest : RequestBase
    {

        private int BottomField;

        private System.Guid DatabaseIDField;

        private int LeftField;

        private int PageNumField;

        private int RightField;

        private int TopField;

        private System.Guid VersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Bottom
        {
            get
            {
                return this.BottomField;
            }
            set
            {
                if ((this.BottomField.Equals(value) != true))
                {
                    this.BottomField = value;
                    this.RaisePropertyChanged("Bottom");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Left
        {
            get
            {
                return this.LeftField;
            }
            set
            {
                if ((this.LeftField.Equals(value) != true))
                {
                    this.LeftField = value;
                    this.RaisePropertyChanged("Left");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNum
        {
            get
            {
                return this.PageNumField;
            }
            set
            {
                if ((this.PageNumField.Equals(value) != true))
                {
                    this.PageNumField = value;
                    this.RaisePropertyChanged("PageNum");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Right
        {
            get
            {
                return this.RightField;
            }
            set
            {
                if ((this.RightField.Equals(value) != true))
                {
                    this.RightField = value;
                    this.RaisePropertyChanged("Right");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Top
        {
            get
            {
                return this.TopField;
            }
            set
            {
                if ((this.TopField.Equals(value) != true))
                {
                    this.TopField = value;
                    this.RaisePropertyChanged("Top");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID
        {
            get
            {
                return this.VersionIDField;
            }
            set
            {
                if ((this.VersionIDField.Equals(value) != true))
                {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    #endregion
#region DocumentFullPageOCR
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentFullPageOCRRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class DocumentFullPageOCRRequest : RequestBase
    {
        private System.Guid DatabaseIDField;

        private int PageNumField;

        private System.Guid VersionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID
        {
            get
            {
                return this.DatabaseIDField;
            }
            set
            {
                if ((this.DatabaseIDField.Equals(value) != true))
                {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNum
        {
            get
            {
                return this.PageNumField;
            }
            set
            {
                if ((this.PageNumField.Equals(value) != true))
                {
                    this.PageNumField = value;
                    this.RaisePropertyChanged("PageNum");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID
        {
            get
            {
                return this.VersionIDField;
            }
            set
            {
                if ((this.VersionIDField.Equals(value) != true))
                {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    #endregion
}
