// Stands in for the e-archive web service, which can't be had here: it hosts the project's own
// IEDocumentService contract on a loopback address until its standard input closes.
namespace EArchiveService
{
    using System;
    using System.Configuration;
    using System.ServiceModel;
    using EFatura.EArchiveLogoService;

    public static class Program
    {
        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["address"];
            using (ServiceHost host = new ServiceHost(new EDocumentService(), new Uri(address)))
            {
                host.AddServiceEndpoint(typeof(IEDocumentService), new BasicHttpBinding(), "");
                host.Open();
                Console.WriteLine("EArchiveService listening on " + address);
                Console.In.ReadToEnd();
            }
        }
    }
}
