/*
 * One schema entry: a name and a version, both kept as strings.
 */
namespace EFatura.EArchiveLogoService
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SchemaInfo
    {
        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string version { get; set; }
    }
}
