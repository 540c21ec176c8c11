namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ArrayOfPageView {
        
        private PageView[] pageViewField;

        public PageView[] PageView {
            get {
                return this.pageViewField;
            }
            set {
                this.pageViewField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageView", Namespace="http://schemas.datacontract.org/2004/07/lanvavex.SilverlightMultiFileUpload.Contrac" +
        "ts")]
    public partial class PageView : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FileNameField;
        
        private int OrderField;
        
        private int PageCountField;
        
        private string PageIdField;
        
        private int ProcessIdField;
        
        private string StatusField;
        
        private DocumentTypeCounter[] TypeCounterListField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int PageCount {
            get {
                return this.PageCountField;
            }
            set {
                this.PageCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PageId {
            get {
                return this.PageIdField;
            }
            set {
                this.PageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int ProcessId {
            get {
                return this.ProcessIdField;
            }
            set {
                this.ProcessIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DocumentTypeCounter[] TypeCounterList {
            get {
                return this.TypeCounterListField;
            }
            set {
                this.TypeCounterListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTypeCounter", Namespace="http://schemas.datacontract.org/2004/07/lanvavex.SilverlightMultiFileUpload.Contrac" +
        "ts")]
    public partial class DocumentTypeCounter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int CountField;
        
        private string NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class KeyValuePair {
        
        private string keyField;
        
        private int valueField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class JSONStatus {
        
        private string MessageField;
        
        private string StatusField;
        
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class KeyValuePairOfintstring {
        
        private int keyField;
        
        private string valueField;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFService.IDocumentService")]
    public interface IDocumentService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetListJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateGetListJSON(CaptureTemplateGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        JSONCaptureTemplateList EndCaptureTemplateGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGetByType", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetByTypeResponse")]
        System.IAsyncResult BeginCaptureTemplateGetByType(CaptureTemplateGetByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateGetByTypeResponse EndCaptureTemplateGetByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGetByTypeJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetByTypeJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateGetByTypeJSON(CaptureTemplateGetByTypeJSONRequest request, System.AsyncCallback callback, object asyncState);
        
        JSONCaptureTemplate EndCaptureTemplateGetByTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGet", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetResponse")]
        System.IAsyncResult BeginCaptureTemplateGet(CaptureTemplateGetRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateGetResponse EndCaptureTemplateGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGetJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateGetJSON(CaptureTemplateGetJSONRequest request, System.AsyncCallback callback, object asyncState);
        
        JSONCaptureTemplate EndCaptureTemplateGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateRun", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateRunResponse", Name="CaptureTemplateRun")]
        System.IAsyncResult BeginCaptureTemplateRun(CaptureTemplateRunRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndCaptureTemplateRun(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateRunJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateRunJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateRunJSON(int captureTemplateId, string filesGuids, System.AsyncCallback callback, object asyncState);
        
        JSONStatus EndCaptureTemplateRunJSON(out string msg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentChangeType", ReplyAction="http://tempuri.org/IDocumentService/DocumentChangeTypeResponse")]
        System.IAsyncResult BeginDocumentChangeType(DocumentChangeTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndDocumentChangeType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentChangeTypeJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentChangeTypeJSONResponse")]
        System.IAsyncResult BeginDocumentChangeTypeJSON(DocumentChangeTypeJSONRequest request, System.AsyncCallback callback, object asyncState);
        
        JSONStatus EndDocumentChangeTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentInsertPage", ReplyAction="http://tempuri.org/IDocumentService/DocumentInsertPageResponse")]
        System.IAsyncResult BeginDocumentInsertPage(DocumentInsertPageRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndDocumentInsertPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentInsertPageJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentInsertPageJSONResponse")]
        System.IAsyncResult BeginDocumentInsertPageJSON(DocumentInsertPageJSONRequest request, System.AsyncCallback callback, object asyncState);
        
        JSONStatus EndDocumentInsertPageJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReplacePage", ReplyAction="http://tempuri.org/IDocumentService/DocumentReplacePageResponse")]
        System.IAsyncResult BeginDocumentReplacePage(DocumentReplacePageRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndDocumentReplacePage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReplacePageJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentReplacePageJSONResponse")]
        System.IAsyncResult BeginDocumentReplacePageJSON(DocumentReplacePageJSONRequest request, System.AsyncCallback callback, object asyncState);
        
        JSONStatus EndDocumentReplacePageJSON(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReplaceDocument", ReplyAction="http://tempuri.org/IDocumentService/DocumentReplaceDocumentResponse")]
        System.IAsyncResult BeginDocumentReplaceDocument(DocumentReplaceDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndDocumentReplaceDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReplaceDocumentJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentReplaceDocumentJSONResponse")]
        System.IAsyncResult BeginDocumentReplaceDocumentJSON(DocumentReplaceDocumentJSONRequest request, System.AsyncCallback callback, object asyncState);
        
        JSONStatus EndDocumentReplaceDocumentJSON(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentDeletePage", ReplyAction="http://tempuri.org/IDocumentService/DocumentDeletePageResponse")]
        System.IAsyncResult BeginDocumentDeletePage(DocumentDeletePageRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndDocumentDeletePage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentDeletePageJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentDeletePageJSONResponse")]
        System.IAsyncResult BeginDocumentDeletePageJSON(DocumentDeletePageJSONRequest request, System.AsyncCallback callback, object asyncState);
        
        JSONStatus EndDocumentDeletePageJSON(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReorderPages", ReplyAction="http://tempuri.org/IDocumentService/DocumentReorderPagesResponse")]
        System.IAsyncResult BeginDocumentReorderPages(DocumentReorderPagesRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndDocumentReorderPages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReorderPagesJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentReorderPagesJSONResponse")]
        System.IAsyncResult BeginDocumentReorderPagesJSON(DocumentReorderPagesJSONRequest request, System.AsyncCallback callback, object asyncState);
        
        JSONStatus EndDocumentReorderPagesJSON(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentMerge", ReplyAction="http://tempuri.org/IDocumentService/DocumentMergeResponse")]
        System.IAsyncResult BeginDocumentMerge(DocumentMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndDocumentMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentMergeJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentMergeJSONResponse")]
        System.IAsyncResult BeginDocumentMergeJSON(DocumentMergeJSONRequest request, System.AsyncCallback callback, object asyncState);
        
        JSONStatus EndDocumentMergeJSON(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessGetList", ReplyAction="http://tempuri.org/IDocumentService/ProcessGetListResponse")]
        System.IAsyncResult BeginProcessGetList(int skip, int take, System.AsyncCallback callback, object asyncState);
        
        Process[] EndProcessGetList(out int total, System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureTemplateGetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CaptureTemplateGetListRequest {
        
        public CaptureTemplateGetListRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureTemplateGetByType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CaptureTemplateGetByTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="documentType", Namespace="http://tempuri.org/", Order=0)]
        public string documentType;
        
        public CaptureTemplateGetByTypeRequest() {
        }
        
        public CaptureTemplateGetByTypeRequest(string documentType) {
            this.documentType = documentType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureTemplateGetByTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CaptureTemplateGetByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CaptureTemplateGetByTypeResult", Namespace="http://tempuri.org/", Order=0)]
        public CaptureTemplate CaptureTemplateGetByTypeResult;
        
        public CaptureTemplateGetByTypeResponse() {
        }
        
        public CaptureTemplateGetByTypeResponse(CaptureTemplate CaptureTemplateGetByTypeResult) {
            this.CaptureTemplateGetByTypeResult = CaptureTemplateGetByTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureTemplateGetByTypeJSON", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CaptureTemplateGetByTypeJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="documentType", Namespace="http://tempuri.org/", Order=0)]
        public string documentType;
        
        public CaptureTemplateGetByTypeJSONRequest() {
        }
        
        public CaptureTemplateGetByTypeJSONRequest(string documentType) {
            this.documentType = documentType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureTemplateGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CaptureTemplateGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="captureTemplateId", Namespace="http://tempuri.org/", Order=0)]
        public int captureTemplateId;
        
        public CaptureTemplateGetRequest() {
        }
        
        public CaptureTemplateGetRequest(int captureTemplateId) {
            this.captureTemplateId = captureTemplateId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureTemplateGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CaptureTemplateGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CaptureTemplateGetResult", Namespace="http://tempuri.org/", Order=0)]
        public CaptureTemplate CaptureTemplateGetResult;
        
        public CaptureTemplateGetResponse() {
        }
        
        public CaptureTemplateGetResponse(CaptureTemplate CaptureTemplateGetResult) {
            this.CaptureTemplateGetResult = CaptureTemplateGetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureTemplateGetJSON", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CaptureTemplateGetJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="captureTemplateId", Namespace="http://tempuri.org/", Order=0)]
        public int captureTemplateId;
        
        public CaptureTemplateGetJSONRequest() {
        }
        
        public CaptureTemplateGetJSONRequest(int captureTemplateId) {
            this.captureTemplateId = captureTemplateId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureTemplateRun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CaptureTemplateRunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="captureTemplateId", Namespace="http://tempuri.org/", Order=0)]
        public int captureTemplateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="filesGuids", Namespace="http://tempuri.org/", Order=1)]
        public string filesGuids;
        
        public CaptureTemplateRunRequest() {
        }
        
        public CaptureTemplateRunRequest(int captureTemplateId, string filesGuids) {
            this.captureTemplateId = captureTemplateId;
            this.filesGuids = filesGuids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentChangeType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentChangeTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fileGuid", Namespace="http://tempuri.org/", Order=0)]
        public string fileGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="newDocumentType", Namespace="http://tempuri.org/", Order=1)]
        public int newDocumentType;
        
        public DocumentChangeTypeRequest() {
        }
        
        public DocumentChangeTypeRequest(string fileGuid, int newDocumentType) {
            this.fileGuid = fileGuid;
            this.newDocumentType = newDocumentType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentChangeTypeJSON", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentChangeTypeJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fileGuid", Namespace="http://tempuri.org/", Order=0)]
        public string fileGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="newDocumentType", Namespace="http://tempuri.org/", Order=1)]
        public int newDocumentType;
        
        public DocumentChangeTypeJSONRequest() {
        }
        
        public DocumentChangeTypeJSONRequest(string fileGuid, int newDocumentType) {
            this.fileGuid = fileGuid;
            this.newDocumentType = newDocumentType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentInsertPage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentInsertPageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="filename", Namespace="http://tempuri.org/", Order=1)]
        public string filename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="position", Namespace="http://tempuri.org/", Order=2)]
        public int position;
        
        public DocumentInsertPageRequest() {
        }
        
        public DocumentInsertPageRequest(string id, string filename, int position) {
            this.id = id;
            this.filename = filename;
            this.position = position;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentInsertPageJSON", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentInsertPageJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="filename", Namespace="http://tempuri.org/", Order=1)]
        public string filename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="position", Namespace="http://tempuri.org/", Order=2)]
        public int position;
        
        public DocumentInsertPageJSONRequest() {
        }
        
        public DocumentInsertPageJSONRequest(string id, string filename, int position) {
            this.id = id;
            this.filename = filename;
            this.position = position;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentReplacePage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentReplacePageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="filename", Namespace="http://tempuri.org/", Order=1)]
        public string filename;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="position", Namespace="http://tempuri.org/", Order=2)]
        public int position;
        
        public DocumentReplacePageRequest() {
        }
        
        public DocumentReplacePageRequest(string id, string filename, int position) {
            this.id = id;
            this.filename = filename;
            this.position = position;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentReplacePageJSON", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentReplacePageJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="filename", Namespace="http://tempuri.org/", Order=1)]
        public string filename;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="position", Namespace="http://tempuri.org/", Order=2)]
        public int position;
        
        public DocumentReplacePageJSONRequest() {
        }
        
        public DocumentReplacePageJSONRequest(string id, string filename, int position) {
            this.id = id;
            this.filename = filename;
            this.position = position;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentReplaceDocument", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentReplaceDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="filename", Namespace="http://tempuri.org/", Order=1)]
        public string filename;
        
        public DocumentReplaceDocumentRequest() {
        }
        
        public DocumentReplaceDocumentRequest(string id, string filename) {
            this.id = id;
            this.filename = filename;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentReplaceDocumentJSON", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentReplaceDocumentJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="filename", Namespace="http://tempuri.org/", Order=1)]
        public string filename;
        
        public DocumentReplaceDocumentJSONRequest() {
        }
        
        public DocumentReplaceDocumentJSONRequest(string id, string filename) {
            this.id = id;
            this.filename = filename;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentDeletePage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentDeletePageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="page", Namespace="http://tempuri.org/", Order=1)]
        public int page;
        
        public DocumentDeletePageRequest() {
        }
        
        public DocumentDeletePageRequest(string id, int page) {
            this.id = id;
            this.page = page;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentDeletePageJSON", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentDeletePageJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="page", Namespace="http://tempuri.org/", Order=1)]
        public int page;
        
        public DocumentDeletePageJSONRequest() {
        }
        
        public DocumentDeletePageJSONRequest(string id, int page) {
            this.id = id;
            this.page = page;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentReorderPages", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentReorderPagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="newPagesOrder", Namespace="http://tempuri.org/", Order=1)]
        public int[] newPagesOrder;
        
        public DocumentReorderPagesRequest() {
        }
        
        public DocumentReorderPagesRequest(string id, int[] newPagesOrder) {
            this.id = id;
            this.newPagesOrder = newPagesOrder;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentReorderPagesJSON", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentReorderPagesJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="newPagesOrder", Namespace="http://tempuri.org/", Order=1)]
        public int[] newPagesOrder;
        
        public DocumentReorderPagesJSONRequest() {
        }
        
        public DocumentReorderPagesJSONRequest(string id, int[] newPagesOrder) {
            this.id = id;
            this.newPagesOrder = newPagesOrder;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentMerge", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentMergeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="parentFileId", Namespace="http://tempuri.org/", Order=1)]
        public string parentFileId;
        
        public DocumentMergeRequest() {
        }
        
        public DocumentMergeRequest(string id, string parentFileId) {
            this.id = id;
            this.parentFileId = parentFileId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentMergeJSON", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DocumentMergeJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="id", Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="parentFileId", Namespace="http://tempuri.org/", Order=1)]
        public string parentFileId;
        
        public DocumentMergeJSONRequest() {
        }
        
        public DocumentMergeJSONRequest(string id, string parentFileId) {
            this.id = id;
            this.parentFileId = parentFileId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessGetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ProcessGetListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="skip", Namespace="http://tempuri.org/", Order=0)]
        public int skip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="take", Namespace="http://tempuri.org/", Order=1)]
        public int take;
        
        public ProcessGetListRequest() {
        }
        
        public ProcessGetListRequest(int skip, int take) {
            this.skip = skip;
            this.take = take;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessGetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ProcessGetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessGetListResult", Namespace="http://tempuri.org/", Order=0)]
        public Process[] ProcessGetListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int total;
        
        public ProcessGetListResponse() {
        }
        
        public ProcessGetListResponse(Process[] ProcessGetListResult, int total) {
            this.ProcessGetListResult = ProcessGetListResult;
            this.total = total;
        }
    }
}

namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CaptureTemplateGetListJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CaptureTemplateGetListJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONCaptureTemplateList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONCaptureTemplateList)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CaptureTemplateGetByTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CaptureTemplateGetByTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CaptureTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CaptureTemplate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CaptureTemplateGetByTypeJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CaptureTemplateGetByTypeJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONCaptureTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONCaptureTemplate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CaptureTemplateGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CaptureTemplateGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CaptureTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CaptureTemplate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CaptureTemplateGetJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CaptureTemplateGetJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONCaptureTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONCaptureTemplate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CaptureTemplateRunJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CaptureTemplateRunJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONStatus)(this.results[1]));
            }
        }
        
        public string msg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DocumentChangeTypeJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentChangeTypeJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONStatus)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DocumentInsertPageJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentInsertPageJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONStatus)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DocumentReplacePageJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentReplacePageJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONStatus)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DocumentReplaceDocumentJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentReplaceDocumentJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONStatus)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DocumentDeletePageJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentDeletePageJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONStatus)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DocumentReorderPagesJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentReorderPagesJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONStatus)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DocumentMergeJSONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentMergeJSONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JSONStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JSONStatus)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProcessGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcessGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Process[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Process[])(this.results[1]));
            }
        }
        
        public int total {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}

namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        public event System.EventHandler<CaptureTemplateGetListJSONCompletedEventArgs> CaptureTemplateGetListJSONCompleted;
        
        public event System.EventHandler<CaptureTemplateGetByTypeCompletedEventArgs> CaptureTemplateGetByTypeCompleted;
        
        public event System.EventHandler<CaptureTemplateGetByTypeJSONCompletedEventArgs> CaptureTemplateGetByTypeJSONCompleted;
        
        public event System.EventHandler<CaptureTemplateGetCompletedEventArgs> CaptureTemplateGetCompleted;
        
        public event System.EventHandler<CaptureTemplateGetJSONCompletedEventArgs> CaptureTemplateGetJSONCompleted;
        
        public event System.EventHandler<CaptureTemplateRunCompletedEventArgs> CaptureTemplateRunCompleted;
        
        public event System.EventHandler<CaptureTemplateRunJSONCompletedEventArgs> CaptureTemplateRunJSONCompleted;
        
        public event System.EventHandler<DocumentChangeTypeCompletedEventArgs> DocumentChangeTypeCompleted;
        
        public event System.EventHandler<DocumentChangeTypeJSONCompletedEventArgs> DocumentChangeTypeJSONCompleted;
        
        public event System.EventHandler<DocumentInsertPageCompletedEventArgs> DocumentInsertPageCompleted;
        
        public event System.EventHandler<DocumentInsertPageJSONCompletedEventArgs> DocumentInsertPageJSONCompleted;
        
        public event System.EventHandler<DocumentReplacePageCompletedEventArgs> DocumentReplacePageCompleted;

        public event System.EventHandler<DocumentReplacePageJSONCompletedEventArgs> DocumentReplacePageJSONCompleted;

        public event System.EventHandler<DocumentReplaceDocumentCompletedEventArgs> DocumentReplaceDocumentCompleted;
        
        public event System.EventHandler<DocumentReplaceDocumentJSONCompletedEventArgs> DocumentReplaceDocumentJSONCompleted;

        public event System.EventHandler<DocumentDeletePageCompletedEventArgs> DocumentDeletePageCompleted;
        
        public event System.EventHandler<DocumentDeletePageJSONCompletedEventArgs> DocumentDeletePageJSONCompleted;

        public event System.EventHandler<DocumentReorderPagesCompletedEventArgs> DocumentReorderPagesCompleted;
        
        public event System.EventHandler<DocumentReorderPagesJSONCompletedEventArgs> DocumentReorderPagesJSONCompleted;

        public event System.EventHandler<DocumentMergeCompletedEventArgs> DocumentMergeCompleted;
        
        public event System.EventHandler<DocumentMergeJSONCompletedEventArgs> DocumentMergeJSONCompleted;
        
        public event System.EventHandler<ProcessGetListCompletedEventArgs> ProcessGetListCompleted;
    }
}
