/*
 * Declares the completion events of a partial client class that derives from ClientBase over
 * IDocumentService and also implements that interface. No event is raised here, so another part of
 * the class must raise them. Most operations get a pair of events, a plain one and a JSON one,
 * each with its own event-args type. A caller subscribes to the matching event before it starts
 * the work it wants notice of.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    

    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService>, lanvavex.SilverlightMultiFileUpload.Core.WCFService.IDocumentService {
        
        /// <summary>
        /// As a field-like event, its backing delegate is null until the first handler is added, so
        /// any code that raises it must allow for there being no subscribers.
        /// </summary>
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentBurstJSONCompletedEventArgs> DocumentBurstJSONCompleted;
        
        /// <summary>
        /// The four import events use plain AsyncCompletedEventArgs, so handlers get only Error,
        /// Cancelled and UserState and no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportOneWayCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportOneWayJSONCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportDataAndDocsOneWayCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportDataAndDocsOneWayJSONCompleted;
        
        /// <summary>
        /// From here on, each event has its own args type, and the JSON twin uses a different one.
        /// A handler written for DocumentCopyCompleted therefore has the wrong signature for
        /// DocumentCopyJSONCompleted.
        /// </summary>
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentCopyCompletedEventArgs> DocumentCopyCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentCopyJSONCompletedEventArgs> DocumentCopyJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderCopyCompletedEventArgs> FolderCopyCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderCopyJSONCompletedEventArgs> FolderCopyJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderMoveCompletedEventArgs> FolderMoveCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.FolderMoveJSONCompletedEventArgs> FolderMoveJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.TypesPicklistGetDefinitionCompletedEventArgs> TypesPicklistGetDefinitionCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.TypesPicklistGetDefinitionJSONCompletedEventArgs> TypesPicklistGetDefinitionJSONCompleted;
        
        /// <summary>
        /// Events with no subscriber are simply not heard from. Subscribing to the plain event
        /// gives no notice of the JSON one, and the reverse is also true.
        /// </summary>
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFolderTreeGetListCompletedEventArgs> DatabaseFolderTreeGetListCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabaseFolderTreeGetListJSONCompletedEventArgs> DatabaseFolderTreeGetListJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabasesTypesGetListCompletedEventArgs> DatabasesTypesGetListCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DatabasesTypesGetListJSONCompletedEventArgs> DatabasesTypesGetListJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetFolderOrInboxTypesListCompletedEventArgs> DocumentGetFolderOrInboxTypesListCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetFolderOrInboxTypesListJSONCompletedEventArgs> DocumentGetFolderOrInboxTypesListJSONCompleted;
        
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetSharePointFolderTypesListCompletedEventArgs> DocumentGetSharePointFolderTypesListCompleted;
        
        /// <summary>
        /// This is the last JSON twin. Its args type differs from the one on
        /// DocumentGetSharePointFolderTypesListCompleted, so each needs its own handler.
        /// </summary>
        public event System.EventHandler<lanvavex.SilverlightMultiFileUpload.Core.WCFService.DocumentGetSharePointFolderTypesListJSONCompletedEventArgs> DocumentGetSharePointFolderTypesListJSONCompleted;
    }
}
