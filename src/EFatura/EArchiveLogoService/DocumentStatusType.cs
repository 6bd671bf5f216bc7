/*
 * Status of one document by uuid: an integer status code with its text in statusDesc.
 */
namespace EFatura.EArchiveLogoService
{
    using System.Runtime.Serialization;

    [DataContract]
    public class DocumentStatusType
    {
        [DataMember]
        public string uuid { get; set; }

        [DataMember]
        public int status { get; set; }

        [DataMember]
        public string statusDesc { get; set; }
    }
}
