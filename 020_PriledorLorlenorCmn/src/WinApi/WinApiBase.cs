/*
 * Declares Windows native calls through P/Invoke and builds a few helpers on them: reading the
 * user's digit-grouping setting, binding a function exported by a loaded library to a managed
 * delegate, invoking a shell verb on a file, and checking Remote Desktop session state. The
 * session helpers follow one pattern: WTSQuerySessionInformation allocates a buffer, the value is
 * read from it with Marshal.PtrToStructure, and FreeMemory releases it through WTSFreeMemory.
 * GetCurrentWtsSessionInfo asks GetSystemMetrics whether the process runs remotely before it looks
 * up a session id. A library handle passed to GetDelegateForUnmanagedFunc stays owned by the
 * caller and is not freed there.
 */
namespace Priledor.Lorlenor.Cmn.WinApi
{
  using System;
  using System.IO;
  using System.Runtime.ConstrainedExecution;
  using System.Runtime.InteropServices;
  using System.Runtime.Versioning;
  using System.Security.Permissions;
  using System.Text;

  /// <summary>
  /// Набор API функций Windows,реализованных в DLL.
  /// </summary>
  public static class WinApiBase
  {
    /// <summary>
    /// Дескриптор текущего сервера терминалов.
    /// </summary>
    private readonly static IntPtr WTS_CURRENT_SERVER_HANDLE = IntPtr.Zero;

    /// <summary>
    /// Выполняется поиск и извлечение объекта, указанного виртуального класса целое число идентификаторов или дескриптора объекта 
    /// в расширении оболочки ключ реестра для метода выполнения указанного объекта. 
    /// Затем применяется выбранный метод к объекту.
    /// </summary>
    private const uint SEE_MASK_INVOKEIDLIST = 0xC;

    /// <summary>
    /// Members have implicit values 0 to 9 in declaration order, which must match the native
    /// enumeration, because IsValidWtsSession compares the raw int read from a native buffer
    /// against WTSActive (0) and WTSConnected (1).
    /// </summary>
    public enum WTS_CONNECTSTATE_CLASS
    {
      WTSActive,
      WTSConnected,
      WTSConnectQuery,
      WTSShadow,
      WTSDisconnected,
      WTSIdle,
      WTSListen,
      WTSReset,
      WTSDown,
      WTSInit
    }

    /// <summary>
    /// Order fixes each value passed to WTSQuerySessionInformation, e.g. WTSSessionId is 4,
    /// WTSConnectState is 8 and WTSClientProtocolType is 16; reordering or inserting a member
    /// changes what is queried.
    /// </summary>
    public enum WTS_INFO_CLASS
    {
      WTSInitialProgram,
      WTSApplicationName,
      WTSWorkingDirectory,
      WTSOEMId,
      WTSSessionId,
      WTSUserName,
      WTSWinStationName,
      WTSDomainName,
      WTSConnectState,
      WTSClientBuildNumber,
      WTSClientName,
      WTSClientDirectory,
      WTSClientProductId,
      WTSClientHardwareId,
      WTSClientAddress,
      WTSClientDisplay,
      WTSClientProtocolType
    }

    /// <summary>
    /// Backed by ushort because the buffer for WTSClientProtocolType holds a 16-bit value, read as
    /// ushort in IsValidWtsSession.
    /// </summary>
    public enum WtsClientProtocolType : ushort
    {
      /// <summary>
      /// Console
      /// </summary>
      Console = 0,
      /// <summary>
      /// LegacyPurposes
      /// </summary>
      LegacyPurposes = 1,
      /// <summary>
      /// RDP
      /// </summary>
      Rdp = 2
    }

    /// <summary>
    /// Field order and sizes must mirror the native structure, since cbSize is taken from
    /// Marshal.SizeOf of this layout; CharSet.Auto matches the string encoding of the
    /// ShellExecuteEx import.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct SHELLEXECUTEINFO
    {
      public int cbSize;
      public uint fMask;
      public IntPtr hwnd;
      [MarshalAs(UnmanagedType.LPTStr)]
      public string lpVerb;
      [MarshalAs(UnmanagedType.LPTStr)]
      public string lpFile;
      [MarshalAs(UnmanagedType.LPTStr)]
      public string lpParameters;
      [MarshalAs(UnmanagedType.LPTStr)]
      public string lpDirectory;
      public int nShow;
      public IntPtr hInstApp;
      public IntPtr lpIDList;
      [MarshalAs(UnmanagedType.LPTStr)]
      public string lpClass;
      public IntPtr hkeyClass;
      public uint dwHotKey;
      public IntPtr hIcon;
      public IntPtr hProcess;
    }
    
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    private struct WTS_SESSION_INFO
    {
      /// <summary>
      /// WindowsTerminal session identifier.
      /// </summary>
      public uint SessionID;

      /// <summary>
      /// WindowsTerminal session name.
      /// </summary>
      [MarshalAs(UnmanagedType.LPStr)]
      public String WinStationName;

      /// <summary>
      /// WindowsTerminal session state.
      /// </summary>
      public WinApiBase.WTS_CONNECTSTATE_CLASS State;
    }

    private const int SW_SHOW = 5;

    /// <summary>
    /// Индекс GetSystemMetrics: признак удалённого сеанса
    /// </summary>
    private const int SM_REMOTESESSION = 0x1000;

    /// <summary>
    /// Native value meaning the session of the calling process.
    /// </summary>
    private const int WTS_CURRENT_SESSION = -1;

    /// <summary>
    /// Together with the next two codes, this classifies a failed session query in
    /// IsValidWtsSession.
    /// </summary>
    private const int ERROR_CTX_WINSTATION_ACCESS_DENIED = 0x1B85;

    private const int ERROR_CTX_WINSTATION_NOT_FOUND = 0x1B6E;

    private const int ERROR_FILE_NOT_FOUND = 0x2;

    [DllImport("kernel32.dll")]
    public static extern IntPtr LoadLibrary(string lpFileName);

    [DllImport("kernel32.dll", CharSet = CharSet.Ansi, ExactSpelling = true)]
    public static extern IntPtr GetProcAddress(IntPtr hModule, string procName);

    /// <summary>
    /// Синтаксис FreeLibrary(hInstanceLibrarys As Long) As Long
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true)]
    public static extern bool FreeLibrary(IntPtr hModule);

    /// <summary>
    /// Синтаксис GetModuleHandle(lpModuleName As String) As Long
    ///The GetModuleHandle function returns a module handle for the specified module if the file has been mapped into the address space of the calling process.
    /// </summary>
    [DllImport("kernel32")]
    public static extern IntPtr GetModuleHandle(string module);

    [DllImport("kernel32.dll")]
    public static extern int GetLocaleInfo(uint Locale, uint LCType, [Out] StringBuilder lpLCData, int cchData);

    [DllImport("user32.dll", EntryPoint = "mouse_event", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
    public static extern void MouseEvent(uint dwFlags, uint dx, uint dy, uint cButtons, uint dwExtraInfo);

    /// <summary>
    /// Sets the default printer in a Windows NT/2000/XP environment.
    /// http://www.pinvoke.net/default.aspx/winspool.SetDefaultPrinter
    /// </summary>
    /// <param name="Name">The name of the default printer.</param>
    /// <returns>True on success.</returns>
    /// <remarks>http://www.pinvoke.net/default.aspx/winspool/winspool.html</remarks>
    [DllImport("winspool.drv", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern bool SetDefaultPrinter(String Name);

    [DllImport("shell32.dll", CharSet = CharSet.Auto)]
    static extern bool ShellExecuteEx(ref SHELLEXECUTEINFO lpExecInfo);

    /// <summary>
    /// Функция GetSystemMetrics извлекает ширину и высоту экрана в пикселах, или информацию о других метрических диалоговых блоках.
    /// </summary>
    [DllImport("user32")]
    public static extern int GetSystemMetrics(int nIndex);

    /// <summary>
    /// SetLastError is required so Marshal.GetLastWin32Error in IsValidWtsSession reports this
    /// call's error.
    /// </summary>
    [DllImport("Wtsapi32.dll", SetLastError = true)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool WTSQuerySessionInformation(IntPtr hServer, int sessionId, WTS_INFO_CLASS wtsInfoClass, out IntPtr ppBuffer, out uint pBytesReturned);

    [DllImport("wtsapi32.dll")]
    public static extern bool WTSEnumerateSessions(IntPtr hServer, uint reserved, uint version, out IntPtr ppSessionInfo, out uint pCount);

    [DllImport("wtsapi32.dll")]
    private static extern void WTSFreeMemory(IntPtr pMemory);

    /// <summary>
    /// Compares strings with digit runs taken as numbers, so "file2" sorts before "file10"; returns
    /// negative, zero or positive.
    /// </summary>
    [DllImport("shlwapi.dll", CharSet = CharSet.Unicode)]
    public static extern int StrCmpLogicalW(String psz1, String psz2);

    /// <summary>
    /// Returns an empty string when GetLocaleInfo fails or returns zero characters.
    /// </summary>
    public static string GetDecimalGroupingSetting()
    {
      string decimalGroupingSetting = string.Empty;

      const uint LOCALE_USER_DEFAULT = 0x0400;
      const uint LOCALE_SGROUPING = 0x00000010;

      StringBuilder sbDecimalGrouping = new StringBuilder(256);
      var cchResult = GetLocaleInfo(LOCALE_USER_DEFAULT, LOCALE_SGROUPING, sbDecimalGrouping, sbDecimalGrouping.Capacity);
      if (cchResult > 0)
      {
        // The count includes the terminating null, so one character is dropped: a 3-character
        // setting gives cchResult 4 and a substring of length 3.
        decimalGroupingSetting = sbDecimalGrouping.ToString().Substring(0, cchResult - 1);
      }

      return decimalGroupingSetting;
    }

    /// <summary>
    /// Returns null when the export is not found; throws only for a null name or a TFunc that is
    /// not a delegate type.
    /// </summary>
    public static TFunc GetDelegateForUnmanagedFunc<TFunc>(IntPtr libHandle, string funcName) where TFunc : class
    {
      if (funcName == null)
      {
        throw new ArgumentNullException("funcName");
      }
      // The class constraint cannot restrict TFunc to delegates, so the check happens at run time.
      if (!typeof(Delegate).IsAssignableFrom(typeof(TFunc)))
      {
        throw new NotSupportedException("Метод GetDelegateForUnmanagedFunc<TFunc> применяется только для делегатов.");
      }
      TFunc tFunc = default(TFunc);
      IntPtr procAddress = WinApiBase.GetProcAddress(libHandle, funcName);
      if (procAddress != IntPtr.Zero)
      {
        tFunc = (Marshal.GetDelegateForFunctionPointer(procAddress, typeof(TFunc)) as TFunc);
      }
      return tFunc;
    }
    
    public static bool ShowFileAction(string action, string file)
    {
      SHELLEXECUTEINFO info = new SHELLEXECUTEINFO();
      // ShellExecuteEx needs cbSize set to the structure size before the call.
      info.cbSize = Marshal.SizeOf(info);
      info.lpVerb = action;
      info.lpFile = file;
      info.nShow = SW_SHOW;
      // Lets the verb be resolved through the item's shell handlers, not only registered verbs.
      info.fMask = SEE_MASK_INVOKEIDLIST;
      return ShellExecuteEx(ref info);
    }

    public static int GetCurrentWtsSessionId()
    {
      IntPtr intptrSessionId;
      uint dwBytesReturned;
      WinApiBase.WTSQuerySessionInformation(WTS_CURRENT_SERVER_HANDLE,
                                            WTS_CURRENT_SESSION,
                                            WTS_INFO_CLASS.WTSSessionId,
                                            out intptrSessionId,
                                            out dwBytesReturned);
      // Reads the session id from the buffer the query allocated; the buffer is released right
      // after.
      int sessionId = Marshal.PtrToStructure<int>(intptrSessionId);
      FreeMemory(intptrSessionId);
      return sessionId;
    }

    /// <summary>
    /// An active or connected session counts as valid only when its client protocol is RDP; on a
    /// failed query the session counts as valid unless the error says it was not found.
    /// </summary>
    public static bool IsValidWtsSession(int sessionId)
    {
      bool retValue = false;
      IntPtr wtsInformation;
      uint dwBytesReturned;
      if (WinApiBase.WTSQuerySessionInformation(WTS_CURRENT_SERVER_HANDLE,
                                                sessionId,
                                                WTS_INFO_CLASS.WTSConnectState,
                                                out wtsInformation,
                                                out dwBytesReturned))
      {
        int connectState = Marshal.PtrToStructure<int>(wtsInformation);
        retValue = (connectState == (int)WTS_CONNECTSTATE_CLASS.WTSActive) ||
                   (connectState == (int)WTS_CONNECTSTATE_CLASS.WTSConnected);
        FreeMemory(wtsInformation);
        // Reset so the final FreeMemory does not free this buffer a second time; that call then
        // releases only the protocol buffer, if one was allocated.
        wtsInformation = IntPtr.Zero;
        if (retValue)
        {
          if (WinApiBase.WTSQuerySessionInformation(WTS_CURRENT_SERVER_HANDLE,
                                                    sessionId,
                                                    WTS_INFO_CLASS.WTSClientProtocolType,
                                                    out wtsInformation,
                                                    out dwBytesReturned))
          {
            // A console session (protocol 0) gives false here even though its connect state
            // passed.
            retValue = Marshal.PtrToStructure<ushort>(wtsInformation) == (ushort)WtsClientProtocolType.Rdp;
          }
        }
      }
      else
      {
        var lastWin32Error = Marshal.GetLastWin32Error();
        // Access denied means the session exists, so it yields true; any error other than the two
        // not-found codes also yields true.
        retValue = lastWin32Error == ERROR_CTX_WINSTATION_ACCESS_DENIED ||
                   (lastWin32Error != ERROR_CTX_WINSTATION_NOT_FOUND &&
                    lastWin32Error != ERROR_FILE_NOT_FOUND);
      }
      FreeMemory(wtsInformation);
      return retValue;
    }

    public static WtsSessionInfo GetCurrentWtsSessionInfo()
    {
      // Stays -1 for a local console session, so the session query is skipped there.
      int sessionId = -1;
      if (IsRemoteSession())
      {
        sessionId = GetCurrentWtsSessionId();
      }
      return new WtsSessionInfo(
                      Environment.MachineName,
                      string.IsNullOrEmpty(Environment.UserDomainName) ? Environment.UserName : Path.Combine(Environment.UserDomainName, Environment.UserName),
                      sessionId);
    }

    private static void FreeMemory(IntPtr buffer)
    {
      // Skips a zero pointer, so callers may pass a buffer that was never allocated or already
      // reset.
      if (buffer != IntPtr.Zero)
      {
        WinApiBase.WTSFreeMemory(buffer);
      }
    }

    /// <summary>Indicates whether the form is being remoted (for example, over Terminal Services or Citrix.</summary>
    /// <returns>true if the form is being remoted; otherwise, false.</returns>
    public static bool IsRemoteSession()
    {
      // GetSystemMetrics returns nonzero for SM_REMOTESESSION when the calling process runs in a
      // remote session.
      return (GetSystemMetrics(SM_REMOTESESSION) != 0);
    }
  }
}
