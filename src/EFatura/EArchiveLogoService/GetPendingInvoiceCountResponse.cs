/*
 * Reply to GetPendingInvoiceCount: a ResultType, then totalPendingInvoice; as an int it reads 0
 * when unset, so it means something only when Result is true.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetPendingInvoiceCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPendingInvoiceCountResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetPendingInvoiceCountResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int totalPendingInvoice;
    }
}
