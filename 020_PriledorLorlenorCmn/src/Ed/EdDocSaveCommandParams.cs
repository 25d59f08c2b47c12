using System;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Ead;

namespace Priledor.Lorlenor.Cmn.Ed
{
    /// <summary>
    /// Набор параметров для команды сохранения редактируемого документа.
    /// </summary>
    public class EdDocSaveCommandParams
    {
        /// <summary>
        /// Поставщик накладных
        /// </summary>
        public IInventoryProvider InventoryProvider { get; set; }

        /// <summary>
        /// ТО редактируемой накладной.
        /// </summary>
        public IInventoryDocBl InventoryDoc { get; set; }

        /// <summary>
        /// Производит выполенение <see cref="Action"/> для каждого редактируемого документа и родительской <see cref="IInventoryDocBl"/>, которая представлена в параметре <see cref="InventoryDoc"/>, после сохранения.
        /// </summary>
        public Action<IEdDocBl, IInventoryDocBl> AfterSaveExecute { get; set; }

        /// <summary>
        /// Соединение к БД.
        /// </summary>
        public IConnection Connection { get; set; }

        /// <summary>
        /// Параметр определяет обновлять только для ДТЭГ для которых был сделан запрос при создании или обновлять для всех ДТЭГ в накладной.
        /// </summary>
        public bool UpdateRequisites { get; set; }
    }
}
