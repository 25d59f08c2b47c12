namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Трабует ИД записи
    /// </summary>
    public interface IIdTableBl
    {
        /// <summary>
        /// Идентификатор записи
        /// </summary>
        int Id { get; set; }
    }
}
