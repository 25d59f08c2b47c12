/*
 * Request to sign an XML document with the signature given by SimpleSignId and IdType, returning
 * the signed text in ResultXml.
 */
using SignData;

namespace SignSrv.Request
{
    /// <summary>
    /// Запрос на подписание XML-документа определённым сертификатом
    /// </summary>
    internal sealed class SignXmlDocumentRequest : RequestBase
    {
        public string Encoding;
        public string SrcXml;
        public string SimpleSignId;
        public int IdType;
        public string ResultXml;
        /// <summary>
        /// int.MinValue is the pending marker HasResult checks, so ResultXml may still be null for
        /// an answered request.
        /// </summary>
        public int RawResultCode = int.MinValue;

        public SignXmlDocumentRequest(UserProfile user)
            : base(user)
        {
        }

        public override string GetRequestCode()
        {
            return "SX";
        }

        public override bool HasResult()
        {
            return RawResultCode != int.MinValue;
        }
    }
}
