/*
 * Stores a quantity as a unit kind plus a weighted decimal that pairs the value with a weighting
 * coefficient, and gives it arithmetic, comparison, equality and conversion. Operations between
 * two quantities first ask MeasureValidator whether their kinds fit. On a mismatch the static
 * operations and operators return UnknownUnit, or throw when
 * MeasureValidator.MathOperationExceptionsEnabled is set. Conversions look up the target Measure
 * and re-express the stored weighted value with the target coefficient. Value and the instance
 * Add, Subtract, Multiply and Divide methods change the value in place, while the static methods
 * and operators build new values.
 */
using Priledor.Lorlenor.Cmn.Extensions;
using System;

namespace Priledor.Lorlenor.Cmn.Measure
{
    /// <summary>
    /// Предоставляет методы для работы с единицами измерения (UN/ECE Recommendation 20).
    /// </summary>
    public struct MeasuredValue
    {
        /// <summary>
        /// Представляет значение "Без единицы измерения".
        /// </summary>
        public static readonly MeasuredValue UnknownUnit = new MeasuredValue(MeasureKind.Unknown);

        /// <summary>
        /// Базовый коэффициент, определяющий параметры веса и объема.
        /// </summary>
        private Math.WeightedDecValue _wghVal;

        /// <summary>
        /// Only the private one-argument constructor stores a kind without checking it. The two
        /// other constructors throw rather than keep Unknown.
        /// </summary>
        public readonly MeasureKind Kind;

        /// <summary>
        /// Keeps a caller-supplied coefficient instead of the unit's default, so conversions and
        /// arithmetic can carry a coefficient through. Zero passes the check here but makes
        /// MeasureValidator.IsMathValidValue return false.
        /// </summary>
        private MeasuredValue(MeasureKind msrKind, decimal value, decimal coeff)
        {
            // The kind is normalised with Unknown as the fallback, so the following check rejects
            // both Unknown and kinds outside the enum.
            Kind = msrKind.DefaultIfNotDefined(MeasureKind.Unknown);
            if (Kind == MeasureKind.Unknown)
            {
                throw new ArgumentOutOfRangeException(nameof(msrKind), msrKind, "Недопустимое значение меры.");
            }

            if (coeff < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(coeff), coeff, "Коэффициент меры не может быть отрицательным.");
            }

            _wghVal = new Math.WeightedDecValue(value, coeff);
            IsUnknownUnit = false;
        }

        /// <summary>
        /// Takes the coefficient from the Measure for the kind. For example, new
        /// MeasuredValue(MeasureKind.Numeric, 5) stores 5 with the Numeric measure's coefficient.
        /// </summary>
        public MeasuredValue(MeasureKind msrKind, decimal value)
        {
            Kind = msrKind.DefaultIfNotDefined(MeasureKind.Unknown);
            if (Kind == MeasureKind.Unknown)
            {
                throw new ArgumentOutOfRangeException(nameof(msrKind), msrKind, "Недопустимое значение меры.");
            }

            _wghVal = new Math.WeightedDecValue(value, Measure.GetMeasure(msrKind).Coeff);
            IsUnknownUnit = false;
        }

        /// <summary>
        /// Used only for UnknownUnit, so IsUnknownUnit is true only for values built here. The
        /// weighted value is left at its default.
        /// </summary>
        private MeasuredValue(MeasureKind msrKind)
        {
            Kind = msrKind;
            _wghVal = default;
            IsUnknownUnit = true;
        }

        /// <summary>
        /// normalized value
        /// </summary>
        private decimal BasicMeasureValue => _wghVal.EvaluatedValue;

        /// <summary>
        /// The setter replaces the raw value and leaves Kind and the coefficient as they are.
        /// </summary>
        public decimal Value
        {
            get => _wghVal.Value;
            set => _wghVal.Value = value;
        }

        public decimal Coeff
        {
            // Coeff is the stored weighting coefficient for every kind, including Percent. Add and
            // Subtract pass this Coeff into EvalConvertValue, so operands are converted using the
            // unit coefficient.
            get => _wghVal.WeightingCoeff;
        }

        /// <summary>
        /// Recomputed from Kind on every read.
        /// </summary>
        public MeasureDimKind Dim => Measure.GetMeasureDimKind(Kind);

        public Measure Measure => Measure.GetMeasure(Kind);

        #region Операции

        /// <summary>
        /// Each operand is checked against this value. When exceptions are disabled, an
        /// incompatible operand is skipped, so this value stays unchanged rather than becoming
        /// UnknownUnit. Each compatible operand is first re-expressed with this value's
        /// coefficient, so a gram amount added to a kilogram value is converted before it is
        /// summed.
        /// </summary>
        public void Add(params MeasuredValue[] values)
        {
            foreach (MeasuredValue value in values)
            {
                if (MeasureValidator.ValidateAddOpConds(this, value))
                    _wghVal.Value += value._wghVal.EvalConvertValue(Coeff);
            }
        }

        /// <summary>
        /// Plain decimals bypass MeasureValidator and go straight to the weighted value, with no
        /// kind check.
        /// </summary>
        public void Add(params decimal[] values)
        {
            _wghVal.Add(values);
        }

        /// <summary>
        /// Uses the addition check, which in MeasureValidator accepts exactly the same kind pairs
        /// as the subtraction check. Rejected operands are skipped, as in Add.
        /// </summary>
        public void Subtract(params MeasuredValue[] values)
        {
            foreach (MeasuredValue value in values)
            {
                if (MeasureValidator.ValidateAddOpConds(this, value))
                    _wghVal.Value -= value._wghVal.EvalConvertValue(Coeff);
            }
        }

        public void Subtract(params decimal[] values)
        {
            _wghVal.Subtract(values);
        }

        /// <summary>
        /// Scaling by a plain decimal skips MeasureValidator, and Kind stays the same.
        /// </summary>
        public void Multiply(decimal val)
        {
            _wghVal.Multiply(val);
        }

        public void Divide(decimal val)
        {
            _wghVal.Divide(val);
        }

        #endregion

        /// <summary>
        /// Возвращает или представляет признак того, что объект неопределенный.
        /// </summary>
        public bool IsUnknownUnit { get; }

        /// <summary>
        ///  Возвращает признак того, что текущая единица измерения является целочисленной.
        /// </summary>
        public bool IsInteger()
        {
            // Tests the raw Value rather than the coefficient-weighted amount. Decimal remainder
            // makes 3.0 give true and 2.5 give false.
            return Value % 1 == 0;
        }

        /// <summary>
        /// A kind is always convertible to itself unless it is Unknown. Different kinds must share
        /// a non-numeric dimension, and weights and volumes are further limited to
        /// MeasureValidator's listed groups.
        /// </summary>
        public bool IsConvertibleTo(MeasureKind kind)
        {
            return MeasureValidator.IsConvertible(Kind, kind);
        }

        /// <summary>
        /// Returns UnknownUnit instead of throwing when the kinds cannot be converted.
        /// </summary>
        public MeasuredValue ConvertTo(MeasureKind kind)
        {
            return ConvertTo(this, Measure.GetMeasure(kind));
        }

        public MeasuredValue ConvertTo(Measure measure)
        {
            return ConvertTo(this, measure);
        }

        public bool Equals(MeasuredValue val)
        {
            return Equals(this, val);
        }

        public bool Equals(decimal val)
        {
            return Equals(this, val);
        }

        /// <summary>
        /// Accepts a boxed MeasuredValue or decimal. Any other object, including null, gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            bool result = false;

            if (obj is MeasuredValue)
                result = Equals(this, (MeasuredValue)obj);
            else if (obj is decimal)
                result = Equals(this, (decimal)obj);

            return result;
        }

        /// <summary>
        /// Служит хэш-функцией по умолчанию.
        /// </summary>
        public override int GetHashCode()
        {
            // Mixes Kind and the weighted value into the hash with multiply-add steps.
            var hashCode = 1939349670;
            hashCode = hashCode * -1521134295 + Kind.GetHashCode();
            hashCode = hashCode * -1521134295 + _wghVal.GetHashCode();
            return hashCode;
        }

        public override string ToString()
        {
            // The short name is appended directly to the value, so a Value of 5 with short name
            // "kg" yields "5kg".
            return $"{Value}{Measure.GetMeasure(Kind).ShortName}".Trim();
        }

        #region Статические методы

        public static MeasuredValue GetMeasureUnit(MeasureKind kind)
        {
            // Builds one unit of the kind with its default coefficient. Unknown throws from the
            // private constructor.
            return new MeasuredValue(kind, 1, Measure.GetMeasure(kind).Coeff);
        }

        /// <summary>
        /// Преобразует значения к указанной мере.
        /// </summary>
        public static MeasuredValue CastTo(MeasuredValue val, Measure measure)
        {
            // Unlike ConvertTo, an impossible conversion throws here instead of returning
            // UnknownUnit.
            if (!MeasureValidator.IsConvertible(val.Kind, measure.Kind))
                throw new InvalidOperationException($"Невозможно перевести {Measure.GetMeasure(val.Kind).ShortName} в {measure.ShortName}");

            return new MeasuredValue(measure.Kind,
                                     val._wghVal.EvalConvertValue(measure.Coeff),
                                     measure.Coeff);
        }

        /// <summary>
        /// Преобразует значения к указанной мере.
        /// </summary>
        public static MeasuredValue CastTo(MeasuredValue val, MeasureKind kind)
        {
            return ConvertTo(val, Measure.GetMeasure(kind));
        }

        /// <summary>
        /// Производит вычисление процентного соотношения. Выполняется умножение на <paramref name="percent"/> с делением на 100.
        /// </summary>
        private static MeasuredValue CalcPercent(MeasuredValue val, decimal percent)
        {
            // For example, a Value of 200 with percent 15 gives 200 * 15 * 0.01 = 30, keeping
            // val's kind and coefficient.
            return new MeasuredValue(val.Kind, val.Value * percent * 0.01M, val.Coeff);
        }

        public static MeasuredValue ConvertTo(MeasuredValue val, Measure measure)
        {
            // The failure is reported through the result, so callers must check IsUnknownUnit or
            // Kind.
            if (!MeasureValidator.IsConvertible(val.Kind, measure.Kind))
                return MeasuredValue.UnknownUnit;

            return new MeasuredValue(measure.Kind,
                                     val._wghVal.EvalConvertValue(measure.Coeff),
                                     measure.Coeff);
        }

        public static MeasuredValue ConvertTo(MeasuredValue val, MeasureKind kind)
        {
            return ConvertTo(val, Measure.GetMeasure(kind));
        }

        public static MeasuredValue CoeffAsPercent(decimal coeff)
        {
            // The decimal is turned into a Numeric value by the implicit operator before
            // conversion. A pair that cannot be converted yields UnknownUnit.
            return ConvertTo(coeff, MeasureKind.PercentAsUnit);
        }

        public static decimal PercentAsCoeff(MeasuredValue percent)
        {
            // If the percent cannot be converted to Numeric, this returns the Value of
            // UnknownUnit.
            return ConvertTo(percent, MeasureKind.Numeric).Value;
        }

        public static MeasuredValue Add(MeasuredValue value1, MeasuredValue value2)
        {
            // Both weighted values are combined, and the result takes value1's kind and
            // coefficient. Since UnknownUnit fails the common kind check, a failed step makes
            // every later MeasuredValue operation in a chain also return UnknownUnit.
            if (!MeasureValidator.ValidateAddOpConds(value1, value2))
                return UnknownUnit;

            return new MeasuredValue(value1.Kind,
                Math.WeightedDecValue.Add(value1._wghVal, value2._wghVal).Value,
                value1.Coeff);
        }

        /// <summary>
        /// No kind check is made. A first operand of UnknownUnit makes the private constructor
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        public static MeasuredValue Add(MeasuredValue value1, decimal value2)
        {
            return new MeasuredValue(
                value1.Kind,
                Math.WeightedDecValue.Add(value1._wghVal, value2).Value,
                value1.Coeff);
        }

        public static MeasuredValue Subtract(MeasuredValue value1, MeasuredValue value2)
        {
            if (!MeasureValidator.ValidateSubOpConds(value1, value2))
                return UnknownUnit;

            return new MeasuredValue(
                value1.Kind,
                Math.WeightedDecValue.Subtract(value1._wghVal, value2._wghVal).Value,
                value1.Coeff);
        }

        /// <summary>
        /// Like the decimal Add overload, this skips validation and throws for an UnknownUnit
        /// operand.
        /// </summary>
        public static MeasuredValue Subtract(MeasuredValue value1, decimal value2)
        {
            return new MeasuredValue(
                value1.Kind,
                Math.WeightedDecValue.Subtract(value1._wghVal, value2).Value,
                value1.Coeff);
        }

        public static MeasuredValue Multiply(MeasuredValue value1, MeasuredValue value2)
        {
            MeasuredValue result = UnknownUnit;

            // Passes only when at least one operand is Numeric or Percent, as decided by
            // MeasureValidator.EvalMultOpResultKind.
            if (MeasureValidator.ValidateMultOpConds(value1, value2))
            {
                MeasureDimKind kind1 = value1.Dim,
                               kind2 = value2.Dim;

                // Percent is checked before Numeric. So Numeric 200 * Percent 15 gives Numeric 30,
                // and Percent 50 * Percent 20 gives Percent 10 through CalcPercent.
                if (value2.Kind == MeasureKind.Percent)
                    result = CalcPercent(value1, value2.Value);
                else if (value1.Kind == MeasureKind.Percent)
                    result = CalcPercent(value2, value1.Value);
                else if (value1.Kind == MeasureKind.Numeric)
                    result = Multiply(value2, value1.Value);
                else if (value2.Kind == MeasureKind.Numeric)
                    result = Multiply(value1, value2.Value);
                else
                    result = new MeasuredValue(value1.Kind, value1.Value * value2.ConvertTo(value1.Kind).Value, value1.Coeff);
            }

            return result;
        }

        /// <summary>
        /// Skips validation, and an UnknownUnit operand throws from the private constructor.
        /// </summary>
        public static MeasuredValue Multiply(MeasuredValue value1, decimal value2)
        {
            return new MeasuredValue(value1.Kind,
                                     Math.WeightedDecValue.Multiply(value1._wghVal, value2).Value,
                                     value1.Coeff);
        }

        /// <summary>
        /// Only three cases pass validation. A Numeric divisor keeps value1's kind. Convertible
        /// kinds give a Numeric ratio, except when the divisor is Percent. Numeric divided by a
        /// physical kind fails.
        /// </summary>
        public static MeasuredValue Divide(MeasuredValue value1, MeasuredValue value2)
        {
            MeasuredValue result = UnknownUnit;

            if (MeasureValidator.ValidateDivOpConds(value1, value2))
            {
                MeasureKind resultKind = MeasureValidator.EvalDivideOpResultKind(value1.Kind, value2.Kind);

                // For convertible kinds, value2 is first re-expressed in value1's kind and the
                // Values are divided. For example, a kilogram amount divided by a gram amount
                // gives a plain number. A zero divisor Value makes the decimal division throw
                // DivideByZeroException.
                result = value2.Kind == MeasureKind.Numeric
                    ? Divide(value1, value2.Value)
                    : result = new MeasuredValue(resultKind,
                                       value1.Value / value2.ConvertTo(value1.Kind).Value,
                                       Measure.GetMeasure(resultKind).Coeff);
            }

            return result;
        }

        public static MeasuredValue Divide(MeasuredValue value1, decimal value2)
        {
            return new MeasuredValue(value1.Kind,
                                     Math.WeightedDecValue.Divide(value1._wghVal, value2).Value,
                                     value1.Coeff);
        }

        /// <summary>
        /// Throws on kinds that cannot be converted, whatever MathOperationExceptionsEnabled says.
        /// The comparison itself is left to the weighted values.
        /// </summary>
        public static int CompareTo(MeasuredValue value1, MeasuredValue value2)
        {
            if (!value1.IsConvertibleTo(value2.Kind))
                throw new InvalidOperationException(
                    $"Недопустимое сравнение единиц измерения. Невозможно сравнить {value1.Measure.ShortName} и {value2.Measure.ShortName}");

            return value1._wghVal.CompareTo(value2._wghVal);
        }

        /// <summary>
        /// Comparisons against a plain decimal do not look at the kind.
        /// </summary>
        public static int CompareTo(MeasuredValue value1, decimal value2)
        {
            return value1._wghVal.CompareTo(value2);
        }

        public static int CompareTo(decimal value1, MeasuredValue value2)
        {
            return Math.WeightedDecValue.CompareTo(value1, value2._wghVal);
        }

        /// <summary>
        /// Unlike CompareTo, kinds that cannot be converted make this return false instead of
        /// throwing.
        /// </summary>
        public static bool Equals(MeasuredValue value1, MeasuredValue value2)
        {
            return value1.IsConvertibleTo(value2.Kind)
                   && value1._wghVal.Equals(value2._wghVal);
        }

        public static bool Equals(MeasuredValue value1, decimal value2)
        {
            return value1._wghVal.Equals(value2);
        }

        public static bool Equals(decimal value1, MeasuredValue value2)
        {
            return value2._wghVal.Equals(value1);
        }

        public static decimal ToDecimal(MeasuredValue val)
        {
            // Only Numeric values convert. Other kinds throw, even when their Value would fit.
            if (val.Kind != MeasureKind.Numeric)
                throw new InvalidCastException($"Невозможно преобразовать {val.Measure.ShortName} в Decimal.");

            return val.Value;
        }

        public static MeasuredValue FromMeasuredValue(decimal val)
        {
            // Negative input is rejected here, while the implicit decimal operator accepts any
            // sign.
            if (val < 0)
                throw new InvalidCastException(string.Format("Невозможно преобразовать {0} в {1}.", val, nameof(MeasuredValue)));

            return new MeasuredValue(MeasureKind.Numeric, val);
        }

        #endregion

        #region Операторы

        /// <summary>
        /// Operators forward to the static methods, so a kind mismatch yields UnknownUnit unless
        /// exceptions are enabled.
        /// </summary>
        public static MeasuredValue operator +(MeasuredValue value1, MeasuredValue value2)
        {
            return Add(value1, value2);
        }

        public static MeasuredValue operator +(MeasuredValue value1, decimal value2)
        {
            return Add(value1, value2);
        }

        public static MeasuredValue operator -(MeasuredValue value1, MeasuredValue value2)
        {
            return Subtract(value1, value2);
        }

        public static MeasuredValue operator -(MeasuredValue value1, decimal value2)
        {
            return Subtract(value1, value2);
        }

        public static MeasuredValue operator *(MeasuredValue value1, MeasuredValue value2)
        {
            return Multiply(value1, value2);
        }

        public static MeasuredValue operator *(MeasuredValue value1, decimal value2)
        {
            return Multiply(value1, value2);
        }

        /// <summary>
        /// Only multiplication accepts a decimal on the left. It swaps the operands and uses the
        /// scalar Multiply.
        /// </summary>
        public static MeasuredValue operator *(decimal value1, MeasuredValue value2)
        {
            return Multiply(value2, value1);
        }

        public static MeasuredValue operator /(MeasuredValue value1, MeasuredValue value2)
        {
            return Divide(value1, value2);
        }

        public static MeasuredValue operator /(MeasuredValue value1, decimal value2)
        {
            return Divide(value1, value2);
        }

        /// <summary>
        /// Every relational operator between two MeasuredValue instances goes through CompareTo, so
        /// kinds that cannot be converted throw InvalidOperationException.
        /// </summary>
        public static bool operator <(MeasuredValue value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) < 0;
        }

        public static bool operator <(MeasuredValue value1, decimal value2)
        {
            return CompareTo(value1, value2) < 0;
        }

        public static bool operator <(decimal value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) < 0;
        }

        public static bool operator >(MeasuredValue value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) > 0;
        }

        public static bool operator >(MeasuredValue value1, decimal value2)
        {
            return CompareTo(value1, value2) > 0;
        }

        public static bool operator >(decimal value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) > 0;
        }

        public static bool operator <=(MeasuredValue value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) <= 0;
        }

        public static bool operator <=(MeasuredValue value1, decimal value2)
        {
            return CompareTo(value1, value2) <= 0;
        }

        public static bool operator <=(decimal value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) <= 0;
        }

        public static bool operator >=(MeasuredValue value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) >= 0;
        }

        public static bool operator >=(MeasuredValue value1, decimal value2)
        {
            return CompareTo(value1, value2) >= 0;
        }

        public static bool operator >=(decimal value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) >= 0;
        }

        /// <summary>
        /// Because == uses CompareTo, comparing kinds that cannot be converted throws, while Equals
        /// returns false for the same pair.
        /// </summary>
        public static bool operator ==(MeasuredValue value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) == 0;
        }

        public static bool operator ==(MeasuredValue value1, decimal value2)
        {
            return CompareTo(value1, value2) == 0;
        }

        public static bool operator ==(decimal value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) == 0;
        }

        public static bool operator !=(MeasuredValue value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) != 0;
        }

        public static bool operator !=(MeasuredValue value1, decimal value2)
        {
            return CompareTo(value1, value2) != 0;
        }

        public static bool operator !=(decimal value1, MeasuredValue value2)
        {
            return CompareTo(value1, value2) != 0;
        }

        /// <summary>
        /// Any decimal, including a negative one, becomes a Numeric value with that unit's default
        /// coefficient.
        /// </summary>
        public static implicit operator MeasuredValue(decimal val)
        {
            return new MeasuredValue(MeasureKind.Numeric, val);
        }

        /// <summary>
        /// Unlike ToDecimal, every kind is accepted and its raw Value returned, so 500 of a gram
        /// kind gives 500.
        /// </summary>
        public static explicit operator decimal(MeasuredValue val)
        {
            return val.Value;
        }

        #endregion
    }
}
