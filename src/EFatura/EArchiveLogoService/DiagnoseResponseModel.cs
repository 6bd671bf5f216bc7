/*
 * A status text with a server time; a missing serverTime deserializes as DateTime.MinValue.
 */
namespace EFatura.EArchiveLogoService
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class DiagnoseResponseModel
    {
        [DataMember]
        public string status { get; set; }

        [DataMember]
        public DateTime serverTime { get; set; }
    }
}
