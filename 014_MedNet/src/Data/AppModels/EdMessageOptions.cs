/*
 * Bit flags for ED messages; members may be combined, with None as 0.
 */
using System;

namespace Med.Net.Data.AppModels
{
    [Flags]
    internal enum EdMessageOptions
    {
        None = 0,
        ContainDocBody = 1,
        ReferenceToReqDocRequried = 2,
    }
}
