/*
 * Imports a COM interface by GUID whose two methods run in the COM object. One takes a document ID
 * and an optional spec version and returns a string, and the other takes nothing and returns a
 * boolean.
 */
namespace MonitorEDIfs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C3DDDD7D-512B-4D74-AD23-B3B608F32B32"), ComImport]
    public interface IMonitorEDPI
    {
        /// <summary>
        /// SpecVersion may be omitted, and the runtime then passes an empty string.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLFormatVerIdByND([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PIDocumentID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string SpecVersion);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConfiguredExchangeVersionIsActual();
    }
}
