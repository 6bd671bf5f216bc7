/*
 * One incoming document: uuid, docNo and docDate, the fields of Document without its status.
 */
namespace EFatura.EArchiveLogoService
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class IncomingEArchiveDoc
    {
        [DataMember]
        public string uuid { get; set; }

        [DataMember]
        public string docNo { get; set; }

        [DataMember]
        public DateTime docDate { get; set; }
    }
}
