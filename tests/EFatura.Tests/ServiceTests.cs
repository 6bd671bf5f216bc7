namespace EFatura.Tests
{
    using System;
    using System.Linq;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Text;
    using EFatura.EArchiveLogoService;
    using Xunit;

    public class ServiceTests : IClassFixture<StandInService>, IDisposable
    {
        private readonly EDocumentServiceClient client;
        private readonly string token;

        public ServiceTests(StandInService service)
        {
            client = new EDocumentServiceClient(new BasicHttpBinding(), new EndpointAddress(service.Url));
            Assert.True(client.Login(new LoginType { userName = "demo", passWord = "demo123" }, out token).Result);
        }

        public void Dispose()
        {
            client.Close();
        }

        private static DocumentDataType Invoice(string uuid, string id, string issueDate)
        {
            string xml = "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\""
                + " xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">"
                + "<cbc:ID>" + id + "</cbc:ID><cbc:UUID>" + uuid + "</cbc:UUID><cbc:IssueDate>" + issueDate + "</cbc:IssueDate></Invoice>";
            return new DocumentDataType { fileName = id + ".xml", binaryData = Encoding.UTF8.GetBytes(xml) };
        }

        // Sends an invoice under a new UUID and answers that UUID.
        private string Send(string id, string issueDate)
        {
            string uuid = Guid.NewGuid().ToString();
            ResultType result = client.SendDocument(token, null, Invoice(uuid, id, issueDate));
            Assert.True(result.Result, result.resultMsg);
            return uuid;
        }

        private static string Text(byte[] data)
        {
            return Encoding.UTF8.GetString(data);
        }

        [Fact]
        public void SessionLivesFromLoginToLogout()
        {
            string session;
            Assert.True(client.Login(new LoginType { userName = "demo", passWord = "demo123" }, out session).Result);
            Assert.False(string.IsNullOrEmpty(session));
            Assert.True(client.CheckUserExists(session).Result);
            Assert.True(client.Logout(session).Result);
            Assert.False(client.CheckUserExists(session).Result);
        }

        [Fact]
        public void SentInvoicesReadBack()
        {
            string first = Send("SND2026000000001", "2026-05-01");
            string second = Send("SND2026000000002", "2026-05-02");
            string third = Guid.NewGuid().ToString();
            DocumentDataType invoice = Invoice(third, "SND2026000000003", "2026-05-03");
            string documentInfo;
            DocumentDataType outDocument;
            Assert.True(client.SendSingleDocument(token, null, invoice, out documentInfo, out outDocument).Result);
            Assert.Contains(third, documentInfo);
            Assert.Contains("SND2026000000003", documentInfo);
            Assert.Equal(invoice.binaryData, outDocument.binaryData);

            DocumentDataType document;
            Assert.True(client.GetDocumentData(token, null, third, out document).Result);
            Assert.Equal(invoice.binaryData, document.binaryData);

            Document[] docList;
            Assert.True(client.GetDocumentList(token, null, out docList).Result);
            Assert.Equal(new[] { "SND2026000000001", "SND2026000000002", "SND2026000000003" },
                new[] { first, second, third }.Select(uuid => docList.Single(d => d.uuid == uuid).docNo));
            Assert.Equal(new DateTime(2026, 5, 2), docList.Single(d => d.uuid == second).docDate);
        }

        [Fact]
        public void StatusesFollowTheDocuments()
        {
            string first = Send("STA2026000000001", "2026-06-01");
            string second = Send("STA2026000000002", "2026-06-02");
            Assert.True(client.GetDocumentDone(token, null, first).Result);

            DocumentStatusType[] statusList;
            Assert.True(client.GetDocumentStatus(token, null, new[] { first, second }, out statusList).Result);
            Assert.Equal(new[] { first, second }, statusList.Select(s => s.uuid));
            Assert.NotEqual(statusList[0].status, statusList[1].status);

            DocumentStatusType3[] withElementId;
            Assert.True(client.GetDocumentStatusWithElementId(token, null, new[] { second, first }, out withElementId).Result);
            Assert.Equal(new[] { "STA2026000000002", "STA2026000000001" }, withElementId.Select(s => s.elementId));
            Assert.Equal(statusList[1].status, withElementId[0].status);

            eFaturaWebServiceResultType result;
            Assert.True(client.Get5K30KCancelObjectionStatus(token, first, out result).Result);
            Assert.Equal(0, result.resultCode);
        }

        [Fact]
        public void WaitingQueueHandsOutTheOldestFirst()
        {
            string first = Send("QUE2026000000001", "2026-07-01");
            string second = Send("QUE2026000000002", "2026-07-02");
            int pending;
            Assert.True(client.GetPendingInvoiceCount(token, null, out pending).Result);
            Assert.True(pending >= 2);

            var handedOut = new System.Collections.Generic.List<string>();
            string documentInfo;
            DocumentDataType document;
            while (client.GetDocument(token, null, out documentInfo, out document).Result)
            {
                handedOut.Add(documentInfo);
                Assert.True(client.GetDocumentDone(token, null, documentInfo).Result);
                int before = pending;
                Assert.True(client.GetPendingInvoiceCount(token, null, out pending).Result);
                Assert.Equal(before - 1, pending);
            }
            Assert.Equal(0, pending);
            Assert.True(handedOut.IndexOf(first) < handedOut.IndexOf(second));
            Assert.True(handedOut.IndexOf(first) >= 0);
        }

        [Fact]
        public void InvoiceHashIsTheSha256OfTheStoredBytes()
        {
            string uuid = Guid.NewGuid().ToString();
            DocumentDataType invoice = Invoice(uuid, "HSH2026000000001", "2026-08-01");
            Assert.True(client.SendDocument(token, null, invoice).Result);

            eFaturaWebServiceResponseType hash;
            Assert.True(client.GetInvoiceHash(token, null, uuid, out hash).Result);
            using (SHA256 sha = SHA256.Create())
            {
                Assert.Equal(BitConverter.ToString(sha.ComputeHash(invoice.binaryData)).Replace("-", "").ToLowerInvariant(), hash.hash);
            }
        }

        [Fact]
        public void IncomingDocumentsAreFoundByDateAndByUuid()
        {
            string first = Send("INC2011000000001", "2011-03-01");
            string second = Send("INC2011000000002", "2011-03-15");
            Send("INC2011000000003", "2011-03-16");

            IncomingEArchiveDoc[] list;
            Assert.True(client.GetIncomingEArchiveDocument(token, "2011-03-01", "2011-03-15", out list).Result);
            Assert.Equal(new[] { first, second }, list.Select(d => d.uuid));

            string[] paramList = { "UUID=" + second };
            DocumentDataType ubl, netsis, html;
            Assert.True(client.GetIncomingEArchiveDocumentUBL(token, paramList, out ubl).Result);
            Assert.Contains("INC2011000000002", Text(ubl.binaryData));
            Assert.True(client.GetIncomingEArchiveDocumentUBLNETSIS(token, paramList, out netsis).Result);
            Assert.Equal(ubl.binaryData, netsis.binaryData);
            Assert.True(client.GetIncomingEArchiveDocumentHTML(token, paramList, out html).Result);
            Assert.Contains("<html>", Text(html.binaryData));
            Assert.Contains("INC2011000000002", Text(html.binaryData));
            Assert.Contains("2011-03-15", Text(html.binaryData));
        }

        [Fact]
        public void ReconReportListsTheDocumentsInBothRanges()
        {
            string inside = Send("REC2012000000002", "2012-01-10");
            Send("REC2012000000001", "2012-01-10");
            Send("REC2012000000003", "2012-02-10");

            DocumentType reconDocument;
            Assert.True(client.GetDocumentListReconReport(token, new DateTime(2012, 1, 1), new DateTime(2012, 1, 31),
                "REC2012000000002", "REC2012000000003", 0, 0, out reconDocument).Result);
            Assert.Equal(inside + ";REC2012000000002;2012-01-10\n", Text(reconDocument.binaryData));
        }

        [Fact]
        public void MappingsAreStoredAndReadBack()
        {
            DocumentDataType plain = new DocumentDataType { fileName = "plain.xslt", binaryData = Encoding.UTF8.GetBytes("plain") };
            DocumentDataType export = new DocumentDataType { fileName = "export.xslt", binaryData = Encoding.UTF8.GetBytes("export") };
            DocumentDataType multi = new DocumentDataType { fileName = "multi.xslt", binaryData = Encoding.UTF8.GetBytes("multi") };
            Assert.True(client.UpdateMappingInfo(token, null, plain).Result);
            Assert.True(client.UpdateMappingInfo(token, new[] { "TEMPLATE=Export" }, export).Result);
            string uuid = Guid.NewGuid().ToString();
            Assert.True(client.UpdateMultiMappingByMultiInvoice(token, new[] { "UUID=" + uuid }, multi).Result);

            DocumentDataType mappingData;
            Assert.True(client.GetMappingInfo(token, null, out mappingData).Result);
            Assert.Equal("plain", Text(mappingData.binaryData));
            Assert.True(client.GetMappingInfoByChosenTemplate(token, new[] { "TEMPLATE=Export" }, out mappingData).Result);
            Assert.Equal("export", Text(mappingData.binaryData));
            Assert.True(client.GetMultiMappingInfo(token, new[] { Guid.NewGuid().ToString(), uuid }, null, out mappingData).Result);
            Assert.Equal("multi", Text(mappingData.binaryData));
        }

        [Fact]
        public void TemplatesAndSchemasComeFromTheConfiguration()
        {
            DefaultTemplatesListModel[] templateList;
            Assert.True(client.GetDefaultTemplatesList(token, null, out templateList).Result);
            Assert.Equal(new[] { "1 Standard", "2 Export" }, templateList.Select(t => t.id + " " + t.name));

            SchemaInfo[] schemaList;
            Assert.True(client.GetSchemaList(token, out schemaList).Result);
            Assert.Equal(new[] { "UBL-TR 1.2", "EARSIV 1.0" }, schemaList.Select(s => s.name + " " + s.version));
        }

        [Fact]
        public void CheckGIBUserTellsTheRegisteredNumbers()
        {
            byte[] userInfo;
            Assert.True(client.CheckGIBUser(token, null, new[] { "1234567890", "9999999999" }, out userInfo).Result);
            Assert.Equal("1234567890;1\n9999999999;0\n", Text(userInfo));
        }

        [Fact]
        public void Get2FACodeGoesToAPhone()
        {
            eFaturaWebServiceResultType result;
            Assert.True(client.Get2FACode(token, null, "05321234567", out result).Result);
            Assert.Equal(0, result.resultCode);
        }

        [Fact]
        public void GetApiKeyKeepsOneKeyAnAccount()
        {
            ResultType first = client.GetApiKey(token, 7);
            Assert.True(first.Result);
            Assert.False(string.IsNullOrEmpty(first.resultMsg));
            Assert.Equal(first.resultMsg, client.GetApiKey(token, 7).resultMsg);
            Assert.NotEqual(first.resultMsg, client.GetApiKey(token, 8).resultMsg);
        }

        [Fact]
        public void DiagnoseAnswersWithoutASession()
        {
            DiagnoseResponseModel diagnose = client.Diagnose();
            Assert.Contains("sessions", diagnose.status);
            Assert.True(Math.Abs((DateTime.Now - diagnose.serverTime).TotalMinutes) < 5);
        }

        [Fact]
        public void RefusedCallsAnswerWhy()
        {
            string session;
            ResultType login = client.Login(new LoginType { userName = "demo", passWord = "wrong" }, out session);
            Assert.False(login.Result);
            Assert.Null(session);

            Assert.True(client.Login(new LoginType { userName = "demo", passWord = "demo123" }, out session).Result);
            Assert.True(client.Logout(session).Result);
            Document[] docList;
            Assert.False(client.GetDocumentList(session, null, out docList).Result);
            Assert.Null(docList);

            ResultType notXml = client.SendDocument(token, null, new DocumentDataType { binaryData = Encoding.UTF8.GetBytes("not xml") });
            Assert.False(notXml.Result);
            Assert.False(string.IsNullOrEmpty(notXml.resultMsg));
            Assert.False(client.SendDocument(token, null, new DocumentDataType { binaryData = Encoding.UTF8.GetBytes("<Invoice><ID>X</ID></Invoice>") }).Result);
            string uuid = Send("ERR2026000000001", "2026-09-01");
            Assert.False(client.SendDocument(token, null, Invoice(uuid, "ERR2026000000002", "2026-09-01")).Result);

            string unknown = Guid.NewGuid().ToString();
            DocumentDataType document;
            Assert.False(client.GetDocumentData(token, null, unknown, out document).Result);
            DocumentStatusType[] statusList;
            Assert.True(client.GetDocumentStatus(token, null, new[] { unknown }, out statusList).Result);
            Assert.Contains("Unknown", statusList[0].statusDesc);
            eFaturaWebServiceResultType result;
            client.Get5K30KCancelObjectionStatus(token, unknown, out result);
            Assert.Equal(1, result.resultCode);

            IncomingEArchiveDoc[] list;
            Assert.False(client.GetIncomingEArchiveDocument(token, "01.03.2011", "2011-03-15", out list).Result);

            Assert.True(client.Get2FACode(token, null, "12345", out result).Result);
            Assert.Equal(1, result.resultCode);
        }

#if NET
        [Fact]
        public async System.Threading.Tasks.Task TaskBasedFormsRunASession()
        {
            LoginResponse login = await client.LoginAsync(new LoginRequest { login = new LoginType { userName = "demo", passWord = "demo123" } });
            Assert.True(login.LoginResult.Result);
            string uuid = Guid.NewGuid().ToString();
            Assert.True((await client.SendDocumentAsync(login.token, null, Invoice(uuid, "ASY2026000000001", "2026-10-01"))).Result);
            GetDocumentStatusResponse status = await client.GetDocumentStatusAsync(new GetDocumentStatusRequest { token = login.token, uuidList = new[] { uuid } });
            Assert.Equal(uuid, status.statusList.Single().uuid);
            Assert.True((await client.LogoutAsync(login.token)).Result);
        }
#endif

#if NETFRAMEWORK
        [Fact]
        public void ConfiguredEndpointLogsIn()
        {
            var configured = new EDocumentServiceClient("EArchiveStandIn", client.Endpoint.Address.Uri.ToString());
            string session;
            Assert.True(configured.Login(new LoginType { userName = "demo", passWord = "demo123" }, out session).Result);
            Assert.True(configured.Logout(session).Result);
            configured.Close();
        }
#endif
    }
}
