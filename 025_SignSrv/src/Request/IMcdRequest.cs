namespace SignSrv.Request
{
    /// <summary>
    /// Поля, добавленные для проверок наличия МЧД при подписи документов
    /// </summary>
    public interface IMcdRequest
    {
        /// <summary>
        /// Использовать МЧД
        /// </summary>
        bool UseMcd { get; set; }

        /// <summary>
        /// УНИКАЛЬНЫЙ НОМЕР (UUID) МЧД
        /// </summary>
        string McdId { get; set; }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        string McdOwnerInn { get; set; }
    }
}
