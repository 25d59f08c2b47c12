namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Обработчик внешних методов для службы распознавания сигнализации.
    /// </summary>
    public interface IAlarmsHandler
    {
        /// <summary>
        /// Открытие документа с ММГД по номеру операции.
        /// </summary>
        /// <param name="nd">Номер операции.</param>
        void OpenDocument(string nd);
    }
}
