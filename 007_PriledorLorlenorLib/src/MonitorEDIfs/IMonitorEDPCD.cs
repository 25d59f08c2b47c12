/*
 * Imports a single-method COM interface, identified by its GUID, that passes a document collection
 * by reference to the COM object and returns a boolean.
 */
namespace MonitorEDIfs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4EC2A7FC-1140-43AD-8EB6-AC7D908EE184"), ComImport]
    public interface IMonitorEDPCD
    {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SendDocs([In, Out, MarshalAs(UnmanagedType.Interface)] ref CTMVBCommonIfs.ICollection cDocsData);
    }
}
