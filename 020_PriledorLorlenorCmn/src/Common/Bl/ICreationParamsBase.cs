namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Параметры создания документа
    /// </summary>
    public interface ICreationParamsBase
    {
        /// <summary>
        /// Соединение с БД
        /// </summary>
        IConnection Connection { get; set; }

        /// <summary>
        /// Рабочая папка пользователя
        /// </summary>
        int? FolderId { get; set; }
    }
}
