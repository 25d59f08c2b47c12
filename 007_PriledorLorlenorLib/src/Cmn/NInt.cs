/*
 * Nullable int wrapper exposed to COM through INInt and built on PriledorNullable<int>. No default
 * is registered here, so an empty NInt reads as the rule registered for NInt or for int, else 0.
 */
using System;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ED0705F0-B19A-4304-A474-4E74BEC324F6")]
    public class NInt : PriledorNullable<int>, INInt
    {
        [ComVisible(false)]
        public int? NullableValue {
            get { return NullableVal; }
        }

        public NInt()
        {
        }

        public NInt(int? value)
            : base(value)
        {
        }

        internal override int GetValue()
        {
            // Looks up defaults under the NInt key so a rule registered for NInt applies.
            return DefaultValTypeRules.GetValueOrDefault<int, NInt>(this);
        }

        public static implicit operator NInt(int? value)
        {
            return new NInt(value);
        }

        public static explicit operator int(NInt nullableVal)
        {
            return DefaultValTypeRules.GetValueOrDefault<int, NInt>(nullableVal);
        }
    }
}
