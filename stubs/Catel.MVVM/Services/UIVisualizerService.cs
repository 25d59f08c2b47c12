// Stand-in for Catel's Catel.Services.UIVisualizerService: finds the view by Catel's naming convention
// (X.ViewModels.NameViewModel -> X.Views.NameView), gives it the view model and shows it modally.
using System;
using System.Linq;
using System.Windows;
using Catel.MVVM;

namespace Catel.Services
{
    public class UIVisualizerService : IUIVisualizerService
    {
        public bool? ShowDialog(IViewModel viewModel)
        {
            var viewType = NamingConvention.ViewOf(viewModel.GetType());
            var window = (System.Windows.Window)Activator.CreateInstance(viewType);
            var catelWindow = window as Catel.Windows.Window;
            if (catelWindow != null)
                catelWindow.IsDialog = true;
            window.Owner = Application.Current?.Windows.OfType<System.Windows.Window>().FirstOrDefault(w => w.IsActive && w != window);
            window.DataContext = viewModel;
            return window.ShowDialog();
        }
    }

    /// <summary>
    /// Catel's convention between views and view models of one assembly.
    /// </summary>
    internal static class NamingConvention
    {
        public static Type ViewOf(Type viewModelType)
        {
            var name = viewModelType.FullName.Replace(".ViewModels.", ".Views.");
            if (name.EndsWith("ViewModel"))
                name = name.Substring(0, name.Length - "Model".Length);
            return viewModelType.Assembly.GetType(name, true);
        }

        public static Type ViewModelOf(Type viewType)
        {
            var name = viewType.FullName.Replace(".Views.", ".ViewModels.");
            name += name.EndsWith("View") ? "Model" : "ViewModel";
            return viewType.Assembly.GetType(name, false);
        }
    }
}
