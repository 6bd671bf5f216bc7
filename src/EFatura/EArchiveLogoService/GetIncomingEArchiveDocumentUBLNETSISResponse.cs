/*
 * Reply for the same operation: a ResultType, then the document as a file name and bytes; it has
 * the same members as the UBL reply under another wrapper name.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetIncomingEArchiveDocumentUBLNETSISResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIncomingEArchiveDocumentUBLNETSISResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetIncomingEArchiveDocumentUBLNETSISResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DocumentDataType document;
    }
}
