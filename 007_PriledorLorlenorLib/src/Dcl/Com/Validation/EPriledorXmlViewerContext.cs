/*
 * Mode for ValidateXmlFiles, numbered 0 to 4; without a Flags attribute each value is a single
 * choice.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Validation
{
    [Guid("FFE05FF1-8B2C-45B5-A9F9-FD686443D92F")]
    [ComVisible(true)]
    public enum EPriledorXmlViewerContext
    {
        None        = 0,
        Write       = 1,
        Ed2         = 2,
        OnlyEdDocs  = 3,
        Control = 4
    }
}
