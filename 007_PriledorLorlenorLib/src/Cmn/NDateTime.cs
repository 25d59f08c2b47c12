/*
 * Nullable DateTime wrapper exposed to COM through INDateTime and built on
 * PriledorNullable<DateTime>. Its static constructor registers DateTime.MinValue as the default
 * for this type, so an empty NDateTime reads as DateTime.MinValue.
 */
using System;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("55A05F1A-DA8A-487D-9DB9-3C1273C64832")]
    public class NDateTime : PriledorNullable<DateTime>, INDateTime
    {
        static NDateTime()
        {
            DefaultValTypeRules.UseAsDefaultValue<DateTime, NDateTime>(() => DateTime.MinValue);
        }

        public NDateTime()
        {
        }

        public NDateTime(DateTime? value)
            : base(value)
        {
        }

        internal override DateTime GetValue()
        {
            // Overridden so the lookup uses the NDateTime key and finds that rule, not the one for
            // the base type.
            return DefaultValTypeRules.GetValueOrDefault<DateTime, NDateTime>(this);
        }

        public static implicit operator NDateTime(DateTime? value)
        {
            return new NDateTime(value);
        }

        public static explicit operator DateTime(NDateTime nullableVal)
        {
            // A null NDateTime also converts to DateTime.MinValue, because calling this operator
            // first runs the static constructor.
            return DefaultValTypeRules.GetValueOrDefault<DateTime, NDateTime>(nullableVal);
        }
    }
}
