/*
 * Reply to GetDocument: a ResultType, then documentInfo as one free-form string, then the document
 * itself with its file name and bytes, in that Order.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetDocumentResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string documentInfo;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public DocumentDataType document;
    }
}
