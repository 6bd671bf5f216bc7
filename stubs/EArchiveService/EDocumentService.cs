// Stands in for the e-archive web service, which can't be had here. It keeps sessions, invoices and
// mappings in memory and answers each operation from what it is sent and what its App.config holds.
namespace EArchiveService
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Text;
    using System.Threading.Tasks;
    using System.Xml;
    using System.Xml.Linq;
    using EFatura.EArchiveLogoService;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class EDocumentService : IEDocumentService
    {
        private const int Waiting = 1;
        private const int Done = 2;
        private const int Unknown = -1;

        private class Invoice
        {
            public string Uuid;
            public string Id;
            public DateTime IssueDate;
            public DocumentDataType Data;
            public bool IsDone;
        }

        private readonly HashSet<string> tokens = new HashSet<string>();
        private readonly List<Invoice> invoices = new List<Invoice>();
        private readonly Dictionary<string, DocumentDataType> mappings = new Dictionary<string, DocumentDataType>();
        private readonly Dictionary<string, DocumentDataType> invoiceMappings = new Dictionary<string, DocumentDataType>();
        private readonly Dictionary<int, string> apiKeys = new Dictionary<int, string>();

        private static ResultType Result(bool ok, string message)
        {
            return new ResultType { Result = ok, resultMsg = message };
        }

        // Null while the token lives, else the answer that refuses the call.
        private ResultType Refused(string token)
        {
            return token != null && tokens.Contains(token) ? null : Result(false, "No live session for this token.");
        }

        private static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }

        // The name=value pairs of a ';'-separated setting.
        private static IEnumerable<string[]> Pairs(string key)
        {
            return Setting(key).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split(new[] { '=' }, 2));
        }

        // The values of the NAME=value entries of a paramList.
        private static IEnumerable<string> Params(string[] paramList, string name)
        {
            return (paramList ?? new string[0]).Where(p => p.StartsWith(name + "=", StringComparison.OrdinalIgnoreCase)).Select(p => p.Substring(name.Length + 1));
        }

        private Invoice Find(string uuid)
        {
            return invoices.FirstOrDefault(i => i.Uuid == uuid);
        }

        private Invoice FindByParam(string[] paramList)
        {
            return Find(Params(paramList, "UUID").FirstOrDefault());
        }

        private static string Status(Invoice invoice, out int status)
        {
            status = invoice == null ? Unknown : invoice.IsDone ? Done : Waiting;
            return invoice == null ? "Unknown UUID." : invoice.IsDone ? "Done." : "Waiting.";
        }

        private static DocumentDataType Text(string fileName, string text)
        {
            return new DocumentDataType { fileName = fileName, binaryData = Encoding.UTF8.GetBytes(text) };
        }

        private static string First(XDocument xml, string name)
        {
            XElement element = xml.Descendants().FirstOrDefault(e => e.Name.LocalName == name);
            return element == null ? null : element.Value.Trim();
        }

        private ResultType Store(DocumentDataType document, out Invoice invoice)
        {
            invoice = null;
            XDocument xml;
            try
            {
                xml = XDocument.Load(new MemoryStream(document == null || document.binaryData == null ? new byte[0] : document.binaryData));
            }
            catch (XmlException e)
            {
                return Result(false, "The document is no XML: " + e.Message);
            }
            string uuid = First(xml, "UUID"), id = First(xml, "ID");
            if (string.IsNullOrEmpty(uuid) || string.IsNullOrEmpty(id))
            {
                return Result(false, "The document has no UUID or no ID.");
            }
            if (Find(uuid) != null)
            {
                return Result(false, "A document with UUID " + uuid + " is stored already.");
            }
            DateTime issueDate;
            DateTime.TryParse(First(xml, "IssueDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out issueDate);
            invoice = new Invoice { Uuid = uuid, Id = id, IssueDate = issueDate, Data = document };
            invoices.Add(invoice);
            return Result(true, "Document " + uuid + " stored.");
        }

        /// <summary>
        /// The pair is checked against the userName and passWord settings of App.config, not
        /// against accounts held by a service; each success adds a fresh token and leaves the
        /// earlier ones live until Logout.
        /// </summary>
        public LoginResponse Login(LoginRequest request)
        {
            LoginType login = request.login;
            if (login == null || login.userName != Setting("userName") || login.passWord != Setting("passWord"))
            {
                return new LoginResponse { LoginResult = Result(false, "Wrong user name or password.") };
            }
            string token = Guid.NewGuid().ToString("N");
            tokens.Add(token);
            return new LoginResponse { LoginResult = Result(true, "Logged in."), token = token };
        }

        public ResultType Logout(string token)
        {
            return Refused(token) ?? Result(tokens.Remove(token), "Logged out.");
        }

        public ResultType CheckUserExists(string token)
        {
            return Refused(token) ?? Result(true, "The session is live.");
        }

        /// <summary>
        /// The paramList argument is ignored here; a document is kept once its bytes parse as XML
        /// and hold a UUID and an ID not stored before, and it is kept only in memory, so
        /// everything sent is gone when the process ends, whereas the e-archive service keeps what
        /// it is sent.
        /// </summary>
        public ResultType SendDocument(string token, string[] paramList, DocumentDataType document)
        {
            Invoice invoice;
            return Refused(token) ?? Store(document, out invoice);
        }

        public SendSingleDocumentResponse SendSingleDocument(SendSingleDocumentRequest request)
        {
            Invoice invoice = null;
            ResultType result = Refused(request.token) ?? Store(request.sourceDocument, out invoice);
            return invoice == null ? new SendSingleDocumentResponse { SendSingleDocumentResult = result }
                : new SendSingleDocumentResponse { SendSingleDocumentResult = result, documentInfo = invoice.Uuid + ";" + invoice.Id, outDocument = invoice.Data };
        }

        public GetDocumentStatusResponse GetDocumentStatus(GetDocumentStatusRequest request)
        {
            ResultType refused = Refused(request.token);
            if (refused != null)
            {
                return new GetDocumentStatusResponse { GetDocumentStatusResult = refused };
            }
            DocumentStatusType[] statusList = (request.uuidList ?? new string[0]).Select(uuid =>
            {
                int status;
                string statusDesc = Status(Find(uuid), out status);
                return new DocumentStatusType { uuid = uuid, status = status, statusDesc = statusDesc };
            }).ToArray();
            return new GetDocumentStatusResponse { GetDocumentStatusResult = Result(true, ""), statusList = statusList };
        }

        public GetDocumentStatusWithElementIdResponse GetDocumentStatusWithElementId(GetDocumentStatusWithElementIdRequest request)
        {
            GetDocumentStatusResponse plain = GetDocumentStatus(new GetDocumentStatusRequest { token = request.token, uuidList = request.uuidList });
            return new GetDocumentStatusWithElementIdResponse
            {
                GetDocumentStatusWithElementIdResult = plain.GetDocumentStatusResult,
                statusList = plain.statusList == null ? null : plain.statusList.Select(s =>
                {
                    Invoice invoice = Find(s.uuid);
                    return new DocumentStatusType3 { uuid = s.uuid, elementId = invoice == null ? null : invoice.Id, status = s.status, statusDesc = s.statusDesc };
                }).ToArray()
            };
        }

        public GetDocumentDataResponse GetDocumentData(GetDocumentDataRequest request)
        {
            Invoice invoice = Find(request.uuid);
            ResultType result = Refused(request.token) ?? Result(invoice != null, invoice == null ? "Unknown UUID." : "");
            return new GetDocumentDataResponse { GetDocumentDataResult = result, document = result.Result ? invoice.Data : null };
        }

        public GetDocumentListResponse GetDocumentList(GetDocumentListRequest request)
        {
            ResultType refused = Refused(request.token);
            return new GetDocumentListResponse
            {
                GetDocumentListResult = refused ?? Result(true, ""),
                docList = refused != null ? null : invoices.Select(i =>
                {
                    int status;
                    Status(i, out status);
                    return new Document { uuid = i.Uuid, docNo = i.Id, docDate = i.IssueDate, status = status };
                }).ToArray()
            };
        }

        public GetDocumentResponse GetDocument(GetDocumentRequest request)
        {
            Invoice invoice = invoices.FirstOrDefault(i => !i.IsDone);
            ResultType result = Refused(request.token) ?? Result(invoice != null, invoice == null ? "No document is waiting." : "");
            return !result.Result ? new GetDocumentResponse { GetDocumentResult = result }
                : new GetDocumentResponse { GetDocumentResult = result, documentInfo = invoice.Uuid, document = invoice.Data };
        }

        public ResultType GetDocumentDone(string token, string[] paramList, string uuid)
        {
            Invoice invoice = Find(uuid);
            ResultType result = Refused(token) ?? Result(invoice != null, invoice == null ? "Unknown UUID." : "Done.");
            if (result.Result)
            {
                invoice.IsDone = true;
            }
            return result;
        }

        public GetPendingInvoiceCountResponse GetPendingInvoiceCount(GetPendingInvoiceCountRequest request)
        {
            ResultType refused = Refused(request.token);
            return new GetPendingInvoiceCountResponse
            {
                GetPendingInvoiceCountResult = refused ?? Result(true, ""),
                totalPendingInvoice = refused != null ? 0 : invoices.Count(i => !i.IsDone)
            };
        }

        public GetInvoiceHashResponse GetInvoiceHash(GetInvoiceHashRequest request)
        {
            Invoice invoice = Find(request.uuid);
            ResultType result = Refused(request.token) ?? Result(invoice != null, invoice == null ? "Unknown UUID." : "");
            if (!result.Result)
            {
                return new GetInvoiceHashResponse { GetInvoiceHashResult = result };
            }
            using (SHA256 sha = SHA256.Create())
            {
                string hash = string.Concat(sha.ComputeHash(invoice.Data.binaryData).Select(b => b.ToString("x2")));
                return new GetInvoiceHashResponse { GetInvoiceHashResult = result, hash = new eFaturaWebServiceResponseType { uuid = invoice.Uuid, hash = hash } };
            }
        }

        /// <summary>
        /// The incoming list here is made of the very documents sent to this stub, filtered by
        /// their IssueDate, whereas the e-archive service lists documents that others issued to the
        /// account.
        /// </summary>
        public GetIncomingEArchiveDocumentResponse GetIncomingEArchiveDocument(GetIncomingEArchiveDocumentRequest request)
        {
            DateTime start = default(DateTime), end = default(DateTime);
            ResultType result = Refused(request.token)
                ?? (DateTime.TryParseExact(request.startDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out start)
                    && DateTime.TryParseExact(request.endDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out end)
                    ? null : Result(false, "Dates are read as yyyy-MM-dd."));
            if (result != null)
            {
                return new GetIncomingEArchiveDocumentResponse { GetIncomingEArchiveDocumentResult = result };
            }
            return new GetIncomingEArchiveDocumentResponse
            {
                GetIncomingEArchiveDocumentResult = Result(true, ""),
                incomingEArchiveDocumentList = invoices.Where(i => i.IssueDate.Date >= start && i.IssueDate.Date <= end)
                    .Select(i => new IncomingEArchiveDoc { uuid = i.Uuid, docNo = i.Id, docDate = i.IssueDate }).ToArray()
            };
        }

        private ResultType Incoming(string token, string[] paramList, out Invoice invoice)
        {
            invoice = FindByParam(paramList);
            return Refused(token) ?? Result(invoice != null, invoice == null ? "No stored document for the UUID entry of paramList." : "");
        }

        public GetIncomingEArchiveDocumentUBLResponse GetIncomingEArchiveDocumentUBL(GetIncomingEArchiveDocumentUBLRequest request)
        {
            Invoice invoice;
            ResultType result = Incoming(request.token, request.paramList, out invoice);
            return new GetIncomingEArchiveDocumentUBLResponse { GetIncomingEArchiveDocumentUBLResult = result, document = result.Result ? invoice.Data : null };
        }

        /// <summary>
        /// These bytes are the same as the UBL call's, since the stub keeps only one copy of each
        /// document.
        /// </summary>
        public GetIncomingEArchiveDocumentUBLNETSISResponse GetIncomingEArchiveDocumentUBLNETSIS(GetIncomingEArchiveDocumentUBLNETSISRequest request)
        {
            Invoice invoice;
            ResultType result = Incoming(request.token, request.paramList, out invoice);
            return new GetIncomingEArchiveDocumentUBLNETSISResponse { GetIncomingEArchiveDocumentUBLNETSISResult = result, document = result.Result ? invoice.Data : null };
        }

        /// <summary>
        /// The HTML is a short page holding only the ID, UUID and IssueDate read from the XML, not
        /// a rendering of the whole invoice as the e-archive service gives.
        /// </summary>
        public GetIncomingEArchiveDocumentHTMLResponse GetIncomingEArchiveDocumentHTML(GetIncomingEArchiveDocumentHTMLRequest request)
        {
            Invoice invoice;
            ResultType result = Incoming(request.token, request.paramList, out invoice);
            return new GetIncomingEArchiveDocumentHTMLResponse
            {
                GetIncomingEArchiveDocumentHTMLResult = result,
                document = !result.Result ? null : Text(invoice.Uuid + ".html", string.Format(
                    "<html><body><p>ID: {0}</p><p>UUID: {1}</p><p>IssueDate: {2:yyyy-MM-dd}</p></body></html>",
                    WebUtility.HtmlEncode(invoice.Id), WebUtility.HtmlEncode(invoice.Uuid), invoice.IssueDate))
            };
        }

        public GetDocumentListReconReportResponse GetDocumentListReconReport(GetDocumentListReconReportRequest request)
        {
            ResultType refused = Refused(request.token);
            if (refused != null)
            {
                return new GetDocumentListReconReportResponse { GetDocumentListReconReportResult = refused };
            }
            IEnumerable<string> lines = invoices
                .Where(i => i.IssueDate.Date >= request.beginDate.Date && i.IssueDate.Date <= request.endDate.Date
                    && string.CompareOrdinal(i.Id, request.begNum) >= 0 && string.CompareOrdinal(i.Id, request.endNum) <= 0)
                .Select(i => i.Uuid + ";" + i.Id + ";" + i.IssueDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "\n");
            return new GetDocumentListReconReportResponse
            {
                GetDocumentListReconReportResult = Result(true, ""),
                reconDocument = new DocumentType { fileName = "recon.txt", binaryData = Encoding.UTF8.GetBytes(string.Concat(lines)) }
            };
        }

        public ResultType UpdateMappingInfo(string token, string[] paramList, DocumentDataType mappingData)
        {
            ResultType refused = Refused(token);
            if (refused != null)
            {
                return refused;
            }
            mappings[Params(paramList, "TEMPLATE").FirstOrDefault() ?? ""] = mappingData;
            return Result(true, "Mapping stored.");
        }

        private ResultType Mapping(string token, string template, out DocumentDataType mappingData)
        {
            mappingData = null;
            return Refused(token) ?? (mappings.TryGetValue(template ?? "", out mappingData) ? Result(true, "") : Result(false, "No mapping is stored."));
        }

        public GetMappingInfoResponse GetMappingInfo(GetMappingInfoRequest request)
        {
            DocumentDataType mappingData;
            ResultType result = Mapping(request.token, "", out mappingData);
            return new GetMappingInfoResponse { GetMappingInfoResult = result, mappingData = mappingData };
        }

        public GetMappingInfoByChosenTemplateResponse GetMappingInfoByChosenTemplate(GetMappingInfoByChosenTemplateRequest request)
        {
            DocumentDataType mappingData;
            ResultType result = Mapping(request.token, Params(request.paramList, "TEMPLATE").FirstOrDefault(), out mappingData);
            return new GetMappingInfoByChosenTemplateResponse { GetMappingInfoByChosenTemplateResult = result, mappingData = mappingData };
        }

        public ResultType UpdateMultiMappingByMultiInvoice(string token, string[] paramList, DocumentDataType mappingData)
        {
            ResultType refused = Refused(token);
            if (refused != null)
            {
                return refused;
            }
            foreach (string uuid in Params(paramList, "UUID"))
            {
                invoiceMappings[uuid] = mappingData;
            }
            return Result(true, "Mappings stored.");
        }

        public GetMultiMappingInfoResponse GetMultiMappingInfo(GetMultiMappingInfoRequest request)
        {
            string guid = (request.guidList ?? new string[0]).FirstOrDefault(invoiceMappings.ContainsKey);
            ResultType result = Refused(request.token) ?? Result(guid != null, guid == null ? "No mapping is stored." : "");
            return new GetMultiMappingInfoResponse { GetMultiMappingInfoResult = result, mappingData = result.Result ? invoiceMappings[guid] : null };
        }

        /// <summary>
        /// The list comes from the templates setting of App.config, read as id=name pairs split on
        /// ';', not from what the service holds for the account.
        /// </summary>
        public GetDefaultTemplatesListResponse GetDefaultTemplatesList(GetDefaultTemplatesListRequest request)
        {
            ResultType refused = Refused(request.token);
            return new GetDefaultTemplatesListResponse
            {
                GetDefaultTemplatesListResult = refused ?? Result(true, ""),
                templateList = refused != null ? null : Pairs("templates").Select(p => new DefaultTemplatesListModel { id = int.Parse(p[0]), name = p[1] }).ToArray()
            };
        }

        /// <summary>
        /// The list comes from the schemas setting of App.config, read as name=version pairs, not
        /// from the service.
        /// </summary>
        public GetSchemaListResponse GetSchemaList(GetSchemaListRequest request)
        {
            ResultType refused = Refused(request.token);
            return new GetSchemaListResponse
            {
                GetSchemaListResult = refused ?? Result(true, ""),
                schemaList = refused != null ? null : Pairs("schemas").Select(p => new SchemaInfo { name = p[0], version = p[1] }).ToArray()
            };
        }

        /// <summary>
        /// Registration is read from the gibUsers setting, a ';'-separated list, instead of being
        /// asked of the tax authority's register; each number sent gives one line "number;1" when
        /// listed or "number;0" when not.
        /// </summary>
        public CheckGIBUserResponse CheckGIBUser(CheckGIBUserRequest request)
        {
            ResultType refused = Refused(request.token);
            string[] registered = Setting("gibUsers").Split(';');
            return new CheckGIBUserResponse
            {
                CheckGIBUserResult = refused ?? Result(true, ""),
                userInfo = refused != null ? null : Encoding.UTF8.GetBytes(string.Concat((request.vknTcknList ?? new string[0])
                    .Select(n => n + ";" + (registered.Contains(n) ? "1" : "0") + "\n")))
            };
        }

        /// <summary>
        /// No code is sent to any phone here, unlike the e-archive service: the stub only checks
        /// that the number has 10 or 11 digits and answers resultCode 0 for such a number and 1 for
        /// any other.
        /// </summary>
        public Get2FACodeResponse Get2FACode(Get2FACodeRequest request)
        {
            string phone = request.phone ?? "";
            bool valid = (phone.Length == 10 || phone.Length == 11) && phone.All(char.IsDigit);
            ResultType refused = Refused(request.token);
            return new Get2FACodeResponse
            {
                Get2FACodeResult = refused ?? Result(true, ""),
                result = refused != null ? null : new eFaturaWebServiceResultType { resultCode = valid ? 0 : 1, resultText = valid ? "The code was sent to " + phone + "." : "A phone number has 10 or 11 digits." }
            };
        }

        /// <summary>
        /// The objection status is fixed here: any stored UUID gives code 0 with "No objection."
        /// and an unknown one gives 1, whereas the e-archive service reports the status the tax
        /// authority holds for the invoice.
        /// </summary>
        public Get5K30KCancelObjectionStatusResponse Get5K30KCancelObjectionStatus(Get5K30KCancelObjectionStatusRequest request)
        {
            bool known = Find(request.uuid) != null;
            ResultType refused = Refused(request.token);
            return new Get5K30KCancelObjectionStatusResponse
            {
                Get5K30KCancelObjectionStatusResult = refused ?? Result(true, ""),
                result = refused != null ? null : new eFaturaWebServiceResultType { resultCode = known ? 0 : 1, resultText = known ? "No objection." : "Unknown UUID." }
            };
        }

        /// <summary>
        /// The key is a random GUID made on the first call for an account and kept in memory, so it
        /// lasts only as long as this process, not a key the service issues and keeps.
        /// </summary>
        public ResultType GetApiKey(string token, int userAccountRef)
        {
            ResultType refused = Refused(token);
            if (refused != null)
            {
                return refused;
            }
            string key;
            if (!apiKeys.TryGetValue(userAccountRef, out key))
            {
                apiKeys[userAccountRef] = key = Guid.NewGuid().ToString("N");
            }
            return Result(true, key);
        }

        public DiagnoseResponseModel Diagnose()
        {
            return new DiagnoseResponseModel { status = "OK: " + tokens.Count + " live sessions, " + invoices.Count + " stored documents", serverTime = DateTime.Now };
        }

        public Task<CheckGIBUserResponse> CheckGIBUserAsync(CheckGIBUserRequest request) { return Task.FromResult(CheckGIBUser(request)); }
        public Task<ResultType> CheckUserExistsAsync(string token) { return Task.FromResult(CheckUserExists(token)); }
        public Task<DiagnoseResponseModel> DiagnoseAsync() { return Task.FromResult(Diagnose()); }
        public Task<Get2FACodeResponse> Get2FACodeAsync(Get2FACodeRequest request) { return Task.FromResult(Get2FACode(request)); }
        public Task<Get5K30KCancelObjectionStatusResponse> Get5K30KCancelObjectionStatusAsync(Get5K30KCancelObjectionStatusRequest request) { return Task.FromResult(Get5K30KCancelObjectionStatus(request)); }
        public Task<ResultType> GetApiKeyAsync(string token, int userAccountRef) { return Task.FromResult(GetApiKey(token, userAccountRef)); }
        public Task<GetDefaultTemplatesListResponse> GetDefaultTemplatesListAsync(GetDefaultTemplatesListRequest request) { return Task.FromResult(GetDefaultTemplatesList(request)); }
        public Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request) { return Task.FromResult(GetDocument(request)); }
        public Task<GetDocumentDataResponse> GetDocumentDataAsync(GetDocumentDataRequest request) { return Task.FromResult(GetDocumentData(request)); }
        public Task<ResultType> GetDocumentDoneAsync(string token, string[] paramList, string uuid) { return Task.FromResult(GetDocumentDone(token, paramList, uuid)); }
        public Task<GetDocumentListResponse> GetDocumentListAsync(GetDocumentListRequest request) { return Task.FromResult(GetDocumentList(request)); }
        public Task<GetDocumentListReconReportResponse> GetDocumentListReconReportAsync(GetDocumentListReconReportRequest request) { return Task.FromResult(GetDocumentListReconReport(request)); }
        public Task<GetDocumentStatusResponse> GetDocumentStatusAsync(GetDocumentStatusRequest request) { return Task.FromResult(GetDocumentStatus(request)); }
        public Task<GetDocumentStatusWithElementIdResponse> GetDocumentStatusWithElementIdAsync(GetDocumentStatusWithElementIdRequest request) { return Task.FromResult(GetDocumentStatusWithElementId(request)); }
        public Task<GetIncomingEArchiveDocumentResponse> GetIncomingEArchiveDocumentAsync(GetIncomingEArchiveDocumentRequest request) { return Task.FromResult(GetIncomingEArchiveDocument(request)); }
        public Task<GetIncomingEArchiveDocumentHTMLResponse> GetIncomingEArchiveDocumentHTMLAsync(GetIncomingEArchiveDocumentHTMLRequest request) { return Task.FromResult(GetIncomingEArchiveDocumentHTML(request)); }
        public Task<GetIncomingEArchiveDocumentUBLResponse> GetIncomingEArchiveDocumentUBLAsync(GetIncomingEArchiveDocumentUBLRequest request) { return Task.FromResult(GetIncomingEArchiveDocumentUBL(request)); }
        public Task<GetIncomingEArchiveDocumentUBLNETSISResponse> GetIncomingEArchiveDocumentUBLNETSISAsync(GetIncomingEArchiveDocumentUBLNETSISRequest request) { return Task.FromResult(GetIncomingEArchiveDocumentUBLNETSIS(request)); }
        public Task<GetInvoiceHashResponse> GetInvoiceHashAsync(GetInvoiceHashRequest request) { return Task.FromResult(GetInvoiceHash(request)); }
        public Task<GetMappingInfoResponse> GetMappingInfoAsync(GetMappingInfoRequest request) { return Task.FromResult(GetMappingInfo(request)); }
        public Task<GetMappingInfoByChosenTemplateResponse> GetMappingInfoByChosenTemplateAsync(GetMappingInfoByChosenTemplateRequest request) { return Task.FromResult(GetMappingInfoByChosenTemplate(request)); }
        public Task<GetMultiMappingInfoResponse> GetMultiMappingInfoAsync(GetMultiMappingInfoRequest request) { return Task.FromResult(GetMultiMappingInfo(request)); }
        public Task<GetPendingInvoiceCountResponse> GetPendingInvoiceCountAsync(GetPendingInvoiceCountRequest request) { return Task.FromResult(GetPendingInvoiceCount(request)); }
        public Task<GetSchemaListResponse> GetSchemaListAsync(GetSchemaListRequest request) { return Task.FromResult(GetSchemaList(request)); }
        public Task<LoginResponse> LoginAsync(LoginRequest request) { return Task.FromResult(Login(request)); }
        public Task<ResultType> LogoutAsync(string token) { return Task.FromResult(Logout(token)); }
        public Task<ResultType> SendDocumentAsync(string token, string[] paramList, DocumentDataType document) { return Task.FromResult(SendDocument(token, paramList, document)); }
        public Task<SendSingleDocumentResponse> SendSingleDocumentAsync(SendSingleDocumentRequest request) { return Task.FromResult(SendSingleDocument(request)); }
        public Task<ResultType> UpdateMappingInfoAsync(string token, string[] paramList, DocumentDataType mappingData) { return Task.FromResult(UpdateMappingInfo(token, paramList, mappingData)); }
        public Task<ResultType> UpdateMultiMappingByMultiInvoiceAsync(string token, string[] paramList, DocumentDataType mappingData) { return Task.FromResult(UpdateMultiMappingByMultiInvoice(token, paramList, mappingData)); }
    }
}
