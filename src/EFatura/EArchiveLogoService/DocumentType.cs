/*
 * Same members as DocumentDataType, yet a distinct type, so neither can stand for the other.
 */
namespace EFatura.EArchiveLogoService
{
    using System.Runtime.Serialization;

    [DataContract]
    public class DocumentType
    {
        [DataMember]
        public string fileName { get; set; }

        [DataMember]
        public byte[] binaryData { get; set; }
    }
}
