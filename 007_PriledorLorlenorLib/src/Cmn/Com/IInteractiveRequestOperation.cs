/*
 * Operation that asks the user for input and returns the answer wrapped in a response for the
 * given business object type.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn.Bl;

namespace Priledor.Lorlenor.Lib.Cmn.Com {
    [ComVisible(false)]
    public interface IInteractiveRequestOperation<TBl> where TBl : IExportBl {
        BlResponse<TBl> InteractWithUser();
    }
}
