/*
 * System icons for a popup notification; numbering starts at 1 (niQuestion is 4), so 0 matches no
 * member.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Med.Net.Com.Api.PopupNotifIfs
{
    [ComVisible(true), Guid("7E8237F0-65F2-4B62-B214-B0477E31DFE6"), Description("Системные значки")]
    public enum ENotifIcon
    {
        niInformation = 1,
        niExclamation,
        niError,
        niQuestion,
    }
}
