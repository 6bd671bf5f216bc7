/*
 * Reply to GetIncomingEArchiveDocumentUBL: a ResultType, then document with a file name and its
 * content as bytes; document is null when none is returned.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetIncomingEArchiveDocumentUBLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIncomingEArchiveDocumentUBLResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetIncomingEArchiveDocumentUBLResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DocumentDataType document;
    }
}
