// Stand-in for Catel's Catel.Windows.Window (Catel.MVVM): a WPF window bound to its view model. A window shown by
// the UI visualizer gets the view model as DataContext; one opened by itself (the main window) creates its view model
// by naming convention (X.Views.NameView -> X.ViewModels.NameViewModel) with the registered services. The title is
// bound to the view model's Title; closing the view model closes the window with its result, closing the window
// closes the view model; commands are re-evaluated when WPF asks to (CommandManager.RequerySuggested).
using System;
using System.Windows.Data;
using System.Windows.Input;
using Catel.IoC;
using Catel.MVVM;
using Catel.MVVM.Views;
using Catel.Services;

namespace Catel.Windows
{
    public class Window : System.Windows.Window, IView
    {
        private readonly EventHandler requerySuggested;
        private bool closed;

        public Window()
        {
            requerySuggested = (sender, e) => (ViewModel as ViewModelBase)?.InvalidateCommands();
            CommandManager.RequerySuggested += requerySuggested;
            DataContextChanged += (sender, e) => Attach(e.NewValue as IViewModel);
            Loaded += OnLoaded;
            Closed += OnClosed;
        }

        public IViewModel ViewModel { get; private set; }

        /// <summary>
        /// Set by the UI visualizer before ShowDialog: the view model's close result becomes the DialogResult.
        /// </summary>
        internal bool IsDialog { get; set; }

        private static ViewManager Views => (ViewManager)ServiceLocator.Default.ResolveType<IViewManager>();

        private async void OnLoaded(object sender, EventArgs e)
        {
            if (ViewModel == null)
            {
                var viewModelType = NamingConvention.ViewModelOf(GetType());
                if (viewModelType != null)
                    DataContext = ServiceLocator.Default.CreateWithServices(viewModelType);
            }
            if (ViewModel != null)
                await ViewModel.InitializeViewModelAsync();
        }

        private void Attach(IViewModel viewModel)
        {
            if (ViewModel != null)
            {
                ViewModel.Closed -= OnViewModelClosed;
                Views.UnregisterView(this);
            }
            ViewModel = viewModel;
            if (viewModel == null)
                return;
            Views.RegisterView(this);
            SetBinding(TitleProperty, new Binding(nameof(IViewModel.Title)));
            viewModel.Closed += OnViewModelClosed;
        }

        private void OnViewModelClosed(object sender, ViewModelClosedEventArgs e)
        {
            if (closed)
                return;
            if (IsDialog && e.Result.HasValue)
                DialogResult = e.Result;
            else
                Close();
        }

        private async void OnClosed(object sender, EventArgs e)
        {
            closed = true;
            CommandManager.RequerySuggested -= requerySuggested;
            var viewModel = ViewModel;
            Views.UnregisterView(this);
            if (viewModel != null && !viewModel.IsClosed)
                await viewModel.CloseViewModelAsync(null);
        }
    }
}
