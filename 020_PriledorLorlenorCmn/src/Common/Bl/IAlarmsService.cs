namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Драйвер службы манипулирования состоянием сигнализации.
    /// </summary>
    public interface IAlarmsService
    {
        /// <summary>
        /// Проверка наличия сигнализации.
        /// </summary>
        /// <param name="nd">Номер операции</param>
        /// <param name="message">Текст сообщения сигнализации</param>
        /// <returns>true - есть сигнализация иначе false;</returns>
        bool AlarmExists(string nd, string message);

        /// <summary>
        /// Замена места работы (например если удалили существующее рабочее место),
        /// заменяем на указанное.
        /// </summary>
        /// <param name="workplace">Элемент рабочего места.</param>
        void ChangeWorkplace(string workplace);

        /// <summary>
        /// Проверяет наличие сигнализации, соответствующей условиям опорного объекта в таблице
        /// ALARMS. Показывает окно конфигурации, если активна соответствующая
        /// команда или сигнализация установлена.
        /// </summary>
        void CheckAlarms();

        /// <summary>
        /// Получить информацию о сигнализации.
        /// </summary>
        /// <param name="nd">Номер операции</param>
        /// <param name="infoTooltip">Текст всплывающей подсказки</param>
        /// <returns>Код состояния сигнализации.</returns>
        AlarmsInfo GetAlarmsInfo(string nd, ref string infoTooltip);

        /// <summary>
        /// Проверка сигнализации
        /// Опорный объект НЕ используется
        /// </summary>
        /// <remarks>Для проверки новых объетов флага AlarmExists надо обновить Alarms</remarks>
        /// <param name="nd">назавние операция</param>
        /// <param name="regNum">Рег. номер подсистемы</param>
        /// <param name="message">Сообщение сигнализации</param>
        /// <param name="comment">Комментарий сработавшей сигнализации.</param>
        /// <param name="workplace">ИД рабочего места</param>
        /// <param name="isCommon">Общая сигнализация</param>
        /// <param name="fio">ФИО</param>
        /// <param name="dateStart">Дата напоминания</param>
        /// <returns>Наличие сигнализации</returns>
        bool IsAlarmAvailable(string nd, string regNum, string message, string comment, string workplace, bool isCommon,
            string fio, System.DateTime? dateStart);

        /// <summary>
        /// Показывает окно конфигурации.
        /// </summary>
        /// <param name="nd">Номер оформляемого дела.</param>
        /// <param name="currentNd">Текущий открытый номер оформляемого дела.</param>
        void ShowConfig(string nd = null, string currentNd = null);

        /// <summary>
        /// Включить/выключить контроллер сигнализации.
        /// </summary>
        /// <param name="enabled">Флаг активности.</param>
        /// <param name="nd">Номер операции, у которой нужно проверить сигнализацию, в случае активации.</param>
        /// <param name="message">Текст сообщения команды сигнализации.</param>
        void UpdateAlarmsEnabled(bool enabled, string nd = null, string message = null);
    }
}
