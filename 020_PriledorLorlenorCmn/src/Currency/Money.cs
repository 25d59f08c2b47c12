using System;
using System.Collections.Generic;
using System.Linq;
using Priledor.Lorlenor.Cmn.Math;
using Priledor.Lorlenor.Cmn.Measure;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Currency
{
    /// <summary>
    /// Представляет денежную величину.
    /// </summary>
    public struct Money
    {
        #region Constructors

        /// <summary>
        /// Инициализирует экземпляр структуры <see cref="Money"/>
        /// с указанными параметрами курса валюты.
        /// </summary>
        /// <param name="currencyCode">Код валюты.</param>
        /// <param name="ratePerUnit">Курс валюты.</param>
        /// <param name="amount">Величина в указанной валюте.</param>
        /// <param name="decimals">Количество учитываемых десятичных разрядов.</param>
        public Money(string currencyCode = RusCode, decimal ratePerUnit = 1, decimal amount = 0m, int decimals = PennyDecimals)
        {
            // The rate must be strictly positive. A zero rate would make every national amount
            // zero, and MinConvertibleAmount would divide by it.
            if (ratePerUnit <= decimal.Zero)
            {
                throw new ArgumentOutOfRangeException(nameof(ratePerUnit), ratePerUnit, "Недопустимое значение курса валюты.");
            }
            // Zero is a valid amount. Only negative sums are rejected, so any arithmetic result
            // below zero fails here with this exception.
            if (amount < decimal.Zero)
            {
                throw new ArgumentOutOfRangeException(nameof(amount), amount, "Денежное значение не может быть отрицательным.");
            }

            // Code "810" is folded into "643", so both rouble codes give the same CurrencyCode.
            // Equals and UnitEquals then treat them alike. A null code also becomes "643". An
            // empty string is kept as it is, and IsNull will report it.
            CurrencyCode = (currencyCode == RfCode ? RusCode : currencyCode) ?? RusCode;
            // The amount is rounded to the requested number of decimals (kopecks by default). The
            // rate is rounded to CurrencyRateDecimals, four places. Example: rate 92.345678 is
            // stored with four decimals.
            _wghVal = new WeightedDecValue(amount.SafelyRound(decimals), ratePerUnit.SafelyRound(CurrencyRateDecimals));
        }

        /// <summary>
        /// Инициализирует экземпляр структуры <see cref="Money"/>
        /// с указанными параметрами курса валюты.
        /// </summary>
        /// <param name="currencyCode">Код валюты.</param>
        /// <param name="ratePerUnit">Курс валюты.</param>
        /// <param name="amount">Величина в указанной валюте.</param>
        public Money(string currencyCode, double ratePerUnit, double amount)
        {
            // This is the same rule as the decimal constructor. The check runs on the double
            // before conversion.
            if (ratePerUnit <= 0)
            {
                throw new ArgumentOutOfRangeException(nameof(ratePerUnit), ratePerUnit, "Недопустимое значение курса валюты.");
            }
            // A negative double amount is rejected before any rounding takes place.
            if (amount < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(amount), amount, "Денежное значение не может быть отрицательным.");
            }

            // The code is normalised the same way as in the decimal constructor: "810" becomes
            // "643", and null becomes "643".
            CurrencyCode = (currencyCode == RfCode ? RusCode : currencyCode) ?? RusCode;
            // The amount is rounded as a double to kopecks, converted to decimal, and rounded
            // again to kopecks, so binary fractions cannot leave extra digits. Unlike the decimal
            // constructor, this one passes the rate through without rounding it to four places.
            _wghVal = new WeightedDecValue(new decimal(amount.Round(PennyDecimals)).Round(PennyDecimals), new decimal(ratePerUnit));
        }

        #endregion Constructors

        #region Members


        /// <summary>
        /// Код валюты.
        /// </summary>
        public readonly string CurrencyCode;

        /// <summary>
        /// This field holds both the amount and the rate. Equality, hashing and conversion all go
        /// through it.
        /// </summary>
        private WeightedDecValue _wghVal;

        /// <summary>
        /// Денежная величина в данной валюте (проекция на национальную валюту).
        /// </summary>
        public decimal Amount
        {
            // This is the amount in this currency, not the national amount.
            get { return _wghVal.Value; }
            // A negative value is ignored silently and the previous amount stays. A non-negative
            // value is rounded to kopecks, so the IsValid rounding check keeps holding after
            // assignment.
            set { _wghVal.Value = value >= decimal.Zero ? value.SafelyRound(PennyDecimals) : _wghVal.Value; }
        }

        /// <summary>
        /// Курс валюты.
        /// </summary>
        public decimal RatePerUnit
        {
            // The rate is the number of national units for one unit of this currency.
            // NotRoundedNationalAmount multiplies by it.
            get { return _wghVal.WeightingCoeff; }
        }

        /// <summary>
        /// Денежная величина в национальной валюте.
        /// </summary>
        public decimal NationalAmount
        {
            // The result is rounded to kopecks. Example: 10.00 at rate 92.3456 gives 923.456
            // unrounded, which is reduced to two decimals here. Ordering and the == operator
            // compare this rounded value.
            get { return NotRoundedNationalAmount.SafelyRound(PennyDecimals); }
        }

        /// <summary>
        /// Денежная величина в национальной валюте без округления.
        /// </summary>
        public decimal NotRoundedNationalAmount
        {
            // No rounding is applied here. Use this value when sums must be accumulated before the
            // final kopeck rounding.
            get { return Amount * RatePerUnit; }
        }

        /// <summary>
        /// Минимальная величина, которая бы при конвертации соотносилась
        /// к ненулевой величине в национальной валюте.
        /// </summary>
        public decimal MinConvertibleAmount
        {
            get
            {
                // At a rate of at least 1, one kopeck of this currency already maps to at least
                // one national kopeck, so 0.01 is returned. Below rate 1, 0.01 is divided by the
                // rate and the ceiling is taken to whole kopecks. Example: rate 0.3 gives 0.0333,
                // which becomes 0.04. Rate 0.005 gives 2.
                return RatePerUnit >= decimal.One
                    ? Penny
                    : (System.Math.Ceiling(Penny / RatePerUnit * PenniesInUnit) / PenniesInUnit).SafelyRound(PennyDecimals);
            }
        }

        #region Methods

        /// <summary>
        /// Возвращает экземпляр <see cref="Money"></see> в национальной валюте.
        /// </summary>
        /// <param name="amount">Денежная величина.</param>
        /// <returns>Экземпляр <see cref="Money"></see> в национальной валюте.</returns>
        public static Money GetNationalMoney(decimal amount)
        {
            // This uses the national code with rate 1. A negative amount throws in the
            // constructor.
            return new Money(RusCode, NationalCurrencyRatePerUnit, amount);
        }

        /// <summary>
        /// Возвращает экземпляр <see cref="Money"></see> в рублях РФ.
        /// </summary>
        /// <param name="amount">Денежная величина.</param>
        /// <returns>Экземпляр <see cref="Money"></see> в рублях РФ.</returns>
        public static Money GetRubMoney(decimal amount)
        {
            // This is identical to GetNationalMoney, because the rouble and national rates are
            // both 1.
            return new Money(RusCode, RubCurrencyRatePerUnit, amount);
        }

        /// <summary>
        /// Возвращает экземпляр <see cref="Money"></see> в долларах США.
        /// </summary>
        /// <param name="curRatePerUnit">Курс доллара США.</param>
        /// <param name="amount">Денежная величина.</param>
        /// <returns>Экземпляр <see cref="Money"></see> в долларах США.</returns>
        public static Money GetUsdMoney(decimal curRatePerUnit, decimal amount)
        {
            // The caller must supply a positive rate, otherwise the constructor throws.
            return new Money(UsdCode, curRatePerUnit, amount);
        }

        /// <summary>
        /// Возвращает экземпляр <see cref="Money"></see> в евро.
        /// </summary>
        /// <param name="curRatePerUnit">Курс евро.</param>
        /// <param name="amount">Денежная величина.</param>
        /// <returns>Экземпляр <see cref="Money"></see> в евро.</returns>
        public static Money GetEurMoney(decimal curRatePerUnit, decimal amount)
        {
            return new Money(EurCode, curRatePerUnit, amount);
        }

        /// <summary>
        /// Возвращает эквивалент единицы указанной валюты.
        /// </summary>
        /// <param name="currencyCode">Код валюты.</param>
        /// <param name="ratePerUnit">Курс валюты.</param>
        /// <returns>Денежная величина в указанной валюте.</returns>
        public static Money GetUnit(string currencyCode, decimal ratePerUnit = 1)
        {
            // The amount is exactly 1. Its national amount equals the rate rounded to kopecks.
            return new Money(currencyCode, ratePerUnit, decimal.One);
        }

        /// <summary>
        /// Возвращает эквивалент единицы указанной валюты.
        /// </summary>
        /// <param name="currencyCode">Код валюты.</param>
        /// <param name="ratePerUnit">Курс валюты.</param>
        /// <returns>Денежная величина в указанной валюте.</returns>
        public static Money GetUnit(string currencyCode, double ratePerUnit)
        {
            return new Money(currencyCode, ratePerUnit, 1d);
        }

        /// <summary>
        /// Возвращает эквивалент одной копейки указанной валюты.
        /// </summary>
        /// <param name="currencyCode">Код валюты.</param>
        /// <param name="ratePerUnit">Курс валюты.</param>
        /// <returns>Денежная величина в указанной валюте.</returns>
        public static Money GetPenny(string currencyCode, decimal ratePerUnit = 1)
        {
            // One hundredth of a unit is exactly one kopeck, so the constructor's rounding does
            // not alter it.
            return new Money(currencyCode, ratePerUnit, 1.0m / 100.0m);
        }

        /// <summary>
        /// Возвращает эквивалент одной копейки указанной валюты.
        /// </summary>
        /// <param name="currencyCode">Код валюты.</param>
        /// <param name="ratePerUnit">Курс валюты.</param>
        /// <returns>Денежная величина в указанной валюте.</returns>
        public static Money GetPenny(string currencyCode, double ratePerUnit)
        {
            return new Money(currencyCode, ratePerUnit, 0.01d);
        }

        /// <summary>
        /// Возвращает эквивалент единицы национальной валюты.
        /// </summary>
        /// <returns>Экземпляр <see cref="Money"></see> в национальной валюте.</returns>
        public static Money GetNationalUnit()
        {
            // The national unit has rate 1, so its NationalAmount is 1.00.
            return GetUnit(RusCode, NationalCurrencyRatePerUnit);
        }

        /// <summary>
        /// Возвращает эквивалент единицы рубля РФ.
        /// </summary>
        /// <returns>Экземпляр <see cref="Money"></see> в рублях РФ.</returns>
        public static Money GetRubUnit()
        {
            return GetUnit(RusCode, RubCurrencyRatePerUnit);
        }

        /// <summary>
        /// Возвращает эквивалент единицы копейки.
        /// </summary>
        /// <returns>Экземпляр <see cref="Money"></see> в рублях РФ.</returns>
        public static Money GetKop()
        {
            return GetPenny(RusCode, RubCurrencyRatePerUnit);
        }

        /// <summary>
        /// Возвращает эквивалент единицы доллара США.
        /// </summary>
        /// <param name="curRatePerUnit">Курс доллара США.</param>
        /// <returns>Экземпляр <see cref="Money"></see> в долларах США.</returns>
        public static Money GetUsdUnit(decimal curRatePerUnit)
        {
            return GetUnit(UsdCode, curRatePerUnit);
        }

        /// <summary>
        /// Возвращает эквивалент единицы евро.
        /// </summary>
        /// <param name="curRatePerUnit">Курс евро.</param>
        /// <returns>Экземпляр <see cref="Money"></see> в евро.</returns>
        public static Money GetEurUnit(decimal curRatePerUnit)
        {
            return GetUnit(EurCode, curRatePerUnit);
        }

        /// <summary>
        /// Проверяет код валюты на соответствие национальной валюте.
        /// </summary>
        /// <param name="currencyCode">Код валюты.</param>
        /// <returns>True — если код валюты соответствует национальной, иначе — False.</returns>
        public static bool IsNational(string currencyCode)
        {
            // Only "643" matches. Code "810" is not accepted here, although IsRubCurrencyCode and
            // the constructors treat it as roubles.
            return currencyCode == Money.RusCode;
        }

        /// <summary>
        /// Проверяет эквивалентность курса двух денежных величин.
        /// </summary>
        /// <param name="money1">Первая денежная величина.</param>
        /// <param name="money2">Вторая денежная величина.</param>
        /// <returns>True — если денежные величины эквивалентны по курсу валюты, иначе — False.</returns>
        public static bool UnitEquals(Money money1, Money money2)
        {
            // Both sides are compared after the constructor has normalised the code, so "810" and
            // "643" count as the same unit when the rates match.
            return money1.CurrencyCode == money2.CurrencyCode && money1.RatePerUnit == money2.RatePerUnit;
        }

        /// <summary>
        /// Проверяет эквивалентность расчетной величины двух денежных величин.
        /// </summary>
        /// <param name="money1">Первая денежная величина.</param>
        /// <param name="money2">Вторая денежная величина.</param>
        /// <returns>True — если денежные величины эквивалентны по расчетной величине, иначе — False.</returns>
        public static bool NationalAmountEquals(Money money1, Money money2)
        {
            // The comparison uses kopeck-rounded national amounts. Sums in different currencies
            // can therefore be equal here.
            return money1.NationalAmount == money2.NationalAmount;
        }

        /// <summary>
        /// Проверяет эквивалентность денежных величин по курсу валюты и денежному значению.
        /// </summary>
        /// <param name="money1">Первая денежная величина.</param>
        /// <param name="money2">Вторая денежная величина.</param>
        /// <returns>True — если денежные величины эквивалентны по курсу и денежной величине, иначе — False.</returns>
        public static bool IsIdentical(Money money1, Money money2)
        {
            // This adds a rate check to Equals. Two sums in the same currency and amount but at
            // different rates are Equals but not identical.
            return Equals(money1, money2) && money1.RatePerUnit == money2.RatePerUnit;
        }

        /// <summary>
        /// Сменяет денежное значение из одной валюты в другую.
        /// </summary>
        /// <param name="currencyCode">Код валюты, на которую необходимо произвести смену.</param>
        /// <param name="ratePerUnit">Курс валюты, на которую необходимо произвести смену.</param>
        /// <returns>Денежное значение в новой валюте.</returns>
        public Money ConvertTo(string currencyCode, decimal ratePerUnit)
        {
            // Delegates to Convert, which validates the target code and rate.
            return Convert(this, currencyCode, ratePerUnit);
        }

        #endregion Methods

        /// <summary>
        /// Нулевая величина.
        /// </summary>
        public const decimal ZeroAmount = 0m;

        /// <summary>
        /// Единица в любой валюте.
        /// </summary>
        public const decimal MoneyUnit = 1m;

        /// <summary>
        /// Копейка в любой валюте.
        /// </summary>
        public const decimal Penny = 0.01m;

        /// <summary>
        /// Минимальная валютная величина.
        /// </summary>
        public const decimal MinCurrencyRate = 0.0001m;

        /// <summary>
        /// Условная денежная величина в любой валюте.
        /// </summary>
        public const decimal DefaultCurrencyRate = 1m;

        /// <summary>
        /// Условная денежная величина в рублевой валюте РФ.
        /// </summary>
        public const decimal RubCurrencyRatePerUnit = 1m;

        /// <summary>
        /// Условная денежная величина в рублевой валюте РФ.
        /// </summary>
        public const decimal NationalCurrencyRatePerUnit = 1m;

        /// <summary>
        /// Null-значение (по умолчанию).
        /// </summary>
        public static readonly Money Null;

        public const string RusCode = "643";
        public const string RfCode = "810";
        public const string UsdCode = "840";
        public const string EurCode = "978";
        public const int CurrencyRateDecimals = 4;
        public const int PennyDecimals = 2;
        public const int PenniesInUnit = 100;
        public const string NationalCurrencyCode = RusCode;

        #endregion

        /// <summary>
        /// This is true for default(Money) and for the static Null field, because their
        /// CurrencyCode is null. It is also true for an empty code passed to a constructor.
        /// </summary>
        public bool IsNull
        {
            // IsNull depends only on the code. The amount and rate of a default instance are
            // whatever a default WeightedDecValue holds.
            get { return CurrencyCode.IsNullOrEmpty(); }
        }

        public bool IsValid
        {
            // A valid instance has a non-empty code, a positive rate, a non-negative amount, and
            // an amount already at kopeck precision. A default instance fails the first condition.
            get { return !CurrencyCode.IsNullOrEmpty() && RatePerUnit > decimal.Zero && Amount >= decimal.Zero && Amount == Amount.SafelyRound(PennyDecimals); }
        }

        public static bool IsRubCurrencyCode(string code)
        {
            // Null and empty codes are treated as roubles here. The constructors turn null into
            // "643" but keep an empty string as it is.
            return code == null || code == "" || code == Money.RusCode || code == Money.RfCode;
        }

        public bool Equals(Money val)
        {
            // Compares currency code and amount only. The rate is ignored.
            return Equals(this, val); ;
        }

        public bool Equals(decimal val)
        {
            // Compares the amount alone against the number, ignoring currency and rate.
            return Equals(this, val); ;
        }

        public override bool Equals(object obj)
        {
            // Only a boxed Money can be equal. A boxed decimal returns false even when
            // Equals(decimal) would return true.
            return obj is Money && Equals((Money)obj);
        }

        public override int GetHashCode()
        {
            // The hash mixes the code with the amount only, matching Equals.
            int hashCode = 1939349670;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(CurrencyCode);
            hashCode = hashCode * -1521134295 + Amount.GetHashCode();
            return hashCode;
        }

        public override string ToString()
        {
            // The amount is shown in its own currency, followed by the code and the rate.
            return string.Format("{0} (Код валюты - {1}, Курс - {2} за 1 ед. нац. валюты)", Amount, CurrencyCode, RatePerUnit);
        }

        #region Static members

        public static bool Equals(Money money1, Money money2)
        {
            // Two default instances are equal here, since both codes are null and both amounts
            // match.
            return money1.CurrencyCode == money2.CurrencyCode && money1.Amount == money2.Amount;
        }

        public static bool Equals(Money money1, decimal money2)
        {
            // Currency is not considered. A dollar sum of 5 equals the number 5.
            return money1.Amount == money2;
        }

        public static Money Convert(Money money, string currencyCode, decimal ratePerUnit)
        {
            // Unlike the constructors, conversion rejects both null and empty target codes instead
            // of defaulting to roubles.
            if (currencyCode.IsNullOrEmpty())
            {
                throw new ArgumentNullException(nameof(currencyCode));
            }
            // This throws ArgumentException rather than the ArgumentOutOfRangeException the
            // constructors use for the same condition.
            if (ratePerUnit <= decimal.Zero)
            {
                throw new ArgumentException(string.Format("Недопустимое значение курса валюты. Значение: {0}.", ratePerUnit), nameof(ratePerUnit));
            }
            // The weighted value recalculates the amount for the new rate. The new Money then
            // rounds it to kopecks and the rate to four decimals.
            WeightedDecValue val = money._wghVal.ConvertTo(ratePerUnit);
            // The result goes back through the constructor, so a conversion that lands below zero
            // or at a non-positive rate throws.
            return new Money(currencyCode, val.WeightingCoeff, val.Value);
        }

        /// <summary>
        /// Складывает два экземпляра структуры <see cref="Money"></see>
        /// и возвращает результат.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>Результат суммы экземпляров <see cref="Money"></see>.</returns>
        public static Money Add(Money value1, Money value2)
        {
            // The result always keeps the code and rate of the first operand. How the second
            // operand's rate is taken into account is left to WeightedDecValue.Add.
            return new Money(value1.CurrencyCode, value1.RatePerUnit, WeightedDecValue.Add(value1._wghVal, value2._wghVal).Value);
        }

        public static Money Add(Money value1, decimal value2)
        {
            // The number is added in the first operand's currency. The result is rounded to
            // kopecks by the constructor.
            return new Money(value1.CurrencyCode, value1.RatePerUnit, WeightedDecValue.Add(value1._wghVal, value2).Value);
        }

        /// <summary>
        /// Вычитает второй экземпляр <see cref="Money"></see> из первого
        /// и возвращает результат.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>Результат вычитания экземпляров <see cref="Money"></see>.</returns>
        public static Money Subtract(Money value1, Money value2)
        {
            // If the second sum is larger, the result is negative and the constructor throws
            // ArgumentOutOfRangeException.
            return new Money(value1.CurrencyCode, value1.RatePerUnit, WeightedDecValue.Subtract(value1._wghVal, value2._wghVal).Value);
        }

        public static Money Subtract(Money value1, decimal value2)
        {
            // A number larger than the amount makes the result negative, which throws.
            return new Money(value1.CurrencyCode, value1.RatePerUnit, WeightedDecValue.Subtract(value1._wghVal, value2).Value);
        }

        /// <summary>
        /// Умножает значение одного экземпляра <see cref="Money"></see> на количество,
        /// указанное в другом экземпляра <see cref="Money"></see>.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>Результат умножения экземпляров <see cref="Money"></see>.</returns>
        public static Money Multiply(Money value1, decimal value2)
        {
            // A negative multiplier gives a negative amount and throws. The product is rounded to
            // kopecks.
            return new Money(value1.CurrencyCode, value1.RatePerUnit, (value1._wghVal * value2).Value);
        }

        public static Money Multiply(Money value1, MeasuredValue value2)
        {
            // The amount is wrapped as a count so the measured value's multiplication rules apply.
            // The product is then cast back to decimal.
            MeasuredValue val2main = (new MeasuredValue(MeasureKind.Count, value1.Amount)) * value2;
            // The first operand's code and rate are kept. Only the amount comes from the measured
            // product.
            return new Money(value1.CurrencyCode, value1.RatePerUnit, (decimal)val2main);
        }

        /// <summary>
        /// Производит деление значения одного экземпляра <see cref="Money"></see> на значение,
        /// указанное в другом экземпляра <see cref="Money"></see>.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>
        /// Отношение денежных значений экземпляров <see cref="Money"></see>
        /// с учетом курсов соответствующих денежных величин.
        /// </returns>
        public static decimal Divide(Money value1, Money value2)
        {
            // The divisor is first expressed at the dividend's rate, so the ratio compares like
            // with like. The quotient is rounded to two decimals. A zero divisor raises a division
            // error.
            return (value1.Amount / value2._wghVal.EvalConvertValue(value1.RatePerUnit)).SafelyRound(PennyDecimals);
        }

        /// <summary>
        /// Производит деление значения экземпляра <see cref="Money"></see> на указанное значение.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Денежное значение в той же валюте, что и первый экземпляр <see cref="Money"/>.</param>
        /// <returns>Денежное отношение денежной величины на число.</returns>
        public static Money Divide(Money value1, decimal value2)
        {
            // The result keeps the dividend's code and rate and is rounded to kopecks.
            return new Money(value1.CurrencyCode, value1.RatePerUnit, WeightedDecValue.Divide(value1._wghVal, value2).Value);
        }

        /// <summary>
        /// Сравнивает текущий экземпляр с другим экземпляром <see cref="Money"></see> и возвращает целое число,
        /// указывающее, меньше ли он, равен или больше другого объекта <see cref="Money"></see>.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>
        /// Целое число со знаком, обозначающее взаимное расположение денежных величин, выраженноых в разных валютах.
        /// </returns>
        public static int CompareTo(Money value1, Money value2)
        {
            // Ordering uses kopeck-rounded national amounts, so sums in different currencies can
            // be compared.
            return value1.NationalAmount.CompareTo(value2.NationalAmount);
        }

        public static int CompareTo(Money value1, decimal value2)
        {
            // This compares the amount in its own currency, not the national amount, unlike the
            // Money-to-Money overload.
            return value1.Amount.CompareTo(value2);
        }

        public static int CompareTo(decimal value1, Money value2)
        {
            // The number is on the left, so the sign of the result is from its point of view. The
            // comparison is done by WeightedDecValue.
            return WeightedDecValue.CompareTo(value1, value2._wghVal);
        }

        #endregion Static members

        #region Operators

        /// <summary>
        /// Возвращает результат сложения двух экземпляров <see cref="Money"></see>.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>Результат суммы экземпляров <see cref="Money"></see>.</returns>
        public static Money operator +(Money value1, Money value2)
        {
            return Money.Add(value1, value2);
        }

        public static Money operator +(Money value1, decimal value2)
        {
            return Money.Add(value1, value2);
        }

        public static Money operator +(decimal value1, Money value2)
        {
            // The operands are swapped, so the result takes the Money operand's code and rate.
            return Money.Add(value2, value1);
        }

        /// <summary>
        /// Возвращает результат вычитания второго экземпляра <see cref="Money"></see> из первого.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>Результат вычитания экземпляров <see cref="Money"></see>.</returns>
        public static Money operator -(Money value1, Money value2)
        {
            return Money.Subtract(value1, value2);
        }

        public static Money operator -(Money value1, decimal value2)
        {
            return Money.Subtract(value1, value2);
        }

        /// <summary>
        /// Возвращает результат умножения одного экземпляр <see cref="Money"></see> на количество,
        /// указанное в другом экземпляре.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>Результат умножения экземпляров <see cref="Money"></see>.</returns>
        public static Money operator *(Money value1, decimal value2)
        {
            return Money.Multiply(value1, value2);
        }

        public static Money operator *(Money value1, MeasuredValue value2)
        {
            return Money.Multiply(value1, value2);
        }

        public static Money operator *(MeasuredValue value1, Money value2)
        {
            // The operands are swapped, so the Money operand supplies the currency and rate.
            return Money.Multiply(value2, value1);
        }

        /// <summary>
        /// Производит деление значения одного экземпляра <see cref="Money"></see> на значение,
        /// указанное в другом экземпляра <see cref="Money"></see>.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>
        /// Отношение денежных значений экземпляров <see cref="Money"></see>
        /// с учетом курсов соответствующих денежных величин.
        /// </returns>
        public static decimal operator /(Money value1, Money value2)
        {
            return Money.Divide(value1, value2);
        }

        public static Money operator /(Money value1, decimal value2)
        {
            return Money.Divide(value1, value2);
        }

        /// <summary>
        /// Проверяет, является ли первое значение <see cref="Money"></see> меньше второго значения.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>True, если первое значение меньше второго, иначе - False.</returns>
        public static bool operator <(Money value1, Money value2)
        {
            // This uses national amounts. The decimal overloads compare the amount in its own
            // currency instead.
            return Money.CompareTo(value1, value2) < 0;
        }

        public static bool operator <(Money value1, decimal value2)
        {
            return Money.CompareTo(value1, value2) < 0;
        }

        public static bool operator <(decimal value1, Money value2)
        {
            return Money.CompareTo(value1, value2) < 0;
        }

        /// <summary>
        /// Проверяет, является ли первое значение <see cref="Money"></see> больше второго значения.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>True, если первое значение больше второго, иначе - False.</returns>
        public static bool operator >(Money value1, Money value2)
        {
            return Money.CompareTo(value1, value2) > 0;
        }

        public static bool operator >(Money value1, decimal value2)
        {
            return Money.CompareTo(value1, value2) > 0;
        }

        public static bool operator >(decimal value1, Money value2)
        {
            return Money.CompareTo(value1, value2) > 0;
        }

        /// <summary>
        /// Проверяет, является ли первое значение <see cref="Money"></see> меньше или равно второму значению.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>True, если первое значение меньше или равно второму, иначе - False.</returns>
        public static bool operator <=(Money value1, Money value2)
        {
            return Money.CompareTo(value1, value2) <= 0;
        }

        public static bool operator <=(Money value1, decimal value2)
        {
            return Money.CompareTo(value1, value2) <= 0;
        }

        public static bool operator <=(decimal value1, Money value2)
        {
            return Money.CompareTo(value1, value2) <= 0;
        }

        /// <summary>
        /// Проверяет, является ли первое значение <see cref="Money"></see> больше или равно второму значению.
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>True, если первое значение больше или равно второму, иначе - False.</returns>
        public static bool operator >=(Money value1, Money value2)
        {
            return Money.CompareTo(value1, value2) >= 0;
        }

        public static bool operator >=(Money value1, decimal value2)
        {
            return Money.CompareTo(value1, value2) >= 0;
        }

        public static bool operator >=(decimal value1, Money value2)
        {
            return Money.CompareTo(value1, value2) >= 0;
        }

        /// <summary>
        /// Проверяет, равны ли два экземпляра <see cref="Money"></see>
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>True, если экземпляры <see cref="Money"></see> равны, иначе - False.</returns>
        public static bool operator ==(Money value1, Money value2)
        {
            // Equal national amounts after kopeck rounding are enough here. This differs from
            // Equals(Money), which requires the same code and amount, so == and Equals can
            // disagree for sums in different currencies.
            return Money.CompareTo(value1, value2) == 0;
        }

        /// <summary>
        /// Проверяет, неравны ли два экземпляра <see cref="Money"></see>
        /// </summary>
        /// <param name="value1">Первый экземпляр <see cref="Money"></see>.</param>
        /// <param name="value2">Второй экземпляр <see cref="Money"></see>.</param>
        /// <returns>True, если экземпляры <see cref="Money"></see> неравны, иначе - False.</returns>
        public static bool operator !=(Money value1, Money value2)
        {
            // This is the exact negation of ==, and is also based on national amounts.
            return Money.CompareTo(value1, value2) != 0;
        }

        #endregion // Operators
    }
}
