/*
 * Request for GetDocumentData: token, paramList and the uuid of one document, serialized in that
 * Order within the GetDocumentData wrapper.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentDataRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string[] paramList;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string uuid;
    }
}
