/*
 * XML container signing request whose output is a byte buffer rather than text: it takes the
 * encoding, source document and NodeName plus the IMcdRequest fields, and counts as answered once
 * ResultBuff is non-null.
 */
using SignData;

namespace SignSrv.Request
{
    internal sealed class SignXmlContainerFileRequest : RequestBase, IMcdRequest
    {
        public string Encoding;
        public string SrcDoc;
        public string NodeName;
        public bool Result;

        public bool UseMcd { get; set; }

        public string McdId { get; set; }

        public string McdOwnerInn { get; set; }

        public byte[] ResultBuff;

        public SignXmlContainerFileRequest(UserProfile user)
            : base(user)
        {
        }

        public override string GetRequestCode()
        {
            return "SCF";
        }

        public override bool HasResult()
        {
            return ResultBuff != null;
        }
    }
}
