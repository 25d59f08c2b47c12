using System;
using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Обработчик клипбоард данных
    /// </summary>
    public interface IClipboardDataHandler
    {
        /// <summary>
        /// Получить данные из рабочего стола windows и добавить/обновить
        /// </summary>
        /// <typeparam name="T">Тип данных</typeparam>
        /// <param name="availableFields">Коллекция доступных полей</param>
        /// <param name="constFields">Коллекция константных полей в классе, которые не берутся из клипборда</param>
        /// <param name="updatedData">Список данных для обновления</param>
        /// <param name="updatedStartRow">Начинать обновление данных с указанной строки</param>
        /// <param name="afterReadClipboardRow">Пользовательские действия с каждой текущей строкой</param>
        /// <returns></returns>
        IList<T> GetDataFromClipboard<T>(ICollection<string> availableFields, Dictionary<string, object> constFields, IList<T> updatedData = null, int updatedStartRow = 0, Func<T, IEnumerable<T>> afterReadClipboardRow = null, bool trimValues = false)
            where T : class, new();
    }
}
