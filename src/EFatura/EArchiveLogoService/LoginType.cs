/*
 * User name and password, sent as strings inside the Login request.
 */
namespace EFatura.EArchiveLogoService
{
    using System.Runtime.Serialization;

    [DataContract]
    public class LoginType
    {
        [DataMember]
        public string userName { get; set; }

        [DataMember]
        public string passWord { get; set; }
    }
}
