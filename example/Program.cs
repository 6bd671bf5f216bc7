// The library's one short example: logs in to the e-archive web service of App.config, sends each
// invoice file, lists the stored documents and the pending count, and logs out.
namespace Example
{
    using System;
    using System.IO;
    using EFatura.EArchiveLogoService;

    public static class Program
    {
        public static int Main(string[] args)
        {
            // Needs a user, a password and at least one invoice path; exit code 2 marks bad usage,
            // 1 a refused login.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("Usage: mono Example.exe <user> <password> <invoice.xml>...");
                return 2;
            }
            EDocumentServiceClient client = new EDocumentServiceClient();
            string token;
            // Login fills token, and every later call, Logout included, passes it back.
            ResultType login = client.Login(new LoginType { userName = args[0], passWord = args[1] }, out token);
            if (!login.Result)
            {
                Console.WriteLine("Login refused: " + login.resultMsg);
                return 1;
            }
            // Files start at args[2]; a refused file is only printed, so the run still exits with
            // 0.
            for (int i = 2; i < args.Length; i++)
            {
                // Only the file name is sent, not its folder; an unreadable path throws and ends
                // the run without logging out.
                DocumentDataType document = new DocumentDataType { fileName = Path.GetFileName(args[i]), binaryData = File.ReadAllBytes(args[i]) };
                ResultType sent = client.SendDocument(token, null, document);
                Console.WriteLine("{0}: {1}: {2}", args[i], sent.Result ? "sent" : "refused", sent.resultMsg);
            }
            Document[] docList;
            ResultType list = client.GetDocumentList(token, null, out docList);
            if (!list.Result)
            {
                Console.WriteLine("Document list refused: " + list.resultMsg);
            }
            // docList can be null, so an empty array stands in for it.
            foreach (Document doc in docList ?? new Document[0])
            {
                Console.WriteLine("UUID {0}  number {1}  date {2:yyyy-MM-dd}  status {3}", doc.uuid, doc.docNo, doc.docDate, doc.status);
            }
            int pending;
            ResultType count = client.GetPendingInvoiceCount(token, null, out pending);
            Console.WriteLine(count.Result ? "Pending invoices: " + pending : "Pending count refused: " + count.resultMsg);
            // Logout's own result is ignored before the client is closed.
            client.Logout(token);
            client.Close();
            return 0;
        }
    }
}
