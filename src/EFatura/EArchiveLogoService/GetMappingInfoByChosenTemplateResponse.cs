/*
 * Reply to GetMappingInfoByChosenTemplate: a ResultType, then mappingData as a file name and
 * bytes, the same members as GetMappingInfoResponse under another wrapper.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetMappingInfoByChosenTemplateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMappingInfoByChosenTemplateResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetMappingInfoByChosenTemplateResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DocumentDataType mappingData;
    }
}
