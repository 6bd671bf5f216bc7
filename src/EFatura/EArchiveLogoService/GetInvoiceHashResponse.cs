/*
 * Reply to GetInvoiceHash: a ResultType, then hash, an eFaturaWebServiceResponseType that pairs a
 * uuid with its hash as a string.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetInvoiceHashResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceHashResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetInvoiceHashResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public eFaturaWebServiceResponseType hash;
    }
}
