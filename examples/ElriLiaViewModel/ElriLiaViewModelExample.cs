/*
 * Runs AskRenewViewModel from the console. It prepares the model with a program name and version
 * and prints the texts, sizes and buttons the model exposes. It then either triggers the show-news
 * command or presses a button. The window manager the model calls is a DispatchProxy whose Invoke
 * prints each call and answers with finished tasks, so no window ever appears. The static Called
 * flag links the proxy to Run, which polls it to learn that the news call has happened.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using ElriLia.ViewModel;
using MileRex.Model.Shared.MessageBox;
using MileRex.Model.Shared.UIInteraction;

namespace Examples
{
    // 011_ElriLiaViewModel (net8.0, run with dotnet):
    //   ask <program name> <version> [button]: the renew question's texts and buttons, then the result after pressing
    //     the button (Confirm, ConfirmiAll) or the close box (Cancel)
    //   news <program name> <version> <news file>: "show changes": the window manager call the view model makes
    static class ElriLiaViewModelExample
    {
        /// <summary>
        /// With no arguments Run gets an empty job, prints the usage and returns 2.
        /// </summary>
        static int Main(string[] args)
        {
            return args.Length < 1 ? Run("", args) : Run(args[0], args.Skip(1).ToArray());
        }

        public static int Run(string job, string[] args)
        {
            if (args.Length < 2 || (job != "ask" && job != "news"))
            {
                Console.WriteLine("usage: ask <program name> <version> [Confirm|ConfirmiAll|Cancel] | news <program name> <version> <news file>");
                return 2;
            }

            var vm = new AskRenewViewModel();
            // DispatchProxy.Create requires ConsoleWindowManager to be non-sealed and non-abstract
            // with a parameterless constructor. Every IWindowManager call then lands in its
            // Invoke.
            var windowManager = DispatchProxy.Create<IWindowManager, ConsoleWindowManager>();
            string newsFile = job == "news" && args.Length > 2 ? args[2] : null;
            // The lambda ignores its argument and always yields the given news file. Without a
            // file, for example news with only two arguments, the model gets null.
            vm.Prepare(windowManager, args[0], args[1], newsFile == null ? null : temp => newsFile);
            Console.WriteLine($"DialogTitle: {vm.DialogTitle}");
            Console.WriteLine($"MessageTitle: {vm.MessageTitle}");
            Console.WriteLine($"MessagePrefix: {vm.MessagePrefix}");
            Console.WriteLine($"ProgramNameAndVersion: {vm.ProgramNameAndVersion.Replace('\u00A0', '_')} (_ = no-break space)");
            Console.WriteLine($"Taskbar: {vm.AskRenewTaskbarTitle.Replace('\u00A0', '_')}");
            Console.WriteLine($"Icon: {vm.Icon} {vm.IconPath}");
            Console.WriteLine($"Width: {vm.MinWidth}..{vm.MaxWidth}; ShowNews: {vm.ShowNews} ({vm.ShowChanges})");
            foreach (var a in vm.Actions)
            {
                Console.WriteLine($"Button {a.Button}: \"{a.Text}\" tab {a.TabIndex}{(a.IsDefault ? " default" : "")}");
            }

            if (job == "news")
            {
                vm.ShowNewsClickCommand.Execute(null);
                // Waits up to 5000 ms for the proxy to record a call, so a call made after Execute
                // returns is still printed before exit. The exit code is 0 whether or not the call
                // came.
                SpinWait.SpinUntil(() => ConsoleWindowManager.Called, 5000);
                return 0;
            }

            if (args.Length > 2)
            {
                // TryParse is case-sensitive here, so "ok" is rejected while "Ok" passes. A
                // numeric string such as "7" also parses, even when no button has that value.
                if (!Enum.TryParse(args[2], out MessageBoxButton button))
                {
                    Console.WriteLine("unknown button " + args[2]);
                    return 2;
                }

                // Cancel goes through the close box and then waits up to 5 s for IsClosed. Any
                // other button runs the action command directly, with no wait.
                if (button == MessageBoxButton.Cancel)
                {
                    vm.CloseButtonClickCommand.Execute(null);
                    SpinWait.SpinUntil(() => vm.IsClosed, 5000);
                }
                else
                {
                    vm.ButtonActionCommand.Execute(button);
                }
            }

            Console.WriteLine($"DialogResult: {vm.DialogResult}; closed: {vm.IsClosed}");
            return 0;
        }

        /// <summary>The host's part: prints the window the view model asks for.</summary>
        public class ConsoleWindowManager : DispatchProxy
        {
            /// <summary>
            /// The field is volatile, so the SpinUntil loop in Run sees a write made on another
            /// thread.
            /// </summary>
            public static volatile bool Called;

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                // Strings are kept out of the enumerable branch, so they print whole rather than
                // as bracketed characters; null arguments print as null.
                Console.WriteLine($"window manager: {targetMethod.Name}({string.Join(", ", args.Select(a => a is System.Collections.IEnumerable e && a is not string ? "[" + string.Join(",", e.Cast<object>()) + "]" : a?.ToString() ?? "null"))})");
                Called = true;
                // A call returning Task<MessageBoxButton> is answered with Ok at once, a plain
                // Task call with a completed task, and any other call with null.
                if (targetMethod.ReturnType == typeof(Task<MessageBoxButton>))
                {
                    return Task.FromResult(MessageBoxButton.Ok);
                }

                return targetMethod.ReturnType == typeof(Task) ? Task.CompletedTask : null;
            }
        }
    }
}
