/*
 * Imports a COM interface by GUID whose methods all run in the COM object, with every argument
 * passed by reference and strings marshalled as BSTRs. A ComImport interface is called through its
 * vtable, so its members must keep the COM declaration's order. Inserting, removing or reordering
 * them would send every later call to the wrong slot.
 */
namespace MonitorEDIfs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("81894BE6-5099-45EF-A5AD-70AD618583B1"), ComImport]
    public interface IMonitorEDTransit
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] [return: MarshalAs(UnmanagedType.BStr)]
        string OutBoxDir([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DocId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLFormatVerId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DocId, [In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), Optional, Out] ref string SpecVersion);
        /// <summary>
        /// Both arguments may be omitted. DocId is marked In only, so changes the COM object makes
        /// to it are not copied back, while TryAutoDetectProfile is also marked Out.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ActiveUserProfileDialog([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string DocId, [In, DefaultParameterValue(false), Out, Optional] ref bool TryAutoDetectProfile);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LogExists([In, MarshalAs(UnmanagedType.BStr), Out] ref string DocId);
        /// <summary>
        /// FailedMessage is the only argument marked Out, so it is the one whose changed value
        /// reaches the caller. Changes the COM object makes to the other four are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        bool CommonActionEnabled([In] ref bool ProcStateQueryMode, [In, MarshalAs(UnmanagedType.BStr)] ref string DocId, [In, MarshalAs(UnmanagedType.BStr)] ref string ProcessId, [In] ref bool ShowMessage, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FailedMessage);
        /// <summary>
        /// Callers may omit the last four arguments, which then default to an empty string or false
        /// as their attributes give. SendTransitDocsMode is In only and is not copied back.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SendMainDocs([In] ref ESendTransitDocsMode SendTransitDocsMode, [In, MarshalAs(UnmanagedType.BStr), Out] ref string DocId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProcessId, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string SrcFile, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), In] ref string CustomsCode, [In, Out, Optional, DefaultParameterValue(false)] ref bool DisableProfileSelectionOnNewProc, [Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), Optional, In] ref string Params, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string Comment);
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool StoreDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DocId, [In, Out] ref ESendTransitDocsMode SendTransitDocsMode, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string SrcFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055)]
        bool DeleteStoredDoc([In, MarshalAs(UnmanagedType.BStr), Out] ref string DocId, [Out, In] ref ESendTransitDocsMode SendTransitDocsMode);
        /// <summary>
        /// This method has the same name and signature as the one on IMonitorEDPI but a different
        /// DispId, and each DispId applies only to calls made through its own interface.
        /// </summary>
        [DispId(0x60030633), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConfiguredExchangeVersionIsActual();
    }
}
