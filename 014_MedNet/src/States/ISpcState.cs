/*
 * COM scenario state: Id and GraphId are settable, while name, description and behaviour flags are
 * read-only. InterfaceIsIUnknown means COM clients bind through the vtable, not IDispatch.
 */
using System.Runtime.InteropServices;

namespace Med.Net.States
{
    [ComVisible(true), Guid("430D9D73-7E89-4CBC-9BB3-4AE6EB9B7480")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpcState
    {
        
        int Id { get; set; }

        int GraphId { get; set; }

        string Name { get; }

        string Description { get; }

        bool IsAttention { get; }

        bool KeepCurrentStatus { get; }

        bool IsOpenProcRequired { get; }

        bool UseExistsProc { get; }
    }
}
