namespace lanvavex.SilverlightMultiFileUpload.WCFService {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.WCFService.IDocumentService>, lanvavex.SilverlightMultiFileUpload.WCFService.IDocumentService {
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DocumentBurstJSONCompletedEventArgs> DocumentBurstJSONCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportOneWayCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportOneWayJSONCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportDataAndDocsOneWayCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportDataAndDocsOneWayJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DocumentCopyCompletedEventArgs> DocumentCopyCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DocumentCopyJSONCompletedEventArgs> DocumentCopyJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.FolderCopyCompletedEventArgs> FolderCopyCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.FolderCopyJSONCompletedEventArgs> FolderCopyJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.FolderMoveCompletedEventArgs> FolderMoveCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.FolderMoveJSONCompletedEventArgs> FolderMoveJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.TypesPicklistGetDefinitionCompletedEventArgs> TypesPicklistGetDefinitionCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.TypesPicklistGetDefinitionJSONCompletedEventArgs> TypesPicklistGetDefinitionJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DatabaseFolderTreeGetListCompletedEventArgs> DatabaseFolderTreeGetListCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DatabaseFolderTreeGetListJSONCompletedEventArgs> DatabaseFolderTreeGetListJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DatabasesTypesGetListCompletedEventArgs> DatabasesTypesGetListCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DatabasesTypesGetListJSONCompletedEventArgs> DatabasesTypesGetListJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DocumentGetFolderOrInboxTypesListCompletedEventArgs> DocumentGetFolderOrInboxTypesListCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DocumentGetFolderOrInboxTypesListJSONCompletedEventArgs> DocumentGetFolderOrInboxTypesListJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DocumentGetSharePointFolderTypesListCompletedEventArgs> DocumentGetSharePointFolderTypesListCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.WCFService.DocumentGetSharePointFolderTypesListJSONCompletedEventArgs> DocumentGetSharePointFolderTypesListJSONCompleted;
    }
}
