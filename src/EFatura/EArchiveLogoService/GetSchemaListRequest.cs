/*
 * Request for GetSchemaList carrying only the session token, with no paramList.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetSchemaList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSchemaListRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;
    }
}
