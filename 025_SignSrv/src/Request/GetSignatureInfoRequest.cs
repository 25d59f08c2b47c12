/*
 * Signature-parameter request whose answer is recorded in SignatureInfo and RawResultCode.
 */
using SignData;

namespace SignSrv.Request
{
    /// <summary>
    /// Запрос параметров подписи
    /// </summary>
    internal sealed class GetSignatureInfoRequest : RequestBase
    {
        public string SignatureInfo;
        /// <summary>
        /// int.MinValue marks no result yet, since HasResult tests against it; any other code,
        /// including zero or a negative one, counts as answered, and SignatureInfo itself is not
        /// checked.
        /// </summary>
        public int RawResultCode = int.MinValue;

        public GetSignatureInfoRequest(UserProfile user)
            : base(user)
        {
        }

        public override string GetRequestCode()
        {
            return "SI";
        }

        public override bool HasResult()
        {
            return RawResultCode != int.MinValue;
        }
    }
}
