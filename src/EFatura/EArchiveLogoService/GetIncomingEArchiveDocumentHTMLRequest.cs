/*
 * Request for GetIncomingEArchiveDocumentHTML: a token and a paramList, which is the only member
 * that can carry a choice of document.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetIncomingEArchiveDocumentHTML", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIncomingEArchiveDocumentHTMLRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string[] paramList;
    }
}
