/*
 * Mutable wrapper around a T? whose Value never throws: when empty it asks DefaultValTypeRules for
 * a default. Subclasses override GetValue to look up defaults under their own type, so NDateTime
 * and NInt can have rules distinct from the base.
 */
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(false)]
    public class PriledorNullable<T> where T : struct
    {
        public PriledorNullable()
        {
        }

        public PriledorNullable(T? value)
        {
            NullableVal = value;
        }

        internal T? NullableVal { get; set; }

        public bool HasValue
        {
            get { return NullableVal.HasValue; }
        }

        public T Value
        {
            get
            {
                return GetValue();
            }
            set
            {
                // Setting Value always makes HasValue true.
                NullableVal = new T?(value);
            }
        }

        internal virtual T GetValue()
        {
            return DefaultValTypeRules.GetValueOrDefault<T, PriledorNullable<T>>(this);
        }

        public static implicit operator PriledorNullable<T>(T? value)
        {
            return new PriledorNullable<T>(value);
        }

        public static implicit operator T(PriledorNullable<T> nullable)
        {
            // A null wrapper converts to the default registered for PriledorNullable<T> or for T,
            // not to a subtype's rule, since no runtime type is available.
            return nullable == null
                ? DefaultValTypeRules.GetValueOrDefault<T, PriledorNullable<T>>(nullable)
                : nullable.Value;
        }
    }
}
