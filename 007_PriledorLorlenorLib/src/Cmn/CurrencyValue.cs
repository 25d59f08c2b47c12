/*
 * Holds an optional decimal amount for COM clients. They reach it only through ICurrencyValue,
 * because no class interface is generated. The amount is kept as a decimal but is read and written
 * as a double.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Math;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FC2987D9-2ADE-4411-B043-9BA01E98294F")]
    public class CurrencyValue : ICurrencyValue
    {
        private decimal? _value;

        public CurrencyValue(decimal? value)
        {
            _value = value;
        }

        public bool HasValue
        {
            get {
                return _value.HasValue;
            }
        }

        public double Value
        {
            get {
                // With no stored amount the getter returns double.MinValue, not zero. Otherwise
                // the decimal is converted to double and passed through SafelyRound(2).
                return _value.HasValue ? decimal.ToDouble(_value.Value).SafelyRound(2) : double.MinValue;
            }
            set {
                // The incoming double is converted by SafeConvertation.SafelyCastToDecimal, with 2
                // as its second argument.
                _value = SafeConvertation.SafelyCastToDecimal(value, 2);
            }
        }

        public void SetNull()
        {
            _value = null;
        }
    }
}
