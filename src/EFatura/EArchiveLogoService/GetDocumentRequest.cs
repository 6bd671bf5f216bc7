/*
 * Request for GetDocument: a token and a paramList only; no uuid is sent, unlike
 * GetDocumentDataRequest.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocument", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string[] paramList;
    }
}
