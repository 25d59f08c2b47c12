using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Базовый класс обработчиков Документов (ЭД и не ЭД)
    /// </summary>
    public interface IEdInventoryHandlerBase
    {
        /// <summary>
        /// ИД не удаленных и привязанных документов
        /// </summary>
        /// <returns>Список ид ЭД документов</returns>
        HashSet<int> GetEdDocIds();

        /// <summary>
        /// Attaches the documents to all active declarations, not only to one operation.
        /// </summary>
        void AttachDocsToActiveDecls(IEnumerable<IEdDocBl> docs);
    }
}
