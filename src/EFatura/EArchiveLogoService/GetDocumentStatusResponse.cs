/*
 * Reply to GetDocumentStatus: a ResultType, then statusList; each entry names its own uuid, so
 * entries can be matched up without relying on their order.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentStatusResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetDocumentStatusResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DocumentStatusType[] statusList;
    }
}
