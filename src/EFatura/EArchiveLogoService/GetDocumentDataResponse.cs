/*
 * Reply to GetDocumentData: a ResultType, then the document as a file name and bytes; document can
 * be null, so check it before use.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentDataResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetDocumentDataResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DocumentDataType document;
    }
}
