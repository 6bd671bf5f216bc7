/*
 * A uuid paired with a hash string, used as the hash member of GetInvoiceHashResponse.
 */
namespace EFatura.EArchiveLogoService
{
    using System.Runtime.Serialization;

    [DataContract]
    public class eFaturaWebServiceResponseType
    {
        [DataMember]
        public string uuid { get; set; }

        [DataMember]
        public string hash { get; set; }
    }
}
