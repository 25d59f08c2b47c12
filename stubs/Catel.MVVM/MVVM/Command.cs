// Stand-in for Catel's Catel.MVVM.Command and ICatelCommand: an ICommand over an action and an optional can-execute
// check; CanExecuteChanged is raised on the thread (synchronisation context) that created the command.
using System;
using System.Threading;
using System.Windows.Input;

namespace Catel.MVVM
{
    public interface ICatelCommand : ICommand
    {
        void RaiseCanExecuteChanged();
    }

    public class Command : ICatelCommand
    {
        private readonly Action execute;
        private readonly Func<bool> canExecute;
        private readonly SynchronizationContext context = SynchronizationContext.Current;

        public Command(Action execute, Func<bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter = null)
        {
            return canExecute == null || canExecute();
        }

        public void Execute(object parameter = null)
        {
            if (CanExecute(parameter))
                execute();
        }

        public void RaiseCanExecuteChanged()
        {
            Raise(this, CanExecuteChanged, context);
        }

        internal static void Raise(object sender, EventHandler handler, SynchronizationContext context)
        {
            if (handler == null)
                return;
            if (context != null && context != SynchronizationContext.Current)
                context.Post(_ => handler(sender, EventArgs.Empty), null);
            else
                handler(sender, EventArgs.Empty);
        }
    }
}
