// Stand-in for the vendor installer framework's PlatformsHelper and MonitorHelper.
using System;
using System.Runtime.InteropServices;

namespace MileRex.Model.Shared.Helpers
{
    public static class PlatformsHelper
    {
        public static bool IsWindows() => OperatingSystem.IsWindows();
    }

    public static class MonitorHelper
    {
        [DllImport("gdi32.dll")]
        private static extern int GetDeviceCaps(IntPtr hdc, int index);

        /// <summary>Resolution and DPI of the device context (GetDeviceCaps HORZRES, VERTRES, LOGPIXELSX, LOGPIXELSY).</summary>
        public static void GetWindowsMonitorInfo(IntPtr hdc, out int xres, out int yres, out int xdpi, out int ydpi)
        {
            xres = GetDeviceCaps(hdc, 8);
            yres = GetDeviceCaps(hdc, 10);
            xdpi = GetDeviceCaps(hdc, 88);
            ydpi = GetDeviceCaps(hdc, 90);
        }
    }
}
