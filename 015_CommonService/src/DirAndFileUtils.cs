/*
 * Native and path helpers for application folders.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace CommonService
{
    public sealed partial class DirAndFileUtils
    {

        /// <summary>
        /// ANSI import that writes the system Windows directory into a caller-sized StringBuilder.
        /// </summary>
        [DllImport("KERNEL32", EntryPoint = "GetSystemWindowsDirectoryA", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int OSGetSystemWindowsDirectory(StringBuilder sbResult, int lSize);

        public DirAndFileUtils()
            : base()
        {
        }

        /// <summary>
        /// путь к папке журналов приложения
        /// </summary>
        /// <param name="sEXEName"></param>
        public static string GetLogAppPath(string sEXEName)
        {
            // Builds a "Log" folder for the given executable name under the user's Personal folder
            // by way of GetAppFolderPath.
            return GetAppFolderPath(Environment.SpecialFolder.Personal, "Log", sEXEName);
        }
    }
}
