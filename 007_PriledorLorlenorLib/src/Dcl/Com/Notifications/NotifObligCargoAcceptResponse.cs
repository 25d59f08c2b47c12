/*
 * Wraps a cargo-acceptance business object together with a declaration number, a
 * sender-customs-only flag and the dialog outcome. SetResult binds the object through the base
 * wrapper and then stores the result, which only this class can set.
 */
using System.Runtime.InteropServices;

using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Bl.Notifications;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Notifications
{
    [ComVisible(false)]
    public class NotifObligCargoAcceptResponse : Priledor.Lorlenor.Lib.Cmn.Com.ComWrapperBl<INotifObligCargoAcceptBl>, INotifObligCargoAcceptResponse
    {
        public string Nd { get; set; }

        public bool OnlySenderCustomsMode { get; set; }

        public DialogResult ExecutionResult { get; private set; }

        public void SetResult(INotifObligCargoAcceptBl bl, DialogResult dlgResult)
        {
            Bind(bl);
            ExecutionResult = dlgResult;
        }
    }
}
