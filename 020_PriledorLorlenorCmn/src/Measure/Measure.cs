using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Measure
{
    /// <summary> Описатель меры. </summary>
    public struct Measure
    {
        #region Const

        /// <summary> Коэффициент меры по умолчанию. </summary>
        private const decimal DefaultMeasureUnitCoeff = 1M;

        /// <summary> Коэффициент базовой меры. </summary>
        private const decimal BasicMeasureUnitCoeff = 1M;

        /// <summary> Доля процента. </summary>
        public const decimal PercentCoeff = 0.01M;

        /// <summary> Максимально допустимый процент. </summary>
        public const decimal MaxPercentCoeff = 1M;

        /// <summary> Максимально допустимый процент. </summary>
        public const decimal MaxPercents = 100M;

        /// <summary> Формат кода СИ. </summary>
        public const string MeasureKindCodeFormat = "d3";

        /// <summary> Коэффициент тысячи штук. </summary>
        public const decimal ThousandCoeff = 1000M;

        /// <summary> Количество знаков после десятичной точки для представления массы (по ОКЕИ 015). </summary>
        public const int WeightDecimals = 6;

        /// <summary> Код ед. измерения объема жидкостей по ОКЕИ 015: CMQ камеры, холодильники; MLT вискозиметры; LTR сосуды, контейнеры. </summary>
        public const string VolumeUnitCode = "111";

        /// <summary> Наименование ед. измерения объема жидкостей по ОКЕИ 015: CMQ камеры, холодильники; MLT вискозиметры; LTR сосуды, контейнеры. </summary>
        public const string VolumeUnitName = "СМ3, МЛ";

        /// <summary> Наименование ед. измерения мощности по ОКЕИ 015: KWT киловатты, HPS лошадиные силы. </summary>
        public const string PowerHpUnitName = "Л.С.";

        /// <summary> Наименование ед. измерения мощности по ОКЕИ 015: KWT киловатты, HPS лошадиные силы. </summary>
        public const string PowerKwtUnitName = "КВТ";

        /// <summary> Мера количества десятичных значимых цифр по умолчанию. </summary>
        private static readonly short? DefaultDecimals = null;

        /// <summary> Описатели мер по умолчанию. </summary>
        private static readonly IDictionary<MeasureDimKind, Measure> BasicMeasures;

        /// <summary> Описатели мер по умолчанию. </summary>
        private static IDictionary<MeasureKind, Measure> KindMeasures;

        #endregion

        #region Public fields

        /// <summary> Размерность меры. </summary>
        public readonly MeasureDimKind Dim;

        /// <summary> Вид меры. </summary>
        public readonly MeasureKind Kind;

        /// <summary> Краткий код признака меры. </summary>
        public readonly string ShortName;

        /// <summary> Полное наименование признака меры. </summary>
        public readonly string Name;

        /// <summary> Коэффициент меры. </summary>
        public readonly decimal Coeff;

        /// <summary> Мера количества десятичных значимых цифр. </summary>
        public readonly short? Decimals;

        /// <summary> Описание. </summary>
        public readonly string Description;

        #endregion

        #region Public static readonly fields

        /// <summary> Нулевой описатель меры. </summary>
        public static readonly Measure UnknownMeasure = new Measure(MeasureDimKind.Unknown, MeasureKind.Unknown, 0);

        /// <summary> Количественные меры. </summary>
        public static readonly MeasureKind[] NumericMeasureKinds;

        /// <summary> Счетные единицы. </summary>
        public static readonly MeasureKind[] CountableMeasureKinds;

        /// <summary> Меры массы. </summary>
        public static readonly MeasureKind[] WeightMeasureKinds;

        /// <summary> Меры длины. </summary>
        public static readonly MeasureKind[] LengthMeasureKinds;

        /// <summary> Меры площади. </summary>
        public static readonly MeasureKind[] SquareMeasureKinds;

        /// <summary> Меры объема. </summary>
        public static readonly MeasureKind[] VolumeMeasureKinds;

        /// <summary> Меры мощности. </summary>
        public static readonly MeasureKind[] PowerMeasureKinds;

        #endregion

        #region Ctors

        static Measure()
        {
            // The table is built before BasicMeasures because BasicMeasures reads entries from it
            // by indexer, which would throw KeyNotFoundException for a missing kind.
            // UnknownMeasure is already set here, since static field initializers run before the
            // static constructor body.
            KindMeasures = new Dictionary<MeasureKind, Measure>
            {
                {MeasureKind.Unknown, UnknownMeasure},
                {MeasureKind.Item, new Measure(MeasureDimKind.Numeric, MeasureKind.Item, 1M)},
                {MeasureKind.Percent, new Measure(MeasureDimKind.Numeric, MeasureKind.Percent, 0.01M)},
                {MeasureKind.Millimeter, new Measure(MeasureDimKind.Length, MeasureKind.Millimeter, 0.001M)},
                {MeasureKind.Meter, new Measure(MeasureDimKind.Length, MeasureKind.Meter, 1M)},
                {MeasureKind.Kilometer, new Measure(MeasureDimKind.Length, MeasureKind.Kilometer, 1000M)},
                {MeasureKind.SquareMeter, new Measure(MeasureDimKind.Square, MeasureKind.SquareMeter, 1M)},
                {MeasureKind.Milliliter, new Measure(MeasureDimKind.Volume, MeasureKind.Milliliter, 0.001M)},
                {MeasureKind.DenseCubicMeter, new Measure(MeasureDimKind.Volume, MeasureKind.DenseCubicMeter, 1000M)},
                {MeasureKind.Liter, new Measure(MeasureDimKind.Volume, MeasureKind.Liter, 1M)},
                {MeasureKind.CubicMeter, new Measure(MeasureDimKind.Volume, MeasureKind.CubicMeter, 1000M)},
                {MeasureKind.ThousandCubicMeters, new Measure(MeasureDimKind.Volume, MeasureKind.ThousandCubicMeters, 1000000M)},
                {MeasureKind.MetricTon, new Measure(MeasureDimKind.Weight, MeasureKind.MetricTon, 1000M)},
                {MeasureKind.Deciliter, new Measure(MeasureDimKind.Volume, MeasureKind.Deciliter, 1000M)},
                {MeasureKind.ThousandLiters, new Measure(MeasureDimKind.Volume, MeasureKind.ThousandLiters, 1000M)},
                {MeasureKind.Carat, new Measure(MeasureDimKind.Weight, MeasureKind.Carat, 0.0002M)},
                {MeasureKind.Milligram, new Measure(MeasureDimKind.Weight, MeasureKind.Milligram, 0.000001M)},
                {MeasureKind.Gram, new Measure(MeasureDimKind.Weight, MeasureKind.Gram, 0.001M)},
                {MeasureKind.Kilogram, new Measure(MeasureDimKind.Weight, MeasureKind.Kilogram, 1M)},
                {MeasureKind.Ton, new Measure(MeasureDimKind.Weight, MeasureKind.Ton, 1000M)},
                {MeasureKind.CapacityTon, new Measure(MeasureDimKind.Weight, MeasureKind.CapacityTon, 1000M)},
                {MeasureKind.Kilowatt, new Measure(MeasureDimKind.Power, MeasureKind.Kilowatt, 1M)},
                {MeasureKind.ThousandKilowattHours, new Measure(MeasureDimKind.Power, MeasureKind.ThousandKilowattHours, 1000M)},
                {MeasureKind.HorsePower, new Measure(MeasureDimKind.Power, MeasureKind.HorsePower, 0.75M)},
                {MeasureKind.Ci, new Measure(MeasureDimKind.Radioactivity, MeasureKind.Ci, 1M)},
                {MeasureKind.GramFissileIsotopes, new Measure(MeasureDimKind.Weight, MeasureKind.GramFissileIsotopes, 0.001M)},
                {MeasureKind.Pair, new Measure(MeasureDimKind.Count, MeasureKind.Pair, 1M)},
                {MeasureKind.Pack, new Measure(MeasureDimKind.Count, MeasureKind.Pack, 1M)},
                {MeasureKind.Package, new Measure(MeasureDimKind.Count, MeasureKind.Package, 1M)},
                {MeasureKind.Piece, new Measure(MeasureDimKind.Count, MeasureKind.Piece, 1M)},
                {MeasureKind.HundredPieces, new Measure(MeasureDimKind.Count, MeasureKind.HundredPieces, 100M)},
                {MeasureKind.ThousandPieces, new Measure(MeasureDimKind.Count, MeasureKind.ThousandPieces, 1000M)},
                {MeasureKind.LiterPureAlcohol, new Measure(MeasureDimKind.Volume, MeasureKind.LiterPureAlcohol, 1M)},
                {MeasureKind.KilogramH2O2, new Measure(MeasureDimKind.Weight, MeasureKind.KilogramH2O2, 1M)},
                {MeasureKind.KilogramDryMatter90, new Measure(MeasureDimKind.Weight, MeasureKind.KilogramDryMatter90, 1M)},
                {MeasureKind.KilogramK2O, new Measure(MeasureDimKind.Weight, MeasureKind.KilogramK2O, 1M)},
                {MeasureKind.KilogramKOH, new Measure(MeasureDimKind.Weight, MeasureKind.KilogramKOH, 1M)},
                {MeasureKind.KilogramN, new Measure(MeasureDimKind.Weight, MeasureKind.KilogramN, 1M)},
                {MeasureKind.KilogramNaOH, new Measure(MeasureDimKind.Weight, MeasureKind.KilogramNaOH, 1M)},
                {MeasureKind.KilogramP2O5, new Measure(MeasureDimKind.Weight, MeasureKind.KilogramP2O5, 1M)},
                {MeasureKind.KilogramU, new Measure(MeasureDimKind.Weight, MeasureKind.KilogramU, 1M)}
            };

            // Measure is a struct, so these entries are copies. Replacing KindMeasures later does
            // not change the basic measures returned by GetBasicMeasure.
            BasicMeasures = new Dictionary<MeasureDimKind, Measure>
            {
                {MeasureDimKind.Unknown, UnknownMeasure},
                {MeasureDimKind.Numeric, KindMeasures[MeasureKind.Item]},
                {MeasureDimKind.Count, KindMeasures[MeasureKind.Piece]},
                {MeasureDimKind.Weight, KindMeasures[MeasureKind.Kilogram]},
                {MeasureDimKind.Length, KindMeasures[MeasureKind.Meter]},
                {MeasureDimKind.Square, KindMeasures[MeasureKind.SquareMeter]},
                {MeasureDimKind.Volume, KindMeasures[MeasureKind.Liter]},
                {MeasureDimKind.Power, KindMeasures[MeasureKind.Kilowatt]},
                {MeasureDimKind.Radioactivity, KindMeasures[MeasureKind.Ci]}
            };

            // These arrays are taken once from the initial table. AssignSystemMeasures does not
            // rebuild them, and it does not rebuild BasicMeasures either.
            NumericMeasureKinds = KindMeasures.Values
                .Where(m => m.Dim == MeasureDimKind.Numeric)
                .Select(m => m.Kind).ToArray();
            CountableMeasureKinds = KindMeasures.Values
                .Where(m => m.Dim == MeasureDimKind.Count)
                .Select(m => m.Kind).ToArray();
            WeightMeasureKinds = KindMeasures.Values
                .Where(m => m.Dim == MeasureDimKind.Weight)
                .Select(m => m.Kind).ToArray();
            LengthMeasureKinds = KindMeasures.Values
                .Where(m => m.Dim == MeasureDimKind.Length)
                .Select(m => m.Kind).ToArray();
            SquareMeasureKinds = KindMeasures.Values
                .Where(m => m.Dim == MeasureDimKind.Square)
                .Select(m => m.Kind).ToArray();
            VolumeMeasureKinds = KindMeasures.Values
                .Where(m => m.Dim == MeasureDimKind.Volume)
                .Select(m => m.Kind).ToArray();
            PowerMeasureKinds = KindMeasures.Values
                .Where(m => m.Dim == MeasureDimKind.Power)
                .Select(m => m.Kind).ToArray();
        }

        /// <summary> Конструктор. </summary>
        /// <param name="dim">     Размерности меры. </param>
        /// <param name="kind">    Вид измерения. </param>
        /// <param name="coeff"> Коэффициент меры значимости 10 в степени precision разделенное на 10. </param>
        private Measure(MeasureDimKind dim, MeasureKind kind, decimal coeff)
        {
            // This constructor does no validation, so it can build UnknownMeasure with dimension
            // Unknown and coefficient 0. It always sets Decimals to 0, whereas the public
            // constructor defaults Decimals to null.
            Dim = dim;
            Kind = kind;
            ShortName = kind.GetShortText();
            Name = kind.GetDisplayText();
            Description = kind.GetDescription();
            Coeff = coeff;
            Decimals = 0;
        }

        /// <summary> Конструктор. </summary>
        /// <exception cref="InvalidEnumArgumentException"> Thrown when an Invalid Enum Argument error
        ///                                                 condition occurs. </exception>
        /// <exception cref="ArgumentOutOfRangeException">  Thrown when one or more arguments are
        ///                                                 outside the required range. </exception>
        /// <param name="dim">      Размерности меры. </param>
        /// <param name="kind">     Вид измерения. </param>
        /// <param name="name">     Полное наименование признака меры. </param>
        /// <param name="shortName">Краткое наименование признака меры. </param>
        /// <param name="coeff">  (Optional) Коэффициент меры значимости 10 в степени precision
        ///                                  разделенное на 10. </param>
        /// <param name="decimals">  (Optional) Коэффициент количества десятичных знаков. </param>
        public Measure(MeasureDimKind dim, MeasureKind kind, string name = null,
            string shortName = null, decimal coeff = DefaultMeasureUnitCoeff, short? decimals = null)
        {
            // Zero is rejected even though it is a defined value, so only the private constructor
            // can produce an Unknown dimension.
            if (0 == (int)dim || !Enum.IsDefined(typeof(MeasureDimKind), dim))
            {
                throw new InvalidEnumArgumentException(string.Format("Недопустимое значение размерности меры ({0:D}).", dim));
            }

            // The same rule applies to kinds: Unknown and undefined numeric values are rejected.
            if (0 == (int)kind || !Enum.IsDefined(typeof(MeasureKind), kind))
            {
                throw new InvalidEnumArgumentException(string.Format("Недопустимое значение вида меры ({0:D}).", kind));
            }

            // A positive coefficient keeps the division in EvalConvertCoeff from dividing by zero,
            // and it keeps ratios from changing sign.
            if (coeff <= 0.0M)
            {
                throw new ArgumentOutOfRangeException("coeff", coeff, "Коэффициент меры должен быть положительным.");
            }

            Dim = dim;
            Kind = kind;
            ShortName = !shortName.IsNullOrWhiteSpace() ? shortName : kind.GetShortText();
            // When no name is given, this falls back to the short text, whereas the private
            // constructor uses the display text.
            Name = !name.IsNullOrWhiteSpace() ? name : kind.GetShortText();
            Description = kind.GetDescription();
            Coeff = coeff;
            // Decimals stays null unless the caller supplies it, because DefaultDecimals is null.
            Decimals = decimals ?? DefaultDecimals;
        }

        #endregion

        #region Public static methods

        /// <summary> Присваивание описания системных мер. </summary>
        /// <param name="measures">   The measures. </param>
        /// <returns> true if it succeeds, false if it fails. </returns>
        public static bool AssignSystemMeasures(IDictionary<MeasureKind, Measure> measures)
        {
            var result = false;
            // A null or empty argument leaves the current table in place and returns false.
            if (!measures.IsNullOrEmpty())
            {
                // The old table is kept until the copy succeeds, so a failure leaves lookups
                // working on the previous contents. Anyone still holding a reference to the old
                // dictionary sees it emptied by Clear.
                var curMeasures = KindMeasures;
                try
                {
                    // This copies the caller's dictionary, so later changes the caller makes to it
                    // do not affect lookups.
                    KindMeasures = new Dictionary<MeasureKind, Measure>(measures);
                    curMeasures.Clear();
                    result = true;
                }
                catch
                {
                    KindMeasures = curMeasures;
                }
            }
            return result;
        }

        /// <summary> Возвращает массив видов мер для заданной размерности. </summary>
        /// <param name="msrDimKind"> Размерность меры. </param>
        public static MeasureKind[] GetMeasureKindsByDim(MeasureDimKind msrDimKind)
        {
            switch (msrDimKind)
            {
                case MeasureDimKind.Numeric:
                    return NumericMeasureKinds;

                case MeasureDimKind.Count:
                    return CountableMeasureKinds;

                case MeasureDimKind.Weight:
                    return WeightMeasureKinds;

                case MeasureDimKind.Length:
                    return LengthMeasureKinds;

                case MeasureDimKind.Square:
                    return SquareMeasureKinds;

                case MeasureDimKind.Volume:
                    return VolumeMeasureKinds;

                case MeasureDimKind.Power:
                    return PowerMeasureKinds;

                case MeasureDimKind.Radioactivity:
                    // A new array is returned on each call, so callers may modify it. The other
                    // cases return shared static arrays, and changes made to those are seen by
                    // every caller.
                    return new[] { MeasureKind.Ci };
            }
            // For Unknown or unlisted dimensions, this returns a one-element array holding the
            // zero value of MeasureKind, not an empty array.
            return new MeasureKind[1];
        }

        /// <summary> Возвращает вид базовой меры для заданной размерности меры. </summary>
        /// <param name="msrDimKnd"> Размерности меры. </param>
        public static MeasureKind GetBasicMeasureKind(MeasureDimKind msrDimKnd)
        {
            return GetBasicMeasure(msrDimKnd).Kind;
        }

        /// <summary> Возвращает описатель базовой меры для заданной размерности меры. </summary>
        /// <param name="msrDimKnd"> Размерности меры. </param>
        public static Measure GetBasicMeasure(MeasureDimKind msrDimKnd)
        {
            // A dimension that has no entry yields UnknownMeasure instead of throwing.
            return BasicMeasures.GetOrDefault(msrDimKnd, UnknownMeasure);
        }

        /// <summary> Возвращает описатель для заданного вида измерения. </summary>
        /// <param name="kind"> Вид значения меры. </param>
        public static Measure GetMeasure(MeasureKind kind)
        {
            // A kind that is missing from the current table yields UnknownMeasure, whose Dim is
            // Unknown and whose Coeff is 0.
            return KindMeasures.GetOrDefault(kind, UnknownMeasure);
        }

        /// <summary> Возвращает размерность меры для заданного вида измерения. </summary>
        /// <param name="msrKind"> Вид значения меры. </param>
        public static MeasureDimKind GetMeasureDimKind(MeasureKind msrKind)
        {
            return GetMeasure(msrKind).Dim;
        }

        /// <summary> Строковое представление кода СИ. </summary>
        /// <param name="msrKind"> Вид измерения. </param>
        /// <returns> Код СИ </returns>
        public static string GetMeasureKindCodeString(MeasureKind msrKind)
        {
            // The code is formatted with "d3", so numeric codes are padded to at least three
            // digits.
            return msrKind.ToNumericString(MeasureKindCodeFormat);
        }

        /// <summary> Наименование вида меры на основе числового кода. </summary>
        /// <param name="msrKind"> Вид измерения. </param>
        /// <returns> Наименование признака меры. </returns>
        public static string GetMeasureKindName(MeasureKind msrKind)
        {
            return msrKind.GetDisplayText();
        }

        /// <summary> Определяет вид меры на основе ее кода СИ. </summary>
        /// <param name="code"> Код СИ. </param>
        /// <returns> Вид измерения. </returns>
        public static MeasureKind GetMeasureKindByCode(string code)
        {
            // The cast does not check that the number is a defined MeasureKind, so any integer
            // becomes a kind value. IsValid can be used to test it afterwards.
            return (MeasureKind)code.SafelyParseToInt32();
        }

        #endregion

        #region Public methods

        /// <summary> Задает значение, указывающее, возможно ли перевести заданную меру в эту меру. </summary>
        /// <param name="measure"> Мера. </param>
        /// <returns> true, если перевести можно, иначе - false. </returns>
        public bool IsConvertible(Measure measure)
        {
            return MeasureValidator.IsConvertible(this, measure);
        }

        /// <summary> Задает значение, указывающее возможно ли перевести заданный вид измерения в эту меру. </summary>
        /// <param name="kind"> Вид измерения. </param>
        /// <returns> true, если перевести можно, иначе - false. </returns>
        public bool IsConvertible(MeasureKind kind)
        {
            return MeasureValidator.IsConvertible(this, kind);
        }

        /// <summary> Возвращает коэффициент перевода величины в измерениях measure1 в значение измерений measure2. </summary>
        /// <exception cref="InvalidOperationException"> Thrown when an Invalid Operation error
        ///                                              condition occurs. </exception>
        /// <param name="measure1"> Текущая мера. </param>
        /// <param name="measure2"> Целевая мера. </param>
        /// <returns> value = (measure1.value * measure1.coeff) / measure2.coeff. </returns>
        public static decimal EvalConvertCoeff(Measure measure1, Measure measure2)
        {
            // Convertibility is checked before dividing, so incompatible dimensions raise
            // InvalidOperationException instead of returning a meaningless ratio.
            if (!MeasureValidator.IsConvertible(measure1, measure2))
                throw new InvalidOperationException($"Невозможно перевести {measure1.ShortName} в {measure2.ShortName}");
            // The result is a multiplier from measure1 units to measure2 units. For example,
            // Kilometer to Meter gives 1000 / 1 = 1000, and HorsePower to Kilowatt gives 0.75 / 1
            // = 0.75. The divisor is nonzero for any measure built through the public constructor,
            // which rejects coeff <= 0.
            return measure1.Coeff / measure2.Coeff;
        }

        /// <summary> Возвращает коэффициент перевода величины в измерениях measure1 в значение измерений measure2. </summary>
        /// <param name="measure1"> Текущая мера. </param>
        /// <param name="kind">    Целевое измерение. </param>
        /// <returns> value = (measure1.value * measure1.coeff) / measure2.coeff. </returns>
        public static decimal EvalConvertCoeff(Measure measure1, MeasureKind kind)
        {
            // An unknown target kind becomes UnknownMeasure here, and the convertibility check
            // then decides the result.
            return EvalConvertCoeff(measure1, GetMeasure(kind));
        }

        /// <summary> Возвращает коэффициент перевода величины в измерениях measure1 в значение измерений measure2. </summary>
        /// <param name="kind1"> Текущее измерение. </param>
        /// <param name="kind2"> Целевое измерение. </param>
        /// <returns> value = (measure1.value * measure1.coeff) / measure2.coeff. </returns>
        public static decimal EvalConvertCoeff(MeasureKind kind1, MeasureKind kind2)
        {
            // Both kinds are resolved through the current table, so the result follows any table
            // assigned by AssignSystemMeasures.
            return EvalConvertCoeff(GetMeasure(kind1), GetMeasure(kind2));
        }

        /// <summary> Возвращает коэффициент перевода величины в измерениях data в значение измерений measure2. </summary>
        /// <param name="measure"> Целевая мера. </param>
        /// <returns> value = (this.value * this.Coeff) / measure.Coeff. </returns>
        public decimal EvalConvertCoeff(Measure measure)
        {
            return EvalConvertCoeff(this, measure);
        }

        /// <summary> Возвращает коэффициент перевода величины в измерениях data в значение измерений kind. </summary>
        /// <param name="kind"> Целевое измерение. </param>
        /// <returns> value = (this.value * this.Coeff) / measure.Coeff. </returns>
        public decimal EvalConvertCoeff(MeasureKind kind)
        {
            return EvalConvertCoeff(this, kind);
        }

        /// <summary> Задает значение, указывающее, является ли вид измерения составом классификатора. </summary>
        /// <returns> true, если это состав справочника? Иначе - false. </returns>
        public bool IsValid()
        {
            // This checks only the kind. Dim and Coeff are not compared against the table.
            return MeasureValidator.IsValidKind(Kind);
        }

        /// <summary> Конвертирует объект в его строковое представление. </summary>
        /// <returns> Строка, представляющая этот экземпляр. </returns>
        public override string ToString()
        {
            // For default(Measure), Name is null, so an empty string is returned instead.
            return Name ?? "";
        }

        #endregion
    }
}
