/*
 * List request answered once SignList is assigned; an empty list still counts as a result, and
 * only null means pending.
 */
using System.Collections.Generic;
using SignData;

namespace SignSrv.Request
{
    internal sealed class SignListRequest : RequestBase
    {
        public List<SignRaw> SignList;

        public SignListRequest(UserProfile user)
            : base(user)
        {
        }

        public override string GetRequestCode()
        {
            return "L";
        }

        public override bool HasResult()
        {
            return SignList != null;
        }
    }
}
