namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Части документа, для сравнения.
    /// </summary>
    public enum CompareParts
    {
        /// <summary>
        /// The values are powers of two from Base onward, so they can be combined as flags (Base |
        /// Tables = 6); None is the empty set.
        /// </summary>
        None = 0,

        /// <summary>
        /// Сравнение всего документа.
        /// </summary>
        FullCompare = 1,

        /// <summary>
        /// Сравнить.
        /// </summary>
        Base = 2,

        /// <summary>
        /// Таблицы.
        /// </summary>
        Tables = 4,

        /// <summary>
        /// Товары.
        /// </summary>
        Cargoes = 8
    }
}
