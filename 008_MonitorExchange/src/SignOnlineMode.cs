namespace MonitorExchange
{
    /// <summary>
    /// Режим электронной подписи
    /// </summary>
    public enum SignOnlineMode
    {
        /// <summary>
        /// Не определен
        /// </summary>
        None,
        /// <summary>
        /// Клиентский режим
        /// </summary>
        Client,
        /// <summary>
        /// Серверный режим
        /// </summary>
        Server
    }
}
