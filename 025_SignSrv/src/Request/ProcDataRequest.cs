/*
 * Data processing request carrying ProcType and Data in and ResultData back.
 */
using SignData;

namespace SignSrv.Request
{
    internal sealed class ProcDataRequest : RequestBase
    {
        public int ProcType;
        public byte[] Data;
        public byte[] ResultData;
        /// <summary>
        /// Any code but int.MinValue, zero included, marks the request answered, even when
        /// ResultData stays null.
        /// </summary>
        public int RawResultCode = int.MinValue;

        public ProcDataRequest(UserProfile user)
            : base(user)
        {
        }

        public override string GetRequestCode()
        {
            return "PR";
        }

        public override bool HasResult()
        {
            return RawResultCode != int.MinValue;
        }
    }
}
