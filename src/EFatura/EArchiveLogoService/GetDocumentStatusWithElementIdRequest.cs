/*
 * Request for GetDocumentStatusWithElementId: the same members in the same Order as
 * GetDocumentStatusRequest, so the two messages differ only in their wrapper name.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentStatusWithElementId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentStatusWithElementIdRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string[] paramList;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string[] uuidList;
    }
}
