/*
 * Certificate request whose answer is the ResultCert string; it counts as answered only when that
 * string is non-empty, and the Result flag is not consulted.
 */
using SignData;

namespace SignSrv.Request
{
    internal sealed class GetCertRequest : RequestBase
    {
        public bool Result;
        public string ResultCert;

        public GetCertRequest(UserProfile user)
            : base(user)
        {
        }

        public override string GetRequestCode()
        {
            return "C";
        }

        public override bool HasResult()
        {
            return !string.IsNullOrEmpty(ResultCert);
        }
    }
}
