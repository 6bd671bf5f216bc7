/*
 * Reply to Get2FACode with two outcomes: the ResultType every reply carries, then result, an
 * integer resultCode with its resultText.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="Get2FACodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class Get2FACodeResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType Get2FACodeResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public eFaturaWebServiceResultType result;
    }
}
