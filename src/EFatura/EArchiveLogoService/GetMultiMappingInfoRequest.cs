/*
 * Request for GetMultiMappingInfo: a token, then guidList, then paramList; unlike most requests
 * paramList comes last, so changing the Order values changes the wire shape.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetMultiMappingInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMultiMappingInfoRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string[] guidList;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string[] paramList;
    }
}
