/*
 * Reply to GetIncomingEArchiveDocumentHTML: a ResultType, then the document as a file name and
 * bytes; this contract does not fix the text encoding of those bytes.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetIncomingEArchiveDocumentHTMLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIncomingEArchiveDocumentHTMLResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetIncomingEArchiveDocumentHTMLResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DocumentDataType document;
    }
}
