// Stand-in for the vendor installer framework's User32 wrapper: MessageBox. Off Windows the box is written to the
// console (caption and text) and answers IDOK.
using System;
using System.Runtime.InteropServices;

namespace MileRex.Model.Shared.WinApi
{
    public static class User32
    {
        [DllImport("user32.dll", EntryPoint = "MessageBoxW", CharSet = CharSet.Unicode)]
        private static extern int MessageBoxW(IntPtr hWnd, string text, string caption, uint type);

        public static int MessageBox(IntPtr hWnd, string text, string caption, uint type)
        {
            if (OperatingSystem.IsWindows())
            {
                return MessageBoxW(hWnd, text, caption, type);
            }

            Console.Error.WriteLine($"[MessageBox] {caption}: {text}");
            return 1;
        }
    }
}
