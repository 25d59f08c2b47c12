namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Требует определения типа поля "LOCKED" и работу интерфейсом для блокировки
    /// </summary>
    public interface ILockInfo
    {
        /// <summary>
        /// Заблокирован?
        /// </summary>
        bool IsLocked { get; }

        /// <summary>
        /// Текст сообщения о блокировке
        /// </summary>
        string WorkplaceLock { get; }

        /// <summary>
        /// Сформировать текст сообщения, предупреждающего о невозможности изменения, так как запись заблокирована
        /// </summary>
        /// <returns></returns>
        string GetLockMessageText();
    }
}
