namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginAnnotationsInfoGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndAnnotationsInfoGetDelegate;
        private System.Threading.SendOrPostCallback onAnnotationsInfoGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginAnnotationsInfoGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndAnnotationsInfoGetJSONDelegate;
        private System.Threading.SendOrPostCallback onAnnotationsInfoGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginInboxFTReindexDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndInboxFTReindexDelegate;
        private System.Threading.SendOrPostCallback onInboxFTReindexCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginInboxFTReindexJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndInboxFTReindexJSONDelegate;
        private System.Threading.SendOrPostCallback onInboxFTReindexJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginChangePasswordDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndChangePasswordDelegate;
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginChangePasswordJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndChangePasswordJSONDelegate;
        private System.Threading.SendOrPostCallback onChangePasswordJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentCheckOutDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentCheckOutDelegate;
        private System.Threading.SendOrPostCallback onDocumentCheckOutCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentCheckOutJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentCheckOutJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentCheckOutJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentUndoCheckOutDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentUndoCheckOutDelegate;
        private System.Threading.SendOrPostCallback onDocumentUndoCheckOutCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentUndoCheckOutJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentUndoCheckOutJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentUndoCheckOutJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentCheckInDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentCheckInDelegate;
        private System.Threading.SendOrPostCallback onDocumentCheckInCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentCheckInJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentCheckInJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentCheckInJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetVersionHistoryDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetVersionHistoryDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetVersionHistoryCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetVersionHistoryJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetVersionHistoryJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetVersionHistoryJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentSetMasterVersionDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentSetMasterVersionDelegate;
        private System.Threading.SendOrPostCallback onDocumentSetMasterVersionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentSetMasterVersionJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentSetMasterVersionJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentSetMasterVersionJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetWorkingVersionIdDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetWorkingVersionIdDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetWorkingVersionIdCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetWorkingVersionIdJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetWorkingVersionIdJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetWorkingVersionIdJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetMasterVersionIdDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetMasterVersionIdDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetMasterVersionIdCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetMasterVersionIdJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetMasterVersionIdJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetMasterVersionIdJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetUsersCheckedOutDocumentsDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetUsersCheckedOutDocumentsDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetUsersCheckedOutDocumentsCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetUsersCheckedOutDocumentsJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetUsersCheckedOutDocumentsJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetUsersCheckedOutDocumentsJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessCreateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessCreateDelegate;
        private System.Threading.SendOrPostCallback onProcessCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessCreateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessCreateJSONDelegate;
        private System.Threading.SendOrPostCallback onProcessCreateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessUpdateDelegate;
        private System.Threading.SendOrPostCallback onProcessUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onProcessUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessDeleteDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessDeleteDelegate;
        private System.Threading.SendOrPostCallback onProcessDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessDeleteJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessDeleteJSONDelegate;
        private System.Threading.SendOrPostCallback onProcessDeleteJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessGetDelegate;
        private System.Threading.SendOrPostCallback onProcessGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessGetJSONDelegate;
        private System.Threading.SendOrPostCallback onProcessGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessGetQueriesDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessGetQueriesDelegate;
        private System.Threading.SendOrPostCallback onProcessGetQueriesCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessGetQueriesJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessGetQueriesJSONDelegate;
        private System.Threading.SendOrPostCallback onProcessGetQueriesJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessRunDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessRunDelegate;
        private System.Threading.SendOrPostCallback onProcessRunCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessRunJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessRunJSONDelegate;
        private System.Threading.SendOrPostCallback onProcessRunJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessRunAllDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessRunAllDelegate;
        private System.Threading.SendOrPostCallback onProcessRunAllCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessRunAllJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessRunAllJSONDelegate;
        private System.Threading.SendOrPostCallback onProcessRunAllJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginReIndexTablesDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndReIndexTablesDelegate;
        private System.Threading.SendOrPostCallback onReIndexTablesCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginReIndexTablesJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndReIndexTablesJSONDelegate;
        private System.Threading.SendOrPostCallback onReIndexTablesJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSharePointDocumentGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSharePointDocumentGetDelegate;
        private System.Threading.SendOrPostCallback onSharePointDocumentGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSharePointDocumentGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSharePointDocumentGetJSONDelegate;
        private System.Threading.SendOrPostCallback onSharePointDocumentGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedSearchDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedSearchDelegate;
        private System.Threading.SendOrPostCallback onFederatedSearchCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedSearchJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedSearchJSONDelegate;
        private System.Threading.SendOrPostCallback onFederatedSearchJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskCreateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskCreateDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskCreateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskCreateJSONDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskCreateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskDeleteDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskDeleteDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskDeleteJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskDeleteJSONDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskDeleteJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskGetDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskGetJSONDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskGetListDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskUpdateDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskRunDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskRunDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskRunCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginBatchImportTaskRunJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndBatchImportTaskRunJSONDelegate;
        private System.Threading.SendOrPostCallback onBatchImportTaskRunJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentMoveDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentMoveDelegate;
        private System.Threading.SendOrPostCallback onDocumentMoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentMoveJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentMoveJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentMoveJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateCreateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateCreateDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateCreateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateCreateJSONDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateCreateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateUpdateDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateDeleteDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateDeleteDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateDeleteJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateDeleteJSONDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateDeleteJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateGetListDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateGetByTypeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateGetByTypeDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateGetByTypeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateGetByTypeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateGetByTypeJSONDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateGetByTypeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateGetDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateGetJSONDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateRunDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateRunDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateRunCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCaptureTemplateRunJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCaptureTemplateRunJSONDelegate;
        private System.Threading.SendOrPostCallback onCaptureTemplateRunJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentChangeTypeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentChangeTypeDelegate;
        private System.Threading.SendOrPostCallback onDocumentChangeTypeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentChangeTypeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentChangeTypeJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentChangeTypeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentInsertPageDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentInsertPageDelegate;
        private System.Threading.SendOrPostCallback onDocumentInsertPageCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentInsertPageJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentInsertPageJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentInsertPageJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentReplacePageDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentReplacePageDelegate;
        private System.Threading.SendOrPostCallback onDocumentReplacePageCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentReplacePageJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentReplacePageJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentReplacePageJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentReplaceDocumentDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentReplaceDocumentDelegate;
        private System.Threading.SendOrPostCallback onDocumentReplaceDocumentCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentReplaceDocumentJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentReplaceDocumentJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentReplaceDocumentJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentDeletePageDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentDeletePageDelegate;
        private System.Threading.SendOrPostCallback onDocumentDeletePageCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentDeletePageJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentDeletePageJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentDeletePageJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentReorderPagesDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentReorderPagesDelegate;
        private System.Threading.SendOrPostCallback onDocumentReorderPagesCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentReorderPagesJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentReorderPagesJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentReorderPagesJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentMergeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentMergeDelegate;
        private System.Threading.SendOrPostCallback onDocumentMergeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentMergeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentMergeJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentMergeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessGetListDelegate;
        private System.Threading.SendOrPostCallback onProcessGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginProcessGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndProcessGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onProcessGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginPickListGetListWithDataDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndPickListGetListWithDataDelegate;
        private System.Threading.SendOrPostCallback onPickListGetListWithDataCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginPickListGetListWithDataJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndPickListGetListWithDataJSONDelegate;
        private System.Threading.SendOrPostCallback onPickListGetListWithDataJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginInboxGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndInboxGetListDelegate;
        private System.Threading.SendOrPostCallback onInboxGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginInboxGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndInboxGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onInboxGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryGetTypesAndPromptsDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryGetTypesAndPromptsDelegate;
        private System.Threading.SendOrPostCallback onQueryGetTypesAndPromptsCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryGetTypesAndPromptsJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryGetTypesAndPromptsJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryGetTypesAndPromptsJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentDeleteDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentDeleteDelegate;
        private System.Threading.SendOrPostCallback onDocumentDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentDeleteJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentDeleteJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentDeleteJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentPurgeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentPurgeDelegate;
        private System.Threading.SendOrPostCallback onDocumentPurgeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentPurgeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentPurgeJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentPurgeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabasePurgeDocumentsDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabasePurgeDocumentsDelegate;
        private System.Threading.SendOrPostCallback onDatabasePurgeDocumentsCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabasePurgeDocumentsJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabasePurgeDocumentsJSONDelegate;
        private System.Threading.SendOrPostCallback onDatabasePurgeDocumentsJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentFullTextIndexDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentFullTextIndexDelegate;
        private System.Threading.SendOrPostCallback onDocumentFullTextIndexCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentFullTextIndexJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentFullTextIndexJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentFullTextIndexJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentOCRZoneDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentOCRZoneDelegate;
        private System.Threading.SendOrPostCallback onDocumentOCRZoneCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentOCRZoneJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentOCRZoneJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentOCRZoneJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentFullPageOCRDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentFullPageOCRDelegate;
        private System.Threading.SendOrPostCallback onDocumentFullPageOCRCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentFullPageOCRJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentFullPageOCRJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentFullPageOCRJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentDuplicateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentDuplicateDelegate;
        private System.Threading.SendOrPostCallback onDocumentDuplicateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentDuplicateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentDuplicateJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentDuplicateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentBurstDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentBurstDelegate;
        private System.Threading.SendOrPostCallback onDocumentBurstCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentBurstJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentBurstJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentBurstJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginImportOneWayDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndImportOneWayDelegate;
        private System.Threading.SendOrPostCallback onImportOneWayCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginImportOneWayJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndImportOneWayJSONDelegate;
        private System.Threading.SendOrPostCallback onImportOneWayJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginImportDataAndDocsOneWayDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndImportDataAndDocsOneWayDelegate;
        private System.Threading.SendOrPostCallback onImportDataAndDocsOneWayCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginImportDataAndDocsOneWayJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndImportDataAndDocsOneWayJSONDelegate;
        private System.Threading.SendOrPostCallback onImportDataAndDocsOneWayJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentCopyDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentCopyDelegate;
        private System.Threading.SendOrPostCallback onDocumentCopyCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentCopyJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentCopyJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentCopyJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderCopyDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderCopyDelegate;
        private System.Threading.SendOrPostCallback onFolderCopyCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderCopyJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderCopyJSONDelegate;
        private System.Threading.SendOrPostCallback onFolderCopyJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderMoveDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderMoveDelegate;
        private System.Threading.SendOrPostCallback onFolderMoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderMoveJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderMoveJSONDelegate;
        private System.Threading.SendOrPostCallback onFolderMoveJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginTypesPicklistGetDefinitionDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndTypesPicklistGetDefinitionDelegate;
        private System.Threading.SendOrPostCallback onTypesPicklistGetDefinitionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginTypesPicklistGetDefinitionJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndTypesPicklistGetDefinitionJSONDelegate;
        private System.Threading.SendOrPostCallback onTypesPicklistGetDefinitionJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseFolderTreeGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseFolderTreeGetListDelegate;
        private System.Threading.SendOrPostCallback onDatabaseFolderTreeGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseFolderTreeGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseFolderTreeGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onDatabaseFolderTreeGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabasesTypesGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabasesTypesGetListDelegate;
        private System.Threading.SendOrPostCallback onDatabasesTypesGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabasesTypesGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabasesTypesGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onDatabasesTypesGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetFolderOrInboxTypesListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetFolderOrInboxTypesListDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetFolderOrInboxTypesListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetFolderOrInboxTypesListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetFolderOrInboxTypesListJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetFolderOrInboxTypesListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetSharePointFolderTypesListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetSharePointFolderTypesListDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetSharePointFolderTypesListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetSharePointFolderTypesListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetSharePointFolderTypesListJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetSharePointFolderTypesListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetSharePointFolderListByTypeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetSharePointFolderListByTypeDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetSharePointFolderListByTypeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetSharePointFolderListByTypeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetSharePointFolderListByTypeJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetSharePointFolderListByTypeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetFolderOrInboxListByTypeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetFolderOrInboxListByTypeDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetFolderOrInboxListByTypeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetFolderOrInboxListByTypeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetFolderOrInboxListByTypeJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetFolderOrInboxListByTypeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryGetTypesListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryGetTypesListDelegate;
        private System.Threading.SendOrPostCallback onQueryGetTypesListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryGetTypesListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryGetTypesListJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryGetTypesListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryRunByTypeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryRunByTypeDelegate;
        private System.Threading.SendOrPostCallback onQueryRunByTypeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryRunByTypeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryRunByTypeJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryRunByTypeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedQueryRunByTypeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedQueryRunByTypeDelegate;
        private System.Threading.SendOrPostCallback onFederatedQueryRunByTypeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedQueryRunByTypeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedQueryRunByTypeJSONDelegate;
        private System.Threading.SendOrPostCallback onFederatedQueryRunByTypeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedQueryCreateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedQueryCreateDelegate;
        private System.Threading.SendOrPostCallback onFederatedQueryCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedQueryCreateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedQueryCreateJSONDelegate;
        private System.Threading.SendOrPostCallback onFederatedQueryCreateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedQueryUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedQueryUpdateDelegate;
        private System.Threading.SendOrPostCallback onFederatedQueryUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedQueryUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedQueryUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onFederatedQueryUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryRunAdHocByTypeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryRunAdHocByTypeDelegate;
        private System.Threading.SendOrPostCallback onQueryRunAdHocByTypeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryRunAdHocByTypeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryRunAdHocByTypeJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryRunAdHocByTypeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedQueryRunAdHocByTypeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedQueryRunAdHocByTypeDelegate;
        private System.Threading.SendOrPostCallback onFederatedQueryRunAdHocByTypeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedQueryRunAdHocByTypeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedQueryRunAdHocByTypeJSONDelegate;
        private System.Threading.SendOrPostCallback onFederatedQueryRunAdHocByTypeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryFTReindexDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryFTReindexDelegate;
        private System.Threading.SendOrPostCallback onQueryFTReindexCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryFTReindexJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryFTReindexJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryFTReindexJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSimpleQueryRunByTypeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSimpleQueryRunByTypeDelegate;
        private System.Threading.SendOrPostCallback onSimpleQueryRunByTypeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSimpleQueryRunByTypeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSimpleQueryRunByTypeJSONDelegate;
        private System.Threading.SendOrPostCallback onSimpleQueryRunByTypeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginPickListValidateDataDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndPickListValidateDataDelegate;
        private System.Threading.SendOrPostCallback onPickListValidateDataCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginPickListValidateDataJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndPickListValidateDataJSONDelegate;
        private System.Threading.SendOrPostCallback onPickListValidateDataJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderCreateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderCreateDelegate;
        private System.Threading.SendOrPostCallback onFolderCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderCreateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderCreateJSONDelegate;
        private System.Threading.SendOrPostCallback onFolderCreateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderUpdateDelegate;
        private System.Threading.SendOrPostCallback onFolderUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onFolderUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderDeleteDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderDeleteDelegate;
        private System.Threading.SendOrPostCallback onFolderDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderDeleteJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderDeleteJSONDelegate;
        private System.Threading.SendOrPostCallback onFolderDeleteJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderFTReindexDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderFTReindexDelegate;
        private System.Threading.SendOrPostCallback onFolderFTReindexCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderFTReindexJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderFTReindexJSONDelegate;
        private System.Threading.SendOrPostCallback onFolderFTReindexJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderPurgeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderPurgeDelegate;
        private System.Threading.SendOrPostCallback onFolderPurgeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderPurgeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderPurgeJSONDelegate;
        private System.Threading.SendOrPostCallback onFolderPurgeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginOutputDocumentDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndOutputDocumentDelegate;
        private System.Threading.SendOrPostCallback onOutputDocumentCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginOutputDocumentJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndOutputDocumentJSONDelegate;
        private System.Threading.SendOrPostCallback onOutputDocumentJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginPrintDocumentDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndPrintDocumentDelegate;
        private System.Threading.SendOrPostCallback onPrintDocumentCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginPrintDocumentJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndPrintDocumentJSONDelegate;
        private System.Threading.SendOrPostCallback onPrintDocumentJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginEmailDocumentDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndEmailDocumentDelegate;
        private System.Threading.SendOrPostCallback onEmailDocumentCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginEmailDocumentJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndEmailDocumentJSONDelegate;
        private System.Threading.SendOrPostCallback onEmailDocumentJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginRedactDocumentDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndRedactDocumentDelegate;
        private System.Threading.SendOrPostCallback onRedactDocumentCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginRedactDocumentJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndRedactDocumentJSONDelegate;
        private System.Threading.SendOrPostCallback onRedactDocumentJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentUpdateDelegate;
        private System.Threading.SendOrPostCallback onDocumentUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentUpdateAllDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentUpdateAllDelegate;
        private System.Threading.SendOrPostCallback onDocumentUpdateAllCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentUpdateAllJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentUpdateAllJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentUpdateAllJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentPropertiesUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentPropertiesUpdateDelegate;
        private System.Threading.SendOrPostCallback onDocumentPropertiesUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentPropertiesUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentPropertiesUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentPropertiesUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginTypesGetDefinitionDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndTypesGetDefinitionDelegate;
        private System.Threading.SendOrPostCallback onTypesGetDefinitionCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginTypesGetDefinitionJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndTypesGetDefinitionJSONDelegate;
        private System.Threading.SendOrPostCallback onTypesGetDefinitionJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginTypesGetDefinitionByDBDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndTypesGetDefinitionByDBDelegate;
        private System.Threading.SendOrPostCallback onTypesGetDefinitionByDBCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginTypesGetDefinitionByDBJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndTypesGetDefinitionByDBJSONDelegate;
        private System.Threading.SendOrPostCallback onTypesGetDefinitionByDBJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseRoleUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseRoleUpdateDelegate;
        private System.Threading.SendOrPostCallback onDatabaseRoleUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseRoleUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseRoleUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onDatabaseRoleUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseRoleCreateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseRoleCreateDelegate;
        private System.Threading.SendOrPostCallback onDatabaseRoleCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseRoleCreateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseRoleCreateJSONDelegate;
        private System.Threading.SendOrPostCallback onDatabaseRoleCreateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSystemRoleUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSystemRoleUpdateDelegate;
        private System.Threading.SendOrPostCallback onSystemRoleUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSystemRoleUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSystemRoleUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onSystemRoleUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSystemRoleCreateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSystemRoleCreateDelegate;
        private System.Threading.SendOrPostCallback onSystemRoleCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSystemRoleCreateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSystemRoleCreateJSONDelegate;
        private System.Threading.SendOrPostCallback onSystemRoleCreateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginRoleDeleteDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndRoleDeleteDelegate;
        private System.Threading.SendOrPostCallback onRoleDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginRoleDeleteJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndRoleDeleteJSONDelegate;
        private System.Threading.SendOrPostCallback onRoleDeleteJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSecurityPoliciesGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSecurityPoliciesGetDelegate;
        private System.Threading.SendOrPostCallback onSecurityPoliciesGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSecurityPoliciesGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSecurityPoliciesGetJSONDelegate;
        private System.Threading.SendOrPostCallback onSecurityPoliciesGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSimpleQuerySaveDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSimpleQuerySaveDelegate;
        private System.Threading.SendOrPostCallback onSimpleQuerySaveCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSimpleQuerySaveJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSimpleQuerySaveJSONDelegate;
        private System.Threading.SendOrPostCallback onSimpleQuerySaveJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginImportDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndImportDelegate;
        private System.Threading.SendOrPostCallback onImportCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginImportJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndImportJSONDelegate;
        private System.Threading.SendOrPostCallback onImportJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginUploadDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndUploadDelegate;
        private System.Threading.SendOrPostCallback onUploadCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginUploadJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndUploadJSONDelegate;
        private System.Threading.SendOrPostCallback onUploadJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginImportDataAndDocsDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndImportDataAndDocsDelegate;
        private System.Threading.SendOrPostCallback onImportDataAndDocsCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginImportDataAndDocsJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndImportDataAndDocsJSONDelegate;
        private System.Threading.SendOrPostCallback onImportDataAndDocsJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderGetDelegate;
        private System.Threading.SendOrPostCallback onFolderGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderGetJSONDelegate;
        private System.Threading.SendOrPostCallback onFolderGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginAnnotationsGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndAnnotationsGetDelegate;
        private System.Threading.SendOrPostCallback onAnnotationsGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginAnnotationsGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndAnnotationsGetJSONDelegate;
        private System.Threading.SendOrPostCallback onAnnotationsGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginAnnotationsUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndAnnotationsUpdateDelegate;
        private System.Threading.SendOrPostCallback onAnnotationsUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginAnnotationsUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndAnnotationsUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onAnnotationsUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetPropertiesDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetPropertiesDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetPropertiesCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetPropertiesJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetPropertiesJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetPropertiesJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryGetDelegate;
        private System.Threading.SendOrPostCallback onQueryGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryGetJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedQueryGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedQueryGetDelegate;
        private System.Threading.SendOrPostCallback onFederatedQueryGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFederatedQueryGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFederatedQueryGetJSONDelegate;
        private System.Threading.SendOrPostCallback onFederatedQueryGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginTypesGetViewableListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndTypesGetViewableListDelegate;
        private System.Threading.SendOrPostCallback onTypesGetViewableListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginTypesGetViewableListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndTypesGetViewableListJSONDelegate;
        private System.Threading.SendOrPostCallback onTypesGetViewableListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSimpleQueryRunDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSimpleQueryRunDelegate;
        private System.Threading.SendOrPostCallback onSimpleQueryRunCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSimpleQueryRunJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSimpleQueryRunJSONDelegate;
        private System.Threading.SendOrPostCallback onSimpleQueryRunJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryCreateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryCreateDelegate;
        private System.Threading.SendOrPostCallback onQueryCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryCreateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryCreateJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryCreateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryUpdateDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryUpdateDelegate;
        private System.Threading.SendOrPostCallback onQueryUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryUpdateJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryUpdateJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryUpdateJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginAuthenticateUserDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndAuthenticateUserDelegate;
        private System.Threading.SendOrPostCallback onAuthenticateUserCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginAuthenticateUserJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndAuthenticateUserJSONDelegate;
        private System.Threading.SendOrPostCallback onAuthenticateUserJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginLogoutUserDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndLogoutUserDelegate;
        private System.Threading.SendOrPostCallback onLogoutUserCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginLogoutUserJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndLogoutUserJSONDelegate;
        private System.Threading.SendOrPostCallback onLogoutUserJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryDeleteDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryDeleteDelegate;
        private System.Threading.SendOrPostCallback onQueryDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryDeleteJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryDeleteJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryDeleteJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryPurgeDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryPurgeDelegate;
        private System.Threading.SendOrPostCallback onQueryPurgeCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryPurgeJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryPurgeJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryPurgeJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryCopyDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryCopyDelegate;
        private System.Threading.SendOrPostCallback onQueryCopyCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryCopyJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryCopyJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryCopyJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryMoveDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryMoveDelegate;
        private System.Threading.SendOrPostCallback onQueryMoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryMoveJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryMoveJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryMoveJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginTypeGetInfoDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndTypeGetInfoDelegate;
        private System.Threading.SendOrPostCallback onTypeGetInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginTypeGetInfoJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndTypeGetInfoJSONDelegate;
        private System.Threading.SendOrPostCallback onTypeGetInfoJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginUserFeatureAccessGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndUserFeatureAccessGetDelegate;
        private System.Threading.SendOrPostCallback onUserFeatureAccessGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginUserFeatureAccessGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndUserFeatureAccessGetJSONDelegate;
        private System.Threading.SendOrPostCallback onUserFeatureAccessGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSystemFARolesGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSystemFARolesGetDelegate;
        private System.Threading.SendOrPostCallback onSystemFARolesGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSystemFARolesGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSystemFARolesGetJSONDelegate;
        private System.Threading.SendOrPostCallback onSystemFARolesGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseFARolesGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseFARolesGetDelegate;
        private System.Threading.SendOrPostCallback onDatabaseFARolesGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseFARolesGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseFARolesGetJSONDelegate;
        private System.Threading.SendOrPostCallback onDatabaseFARolesGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSystemRoleGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSystemRoleGetDelegate;
        private System.Threading.SendOrPostCallback onSystemRoleGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSystemRoleGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSystemRoleGetJSONDelegate;
        private System.Threading.SendOrPostCallback onSystemRoleGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseRoleGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseRoleGetDelegate;
        private System.Threading.SendOrPostCallback onDatabaseRoleGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseRoleGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseRoleGetJSONDelegate;
        private System.Threading.SendOrPostCallback onDatabaseRoleGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseGetListDelegate;
        private System.Threading.SendOrPostCallback onDatabaseGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDatabaseGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDatabaseGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onDatabaseGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderGetListDelegate;
        private System.Threading.SendOrPostCallback onFolderGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFolderGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFolderGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onFolderGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetListDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDocumentGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDocumentGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onDocumentGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginPickListItemGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndPickListItemGetListDelegate;
        private System.Threading.SendOrPostCallback onPickListItemGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginPickListItemGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndPickListItemGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onPickListItemGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFieldsGetListDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFieldsGetListDelegate;
        private System.Threading.SendOrPostCallback onFieldsGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFieldsGetListJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFieldsGetListJSONDelegate;
        private System.Threading.SendOrPostCallback onFieldsGetListJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryPromptsGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryPromptsGetDelegate;
        private System.Threading.SendOrPostCallback onQueryPromptsGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryPromptsGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryPromptsGetJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryPromptsGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryRunDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryRunDelegate;
        private System.Threading.SendOrPostCallback onQueryRunCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryRunJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryRunJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryRunJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryExportDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryExportDelegate;
        private System.Threading.SendOrPostCallback onQueryExportCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginQueryExportJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndQueryExportJSONDelegate;
        private System.Threading.SendOrPostCallback onQueryExportJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginRenderPagesDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndRenderPagesDelegate;
        private System.Threading.SendOrPostCallback onRenderPagesCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginRenderPagesJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndRenderPagesJSONDelegate;
        private System.Threading.SendOrPostCallback onRenderPagesJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginAdhocRenderPagesDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndAdhocRenderPagesDelegate;
        private System.Threading.SendOrPostCallback onAdhocRenderPagesCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginAdhocRenderPagesJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndAdhocRenderPagesJSONDelegate;
        private System.Threading.SendOrPostCallback onAdhocRenderPagesJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSharepointRenderPagesDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSharepointRenderPagesDelegate;
        private System.Threading.SendOrPostCallback onSharepointRenderPagesCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginSharepointRenderPagesJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndSharepointRenderPagesJSONDelegate;
        private System.Threading.SendOrPostCallback onSharepointRenderPagesJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFBSPWebPartRenderPagesDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFBSPWebPartRenderPagesDelegate;
        private System.Threading.SendOrPostCallback onFBSPWebPartRenderPagesCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginFBSPWebPartRenderPagesJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndFBSPWebPartRenderPagesJSONDelegate;
        private System.Threading.SendOrPostCallback onFBSPWebPartRenderPagesJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDataGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDataGetDelegate;
        private System.Threading.SendOrPostCallback onDataGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginDataGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndDataGetJSONDelegate;
        private System.Threading.SendOrPostCallback onDataGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginRenderPagesAndDataGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndRenderPagesAndDataGetDelegate;
        private System.Threading.SendOrPostCallback onRenderPagesAndDataGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginRenderPagesAndDataGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndRenderPagesAndDataGetJSONDelegate;
        private System.Threading.SendOrPostCallback onRenderPagesAndDataGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginUserPreferencesGetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndUserPreferencesGetDelegate;
        private System.Threading.SendOrPostCallback onUserPreferencesGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginUserPreferencesGetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndUserPreferencesGetJSONDelegate;
        private System.Threading.SendOrPostCallback onUserPreferencesGetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginUserPreferencesSetDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndUserPreferencesSetDelegate;
        private System.Threading.SendOrPostCallback onUserPreferencesSetCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginUserPreferencesSetJSONDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndUserPreferencesSetJSONDelegate;
        private System.Threading.SendOrPostCallback onUserPreferencesSetJSONCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Occurs when the AnnotationsInfoGet operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsInfoGetCompletedEventArgs> AnnotationsInfoGetCompleted;
        
        /// <summary>
        /// Occurs when the AnnotationsInfoGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsInfoGetJSONCompletedEventArgs> AnnotationsInfoGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the InboxFTReindex operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InboxFTReindexCompleted;
        
        /// <summary>
        /// Occurs when the InboxFTReindexJSON operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InboxFTReindexJSONCompleted;
        
        /// <summary>
        /// Occurs when the ChangePassword operation completes.
        /// </summary>
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;
        
        /// <summary>
        /// Occurs when the ChangePasswordJSON operation completes.
        /// </summary>
        public event System.EventHandler<ChangePasswordJSONCompletedEventArgs> ChangePasswordJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentCheckOut operation completes.
        /// </summary>
        public event System.EventHandler<DocumentCheckOutCompletedEventArgs> DocumentCheckOutCompleted;
        
        /// <summary>
        /// Occurs when the DocumentCheckOutJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentCheckOutJSONCompletedEventArgs> DocumentCheckOutJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentUndoCheckOut operation completes.
        /// </summary>
        public event System.EventHandler<DocumentUndoCheckOutCompletedEventArgs> DocumentUndoCheckOutCompleted;
        
        /// <summary>
        /// Occurs when the DocumentUndoCheckOutJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentUndoCheckOutJSONCompletedEventArgs> DocumentUndoCheckOutJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentCheckIn operation completes.
        /// </summary>
        public event System.EventHandler<DocumentCheckInCompletedEventArgs> DocumentCheckInCompleted;
        
        /// <summary>
        /// Occurs when the DocumentCheckInJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentCheckInJSONCompletedEventArgs> DocumentCheckInJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetVersionHistory operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetVersionHistoryCompletedEventArgs> DocumentGetVersionHistoryCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetVersionHistoryJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetVersionHistoryJSONCompletedEventArgs> DocumentGetVersionHistoryJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentSetMasterVersion operation completes.
        /// </summary>
        public event System.EventHandler<DocumentSetMasterVersionCompletedEventArgs> DocumentSetMasterVersionCompleted;
        
        /// <summary>
        /// Occurs when the DocumentSetMasterVersionJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentSetMasterVersionJSONCompletedEventArgs> DocumentSetMasterVersionJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetWorkingVersionId operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetWorkingVersionIdCompletedEventArgs> DocumentGetWorkingVersionIdCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetWorkingVersionIdJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetWorkingVersionIdJSONCompletedEventArgs> DocumentGetWorkingVersionIdJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetMasterVersionId operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetMasterVersionIdCompletedEventArgs> DocumentGetMasterVersionIdCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetMasterVersionIdJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetMasterVersionIdJSONCompletedEventArgs> DocumentGetMasterVersionIdJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetUsersCheckedOutDocuments operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetUsersCheckedOutDocumentsCompletedEventArgs> DocumentGetUsersCheckedOutDocumentsCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetUsersCheckedOutDocumentsJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetUsersCheckedOutDocumentsJSONCompletedEventArgs> DocumentGetUsersCheckedOutDocumentsJSONCompleted;
        
        /// <summary>
        /// Occurs when the ProcessCreate operation completes.
        /// </summary>
        public event System.EventHandler<ProcessCreateCompletedEventArgs> ProcessCreateCompleted;
        
        /// <summary>
        /// Occurs when the ProcessCreateJSON operation completes.
        /// </summary>
        public event System.EventHandler<ProcessCreateJSONCompletedEventArgs> ProcessCreateJSONCompleted;
        
        /// <summary>
        /// Occurs when the ProcessUpdate operation completes.
        /// </summary>
        public event System.EventHandler<ProcessUpdateCompletedEventArgs> ProcessUpdateCompleted;
        
        /// <summary>
        /// Occurs when the ProcessUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<ProcessUpdateJSONCompletedEventArgs> ProcessUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the ProcessDelete operation completes.
        /// </summary>
        public event System.EventHandler<ProcessDeleteCompletedEventArgs> ProcessDeleteCompleted;
        
        /// <summary>
        /// Occurs when the ProcessDeleteJSON operation completes.
        /// </summary>
        public event System.EventHandler<ProcessDeleteJSONCompletedEventArgs> ProcessDeleteJSONCompleted;
        
        /// <summary>
        /// Occurs when the ProcessGet operation completes.
        /// </summary>
        public event System.EventHandler<ProcessGetCompletedEventArgs> ProcessGetCompleted;
        
        /// <summary>
        /// Occurs when the ProcessGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<ProcessGetJSONCompletedEventArgs> ProcessGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the ProcessGetQueries operation completes.
        /// </summary>
        public event System.EventHandler<ProcessGetQueriesCompletedEventArgs> ProcessGetQueriesCompleted;
        
        /// <summary>
        /// Occurs when the ProcessGetQueriesJSON operation completes.
        /// </summary>
        public event System.EventHandler<ProcessGetQueriesJSONCompletedEventArgs> ProcessGetQueriesJSONCompleted;
        
        /// <summary>
        /// Occurs when the ProcessRun operation completes.
        /// </summary>
        public event System.EventHandler<ProcessRunCompletedEventArgs> ProcessRunCompleted;
        
        /// <summary>
        /// Occurs when the ProcessRunJSON operation completes.
        /// </summary>
        public event System.EventHandler<ProcessRunJSONCompletedEventArgs> ProcessRunJSONCompleted;
        
        /// <summary>
        /// Occurs when the ProcessRunAll operation completes.
        /// </summary>
        public event System.EventHandler<ProcessRunAllCompletedEventArgs> ProcessRunAllCompleted;
        
        /// <summary>
        /// Occurs when the ProcessRunAllJSON operation completes.
        /// </summary>
        public event System.EventHandler<ProcessRunAllJSONCompletedEventArgs> ProcessRunAllJSONCompleted;
        
        /// <summary>
        /// Occurs when the ReIndexTables operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReIndexTablesCompleted;
        
        /// <summary>
        /// Occurs when the ReIndexTablesJSON operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReIndexTablesJSONCompleted;
        
        /// <summary>
        /// Occurs when the SharePointDocumentGet operation completes.
        /// </summary>
        public event System.EventHandler<SharePointDocumentGetCompletedEventArgs> SharePointDocumentGetCompleted;
        
        /// <summary>
        /// Occurs when the SharePointDocumentGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<SharePointDocumentGetJSONCompletedEventArgs> SharePointDocumentGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the FederatedSearch operation completes.
        /// </summary>
        public event System.EventHandler<FederatedSearchCompletedEventArgs> FederatedSearchCompleted;
        
        /// <summary>
        /// Occurs when the FederatedSearchJSON operation completes.
        /// </summary>
        public event System.EventHandler<FederatedSearchJSONCompletedEventArgs> FederatedSearchJSONCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskCreate operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskCreateCompletedEventArgs> BatchImportTaskCreateCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskCreateJSON operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> BatchImportTaskCreateJSONCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskDelete operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> BatchImportTaskDeleteCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskDeleteJSON operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> BatchImportTaskDeleteJSONCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskGet operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskGetCompletedEventArgs> BatchImportTaskGetCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> BatchImportTaskGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskGetList operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskGetListCompletedEventArgs> BatchImportTaskGetListCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> BatchImportTaskGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskUpdate operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> BatchImportTaskUpdateCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> BatchImportTaskUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskRun operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskRunCompletedEventArgs> BatchImportTaskRunCompleted;
        
        /// <summary>
        /// Occurs when the BatchImportTaskRunJSON operation completes.
        /// </summary>
        public event System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> BatchImportTaskRunJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentMove operation completes.
        /// </summary>
        public event System.EventHandler<DocumentMoveCompletedEventArgs> DocumentMoveCompleted;
        
        /// <summary>
        /// Occurs when the DocumentMoveJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentMoveJSONCompletedEventArgs> DocumentMoveJSONCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateCreate operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateCreateCompletedEventArgs> CaptureTemplateCreateCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateCreateJSON operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> CaptureTemplateCreateJSONCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateUpdate operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> CaptureTemplateUpdateCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> CaptureTemplateUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateDelete operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> CaptureTemplateDeleteCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateDeleteJSON operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> CaptureTemplateDeleteJSONCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateGetList operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateGetListCompletedEventArgs> CaptureTemplateGetListCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateGetListJSONCompletedEventArgs> CaptureTemplateGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateGetByType operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateGetByTypeCompletedEventArgs> CaptureTemplateGetByTypeCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateGetByTypeJSON operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateGetByTypeJSONCompletedEventArgs> CaptureTemplateGetByTypeJSONCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateGet operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateGetCompletedEventArgs> CaptureTemplateGetCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateGetJSONCompletedEventArgs> CaptureTemplateGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateRun operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateRunCompletedEventArgs> CaptureTemplateRunCompleted;
        
        /// <summary>
        /// Occurs when the CaptureTemplateRunJSON operation completes.
        /// </summary>
        public event System.EventHandler<CaptureTemplateRunJSONCompletedEventArgs> CaptureTemplateRunJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentChangeType operation completes.
        /// </summary>
        public event System.EventHandler<DocumentChangeTypeCompletedEventArgs> DocumentChangeTypeCompleted;
        
        /// <summary>
        /// Occurs when the DocumentChangeTypeJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentChangeTypeJSONCompletedEventArgs> DocumentChangeTypeJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentInsertPage operation completes.
        /// </summary>
        public event System.EventHandler<DocumentInsertPageCompletedEventArgs> DocumentInsertPageCompleted;
        
        /// <summary>
        /// Occurs when the DocumentInsertPageJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentInsertPageJSONCompletedEventArgs> DocumentInsertPageJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentReplacePage operation completes.
        /// </summary>
        public event System.EventHandler<DocumentReplacePageCompletedEventArgs> DocumentReplacePageCompleted;
        
        /// <summary>
        /// Occurs when the DocumentReplacePageJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentReplacePageJSONCompletedEventArgs> DocumentReplacePageJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentReplaceDocument operation completes.
        /// </summary>
        public event System.EventHandler<DocumentReplaceDocumentCompletedEventArgs> DocumentReplaceDocumentCompleted;
        
        /// <summary>
        /// Occurs when the DocumentReplaceDocumentJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentReplaceDocumentJSONCompletedEventArgs> DocumentReplaceDocumentJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentDeletePage operation completes.
        /// </summary>
        public event System.EventHandler<DocumentDeletePageCompletedEventArgs> DocumentDeletePageCompleted;
        
        /// <summary>
        /// Occurs when the DocumentDeletePageJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentDeletePageJSONCompletedEventArgs> DocumentDeletePageJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentReorderPages operation completes.
        /// </summary>
        public event System.EventHandler<DocumentReorderPagesCompletedEventArgs> DocumentReorderPagesCompleted;
        
        /// <summary>
        /// Occurs when the DocumentReorderPagesJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentReorderPagesJSONCompletedEventArgs> DocumentReorderPagesJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentMerge operation completes.
        /// </summary>
        public event System.EventHandler<DocumentMergeCompletedEventArgs> DocumentMergeCompleted;
        
        /// <summary>
        /// Occurs when the DocumentMergeJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentMergeJSONCompletedEventArgs> DocumentMergeJSONCompleted;
        
        /// <summary>
        /// Occurs when the ProcessGetList operation completes.
        /// </summary>
        public event System.EventHandler<ProcessGetListCompletedEventArgs> ProcessGetListCompleted;
        
        /// <summary>
        /// Occurs when the ProcessGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<ProcessGetListJSONCompletedEventArgs> ProcessGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the PickListGetListWithData operation completes.
        /// </summary>
        public event System.EventHandler<PickListGetListWithDataCompletedEventArgs> PickListGetListWithDataCompleted;
        
        /// <summary>
        /// Occurs when the PickListGetListWithDataJSON operation completes.
        /// </summary>
        public event System.EventHandler<PickListGetListWithDataJSONCompletedEventArgs> PickListGetListWithDataJSONCompleted;
        
        /// <summary>
        /// Occurs when the InboxGetList operation completes.
        /// </summary>
        public event System.EventHandler<InboxGetListCompletedEventArgs> InboxGetListCompleted;
        
        /// <summary>
        /// Occurs when the InboxGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<InboxGetListJSONCompletedEventArgs> InboxGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryGetTypesAndPrompts operation completes.
        /// </summary>
        public event System.EventHandler<QueryGetTypesAndPromptsCompletedEventArgs> QueryGetTypesAndPromptsCompleted;
        
        /// <summary>
        /// Occurs when the QueryGetTypesAndPromptsJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryGetTypesAndPromptsJSONCompletedEventArgs> QueryGetTypesAndPromptsJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentDelete operation completes.
        /// </summary>
        public event System.EventHandler<DocumentDeleteCompletedEventArgs> DocumentDeleteCompleted;
        
        /// <summary>
        /// Occurs when the DocumentDeleteJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentDeleteJSONCompletedEventArgs> DocumentDeleteJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentPurge operation completes.
        /// </summary>
        public event System.EventHandler<DocumentPurgeCompletedEventArgs> DocumentPurgeCompleted;
        
        /// <summary>
        /// Occurs when the DocumentPurgeJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentPurgeJSONCompletedEventArgs> DocumentPurgeJSONCompleted;
        
        /// <summary>
        /// Occurs when the DatabasePurgeDocuments operation completes.
        /// </summary>
        public event System.EventHandler<DatabasePurgeDocumentsCompletedEventArgs> DatabasePurgeDocumentsCompleted;
        
        /// <summary>
        /// Occurs when the DatabasePurgeDocumentsJSON operation completes.
        /// </summary>
        public event System.EventHandler<DatabasePurgeDocumentsJSONCompletedEventArgs> DatabasePurgeDocumentsJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentFullTextIndex operation completes.
        /// </summary>
        public event System.EventHandler<DocumentFullTextIndexCompletedEventArgs> DocumentFullTextIndexCompleted;
        
        /// <summary>
        /// Occurs when the DocumentFullTextIndexJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentFullTextIndexJSONCompletedEventArgs> DocumentFullTextIndexJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentOCRZone operation completes.
        /// </summary>
        public event System.EventHandler<DocumentOCRZoneCompletedEventArgs> DocumentOCRZoneCompleted;
        
        /// <summary>
        /// Occurs when the DocumentOCRZoneJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentOCRZoneJSONCompletedEventArgs> DocumentOCRZoneJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentFullPageOCR operation completes.
        /// </summary>
        public event System.EventHandler<DocumentFullPageOCRCompletedEventArgs> DocumentFullPageOCRCompleted;
        
        /// <summary>
        /// Occurs when the DocumentFullPageOCRJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentFullPageOCRJSONCompletedEventArgs> DocumentFullPageOCRJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentDuplicate operation completes.
        /// </summary>
        public event System.EventHandler<DocumentDuplicateCompletedEventArgs> DocumentDuplicateCompleted;
        
        /// <summary>
        /// Occurs when the DocumentDuplicateJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentDuplicateJSONCompletedEventArgs> DocumentDuplicateJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentBurst operation completes.
        /// </summary>
        public event System.EventHandler<DocumentBurstCompletedEventArgs> DocumentBurstCompleted;
        
        /// <summary>
        /// Occurs when the DocumentBurstJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentBurstJSONCompletedEventArgs> DocumentBurstJSONCompleted;
        
        /// <summary>
        /// Occurs when the ImportOneWay operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportOneWayCompleted;
        
        /// <summary>
        /// Occurs when the ImportOneWayJSON operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportOneWayJSONCompleted;
        
        /// <summary>
        /// Occurs when the ImportDataAndDocsOneWay operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportDataAndDocsOneWayCompleted;
        
        /// <summary>
        /// Occurs when the ImportDataAndDocsOneWayJSON operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportDataAndDocsOneWayJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentCopy operation completes.
        /// </summary>
        public event System.EventHandler<DocumentCopyCompletedEventArgs> DocumentCopyCompleted;
        
        /// <summary>
        /// Occurs when the DocumentCopyJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentCopyJSONCompletedEventArgs> DocumentCopyJSONCompleted;
        
        /// <summary>
        /// Occurs when the FolderCopy operation completes.
        /// </summary>
        public event System.EventHandler<FolderCopyCompletedEventArgs> FolderCopyCompleted;
        
        /// <summary>
        /// Occurs when the FolderCopyJSON operation completes.
        /// </summary>
        public event System.EventHandler<FolderCopyJSONCompletedEventArgs> FolderCopyJSONCompleted;
        
        /// <summary>
        /// Occurs when the FolderMove operation completes.
        /// </summary>
        public event System.EventHandler<FolderMoveCompletedEventArgs> FolderMoveCompleted;
        
        /// <summary>
        /// Occurs when the FolderMoveJSON operation completes.
        /// </summary>
        public event System.EventHandler<FolderMoveJSONCompletedEventArgs> FolderMoveJSONCompleted;
        
        /// <summary>
        /// Occurs when the TypesPicklistGetDefinition operation completes.
        /// </summary>
        public event System.EventHandler<TypesPicklistGetDefinitionCompletedEventArgs> TypesPicklistGetDefinitionCompleted;
        
        /// <summary>
        /// Occurs when the TypesPicklistGetDefinitionJSON operation completes.
        /// </summary>
        public event System.EventHandler<TypesPicklistGetDefinitionJSONCompletedEventArgs> TypesPicklistGetDefinitionJSONCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseFolderTreeGetList operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseFolderTreeGetListCompletedEventArgs> DatabaseFolderTreeGetListCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseFolderTreeGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseFolderTreeGetListJSONCompletedEventArgs> DatabaseFolderTreeGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the DatabasesTypesGetList operation completes.
        /// </summary>
        public event System.EventHandler<DatabasesTypesGetListCompletedEventArgs> DatabasesTypesGetListCompleted;
        
        /// <summary>
        /// Occurs when the DatabasesTypesGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<DatabasesTypesGetListJSONCompletedEventArgs> DatabasesTypesGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetFolderOrInboxTypesList operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetFolderOrInboxTypesListCompletedEventArgs> DocumentGetFolderOrInboxTypesListCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetFolderOrInboxTypesListJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetFolderOrInboxTypesListJSONCompletedEventArgs> DocumentGetFolderOrInboxTypesListJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetSharePointFolderTypesList operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetSharePointFolderTypesListCompletedEventArgs> DocumentGetSharePointFolderTypesListCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetSharePointFolderTypesListJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetSharePointFolderTypesListJSONCompletedEventArgs> DocumentGetSharePointFolderTypesListJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetSharePointFolderListByType operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetSharePointFolderListByTypeCompletedEventArgs> DocumentGetSharePointFolderListByTypeCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetSharePointFolderListByTypeJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetSharePointFolderListByTypeJSONCompletedEventArgs> DocumentGetSharePointFolderListByTypeJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetFolderOrInboxListByType operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetFolderOrInboxListByTypeCompletedEventArgs> DocumentGetFolderOrInboxListByTypeCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetFolderOrInboxListByTypeJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetFolderOrInboxListByTypeJSONCompletedEventArgs> DocumentGetFolderOrInboxListByTypeJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryGetTypesList operation completes.
        /// </summary>
        public event System.EventHandler<QueryGetTypesListCompletedEventArgs> QueryGetTypesListCompleted;
        
        /// <summary>
        /// Occurs when the QueryGetTypesListJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryGetTypesListJSONCompletedEventArgs> QueryGetTypesListJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryRunByType operation completes.
        /// </summary>
        public event System.EventHandler<QueryRunByTypeCompletedEventArgs> QueryRunByTypeCompleted;
        
        /// <summary>
        /// Occurs when the QueryRunByTypeJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryRunByTypeJSONCompletedEventArgs> QueryRunByTypeJSONCompleted;
        
        /// <summary>
        /// Occurs when the FederatedQueryRunByType operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryRunByTypeCompletedEventArgs> FederatedQueryRunByTypeCompleted;
        
        /// <summary>
        /// Occurs when the FederatedQueryRunByTypeJSON operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryRunByTypeJSONCompletedEventArgs> FederatedQueryRunByTypeJSONCompleted;
        
        /// <summary>
        /// Occurs when the FederatedQueryCreate operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryCreateCompletedEventArgs> FederatedQueryCreateCompleted;
        
        /// <summary>
        /// Occurs when the FederatedQueryCreateJSON operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryCreateJSONCompletedEventArgs> FederatedQueryCreateJSONCompleted;
        
        /// <summary>
        /// Occurs when the FederatedQueryUpdate operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryUpdateCompletedEventArgs> FederatedQueryUpdateCompleted;
        
        /// <summary>
        /// Occurs when the FederatedQueryUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryUpdateJSONCompletedEventArgs> FederatedQueryUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryRunAdHocByType operation completes.
        /// </summary>
        public event System.EventHandler<QueryRunAdHocByTypeCompletedEventArgs> QueryRunAdHocByTypeCompleted;
        
        /// <summary>
        /// Occurs when the QueryRunAdHocByTypeJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryRunAdHocByTypeJSONCompletedEventArgs> QueryRunAdHocByTypeJSONCompleted;
        
        /// <summary>
        /// Occurs when the FederatedQueryRunAdHocByType operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryRunAdHocByTypeCompletedEventArgs> FederatedQueryRunAdHocByTypeCompleted;
        
        /// <summary>
        /// Occurs when the FederatedQueryRunAdHocByTypeJSON operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryRunAdHocByTypeJSONCompletedEventArgs> FederatedQueryRunAdHocByTypeJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryFTReindex operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> QueryFTReindexCompleted;
        
        /// <summary>
        /// Occurs when the QueryFTReindexJSON operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> QueryFTReindexJSONCompleted;
        
        /// <summary>
        /// Occurs when the SimpleQueryRunByType operation completes.
        /// </summary>
        public event System.EventHandler<SimpleQueryRunByTypeCompletedEventArgs> SimpleQueryRunByTypeCompleted;
        
        /// <summary>
        /// Occurs when the SimpleQueryRunByTypeJSON operation completes.
        /// </summary>
        public event System.EventHandler<SimpleQueryRunByTypeJSONCompletedEventArgs> SimpleQueryRunByTypeJSONCompleted;
        
        /// <summary>
        /// Occurs when the PickListValidateData operation completes.
        /// </summary>
        public event System.EventHandler<PickListValidateDataCompletedEventArgs> PickListValidateDataCompleted;
        
        /// <summary>
        /// Occurs when the PickListValidateDataJSON operation completes.
        /// </summary>
        public event System.EventHandler<PickListValidateDataJSONCompletedEventArgs> PickListValidateDataJSONCompleted;
        
        /// <summary>
        /// Occurs when the FolderCreate operation completes.
        /// </summary>
        public event System.EventHandler<FolderCreateCompletedEventArgs> FolderCreateCompleted;
        
        /// <summary>
        /// Occurs when the FolderCreateJSON operation completes.
        /// </summary>
        public event System.EventHandler<FolderCreateJSONCompletedEventArgs> FolderCreateJSONCompleted;
        
        /// <summary>
        /// Occurs when the FolderUpdate operation completes.
        /// </summary>
        public event System.EventHandler<FolderUpdateCompletedEventArgs> FolderUpdateCompleted;
        
        /// <summary>
        /// Occurs when the FolderUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<FolderUpdateJSONCompletedEventArgs> FolderUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the FolderDelete operation completes.
        /// </summary>
        public event System.EventHandler<FolderDeleteCompletedEventArgs> FolderDeleteCompleted;
        
        /// <summary>
        /// Occurs when the FolderDeleteJSON operation completes.
        /// </summary>
        public event System.EventHandler<FolderDeleteJSONCompletedEventArgs> FolderDeleteJSONCompleted;
        
        /// <summary>
        /// Occurs when the FolderFTReindex operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FolderFTReindexCompleted;
        
        /// <summary>
        /// Occurs when the FolderFTReindexJSON operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FolderFTReindexJSONCompleted;
        
        /// <summary>
        /// Occurs when the FolderPurge operation completes.
        /// </summary>
        public event System.EventHandler<FolderPurgeCompletedEventArgs> FolderPurgeCompleted;
        
        /// <summary>
        /// Occurs when the FolderPurgeJSON operation completes.
        /// </summary>
        public event System.EventHandler<FolderPurgeJSONCompletedEventArgs> FolderPurgeJSONCompleted;
        
        /// <summary>
        /// Occurs when the OutputDocument operation completes.
        /// </summary>
        public event System.EventHandler<OutputDocumentCompletedEventArgs> OutputDocumentCompleted;
        
        /// <summary>
        /// Occurs when the OutputDocumentJSON operation completes.
        /// </summary>
        public event System.EventHandler<OutputDocumentJSONCompletedEventArgs> OutputDocumentJSONCompleted;
        
        /// <summary>
        /// Occurs when the PrintDocument operation completes.
        /// </summary>
        public event System.EventHandler<PrintDocumentCompletedEventArgs> PrintDocumentCompleted;
        
        /// <summary>
        /// Occurs when the PrintDocumentJSON operation completes.
        /// </summary>
        public event System.EventHandler<PrintDocumentJSONCompletedEventArgs> PrintDocumentJSONCompleted;
        
        /// <summary>
        /// Occurs when the EmailDocument operation completes.
        /// </summary>
        public event System.EventHandler<EmailDocumentCompletedEventArgs> EmailDocumentCompleted;
        
        /// <summary>
        /// Occurs when the EmailDocumentJSON operation completes.
        /// </summary>
        public event System.EventHandler<EmailDocumentJSONCompletedEventArgs> EmailDocumentJSONCompleted;
        
        /// <summary>
        /// Occurs when the RedactDocument operation completes.
        /// </summary>
        public event System.EventHandler<RedactDocumentCompletedEventArgs> RedactDocumentCompleted;
        
        /// <summary>
        /// Occurs when the RedactDocumentJSON operation completes.
        /// </summary>
        public event System.EventHandler<RedactDocumentJSONCompletedEventArgs> RedactDocumentJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGet operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetCompletedEventArgs> DocumentGetCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetJSONCompletedEventArgs> DocumentGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentUpdate operation completes.
        /// </summary>
        public event System.EventHandler<DocumentUpdateCompletedEventArgs> DocumentUpdateCompleted;
        
        /// <summary>
        /// Occurs when the DocumentUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentUpdateJSONCompletedEventArgs> DocumentUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentUpdateAll operation completes.
        /// </summary>
        public event System.EventHandler<DocumentUpdateAllCompletedEventArgs> DocumentUpdateAllCompleted;
        
        /// <summary>
        /// Occurs when the DocumentUpdateAllJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentUpdateAllJSONCompletedEventArgs> DocumentUpdateAllJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentPropertiesUpdate operation completes.
        /// </summary>
        public event System.EventHandler<DocumentPropertiesUpdateCompletedEventArgs> DocumentPropertiesUpdateCompleted;
        
        /// <summary>
        /// Occurs when the DocumentPropertiesUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentPropertiesUpdateJSONCompletedEventArgs> DocumentPropertiesUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the TypesGetDefinition operation completes.
        /// </summary>
        public event System.EventHandler<TypesGetDefinitionCompletedEventArgs> TypesGetDefinitionCompleted;
        
        /// <summary>
        /// Occurs when the TypesGetDefinitionJSON operation completes.
        /// </summary>
        public event System.EventHandler<TypesGetDefinitionJSONCompletedEventArgs> TypesGetDefinitionJSONCompleted;
        
        /// <summary>
        /// Occurs when the TypesGetDefinitionByDB operation completes.
        /// </summary>
        public event System.EventHandler<TypesGetDefinitionByDBCompletedEventArgs> TypesGetDefinitionByDBCompleted;
        
        /// <summary>
        /// Occurs when the TypesGetDefinitionByDBJSON operation completes.
        /// </summary>
        public event System.EventHandler<TypesGetDefinitionByDBJSONCompletedEventArgs> TypesGetDefinitionByDBJSONCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseRoleUpdate operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseRoleUpdateCompletedEventArgs> DatabaseRoleUpdateCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseRoleUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseRoleUpdateJSONCompletedEventArgs> DatabaseRoleUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseRoleCreate operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseRoleCreateCompletedEventArgs> DatabaseRoleCreateCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseRoleCreateJSON operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseRoleCreateJSONCompletedEventArgs> DatabaseRoleCreateJSONCompleted;
        
        /// <summary>
        /// Occurs when the SystemRoleUpdate operation completes.
        /// </summary>
        public event System.EventHandler<SystemRoleUpdateCompletedEventArgs> SystemRoleUpdateCompleted;
        
        /// <summary>
        /// Occurs when the SystemRoleUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<SystemRoleUpdateJSONCompletedEventArgs> SystemRoleUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the SystemRoleCreate operation completes.
        /// </summary>
        public event System.EventHandler<SystemRoleCreateCompletedEventArgs> SystemRoleCreateCompleted;
        
        /// <summary>
        /// Occurs when the SystemRoleCreateJSON operation completes.
        /// </summary>
        public event System.EventHandler<SystemRoleCreateJSONCompletedEventArgs> SystemRoleCreateJSONCompleted;
        
        /// <summary>
        /// Occurs when the RoleDelete operation completes.
        /// </summary>
        public event System.EventHandler<RoleDeleteCompletedEventArgs> RoleDeleteCompleted;
        
        /// <summary>
        /// Occurs when the RoleDeleteJSON operation completes.
        /// </summary>
        public event System.EventHandler<RoleDeleteJSONCompletedEventArgs> RoleDeleteJSONCompleted;
        
        /// <summary>
        /// Occurs when the SecurityPoliciesGet operation completes.
        /// </summary>
        public event System.EventHandler<SecurityPoliciesGetCompletedEventArgs> SecurityPoliciesGetCompleted;
        
        /// <summary>
        /// Occurs when the SecurityPoliciesGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<SecurityPoliciesGetJSONCompletedEventArgs> SecurityPoliciesGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the SimpleQuerySave operation completes.
        /// </summary>
        public event System.EventHandler<SimpleQuerySaveCompletedEventArgs> SimpleQuerySaveCompleted;
        
        /// <summary>
        /// Occurs when the SimpleQuerySaveJSON operation completes.
        /// </summary>
        public event System.EventHandler<SimpleQuerySaveJSONCompletedEventArgs> SimpleQuerySaveJSONCompleted;
        
        /// <summary>
        /// Occurs when the Import operation completes.
        /// </summary>
        public event System.EventHandler<ImportCompletedEventArgs> ImportCompleted;
        
        /// <summary>
        /// Occurs when the ImportJSON operation completes.
        /// </summary>
        public event System.EventHandler<ImportJSONCompletedEventArgs> ImportJSONCompleted;
        
        /// <summary>
        /// Occurs when the Upload operation completes.
        /// </summary>
        public event System.EventHandler<UploadCompletedEventArgs> UploadCompleted;
        
        /// <summary>
        /// Occurs when the UploadJSON operation completes.
        /// </summary>
        public event System.EventHandler<UploadJSONCompletedEventArgs> UploadJSONCompleted;
        
        /// <summary>
        /// Occurs when the ImportDataAndDocs operation completes.
        /// </summary>
        public event System.EventHandler<ImportDataAndDocsCompletedEventArgs> ImportDataAndDocsCompleted;
        
        /// <summary>
        /// Occurs when the ImportDataAndDocsJSON operation completes.
        /// </summary>
        public event System.EventHandler<ImportDataAndDocsJSONCompletedEventArgs> ImportDataAndDocsJSONCompleted;
        
        /// <summary>
        /// Occurs when the FolderGet operation completes.
        /// </summary>
        public event System.EventHandler<FolderGetCompletedEventArgs> FolderGetCompleted;
        
        /// <summary>
        /// Occurs when the FolderGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<FolderGetJSONCompletedEventArgs> FolderGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the AnnotationsGet operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsGetCompletedEventArgs> AnnotationsGetCompleted;
        
        /// <summary>
        /// Occurs when the AnnotationsGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsGetJSONCompletedEventArgs> AnnotationsGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the AnnotationsUpdate operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsUpdateCompletedEventArgs> AnnotationsUpdateCompleted;
        
        /// <summary>
        /// Occurs when the AnnotationsUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsUpdateJSONCompletedEventArgs> AnnotationsUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetProperties operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetPropertiesCompletedEventArgs> DocumentGetPropertiesCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetPropertiesJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetPropertiesJSONCompletedEventArgs> DocumentGetPropertiesJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryGet operation completes.
        /// </summary>
        public event System.EventHandler<QueryGetCompletedEventArgs> QueryGetCompleted;
        
        /// <summary>
        /// Occurs when the QueryGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryGetJSONCompletedEventArgs> QueryGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the FederatedQueryGet operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryGetCompletedEventArgs> FederatedQueryGetCompleted;
        
        /// <summary>
        /// Occurs when the FederatedQueryGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<FederatedQueryGetJSONCompletedEventArgs> FederatedQueryGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the TypesGetViewableList operation completes.
        /// </summary>
        public event System.EventHandler<TypesGetViewableListCompletedEventArgs> TypesGetViewableListCompleted;
        
        /// <summary>
        /// Occurs when the TypesGetViewableListJSON operation completes.
        /// </summary>
        public event System.EventHandler<TypesGetViewableListJSONCompletedEventArgs> TypesGetViewableListJSONCompleted;
        
        /// <summary>
        /// Occurs when the SimpleQueryRun operation completes.
        /// </summary>
        public event System.EventHandler<SimpleQueryRunCompletedEventArgs> SimpleQueryRunCompleted;
        
        /// <summary>
        /// Occurs when the SimpleQueryRunJSON operation completes.
        /// </summary>
        public event System.EventHandler<SimpleQueryRunJSONCompletedEventArgs> SimpleQueryRunJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryCreate operation completes.
        /// </summary>
        public event System.EventHandler<QueryCreateCompletedEventArgs> QueryCreateCompleted;
        
        /// <summary>
        /// Occurs when the QueryCreateJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryCreateJSONCompletedEventArgs> QueryCreateJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryUpdate operation completes.
        /// </summary>
        public event System.EventHandler<QueryUpdateCompletedEventArgs> QueryUpdateCompleted;
        
        /// <summary>
        /// Occurs when the QueryUpdateJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryUpdateJSONCompletedEventArgs> QueryUpdateJSONCompleted;
        
        /// <summary>
        /// Occurs when the AuthenticateUser operation completes.
        /// </summary>
        public event System.EventHandler<AuthenticateUserCompletedEventArgs> AuthenticateUserCompleted;
        
        /// <summary>
        /// Occurs when the AuthenticateUserJSON operation completes.
        /// </summary>
        public event System.EventHandler<AuthenticateUserJSONCompletedEventArgs> AuthenticateUserJSONCompleted;
        
        /// <summary>
        /// Occurs when the LogoutUser operation completes.
        /// </summary>
        public event System.EventHandler<LogoutUserCompletedEventArgs> LogoutUserCompleted;
        
        /// <summary>
        /// Occurs when the LogoutUserJSON operation completes.
        /// </summary>
        public event System.EventHandler<LogoutUserJSONCompletedEventArgs> LogoutUserJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryDelete operation completes.
        /// </summary>
        public event System.EventHandler<QueryDeleteCompletedEventArgs> QueryDeleteCompleted;
        
        /// <summary>
        /// Occurs when the QueryDeleteJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryDeleteJSONCompletedEventArgs> QueryDeleteJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryPurge operation completes.
        /// </summary>
        public event System.EventHandler<QueryPurgeCompletedEventArgs> QueryPurgeCompleted;
        
        /// <summary>
        /// Occurs when the QueryPurgeJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryPurgeJSONCompletedEventArgs> QueryPurgeJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryCopy operation completes.
        /// </summary>
        public event System.EventHandler<QueryCopyCompletedEventArgs> QueryCopyCompleted;
        
        /// <summary>
        /// Occurs when the QueryCopyJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryCopyJSONCompletedEventArgs> QueryCopyJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryMove operation completes.
        /// </summary>
        public event System.EventHandler<QueryMoveCompletedEventArgs> QueryMoveCompleted;
        
        /// <summary>
        /// Occurs when the QueryMoveJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryMoveJSONCompletedEventArgs> QueryMoveJSONCompleted;
        
        /// <summary>
        /// Occurs when the TypeGetInfo operation completes.
        /// </summary>
        public event System.EventHandler<TypeGetInfoCompletedEventArgs> TypeGetInfoCompleted;
        
        /// <summary>
        /// Occurs when the TypeGetInfoJSON operation completes.
        /// </summary>
        public event System.EventHandler<TypeGetInfoJSONCompletedEventArgs> TypeGetInfoJSONCompleted;
        
        /// <summary>
        /// Occurs when the UserFeatureAccessGet operation completes.
        /// </summary>
        public event System.EventHandler<UserFeatureAccessGetCompletedEventArgs> UserFeatureAccessGetCompleted;
        
        /// <summary>
        /// Occurs when the UserFeatureAccessGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<UserFeatureAccessGetJSONCompletedEventArgs> UserFeatureAccessGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the SystemFARolesGet operation completes.
        /// </summary>
        public event System.EventHandler<SystemFARolesGetCompletedEventArgs> SystemFARolesGetCompleted;
        
        /// <summary>
        /// Occurs when the SystemFARolesGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<SystemFARolesGetJSONCompletedEventArgs> SystemFARolesGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseFARolesGet operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseFARolesGetCompletedEventArgs> DatabaseFARolesGetCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseFARolesGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseFARolesGetJSONCompletedEventArgs> DatabaseFARolesGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the SystemRoleGet operation completes.
        /// </summary>
        public event System.EventHandler<SystemRoleGetCompletedEventArgs> SystemRoleGetCompleted;
        
        /// <summary>
        /// Occurs when the SystemRoleGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<SystemRoleGetJSONCompletedEventArgs> SystemRoleGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseRoleGet operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseRoleGetCompletedEventArgs> DatabaseRoleGetCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseRoleGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseRoleGetJSONCompletedEventArgs> DatabaseRoleGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseGetList operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseGetListCompletedEventArgs> DatabaseGetListCompleted;
        
        /// <summary>
        /// Occurs when the DatabaseGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<DatabaseGetListJSONCompletedEventArgs> DatabaseGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the FolderGetList operation completes.
        /// </summary>
        public event System.EventHandler<FolderGetListCompletedEventArgs> FolderGetListCompleted;
        
        /// <summary>
        /// Occurs when the FolderGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<FolderGetListJSONCompletedEventArgs> FolderGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetList operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetListCompletedEventArgs> DocumentGetListCompleted;
        
        /// <summary>
        /// Occurs when the DocumentGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<DocumentGetListJSONCompletedEventArgs> DocumentGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the PickListItemGetList operation completes.
        /// </summary>
        public event System.EventHandler<PickListItemGetListCompletedEventArgs> PickListItemGetListCompleted;
        
        /// <summary>
        /// Occurs when the PickListItemGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<PickListItemGetListJSONCompletedEventArgs> PickListItemGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the FieldsGetList operation completes.
        /// </summary>
        public event System.EventHandler<FieldsGetListCompletedEventArgs> FieldsGetListCompleted;
        
        /// <summary>
        /// Occurs when the FieldsGetListJSON operation completes.
        /// </summary>
        public event System.EventHandler<FieldsGetListJSONCompletedEventArgs> FieldsGetListJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryPromptsGet operation completes.
        /// </summary>
        public event System.EventHandler<QueryPromptsGetCompletedEventArgs> QueryPromptsGetCompleted;
        
        /// <summary>
        /// Occurs when the QueryPromptsGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryPromptsGetJSONCompletedEventArgs> QueryPromptsGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryRun operation completes.
        /// </summary>
        public event System.EventHandler<QueryRunCompletedEventArgs> QueryRunCompleted;
        
        /// <summary>
        /// Occurs when the QueryRunJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryRunJSONCompletedEventArgs> QueryRunJSONCompleted;
        
        /// <summary>
        /// Occurs when the QueryExport operation completes.
        /// </summary>
        public event System.EventHandler<QueryExportCompletedEventArgs> QueryExportCompleted;
        
        /// <summary>
        /// Occurs when the QueryExportJSON operation completes.
        /// </summary>
        public event System.EventHandler<QueryExportJSONCompletedEventArgs> QueryExportJSONCompleted;
        
        /// <summary>
        /// Occurs when the RenderPages operation completes.
        /// </summary>
        public event System.EventHandler<RenderPagesCompletedEventArgs> RenderPagesCompleted;
        
        /// <summary>
        /// Occurs when the RenderPagesJSON operation completes.
        /// </summary>
        public event System.EventHandler<RenderPagesJSONCompletedEventArgs> RenderPagesJSONCompleted;
        
        /// <summary>
        /// Occurs when the AdhocRenderPages operation completes.
        /// </summary>
        public event System.EventHandler<AdhocRenderPagesCompletedEventArgs> AdhocRenderPagesCompleted;
        
        /// <summary>
        /// Occurs when the AdhocRenderPagesJSON operation completes.
        /// </summary>
        public event System.EventHandler<AdhocRenderPagesJSONCompletedEventArgs> AdhocRenderPagesJSONCompleted;
        
        /// <summary>
        /// Occurs when the SharepointRenderPages operation completes.
        /// </summary>
        public event System.EventHandler<SharepointRenderPagesCompletedEventArgs> SharepointRenderPagesCompleted;
        
        /// <summary>
        /// Occurs when the SharepointRenderPagesJSON operation completes.
        /// </summary>
        public event System.EventHandler<SharepointRenderPagesJSONCompletedEventArgs> SharepointRenderPagesJSONCompleted;
        
        /// <summary>
        /// Occurs when the FBSPWebPartRenderPages operation completes.
        /// </summary>
        public event System.EventHandler<FBSPWebPartRenderPagesCompletedEventArgs> FBSPWebPartRenderPagesCompleted;
        
        /// <summary>
        /// Occurs when the FBSPWebPartRenderPagesJSON operation completes.
        /// </summary>
        public event System.EventHandler<FBSPWebPartRenderPagesJSONCompletedEventArgs> FBSPWebPartRenderPagesJSONCompleted;
        
        /// <summary>
        /// Occurs when the DataGet operation completes.
        /// </summary>
        public event System.EventHandler<DataGetCompletedEventArgs> DataGetCompleted;
        
        /// <summary>
        /// Occurs when the DataGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<DataGetJSONCompletedEventArgs> DataGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the RenderPagesAndDataGet operation completes.
        /// </summary>
        public event System.EventHandler<RenderPagesAndDataGetCompletedEventArgs> RenderPagesAndDataGetCompleted;
        
        /// <summary>
        /// Occurs when the RenderPagesAndDataGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<RenderPagesAndDataGetJSONCompletedEventArgs> RenderPagesAndDataGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the UserPreferencesGet operation completes.
        /// </summary>
        public event System.EventHandler<UserPreferencesGetCompletedEventArgs> UserPreferencesGetCompleted;
        
        /// <summary>
        /// Occurs when the UserPreferencesGetJSON operation completes.
        /// </summary>
        public event System.EventHandler<UserPreferencesGetJSONCompletedEventArgs> UserPreferencesGetJSONCompleted;
        
        /// <summary>
        /// Occurs when the UserPreferencesSet operation completes.
        /// </summary>
        public event System.EventHandler<UserPreferencesSetCompletedEventArgs> UserPreferencesSetCompleted;
        
        /// <summary>
        /// Occurs when the UserPreferencesSetJSON operation completes.
        /// </summary>
        public event System.EventHandler<UserPreferencesSetJSONCompletedEventArgs> UserPreferencesSetJSONCompleted;
        
        /// <summary>
        /// Occurs when the Open operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// Occurs when the Close operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
    }
}
