/*
 * Reply to GetDocumentListReconReport: a ResultType, then reconDocument, a DocumentType rather
 * than a DocumentDataType, holding a file name and the report bytes.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentListReconReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentListReconReportResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetDocumentListReconReportResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DocumentType reconDocument;
    }
}
