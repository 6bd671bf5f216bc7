/*
 * Reply to SendSingleDocument: a ResultType, then documentInfo as one string, then outDocument as
 * a file name and bytes; the last two may be null when nothing is returned.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="SendSingleDocumentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendSingleDocumentResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType SendSingleDocumentResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string documentInfo;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public DocumentDataType outDocument;
    }
}
