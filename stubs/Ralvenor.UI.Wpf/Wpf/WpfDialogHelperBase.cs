// Stand-in for the vendor installer framework's WPF dialog helper (Ralvenor.UI.Wpf.WpfDialogHelperBase): shows a window
// with its view model as DataContext on an STA dispatcher thread, closes it when the view model closes.
using System;
using System.Threading;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Threading;
using Ralvenor.UI.Common.ViewModels;

namespace Ralvenor.UI.Wpf
{
    public static class WpfDialogHelperBase
    {
        public static Window GetWindowFromHandle(IntPtr handle)
        {
            return handle == IntPtr.Zero ? null : HwndSource.FromHwnd(handle)?.RootVisual as Window;
        }

        /// <summary>
        /// modal: wait until the window closes; newThread: run on an own STA thread (else on the calling one);
        /// dialog: ShowDialog, else Show with the thread's dispatcher kept running until the window closes.
        /// Returns the view model.
        /// </summary>
        public static TVm RunUsingDispatcher<TWindow, TVm>(Func<TWindow> createWindow, Func<TVm> createVm, bool modal, IntPtr owner,
            bool newThread = true, bool dialog = true)
            where TWindow : Window
            where TVm : ViewModelExt
        {
            TVm vm = null;
            var shown = new ManualResetEventSlim();

            void Show()
            {
                TWindow window = createWindow();
                vm = createVm();
                window.DataContext = vm;
                window.Title = vm.Title;
                if (owner != IntPtr.Zero)
                {
                    new WindowInteropHelper(window).Owner = owner;
                }

                vm.CloseRequested += (s, e) => window.Dispatcher.BeginInvoke(new Action(window.Close));
                if (dialog)
                {
                    shown.Set();
                    window.ShowDialog();
                }
                else
                {
                    window.Closed += (s, e) => window.Dispatcher.BeginInvokeShutdown(DispatcherPriority.Background);
                    window.Show();
                    shown.Set();
                    if (newThread)
                    {
                        Dispatcher.Run();
                    }
                }
            }

            if (!newThread)
            {
                Show();
                return vm;
            }

            var thread = new Thread(Show) { IsBackground = false };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (modal)
            {
                thread.Join();
            }
            else
            {
                shown.Wait();
            }

            return vm;
        }
    }
}
