/*
 * The outcome each operation reports: Result, true or false, with resultMsg as its text.
 */
namespace EFatura.EArchiveLogoService
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ResultType
    {
        [DataMember]
        public bool Result { get; set; }

        [DataMember]
        public string resultMsg { get; set; }
    }
}
