namespace Priledor.Lorlenor.Cmn.Common.Bl.Nsi
{
    using System.Text.RegularExpressions;

    /// <summary>
    /// Информация о маске
    /// </summary>
    public struct MaskInfo
    {
        /// <summary>
        /// Маска для проверки
        /// </summary>
        private string _pattern { get; }

        /// <summary>
        /// Описание маски
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="pattern">Маска</param>
        /// <param name="description">Описание маски</param>
        public MaskInfo(string pattern, string description)
        {
            // Anchors are added so that IsMatch checks the whole string, not a substring.
            this._pattern = $"^{pattern}$";
            this.Description = description;
        }

        /// <summary>
        /// Проверка строки на соответствие маске
        /// </summary>
        /// <param name="value">Проверяемая строка</param>
        /// <returns>true - строка соответствует маске, иначе - false</returns>
        public bool IsMatch(string value)
        {
            // The value is matched against a new pattern each call; a null value throws
            // ArgumentNullException.
            return Regex.IsMatch(value, _pattern);
        }

        /// <summary>
        /// Проверка паттерна на эквивалентность
        /// </summary>
        /// <returns></returns>
        public bool IsPatternEquals(string test)
        {
            // The comparison is against the anchored pattern, so test must include the "^" and "$"
            // that the constructor added.
            return _pattern == test;
        }
    }
}
