// Stand-in for Catel's Catel.MVVM.ViewModelBase: registered properties with change notification, commands
// re-evaluated after every property change, initialise/close with a result for the view.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Catel.Data;

namespace Catel.MVVM
{
    public abstract class ViewModelBase : INotifyPropertyChanged, IViewModel
    {
        private static readonly ConcurrentDictionary<Type, PropertyInfo[]> commandProperties = new ConcurrentDictionary<Type, PropertyInfo[]>();
        private readonly Dictionary<PropertyData, object> values = new Dictionary<PropertyData, object>();
        private bool initialized;

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler<ViewModelClosedEventArgs> Closed;

        public virtual string Title { get; protected set; }

        public bool IsClosed { get; private set; }

        protected static PropertyData RegisterProperty(string name, Type type, object defaultValue = null)
        {
            return new PropertyData(name, type, defaultValue);
        }

        protected T GetValue<T>(PropertyData property)
        {
            object value;
            lock (values)
            {
                if (!values.TryGetValue(property, out value))
                    value = property.GetDefaultValue();
            }
            return (T)value;
        }

        /// <summary>
        /// A new value raises PropertyChanged and then CanExecuteChanged of the view model's commands.
        /// </summary>
        protected void SetValue(PropertyData property, object value)
        {
            lock (values)
            {
                object old;
                if (!values.TryGetValue(property, out old))
                    old = property.GetDefaultValue();
                if (Equals(old, value))
                    return;
                values[property] = value;
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property.Name));
            InvalidateCommands();
        }

        /// <summary>
        /// Raises CanExecuteChanged of every command property of the view model.
        /// </summary>
        protected internal void InvalidateCommands()
        {
            var properties = commandProperties.GetOrAdd(GetType(), type => type
                .GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(p => typeof(ICatelCommand).IsAssignableFrom(p.PropertyType) && p.GetIndexParameters().Length == 0)
                .ToArray());
            foreach (var property in properties)
                (property.GetValue(this) as ICatelCommand)?.RaiseCanExecuteChanged();
        }

        protected virtual Task InitializeAsync()
        {
            return Task.CompletedTask;
        }

        protected virtual Task CloseAsync()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Called by the view once it is shown; runs InitializeAsync once.
        /// </summary>
        public async Task InitializeViewModelAsync()
        {
            if (initialized)
                return;
            initialized = true;
            await InitializeAsync();
        }

        /// <summary>
        /// Runs CloseAsync and tells the view to close with the result (true/false: a dialog's DialogResult).
        /// </summary>
        public async Task CloseViewModelAsync(bool? result)
        {
            if (IsClosed)
                return;
            await CloseAsync();
            IsClosed = true;
            Closed?.Invoke(this, new ViewModelClosedEventArgs(this, result));
        }
    }
}
