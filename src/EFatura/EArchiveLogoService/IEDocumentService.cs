namespace EFatura.EArchiveLogoService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(ConfigurationName="EArchiveLogoService.IEDocumentService")]
    public interface IEDocumentService
    {
        [OperationContract(Action="http://tempuri.org/IEDocumentService/CheckGIBUser", ReplyAction="http://tempuri.org/IEDocumentService/CheckGIBUserResponse")]
        CheckGIBUserResponse CheckGIBUser(CheckGIBUserRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/CheckGIBUser", ReplyAction="http://tempuri.org/IEDocumentService/CheckGIBUserResponse")]
        Task<CheckGIBUserResponse> CheckGIBUserAsync(CheckGIBUserRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/CheckUserExists", ReplyAction="http://tempuri.org/IEDocumentService/CheckUserExistsResponse")]
        ResultType CheckUserExists(string token);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/CheckUserExists", ReplyAction="http://tempuri.org/IEDocumentService/CheckUserExistsResponse")]
        Task<ResultType> CheckUserExistsAsync(string token);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/Diagnose", ReplyAction="http://tempuri.org/IEDocumentService/DiagnoseResponse")]
        DiagnoseResponseModel Diagnose();
        [OperationContract(Action="http://tempuri.org/IEDocumentService/Diagnose", ReplyAction="http://tempuri.org/IEDocumentService/DiagnoseResponse")]
        Task<DiagnoseResponseModel> DiagnoseAsync();
        [OperationContract(Action="http://tempuri.org/IEDocumentService/Get2FACode", ReplyAction="http://tempuri.org/IEDocumentService/Get2FACodeResponse")]
        Get2FACodeResponse Get2FACode(Get2FACodeRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/Get2FACode", ReplyAction="http://tempuri.org/IEDocumentService/Get2FACodeResponse")]
        Task<Get2FACodeResponse> Get2FACodeAsync(Get2FACodeRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/Get5K30KCancelObjectionStatus", ReplyAction="http://tempuri.org/IEDocumentService/Get5K30KCancelObjectionStatusResponse")]
        Get5K30KCancelObjectionStatusResponse Get5K30KCancelObjectionStatus(Get5K30KCancelObjectionStatusRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/Get5K30KCancelObjectionStatus", ReplyAction="http://tempuri.org/IEDocumentService/Get5K30KCancelObjectionStatusResponse")]
        Task<Get5K30KCancelObjectionStatusResponse> Get5K30KCancelObjectionStatusAsync(Get5K30KCancelObjectionStatusRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetApiKey", ReplyAction="http://tempuri.org/IEDocumentService/GetApiKeyResponse")]
        ResultType GetApiKey(string token, int userAccountRef);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetApiKey", ReplyAction="http://tempuri.org/IEDocumentService/GetApiKeyResponse")]
        Task<ResultType> GetApiKeyAsync(string token, int userAccountRef);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDefaultTemplatesList", ReplyAction="http://tempuri.org/IEDocumentService/GetDefaultTemplatesListResponse")]
        GetDefaultTemplatesListResponse GetDefaultTemplatesList(GetDefaultTemplatesListRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDefaultTemplatesList", ReplyAction="http://tempuri.org/IEDocumentService/GetDefaultTemplatesListResponse")]
        Task<GetDefaultTemplatesListResponse> GetDefaultTemplatesListAsync(GetDefaultTemplatesListRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocument", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentResponse")]
        GetDocumentResponse GetDocument(GetDocumentRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocument", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentResponse")]
        Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentData", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentDataResponse")]
        GetDocumentDataResponse GetDocumentData(GetDocumentDataRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentData", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentDataResponse")]
        Task<GetDocumentDataResponse> GetDocumentDataAsync(GetDocumentDataRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentDone", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentDoneResponse")]
        ResultType GetDocumentDone(string token, string[] paramList, string uuid);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentDone", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentDoneResponse")]
        Task<ResultType> GetDocumentDoneAsync(string token, string[] paramList, string uuid);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentList", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentListResponse")]
        GetDocumentListResponse GetDocumentList(GetDocumentListRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentList", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentListResponse")]
        Task<GetDocumentListResponse> GetDocumentListAsync(GetDocumentListRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentListReconReport", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentListReconReportResponse")]
        GetDocumentListReconReportResponse GetDocumentListReconReport(GetDocumentListReconReportRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentListReconReport", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentListReconReportResponse")]
        Task<GetDocumentListReconReportResponse> GetDocumentListReconReportAsync(GetDocumentListReconReportRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentStatus", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentStatusResponse")]
        GetDocumentStatusResponse GetDocumentStatus(GetDocumentStatusRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentStatus", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentStatusResponse")]
        Task<GetDocumentStatusResponse> GetDocumentStatusAsync(GetDocumentStatusRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentStatusWithElementId", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentStatusWithElementIdResponse")]
        GetDocumentStatusWithElementIdResponse GetDocumentStatusWithElementId(GetDocumentStatusWithElementIdRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetDocumentStatusWithElementId", ReplyAction="http://tempuri.org/IEDocumentService/GetDocumentStatusWithElementIdResponse")]
        Task<GetDocumentStatusWithElementIdResponse> GetDocumentStatusWithElementIdAsync(GetDocumentStatusWithElementIdRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocument", ReplyAction="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentResponse")]
        GetIncomingEArchiveDocumentResponse GetIncomingEArchiveDocument(GetIncomingEArchiveDocumentRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocument", ReplyAction="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentResponse")]
        Task<GetIncomingEArchiveDocumentResponse> GetIncomingEArchiveDocumentAsync(GetIncomingEArchiveDocumentRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentHTML", ReplyAction="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentHTMLResponse")]
        GetIncomingEArchiveDocumentHTMLResponse GetIncomingEArchiveDocumentHTML(GetIncomingEArchiveDocumentHTMLRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentHTML", ReplyAction="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentHTMLResponse")]
        Task<GetIncomingEArchiveDocumentHTMLResponse> GetIncomingEArchiveDocumentHTMLAsync(GetIncomingEArchiveDocumentHTMLRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentUBL", ReplyAction="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentUBLResponse")]
        GetIncomingEArchiveDocumentUBLResponse GetIncomingEArchiveDocumentUBL(GetIncomingEArchiveDocumentUBLRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentUBL", ReplyAction="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentUBLResponse")]
        Task<GetIncomingEArchiveDocumentUBLResponse> GetIncomingEArchiveDocumentUBLAsync(GetIncomingEArchiveDocumentUBLRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentUBLNETSIS", ReplyAction="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentUBLNETSISResponse")]
        GetIncomingEArchiveDocumentUBLNETSISResponse GetIncomingEArchiveDocumentUBLNETSIS(GetIncomingEArchiveDocumentUBLNETSISRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentUBLNETSIS", ReplyAction="http://tempuri.org/IEDocumentService/GetIncomingEArchiveDocumentUBLNETSISResponse")]
        Task<GetIncomingEArchiveDocumentUBLNETSISResponse> GetIncomingEArchiveDocumentUBLNETSISAsync(GetIncomingEArchiveDocumentUBLNETSISRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetInvoiceHash", ReplyAction="http://tempuri.org/IEDocumentService/GetInvoiceHashResponse")]
        GetInvoiceHashResponse GetInvoiceHash(GetInvoiceHashRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetInvoiceHash", ReplyAction="http://tempuri.org/IEDocumentService/GetInvoiceHashResponse")]
        Task<GetInvoiceHashResponse> GetInvoiceHashAsync(GetInvoiceHashRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetMappingInfo", ReplyAction="http://tempuri.org/IEDocumentService/GetMappingInfoResponse")]
        GetMappingInfoResponse GetMappingInfo(GetMappingInfoRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetMappingInfo", ReplyAction="http://tempuri.org/IEDocumentService/GetMappingInfoResponse")]
        Task<GetMappingInfoResponse> GetMappingInfoAsync(GetMappingInfoRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetMappingInfoByChosenTemplate", ReplyAction="http://tempuri.org/IEDocumentService/GetMappingInfoByChosenTemplateResponse")]
        GetMappingInfoByChosenTemplateResponse GetMappingInfoByChosenTemplate(GetMappingInfoByChosenTemplateRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetMappingInfoByChosenTemplate", ReplyAction="http://tempuri.org/IEDocumentService/GetMappingInfoByChosenTemplateResponse")]
        Task<GetMappingInfoByChosenTemplateResponse> GetMappingInfoByChosenTemplateAsync(GetMappingInfoByChosenTemplateRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetMultiMappingInfo", ReplyAction="http://tempuri.org/IEDocumentService/GetMultiMappingInfoResponse")]
        GetMultiMappingInfoResponse GetMultiMappingInfo(GetMultiMappingInfoRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetMultiMappingInfo", ReplyAction="http://tempuri.org/IEDocumentService/GetMultiMappingInfoResponse")]
        Task<GetMultiMappingInfoResponse> GetMultiMappingInfoAsync(GetMultiMappingInfoRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetPendingInvoiceCount", ReplyAction="http://tempuri.org/IEDocumentService/GetPendingInvoiceCountResponse")]
        GetPendingInvoiceCountResponse GetPendingInvoiceCount(GetPendingInvoiceCountRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetPendingInvoiceCount", ReplyAction="http://tempuri.org/IEDocumentService/GetPendingInvoiceCountResponse")]
        Task<GetPendingInvoiceCountResponse> GetPendingInvoiceCountAsync(GetPendingInvoiceCountRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetSchemaList", ReplyAction="http://tempuri.org/IEDocumentService/GetSchemaListResponse")]
        GetSchemaListResponse GetSchemaList(GetSchemaListRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/GetSchemaList", ReplyAction="http://tempuri.org/IEDocumentService/GetSchemaListResponse")]
        Task<GetSchemaListResponse> GetSchemaListAsync(GetSchemaListRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/Login", ReplyAction="http://tempuri.org/IEDocumentService/LoginResponse")]
        LoginResponse Login(LoginRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/Login", ReplyAction="http://tempuri.org/IEDocumentService/LoginResponse")]
        Task<LoginResponse> LoginAsync(LoginRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/Logout", ReplyAction="http://tempuri.org/IEDocumentService/LogoutResponse")]
        ResultType Logout(string token);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/Logout", ReplyAction="http://tempuri.org/IEDocumentService/LogoutResponse")]
        Task<ResultType> LogoutAsync(string token);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/SendDocument", ReplyAction="http://tempuri.org/IEDocumentService/SendDocumentResponse")]
        ResultType SendDocument(string token, string[] paramList, DocumentDataType document);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/SendDocument", ReplyAction="http://tempuri.org/IEDocumentService/SendDocumentResponse")]
        Task<ResultType> SendDocumentAsync(string token, string[] paramList, DocumentDataType document);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/SendSingleDocument", ReplyAction="http://tempuri.org/IEDocumentService/SendSingleDocumentResponse")]
        SendSingleDocumentResponse SendSingleDocument(SendSingleDocumentRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/SendSingleDocument", ReplyAction="http://tempuri.org/IEDocumentService/SendSingleDocumentResponse")]
        Task<SendSingleDocumentResponse> SendSingleDocumentAsync(SendSingleDocumentRequest request);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/UpdateMappingInfo", ReplyAction="http://tempuri.org/IEDocumentService/UpdateMappingInfoResponse")]
        ResultType UpdateMappingInfo(string token, string[] paramList, DocumentDataType mappingData);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/UpdateMappingInfo", ReplyAction="http://tempuri.org/IEDocumentService/UpdateMappingInfoResponse")]
        Task<ResultType> UpdateMappingInfoAsync(string token, string[] paramList, DocumentDataType mappingData);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/UpdateMultiMappingByMultiInvoice", ReplyAction="http://tempuri.org/IEDocumentService/UpdateMultiMappingByMultiInvoiceResponse")]
        ResultType UpdateMultiMappingByMultiInvoice(string token, string[] paramList, DocumentDataType mappingData);
        [OperationContract(Action="http://tempuri.org/IEDocumentService/UpdateMultiMappingByMultiInvoice", ReplyAction="http://tempuri.org/IEDocumentService/UpdateMultiMappingByMultiInvoiceResponse")]
        Task<ResultType> UpdateMultiMappingByMultiInvoiceAsync(string token, string[] paramList, DocumentDataType mappingData);
    }
}
