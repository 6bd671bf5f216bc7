/*
 * Reply to GetMultiMappingInfo: a ResultType and one mappingData, not one per guid, given as a
 * file name and bytes.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetMultiMappingInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMultiMappingInfoResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetMultiMappingInfoResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DocumentDataType mappingData;
    }
}
