using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;

namespace Priledor.Lorlenor.Cmn.Ed
{
    /// <summary>
    /// Параметры отображения документа.
    /// </summary>
    public class EdDocBrowserShowParams
    {
        /// <summary>
        /// Обработчик выбора документа для прикрпепления к ткущему.
        /// </summary>
        public Action<IEnumerable<IEdDocBl>> AttachAction { get; set; }

        /// <summary>
        /// Общие характеристики грузовой таможенной декларации.
        /// </summary>
        public ICargoDocumentBriefBl BriefInfo { get; set; }

        /// <summary>
        /// Сведения для идентификации документа.
        /// </summary>
        public DocIdInfo DocIdInfo { get; set; }

        /// <summary>
        /// Идентификатор типа документа.
        /// </summary>
        public int? DocTypeId { get; set; }

        /// <summary>
        /// Режим работы карточки как диалога о выборе/создании документов.
        /// </summary>
        public bool DialogMode { get; set; }
    }

    /// <summary>
    /// Сведения для идентификации документа.
    /// </summary>
    public class DocIdInfo
    {
        /// <summary>
        /// Идентификатор техзаписи документа.
        /// </summary>
        public int? DocId { get; set; }

        /// <summary>
        /// Идентификатор записи документа в журнале учета.
        /// </summary>
        public int? RecordId { get; set; }

        /// <summary>
        /// Внутренний идентификатор папки пользователя.
        /// </summary>
        public int? UserFolderId { get; set; }

        /// <summary>
        /// Создает ключ в соответствии с условиями.
        /// </summary>
        public int CreateKey()
        {
            // DocId is used when set. Otherwise RecordId is negated, so record keys are zero or
            // below and do not collide with positive DocIds. For example, RecordId 15 gives -15,
            // and with both null the key is 0.
            return DocId ?? RecordId.GetValueOrDefault() * -1;
        }
    }
}
