/*
 * Reply to GetDocumentList: a ResultType, then docList of Document rows; docList may arrive as
 * null, so callers treat that as empty.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentListResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetDocumentListResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public Document[] docList;
    }
}
