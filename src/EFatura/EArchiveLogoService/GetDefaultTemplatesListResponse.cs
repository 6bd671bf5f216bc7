/*
 * Reply to GetDefaultTemplatesList: a ResultType, then templateList of DefaultTemplatesListModel
 * entries, which may arrive as null rather than as an empty array.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDefaultTemplatesListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDefaultTemplatesListResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetDefaultTemplatesListResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DefaultTemplatesListModel[] templateList;
    }
}
