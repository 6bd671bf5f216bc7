/*
 * Request for GetDocumentListReconReport: token, a beginDate to endDate range, a begNum to endNum
 * range held as strings, then opType and docType, in that Order.
 */
namespace EFatura.EArchiveLogoService
{
    using System;
    using System.ServiceModel;

    [MessageContract(WrapperName="GetDocumentListReconReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDocumentListReconReportRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string token;

        /// <summary>
        /// DateTime goes out as xs:dateTime, so the value's Kind decides whether a zone suffix is
        /// written.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DateTime beginDate;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public DateTime endDate;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string begNum;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string endNum;

        /// <summary>
        /// opType and docType are value types, so they are always sent, as 0 when left unset.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public int opType;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public int docType;
    }
}
