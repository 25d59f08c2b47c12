// Stand-in for Catel's Catel.Data.PropertyData: a property registered by a view model (name, type, default value).
using System;

namespace Catel.Data
{
    public class PropertyData
    {
        private readonly object defaultValue;

        internal PropertyData(string name, Type type, object defaultValue)
        {
            Name = name;
            Type = type;
            this.defaultValue = defaultValue;
        }

        public string Name { get; }

        public Type Type { get; }

        /// <summary>
        /// The registered default; none given: the type's default (false, 0, null).
        /// </summary>
        internal object GetDefaultValue()
        {
            return defaultValue ?? (Type.IsValueType ? Activator.CreateInstance(Type) : null);
        }
    }
}
