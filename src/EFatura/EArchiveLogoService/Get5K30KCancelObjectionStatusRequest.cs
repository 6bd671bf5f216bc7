/*
 * Request for Get5K30KCancelObjectionStatus: only a token and a uuid, in that Order; unlike most
 * requests it carries no paramList.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="Get5K30KCancelObjectionStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class Get5K30KCancelObjectionStatusRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string uuid;
    }
}
