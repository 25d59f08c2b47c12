using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Сервис, выполняющий определенные действия над товарами
    /// </summary>
    public interface IDeclCargosService
    {
        /// <summary>
        /// Автоматическое заполнение графы "Вес брутто" для заданного списка объектов
        /// </summary>
        /// <typeparam name="T">Тип объекта</typeparam>
        /// <param name="items">Список объектов для обработки</param>
        /// <param name="summNetto">Итоговая масса нетто</param>
        /// <param name="calcOnAllCargoes">
        ///     Флаг пересчета на всех товарах. 
        ///     Если поле истина - пересчет проводится на всех товарах документа, если ложь - только по выбранным записям
        /// </param>
        void CalcBrutto<T>(IEnumerable<T> items, double summNetto, bool calcOnAllCargoes = false) where T : class, IWeight;
    }
}
