/*
 * An integer resultCode with its resultText, a second outcome some replies carry beside their
 * ResultType.
 */
namespace EFatura.EArchiveLogoService
{
    using System.Runtime.Serialization;

    [DataContract]
    public class eFaturaWebServiceResultType
    {
        [DataMember]
        public int resultCode { get; set; }

        [DataMember]
        public string resultText { get; set; }
    }
}
