// Stand-in for Catel's Catel.MVVM.IViewModel: what a view (window) needs of its view model.
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Catel.MVVM
{
    public interface IViewModel : INotifyPropertyChanged
    {
        string Title { get; }

        bool IsClosed { get; }

        /// <summary>
        /// Raised once the view model is closed, with the result its view returns (a dialog's DialogResult).
        /// </summary>
        event EventHandler<ViewModelClosedEventArgs> Closed;

        Task InitializeViewModelAsync();

        Task CloseViewModelAsync(bool? result);
    }

    public class ViewModelClosedEventArgs : EventArgs
    {
        public ViewModelClosedEventArgs(IViewModel viewModel, bool? result)
        {
            ViewModel = viewModel;
            Result = result;
        }

        public IViewModel ViewModel { get; }

        public bool? Result { get; }
    }
}
