/*
 * Hash-signing request: DocHash and IncludeEndCert go in, and it counts as answered once
 * ResultSignedMsg is non-null, whatever the Result flag says.
 */
using SignData;

namespace SignSrv.Request
{
    internal sealed class SignDocumentHashRequest : RequestBase
    {
        public byte[] DocHash;
        public bool IncludeEndCert;
        public bool Result;
        public byte[] ResultSignedMsg;

        public SignDocumentHashRequest(UserProfile user)
            : base(user)
        {
        }

        public override string GetRequestCode()
        {
            return "SH";
        }

        public override bool HasResult()
        {
            return ResultSignedMsg != null;
        }
    }
}
