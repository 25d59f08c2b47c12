// Stand-in for the kernel32.dll calls CydeDex's CryptoDllImports makes next to CryptoAPI:
// LocalAlloc/LocalFree, MultiByteToWideChar and GetLastError (the last error of the stand-in calls).
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace CryptoApi
{
    public static class Kernel32
    {
        private const uint LMEM_ZEROINIT = 0x0040;

        public static IntPtr LocalAlloc(uint uFlags, IntPtr uBytes)
        {
            var size = uBytes.ToInt64();
            var p = Marshal.AllocHGlobal(new IntPtr(Math.Max(size, 1)));
            if ((uFlags & LMEM_ZEROINIT) != 0)
                for (long i = 0; i < size; i++)
                    Marshal.WriteByte(p, (int)i, 0);
            return p;
        }

        public static IntPtr LocalFree(IntPtr hMem)
        {
            if (hMem != IntPtr.Zero)
                Marshal.FreeHGlobal(hMem);
            return IntPtr.Zero;
        }

        /// <summary>
        /// The source is already text here: cbMultiByte characters of it (a count past its end
        /// takes the terminating zero too, as for a zero-terminated buffer). A null target asks for
        /// the count; the target builder ends at the first zero, as the marshaller leaves it.
        /// </summary>
        public static int MultiByteToWideChar(uint codePage, uint dwFlags, string lpMultiByteStr, int cbMultiByte,
            StringBuilder lpWideCharStr, int cchWideChar)
        {
            if (lpMultiByteStr == null)
                return 0;
            var source = cbMultiByte < 0 || cbMultiByte > lpMultiByteStr.Length
                ? lpMultiByteStr + "\0"
                : lpMultiByteStr.Substring(0, cbMultiByte);
            if (lpWideCharStr == null || cchWideChar == 0)
                return source.Length;
            if (cchWideChar < source.Length)
            {
                Csp.SetLastError(122); // ERROR_INSUFFICIENT_BUFFER
                return 0;
            }
            var zero = source.IndexOf('\0');
            lpWideCharStr.Clear();
            lpWideCharStr.Append(zero < 0 ? source : source.Substring(0, zero));
            return source.Length;
        }

        public static int GetLastError()
        {
            return Csp.LastError;
        }
    }
}
