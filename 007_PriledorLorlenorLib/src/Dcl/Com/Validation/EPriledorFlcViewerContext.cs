/*
 * Bit flags for ValidateXml and TestLocalStore; the values are powers of two, so Standart |
 * UseLocalStore gives 6.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Validation
{
    [Flags]
    [Guid("72C52919-DC54-40A7-BE68-BF06F5487670")]
    [ComVisible(true)]
    public enum EPriledorFlcViewerContext
    {
        None         = 0,
        AutoregOnly  = 1,
        Standart     = 2,
        UseLocalStore = 4,
        Test         = 8
    }
}
