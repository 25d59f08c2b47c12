// Stand-in for Catel's Catel.MVVM.Views.IView, IViewManager and ViewManager: which open views show which view model.
using System.Collections.Generic;
using System.Linq;

namespace Catel.MVVM.Views
{
    public interface IView
    {
        IViewModel ViewModel { get; }
    }

    public interface IViewManager
    {
        /// <summary>
        /// Catel's IViewManager also declares RegisterView and UnregisterView, which here exist
        /// only as internal members of ViewManager.
        /// </summary>
        IView[] GetViewsOfViewModel(IViewModel viewModel);
    }

    public class ViewManager : IViewManager
    {
        private readonly List<IView> views = new List<IView>();

        public IView[] GetViewsOfViewModel(IViewModel viewModel)
        {
            lock (views)
                return views.Where(v => v.ViewModel == viewModel).ToArray();
        }

        internal void RegisterView(IView view)
        {
            lock (views)
                if (!views.Contains(view))
                    views.Add(view);
        }

        internal void UnregisterView(IView view)
        {
            lock (views)
                views.Remove(view);
        }
    }
}
