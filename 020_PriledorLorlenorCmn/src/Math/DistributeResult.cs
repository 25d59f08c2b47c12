using System;
using System.Linq;

namespace Priledor.Lorlenor.Cmn.Math
{

    /// <summary>
    /// Результат распределения суммы
    /// </summary>
    public sealed class DistributeResult
    {
        public DistributeResult(double sum, int roundPoints, DistributeResultItem[] resultItems)
        {
            // Items is assigned first because the totals below are summed from it.
            Items = resultItems ?? throw new ArgumentNullException("resultItems");
            Sum = sum;
            RoundPoints = roundPoints;
            // This is the sum of rounded shares. Remain is what rounding left undistributed and
            // may be nonzero or negative: 1 split over three equal weights at 2 decimals gives
            // 0.99 and a remainder of 0.01.
            DistribSum = Items.Sum(i => i.ProportionValue);
            Remain = Sum - DistribSum;
            // This is the sum of unrounded shares. RealRemain differs from 0 only by
            // floating-point error, or is NaN when the weights sum to 0.
            RealDistribSum = Items.Sum(i => i.RealProportionValue);
            RealRemain = Sum - RealDistribSum;
        }

        /// <summary>
        /// кол-во знаков после запятой (округление)
        /// </summary>
        public int RoundPoints
        {
            get;
        }

        /// <summary>
        /// Исходная сумма
        /// </summary>
        public double Sum
        {
            get;
        }

        /// <summary>
        /// Разопределенная сумма
        /// </summary>
        public double DistribSum
        {
            get;
        }

        /// <summary>
        /// Остаток не распределенной суммы
        /// </summary>

        public double Remain
        {
            get;
        }

        /// <summary>
        /// Результаты
        /// </summary>
        public DistributeResultItem[] Items
        {
            get;
        }

        /// <summary>
        /// Полная Разопределенная сумма (без учета округлений)
        /// </summary>
        public double RealDistribSum
        {
            get;
        }

        /// <summary>
        /// Остаток не распределенной суммы (без учета округлений)
        /// </summary>
        public double RealRemain
        {
            get;
        }

        /// <summary>
        /// Индекс элемента с максимальным по модулю значением в Values
        /// </summary>
        public int MaxValItemIndex
        {
            get;
            private set;
        }

        /// <summary>
        /// Индекс элемента с минимальным по модулю значением в Values
        /// </summary>
        public int MinValItemIndex
        {
            get;
            private set;
        }

        /// <summary>
        /// The indexes stay 0 until this is called. DistributeSum calls it right after
        /// construction.
        /// </summary>
        public void AddStatistics(int minValIndex, int maxValIndex)
        {
            MinValItemIndex = minValIndex;
            MaxValItemIndex = maxValIndex;
        }
    }
}
