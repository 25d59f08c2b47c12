using System;
using System.Linq.Expressions;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Обработчик фабрик и конструкторов
    /// </summary>
    public interface IDclCryptedFactory
    {
        /// <summary>
        /// Определяем дату оформления в зависимости от формы
        /// </summary>
        /// <param name="packType">Тип пакета ДТ (для различия упрощенной декларации)</param>
        /// <param name="fillingDate">Дата начала - если не определено</param>
        /// <param name="nd">Номер формы</param>
        /// <param name="getActualDate">функция возвращает крайнюю дату подачи всех ДТ по данному ДУ, если она есть.
        /// для 64-битной версии убрал параметры</param>
        DateTime GetDefaultTaxesDate(string nd, DeclPackType packType, DateTime? fillingDate, Func<DateTime?> getActualDate = null);
        
        /// <summary>
        /// Возвращает дату начала действия ставок для пошлины, акциза и НДС с учетом того, что возможна подстановка при неопровержимоа парвоте таможни 
        /// (для формирования дат для классификаторов)
        /// </summary>
        /// <param name="nd">Номер ДТ</param>
        /// <param name="cargoNum">Номер товара</param>
        /// <returns>Дата начала действия ставок пошлины</returns>
        DateTime EvalTaxesDate(string nd, short cargoNum);

        /// <summary>
        /// GetExpression
        /// </summary>
        /// <typeparam name="TSource">Тип исходного объекта</typeparam>
        /// <typeparam name="TResult">Тип результирующего объекта</typeparam>
        /// <returns>Выражение</returns>
        Expression GetExpression<TSource, TResult>();

        /// <summary>
        /// Обновление набора записей.
        /// </summary>
        /// <typeparam name="T">Тип записи</typeparam>
        /// <param name="connection">Соединение с базой</param>
        /// <param name="insertItems">Вставить данные </param>
        /// <param name="updateItems">Обновить данные</param>
        /// <param name="deleteItems">Удалить данные</param>
        void UpdateSet<T>(IConnection connection, System.Collections.Generic.IList<T> insertItems = null, System.Collections.Generic.IList<T> updateItems = null, System.Collections.Generic.IList<T> deleteItems = null) where T : class;

        /// <summary>
        /// Создать Опись если её нет, если уже есть - ничего не делать 
        /// </summary>
        void CreateIfNotExistsInventoryHeader(string nd, IConnection connection = null);
    }
}
