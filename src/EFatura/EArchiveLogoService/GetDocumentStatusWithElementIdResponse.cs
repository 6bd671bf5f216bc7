/*
 * Reply to GetDocumentStatusWithElementId: a ResultType, then statusList of DocumentStatusType3
 * entries, which add an elementId to uuid, status and statusDesc.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentStatusWithElementIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentStatusWithElementIdResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetDocumentStatusWithElementIdResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DocumentStatusType3[] statusList;
    }
}
