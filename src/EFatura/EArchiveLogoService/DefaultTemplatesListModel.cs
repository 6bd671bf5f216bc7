/*
 * One template entry, an integer id with its name, handled by DataContractSerializer.
 */
namespace EFatura.EArchiveLogoService
{
    using System.Runtime.Serialization;

    [DataContract]
    public class DefaultTemplatesListModel
    {
        [DataMember]
        public int id { get; set; }

        [DataMember]
        public string name { get; set; }
    }
}
