/*
 * Holds a decimal amount as a pair, Value and WeightingCoeff, whose product EvaluatedValue is the
 * quantity the pair stands for. Pairs with different coefficients are combined by first rescaling
 * one of them with EvalConvertValue, so that its product stays the same under the other
 * coefficient. Instance methods change the struct in place. The static methods and operators take
 * their left operand by value, change that copy and return it, so the caller's variables are never
 * changed. Equality and hashing use EvaluatedValue, so (10, 1) and (5, 2) count as equal.
 */
using System;

namespace Priledor.Lorlenor.Cmn.Math
{
    /// <summary>
    /// Взвешенное дестичное значение (не путать с priledor взвешенной функцией)
    /// </summary>
    public struct WeightedDecValue
    {
        /// <summary>
        /// Raw amount in units of WeightingCoeff. It is a public mutable field on a struct, so
        /// writing it through a copy (for example an element returned by a property) does not reach
        /// the original.
        /// </summary>
        public decimal Value;
        /// <summary>
        /// Scale factor. The pair stands for Value * WeightingCoeff, and addition and subtraction
        /// keep the left operand's coefficient.
        /// </summary>
        public decimal WeightingCoeff;

        public WeightedDecValue(decimal value, decimal weightingCoeff)
        {
            Value = value;
            WeightingCoeff = weightingCoeff;
        }

        /// <summary>
        /// Вернуть вычисленное значение = value*coeff
        /// </summary>
        public decimal EvaluatedValue
        {
            get
            {
                // Example: Value 10 with coefficient 2 gives 20.
                return Value * WeightingCoeff;
            }
        }

        /// <summary>
        /// Вычислить значение для выбранного weightingCoeff и вернуть вычисленное значение
        /// </summary>
        public decimal EvalConvertValue(decimal weightingCoeff)
        {
            // A zero target is rejected before the comparison below, so converting to 0 throws
            // even when the current coefficient is also 0.
            if (weightingCoeff == 0)
            {
                throw new DivideByZeroException("Попытка деления взвешенной величины на 0.");
            }

            // Example: (10, 2) converted to coefficient 4 gives 2 / 4 * 10 = 5, and 5 * 4 = 20 =
            // 10 * 2. When a coefficient does not divide evenly, for example 1 / 3, the result is
            // rounded to decimal precision, so converting there and back may not give back the
            // exact Value.
            if (WeightingCoeff != weightingCoeff)
            {
                // в WeightingCoeff находится текущий коефициент, в weightingCoeff - необходимый коеф.
                // необходимо вычислить value для weightingCoeff
                // две величины равны, если их вычисленные значения равны.
                // eValue*weightingCoeff = Value*WeightingCoeff
                // eValue = WeightingCoeff/weightingCoeff*Value
                return WeightingCoeff / weightingCoeff * Value;
            }

            // Coefficients are equal, so no rescaling is needed and Value comes back unchanged.
            return Value;
        }

        /// <summary>
        /// Привести значение к новому коэффициенту
        /// </summary>
        public void ApplyConvert(decimal weightingCoeff)
        {
            // The check skips the conversion when the coefficients already match, so a struct
            // whose coefficient is already 0 can be "converted" to 0 without an exception.
            if (WeightingCoeff != weightingCoeff)
            {
                Value = EvalConvertValue(weightingCoeff);
                WeightingCoeff = weightingCoeff;
            }
        }


        public void Add(params WeightedDecValue[] values)
        {
            if (values != null)
            {
                foreach (var value in values)
                {
                    // Each operand is rescaled to this struct's coefficient before it is added, so
                    // WeightingCoeff itself never changes. Example: (10, 2) plus (3, 4) adds 4 / 2
                    // * 3 = 6, giving (16, 2), which evaluates to 32 = 20 + 12.
                    Value += value.EvalConvertValue(WeightingCoeff);
                }
            }
        }

        public void Add(params decimal[] values)
        {
            if (values != null)
            {
                foreach (var value in values)
                {
                    // Plain decimals are taken as already being in units of WeightingCoeff, so
                    // EvaluatedValue grows by value * WeightingCoeff. Example: (10, 2) plus 1
                    // becomes (11, 2), which evaluates to 22.
                    Value += value;
                }
            }
        }

        public void Subtract(params WeightedDecValue[] values)
        {
            if (values != null)
            {
                foreach (var value in values)
                {
                    // This is the mirror of Add: each operand is rescaled to this coefficient
                    // before it is subtracted.
                    Value -= value.EvalConvertValue(WeightingCoeff);
                }
            }
        }

        public void Subtract(params decimal[] values)
        {
            if (values != null)
            {
                foreach (var value in values)
                {
                    Value -= value;
                }
            }
        }

        public void Multiply(WeightedDecValue val)
        {
            // Multiplying both parts makes the new EvaluatedValue the product of the two evaluated
            // values. Example: (2, 3) * (4, 5) becomes (8, 15), and 120 = 6 * 20.
            Value *= val.Value;
            WeightingCoeff *= val.WeightingCoeff;
        }

        public void Multiply(decimal val)
        {
            // Only Value is scaled, so EvaluatedValue scales by the same factor.
            Value *= val;
        }

        public void Divide(WeightedDecValue val)
        {
            // Dividing both parts makes the result evaluate to the quotient of the two evaluated
            // values. A zero Value or coefficient here throws DivideByZeroException from decimal
            // division itself, without the messages that the static Divide gives.
            Value /= val.Value;
            WeightingCoeff /= val.WeightingCoeff;
        }

        public void Divide(decimal val)
        {
            Value /= val;
        }

        public WeightedDecValue ConvertTo(decimal weightingCoeff)
        {
            // Returns a new pair with the same EvaluatedValue under the requested coefficient and
            // leaves this one unchanged, unlike ApplyConvert.
            return new WeightedDecValue(EvalConvertValue(weightingCoeff), weightingCoeff);
        }

        public int CompareTo(WeightedDecValue val)
        {
            return CompareTo(this, val);
        }

        public int CompareTo(decimal val)
        {
            return CompareTo(this, val);
        }

        public bool Equals(WeightedDecValue val)
        {
            return Equals(this, val);
        }

        public bool Equals(decimal val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        { 
            bool result = false;
            // A boxed WeightedDecValue or decimal is compared by EvaluatedValue. Null or any other
            // type gives false.
            if (obj is WeightedDecValue)
            { 
                result = Equals(this, (WeightedDecValue)obj);
            }
            else if (obj is decimal)
            { 
                result = Equals(this, (decimal)obj);
            }
            return result;
        }

        /// <summary>
        /// Hashes the evaluated value, as Equals compares evaluated values, so 10*1 and 5*2 are
        /// equal and hash the same.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 1939349670;
            hashCode = hashCode * -1521134295 + EvaluatedValue.GetHashCode();
            return hashCode;
        }

        public override string ToString()
        {
            // Example: (10, 2) prints as "20 (10*2)".
            return $"{EvaluatedValue} ({Value}*{WeightingCoeff})";
        }

        #region Статические методы 

        /// <summary>
        /// Сложение двух взвешенных величин.
        /// </summary>
        /// <returns>Вернет взвешенную величину с коэффициентом weightingCoeff, равным value1.WeightingCoeff.</returns>
        public static WeightedDecValue Add(WeightedDecValue value1, WeightedDecValue value2)
        {
            // value1 is a copy, so this calls the in-place Add on the copy. value2 is rescaled to
            // value1's coefficient.
            value1.Add(value2);
            return value1;
        }

        /// <summary>
        /// Сложение двух взвешенных величин.
        /// </summary>
        /// <returns>Вернет взвешенную величину с коэффициентом weightingCoeff, равным value1.WeightingCoeff.</returns>
        public static WeightedDecValue Add(WeightedDecValue value1, decimal value2)
        {
            // The decimal is added to Value in value1's coefficient units, the same as the
            // instance Add(decimal[]).
            value1.Value += value2;
            return value1;
        }

        /// <summary>
        /// Вычитание двух взвешенных величин.
        /// </summary>
        /// <returns>Вернет взвешенную величину с коэффициентом weightingCoeff, равным value1.WeightingCoeff.</returns>
        public static WeightedDecValue Subtract(WeightedDecValue value1, WeightedDecValue value2)
        {
            value1.Subtract(value2);
            return value1;
        }

        /// <summary>
        /// Вычитание двух взвешенных величин.
        /// </summary>
        /// <returns>Вернет взвешенную величину с коэффициентом weightingCoeff, равным value1.WeightingCoeff.</returns>
        public static WeightedDecValue Subtract(WeightedDecValue value1, decimal value2)
        {
            value1.Value -= value2;
            return value1;
        }

        /// <summary>
        /// Умножение двух взвешенных величин.
        /// </summary>
        /// <returns>Возвращает комплексную взвешенную величину</returns>
        public static WeightedDecValue Multiply(WeightedDecValue value1, WeightedDecValue value2)
        {
            // Same rule as the instance Multiply: both parts are multiplied, so a product of two
            // pairs is again a pair.
            value1.Value *= value2.Value;
            value1.WeightingCoeff *= value2.WeightingCoeff;
            return value1;
        }

        /// <summary>
        /// Умножение взвешенной величины на число.
        /// </summary>
        /// <returns>На основе первой взвешенной величины</returns>
        public static WeightedDecValue Multiply(WeightedDecValue value1, decimal value2)
        {
            value1.Value *= value2;
            return value1;
        }

        /// <summary>
        /// Деление двух взвешенных величин.
        /// </summary>
        /// <returns>Возвращает комплексную взвешенную величину</returns>
        public static WeightedDecValue Divide(WeightedDecValue value1, WeightedDecValue value2)
        {
            // Both parts of the divisor are checked first, so each zero case has its own message
            // instead of the generic decimal exception.
            if (value2.Value == 0)
            {
                throw new DivideByZeroException("Попытка деления на взвешенную величину с нулевым значением.");
            }
            else if (value2.WeightingCoeff == 0)
            {
                throw new DivideByZeroException("Попытка деления на взвешенную величину с нулевым коэффициентом.");
            }
         
            // Example: (8, 15) / (4, 5) gives (2, 3), which evaluates to 6 = 120 / 20.
            value1.Value /= value2.Value;
            value1.WeightingCoeff /= value2.WeightingCoeff;
            return value1;
        }

        /// <summary>
        /// Деление взвешенной величины на число.
        /// </summary>
        /// <returns>На основе первой взвешенной величины</returns>
        public static WeightedDecValue Divide(WeightedDecValue value1, decimal value2)
        {
            value1.Value /= value2;
            return value1;
        }

        public static int CompareTo(WeightedDecValue value1, WeightedDecValue value2)
        {
            // Compares the products, so pairs with different coefficients are ordered by the
            // quantity they stand for.
            return value1.EvaluatedValue.CompareTo(value2.EvaluatedValue);
        }

        public static int CompareTo(WeightedDecValue value1, decimal value2)
        {
            return value1.Value.CompareTo(value2);
        }

        public static int CompareTo(decimal value1, WeightedDecValue value2)
        {
            return value1.CompareTo(value2.Value);
        }

        public static bool Equals(WeightedDecValue value1, WeightedDecValue value2)
        {
            return value1.EvaluatedValue == value2.EvaluatedValue;
        }

        public static bool Equals(WeightedDecValue value1, decimal value2)
        {
            return value1.EvaluatedValue == value2;
        }

        public static bool Equals(decimal value1, WeightedDecValue value2)
        {
            return value1 == value2.EvaluatedValue;
        }

        #endregion
        #region Унарные операторы

        public static WeightedDecValue operator -(WeightedDecValue value)
        {
            // Only Value is negated, which negates EvaluatedValue and keeps the coefficient.
            return new WeightedDecValue(-value.Value, value.WeightingCoeff);
        }

        #endregion

        #region Бинарные операторы +,-,*,/
        public static WeightedDecValue operator +(WeightedDecValue value1, WeightedDecValue value2)
        {
            // The operators forward to the static methods, so they follow the same coefficient
            // rules and leave the operands unchanged.
            return WeightedDecValue.Add(value1, value2);
        }

        public static WeightedDecValue operator +(WeightedDecValue value1, decimal value2)
        {
            return WeightedDecValue.Add(value1, value2);
        }

        public static WeightedDecValue operator -(WeightedDecValue value1, WeightedDecValue value2)
        {
            return WeightedDecValue.Subtract(value1, value2);
        }

        public static WeightedDecValue operator -(WeightedDecValue value1, decimal value2)
        {
            return WeightedDecValue.Subtract(value1, value2);
        }

        public static WeightedDecValue operator *(WeightedDecValue value1, WeightedDecValue value2)
        {
            return WeightedDecValue.Multiply(value1, value2);
        }

        public static WeightedDecValue operator *(WeightedDecValue value1, decimal value2)
        {
            return WeightedDecValue.Multiply(value1, value2);
        }

        public static WeightedDecValue operator /(WeightedDecValue value1, WeightedDecValue value2)
        {
            return WeightedDecValue.Divide(value1, value2);
        }

        public static WeightedDecValue operator /(WeightedDecValue value1, decimal value2)
        {
            return WeightedDecValue.Divide(value1, value2);
        }

        #endregion
        #region Бинарные операторы <,>,<=,>=,==,!=
        /// <summary>
        /// Every comparison operator between two pairs goes through CompareTo on EvaluatedValue.
        /// </summary>
        public static bool operator <(WeightedDecValue value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) < 0;
        }

        public static bool operator <(WeightedDecValue value1, decimal value2)
        {
            return CompareTo(value1, value2) < 0;
        }

        public static bool operator <(decimal value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) < 0;
        }

        public static bool operator >(WeightedDecValue value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) > 0;
        }

        public static bool operator >(WeightedDecValue value1, decimal value2)
        {
            return CompareTo(value1, value2) > 0;
        }

        public static bool operator >(decimal value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) > 0;
        }

        public static bool operator <=(WeightedDecValue value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) <= 0;
        }

        public static bool operator <=(WeightedDecValue value1, decimal value2)
        {
            return CompareTo(value1, value2) <= 0;
        }

        public static bool operator <=(decimal value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) <= 0;
        }

        public static bool operator >=(WeightedDecValue value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) >= 0;
        }

        public static bool operator >=(WeightedDecValue value1, decimal value2)
        {
            return CompareTo(value1, value2) >= 0;
        }

        public static bool operator >=(decimal value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) >= 0;
        }

        public static bool operator ==(WeightedDecValue value1, WeightedDecValue value2)
        {
            // Equality of two pairs is decided through CompareTo, which here gives the same result
            // as the static Equals because both compare EvaluatedValue.
            return CompareTo(value1, value2) == 0;
        }

        public static bool operator ==(WeightedDecValue value1, decimal value2)
        {
            return CompareTo(value1, value2) == 0;
        }

        public static bool operator ==(decimal value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) == 0;
        }

        public static bool operator !=(WeightedDecValue value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) != 0;
        }

        public static bool operator !=(WeightedDecValue value1, decimal value2)
        {
            return CompareTo(value1, value2) != 0;
        }

        public static bool operator !=(decimal value1, WeightedDecValue value2)
        {
            return CompareTo(value1, value2) != 0;
        }
        #endregion
    }
}
