/*
 * Defines the request messages a client sends to a service: each class is a data contract whose
 * properties the DataContractSerializer writes under the contract name and namespace set in its
 * attribute. All of them derive from RequestBase, either directly or through DocumentUpdateRequest
 * or SimpleQueryRunRequest. Every property works the same way: the getter returns a private
 * backing field, and the setter stores a new value and then calls RaisePropertyChanged with the
 * property's name, but only when the value differs from the stored one. Guid and bool members are
 * compared by value through Equals. Strings, collections and nested contract objects are compared
 * by reference through object.ReferenceEquals. Nothing here validates or requires a member, so a
 * member that is never set goes out with its type's default value.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    #pragma warning disable 1591
    
    /// <summary>
    /// Carries a PickListId and a Data string. The Name in the DataContract attribute fixes the
    /// wire name, so renaming the C# class leaves the contract unchanged, while changing Name or
    /// Namespace stops the message matching the service. DebuggerStepThrough makes the debugger
    /// step over these accessors instead of into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PickListValidateDataRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class PickListValidateDataRequest : RequestBase {
        
        /// <summary>
        /// The field name never reaches the wire because DataMember sits on the property, so the
        /// field can be renamed freely; the property name is what gets serialized.
        /// </summary>
        private string DataField;
        
        private System.Guid PickListIdField;
        
        /// <summary>
        /// DataMember has no Name argument, so the serialized element is called Data; renaming the
        /// property changes the contract the service sees.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                // ReferenceEquals compares identity, not text. Two separate string instances
                // holding the same characters are not equal here, so assigning such a copy still
                // stores it and raises a notification. Assigning the same instance again, or null
                // over null, does nothing.
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    // The store comes before the notification, so a handler that reads Data sees
                    // the new value.
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        /// <summary>
        /// Members without an Order are written in alphabetical order by the serializer, so Data
        /// comes before PickListId on the wire whatever order the properties are declared in.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PickListId {
            get {
                return this.PickListIdField;
            }
            set {
                // Guid.Equals compares by value, so setting an identifier equal to the stored one
                // is a no-op with no notification, even when it comes from a different variable.
                if ((this.PickListIdField.Equals(value) != true)) {
                    this.PickListIdField = value;
                    this.RaisePropertyChanged("PickListId");
                }
            }
        }
    }
    /// <summary>
    /// Names a database and a parent folder by Guid and carries the Folder object itself in
    /// FolderInfo. Per the alphabetical rule, the wire order is DatabaseID, FolderInfo,
    /// ParentFolderID.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FolderCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class FolderCreateRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        /// <summary>
        /// Holds whatever Folder reference the setter last received, or null if none was assigned;
        /// the setter stores it without inspecting it.
        /// </summary>
        private lanvavex.SilverlightMultiFileUpload.Core.WCFService.Folder FolderInfoField;
        
        private System.Guid ParentFolderIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        /// <summary>
        /// Assigning null over an existing Folder stores null and notifies, but assigning null
        /// again afterwards is a no-op.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public lanvavex.SilverlightMultiFileUpload.Core.WCFService.Folder FolderInfo {
            get {
                return this.FolderInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.FolderInfoField, value) != true)) {
                    this.FolderInfoField = value;
                    this.RaisePropertyChanged("FolderInfo");
                }
            }
        }
        
        /// <summary>
        /// The capital ID suffix is part of the element name. XML names are case-sensitive, so
        /// ParentFolderID here and ParentFolderId in SimpleQuerySaveRequest are different wire
        /// members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentFolderID {
            get {
                return this.ParentFolderIDField;
            }
            set {
                if ((this.ParentFolderIDField.Equals(value) != true)) {
                    this.ParentFolderIDField = value;
                    this.RaisePropertyChanged("ParentFolderID");
                }
            }
        }
    }
    /// <summary>
    /// Shares DatabaseID and FolderInfo with FolderCreateRequest but has no parent folder member.
    /// It is a separate contract, so a FolderCreateRequest cannot be sent where this type is
    /// expected even though the members overlap.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FolderUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class FolderUpdateRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private lanvavex.SilverlightMultiFileUpload.Core.WCFService.Folder FolderInfoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                // Same value-compare guard as in the other Guid setters: a repeated DatabaseID
                // raises no notification.
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public lanvavex.SilverlightMultiFileUpload.Core.WCFService.Folder FolderInfo {
            get {
                return this.FolderInfoField;
            }
            set {
                // A reference compare means swapping in a different Folder instance notifies even
                // if its contents match the old one.
                if ((object.ReferenceEquals(this.FolderInfoField, value) != true)) {
                    this.FolderInfoField = value;
                    this.RaisePropertyChanged("FolderInfo");
                }
            }
        }
    }
    /// <summary>
    /// Identifies a folder by DatabaseID and FolderID. FolderFTReindexRequest and
    /// FolderPurgeRequest have exactly the same two members, so on the wire these three are told
    /// apart only by their contract names.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FolderDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class FolderDeleteRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid FolderIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        /// <summary>
        /// FolderID is a separate element from DatabaseID, and nothing here checks that the folder
        /// belongs to that database.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                if ((this.FolderIDField.Equals(value) != true)) {
                    this.FolderIDField = value;
                    this.RaisePropertyChanged("FolderID");
                }
            }
        }
    }
    /// <summary>
    /// Same DatabaseID and FolderID pair as FolderDeleteRequest, published under its own contract
    /// name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FolderFTReindexRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class FolderFTReindexRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid FolderIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                if ((this.FolderIDField.Equals(value) != true)) {
                    this.FolderIDField = value;
                    this.RaisePropertyChanged("FolderID");
                }
            }
        }
    }
    /// <summary>
    /// Same DatabaseID and FolderID pair again, under a third contract name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FolderPurgeRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class FolderPurgeRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid FolderIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                if ((this.FolderIDField.Equals(value) != true)) {
                    this.FolderIDField = value;
                    this.RaisePropertyChanged("FolderID");
                }
            }
        }
    }
    /// <summary>
    /// Points at a document version through DatabaseID and VersionID, describes the wanted output
    /// with an OutputRequest object, and lists PageAnnotations in AnnotationsToBurn. Alphabetical
    /// wire order: AnnotationsToBurn, DatabaseID, RequestedOutput, VersionID.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OutputDocumentRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class OutputDocumentRequest : RequestBase {
        
        /// <summary>
        /// The collection is created by whoever assigns it; the class never creates one, so it
        /// stays null until set.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<lanvavex.SilverlightMultiFileUpload.Core.WCFService.PageAnnotations> AnnotationsToBurnField;
        
        private System.Guid DatabaseIDField;
        
        private lanvavex.SilverlightMultiFileUpload.Core.WCFService.OutputRequest RequestedOutputField;
        
        private System.Guid VersionIDField;
        
        /// <summary>
        /// Only replacing the whole collection passes through this setter. For example: assigning
        /// collection A raises a notification; calling A.Add raises none for AnnotationsToBurn,
        /// since that change reaches listeners only through the collection's own CollectionChanged;
        /// assigning A again is a no-op because it is the same reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<lanvavex.SilverlightMultiFileUpload.Core.WCFService.PageAnnotations> AnnotationsToBurn {
            get {
                return this.AnnotationsToBurnField;
            }
            set {
                // A null collection and an empty one serialize differently: null is written as a
                // nil element, and an empty collection as an element with no items.
                if ((object.ReferenceEquals(this.AnnotationsToBurnField, value) != true)) {
                    this.AnnotationsToBurnField = value;
                    this.RaisePropertyChanged("AnnotationsToBurn");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        /// <summary>
        /// RequestedOutput is a nested contract object, stored as the reference given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public lanvavex.SilverlightMultiFileUpload.Core.WCFService.OutputRequest RequestedOutput {
            get {
                return this.RequestedOutputField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestedOutputField, value) != true)) {
                    this.RequestedOutputField = value;
                    this.RaisePropertyChanged("RequestedOutput");
                }
            }
        }
        
        /// <summary>
        /// VersionID and DatabaseID are independent Guids; nothing here checks that they belong
        /// together.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID {
            get {
                return this.VersionIDField;
            }
            set {
                if ((this.VersionIDField.Equals(value) != true)) {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    /// <summary>
    /// Carries mail fields as strings (Body, FromAddress, Subject, ToAddress), a list of link
    /// strings, and a list of version Guids scoped by DatabaseId. Alphabetical wire order: Body,
    /// DatabaseId, FromAddress, Links, Subject, ToAddress, VersionIds, which is also the order of
    /// the fields below.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EmailDocumentRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class EmailDocumentRequest : RequestBase {
        
        /// <summary>
        /// Strings are stored as given, with no trimming or length check; null is allowed and
        /// serialized as nil.
        /// </summary>
        private string BodyField;
        
        private System.Guid DatabaseIdField;
        
        /// <summary>
        /// The address strings are not parsed or checked in this class, so any text, including an
        /// empty string, is stored and sent.
        /// </summary>
        private string FromAddressField;
        
        /// <summary>
        /// Links keeps its items in insertion order and keeps duplicates, since
        /// ObservableCollection neither sorts nor de-duplicates.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<string> LinksField;
        
        private string SubjectField;
        
        private string ToAddressField;
        
        /// <summary>
        /// VersionIds works the same way: adding the same Guid twice leaves two entries, and both
        /// are serialized.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> VersionIdsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                if ((object.ReferenceEquals(this.BodyField, value) != true)) {
                    this.BodyField = value;
                    this.RaisePropertyChanged("Body");
                }
            }
        }
        
        /// <summary>
        /// Spelled DatabaseId with a lowercase d, unlike the DatabaseID members of most other
        /// requests here; the wire element follows this exact spelling.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseId {
            get {
                return this.DatabaseIdField;
            }
            set {
                if ((this.DatabaseIdField.Equals(value) != true)) {
                    this.DatabaseIdField = value;
                    this.RaisePropertyChanged("DatabaseId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FromAddress {
            get {
                return this.FromAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.FromAddressField, value) != true)) {
                    this.FromAddressField = value;
                    this.RaisePropertyChanged("FromAddress");
                }
            }
        }
        
        /// <summary>
        /// Replacing Links with another collection notifies; editing its items does not go through
        /// this setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Links {
            get {
                return this.LinksField;
            }
            set {
                if ((object.ReferenceEquals(this.LinksField, value) != true)) {
                    this.LinksField = value;
                    this.RaisePropertyChanged("Links");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ToAddress {
            get {
                return this.ToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ToAddressField, value) != true)) {
                    this.ToAddressField = value;
                    this.RaisePropertyChanged("ToAddress");
                }
            }
        }
        
        /// <summary>
        /// The property exposes the live collection, so a caller holding the getter's result can
        /// change what will be serialized without a VersionIds notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> VersionIds {
            get {
                return this.VersionIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionIdsField, value) != true)) {
                    this.VersionIdsField = value;
                    this.RaisePropertyChanged("VersionIds");
                }
            }
        }
    }
    /// <summary>
    /// Names a document version by DatabaseID and VersionID and lists the redactions as
    /// PageAnnotations. DocumentUpdateAllRequest has a Redactions member of the same type, but the
    /// two classes are not related by inheritance.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RedactDocumentRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class RedactDocumentRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<lanvavex.SilverlightMultiFileUpload.Core.WCFService.PageAnnotations> RedactionsField;
        
        private System.Guid VersionIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        /// <summary>
        /// Redactions has the same collection semantics as AnnotationsToBurn: only replacing the
        /// reference notifies, and null is sent as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<lanvavex.SilverlightMultiFileUpload.Core.WCFService.PageAnnotations> Redactions {
            get {
                return this.RedactionsField;
            }
            set {
                if ((object.ReferenceEquals(this.RedactionsField, value) != true)) {
                    this.RedactionsField = value;
                    this.RaisePropertyChanged("Redactions");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID {
            get {
                return this.VersionIDField;
            }
            set {
                if ((this.VersionIDField.Equals(value) != true)) {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    /// <summary>
    /// The smallest document request here: just the DatabaseID and VersionID pair.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class DocumentGetRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private System.Guid VersionIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID {
            get {
                return this.VersionIDField;
            }
            set {
                if ((this.VersionIDField.Equals(value) != true)) {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    /// <summary>
    /// KnownType registers DocumentUpdateAllRequest, so the serializer accepts an instance of that
    /// subclass wherever a DocumentUpdateRequest is declared and records its real type on the wire.
    /// Without the attribute, serializing the subclass through a member or parameter typed as this
    /// base class throws a SerializationException.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentUpdateAllRequest))]
    public class DocumentUpdateRequest : RequestBase {
        
        /// <summary>
        /// Inherited unchanged by DocumentUpdateAllRequest; the subclass adds members but overrides
        /// none.
        /// </summary>
        private System.Guid DatabaseIDField;
        
        private lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentResults DocumentField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        /// <summary>
        /// Document holds a DocumentResults object, the same type DocumentPropertiesUpdateRequest
        /// carries under the name DocumentPropertiesResults.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentResults Document {
            get {
                return this.DocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentField, value) != true)) {
                    this.DocumentField = value;
                    this.RaisePropertyChanged("Document");
                }
            }
        }
    }
    /// <summary>
    /// Adds PageAnnotations, Redactions and VersionID to the inherited DatabaseID and Document. The
    /// serializer writes base-class members first, each level in alphabetical order: RequestBase's
    /// members, then DatabaseID and Document, then PageAnnotations, Redactions, VersionID.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentUpdateAllRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class DocumentUpdateAllRequest : DocumentUpdateRequest {
        
        private System.Collections.ObjectModel.ObservableCollection<lanvavex.SilverlightMultiFileUpload.Core.WCFService.PageAnnotations> PageAnnotationsField;
        
        private System.Collections.ObjectModel.ObservableCollection<lanvavex.SilverlightMultiFileUpload.Core.WCFService.PageAnnotations> RedactionsField;
        
        private System.Guid VersionIDField;
        
        /// <summary>
        /// PageAnnotations is both the property name and its item type name; the property still
        /// serializes under the element name PageAnnotations.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<lanvavex.SilverlightMultiFileUpload.Core.WCFService.PageAnnotations> PageAnnotations {
            get {
                return this.PageAnnotationsField;
            }
            set {
                if ((object.ReferenceEquals(this.PageAnnotationsField, value) != true)) {
                    this.PageAnnotationsField = value;
                    this.RaisePropertyChanged("PageAnnotations");
                }
            }
        }
        
        /// <summary>
        /// An empty Redactions collection and a null one are sent differently, so callers that mean
        /// "no redactions" must choose one consistently with what the service expects.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<lanvavex.SilverlightMultiFileUpload.Core.WCFService.PageAnnotations> Redactions {
            get {
                return this.RedactionsField;
            }
            set {
                if ((object.ReferenceEquals(this.RedactionsField, value) != true)) {
                    this.RedactionsField = value;
                    this.RaisePropertyChanged("Redactions");
                }
            }
        }
        
        /// <summary>
        /// The base class has no VersionID, so this member appears only when the runtime type is
        /// DocumentUpdateAllRequest.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionID {
            get {
                return this.VersionIDField;
            }
            set {
                if ((this.VersionIDField.Equals(value) != true)) {
                    this.VersionIDField = value;
                    this.RaisePropertyChanged("VersionID");
                }
            }
        }
    }
    /// <summary>
    /// Sends a DocumentResults object under DocumentPropertiesResults, together with DatabaseID. It
    /// derives straight from RequestBase, so it is not interchangeable with DocumentUpdateRequest
    /// despite carrying the same payload type.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentPropertiesUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class DocumentPropertiesUpdateRequest : RequestBase {
        
        private System.Guid DatabaseIDField;
        
        private lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentResults DocumentPropertiesResultsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseID {
            get {
                return this.DatabaseIDField;
            }
            set {
                if ((this.DatabaseIDField.Equals(value) != true)) {
                    this.DatabaseIDField = value;
                    this.RaisePropertyChanged("DatabaseID");
                }
            }
        }
        
        /// <summary>
        /// The longer member name is the wire element; shortening it changes the contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentResults DocumentPropertiesResults {
            get {
                return this.DocumentPropertiesResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentPropertiesResultsField, value) != true)) {
                    this.DocumentPropertiesResultsField = value;
                    this.RaisePropertyChanged("DocumentPropertiesResults");
                }
            }
        }
    }
    /// <summary>
    /// Carries two Guid collections, DatabaseIDs and TypeIDArray. Neither setter ties their lengths
    /// or contents together; each is stored and replaced on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TypesGetDefinitionByDBRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class TypesGetDefinitionByDBRequest : RequestBase {
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> DatabaseIDsField;
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> TypeIDArrayField;
        
        /// <summary>
        /// Wire order is DatabaseIDs then TypeIDArray, by the alphabetical rule.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> DatabaseIDs {
            get {
                return this.DatabaseIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.DatabaseIDsField, value) != true)) {
                    this.DatabaseIDsField = value;
                    this.RaisePropertyChanged("DatabaseIDs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> TypeIDArray {
            get {
                return this.TypeIDArrayField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeIDArrayField, value) != true)) {
                    this.TypeIDArrayField = value;
                    this.RaisePropertyChanged("TypeIDArray");
                }
            }
        }
    }
    /// <summary>
    /// Wraps a single FaDatabaseRole object under the member name Role.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DatabaseRoleUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class DatabaseRoleUpdateRequest : RequestBase {
        
        private lanvavex.SilverlightMultiFileUpload.Core.WCFService.FaDatabaseRole RoleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public lanvavex.SilverlightMultiFileUpload.Core.WCFService.FaDatabaseRole Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }
    }
    /// <summary>
    /// Also exposes a member named Role, but typed NewFaDatabaseRole, so the create and update
    /// messages carry different role types under the same element name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DatabaseRoleCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class DatabaseRoleCreateRequest : RequestBase {
        
        private lanvavex.SilverlightMultiFileUpload.Core.WCFService.NewFaDatabaseRole RoleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public lanvavex.SilverlightMultiFileUpload.Core.WCFService.NewFaDatabaseRole Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }
    }
    /// <summary>
    /// Wraps a FaSystemRole under Role, mirroring DatabaseRoleUpdateRequest for system roles.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SystemRoleUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class SystemRoleUpdateRequest : RequestBase {
        
        private lanvavex.SilverlightMultiFileUpload.Core.WCFService.FaSystemRole RoleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public lanvavex.SilverlightMultiFileUpload.Core.WCFService.FaSystemRole Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }
    }
    /// <summary>
    /// Wraps a NewFaSystemRole under Role, mirroring DatabaseRoleCreateRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SystemRoleCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class SystemRoleCreateRequest : RequestBase {
        
        private lanvavex.SilverlightMultiFileUpload.Core.WCFService.NewFaSystemRole RoleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public lanvavex.SilverlightMultiFileUpload.Core.WCFService.NewFaSystemRole Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }
    }
    /// <summary>
    /// Identifies the role to delete only by RoleId; nothing in it says whether that is a database
    /// role or a system role.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FARoleDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class FARoleDeleteRequest : RequestBase {
        
        private System.Guid RoleIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RoleId {
            get {
                return this.RoleIdField;
            }
            set {
                // Value compare again: assigning the stored RoleId a second time raises nothing.
                if ((this.RoleIdField.Equals(value) != true)) {
                    this.RoleIdField = value;
                    this.RaisePropertyChanged("RoleId");
                }
            }
        }
    }
    /// <summary>
    /// Declares no members of its own, so serializing it writes only what RequestBase contributes,
    /// under this contract name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SecurityPoliciesGetRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class SecurityPoliciesGetRequest : RequestBase {
    }
    /// <summary>
    /// Describes a search: a database and type by Guid, a start folder, a flag for descending into
    /// subfolders, full-text criteria as a string, and a list of SimpleQueryCriteria. KnownType
    /// lets a SimpleQuerySaveRequest travel wherever this type is declared, in the same way as for
    /// the document update pair.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SimpleQueryRunRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleQuerySaveRequest))]
    public class SimpleQueryRunRequest : RequestBase {
        
        /// <summary>
        /// Spelled DatabaseId like EmailDocumentRequest, which makes it a different element name
        /// from DatabaseID.
        /// </summary>
        private System.Guid DatabaseIdField;
        
        private string FullTextCriteriaField;
        
        private System.Guid SearchFolderIdField;
        
        /// <summary>
        /// A bool defaults to false, so a request that never sets SearchSubFolders searches only
        /// the given folder level, as far as this flag is concerned.
        /// </summary>
        private bool SearchSubFoldersField;
        
        private System.Collections.ObjectModel.ObservableCollection<lanvavex.SilverlightMultiFileUpload.Core.WCFService.SimpleQueryCriteria> SimpleQueryCriteriaField;
        
        private System.Guid TypeIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DatabaseId {
            get {
                return this.DatabaseIdField;
            }
            set {
                if ((this.DatabaseIdField.Equals(value) != true)) {
                    this.DatabaseIdField = value;
                    this.RaisePropertyChanged("DatabaseId");
                }
            }
        }
        
        /// <summary>
        /// FullTextCriteria is a single free string, stored without parsing; the structured
        /// conditions travel separately in SimpleQueryCriteria.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FullTextCriteria {
            get {
                return this.FullTextCriteriaField;
            }
            set {
                if ((object.ReferenceEquals(this.FullTextCriteriaField, value) != true)) {
                    this.FullTextCriteriaField = value;
                    this.RaisePropertyChanged("FullTextCriteria");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SearchFolderId {
            get {
                return this.SearchFolderIdField;
            }
            set {
                if ((this.SearchFolderIdField.Equals(value) != true)) {
                    this.SearchFolderIdField = value;
                    this.RaisePropertyChanged("SearchFolderId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SearchSubFolders {
            get {
                return this.SearchSubFoldersField;
            }
            set {
                // bool.Equals compares values. For example: false to true stores and notifies,
                // true to true is a no-op, and true to false notifies again.
                if ((this.SearchSubFoldersField.Equals(value) != true)) {
                    this.SearchSubFoldersField = value;
                    this.RaisePropertyChanged("SearchSubFolders");
                }
            }
        }
        
        /// <summary>
        /// The criteria list keeps its items in the order they were added, and that is the order
        /// they are serialized in.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<lanvavex.SilverlightMultiFileUpload.Core.WCFService.SimpleQueryCriteria> SimpleQueryCriteria {
            get {
                return this.SimpleQueryCriteriaField;
            }
            set {
                if ((object.ReferenceEquals(this.SimpleQueryCriteriaField, value) != true)) {
                    this.SimpleQueryCriteriaField = value;
                    this.RaisePropertyChanged("SimpleQueryCriteria");
                }
            }
        }
        
        /// <summary>
        /// TypeId is serialized last among this class's members because it comes last
        /// alphabetically.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                if ((this.TypeIdField.Equals(value) != true)) {
                    this.TypeIdField = value;
                    this.RaisePropertyChanged("TypeId");
                }
            }
        }
    }
    /// <summary>
    /// Extends SimpleQueryRunRequest with a Name, a ParentFolderId and a SecurityPolicyId, so it
    /// carries all six search members plus these three. Wire order: RequestBase's members, then
    /// DatabaseId, FullTextCriteria, SearchFolderId, SearchSubFolders, SimpleQueryCriteria, TypeId,
    /// then Name, ParentFolderId, SecurityPolicyId.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SimpleQuerySaveRequest", Namespace="http://schemas.datacontract.org/2004/07/DORLERIA.NorlaNex.DataContracts")]
    public class SimpleQuerySaveRequest : SimpleQueryRunRequest {
        
        /// <summary>
        /// Name is a plain string with the reference-compare setter; an empty or null name is
        /// stored like any other value.
        /// </summary>
        private string NameField;
        
        private System.Guid ParentFolderIdField;
        
        private System.Guid SecurityPolicyIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// Spelled ParentFolderId with a lowercase d, unlike ParentFolderID in FolderCreateRequest.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentFolderId {
            get {
                return this.ParentFolderIdField;
            }
            set {
                if ((this.ParentFolderIdField.Equals(value) != true)) {
                    this.ParentFolderIdField = value;
                    this.RaisePropertyChanged("ParentFolderId");
                }
            }
        }
        
        /// <summary>
        /// SecurityPolicyId is a bare Guid; nothing here checks it against the policies
        /// SecurityPoliciesGetRequest might return.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SecurityPolicyId {
            get {
                return this.SecurityPolicyIdField;
            }
            set {
                if ((this.SecurityPolicyIdField.Equals(value) != true)) {
                    this.SecurityPolicyIdField = value;
                    this.RaisePropertyChanged("SecurityPolicyId");
                }
            }
        }
    }
}
