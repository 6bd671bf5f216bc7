/*
 * Reply to Login: a ResultType, then the token that every later request carries in its own token
 * member.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType LoginResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string token;
    }
}
