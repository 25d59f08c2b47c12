using System;
using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Measure
{
    /// <summary>
    /// Предоставляет методы, которые позволяют перевести одни единицы измерения в другие (UN/ECE Recommendation 20).
    /// </summary>
    public static class MeasureValidator
    {
        /// <summary>
        /// This flag is process-wide and mutable. When it is false, the Validate* methods return
        /// false, and MeasuredValue then yields UnknownUnit or skips the operand. When it is true,
        /// the same failures throw.
        /// </summary>
        public static bool MathOperationExceptionsEnabled = false;

        /// <summary>
        /// Определяет, определен ли код единицы измерения (UN/ECE Recommendation 20).
        /// </summary>
        /// <param name="kind">Код меры.</param>
        public static bool IsValidKind(MeasureKind kind)
        {
            // An integer cast to MeasureKind that is not a declared member is invalid, as is the
            // Unknown member itself.
            return Enum.IsDefined(typeof(MeasureKind), kind)
                   && kind != MeasureKind.Unknown;
        }

        /// <summary>
        /// Смотри описание к <see cref="MeasuredValue"/>.
        /// </summary>
        public static bool IsMathValidValue(MeasuredValue val)
        {
            // A zero coefficient fails this check.
            return IsValidKind(val.Kind)
                    && val.Coeff > 0;
        }

        /// <summary>
        /// Смотри описание к <see cref="MeasuredValue"/>.
        /// </summary>
        public static bool IsValidNumericValue(MeasuredValue val)
        {
            bool result = IsMathValidValue(val)
                        && val.Value > 0
                        && Measure.GetMeasureDimKind(val.Kind) == MeasureDimKind.Numeric;

            // For Percent, this replaces the earlier result entirely: any value from 0 to 100 is
            // valid regardless of the other checks.
            result = val.Kind == MeasureKind.Percent ? val.Value >= 0 && val.Value <= Measure.MaxPercents : result;

            return result;
        }

        /// <summary>
        /// Смотри описание к <see cref="MeasuredValue"/>.
        /// </summary>
        public static bool IsValidPhysicValue(MeasuredValue val)
        {
            bool result = IsMathValidValue(val)
                            && val.Value >= 0;

            if (result)
                switch (val.Kind)
                {
                    // Piece counts must be whole numbers. For example, 2.5 units is invalid while
                    // 3 is valid.
                    case MeasureKind.Unit:
                    case MeasureKind.Pack1000Units:
                        result = System.Math.Truncate(val.Value) == val.Value;
                        break;
                }

            return result;
        }

        /// <summary>
        /// Возвращает доступные для конвертации веса.
        /// </summary>
        /// <remarks>
        /// При перемножении конвертируются только грамы и килограммы.
        /// </remarks>
        private static HashSet<MeasureKind> ConvertibleWeightMeasure { get; } = new HashSet<MeasureKind>(new[]
        {
            // грам
            MeasureKind.Gramm,
            // килограм
            MeasureKind.Kilogramm,
            // килограмм нетто
            MeasureKind.NetKilogramm,
            // килограм внутреннего барометрического давления
            MeasureKind.BarometricPressKilogrammInside,
        });

        /// <summary>
        /// Volume conversion works only within one group. CubicMeter belongs to both groups and can
        /// reach either group, but Ton cannot convert to CubicFeet.
        /// </summary>
        private static HashSet<MeasureKind> ConvertibleVolumeMeasure1 { get; } = new HashSet<MeasureKind>(new[]
        {
            // кубический метр
            MeasureKind.CubicMeter,
            // тонна (метрическая
            MeasureKind.Ton,
            // стандартный кубический фут
            MeasureKind.StandardCubicFeet
        });

        private static HashSet<MeasureKind> ConvertibleVolumeMeasure2 { get; } = new HashSet<MeasureKind>(new[]
        {
            // кубический метр
            MeasureKind.CubicMeter,
            // кубический фут
            MeasureKind.CubicFeet,
            // кубический дюйм
            MeasureKind.CubicInch,
        });

        public static bool IsConvertible(Measure measure1, Measure measure2)
        {
            // Identical defined kinds are always convertible, including Numeric and Percent, which
            // the dimension rule below excludes.
            if (measure1.Kind != MeasureKind.Unknown && measure1.Kind == measure2.Kind)
                return true;

            // Different kinds must share a dimension, and Numeric-dimension kinds never convert to
            // each other. The whitelists then narrow the allowed pairs for weight and volume.
            bool result = measure1.Dim != MeasureDimKind.Numeric && measure1.Dim == measure2.Dim;

            // преобразуем веса
            if (result && measure1.Dim == MeasureDimKind.Weight)
                result = ConvertibleWeightMeasure.Contains(measure1.Kind)
                         && ConvertibleWeightMeasure.Contains(measure2.Kind);

            // преобразуем объём
            if (result && measure1.Dim == MeasureDimKind.Volume)
                result = (ConvertibleVolumeMeasure1.Contains(measure1.Kind) && ConvertibleVolumeMeasure1.Contains(measure2.Kind))
                         || (ConvertibleVolumeMeasure2.Contains(measure1.Kind) && ConvertibleVolumeMeasure2.Contains(measure2.Kind));

            return result;
        }

        public static bool IsConvertible(Measure measure, MeasureKind kind)
        {
            return IsConvertible(measure, Measure.GetMeasure(kind));
        }

        public static bool IsConvertible(MeasureKind kind1, MeasureKind kind2)
        {
            return IsConvertible(Measure.GetMeasure(kind1), Measure.GetMeasure(kind2));
        }

        /// <summary>
        /// Addition and subtraction keep the left operand's kind, so the result is expressed in the
        /// left unit.
        /// </summary>
        public static MeasureKind EvalAddOpResultKind(MeasureKind kind1, MeasureKind kind2)
        {
            if (!IsConvertible(kind1, kind2))
                return MeasureKind.Unknown;

            return kind1;
        }

        public static MeasureKind EvalSubOpResultKind(MeasureKind kind1, MeasureKind kind2)
        {
            if (!IsConvertible(kind1, kind2))
                return MeasureKind.Unknown;

            return kind1;
        }

        public static MeasureKind EvalMultOpResultKind(MeasureKind kind1, MeasureKind kind2)
        {
            MeasureKind result = MeasureKind.Unknown;

            if (IsValidKind(kind1) && IsValidKind(kind2))
            {
                switch (kind1)
                {
                    case MeasureKind.Numeric:
                        // Numeric * Percent yields Numeric. Numeric * X yields X.
                        result = kind2 == MeasureKind.Percent ? kind1 : kind2;
                        break;
                    case MeasureKind.Percent:
                        result = kind2;
                        break;
                    // When two physical kinds are multiplied, the result is Unknown. The check is
                    // retried with the operands swapped only when the second operand is Numeric or
                    // Percent, so the recursion stops after one extra call and a product of two
                    // physical kinds stays Unknown.
                    default:
                        if (kind2 == MeasureKind.Numeric || kind2 == MeasureKind.Percent)
                            result = kind1;
                        break;
                }

                if (result == MeasureKind.Unknown && (kind2 == MeasureKind.Numeric || kind2 == MeasureKind.Percent))
                    result = EvalMultOpResultKind(kind2, kind1);
            }

            return result;
        }

        public static MeasureKind EvalDivideOpResultKind(MeasureKind kind1, MeasureKind kind2)
        {
            MeasureKind result = MeasureKind.Unknown;

            if (IsValidKind(kind1) && IsValidKind(kind2))
            {
                // Convertible kinds divide to a pure number, for example kg / g. Division by a
                // percent is not allowed. An inconvertible kind can be divided only by Numeric,
                // and the result keeps the dividend's kind.
                if (IsConvertible(kind1, kind2))
                    result = kind2 == MeasureKind.Percent
                        ? MeasureKind.Unknown
                        : MeasureKind.Numeric;

                else if (kind2 == MeasureKind.Numeric)
                    result = kind1;
            }

            return result;
        }

        /// <summary>
        /// Returns the first failing condition as an exception object instead of throwing it, so
        /// callers choose whether to throw.
        /// </summary>
        private static Exception ValidateOpCmnConds(MeasuredValue val1, MeasuredValue val2)
        {
            if (val1.Kind == MeasureKind.Unknown)
                return new ArgumentOutOfRangeException(
                    nameof(val1), "Операция не может быть выполнена. Не известная единица измерения первой меры.");

            if (val2.Kind == MeasureKind.Unknown)
                return new ArgumentOutOfRangeException(
                    nameof(val2), "Операция не может быть выполнена. Не известная единица измерения второй меры.");

            return null;
        }

        #region Сложение (+)

        /// <summary>
        /// Проверяет возможность выполнению операции составления суммы двух мер путем сложения их значений.        
        /// </summary>
        /// <param name="val1">Первая мера в операции сложения.</param>
        /// <param name="val2">Вторая мера в операции сложения.</param>
        /// <exception cref="System.InvalidOperationException">Операция сложения измерений недопустима для текущих данных.</exception>
        private static bool InnerValidateAddOpConds(MeasuredValue val1, MeasuredValue val2, bool throwExc)
        {
            Exception exc = InnerValidateAddOpConds(val1, val2);

            if (throwExc && exc != null)
                throw exc;

            return exc == null;
        }

        private static Exception InnerValidateAddOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            Exception exc = ValidateOpCmnConds(val1, val2);

            if (exc == null)
                if (EvalAddOpResultKind(val1.Kind, val2.Kind) == MeasureKind.Unknown)
                    exc = new InvalidOperationException(
                        $"Операция не может быть выполнена. Не допустимая операция " +
                        $"{Measure.GetMeasure(val1.Kind).ShortName}" +
                        $" + {Measure.GetMeasure(val2.Kind).ShortName}.");

            return exc;
        }

        /// <summary>
        /// This always runs without throwing, whatever the global flag is set to.
        /// </summary>
        public static bool IsValidAddOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            return InnerValidateAddOpConds(val1, val2, false);
        }

        /// <summary>
        /// Whether this returns false or throws depends on MathOperationExceptionsEnabled.
        /// </summary>
        public static bool ValidateAddOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            return InnerValidateAddOpConds(val1, val2, MathOperationExceptionsEnabled);
        }

        #endregion

        #region Вычитание (-)

        /// <summary>
        /// Проверяет возможность выполнению операции составления разности двух мер путем вычитания их значений.
        /// </summary>
        /// <param name="val1">Первая мера в операции вычитания.</param>
        /// <param name="val2">Вторая мера в операции вычитания.</param>
        /// <exception cref="System.InvalidOperationException">Операция вычитания измерений недопустима для текущих данных.</exception>
        private static bool InnerValidateSubOpConds(MeasuredValue val1, MeasuredValue val2, bool throwExc)
        {
            Exception exc = InnerValidateSubOpConds(val1, val2);

            if (throwExc && exc != null)
                throw exc;

            return exc == null;
        }

        private static Exception InnerValidateSubOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            Exception exc = ValidateOpCmnConds(val1, val2);

            if (exc == null)
                if (EvalSubOpResultKind(val1.Kind, val2.Kind) == MeasureKind.Unknown)
                    exc = new InvalidOperationException(
                        $"Операция не может быть выполнена. Не допустимая операция " +
                        $"{Measure.GetMeasure(val1.Kind).ShortName}" +
                        $" - {Measure.GetMeasure(val2.Kind).ShortName}.");

            return exc;
        }

        public static bool IsValidSubOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            return InnerValidateSubOpConds(val1, val2, false);
        }

        public static bool ValidateSubOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            return InnerValidateSubOpConds(val1, val2, MathOperationExceptionsEnabled);
        }

        #endregion

        #region Умножение (*)

        /// <summary>
        /// Проверяет возможность выполнению операции умножения двух мер.
        /// </summary>
        /// <param name="val1">Первая мера в операции умножения.</param>
        /// <param name="val2">Вторая мера в операции умножения.</param>
        /// <exception cref="System.InvalidOperationException">Операция умножения измерений недопустима для текущих данных.</exception>
        private static bool InnerValidateMultOpConds(MeasuredValue val1, MeasuredValue val2, bool throwExc)
        {
            Exception exc = InnerValidateMultOpConds(val1, val2);

            if (throwExc && exc != null)
                throw exc;

            return exc == null;
        }

        private static Exception InnerValidateMultOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            Exception exc = ValidateOpCmnConds(val1, val2);

            if (exc == null)
                if (EvalMultOpResultKind(val1.Kind, val2.Kind) == MeasureKind.Unknown)
                    exc = new InvalidOperationException(
                        $"Операция не может быть выполнена. Не допустимая операция " +
                        $"{Measure.GetMeasure(val1.Kind).ShortName}" +
                        $" * {Measure.GetMeasure(val2.Kind).ShortName}.");

            return exc;
        }

        public static bool IsValidMultOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            return InnerValidateMultOpConds(val1, val2, false);
        }

        public static bool ValidateMultOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            return InnerValidateMultOpConds(val1, val2, MathOperationExceptionsEnabled);
        }

        #endregion

        #region Деление (/)

        /// <summary>
        /// Проверяет возможность выполнению операции деления двух мер.
        /// </summary>
        /// <param name="val1">Первая мера в операции деления.</param>
        /// <param name="val2">Вторая мера в операции деления.</param>
        /// <exception cref="System.InvalidOperationException">Операция деления на меру недопустима для текущих данных.</exception>
        private static bool InnerValidateDivOpConds(MeasuredValue val1, MeasuredValue val2, bool throwExc)
        {
            Exception exc = InnerValidateDivOpConds(val1, val2);

            if (throwExc && exc != null)
                throw exc;

            return exc == null;
        }

        private static Exception InnerValidateDivOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            Exception exc = ValidateOpCmnConds(val1, val2);

            if (exc == null)
                if (EvalDivideOpResultKind(val1.Kind, val2.Kind) == MeasureKind.Unknown)
                    exc = new InvalidOperationException(
                        $"Операция не может быть выполнена. Не допустимая операция " +
                        $"{Measure.GetMeasure(val1.Kind).ShortName}" +
                        $" / {Measure.GetMeasure(val2.Kind).ShortName}.");

            return exc;
        }

        public static bool IsValidDivOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            return InnerValidateDivOpConds(val1, val2, false);
        }

        public static bool ValidateDivOpConds(MeasuredValue val1, MeasuredValue val2)
        {
            return InnerValidateDivOpConds(val1, val2, MathOperationExceptionsEnabled);
        }

        #endregion
    }
}
