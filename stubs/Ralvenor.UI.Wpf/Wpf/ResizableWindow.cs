// Stand-in for the vendor installer framework's borderless resizable window (Ralvenor.UI.Wpf.ResizableWindow):
// drag by the header, resize from the edges through WM_SYSCOMMAND/SC_SIZE.
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;

namespace Ralvenor.UI.Wpf
{
    public class ResizableWindow : Window
    {
        private const int WM_SYSCOMMAND = 0x112;
        private const int SC_SIZE = 0xF000;

        private IntPtr _handle;

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>Keeps the window handle for resizing; canMaximize off turns the maximize box off.</summary>
        protected void Window_SourceInitialized(object sender, EventArgs e, bool canMaximize)
        {
            _handle = new WindowInteropHelper(this).Handle;
            if (!canMaximize && ResizeMode == ResizeMode.CanResize)
            {
                ResizeMode = ResizeMode.CanResizeWithGrip;
            }
        }

        protected void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e) => DragMove();

        protected void OnSizeWest(object sender, MouseButtonEventArgs e) => Resize(1);
        protected void OnSizeEast(object sender, MouseButtonEventArgs e) => Resize(2);
        protected void OnSizeNorth(object sender, MouseButtonEventArgs e) => Resize(3);
        protected void OnSizeNorthWest(object sender, MouseButtonEventArgs e) => Resize(4);
        protected void OnSizeNorthEast(object sender, MouseButtonEventArgs e) => Resize(5);
        protected void OnSizeSouth(object sender, MouseButtonEventArgs e) => Resize(6);
        protected void OnSizeSouthWest(object sender, MouseButtonEventArgs e) => Resize(7);
        protected void OnSizeSouthEast(object sender, MouseButtonEventArgs e) => Resize(8);

        private void Resize(int direction)
        {
            if (_handle != IntPtr.Zero)
            {
                SendMessage(_handle, WM_SYSCOMMAND, (IntPtr)(SC_SIZE + direction), IntPtr.Zero);
            }
        }
    }
}
