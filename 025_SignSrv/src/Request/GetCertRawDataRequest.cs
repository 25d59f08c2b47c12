/*
 * Request answered once CertRawData is set; an empty array still counts as a result, and only null
 * means pending.
 */
using SignData;

namespace SignSrv.Request
{
    internal sealed class GetCertRawDataRequest : RequestBase
    {
        public byte[] CertRawData;

        public GetCertRawDataRequest(UserProfile user)
            : base(user)
        {
        }

        public override string GetRequestCode()
        {
            return "CD";
        }

        public override bool HasResult()
        {
            return CertRawData != null;
        }
    }
}
