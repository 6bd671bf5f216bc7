/*
 * Reply to GetSchemaList: a ResultType, then schemaList, an array of SchemaInfo entries, each
 * pairing a name with a version.
 */
namespace EFatura.EArchiveLogoService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetSchemaListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSchemaListResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ResultType GetSchemaListResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public SchemaInfo[] schemaList;
    }
}
