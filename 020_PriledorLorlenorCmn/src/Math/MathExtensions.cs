using System;
using System.Linq;

namespace Priledor.Lorlenor.Cmn.Math
{
    public static class MathExtensions
    {
        public static double Round(this double value, int iDecCount = 2)
            => Priledor.Flc.Core.Common.Extensions.MathExtensions.Round(value, iDecCount);

        /// <summary>
        /// Any exception from rounding is swallowed and 0 is returned, so a failed rounding cannot
        /// be told apart from a true zero.
        /// </summary>
        public static double SafelyRound(this double value, int iDecCount = 2)
        {
            double res = 0.0;
            try
            {
                res = value.Round(iDecCount);
            }
            catch { }
            return res;
        }

        public static decimal Round(this decimal value, int iDecCount = 2)
            => Priledor.Flc.Core.Common.Extensions.MathExtensions.RoundDecimal(value, iDecCount);

        /// <summary>
        /// Округляет с компенсацией, значения наиболее приближенные к указанному округляют до ближайшего целого положительного значения
        /// Иными словами округляются все по общим правилам, кроме значений расположенных в окресности (0.5)
        /// напимер для (2.5) будет 3 а не 2 как при обычном округлении.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="decCount"></param>
        /// <returns></returns>
        public static decimal RoundWithCompensation(this decimal value, int decCount = 0)
        {
            // The value goes through double, so decimals with more significant digits than double
            // holds lose precision before rounding.
            return Convert.ToDecimal(RoundWithCompensation(Decimal.ToDouble(value), decCount));
        }


        /// <summary>
        /// Округляет с компенсацией, значения наиболее приближенные к указанному округляют до ближайшего целого положительного значения
        /// Иными словами округляются все по общим правилам, кроме значений расположенных в окресности (0.5)
        /// напимер для (2.5) будет 3 а не 2 как при обычном округлении.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="decCount"></param>
        /// <returns></returns>
        public static double RoundWithCompensation(this double value, int decCount = 0)
        {
            double pow = System.Math.Pow(10, decCount);
            // Adding 0.5 to the magnitude before truncating rounds halves away from zero: 2.5
            // gives 3 and -2.5 gives -3.
            double d = System.Math.Abs(value) * pow + 0.5;
            // The sign is restored after truncation, so negative values mirror positive ones. The
            // final Round trims binary noise left by dividing by pow.
            return (System.Math.Sign(value) * System.Math.Truncate(d) / pow).Round(decCount);
        }

        /// <summary>
        /// As with the double overload, a failure yields 0.
        /// </summary>
        public static decimal SafelyRound(this decimal value, int iDecCount = 2)
        {
            decimal res = 0.0m;
            try
            {
                res = value.Round(iDecCount);
            }
            catch { }
            return res;
        }

        /// <summary>
        /// Распределяет сумму пропорционально значениям values
        /// </summary>
        /// <param name="sum">сумма</param>
        /// <param name="values">значения</param>
        /// <returns>результат распределения</returns>
        public static DistributeResult DistributeSum(this double sum, double[] values, int roundPoints = 2)
        {
            // An empty or null weight list returns null, not an empty result, so callers must
            // check for null.
            if (values == null || values.Length == 0)
            {
                return null;
            }
            // A weight total of 0 makes every share NaN or infinite. SafelyRound then yields NaN
            // or infinity unless rounding throws.
            double sumItem = values.Sum();
            var result = new DistributeResultItem[values.Length];
            int maxValItemIndex = 0, minValItemIndex = 0;
            // Both trackers start from item 0. Strict comparisons keep the first index when
            // magnitudes tie.
            double minVal = System.Math.Abs(values[minValItemIndex]), maxVal = System.Math.Abs(values[maxValItemIndex]);
            for (int i = 0; i < values.Length; i++)
            {
                double val = values[i];
                double absVal = System.Math.Abs(val);
                // The array holds value-type items, so fields are assigned in place without
                // constructing them.
                result[i].Index = i;
                result[i].Value = val;
                // The share is the item's weight fraction of sum: weights 1 and 3 with a sum of
                // 100 give 25 and 75.
                result[i].RealProportionValue = val / sumItem * sum;
                result[i].ProportionValue = result[i].RealProportionValue.SafelyRound(roundPoints);
                if (minVal > absVal)
                {
                    minValItemIndex = i;
                    minVal = absVal;
                }
                if (maxVal < absVal)
                {
                    maxValItemIndex = i;
                    maxVal = absVal;
                }
            }

            var distribResult = new DistributeResult(sum, roundPoints, result);
            distribResult.AddStatistics(minValItemIndex, maxValItemIndex);
            return distribResult;
        }

    }
}
