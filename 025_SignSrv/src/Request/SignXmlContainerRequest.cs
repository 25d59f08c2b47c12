/*
 * XML container signing request taking the encoding, source document, NodeName and the IMcdRequest
 * fields; its text result goes to ResultDoc, and it counts as answered as soon as ResultDoc is
 * non-null, whether or not Result is set.
 */
using SignData;

namespace SignSrv.Request
{
    internal sealed class SignXmlContainerRequest : RequestBase, IMcdRequest
    {
        public string Encoding;
        public string SrcDoc;
        public string NodeName;
        public bool Result;
        public string ResultDoc;

        public bool UseMcd { get; set; }

        public string McdId { get; set; }

        public string McdOwnerInn { get; set; }

        public SignXmlContainerRequest(UserProfile user)
            : base(user)
        {
        }

        public override string GetRequestCode()
        {
            return "SC";
        }

        public override bool HasResult()
        {
            return ResultDoc != null;
        }
    }
}
