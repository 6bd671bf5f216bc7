/*
 * Reply to Get5K30KCancelObjectionStatus: a ResultType, then result with an integer resultCode and
 * resultText, the same shape Get2FACodeResponse uses.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="Get5K30KCancelObjectionStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class Get5K30KCancelObjectionStatusResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType Get5K30KCancelObjectionStatusResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public eFaturaWebServiceResultType result;
    }
}
