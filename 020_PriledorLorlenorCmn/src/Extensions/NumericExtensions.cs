/*
 * Formats nullable and plain doubles as strings with fixed or capped fraction digits, passing null
 * through as null, and picks between two caller-supplied converters by a flag.
 */
using System;

namespace Priledor.Lorlenor.Cmn.Extensions {
    public static class NumericExtensions {
        public static string? GetEightDoubleString(this double? num) {
            if (num == null) return null;

            return num.GetValueOrDefault().GetEightDoubleString();
        }

        public static string GetEightDoubleString(this double num) {
            // Up to eight fraction digits with trailing zeros dropped, in the current culture: 2.0
            // gives "2" and 1.123456789 gives "1.12345679".
            return String.Format("{0:0.########}", num);
        }

        public static string? GetSixDecimalsString(this double? unit) {
            if (unit == null) return null;

            return unit.GetValueOrDefault().ToString("0.######");
        }

        public static string? GetTwoDecimalsString(this double? unit) {
            if (unit == null) return null;

            // Always exactly two fraction digits: 3 gives "3.00".
            return unit.GetValueOrDefault().ToString("0.00");
        }

        /// <summary>
        /// Метод для округления param unit, если roundFlag выставлен.
        /// </summary>
        public static T GetRoundedValue<T>(this double? unit, bool roundFlag, Func<double?, T> defaultFunc, Func<double?, T> conditionalFunc) {
            // Both delegates receive the raw nullable value, so each one must handle null itself.
            return roundFlag ? conditionalFunc(unit) : defaultFunc(unit);
        }
    }
}
