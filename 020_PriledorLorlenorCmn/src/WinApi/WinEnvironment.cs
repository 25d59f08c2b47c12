/*
 * Locates Program Files folders and detects Wine by probing ntdll.dll. The Wine check decides how
 * GetCurrentProcessFileName reads the executable's path, and it runs again on every call.
 */
using System;
using System.Diagnostics;

namespace Priledor.Lorlenor.Cmn.WinApi
{
    public static class WinEnvironment
    {
        public static string GetAppProgramFilesFolderPath()
        {
            // This follows the bitness of the process, so a 32-bit process on 64-bit Windows gets
            // the x86 folder.
            return Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
        }

        public static string GetProgramFilesX86FolderPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);
        }

        public static string GetProgramFilesFolderPath()
        {
            // %ProgramW6432% names the 64-bit folder for processes of either bitness. Where the
            // variable is undefined, as on 32-bit Windows, the text comes back unexpanded.
            return Environment.ExpandEnvironmentVariables("%ProgramW6432%");
        }

        public static bool IsWineEnvironment()
        {
            var isWine = false;
            var pDll = IntPtr.Zero;
            try
            {
                pDll = WinApiBase.LoadLibrary("ntdll.dll");
                if (pDll != IntPtr.Zero)
                {
                    // Wine's ntdll exports wine_get_version and the Windows one does not. Any
                    // exception is printed and leaves the result false.
                    isWine = WinApiBase.GetProcAddress(pDll, "wine_get_version") != IntPtr.Zero;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                Console.WriteLine(exc.StackTrace);
            }
            finally
            {
                if (pDll != IntPtr.Zero)
                {
                    // Releases the handle that LoadLibrary took, on every path that loaded the
                    // library.
                    WinApiBase.FreeLibrary(pDll);
                }
            }

            return isWine;
        }

        public static string GetCurrentProcessFileName()
        {
            var proc = Process.GetCurrentProcess();
            var result = string.Empty;
            if (IsWineEnvironment())
            {
                try
                {
                    // Under Wine, reading MainModule may throw, so the fallback is ProcessName,
                    // which is the name without a path or extension.
                    result = proc.MainModule.FileName;
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc.Message);
                    result = proc.ProcessName;
                }
            }
            else
            {
                result = proc.MainModule.FileName;
            }
            return result;
        }
    }
}
