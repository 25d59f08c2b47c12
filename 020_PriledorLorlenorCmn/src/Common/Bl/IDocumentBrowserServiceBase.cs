using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Набор методов для работы таблицей документов (архивом)
    /// </summary>
    /// <typeparam name="T">Тип записи/бизнес объекта</typeparam>
    /// <typeparam name="TCreateParams">Параметры создания объекта</typeparam>
    public interface IDocumentBrowserServiceBase<T, in TCreateParams> : IEd2DocumentBrowserService 
    {
        /// <summary>
        /// Creates a new document from the creation parameters.
        /// </summary>
        T CreateDocument(TCreateParams creationParams);

        /// <summary>
        /// Creates documents from records supplied by the getRecordsFromXml callback; the service
        /// decides when to call it.
        /// </summary>
        List<T> CreateDocumentsFromXml(TCreateParams creationParams, Func<List<T>> getRecordsFromXml);

        /// <summary>
        /// Finds a document by its string identifier, as opposed to GetDocument, which uses the
        /// integer record id.
        /// </summary>
        T FindDocument(string documentId, IConnection connection = null);
	   
        /// <summary>
        /// Получить запись по ID
        /// </summary>
        /// <param name="id">ИД записи</param>
        /// <param name="connection">Рабочее соединение</param>
        /// <param name="fullLoad">Загрузить все связанные данные</param>
        T GetDocument(int id, IConnection connection = null, bool fullLoad = true);

        /// <summary>
        /// Получить список записей
        /// </summary>
        /// <param name="connection">Рабочее соединение</param>
        /// <param name="fullLoad">Загружать связанные объекты</param>
        /// <param name="filter">Фильтр на выборку</param>
        IList<T> GetDocumentsList(IConnection connection, bool fullLoad = false, LambdaExpression filter = null);

        /// <summary>
        /// Saves the document through the connection when one is given, or a default one otherwise.
        /// </summary>
        void SaveDocument(T doc, IConnection connection = null);

        /// <summary>
        /// Удалить записи
        /// </summary>
        /// <param name="ids">ИД записей</param>
        /// <param name="skipLockedDocuments">Пропустить заблокированные</param>
        /// <param name="connection">Рабочее соединение</param>
        void DeleteDocuments(ISet<int> ids, bool skipLockedDocuments = true, IConnection connection = null);
    }
}
