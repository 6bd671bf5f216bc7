/*
 * Reply to GetIncomingEArchiveDocument: a ResultType, then incomingEArchiveDocumentList, an array
 * of IncomingEArchiveDoc entries, each with a uuid, a docNo and a docDate.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetIncomingEArchiveDocumentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIncomingEArchiveDocumentResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetIncomingEArchiveDocumentResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public IncomingEArchiveDoc[] incomingEArchiveDocumentList;
    }
}
