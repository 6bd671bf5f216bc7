/*
 * Reply to CheckGIBUser: a ResultType first, then userInfo as raw bytes, which travel
 * base64-encoded and are left for the caller to decode.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="CheckGIBUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckGIBUserResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType CheckGIBUserResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public byte[] userInfo;
    }
}
