using System;
using System.Collections.Generic;

namespace Priledor.Flc.Core.Common
{
    /// <summary>
    /// Сравнение имён документов по порядку следования их видов
    /// </summary>
    public class DocNameComparer : IComparer<string>
    {
        /// <summary>
        /// Порядок следования видов документов
        /// </summary>
        private readonly string[] _etalonOrder = {
            "esadout_cu", "dtsout_cu", "dtsout", "kdtout_cu", "transitdeclaration", "notifdeparturevehicle", "inventory"};

        /// <summary>
        /// Сравнение
        /// </summary>
        /// <param name="x">Первое имя документа</param>
        /// <param name="y">Второе имя документа</param>
        /// <returns></returns>
        public int Compare(string x, string y)
        {
            // Equal references or equal strings, including two nulls, compare as equal.
            if (x == y) return 0;
            var nullResult = CompareWithNull(x, y);
            if (nullResult.HasValue) return nullResult.Value;
            var index1 = GetIndex(x);
            var index2 = GetIndex(y);
            if (index1 > index2) return 1;
            if (index2 > index1) return -1;
            return 0;
        }

        /// <summary>
        /// Сравнение с учётом пустых имён
        /// </summary>
        /// <param name="x">Первое имя документа</param>
        /// <param name="y">Второе имя документа</param>
        /// <returns>Результат сравнения, если одно из имён пустое, иначе null</returns>
        private int? CompareWithNull(string x, string y)
        {
            // Null sorts before any name.
            if (x == null) return -1;
            if (y == null) return 1;
            return null;
        }

        /// <summary>
        /// Получение индекса
        /// </summary>
        /// <param name="name">Имя документа</param>
        /// <returns>Индекс, в ином случае MaxValue</returns>
        private int GetIndex(string name)
        {
            // Names are matched by substring, case-insensitively, and the first listed kind wins;
            // "dtsout_cu" is checked before "dtsout" so it is not taken as the shorter name.
            for (var i = 0; i < _etalonOrder.Length; i++)
                if (name.IndexOf(_etalonOrder[i], StringComparison.InvariantCultureIgnoreCase) >= 0)
                    return i;

            // Names of unknown kinds sort after all listed kinds and equal to each other.
            return int.MaxValue;
        }
    }
}
