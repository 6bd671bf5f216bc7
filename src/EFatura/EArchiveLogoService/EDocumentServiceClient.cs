namespace EFatura.EArchiveLogoService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EDocumentServiceClient : System.ServiceModel.ClientBase<EFatura.EArchiveLogoService.IEDocumentService>, EFatura.EArchiveLogoService.IEDocumentService {
        
        public EDocumentServiceClient() {
        }
        
#if NETFRAMEWORK
        public EDocumentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EDocumentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EDocumentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public EDocumentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public EFatura.EArchiveLogoService.DiagnoseResponseModel Diagnose() {
            return base.Channel.Diagnose();
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.DiagnoseResponseModel> DiagnoseAsync() {
            return base.Channel.DiagnoseAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.LoginResponse EFatura.EArchiveLogoService.IEDocumentService.Login(EFatura.EArchiveLogoService.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType Login(EFatura.EArchiveLogoService.LoginType login1, out string token) {
            EFatura.EArchiveLogoService.LoginRequest inValue = new EFatura.EArchiveLogoService.LoginRequest();
            inValue.login = login1;
            EFatura.EArchiveLogoService.LoginResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).Login(inValue);
            token = retVal.token;
            return retVal.LoginResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.LoginResponse> LoginAsync(EFatura.EArchiveLogoService.LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType Logout(string token) {
            return base.Channel.Logout(token);
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.ResultType> LogoutAsync(string token) {
            return base.Channel.LogoutAsync(token);
        }
        
        public EFatura.EArchiveLogoService.ResultType CheckUserExists(string token) {
            return base.Channel.CheckUserExists(token);
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.ResultType> CheckUserExistsAsync(string token) {
            return base.Channel.CheckUserExistsAsync(token);
        }
        
        public EFatura.EArchiveLogoService.ResultType SendDocument(string token, string[] paramList, EFatura.EArchiveLogoService.DocumentDataType document) {
            return base.Channel.SendDocument(token, paramList, document);
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.ResultType> SendDocumentAsync(string token, string[] paramList, EFatura.EArchiveLogoService.DocumentDataType document) {
            return base.Channel.SendDocumentAsync(token, paramList, document);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.SendSingleDocumentResponse EFatura.EArchiveLogoService.IEDocumentService.SendSingleDocument(EFatura.EArchiveLogoService.SendSingleDocumentRequest request) {
            return base.Channel.SendSingleDocument(request);
        }

        public EFatura.EArchiveLogoService.ResultType SendSingleDocument(string token, string[] paramList, EFatura.EArchiveLogoService.DocumentDataType sourceDocument, out string documentInfo, out EFatura.EArchiveLogoService.DocumentDataType outDocument) {
            EFatura.EArchiveLogoService.SendSingleDocumentRequest inValue = new EFatura.EArchiveLogoService.SendSingleDocumentRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            inValue.sourceDocument = sourceDocument;
            EFatura.EArchiveLogoService.SendSingleDocumentResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).SendSingleDocument(inValue);
            documentInfo = retVal.documentInfo;
            outDocument = retVal.outDocument;
            return retVal.SendSingleDocumentResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.SendSingleDocumentResponse> SendSingleDocumentAsync(EFatura.EArchiveLogoService.SendSingleDocumentRequest request) {
            return base.Channel.SendSingleDocumentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetDocumentResponse EFatura.EArchiveLogoService.IEDocumentService.GetDocument(EFatura.EArchiveLogoService.GetDocumentRequest request) {
            return base.Channel.GetDocument(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetDocument(string token, string[] paramList, out string documentInfo, out EFatura.EArchiveLogoService.DocumentDataType document) {
            EFatura.EArchiveLogoService.GetDocumentRequest inValue = new EFatura.EArchiveLogoService.GetDocumentRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            EFatura.EArchiveLogoService.GetDocumentResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetDocument(inValue);
            documentInfo = retVal.documentInfo;
            document = retVal.document;
            return retVal.GetDocumentResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetDocumentResponse> GetDocumentAsync(EFatura.EArchiveLogoService.GetDocumentRequest request) {
            return base.Channel.GetDocumentAsync(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetDocumentDone(string token, string[] paramList, string uuid) {
            return base.Channel.GetDocumentDone(token, paramList, uuid);
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.ResultType> GetDocumentDoneAsync(string token, string[] paramList, string uuid) {
            return base.Channel.GetDocumentDoneAsync(token, paramList, uuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetDocumentStatusResponse EFatura.EArchiveLogoService.IEDocumentService.GetDocumentStatus(EFatura.EArchiveLogoService.GetDocumentStatusRequest request) {
            return base.Channel.GetDocumentStatus(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetDocumentStatus(string token, string[] paramList, string[] uuidList, out EFatura.EArchiveLogoService.DocumentStatusType[] statusList) {
            EFatura.EArchiveLogoService.GetDocumentStatusRequest inValue = new EFatura.EArchiveLogoService.GetDocumentStatusRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            inValue.uuidList = uuidList;
            EFatura.EArchiveLogoService.GetDocumentStatusResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetDocumentStatus(inValue);
            statusList = retVal.statusList;
            return retVal.GetDocumentStatusResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetDocumentStatusResponse> GetDocumentStatusAsync(EFatura.EArchiveLogoService.GetDocumentStatusRequest request) {
            return base.Channel.GetDocumentStatusAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetDocumentStatusWithElementIdResponse EFatura.EArchiveLogoService.IEDocumentService.GetDocumentStatusWithElementId(EFatura.EArchiveLogoService.GetDocumentStatusWithElementIdRequest request) {
            return base.Channel.GetDocumentStatusWithElementId(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetDocumentStatusWithElementId(string token, string[] paramList, string[] uuidList, out EFatura.EArchiveLogoService.DocumentStatusType3[] statusList) {
            EFatura.EArchiveLogoService.GetDocumentStatusWithElementIdRequest inValue = new EFatura.EArchiveLogoService.GetDocumentStatusWithElementIdRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            inValue.uuidList = uuidList;
            EFatura.EArchiveLogoService.GetDocumentStatusWithElementIdResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetDocumentStatusWithElementId(inValue);
            statusList = retVal.statusList;
            return retVal.GetDocumentStatusWithElementIdResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetDocumentStatusWithElementIdResponse> GetDocumentStatusWithElementIdAsync(EFatura.EArchiveLogoService.GetDocumentStatusWithElementIdRequest request) {
            return base.Channel.GetDocumentStatusWithElementIdAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetDocumentDataResponse EFatura.EArchiveLogoService.IEDocumentService.GetDocumentData(EFatura.EArchiveLogoService.GetDocumentDataRequest request) {
            return base.Channel.GetDocumentData(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetDocumentData(string token, string[] paramList, string uuid, out EFatura.EArchiveLogoService.DocumentDataType document) {
            EFatura.EArchiveLogoService.GetDocumentDataRequest inValue = new EFatura.EArchiveLogoService.GetDocumentDataRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            inValue.uuid = uuid;
            EFatura.EArchiveLogoService.GetDocumentDataResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetDocumentData(inValue);
            document = retVal.document;
            return retVal.GetDocumentDataResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetDocumentDataResponse> GetDocumentDataAsync(EFatura.EArchiveLogoService.GetDocumentDataRequest request) {
            return base.Channel.GetDocumentDataAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetMappingInfoResponse EFatura.EArchiveLogoService.IEDocumentService.GetMappingInfo(EFatura.EArchiveLogoService.GetMappingInfoRequest request) {
            return base.Channel.GetMappingInfo(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetMappingInfo(string token, string[] paramList, out EFatura.EArchiveLogoService.DocumentDataType mappingData) {
            EFatura.EArchiveLogoService.GetMappingInfoRequest inValue = new EFatura.EArchiveLogoService.GetMappingInfoRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            EFatura.EArchiveLogoService.GetMappingInfoResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetMappingInfo(inValue);
            mappingData = retVal.mappingData;
            return retVal.GetMappingInfoResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetMappingInfoResponse> GetMappingInfoAsync(EFatura.EArchiveLogoService.GetMappingInfoRequest request) {
            return base.Channel.GetMappingInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetMappingInfoByChosenTemplateResponse EFatura.EArchiveLogoService.IEDocumentService.GetMappingInfoByChosenTemplate(EFatura.EArchiveLogoService.GetMappingInfoByChosenTemplateRequest request) {
            return base.Channel.GetMappingInfoByChosenTemplate(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetMappingInfoByChosenTemplate(string token, string[] paramList, out EFatura.EArchiveLogoService.DocumentDataType mappingData) {
            EFatura.EArchiveLogoService.GetMappingInfoByChosenTemplateRequest inValue = new EFatura.EArchiveLogoService.GetMappingInfoByChosenTemplateRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            EFatura.EArchiveLogoService.GetMappingInfoByChosenTemplateResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetMappingInfoByChosenTemplate(inValue);
            mappingData = retVal.mappingData;
            return retVal.GetMappingInfoByChosenTemplateResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetMappingInfoByChosenTemplateResponse> GetMappingInfoByChosenTemplateAsync(EFatura.EArchiveLogoService.GetMappingInfoByChosenTemplateRequest request) {
            return base.Channel.GetMappingInfoByChosenTemplateAsync(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType UpdateMappingInfo(string token, string[] paramList, EFatura.EArchiveLogoService.DocumentDataType mappingData) {
            return base.Channel.UpdateMappingInfo(token, paramList, mappingData);
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.ResultType> UpdateMappingInfoAsync(string token, string[] paramList, EFatura.EArchiveLogoService.DocumentDataType mappingData) {
            return base.Channel.UpdateMappingInfoAsync(token, paramList, mappingData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.CheckGIBUserResponse EFatura.EArchiveLogoService.IEDocumentService.CheckGIBUser(EFatura.EArchiveLogoService.CheckGIBUserRequest request) {
            return base.Channel.CheckGIBUser(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType CheckGIBUser(string token, string[] paramList, string[] vknTcknList, out byte[] userInfo) {
            EFatura.EArchiveLogoService.CheckGIBUserRequest inValue = new EFatura.EArchiveLogoService.CheckGIBUserRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            inValue.vknTcknList = vknTcknList;
            EFatura.EArchiveLogoService.CheckGIBUserResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).CheckGIBUser(inValue);
            userInfo = retVal.userInfo;
            return retVal.CheckGIBUserResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.CheckGIBUserResponse> CheckGIBUserAsync(EFatura.EArchiveLogoService.CheckGIBUserRequest request) {
            return base.Channel.CheckGIBUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetPendingInvoiceCountResponse EFatura.EArchiveLogoService.IEDocumentService.GetPendingInvoiceCount(EFatura.EArchiveLogoService.GetPendingInvoiceCountRequest request) {
            return base.Channel.GetPendingInvoiceCount(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetPendingInvoiceCount(string token, string[] paramList, out int totalPendingInvoice) {
            EFatura.EArchiveLogoService.GetPendingInvoiceCountRequest inValue = new EFatura.EArchiveLogoService.GetPendingInvoiceCountRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            EFatura.EArchiveLogoService.GetPendingInvoiceCountResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetPendingInvoiceCount(inValue);
            totalPendingInvoice = retVal.totalPendingInvoice;
            return retVal.GetPendingInvoiceCountResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetPendingInvoiceCountResponse> GetPendingInvoiceCountAsync(EFatura.EArchiveLogoService.GetPendingInvoiceCountRequest request) {
            return base.Channel.GetPendingInvoiceCountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetInvoiceHashResponse EFatura.EArchiveLogoService.IEDocumentService.GetInvoiceHash(EFatura.EArchiveLogoService.GetInvoiceHashRequest request) {
            return base.Channel.GetInvoiceHash(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetInvoiceHash(string token, string[] paramList, string uuid, out EFatura.EArchiveLogoService.eFaturaWebServiceResponseType hash) {
            EFatura.EArchiveLogoService.GetInvoiceHashRequest inValue = new EFatura.EArchiveLogoService.GetInvoiceHashRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            inValue.uuid = uuid;
            EFatura.EArchiveLogoService.GetInvoiceHashResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetInvoiceHash(inValue);
            hash = retVal.hash;
            return retVal.GetInvoiceHashResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetInvoiceHashResponse> GetInvoiceHashAsync(EFatura.EArchiveLogoService.GetInvoiceHashRequest request) {
            return base.Channel.GetInvoiceHashAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.Get2FACodeResponse EFatura.EArchiveLogoService.IEDocumentService.Get2FACode(EFatura.EArchiveLogoService.Get2FACodeRequest request) {
            return base.Channel.Get2FACode(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType Get2FACode(string token, string[] paramList, string phone, out EFatura.EArchiveLogoService.eFaturaWebServiceResultType result) {
            EFatura.EArchiveLogoService.Get2FACodeRequest inValue = new EFatura.EArchiveLogoService.Get2FACodeRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            inValue.phone = phone;
            EFatura.EArchiveLogoService.Get2FACodeResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).Get2FACode(inValue);
            result = retVal.result;
            return retVal.Get2FACodeResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.Get2FACodeResponse> Get2FACodeAsync(EFatura.EArchiveLogoService.Get2FACodeRequest request) {
            return base.Channel.Get2FACodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.Get5K30KCancelObjectionStatusResponse EFatura.EArchiveLogoService.IEDocumentService.Get5K30KCancelObjectionStatus(EFatura.EArchiveLogoService.Get5K30KCancelObjectionStatusRequest request) {
            return base.Channel.Get5K30KCancelObjectionStatus(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType Get5K30KCancelObjectionStatus(string token, string uuid, out EFatura.EArchiveLogoService.eFaturaWebServiceResultType result) {
            EFatura.EArchiveLogoService.Get5K30KCancelObjectionStatusRequest inValue = new EFatura.EArchiveLogoService.Get5K30KCancelObjectionStatusRequest();
            inValue.token = token;
            inValue.uuid = uuid;
            EFatura.EArchiveLogoService.Get5K30KCancelObjectionStatusResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).Get5K30KCancelObjectionStatus(inValue);
            result = retVal.result;
            return retVal.Get5K30KCancelObjectionStatusResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.Get5K30KCancelObjectionStatusResponse> Get5K30KCancelObjectionStatusAsync(EFatura.EArchiveLogoService.Get5K30KCancelObjectionStatusRequest request) {
            return base.Channel.Get5K30KCancelObjectionStatusAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetDocumentListResponse EFatura.EArchiveLogoService.IEDocumentService.GetDocumentList(EFatura.EArchiveLogoService.GetDocumentListRequest request) {
            return base.Channel.GetDocumentList(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetDocumentList(string token, string[] paramList, out EFatura.EArchiveLogoService.Document[] docList) {
            EFatura.EArchiveLogoService.GetDocumentListRequest inValue = new EFatura.EArchiveLogoService.GetDocumentListRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            EFatura.EArchiveLogoService.GetDocumentListResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetDocumentList(inValue);
            docList = retVal.docList;
            return retVal.GetDocumentListResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetDocumentListResponse> GetDocumentListAsync(EFatura.EArchiveLogoService.GetDocumentListRequest request) {
            return base.Channel.GetDocumentListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetDocumentListReconReportResponse EFatura.EArchiveLogoService.IEDocumentService.GetDocumentListReconReport(EFatura.EArchiveLogoService.GetDocumentListReconReportRequest request) {
            return base.Channel.GetDocumentListReconReport(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetDocumentListReconReport(string token, System.DateTime beginDate, System.DateTime endDate, string begNum, string endNum, int opType, int docType, out EFatura.EArchiveLogoService.DocumentType reconDocument) {
            EFatura.EArchiveLogoService.GetDocumentListReconReportRequest inValue = new EFatura.EArchiveLogoService.GetDocumentListReconReportRequest();
            inValue.token = token;
            inValue.beginDate = beginDate;
            inValue.endDate = endDate;
            inValue.begNum = begNum;
            inValue.endNum = endNum;
            inValue.opType = opType;
            inValue.docType = docType;
            EFatura.EArchiveLogoService.GetDocumentListReconReportResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetDocumentListReconReport(inValue);
            reconDocument = retVal.reconDocument;
            return retVal.GetDocumentListReconReportResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetDocumentListReconReportResponse> GetDocumentListReconReportAsync(EFatura.EArchiveLogoService.GetDocumentListReconReportRequest request) {
            return base.Channel.GetDocumentListReconReportAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetDefaultTemplatesListResponse EFatura.EArchiveLogoService.IEDocumentService.GetDefaultTemplatesList(EFatura.EArchiveLogoService.GetDefaultTemplatesListRequest request) {
            return base.Channel.GetDefaultTemplatesList(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetDefaultTemplatesList(string token, string[] paramList, out EFatura.EArchiveLogoService.DefaultTemplatesListModel[] templateList) {
            EFatura.EArchiveLogoService.GetDefaultTemplatesListRequest inValue = new EFatura.EArchiveLogoService.GetDefaultTemplatesListRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            EFatura.EArchiveLogoService.GetDefaultTemplatesListResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetDefaultTemplatesList(inValue);
            templateList = retVal.templateList;
            return retVal.GetDefaultTemplatesListResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetDefaultTemplatesListResponse> GetDefaultTemplatesListAsync(EFatura.EArchiveLogoService.GetDefaultTemplatesListRequest request) {
            return base.Channel.GetDefaultTemplatesListAsync(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetApiKey(string token, int userAccountRef) {
            return base.Channel.GetApiKey(token, userAccountRef);
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.ResultType> GetApiKeyAsync(string token, int userAccountRef) {
            return base.Channel.GetApiKeyAsync(token, userAccountRef);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetMultiMappingInfoResponse EFatura.EArchiveLogoService.IEDocumentService.GetMultiMappingInfo(EFatura.EArchiveLogoService.GetMultiMappingInfoRequest request) {
            return base.Channel.GetMultiMappingInfo(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetMultiMappingInfo(string token, string[] guidList, string[] paramList, out EFatura.EArchiveLogoService.DocumentDataType mappingData) {
            EFatura.EArchiveLogoService.GetMultiMappingInfoRequest inValue = new EFatura.EArchiveLogoService.GetMultiMappingInfoRequest();
            inValue.token = token;
            inValue.guidList = guidList;
            inValue.paramList = paramList;
            EFatura.EArchiveLogoService.GetMultiMappingInfoResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetMultiMappingInfo(inValue);
            mappingData = retVal.mappingData;
            return retVal.GetMultiMappingInfoResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetMultiMappingInfoResponse> GetMultiMappingInfoAsync(EFatura.EArchiveLogoService.GetMultiMappingInfoRequest request) {
            return base.Channel.GetMultiMappingInfoAsync(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType UpdateMultiMappingByMultiInvoice(string token, string[] paramList, EFatura.EArchiveLogoService.DocumentDataType mappingData) {
            return base.Channel.UpdateMultiMappingByMultiInvoice(token, paramList, mappingData);
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.ResultType> UpdateMultiMappingByMultiInvoiceAsync(string token, string[] paramList, EFatura.EArchiveLogoService.DocumentDataType mappingData) {
            return base.Channel.UpdateMultiMappingByMultiInvoiceAsync(token, paramList, mappingData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetSchemaListResponse EFatura.EArchiveLogoService.IEDocumentService.GetSchemaList(EFatura.EArchiveLogoService.GetSchemaListRequest request) {
            return base.Channel.GetSchemaList(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetSchemaList(string token, out EFatura.EArchiveLogoService.SchemaInfo[] schemaList) {
            EFatura.EArchiveLogoService.GetSchemaListRequest inValue = new EFatura.EArchiveLogoService.GetSchemaListRequest();
            inValue.token = token;
            EFatura.EArchiveLogoService.GetSchemaListResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetSchemaList(inValue);
            schemaList = retVal.schemaList;
            return retVal.GetSchemaListResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetSchemaListResponse> GetSchemaListAsync(EFatura.EArchiveLogoService.GetSchemaListRequest request) {
            return base.Channel.GetSchemaListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentResponse EFatura.EArchiveLogoService.IEDocumentService.GetIncomingEArchiveDocument(EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentRequest request) {
            return base.Channel.GetIncomingEArchiveDocument(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetIncomingEArchiveDocument(string token, string startDate, string endDate, out EFatura.EArchiveLogoService.IncomingEArchiveDoc[] incomingEArchiveDocumentList) {
            EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentRequest inValue = new EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentRequest();
            inValue.token = token;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetIncomingEArchiveDocument(inValue);
            incomingEArchiveDocumentList = retVal.incomingEArchiveDocumentList;
            return retVal.GetIncomingEArchiveDocumentResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentResponse> GetIncomingEArchiveDocumentAsync(EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentRequest request) {
            return base.Channel.GetIncomingEArchiveDocumentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLResponse EFatura.EArchiveLogoService.IEDocumentService.GetIncomingEArchiveDocumentUBL(EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLRequest request) {
            return base.Channel.GetIncomingEArchiveDocumentUBL(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetIncomingEArchiveDocumentUBL(string token, string[] paramList, out EFatura.EArchiveLogoService.DocumentDataType document) {
            EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLRequest inValue = new EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetIncomingEArchiveDocumentUBL(inValue);
            document = retVal.document;
            return retVal.GetIncomingEArchiveDocumentUBLResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLResponse> GetIncomingEArchiveDocumentUBLAsync(EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLRequest request) {
            return base.Channel.GetIncomingEArchiveDocumentUBLAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentHTMLResponse EFatura.EArchiveLogoService.IEDocumentService.GetIncomingEArchiveDocumentHTML(EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentHTMLRequest request) {
            return base.Channel.GetIncomingEArchiveDocumentHTML(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetIncomingEArchiveDocumentHTML(string token, string[] paramList, out EFatura.EArchiveLogoService.DocumentDataType document) {
            EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentHTMLRequest inValue = new EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentHTMLRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentHTMLResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetIncomingEArchiveDocumentHTML(inValue);
            document = retVal.document;
            return retVal.GetIncomingEArchiveDocumentHTMLResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentHTMLResponse> GetIncomingEArchiveDocumentHTMLAsync(EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentHTMLRequest request) {
            return base.Channel.GetIncomingEArchiveDocumentHTMLAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLNETSISResponse EFatura.EArchiveLogoService.IEDocumentService.GetIncomingEArchiveDocumentUBLNETSIS(EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLNETSISRequest request) {
            return base.Channel.GetIncomingEArchiveDocumentUBLNETSIS(request);
        }
        
        public EFatura.EArchiveLogoService.ResultType GetIncomingEArchiveDocumentUBLNETSIS(string token, string[] paramList, out EFatura.EArchiveLogoService.DocumentDataType document) {
            EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLNETSISRequest inValue = new EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLNETSISRequest();
            inValue.token = token;
            inValue.paramList = paramList;
            EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLNETSISResponse retVal = ((EFatura.EArchiveLogoService.IEDocumentService)(this)).GetIncomingEArchiveDocumentUBLNETSIS(inValue);
            document = retVal.document;
            return retVal.GetIncomingEArchiveDocumentUBLNETSISResult;
        }
        
        public System.Threading.Tasks.Task<EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLNETSISResponse> GetIncomingEArchiveDocumentUBLNETSISAsync(EFatura.EArchiveLogoService.GetIncomingEArchiveDocumentUBLNETSISRequest request) {
            return base.Channel.GetIncomingEArchiveDocumentUBLNETSISAsync(request);
        }
    }
}
