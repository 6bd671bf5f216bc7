/*
 * Reply to GetMappingInfo: a ResultType, then mappingData, a DocumentDataType whose bytes this
 * contract treats as opaque.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetMappingInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMappingInfoResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetMappingInfoResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DocumentDataType mappingData;
    }
}
