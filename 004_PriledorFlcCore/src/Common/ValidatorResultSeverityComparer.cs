using System.Collections.Generic;

namespace Priledor.Flc.Core.Common
{
    /// <summary>
    /// Интерфейс для сравнения элементов ValidatorResultSeverity
    /// </summary>
    public class ValidatorResultSeverityComparer : IComparer<ValidatorResultSeverity>
    {
        /// <summary>
        /// Порядок сеяния критичности
        /// </summary>
        private readonly ValidatorResultSeverity[] _etalonOrder = {
            ValidatorResultSeverity.Error, ValidatorResultSeverity.Warning, ValidatorResultSeverity.Info};

        /// <summary>
        /// Сравнение
        /// </summary>
        /// <param name="x">Первая критичность</param>
        /// <param name="y">Вторая критичность</param>
        /// <returns></returns>
        public int Compare(ValidatorResultSeverity x, ValidatorResultSeverity y)
        {
            // Error sorts first, then Warning, then Info; any other value sorts last.
            if (x == y) return 0;
            var index1 = GetIndex(x);
            var index2 = GetIndex(y);
            if (index1 > index2) return 1;
            if (index2 > index1) return -1;
            return 0;
        }

        /// <summary>
        /// Получение индекса
        /// </summary>
        /// <param name="severity">Критичность</param>
        /// <returns>Индекс, в ином случае MaxValue</returns>
        private int GetIndex(ValidatorResultSeverity severity)
        {
            for (var i = 0; i < _etalonOrder.Length; i++)
                if (_etalonOrder[i] == severity)
                    return i;

            return int.MaxValue;
        }
    }
}
