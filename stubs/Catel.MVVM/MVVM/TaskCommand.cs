// Stand-in for Catel's Catel.MVVM.TaskCommand: a command over an asynchronous action; it cannot run again while
// it is running.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Catel.MVVM
{
    /// <summary>
    /// Unlike Catel's TaskCommand, this one has no cancellation: no token reaches the action, and
    /// there is no Cancel or CancelCommand.
    /// </summary>
    public class TaskCommand : ICatelCommand
    {
        private readonly Func<Task> execute;
        private readonly Func<bool> canExecute;
        private readonly SynchronizationContext context = SynchronizationContext.Current;

        public TaskCommand(Func<Task> execute, Func<bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool IsExecuting { get; private set; }

        public bool CanExecute(object parameter = null)
        {
            return !IsExecuting && (canExecute == null || canExecute());
        }

        public async void Execute(object parameter = null)
        {
            await ExecuteAsync(parameter);
        }

        public async Task ExecuteAsync(object parameter = null)
        {
            if (!CanExecute(parameter))
                return;
            IsExecuting = true;
            RaiseCanExecuteChanged();
            try
            {
                await execute();
            }
            finally
            {
                IsExecuting = false;
                RaiseCanExecuteChanged();
            }
        }

        public void RaiseCanExecuteChanged()
        {
            Command.Raise(this, CanExecuteChanged, context);
        }
    }
}
