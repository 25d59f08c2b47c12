/*
 * Reports, for one EdAction, whether its command is visible and whether it is enabled.
 */
using Priledor.Lorlenor.Lib.Cmn.Ed;
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Visibility
{
    [Guid("4B3CF950-B2E0-4A03-A74D-057FD3CD6D84")]
    [ComVisible(true)]
    public interface IEdActionParams
    {
        EdAction Action { get; }

        bool IsVisible { get; }

        bool IsEnabled { get; }
    }
}
