using System;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using CommonService;

using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Ed;

namespace Priledor.Lorlenor.Lib.Ed.EpsDocResponse
{
    #region IEpsDocResponseOptions

    /// <summary>
    /// Параметры отправки ответного документа
    /// </summary>
    [
    ComVisible(true),
    Guid("E1499C9D-29C1-46E3-B94B-3CCB96152FFF")
    ]
    public interface IEpsDocResponseOptions
    {
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        string Nd { get; set; }
        /// <summary>
        /// Контекст отправки
        /// </summary>
        EdDocSendContext SendContext { get; set; }
        /// <summary>
        /// Идентификаторы докуентов
        /// </summary>
        int[] DocsIdList { get; set; }
        /// <summary>
        /// Разобрать документы из строки 
        /// Учитываем только числа
        /// </summary>
        void ParseDocsIdList(string idList);
    }

    #endregion

    #region IEdSendEpsDocResponse

    /// <summary>
    /// Элемент документов ответного эпс
    /// </summary>
    [
    ComVisible(true),
    Guid("24F23DF0-A802-427C-B0EC-DB6861BD7677")
    ]
    public interface IEdSendEpsDocResponse : IEdSendContext
    {
        /// <summary>
        /// Read-only for COM clients; the document it describes comes from the implementation,
        /// callers cannot replace it.
        /// </summary>
        IInvDoc InvDoc { get; }       
    }
    #endregion

    #region IInvDoc
    /// <summary>
    /// Описать документ журнала
    /// </summary>
    [
    ComVisible(true),
    Guid("0858D120-232E-4F90-A0BA-62F40205DEA0")
    ]
    public interface IInvDoc
    {
        // Идентификатор конверта запроса
        string            ReqEnvelopeId { get; }        

        // Идентификатор документа запроса
        string            ReqDocumentId { get; }        

        // Идентификатор позиции запроса
        string            ReqPositionId { get; }        

        // Описание документа
        string          DocDsc          { get; }
    }
    #endregion
}
