namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Обработчик внешних методов 
    /// </summary>
    public interface IDatHandler
    {
        /// <summary>
        /// Инициализация статических обработчиков
        /// handlersCollection - набор обработчиков
        /// </summary>
        /// <param name="handlersColleciton"></param>
        void InitStaticHandlers(IHandlersSet handlersColleciton);

        /// <summary>
        /// Обновление соединения в фабрике
        /// </summary>
        void UpdateFactoryConnection();
    }


}
