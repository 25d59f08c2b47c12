/*
 * Wraps a reference that may be null. Instance returns it, or failing that the default registered
 * for PriledorRefType<T>, or null when no default is registered.
 */
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(false)]
    public class PriledorRefType<T> where T : class
    {
        public PriledorRefType(T obj)
        {
            Obj = obj;
        }

        public bool Created
        {
            get {
                // True only when an object was wrapped; a registered default does not count.
                return Obj.IsNotNull();
            }
        }

        public T Instance
        {
            get {
                return DefaultValTypeRules.GetInstanceOrDefault<T, PriledorRefType<T>>(this);
            }
        }

        internal T Obj { get; }

        public static implicit operator PriledorRefType<T>(T value)
        {
            return new PriledorRefType<T>(value);
        }

        public static explicit operator T(PriledorRefType<T> priledorRef)
        {
            // Requires a non-null wrapper; the wrapped value itself may be null.
            return priledorRef.Instance;
        }
    }
}
