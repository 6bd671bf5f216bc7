/*
 * Request for GetIncomingEArchiveDocument: a token and a startDate to endDate range, both sent as
 * strings rather than DateTime, so the caller must get their format right.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetIncomingEArchiveDocument", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIncomingEArchiveDocumentRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string startDate;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string endDate;
    }
}
