/*
 * Chooses how ValidateXmlFiles reports errors: not at all, without a dialog, or with one (0 to 2).
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Validation
{
    [Guid("267F20C6-20CE-4A6A-B4F3-4EF155B31634")]
    [ComVisible(true)]
    public enum EXmlErrorDisplayMode
    {
        None = 0,
        WithoutDialog,
        WithDialog
    }
}
