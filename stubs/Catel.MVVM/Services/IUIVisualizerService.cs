// Stand-in for Catel's Catel.Services.IUIVisualizerService: shows the view of a view model as a modal dialog.
using Catel.MVVM;

namespace Catel.Services
{
    public interface IUIVisualizerService
    {
        /// <summary>
        /// The result the view model closed with (CloseViewModelAsync(true/false)).
        /// </summary>
        bool? ShowDialog(IViewModel viewModel);
    }
}
