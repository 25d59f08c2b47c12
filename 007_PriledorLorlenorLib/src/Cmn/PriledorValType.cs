/*
 * Immutable value-type wrapper that tells an assigned T from none. Initialized is false only for
 * default(PriledorValType<T>); every constructed one is set.
 */
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(false)]
    public struct PriledorValType<T> where T : struct
    {
        private T? _value;

        public PriledorValType(T value)
        {
            _value = new T?(value);
        }

        public bool Initialized
        {
            get { return _value.HasValue; }
        }

        public T Value
        {
            // An uninitialized wrapper reads as the T-wide rule from UseAsDefaultValue<T>, else
            // default(T).
            get { return _value ?? DefaultValTypeRules.GetDefault<T>(); }
        }

        public static implicit operator PriledorValType<T>(T value)
        {
            return new PriledorValType<T>(value);
        }

        public static implicit operator T(PriledorValType<T> priledorVal)
        {
            return priledorVal.Value;
        }
    }
}
