// Stand-in for Catel's Catel.IoC.ServiceLocator: the services Catel registers by itself (UI visualizer, message
// service, view manager), one instance each, and construction of view models with them (constructor injection).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Catel.MVVM.Views;
using Catel.Services;

namespace Catel.IoC
{
    public class ServiceLocator
    {
        private readonly Dictionary<Type, Func<object>> factories = new Dictionary<Type, Func<object>>();
        private readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

        public static ServiceLocator Default { get; } = new ServiceLocator();

        private ServiceLocator()
        {
            factories[typeof(IUIVisualizerService)] = () => new UIVisualizerService();
            factories[typeof(IMessageService)] = () => new MessageService();
            factories[typeof(IViewManager)] = () => new ViewManager();
        }

        public T ResolveType<T>()
        {
            return (T)ResolveType(typeof(T));
        }

        public object ResolveType(Type type)
        {
            lock (instances)
            {
                object instance;
                Func<object> factory;
                if (!instances.TryGetValue(type, out instance) && factories.TryGetValue(type, out factory))
                    instances[type] = instance = factory();
                return instance;
            }
        }

        /// <summary>
        /// The type built with the constructor whose parameters are all registered services (the longest such).
        /// </summary>
        internal object CreateWithServices(Type type)
        {
            var constructor = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(c => c.GetParameters().All(p => factories.ContainsKey(p.ParameterType)))
                .OrderByDescending(c => c.GetParameters().Length)
                .First();
            return constructor.Invoke(constructor.GetParameters().Select(p => ResolveType(p.ParameterType)).ToArray());
        }
    }
}
