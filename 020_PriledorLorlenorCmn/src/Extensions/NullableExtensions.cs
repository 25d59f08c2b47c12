namespace Priledor.Lorlenor.Cmn.Extensions;

using System;

/// <summary>
/// Three-state bool helpers: null is neither true nor false, so IsFalse and IsNotTrue differ only
/// on null.
/// </summary>
public static class NullableExtensions
{
    /// <summary>
    /// Проверка, что Nullable является положительным.
    /// </summary>
    /// <param name="val">Булево значение.</param>
    /// <returns>True когда val является таковым, иначе False.</returns>
    public static bool IsTrue(this bool? val)
    {
        return val == true;
    }

    /// <summary>
    /// Проверка, что Nullable является отрицательным.
    /// </summary>
    /// <param name="val">Булево значение.</param>
    /// <returns>True когда val является таковым, иначе False.</returns>
    public static bool IsFalse(this bool? val)
    {
        // Null gives false here, unlike IsNotTrue.
        return val.HasValue && !val.Value;
    }

    /// <summary>
    /// Проверка, что Nullable не является положительным.
    /// </summary>
    /// <param name="val">Булево значение.</param>
    /// <returns>True когда val не является таковым, иначе False.</returns>
    public static bool IsNotTrue(this bool? val)
    {
        // Null gives true here, unlike IsFalse.
        return !val.HasValue || !val.Value;
    }

    /// <summary>
    /// Конвертировать Nullable bool в byte.
    /// Какой результат вернет такой метод:
    /// bool? val = null;
    /// var i = val.ToByte();
    /// Использовать для передачи значения в хранимую процедуру.
    /// </summary>
    /// <param name="val">Значение Nullable bool.</param>
    /// <returns>Объект byte.</returns>
    public static byte? ToByte(this bool? val)
    {
        // Null stays null rather than becoming 0, so the receiving parameter can tell "not set"
        // from false.
        if (!val.HasValue) { return null; }

        // Convert maps true to 1 and false to 0.
        return System.Convert.ToByte(val);
    }

    /// <summary>
    /// Преобразование Nullable десятичного числа в объект Nullable double.
    /// </summary>
    /// <param name="val">Nullable десятичное число.</param>
    /// <returns>Объект Nullable double.</returns>
    public static double? ToDouble(this decimal? val)
    {
       // The conversion to double can lose precision on decimals with many significant digits.
       return val.HasValue ? decimal.ToDouble(val.Value) : (double?)null;
    }
}
