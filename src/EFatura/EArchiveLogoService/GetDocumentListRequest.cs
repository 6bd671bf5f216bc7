/*
 * Request for GetDocumentList: a token and then a paramList, its only body members, in Order 0 and
 * 1.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentListRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string[] paramList;
    }
}
