/*
 * Request for GetDefaultTemplatesList holding just a token and a paramList, written as Order 0
 * then 1 inside the wrapper element.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDefaultTemplatesList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDefaultTemplatesListRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string[] paramList;
    }
}
