namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Состояние сигнализации
    /// </summary>
    public enum AlarmsInfo
    {
        /// <summary>
        /// Нет установленной сигнализации
        /// </summary>
        noAlarms = 0,

        /// <summary>
        /// Есть неактивная сигнализация
        /// </summary>
        waitingAlarms = 1,

        /// <summary>
        /// Есть активная сигнализация
        /// </summary>
        activeAlarms = 2
    }
}
