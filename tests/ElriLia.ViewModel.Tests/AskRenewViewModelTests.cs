/*
 * Tests AskRenewViewModel against a fake IWindowManager built with DispatchProxy. Each interface
 * call is recorded with its arguments and answered with a completed task or an OK result, and
 * WaitForCall lets a test wait for the first call made from another thread. Prepared creates the
 * proxy and the view model, then calls Prepare with a program name, a version, an optional
 * news-file callback and optional widths. The tests check the state Prepare sets, how the button
 * and close commands set DialogResult and IsClosed, and which window manager method the news
 * command calls depending on whether the returned file exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using ElriLia.ViewModel;
using MileRex.Model.Shared.MessageBox;
using MileRex.Model.Shared.UIInteraction;
using Ralvenor.Model.Shared.Enums;
using Xunit;

namespace ElriLia.ViewModel.Tests
{
    public class AskRenewViewModelTests
    {
        /// <summary>Records the window manager calls the view model makes.</summary>
        public class WindowManagerRecorder : DispatchProxy
        {
            /// <summary>
            /// The list is filled from whatever thread the view model calls on, so every access
            /// happens under a lock on the list itself.
            /// </summary>
            public readonly List<(string Name, object[] Args)> Calls = new List<(string, object[])>();

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                lock (Calls)
                {
                    Calls.Add((targetMethod.Name, args));
                }

                // Message box calls return Task<MessageBoxButton>, and answering Ok lets an
                // awaiting caller continue.
                if (targetMethod.ReturnType == typeof(Task<MessageBoxButton>))
                {
                    return Task.FromResult(MessageBoxButton.Ok);
                }

                // Other methods returning Task get a completed task so their awaits finish. Any
                // other return type gets null.
                return targetMethod.ReturnType == typeof(Task) ? Task.CompletedTask : null;
            }

            public (string Name, object[] Args) WaitForCall()
            {
                // Polls up to 500 times with 10 ms sleeps, about 5 seconds in all, and returns the
                // first recorded call rather than the latest.
                for (int i = 0; i < 500; i++)
                {
                    lock (Calls)
                    {
                        if (Calls.Count > 0)
                        {
                            return Calls[0];
                        }
                    }

                    Thread.Sleep(10);
                }

                throw new TimeoutException("no window manager call");
            }
        }

        private static (AskRenewViewModel Vm, WindowManagerRecorder Wm) Prepared(Func<string, string> getNewsFile, int minWidth = -1, int maxWidth = -1)
        {
            // The object returned implements IWindowManager and its class derives from
            // WindowManagerRecorder, which is why the cast through object below reaches the
            // recorder.
            var wm = DispatchProxy.Create<IWindowManager, WindowManagerRecorder>();
            var vm = new AskRenewViewModel();
            vm.Prepare(wm, "Программа ЭлриЛиа", "13.2", getNewsFile, minWidth, maxWidth);
            return (vm, (WindowManagerRecorder)(object)wm);
        }

        [Fact]
        public void Prepare_SetsTextsButtonsAndWidths()
        {
            var (vm, _) = Prepared(null);

            Assert.Equal(MessageBoxButton.Cancel, vm.DialogResult);
            // The plain spaces become non-breaking spaces and the separator becomes an em dash
            // flanked by non-breaking spaces, so the name and version cannot wrap apart.
            Assert.Equal("Программа\u00A0ЭлриЛиа\u00A0\u2014\u00A013.2", vm.ProgramNameAndVersion);
            Assert.Equal(vm.DialogTitle + " " + vm.ProgramNameAndVersion, vm.AskRenewTaskbarTitle);
            Assert.Equal(vm.DialogTitle, vm.Title);
            Assert.Equal(MessageBoxIcon.Question, vm.Icon);
            Assert.Equal("pack://application:,,,/Ralvenor.UI.Wpf;component/Images/MessageBoxV2/RALVENOR/Question.png", vm.IconPath);
            Assert.Equal(new[] { (MessageBoxButton.Confirm, 0, true), (MessageBoxButton.ConfirmiAll, 1, false) },
                vm.Actions.Select(a => (a.Button, a.TabIndex, a.IsDefault)));
            // Prepared passed -1 for both widths, and the view model is expected to use 250 and
            // 500 in that case. Explicit widths are kept as given.
            Assert.Equal((250, 500), (vm.MinWidth, vm.MaxWidth));
            // With no news callback, ShowNews is false; any callback turns it on.
            Assert.False(vm.ShowNews);

            var (sized, _) = Prepared(s => s, 300, 700);
            Assert.Equal((300, 700), (sized.MinWidth, sized.MaxWidth));
            Assert.True(sized.ShowNews);
        }

        [Fact]
        public void Buttons_CloseWithTheChosenResult()
        {
            var (vm, _) = Prepared(null);

            // A parameter that is not a MessageBoxButton is ignored, so the dialog stays open with
            // the Cancel result.
            vm.ButtonActionCommand.Execute("not a button");
            Assert.False(vm.IsClosed);
            Assert.Equal(MessageBoxButton.Cancel, vm.DialogResult);

            vm.ButtonActionCommand.Execute(MessageBoxButton.ConfirmiAll);
            Assert.True(vm.IsClosed);
            Assert.Equal(MessageBoxButton.ConfirmiAll, vm.DialogResult);

            var (closed, _) = Prepared(null);
            closed.ButtonActionCommand.Execute(MessageBoxButton.Confirm);
            // Closing after a choice is expected to set the result back to Cancel. SpinUntil waits
            // up to 5 seconds because the change may happen asynchronously.
            closed.CloseButtonClickCommand.Execute(null);
            SpinWait.SpinUntil(() => closed.DialogResult == MessageBoxButton.Cancel, 5000);
            Assert.Equal(MessageBoxButton.Cancel, closed.DialogResult);
        }

        [Fact]
        public void ShowNews_OpensTheNewsFileOrReportsItMissing()
        {
            string news = Path.GetTempFileName();
            try
            {
                // The callback receives a path and returns the file to open. Here it ignores its
                // argument and returns an existing temp file.
                var (vm, wm) = Prepared(temp => news);
                // The handle passed to Loaded is expected to reach ExecNewsWindowAsync as its
                // seventh argument.
                vm.Loaded(new IntPtr(42));
                vm.ShowNewsClickCommand.Execute(null);
                var call = wm.WaitForCall();
                Assert.Equal("ExecNewsWindowAsync", call.Name);
                Assert.Equal(news, call.Args[1]);
                Assert.Equal(new IntPtr(42), call.Args[6]);

                // This callback returns its argument unchanged. That path is expected not to
                // exist, so an error message box with a single OK button is expected instead of
                // the news window.
                var (missing, wm2) = Prepared(temp => temp);
                missing.ShowNewsClickCommand.Execute(null);
                call = wm2.WaitForCall();
                Assert.Equal("MsgBoxV2Async", call.Name);
                Assert.Equal(MessageBoxIcon.Error, call.Args[3]);
                Assert.Equal(new List<MessageBoxButton> { MessageBoxButton.OK }, call.Args[4]);
            }
            finally
            {
                File.Delete(news);
            }
        }
    }
}
