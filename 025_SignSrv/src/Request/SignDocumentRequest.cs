/*
 * Document-signing request carrying the encoding and source text plus the IMcdRequest fields; it
 * is answered once ResultDoc is non-null, so even an empty string counts as a result, and the
 * Result flag is not consulted.
 */
using SignData;

namespace SignSrv.Request
{
    internal sealed class SignDocumentRequest : RequestBase, IMcdRequest
    {
        public string Encoding;
        public string SrcDoc;
        public bool Result;
        public string ResultDoc;

        public bool UseMcd { get; set; }

        public string McdId { get; set; }

        public string McdOwnerInn { get; set; }


        public SignDocumentRequest(UserProfile user)
            : base(user)
        {
        }

        public override string GetRequestCode()
        {
            return "S";
        }

        public override bool HasResult()
        {
            return ResultDoc != null;
        }
    }
}
