/*
 * Returns visible and enabled state for the ED actions of declaration nd, either for all actions
 * or for a chosen list.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Ed;
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Visibility
{
    [Guid("3FAD9BAF-0E06-4845-A6B5-31CDCA997FE2")]
    [ComVisible(true)]
    public interface IVisibilityProvider
    {
        IEdActionParams[] GetEdActions(string nd);

        /// <summary>
        /// actions is marshalled as a SAFEARRAY of 32-bit integers.
        /// </summary>
        IEdActionParams[] GetEdActionsConcrete(string nd, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref EdAction[] actions);
    }
}
