/*
 * Request for Login; its body holds one LoginType with the user name and password.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public LoginType login;
    }
}
