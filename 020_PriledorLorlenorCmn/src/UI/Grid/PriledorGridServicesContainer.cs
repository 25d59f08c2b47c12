using System;
using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    /// <summary>
    /// Services of one grid (e.g. BackSideMarkingService), looked up by their type.
    /// </summary>
    public class PriledorGridServicesContainer
    {
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public void Register<T>(T service) where T : class
        {
            _services[typeof(T)] = service;
        }

        /// <summary>
        /// Null when no service of the type is registered.
        /// </summary>
        public T Resolve<T>() where T : class
        {
            return _services.TryGetValue(typeof(T), out var service) ? (T)service : null;
        }
    }
}
