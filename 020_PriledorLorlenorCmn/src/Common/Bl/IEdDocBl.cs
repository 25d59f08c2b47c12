using System;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using Priledor.Lorlenor.Cmn.Common.Ead;
using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;
using AlbModel.DocBody;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Бизнес-объект Документа ЭД
    /// </summary>
    public interface IEdDocBl : IRequestedDoc, ICargoDocumentBriefBl, INestedPropertyChanged
    {
        /// <summary>
        /// Документ отработан - полностью обмененый документ любого хода
        /// </summary>
        bool IsArchived { get; }

        /// <summary>
        /// Корректность состояния ЭАД. вычисляемый на клиенте статус, определяемый по архиву и состоянию документа.
        /// </summary>
        bool IsEadStateValid { get; }

        /// <summary>
        /// код вида документа
        /// </summary>
        int DocTypeId { get; set; }
        
        /// <summary>
        /// ID папки в которую входит докуммент
        /// </summary>
        int? UserFolderId { get; set; }

        /// <summary>
        /// Номер документа в локальном архиве документооборота.
        /// ArchDoc.DocID
        /// </summary>
        int? DocId { get; set; }
        
        /// <summary>
        /// Ссылка на документ в архиве документооборота (если документ взят из архива документооборота)
        /// ArchDoc.DocGUID
        /// </summary>
        string DocGuid { get; set; }

        /// <summary>
        /// Документ имеет тело? (отображается ли поле документа)
        /// </summary>
        bool HasDocBody { get; set; }

        /// <summary>
        /// Дата начала действия документа (заполняется при создании копии документа из архива документооборота) 
        /// </summary>
        DateTime? BeginDate { get; set; }

        /// <summary>
        /// Дата окончания действия документа (заполняется при создании копии документа из архива документооборота) 
        /// </summary>
        DateTime? EndDate { get; set; }

        /// <summary>
        /// Дата последнего изменения строки
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "dd.MM.yyyy HH:mm:ss")]
        DateTime? LastChangeDate { get; set; }

        /// <summary>
        /// Последняя рабочая папка, с которой производилось изменение строки 
        /// </summary>
        string LastChangeWorkplace { get; set; }

        /// <summary>
        /// Структурированное представление текста документа - валидный XML из архивной базы представляющий графовую структуру и текст документа
        ///  последний загруженный актуальный вариант из крайнего по дате обмена архивного документа
        /// </summary>
        Content Content { get; set; }

        /// <summary>
        /// Заблокирован
        /// </summary>
        bool IsLocked { get; set; }

        /// <summary>
        /// ИД последнего архивного объекта в папке ЭД
        /// </summary>
        DocState State { get; }

        /// <summary>
        /// Scan identifier of the document.
        /// </summary>
        string ScanId { get; set; }
        /// <summary>
        /// Identifier of the document mode.
        /// </summary>
        string DocumentModeId { get; set; }

        /// <summary>
        /// Linked archive object; ClearArchive resets it.
        /// </summary>
        IEadBl Archive { get; set; }
        /// <summary>
        /// Linked archive document; ClearArchDoc resets it.
        /// </summary>
        IEadDocBl ArchDoc { get; set; }

        /// <summary>
        /// Drops the link to Archive.
        /// </summary>
        void ClearArchive();
        /// <summary>
        /// Drops the link to ArchDoc.
        /// </summary>
        void ClearArchDoc();

        /// <summary>
        /// GUID загрузки (соответствует обменному конверту в сервисе)
        /// </summary>
        string BatchId { get; set; }

        /// <summary>
        /// Ид загруженного конверта ???
        /// </summary>
        Int32? BatchObjId { get; set; }
        
        /// <summary>
        /// Copies brief information from another document into this one.
        /// </summary>
        void SetBriefInfo(IEdDocBl doc);

        /// <summary>
        /// Установка кода документа 
        /// </summary>
        /// <param name="code">код документа</param>
        void SetDocCode(string code);
    }
}
