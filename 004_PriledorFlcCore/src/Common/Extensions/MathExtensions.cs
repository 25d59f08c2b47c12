using System;

namespace Priledor.Flc.Core.Common.Extensions
{
    public static class MathExtensions
    {
        /// <summary>
        /// Округление по математическим правилам (от нуля).
        /// В пределах диапазона decimal округление выполняется через decimal.
        /// </summary>
        /// <param name="value">Значение</param>
        /// <param name="iDecCount">Количество знаков после запятой</param>
        /// <returns>Округлённое значение</returns>
        public static double Round(this double value, int iDecCount = 0)
        {
            double result;
            // Inside the decimal range rounding goes through decimal so that values like 2.675
            // round on their decimal digits; outside it double rounding is used, since the cast
            // would overflow.
            if ((double)decimal.MinValue <= value && value <= (double)decimal.MaxValue)
                result = (double)Math.Round((decimal)value, iDecCount, MidpointRounding.AwayFromZero);
            else
                result = Math.Round(value, iDecCount, MidpointRounding.AwayFromZero);
            return result;
        }

        /// <summary>
        /// Округление по математическим правилам (от нуля).
        /// </summary>
        /// <param name="value">Значение</param>
        /// <param name="iDecCount">Количество знаков после запятой</param>
        /// <returns>Округлённое значение</returns>
        public static decimal RoundDecimal(this decimal value, int iDecCount = 0) =>
            Math.Round(value, iDecCount, MidpointRounding.AwayFromZero);
    }
}
