/*
 * One listed document, as the example prints it; a missing status or docDate reads as 0 or
 * DateTime.MinValue.
 */
namespace EFatura.EArchiveLogoService
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class Document
    {
        [DataMember]
        public string uuid { get; set; }

        [DataMember]
        public string docNo { get; set; }

        [DataMember]
        public DateTime docDate { get; set; }

        [DataMember]
        public int status { get; set; }
    }
}
