namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Объект бизнес слоя
    /// </summary>
    public interface IBl
    {
        /// <summary>
        /// Текст для вывода в выпадающем списке
        /// </summary>
        string DisplayText { get; }
    }
}
