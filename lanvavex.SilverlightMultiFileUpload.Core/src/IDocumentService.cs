namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFService.IDocumentService")]
    public interface IDocumentService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AnnotationsInfoGet", ReplyAction="http://tempuri.org/IDocumentService/AnnotationsInfoGetResponse")]
        System.IAsyncResult BeginAnnotationsInfoGet(AnnotationsInfoGetRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsInfoGetResponse EndAnnotationsInfoGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AnnotationsInfoGetJSON", ReplyAction="http://tempuri.org/IDocumentService/AnnotationsInfoGetJSONResponse")]
        System.IAsyncResult BeginAnnotationsInfoGetJSON(AnnotationsInfoGetRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsInfoGetResponse EndAnnotationsInfoGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/InboxFTReindex")]
        System.IAsyncResult BeginInboxFTReindex(InboxFTReindexRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndInboxFTReindex(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/InboxFTReindexJSON")]
        System.IAsyncResult BeginInboxFTReindexJSON(InboxFTReindexRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndInboxFTReindexJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ChangePassword", ReplyAction="http://tempuri.org/IDocumentService/ChangePasswordResponse")]
        System.IAsyncResult BeginChangePassword(ChangePasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ChangePasswordResponse EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ChangePasswordJSON", ReplyAction="http://tempuri.org/IDocumentService/ChangePasswordJSONResponse")]
        System.IAsyncResult BeginChangePasswordJSON(ChangePasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        ChangePasswordResponse EndChangePasswordJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentCheckOut", ReplyAction="http://tempuri.org/IDocumentService/DocumentCheckOutResponse")]
        System.IAsyncResult BeginDocumentCheckOut(DocumentCheckOutRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentCheckOutResponse EndDocumentCheckOut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentCheckOutJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentCheckOutJSONResponse")]
        System.IAsyncResult BeginDocumentCheckOutJSON(DocumentCheckOutRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentCheckOutResponse EndDocumentCheckOutJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentUndoCheckOut", ReplyAction="http://tempuri.org/IDocumentService/DocumentUndoCheckOutResponse")]
        System.IAsyncResult BeginDocumentUndoCheckOut(DocumentUndoCheckOutRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentUndoCheckOutResponse EndDocumentUndoCheckOut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentUndoCheckOutJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentUndoCheckOutJSONResponse")]
        System.IAsyncResult BeginDocumentUndoCheckOutJSON(DocumentUndoCheckOutRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentUndoCheckOutResponse EndDocumentUndoCheckOutJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentCheckIn", ReplyAction="http://tempuri.org/IDocumentService/DocumentCheckInResponse")]
        System.IAsyncResult BeginDocumentCheckIn(DocumentCheckInRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentCheckInResponse EndDocumentCheckIn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentCheckInJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentCheckInJSONResponse")]
        System.IAsyncResult BeginDocumentCheckInJSON(DocumentCheckInRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentCheckInResponse EndDocumentCheckInJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetVersionHistory", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetVersionHistoryResponse")]
        System.IAsyncResult BeginDocumentGetVersionHistory(DocumentGetVersionHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetVersionHistoryResponse EndDocumentGetVersionHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetVersionHistoryJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetVersionHistoryJSONResponse")]
        System.IAsyncResult BeginDocumentGetVersionHistoryJSON(DocumentGetVersionHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetVersionHistoryResponse EndDocumentGetVersionHistoryJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentSetMasterVersion", ReplyAction="http://tempuri.org/IDocumentService/DocumentSetMasterVersionResponse")]
        System.IAsyncResult BeginDocumentSetMasterVersion(DocumentSetMasterVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentSetMasterVersionResponse EndDocumentSetMasterVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentSetMasterVersionJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentSetMasterVersionJSONResponse")]
        System.IAsyncResult BeginDocumentSetMasterVersionJSON(DocumentSetMasterVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentSetMasterVersionResponse EndDocumentSetMasterVersionJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetWorkingVersionId", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetWorkingVersionIdResponse")]
        System.IAsyncResult BeginDocumentGetWorkingVersionId(DocumentGetWorkingVersionIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetWorkingVersionIdResponse EndDocumentGetWorkingVersionId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetWorkingVersionIdJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetWorkingVersionIdJSONResponse")]
        System.IAsyncResult BeginDocumentGetWorkingVersionIdJSON(DocumentGetWorkingVersionIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetWorkingVersionIdResponse EndDocumentGetWorkingVersionIdJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetMasterVersionId", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetMasterVersionIdResponse")]
        System.IAsyncResult BeginDocumentGetMasterVersionId(DocumentGetMasterVersionIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetMasterVersionIdResponse EndDocumentGetMasterVersionId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetMasterVersionIdJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetMasterVersionIdJSONResponse")]
        System.IAsyncResult BeginDocumentGetMasterVersionIdJSON(DocumentGetMasterVersionIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetMasterVersionIdResponse EndDocumentGetMasterVersionIdJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetUsersCheckedOutDocument" +
            "s", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetUsersCheckedOutDocumentsResponse")]
        System.IAsyncResult BeginDocumentGetUsersCheckedOutDocuments(DocumentGetUsersCheckedOutDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetUsersCheckedOutDocumentsResponse EndDocumentGetUsersCheckedOutDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetUsersCheckedOutDocumentsJ" +
            "SON", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetUsersCheckedOutDocumentsJSONRespons" +
            "e")]
        System.IAsyncResult BeginDocumentGetUsersCheckedOutDocumentsJSON(DocumentGetUsersCheckedOutDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetUsersCheckedOutDocumentsResponse EndDocumentGetUsersCheckedOutDocumentsJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessCreate", ReplyAction="http://tempuri.org/IDocumentService/ProcessCreateResponse")]
        System.IAsyncResult BeginProcessCreate(ProcessCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessCreateResponse EndProcessCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessCreateJSON", ReplyAction="http://tempuri.org/IDocumentService/ProcessCreateJSONResponse")]
        System.IAsyncResult BeginProcessCreateJSON(ProcessCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessCreateResponse EndProcessCreateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessUpdate", ReplyAction="http://tempuri.org/IDocumentService/ProcessUpdateResponse")]
        System.IAsyncResult BeginProcessUpdate(ProcessUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessUpdateResponse EndProcessUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/ProcessUpdateJSONResponse")]
        System.IAsyncResult BeginProcessUpdateJSON(ProcessUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessUpdateResponse EndProcessUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessDelete", ReplyAction="http://tempuri.org/IDocumentService/ProcessDeleteResponse")]
        System.IAsyncResult BeginProcessDelete(ProcessDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessDeleteResponse EndProcessDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessDeleteJSON", ReplyAction="http://tempuri.org/IDocumentService/ProcessDeleteJSONResponse")]
        System.IAsyncResult BeginProcessDeleteJSON(ProcessDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessDeleteResponse EndProcessDeleteJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessGet", ReplyAction="http://tempuri.org/IDocumentService/ProcessGetResponse")]
        System.IAsyncResult BeginProcessGet(ProcessGetRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessGetResponse EndProcessGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessGetJSON", ReplyAction="http://tempuri.org/IDocumentService/ProcessGetJSONResponse")]
        System.IAsyncResult BeginProcessGetJSON(ProcessGetRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessGetResponse EndProcessGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessGetQueries", ReplyAction="http://tempuri.org/IDocumentService/ProcessGetQueriesResponse")]
        System.IAsyncResult BeginProcessGetQueries(ProcessGetQueriesRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessGetQueriesResponse EndProcessGetQueries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessGetQueriesJSON", ReplyAction="http://tempuri.org/IDocumentService/ProcessGetQueriesJSONResponse")]
        System.IAsyncResult BeginProcessGetQueriesJSON(ProcessGetQueriesRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessGetQueriesResponse EndProcessGetQueriesJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessRun", ReplyAction="http://tempuri.org/IDocumentService/ProcessRunResponse")]
        System.IAsyncResult BeginProcessRun(ProcessRunRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessRunResponse EndProcessRun(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessRunJSON", ReplyAction="http://tempuri.org/IDocumentService/ProcessRunJSONResponse")]
        System.IAsyncResult BeginProcessRunJSON(ProcessRunRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessRunResponse EndProcessRunJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessRunAll", ReplyAction="http://tempuri.org/IDocumentService/ProcessRunAllResponse")]
        System.IAsyncResult BeginProcessRunAll(ProcessRunAllRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessRunAllResponse EndProcessRunAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessRunAllJSON", ReplyAction="http://tempuri.org/IDocumentService/ProcessRunAllJSONResponse")]
        System.IAsyncResult BeginProcessRunAllJSON(ProcessRunAllRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessRunAllResponse EndProcessRunAllJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ReIndexTables")]
        System.IAsyncResult BeginReIndexTables(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndReIndexTables(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ReIndexTablesJSON")]
        System.IAsyncResult BeginReIndexTablesJSON(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndReIndexTablesJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SharePointDocumentGet", ReplyAction="http://tempuri.org/IDocumentService/SharePointDocumentGetResponse")]
        System.IAsyncResult BeginSharePointDocumentGet(SharePointDocumentGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SharePointDocumentGetResponse EndSharePointDocumentGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SharePointDocumentGetJSON", ReplyAction="http://tempuri.org/IDocumentService/SharePointDocumentGetJSONResponse")]
        System.IAsyncResult BeginSharePointDocumentGetJSON(SharePointDocumentGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SharePointDocumentGetResponse EndSharePointDocumentGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedSearch", ReplyAction="http://tempuri.org/IDocumentService/FederatedSearchResponse")]
        System.IAsyncResult BeginFederatedSearch(FederatedSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedSearchResponse EndFederatedSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedSearchJSON", ReplyAction="http://tempuri.org/IDocumentService/FederatedSearchJSONResponse")]
        System.IAsyncResult BeginFederatedSearchJSON(FederatedSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedSearchResponse EndFederatedSearchJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskCreate", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskCreateResponse")]
        System.IAsyncResult BeginBatchImportTaskCreate(BatchImportTaskCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskCreateResponse EndBatchImportTaskCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskCreateJSON", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskCreateJSONResponse")]
        System.IAsyncResult BeginBatchImportTaskCreateJSON(BatchImportTaskCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskCreateResponse EndBatchImportTaskCreateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskDelete", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskDeleteResponse")]
        System.IAsyncResult BeginBatchImportTaskDelete(BatchImportTaskDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskDeleteResponse EndBatchImportTaskDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskDeleteJSON", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskDeleteJSONResponse")]
        System.IAsyncResult BeginBatchImportTaskDeleteJSON(BatchImportTaskDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskDeleteResponse EndBatchImportTaskDeleteJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskGet", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskGetResponse")]
        System.IAsyncResult BeginBatchImportTaskGet(BatchImportTaskGetRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskGetResponse EndBatchImportTaskGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskGetJSON", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskGetJSONResponse")]
        System.IAsyncResult BeginBatchImportTaskGetJSON(BatchImportTaskGetRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskGetResponse EndBatchImportTaskGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskGetList", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskGetListResponse")]
        System.IAsyncResult BeginBatchImportTaskGetList(BatchImportTaskGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskGetListResponse EndBatchImportTaskGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskGetListJSONResponse")]
        System.IAsyncResult BeginBatchImportTaskGetListJSON(BatchImportTaskGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskGetListResponse EndBatchImportTaskGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskUpdate", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskUpdateResponse")]
        System.IAsyncResult BeginBatchImportTaskUpdate(BatchImportTaskUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskUpdateResponse EndBatchImportTaskUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskUpdateJSONResponse")]
        System.IAsyncResult BeginBatchImportTaskUpdateJSON(BatchImportTaskUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskUpdateResponse EndBatchImportTaskUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskRun", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskRunResponse")]
        System.IAsyncResult BeginBatchImportTaskRun(BatchImportTaskRunRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskRunResponse EndBatchImportTaskRun(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/BatchImportTaskRunJSON", ReplyAction="http://tempuri.org/IDocumentService/BatchImportTaskRunJSONResponse")]
        System.IAsyncResult BeginBatchImportTaskRunJSON(BatchImportTaskRunRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchImportTaskRunResponse EndBatchImportTaskRunJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentMove", ReplyAction="http://tempuri.org/IDocumentService/DocumentMoveResponse")]
        System.IAsyncResult BeginDocumentMove(DocumentMoveRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentMoveResponse EndDocumentMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentMoveJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentMoveJSONResponse")]
        System.IAsyncResult BeginDocumentMoveJSON(DocumentMoveRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentMoveResponse EndDocumentMoveJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateCreate", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateCreateResponse")]
        System.IAsyncResult BeginCaptureTemplateCreate(CaptureTemplateCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateCreateResponse EndCaptureTemplateCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateCreateJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateCreateJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateCreateJSON(CaptureTemplateCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateCreateResponse EndCaptureTemplateCreateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateUpdate", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateUpdateResponse")]
        System.IAsyncResult BeginCaptureTemplateUpdate(CaptureTemplateUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateUpdateResponse EndCaptureTemplateUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateUpdateJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateUpdateJSON(CaptureTemplateUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateUpdateResponse EndCaptureTemplateUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateDelete", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateDeleteResponse")]
        System.IAsyncResult BeginCaptureTemplateDelete(CaptureTemplateDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateDeleteResponse EndCaptureTemplateDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateDeleteJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateDeleteJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateDeleteJSON(CaptureTemplateDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateDeleteResponse EndCaptureTemplateDeleteJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGetList", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetListResponse")]
        System.IAsyncResult BeginCaptureTemplateGetList(CaptureTemplateGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateGetListResponse EndCaptureTemplateGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetListJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateGetListJSON(CaptureTemplateGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateGetListResponse EndCaptureTemplateGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGetByType", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetByTypeResponse")]
        System.IAsyncResult BeginCaptureTemplateGetByType(CaptureTemplateGetByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateGetByTypeResponse EndCaptureTemplateGetByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGetByTypeJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetByTypeJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateGetByTypeJSON(CaptureTemplateGetByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateGetByTypeResponse EndCaptureTemplateGetByTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGet", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetResponse")]
        System.IAsyncResult BeginCaptureTemplateGet(CaptureTemplateGetRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateGetResponse EndCaptureTemplateGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateGetJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateGetJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateGetJSON(CaptureTemplateGetRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateGetResponse EndCaptureTemplateGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateRun", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateRunResponse")]
        System.IAsyncResult BeginCaptureTemplateRun(CaptureTemplateRunRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateRunResponse EndCaptureTemplateRun(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/CaptureTemplateRunJSON", ReplyAction="http://tempuri.org/IDocumentService/CaptureTemplateRunJSONResponse")]
        System.IAsyncResult BeginCaptureTemplateRunJSON(CaptureTemplateRunRequest request, System.AsyncCallback callback, object asyncState);
        
        CaptureTemplateRunResponse EndCaptureTemplateRunJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentChangeType", ReplyAction="http://tempuri.org/IDocumentService/DocumentChangeTypeResponse")]
        System.IAsyncResult BeginDocumentChangeType(DocumentChangeTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentChangeTypeResponse EndDocumentChangeType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentChangeTypeJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentChangeTypeJSONResponse")]
        System.IAsyncResult BeginDocumentChangeTypeJSON(DocumentChangeTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentChangeTypeResponse EndDocumentChangeTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentInsertPage", ReplyAction="http://tempuri.org/IDocumentService/DocumentInsertPageResponse")]
        System.IAsyncResult BeginDocumentInsertPage(DocumentInsertPageRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentInsertPageResponse EndDocumentInsertPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentInsertPageJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentInsertPageJSONResponse")]
        System.IAsyncResult BeginDocumentInsertPageJSON(DocumentInsertPageRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentInsertPageResponse EndDocumentInsertPageJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReplacePage", ReplyAction="http://tempuri.org/IDocumentService/DocumentReplacePageResponse")]
        System.IAsyncResult BeginDocumentReplacePage(DocumentReplacePageRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentReplacePageResponse EndDocumentReplacePage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReplacePageJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentReplacePageJSONResponse")]
        System.IAsyncResult BeginDocumentReplacePageJSON(DocumentReplacePageRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentReplacePageResponse EndDocumentReplacePageJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReplaceDocument", ReplyAction="http://tempuri.org/IDocumentService/DocumentReplaceDocumentResponse")]
        System.IAsyncResult BeginDocumentReplaceDocument(DocumentReplaceDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentReplaceDocumentResponse EndDocumentReplaceDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReplaceDocumentJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentReplaceDocumentJSONResponse")]
        System.IAsyncResult BeginDocumentReplaceDocumentJSON(DocumentReplaceDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentReplaceDocumentResponse EndDocumentReplaceDocumentJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentDeletePage", ReplyAction="http://tempuri.org/IDocumentService/DocumentDeletePageResponse")]
        System.IAsyncResult BeginDocumentDeletePage(DocumentDeletePageRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentDeletePageResponse EndDocumentDeletePage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentDeletePageJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentDeletePageJSONResponse")]
        System.IAsyncResult BeginDocumentDeletePageJSON(DocumentDeletePageRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentDeletePageResponse EndDocumentDeletePageJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReorderPages", ReplyAction="http://tempuri.org/IDocumentService/DocumentReorderPagesResponse")]
        System.IAsyncResult BeginDocumentReorderPages(DocumentReorderPagesRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentReorderPagesResponse EndDocumentReorderPages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentReorderPagesJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentReorderPagesJSONResponse")]
        System.IAsyncResult BeginDocumentReorderPagesJSON(DocumentReorderPagesRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentReorderPagesResponse EndDocumentReorderPagesJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentMerge", ReplyAction="http://tempuri.org/IDocumentService/DocumentMergeResponse")]
        System.IAsyncResult BeginDocumentMerge(DocumentMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentMergeResponse EndDocumentMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentMergeJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentMergeJSONResponse")]
        System.IAsyncResult BeginDocumentMergeJSON(DocumentMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentMergeResponse EndDocumentMergeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessGetList", ReplyAction="http://tempuri.org/IDocumentService/ProcessGetListResponse")]
        System.IAsyncResult BeginProcessGetList(ProcessGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessGetListResponse EndProcessGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ProcessGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/ProcessGetListJSONResponse")]
        System.IAsyncResult BeginProcessGetListJSON(ProcessGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        ProcessGetListResponse EndProcessGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/PickListGetListWithData", ReplyAction="http://tempuri.org/IDocumentService/PickListGetListWithDataResponse")]
        System.IAsyncResult BeginPickListGetListWithData(PickListGetListWithDataRequest request, System.AsyncCallback callback, object asyncState);
        
        PickListGetListWithDataRespond EndPickListGetListWithData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/PickListGetListWithDataJSON", ReplyAction="http://tempuri.org/IDocumentService/PickListGetListWithDataJSONResponse")]
        System.IAsyncResult BeginPickListGetListWithDataJSON(PickListGetListWithDataRequest request, System.AsyncCallback callback, object asyncState);
        
        PickListGetListWithDataRespond EndPickListGetListWithDataJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/InboxGetList", ReplyAction="http://tempuri.org/IDocumentService/InboxGetListResponse")]
        System.IAsyncResult BeginInboxGetList(InboxesGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        InboxesGetListResponse EndInboxGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/InboxGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/InboxGetListJSONResponse")]
        System.IAsyncResult BeginInboxGetListJSON(InboxesGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        InboxesGetListResponse EndInboxGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryGetTypesAndPrompts", ReplyAction="http://tempuri.org/IDocumentService/QueryGetTypesAndPromptsResponse")]
        System.IAsyncResult BeginQueryGetTypesAndPrompts(QueryGetTypesAndPromptsRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryGetTypesAndPromptsResponse EndQueryGetTypesAndPrompts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryGetTypesAndPromptsJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryGetTypesAndPromptsJSONResponse")]
        System.IAsyncResult BeginQueryGetTypesAndPromptsJSON(QueryGetTypesAndPromptsRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryGetTypesAndPromptsResponse EndQueryGetTypesAndPromptsJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentDelete", ReplyAction="http://tempuri.org/IDocumentService/DocumentDeleteResponse")]
        System.IAsyncResult BeginDocumentDelete(DocumentDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentDeleteResponse EndDocumentDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentDeleteJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentDeleteJSONResponse")]
        System.IAsyncResult BeginDocumentDeleteJSON(DocumentDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentDeleteResponse EndDocumentDeleteJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentPurge", ReplyAction="http://tempuri.org/IDocumentService/DocumentPurgeResponse")]
        System.IAsyncResult BeginDocumentPurge(DocumentPurgeRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentPurgeResponse EndDocumentPurge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentPurgeJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentPurgeJSONResponse")]
        System.IAsyncResult BeginDocumentPurgeJSON(DocumentPurgeRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentPurgeResponse EndDocumentPurgeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabasePurgeDocuments", ReplyAction="http://tempuri.org/IDocumentService/DatabasePurgeDocumentsResponse")]
        System.IAsyncResult BeginDatabasePurgeDocuments(DatabasePurgeDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabasePurgeDocumentsResponse EndDatabasePurgeDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabasePurgeDocumentsJSON", ReplyAction="http://tempuri.org/IDocumentService/DatabasePurgeDocumentsJSONResponse")]
        System.IAsyncResult BeginDatabasePurgeDocumentsJSON(DatabasePurgeDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabasePurgeDocumentsResponse EndDatabasePurgeDocumentsJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentFullTextIndex", ReplyAction="http://tempuri.org/IDocumentService/DocumentFullTextIndexResponse")]
        System.IAsyncResult BeginDocumentFullTextIndex(DocumentFullTextIndexRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentFullTextIndexResponse EndDocumentFullTextIndex(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentFullTextIndexJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentFullTextIndexJSONResponse")]
        System.IAsyncResult BeginDocumentFullTextIndexJSON(DocumentFullTextIndexRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentFullTextIndexResponse EndDocumentFullTextIndexJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentOCRZone", ReplyAction="http://tempuri.org/IDocumentService/DocumentOCRZoneResponse")]
        System.IAsyncResult BeginDocumentOCRZone(DocumentOCRZoneRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentOCRZoneResponse EndDocumentOCRZone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentOCRZoneJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentOCRZoneJSONResponse")]
        System.IAsyncResult BeginDocumentOCRZoneJSON(DocumentOCRZoneRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentOCRZoneResponse EndDocumentOCRZoneJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentFullPageOCR", ReplyAction="http://tempuri.org/IDocumentService/DocumentFullPageOCRResponse")]
        System.IAsyncResult BeginDocumentFullPageOCR(DocumentFullPageOCRRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentFullPageOCRResponse EndDocumentFullPageOCR(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentFullPageOCRJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentFullPageOCRJSONResponse")]
        System.IAsyncResult BeginDocumentFullPageOCRJSON(DocumentFullPageOCRRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentFullPageOCRResponse EndDocumentFullPageOCRJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentDuplicate", ReplyAction="http://tempuri.org/IDocumentService/DocumentDuplicateResponse")]
        System.IAsyncResult BeginDocumentDuplicate(DocumentDuplicateRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentDuplicateResponse EndDocumentDuplicate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentDuplicateJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentDuplicateJSONResponse")]
        System.IAsyncResult BeginDocumentDuplicateJSON(DocumentDuplicateRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentDuplicateResponse EndDocumentDuplicateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentBurst", ReplyAction="http://tempuri.org/IDocumentService/DocumentBurstResponse")]
        System.IAsyncResult BeginDocumentBurst(DocumentBurstRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentBurstResponse EndDocumentBurst(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentBurstJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentBurstJSONResponse")]
        System.IAsyncResult BeginDocumentBurstJSON(DocumentBurstRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentBurstResponse EndDocumentBurstJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ImportOneWay")]
        System.IAsyncResult BeginImportOneWay(ImportRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndImportOneWay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ImportOneWayJSON")]
        System.IAsyncResult BeginImportOneWayJSON(ImportRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndImportOneWayJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ImportDataAndDocsOneWay")]
        System.IAsyncResult BeginImportDataAndDocsOneWay(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndImportDataAndDocsOneWay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ImportDataAndDocsOneWayJSON")]
        System.IAsyncResult BeginImportDataAndDocsOneWayJSON(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndImportDataAndDocsOneWayJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentCopy", ReplyAction="http://tempuri.org/IDocumentService/DocumentCopyResponse")]
        System.IAsyncResult BeginDocumentCopy(DocumentCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentCopyResponse EndDocumentCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentCopyJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentCopyJSONResponse")]
        System.IAsyncResult BeginDocumentCopyJSON(DocumentCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentCopyResponse EndDocumentCopyJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderCopy", ReplyAction="http://tempuri.org/IDocumentService/FolderCopyResponse")]
        System.IAsyncResult BeginFolderCopy(FolderCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderCopyResponse EndFolderCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderCopyJSON", ReplyAction="http://tempuri.org/IDocumentService/FolderCopyJSONResponse")]
        System.IAsyncResult BeginFolderCopyJSON(FolderCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderCopyResponse EndFolderCopyJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderMove", ReplyAction="http://tempuri.org/IDocumentService/FolderMoveResponse")]
        System.IAsyncResult BeginFolderMove(FolderMoveRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderMoveResponse EndFolderMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderMoveJSON", ReplyAction="http://tempuri.org/IDocumentService/FolderMoveJSONResponse")]
        System.IAsyncResult BeginFolderMoveJSON(FolderMoveRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderMoveResponse EndFolderMoveJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/TypesPicklistGetDefinition", ReplyAction="http://tempuri.org/IDocumentService/TypesPicklistGetDefinitionResponse")]
        System.IAsyncResult BeginTypesPicklistGetDefinition(TypesPicklistGetDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        
        TypesPicklistGetDefinitionResponse EndTypesPicklistGetDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/TypesPicklistGetDefinitionJSON", ReplyAction="http://tempuri.org/IDocumentService/TypesPicklistGetDefinitionJSONResponse")]
        System.IAsyncResult BeginTypesPicklistGetDefinitionJSON(TypesPicklistGetDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        
        TypesPicklistGetDefinitionResponse EndTypesPicklistGetDefinitionJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseFolderTreeGetList", ReplyAction="http://tempuri.org/IDocumentService/DatabaseFolderTreeGetListResponse")]
        System.IAsyncResult BeginDatabaseFolderTreeGetList(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseGetListRespond EndDatabaseFolderTreeGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseFolderTreeGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/DatabaseFolderTreeGetListJSONResponse")]
        System.IAsyncResult BeginDatabaseFolderTreeGetListJSON(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseGetListRespond EndDatabaseFolderTreeGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabasesTypesGetList", ReplyAction="http://tempuri.org/IDocumentService/DatabasesTypesGetListResponse")]
        System.IAsyncResult BeginDatabasesTypesGetList(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseGetListRespond EndDatabasesTypesGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabasesTypesGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/DatabasesTypesGetListJSONResponse")]
        System.IAsyncResult BeginDatabasesTypesGetListJSON(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseGetListRespond EndDatabasesTypesGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetFolderOrInboxTypesList", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetFolderOrInboxTypesListResponse")]
        System.IAsyncResult BeginDocumentGetFolderOrInboxTypesList(DocumentGetFolderOrInboxTypesListRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetFolderOrInboxTypesListRespond EndDocumentGetFolderOrInboxTypesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetFolderOrInboxTypesListJSON" +
            "", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetFolderOrInboxTypesListJSONResponse" +
            "")]
        System.IAsyncResult BeginDocumentGetFolderOrInboxTypesListJSON(DocumentGetFolderOrInboxTypesListRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetFolderOrInboxTypesListRespond EndDocumentGetFolderOrInboxTypesListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetSharePointFolderTypesList", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetSharePointFolderTypesListRespons" +
            "e")]
        System.IAsyncResult BeginDocumentGetSharePointFolderTypesList(DocumentGetSharePointFolderTypesListRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetSharePointFolderTypesListRespond EndDocumentGetSharePointFolderTypesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetSharePointFolderTypesListJS" +
            "ON", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetSharePointFolderTypesListJSONRespo" +
            "nse")]
        System.IAsyncResult BeginDocumentGetSharePointFolderTypesListJSON(DocumentGetSharePointFolderTypesListRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetSharePointFolderTypesListRespond EndDocumentGetSharePointFolderTypesListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetSharePointFolderListByTyp" +
            "e", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetSharePointFolderListByTypeResponse" +
            "")]
        System.IAsyncResult BeginDocumentGetSharePointFolderListByType(DocumentGetSharePointFolderListByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetSharePointFolderListByTypeRespond EndDocumentGetSharePointFolderListByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetSharePointFolderListByTyp" +
            "eJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetSharePointFolderListByTypeJSONRe" +
            "sponse")]
        System.IAsyncResult BeginDocumentGetSharePointFolderListByTypeJSON(DocumentGetSharePointFolderListByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetSharePointFolderListByTypeRespond EndDocumentGetSharePointFolderListByTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetFolderOrInboxListByType", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetFolderOrInboxListByTypeRe" +
            "sponse")]
        System.IAsyncResult BeginDocumentGetFolderOrInboxListByType(DocumentGetFolderOrInboxListByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetFolderOrInboxListByTypeRespond EndDocumentGetFolderOrInboxListByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetFolderOrInboxListByTyp" +
            "eJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetFolderOrInboxListByTypeJSONResp" +
            "onse")]
        System.IAsyncResult BeginDocumentGetFolderOrInboxListByTypeJSON(DocumentGetFolderOrInboxListByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetFolderOrInboxListByTypeRespond EndDocumentGetFolderOrInboxListByTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryGetTypesList", ReplyAction="http://tempuri.org/IDocumentService/QueryGetTypesListResponse")]
        System.IAsyncResult BeginQueryGetTypesList(QueryGetTypesListRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryGetTypesListRespond EndQueryGetTypesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryGetTypesListJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryGetTypesListJSONResponse")]
        System.IAsyncResult BeginQueryGetTypesListJSON(QueryGetTypesListRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryGetTypesListRespond EndQueryGetTypesListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryRunByType", ReplyAction="http://tempuri.org/IDocumentService/QueryRunByTypeResponse")]
        System.IAsyncResult BeginQueryRunByType(QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryRunByTypeResponse EndQueryRunByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryRunByTypeJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryRunByTypeJSONResponse")]
        System.IAsyncResult BeginQueryRunByTypeJSON(QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryRunByTypeResponse EndQueryRunByTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedQueryRunByType", ReplyAction="http://tempuri.org/IDocumentService/FederatedQueryRunByTypeResponse")]
        System.IAsyncResult BeginFederatedQueryRunByType(FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedQueryRunByTypeResponse EndFederatedQueryRunByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedQueryRunByTypeJSON", ReplyAction="http://tempuri.org/IDocumentService/FederatedQueryRunByTypeJSONResponse")]
        System.IAsyncResult BeginFederatedQueryRunByTypeJSON(FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedQueryRunByTypeResponse EndFederatedQueryRunByTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedQueryCreate", ReplyAction="http://tempuri.org/IDocumentService/FederatedQueryCreateResponse")]
        System.IAsyncResult BeginFederatedQueryCreate(FederatedQueryCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedQueryCreateResponse EndFederatedQueryCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedQueryCreateJSON", ReplyAction="http://tempuri.org/IDocumentService/FederatedQueryCreateJSONResponse")]
        System.IAsyncResult BeginFederatedQueryCreateJSON(FederatedQueryCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedQueryCreateResponse EndFederatedQueryCreateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedQueryUpdate", ReplyAction="http://tempuri.org/IDocumentService/FederatedQueryUpdateResponse")]
        System.IAsyncResult BeginFederatedQueryUpdate(FederatedQueryUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedQueryUpdateResponse EndFederatedQueryUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedQueryUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/FederatedQueryUpdateJSONResponse")]
        System.IAsyncResult BeginFederatedQueryUpdateJSON(FederatedQueryUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedQueryUpdateResponse EndFederatedQueryUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryRunAdHocByType", ReplyAction="http://tempuri.org/IDocumentService/QueryRunAdHocByTypeResponse")]
        System.IAsyncResult BeginQueryRunAdHocByType(QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryRunByTypeResponse EndQueryRunAdHocByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryRunAdHocByTypeJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryRunAdHocByTypeJSONResponse")]
        System.IAsyncResult BeginQueryRunAdHocByTypeJSON(QueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryRunByTypeResponse EndQueryRunAdHocByTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedQueryRunAdHocByType", ReplyAction="http://tempuri.org/IDocumentService/FederatedQueryRunAdHocByTypeResponse")]
        System.IAsyncResult BeginFederatedQueryRunAdHocByType(FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedQueryRunByTypeResponse EndFederatedQueryRunAdHocByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedQueryRunAdHocByTypeJSON", ReplyAction="http://tempuri.org/IDocumentService/FederatedQueryRunAdHocByTypeJSONResponse")]
        System.IAsyncResult BeginFederatedQueryRunAdHocByTypeJSON(FederatedQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedQueryRunByTypeResponse EndFederatedQueryRunAdHocByTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryFTReindex")]
        System.IAsyncResult BeginQueryFTReindex(QueryFTReindexRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndQueryFTReindex(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryFTReindexJSON")]
        System.IAsyncResult BeginQueryFTReindexJSON(QueryFTReindexRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndQueryFTReindexJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SimpleQueryRunByType", ReplyAction="http://tempuri.org/IDocumentService/SimpleQueryRunByTypeResponse")]
        System.IAsyncResult BeginSimpleQueryRunByType(SimpleQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        SimpleQueryRunByTypeResponse EndSimpleQueryRunByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SimpleQueryRunByTypeJSON", ReplyAction="http://tempuri.org/IDocumentService/SimpleQueryRunByTypeJSONResponse")]
        System.IAsyncResult BeginSimpleQueryRunByTypeJSON(SimpleQueryRunByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        SimpleQueryRunByTypeResponse EndSimpleQueryRunByTypeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/PickListValidateData", ReplyAction="http://tempuri.org/IDocumentService/PickListValidateDataResponse")]
        System.IAsyncResult BeginPickListValidateData(PickListValidateDataRequest request, System.AsyncCallback callback, object asyncState);
        
        PickListValidateDataRespond EndPickListValidateData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/PickListValidateDataJSON", ReplyAction="http://tempuri.org/IDocumentService/PickListValidateDataJSONResponse")]
        System.IAsyncResult BeginPickListValidateDataJSON(PickListValidateDataRequest request, System.AsyncCallback callback, object asyncState);
        
        PickListValidateDataRespond EndPickListValidateDataJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderCreate", ReplyAction="http://tempuri.org/IDocumentService/FolderCreateResponse")]
        System.IAsyncResult BeginFolderCreate(FolderCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderCreateResponse EndFolderCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderCreateJSON", ReplyAction="http://tempuri.org/IDocumentService/FolderCreateJSONResponse")]
        System.IAsyncResult BeginFolderCreateJSON(FolderCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderCreateResponse EndFolderCreateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderUpdate", ReplyAction="http://tempuri.org/IDocumentService/FolderUpdateResponse")]
        System.IAsyncResult BeginFolderUpdate(FolderUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderUpdateResponse EndFolderUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/FolderUpdateJSONResponse")]
        System.IAsyncResult BeginFolderUpdateJSON(FolderUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderUpdateResponse EndFolderUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderDelete", ReplyAction="http://tempuri.org/IDocumentService/FolderDeleteResponse")]
        System.IAsyncResult BeginFolderDelete(FolderDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderDeleteResponse EndFolderDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderDeleteJSON", ReplyAction="http://tempuri.org/IDocumentService/FolderDeleteJSONResponse")]
        System.IAsyncResult BeginFolderDeleteJSON(FolderDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderDeleteResponse EndFolderDeleteJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderFTReindex")]
        System.IAsyncResult BeginFolderFTReindex(FolderFTReindexRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndFolderFTReindex(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderFTReindexJSON")]
        System.IAsyncResult BeginFolderFTReindexJSON(FolderFTReindexRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndFolderFTReindexJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderPurge", ReplyAction="http://tempuri.org/IDocumentService/FolderPurgeResponse")]
        System.IAsyncResult BeginFolderPurge(FolderPurgeRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderPurgeResponse EndFolderPurge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderPurgeJSON", ReplyAction="http://tempuri.org/IDocumentService/FolderPurgeJSONResponse")]
        System.IAsyncResult BeginFolderPurgeJSON(FolderPurgeRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderPurgeResponse EndFolderPurgeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/OutputDocument", ReplyAction="http://tempuri.org/IDocumentService/OutputDocumentResponse")]
        System.IAsyncResult BeginOutputDocument(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        OutputDocumentResponse EndOutputDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/OutputDocumentJSON", ReplyAction="http://tempuri.org/IDocumentService/OutputDocumentJSONResponse")]
        System.IAsyncResult BeginOutputDocumentJSON(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        OutputDocumentResponse EndOutputDocumentJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/PrintDocument", ReplyAction="http://tempuri.org/IDocumentService/PrintDocumentResponse")]
        System.IAsyncResult BeginPrintDocument(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        OutputDocumentResponse EndPrintDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/PrintDocumentJSON", ReplyAction="http://tempuri.org/IDocumentService/PrintDocumentJSONResponse")]
        System.IAsyncResult BeginPrintDocumentJSON(OutputDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        OutputDocumentResponse EndPrintDocumentJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/EmailDocument", ReplyAction="http://tempuri.org/IDocumentService/EmailDocumentResponse")]
        System.IAsyncResult BeginEmailDocument(EmailDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        EmailDocumentResponse EndEmailDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/EmailDocumentJSON", ReplyAction="http://tempuri.org/IDocumentService/EmailDocumentJSONResponse")]
        System.IAsyncResult BeginEmailDocumentJSON(EmailDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        EmailDocumentResponse EndEmailDocumentJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/RedactDocument", ReplyAction="http://tempuri.org/IDocumentService/RedactDocumentResponse")]
        System.IAsyncResult BeginRedactDocument(RedactDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        RedactDocumentResponse EndRedactDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/RedactDocumentJSON", ReplyAction="http://tempuri.org/IDocumentService/RedactDocumentJSONResponse")]
        System.IAsyncResult BeginRedactDocumentJSON(RedactDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        RedactDocumentResponse EndRedactDocumentJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGet", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetResponse")]
        System.IAsyncResult BeginDocumentGet(DocumentGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetResponse EndDocumentGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetJSONResponse")]
        System.IAsyncResult BeginDocumentGetJSON(DocumentGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetResponse EndDocumentGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentUpdate", ReplyAction="http://tempuri.org/IDocumentService/DocumentUpdateResponse")]
        System.IAsyncResult BeginDocumentUpdate(DocumentUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentUpdateResponse EndDocumentUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentUpdateJSONResponse")]
        System.IAsyncResult BeginDocumentUpdateJSON(DocumentUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentUpdateResponse EndDocumentUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentUpdateAll", ReplyAction="http://tempuri.org/IDocumentService/DocumentUpdateAllResponse")]
        System.IAsyncResult BeginDocumentUpdateAll(DocumentUpdateAllRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentUpdateAllResponse EndDocumentUpdateAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentUpdateAllJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentUpdateAllJSONResponse")]
        System.IAsyncResult BeginDocumentUpdateAllJSON(DocumentUpdateAllRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentUpdateAllResponse EndDocumentUpdateAllJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentPropertiesUpdate", ReplyAction="http://tempuri.org/IDocumentService/DocumentPropertiesUpdateResponse")]
        System.IAsyncResult BeginDocumentPropertiesUpdate(DocumentPropertiesUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentPropertiesUpdateResponse EndDocumentPropertiesUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentPropertiesUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentPropertiesUpdateJSONResponse")]
        System.IAsyncResult BeginDocumentPropertiesUpdateJSON(DocumentPropertiesUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentPropertiesUpdateResponse EndDocumentPropertiesUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/TypesGetDefinition", ReplyAction="http://tempuri.org/IDocumentService/TypesGetDefinitionResponse")]
        System.IAsyncResult BeginTypesGetDefinition(TypesGetDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        
        TypesGetDefinitionResponse EndTypesGetDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/TypesGetDefinitionJSON", ReplyAction="http://tempuri.org/IDocumentService/TypesGetDefinitionJSONResponse")]
        System.IAsyncResult BeginTypesGetDefinitionJSON(TypesGetDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        
        TypesGetDefinitionResponse EndTypesGetDefinitionJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/TypesGetDefinitionByDB", ReplyAction="http://tempuri.org/IDocumentService/TypesGetDefinitionByDBResponse")]
        System.IAsyncResult BeginTypesGetDefinitionByDB(TypesGetDefinitionByDBRequest request, System.AsyncCallback callback, object asyncState);
        
        TypesGetDefinitionByDBResponse EndTypesGetDefinitionByDB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/TypesGetDefinitionByDBJSON", ReplyAction="http://tempuri.org/IDocumentService/TypesGetDefinitionByDBJSONResponse")]
        System.IAsyncResult BeginTypesGetDefinitionByDBJSON(TypesGetDefinitionByDBRequest request, System.AsyncCallback callback, object asyncState);
        
        TypesGetDefinitionByDBResponse EndTypesGetDefinitionByDBJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseRoleUpdate", ReplyAction="http://tempuri.org/IDocumentService/DatabaseRoleUpdateResponse")]
        System.IAsyncResult BeginDatabaseRoleUpdate(DatabaseRoleUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseRoleUpdateResponse EndDatabaseRoleUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseRoleUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/DatabaseRoleUpdateJSONResponse")]
        System.IAsyncResult BeginDatabaseRoleUpdateJSON(DatabaseRoleUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseRoleUpdateResponse EndDatabaseRoleUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseRoleCreate", ReplyAction="http://tempuri.org/IDocumentService/DatabaseRoleCreateResponse")]
        System.IAsyncResult BeginDatabaseRoleCreate(DatabaseRoleCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseRoleCreateResponse EndDatabaseRoleCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseRoleCreateJSON", ReplyAction="http://tempuri.org/IDocumentService/DatabaseRoleCreateJSONResponse")]
        System.IAsyncResult BeginDatabaseRoleCreateJSON(DatabaseRoleCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseRoleCreateResponse EndDatabaseRoleCreateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SystemRoleUpdate", ReplyAction="http://tempuri.org/IDocumentService/SystemRoleUpdateResponse")]
        System.IAsyncResult BeginSystemRoleUpdate(SystemRoleUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemRoleUpdateResponse EndSystemRoleUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SystemRoleUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/SystemRoleUpdateJSONResponse")]
        System.IAsyncResult BeginSystemRoleUpdateJSON(SystemRoleUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemRoleUpdateResponse EndSystemRoleUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SystemRoleCreate", ReplyAction="http://tempuri.org/IDocumentService/SystemRoleCreateResponse")]
        System.IAsyncResult BeginSystemRoleCreate(SystemRoleCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemRoleCreateResponse EndSystemRoleCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SystemRoleCreateJSON", ReplyAction="http://tempuri.org/IDocumentService/SystemRoleCreateJSONResponse")]
        System.IAsyncResult BeginSystemRoleCreateJSON(SystemRoleCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemRoleCreateResponse EndSystemRoleCreateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/RoleDelete", ReplyAction="http://tempuri.org/IDocumentService/RoleDeleteResponse")]
        System.IAsyncResult BeginRoleDelete(FARoleDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        FARoleDeleteResponse EndRoleDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/RoleDeleteJSON", ReplyAction="http://tempuri.org/IDocumentService/RoleDeleteJSONResponse")]
        System.IAsyncResult BeginRoleDeleteJSON(FARoleDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        FARoleDeleteResponse EndRoleDeleteJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SecurityPoliciesGet", ReplyAction="http://tempuri.org/IDocumentService/SecurityPoliciesGetResponse")]
        System.IAsyncResult BeginSecurityPoliciesGet(SecurityPoliciesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SecurityPoliciesGetResponse EndSecurityPoliciesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SecurityPoliciesGetJSON", ReplyAction="http://tempuri.org/IDocumentService/SecurityPoliciesGetJSONResponse")]
        System.IAsyncResult BeginSecurityPoliciesGetJSON(SecurityPoliciesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SecurityPoliciesGetResponse EndSecurityPoliciesGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SimpleQuerySave", ReplyAction="http://tempuri.org/IDocumentService/SimpleQuerySaveResponse")]
        System.IAsyncResult BeginSimpleQuerySave(SimpleQuerySaveRequest request, System.AsyncCallback callback, object asyncState);
        
        SimpleQuerySaveResponse EndSimpleQuerySave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SimpleQuerySaveJSON", ReplyAction="http://tempuri.org/IDocumentService/SimpleQuerySaveJSONResponse")]
        System.IAsyncResult BeginSimpleQuerySaveJSON(SimpleQuerySaveRequest request, System.AsyncCallback callback, object asyncState);
        
        SimpleQuerySaveResponse EndSimpleQuerySaveJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/Import", ReplyAction="http://tempuri.org/IDocumentService/ImportResponse")]
        System.IAsyncResult BeginImport(ImportRequest request, System.AsyncCallback callback, object asyncState);
        
        ImportResponse EndImport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ImportJSON", ReplyAction="http://tempuri.org/IDocumentService/ImportJSONResponse")]
        System.IAsyncResult BeginImportJSON(ImportRequest request, System.AsyncCallback callback, object asyncState);
        
        ImportResponse EndImportJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/Upload", ReplyAction="http://tempuri.org/IDocumentService/UploadResponse")]
        System.IAsyncResult BeginUpload(UploadRequest request, System.AsyncCallback callback, object asyncState);
        
        UploadResponse EndUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/UploadJSON", ReplyAction="http://tempuri.org/IDocumentService/UploadJSONResponse")]
        System.IAsyncResult BeginUploadJSON(UploadRequest request, System.AsyncCallback callback, object asyncState);
        
        UploadResponse EndUploadJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ImportDataAndDocs", ReplyAction="http://tempuri.org/IDocumentService/ImportDataAndDocsResponse")]
        System.IAsyncResult BeginImportDataAndDocs(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState);
        
        ImportDataAndDocsResponse EndImportDataAndDocs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/ImportDataAndDocsJSON", ReplyAction="http://tempuri.org/IDocumentService/ImportDataAndDocsJSONResponse")]
        System.IAsyncResult BeginImportDataAndDocsJSON(ImportDataAndDocsRequest request, System.AsyncCallback callback, object asyncState);
        
        ImportDataAndDocsResponse EndImportDataAndDocsJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderGet", ReplyAction="http://tempuri.org/IDocumentService/FolderGetResponse")]
        System.IAsyncResult BeginFolderGet(FolderGetRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderGetResponse EndFolderGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderGetJSON", ReplyAction="http://tempuri.org/IDocumentService/FolderGetJSONResponse")]
        System.IAsyncResult BeginFolderGetJSON(FolderGetRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderGetResponse EndFolderGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AnnotationsGet", ReplyAction="http://tempuri.org/IDocumentService/AnnotationsGetResponse")]
        System.IAsyncResult BeginAnnotationsGet(AnnotationsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsGetResponse EndAnnotationsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AnnotationsGetJSON", ReplyAction="http://tempuri.org/IDocumentService/AnnotationsGetJSONResponse")]
        System.IAsyncResult BeginAnnotationsGetJSON(AnnotationsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsGetResponse EndAnnotationsGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AnnotationsUpdate", ReplyAction="http://tempuri.org/IDocumentService/AnnotationsUpdateResponse")]
        System.IAsyncResult BeginAnnotationsUpdate(AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsUpdateResponse EndAnnotationsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AnnotationsUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/AnnotationsUpdateJSONResponse")]
        System.IAsyncResult BeginAnnotationsUpdateJSON(AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsUpdateResponse EndAnnotationsUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetProperties", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetPropertiesResponse")]
        System.IAsyncResult BeginDocumentGetProperties(DocumentGetPropertiesRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetPropertiesRespond EndDocumentGetProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetPropertiesJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetPropertiesJSONResponse")]
        System.IAsyncResult BeginDocumentGetPropertiesJSON(DocumentGetPropertiesRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetPropertiesRespond EndDocumentGetPropertiesJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryGet", ReplyAction="http://tempuri.org/IDocumentService/QueryGetResponse")]
        System.IAsyncResult BeginQueryGet(QueryGetRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryGetResponse EndQueryGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryGetJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryGetJSONResponse")]
        System.IAsyncResult BeginQueryGetJSON(QueryGetRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryGetResponse EndQueryGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedQueryGet", ReplyAction="http://tempuri.org/IDocumentService/FederatedQueryGetResponse")]
        System.IAsyncResult BeginFederatedQueryGet(FederatedQueryGetRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedQueryGetResponse EndFederatedQueryGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FederatedQueryGetJSON", ReplyAction="http://tempuri.org/IDocumentService/FederatedQueryGetJSONResponse")]
        System.IAsyncResult BeginFederatedQueryGetJSON(FederatedQueryGetRequest request, System.AsyncCallback callback, object asyncState);
        
        FederatedQueryGetResponse EndFederatedQueryGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/TypesGetViewableList", ReplyAction="http://tempuri.org/IDocumentService/TypesGetViewableListResponse")]
        System.IAsyncResult BeginTypesGetViewableList(TypesGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        TypesGetListResponse EndTypesGetViewableList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/TypesGetViewableListJSON", ReplyAction="http://tempuri.org/IDocumentService/TypesGetViewableListJSONResponse")]
        System.IAsyncResult BeginTypesGetViewableListJSON(TypesGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        TypesGetListResponse EndTypesGetViewableListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SimpleQueryRun", ReplyAction="http://tempuri.org/IDocumentService/SimpleQueryRunResponse")]
        System.IAsyncResult BeginSimpleQueryRun(SimpleQueryRunRequest request, System.AsyncCallback callback, object asyncState);
        
        SimpleQueryRunResponse EndSimpleQueryRun(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SimpleQueryRunJSON", ReplyAction="http://tempuri.org/IDocumentService/SimpleQueryRunJSONResponse")]
        System.IAsyncResult BeginSimpleQueryRunJSON(SimpleQueryRunRequest request, System.AsyncCallback callback, object asyncState);
        
        SimpleQueryRunResponse EndSimpleQueryRunJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryCreate", ReplyAction="http://tempuri.org/IDocumentService/QueryCreateResponse")]
        System.IAsyncResult BeginQueryCreate(QueryCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryCreateResponse EndQueryCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryCreateJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryCreateJSONResponse")]
        System.IAsyncResult BeginQueryCreateJSON(QueryCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryCreateResponse EndQueryCreateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryUpdate", ReplyAction="http://tempuri.org/IDocumentService/QueryUpdateResponse")]
        System.IAsyncResult BeginQueryUpdate(QueryUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryUpdateResponse EndQueryUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryUpdateJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryUpdateJSONResponse")]
        System.IAsyncResult BeginQueryUpdateJSON(QueryUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryUpdateResponse EndQueryUpdateJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AuthenticateUser", ReplyAction="http://tempuri.org/IDocumentService/AuthenticateUserResponse")]
        System.IAsyncResult BeginAuthenticateUser(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState);
        
        AuthenticateUserResponse EndAuthenticateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AuthenticateUserJSON", ReplyAction="http://tempuri.org/IDocumentService/AuthenticateUserJSONResponse")]
        System.IAsyncResult BeginAuthenticateUserJSON(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState);
        
        AuthenticateUserResponse EndAuthenticateUserJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/LogoutUser", ReplyAction="http://tempuri.org/IDocumentService/LogoutUserResponse")]
        System.IAsyncResult BeginLogoutUser(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState);
        
        AuthenticateUserResponse EndLogoutUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/LogoutUserJSON", ReplyAction="http://tempuri.org/IDocumentService/LogoutUserJSONResponse")]
        System.IAsyncResult BeginLogoutUserJSON(AuthenticateUserRequest request, System.AsyncCallback callback, object asyncState);
        
        AuthenticateUserResponse EndLogoutUserJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryDelete", ReplyAction="http://tempuri.org/IDocumentService/QueryDeleteResponse")]
        System.IAsyncResult BeginQueryDelete(QueryDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryDeleteResponse EndQueryDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryDeleteJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryDeleteJSONResponse")]
        System.IAsyncResult BeginQueryDeleteJSON(QueryDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryDeleteResponse EndQueryDeleteJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryPurge", ReplyAction="http://tempuri.org/IDocumentService/QueryPurgeResponse")]
        System.IAsyncResult BeginQueryPurge(QueryPurgeRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryPurgeResponse EndQueryPurge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryPurgeJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryPurgeJSONResponse")]
        System.IAsyncResult BeginQueryPurgeJSON(QueryPurgeRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryPurgeResponse EndQueryPurgeJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryCopy", ReplyAction="http://tempuri.org/IDocumentService/QueryCopyResponse")]
        System.IAsyncResult BeginQueryCopy(QueryCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryCopyResponse EndQueryCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryCopyJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryCopyJSONResponse")]
        System.IAsyncResult BeginQueryCopyJSON(QueryCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryCopyResponse EndQueryCopyJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryMove", ReplyAction="http://tempuri.org/IDocumentService/QueryMoveResponse")]
        System.IAsyncResult BeginQueryMove(QueryMoveRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryMoveResponse EndQueryMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryMoveJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryMoveJSONResponse")]
        System.IAsyncResult BeginQueryMoveJSON(QueryMoveRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryMoveResponse EndQueryMoveJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/TypeGetInfo", ReplyAction="http://tempuri.org/IDocumentService/TypeGetInfoResponse")]
        System.IAsyncResult BeginTypeGetInfo(TypeGetInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        TypeGetInfoResponse EndTypeGetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/TypeGetInfoJSON", ReplyAction="http://tempuri.org/IDocumentService/TypeGetInfoJSONResponse")]
        System.IAsyncResult BeginTypeGetInfoJSON(TypeGetInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        TypeGetInfoResponse EndTypeGetInfoJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/UserFeatureAccessGet", ReplyAction="http://tempuri.org/IDocumentService/UserFeatureAccessGetResponse")]
        System.IAsyncResult BeginUserFeatureAccessGet(UserFeatureAccessGetRequest request, System.AsyncCallback callback, object asyncState);
        
        UserFeatureAccessGetResponse EndUserFeatureAccessGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/UserFeatureAccessGetJSON", ReplyAction="http://tempuri.org/IDocumentService/UserFeatureAccessGetJSONResponse")]
        System.IAsyncResult BeginUserFeatureAccessGetJSON(UserFeatureAccessGetRequest request, System.AsyncCallback callback, object asyncState);
        
        UserFeatureAccessGetResponse EndUserFeatureAccessGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SystemFARolesGet", ReplyAction="http://tempuri.org/IDocumentService/SystemFARolesGetResponse")]
        System.IAsyncResult BeginSystemFARolesGet(SystemFARolesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemFARolesGetResponse EndSystemFARolesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SystemFARolesGetJSON", ReplyAction="http://tempuri.org/IDocumentService/SystemFARolesGetJSONResponse")]
        System.IAsyncResult BeginSystemFARolesGetJSON(SystemFARolesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemFARolesGetResponse EndSystemFARolesGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseFARolesGet", ReplyAction="http://tempuri.org/IDocumentService/DatabaseFARolesGetResponse")]
        System.IAsyncResult BeginDatabaseFARolesGet(DatabaseFARolesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseFARolesGetResponse EndDatabaseFARolesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseFARolesGetJSON", ReplyAction="http://tempuri.org/IDocumentService/DatabaseFARolesGetJSONResponse")]
        System.IAsyncResult BeginDatabaseFARolesGetJSON(DatabaseFARolesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseFARolesGetResponse EndDatabaseFARolesGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SystemRoleGet", ReplyAction="http://tempuri.org/IDocumentService/SystemRoleGetResponse")]
        System.IAsyncResult BeginSystemRoleGet(SystemRoleGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemRoleGetResponse EndSystemRoleGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SystemRoleGetJSON", ReplyAction="http://tempuri.org/IDocumentService/SystemRoleGetJSONResponse")]
        System.IAsyncResult BeginSystemRoleGetJSON(SystemRoleGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemRoleGetResponse EndSystemRoleGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseRoleGet", ReplyAction="http://tempuri.org/IDocumentService/DatabaseRoleGetResponse")]
        System.IAsyncResult BeginDatabaseRoleGet(DatabaseRoleGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseRoleGetResponse EndDatabaseRoleGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseRoleGetJSON", ReplyAction="http://tempuri.org/IDocumentService/DatabaseRoleGetJSONResponse")]
        System.IAsyncResult BeginDatabaseRoleGetJSON(DatabaseRoleGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseRoleGetResponse EndDatabaseRoleGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseGetList", ReplyAction="http://tempuri.org/IDocumentService/DatabaseGetListResponse")]
        System.IAsyncResult BeginDatabaseGetList(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseGetListRespond EndDatabaseGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DatabaseGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/DatabaseGetListJSONResponse")]
        System.IAsyncResult BeginDatabaseGetListJSON(DatabaseGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        DatabaseGetListRespond EndDatabaseGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderGetList", ReplyAction="http://tempuri.org/IDocumentService/FolderGetListResponse")]
        System.IAsyncResult BeginFolderGetList(FolderGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderGetListRespond EndFolderGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FolderGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/FolderGetListJSONResponse")]
        System.IAsyncResult BeginFolderGetListJSON(FolderGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        FolderGetListRespond EndFolderGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetList", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetListResponse")]
        System.IAsyncResult BeginDocumentGetList(DocumentGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetListRespond EndDocumentGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DocumentGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/DocumentGetListJSONResponse")]
        System.IAsyncResult BeginDocumentGetListJSON(DocumentGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        DocumentGetListRespond EndDocumentGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/PickListItemGetList", ReplyAction="http://tempuri.org/IDocumentService/PickListItemGetListResponse")]
        System.IAsyncResult BeginPickListItemGetList(PickListItemGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        PickListItemGetListRespond EndPickListItemGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/PickListItemGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/PickListItemGetListJSONResponse")]
        System.IAsyncResult BeginPickListItemGetListJSON(PickListItemGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        PickListItemGetListRespond EndPickListItemGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FieldsGetList", ReplyAction="http://tempuri.org/IDocumentService/FieldsGetListResponse")]
        System.IAsyncResult BeginFieldsGetList(FieldsGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        FieldsGetListRespond EndFieldsGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FieldsGetListJSON", ReplyAction="http://tempuri.org/IDocumentService/FieldsGetListJSONResponse")]
        System.IAsyncResult BeginFieldsGetListJSON(FieldsGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        FieldsGetListRespond EndFieldsGetListJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryPromptsGet", ReplyAction="http://tempuri.org/IDocumentService/QueryPromptsGetResponse")]
        System.IAsyncResult BeginQueryPromptsGet(QueryPromptsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryPromptsGetRespond EndQueryPromptsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryPromptsGetJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryPromptsGetJSONResponse")]
        System.IAsyncResult BeginQueryPromptsGetJSON(QueryPromptsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryPromptsGetRespond EndQueryPromptsGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryRun", ReplyAction="http://tempuri.org/IDocumentService/QueryRunResponse")]
        System.IAsyncResult BeginQueryRun(QueryRunRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryRunResponse EndQueryRun(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryRunJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryRunJSONResponse")]
        System.IAsyncResult BeginQueryRunJSON(QueryRunRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryRunResponse EndQueryRunJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryExport", ReplyAction="http://tempuri.org/IDocumentService/QueryExportResponse")]
        System.IAsyncResult BeginQueryExport(QueryExportRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryExportResponse EndQueryExport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/QueryExportJSON", ReplyAction="http://tempuri.org/IDocumentService/QueryExportJSONResponse")]
        System.IAsyncResult BeginQueryExportJSON(QueryExportRequest request, System.AsyncCallback callback, object asyncState);
        
        QueryExportResponse EndQueryExportJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/RenderPages", ReplyAction="http://tempuri.org/IDocumentService/RenderPagesResponse")]
        System.IAsyncResult BeginRenderPages(RenderPagesRequest request, System.AsyncCallback callback, object asyncState);
        
        RenderPagesRespond EndRenderPages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/RenderPagesJSON", ReplyAction="http://tempuri.org/IDocumentService/RenderPagesJSONResponse")]
        System.IAsyncResult BeginRenderPagesJSON(RenderPagesRequest request, System.AsyncCallback callback, object asyncState);
        
        RenderPagesRespond EndRenderPagesJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AdhocRenderPages", ReplyAction="http://tempuri.org/IDocumentService/AdhocRenderPagesResponse")]
        System.IAsyncResult BeginAdhocRenderPages(AdhocRenderRequest request, System.AsyncCallback callback, object asyncState);
        
        AdhocRenderResponse EndAdhocRenderPages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AdhocRenderPagesJSON", ReplyAction="http://tempuri.org/IDocumentService/AdhocRenderPagesJSONResponse")]
        System.IAsyncResult BeginAdhocRenderPagesJSON(AdhocRenderRequest request, System.AsyncCallback callback, object asyncState);
        
        AdhocRenderResponse EndAdhocRenderPagesJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SharepointRenderPages", ReplyAction="http://tempuri.org/IDocumentService/SharepointRenderPagesResponse")]
        System.IAsyncResult BeginSharepointRenderPages(SharepointRenderPagesRequest request, System.AsyncCallback callback, object asyncState);
        
        RenderPagesRespond EndSharepointRenderPages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/SharepointRenderPagesJSON", ReplyAction="http://tempuri.org/IDocumentService/SharepointRenderPagesJSONResponse")]
        System.IAsyncResult BeginSharepointRenderPagesJSON(SharepointRenderPagesRequest request, System.AsyncCallback callback, object asyncState);
        
        RenderPagesRespond EndSharepointRenderPagesJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FBSPWebPartRenderPages", ReplyAction="http://tempuri.org/IDocumentService/FBSPWebPartRenderPagesResponse")]
        System.IAsyncResult BeginFBSPWebPartRenderPages(FBSPWebPartRenderPagesRequest request, System.AsyncCallback callback, object asyncState);
        
        FBSPWebPartRenderPagesRespond EndFBSPWebPartRenderPages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/FBSPWebPartRenderPagesJSON", ReplyAction="http://tempuri.org/IDocumentService/FBSPWebPartRenderPagesJSONResponse")]
        System.IAsyncResult BeginFBSPWebPartRenderPagesJSON(FBSPWebPartRenderPagesRequest request, System.AsyncCallback callback, object asyncState);
        
        FBSPWebPartRenderPagesRespond EndFBSPWebPartRenderPagesJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DataGet", ReplyAction="http://tempuri.org/IDocumentService/DataGetResponse")]
        System.IAsyncResult BeginDataGet(DataGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DataGetRespond EndDataGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DataGetJSON", ReplyAction="http://tempuri.org/IDocumentService/DataGetJSONResponse")]
        System.IAsyncResult BeginDataGetJSON(DataGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DataGetRespond EndDataGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/RenderPagesAndDataGet", ReplyAction="http://tempuri.org/IDocumentService/RenderPagesAndDataGetResponse")]
        System.IAsyncResult BeginRenderPagesAndDataGet(RenderPagesAndDataGetRequest request, System.AsyncCallback callback, object asyncState);
        
        RenderPagesAndDataGetRespond EndRenderPagesAndDataGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/RenderPagesAndDataGetJSON", ReplyAction="http://tempuri.org/IDocumentService/RenderPagesAndDataGetJSONResponse")]
        System.IAsyncResult BeginRenderPagesAndDataGetJSON(RenderPagesAndDataGetRequest request, System.AsyncCallback callback, object asyncState);
        
        RenderPagesAndDataGetRespond EndRenderPagesAndDataGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/UserPreferencesGet", ReplyAction="http://tempuri.org/IDocumentService/UserPreferencesGetResponse")]
        System.IAsyncResult BeginUserPreferencesGet(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        UserPreferencesGetRespond EndUserPreferencesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/UserPreferencesGetJSON", ReplyAction="http://tempuri.org/IDocumentService/UserPreferencesGetJSONResponse")]
        System.IAsyncResult BeginUserPreferencesGetJSON(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        UserPreferencesGetRespond EndUserPreferencesGetJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/UserPreferencesSet", ReplyAction="http://tempuri.org/IDocumentService/UserPreferencesSetResponse")]
        System.IAsyncResult BeginUserPreferencesSet(UserPreferencesSetRequest request, System.AsyncCallback callback, object asyncState);
        
        UserPreferencesSetRespond EndUserPreferencesSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/UserPreferencesSetJSON", ReplyAction="http://tempuri.org/IDocumentService/UserPreferencesSetJSONResponse")]
        System.IAsyncResult BeginUserPreferencesSetJSON(UserPreferencesSetRequest request, System.AsyncCallback callback, object asyncState);
        
        UserPreferencesSetRespond EndUserPreferencesSetJSON(System.IAsyncResult result);
    }
}
