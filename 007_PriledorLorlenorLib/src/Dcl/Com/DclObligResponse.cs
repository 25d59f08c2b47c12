/*
 * Declares no members of its own; all behavior comes from ComWrapperBl<IDclObligBl>, and
 * ClassInterfaceType.None exposes it to COM only through its interfaces.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn.Com;
using Priledor.Lorlenor.Lib.Dcl.Bl;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Description("Представляет ответ на запрос ...")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EED99A4A-E315-44D3-A287-9D6DA5000D5A")]
    public class DclObligResponse : ComWrapperBl<IDclObligBl>, IDclObligResponse
    {
    }
}
