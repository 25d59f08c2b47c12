// Stand-in for the vendor installer framework's view-model base classes (Ralvenor.UI.Common.ViewModels).
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Ralvenor.Localization;
using Ralvenor.UI.Common.Abstractions;

namespace Ralvenor.UI.Common.ViewModels
{
    /// <summary>How the window that shows a view model is set up.</summary>
    public class ViewData
    {
        public bool SizeToContent { get; set; }
        public bool CanResize { get; set; } = true;
        public bool HasMinimizeButton { get; set; } = true;
        public bool HasMaximizeButton { get; set; } = true;
        public bool HasIcon { get; set; } = true;
        public bool CloseByEscape { get; set; }
    }

    /// <summary>Texts of a view model: section = the view model's class name, owner = its assembly.</summary>
    public class ViewModelLocalizer
    {
        private readonly object _owner;

        public ViewModelLocalizer(object owner)
        {
            _owner = owner;
        }

        public string GetValue(string key) => GetValue(_owner.GetType().Name, key);

        public string GetValue(string section, string key) => Localizer.Instance.GetValue(_owner, section, key);
    }

    public abstract class ViewModelExt : IDialogViewModel, INotifyPropertyChanged
    {
        protected ViewModelExt()
        {
            ViewModelLocalizer = new ViewModelLocalizer(this);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Raised by Close; the window showing the view model closes on it.</summary>
        public event EventHandler CloseRequested;

        public ViewData ViewData { get; } = new ViewData();

        public ViewModelLocalizer ViewModelLocalizer { get; }

        public string Title => BuildTitle();

        public bool IsClosed { get; private set; }

        protected virtual string BuildTitle() => GetType().Name;

        /// <summary>Asks whether the view may close; the base always agrees.</summary>
        public virtual Task<bool> RequestClose() => Task.FromResult(true);

        protected void OnPropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        protected void RaiseClose()
        {
            IsClosed = true;
            CloseRequested?.Invoke(this, EventArgs.Empty);
        }
    }

    public abstract class ViewModelExt<T> : ViewModelExt
    {
        public T DialogResult { get; set; }

        public void Close(T result)
        {
            DialogResult = result;
            RaiseClose();
        }
    }
}
