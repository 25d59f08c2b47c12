/*
 * Wraps a feedback business object and records the dialog outcome. SetResult binds the object
 * through the base wrapper, then stores the result, which callers can read but not set.
 */
using System.Runtime.InteropServices;

using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Notifications
{
    [ComVisible(false)]
    public class FeedbackResponse : Priledor.Lorlenor.Lib.Cmn.Com.ComWrapperBl<IFeedbackBl>, IFeedbackResponse
    {
        public bool CanReject { get; set; }

        public DialogResult ExecutionResult { get; private set; }

        public void SetResult(IFeedbackBl bl, DialogResult dlgResult)
        {
            Bind(bl);
            ExecutionResult = dlgResult;
        }
    }
}
