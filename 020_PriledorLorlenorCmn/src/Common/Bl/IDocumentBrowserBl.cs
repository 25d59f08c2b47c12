using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Представление строки в окне списка документов
    /// </summary>
    public interface IDocumentBrowserBl : IAttentionRequired, IIdTableBl, IUserFolderIdBl
    {
        /// <summary>
        /// Дата создания
        /// </summary>
        DateTime CreationDate { get; }

        /// <summary>
        /// Заблокирован?
        /// </summary>
        bool IsLocked { get; }
    }
}
