using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel;
using CTMVBCommonIfs;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Ed;

namespace Priledor.Lorlenor.Lib.Xml
{
    /// <summary>
    /// Интерфейс сервиса выгрузки декларации в xml
    /// </summary>
    [
    ComVisible(true),
    GuidAttribute("8B92D39E-8F22-44A5-960E-6238FE1B419F"),
    Description("Сервис выгрузки xml документов")
    ]
    public interface IXmlService
    {
        /// <summary>
        /// Типы документов для выгрузки в формате ЕЭК
        /// </summary>
        ICollection LordemexDocTypes { get; }
        /// <summary>
        /// Корневые элементы для  выгрузки в формате ЕЭК
        /// </summary>
        ICollection LordemexDocRootNodeNames { get; }

        /// <summary>
        /// Exposed next to LordemexDocRootNodeNames as a separate collection, so callers matching root
        /// node names by LORDEMEX format can check both.
        /// </summary>
        ICollection LordemexDocOldRootNodeNames { get; }
        
        /// <summary>
        /// Инициализация класса маппинга
        /// </summary>
        void InitMapper();

        /// <summary>
        /// Освобождение ресурсов 
        /// </summary>
        void DisposeMapper();

        /// <summary>
        /// Выгрузка документа в Xml
        /// </summary>
        string CreateEdContainer(CreateXmlDocContext context, string nd, string path, string version, ref string[] processedDecls, ref string[] processedRalmedex, bool externalDb);

        /// <summary>
        /// Выгрузка документа в Xml
        /// </summary>
        ICollection SaveDocToXml(ISerializeXmlSettings serializeXmlData);

        /// <summary>
        /// Загрузка данных из xml 
        /// </summary>
        /// <param name="serializeXmlData">Данные для десериализации xml</param>
        ICollection ReadDocFromXml(ISerializeXmlSettings serializeXmlData);

        /// <summary>
        /// Функция выборочного разбора контейнера по имени содержащихся в нем корневых элементов.
        /// </summary>
        /// <param name="source">Путь до источника с контейнером документов в формате "*.xml"</param>
        /// <param name="target">Путь до файла выгрузки документов в формате "*.xml"</param>
        /// <param name="docLocalName">Имя искомого корневого элемента</param>
        /// <returns>Результат разбора. True - имя корневого элемента найдно, False - имя корневого элемента не найдено </returns>
        
        bool ExtractContainerDocsByLocalName(string source, string target, string docLocalName);

        /// <summary>
        /// Функция выборочного разбора контейнера по имени содержащихся в нем корневых элементов.
        /// </summary>
        /// <param name="source">Путь до источника с контейнером документов в формате "*.xml"</param>
        /// <param name="target">Путь до файла выгрузки документов в формате "*.xml"</param>
        /// <param name="xPath">Путь содержащейся в требуемом корневом элементе</param>
        /// <returns>Результат разбора. True - имя корневого элемента найдно, False - имя корневого элемента не найдено </returns>

        bool ExtractContainerDocsByXpath(string source, string target, string xPath);

        /// <summary>
        /// Проверка XML-документа на совпадение корневой ноды заданному значению
        /// </summary>
        bool ContainsDocByRootNodeName(string filePath, string rootNodeName);

        /// <summary>
        /// Поиск корневых нод формата ЕЭК xml-документа
        /// </summary>
        ICollection SearchLordemexDocsInXml(string filePath);

        /// <summary>
        /// Rewrites the named file in place; pass a path to an existing Xml file.
        /// </summary>
        void InsertIndentation(string xmlFileName);

        /// <summary>
        /// Comments are passed as a non-generic ICollection, so element types are not checked at
        /// compile time and the implementation decides what it accepts.
        /// </summary>
        void InsertComments(
            string              path,
            ICollection         comments);

        /// <summary>
        /// Maps a document name to the integer type id used by DocTypeId and docTypeId parameters
        /// elsewhere in this interface.
        /// </summary>
        int GetDocType(string docName);

        /// <summary>
        /// Returned as a non-generic ICollection so COM clients can enumerate it without generic
        /// types.
        /// </summary>
        ICollection GetDocumentTypesToGenerate();

        /// <summary>
        /// Returns a success flag rather than throwing through COM; nd and docTypeId select the
        /// target declaration and document kind.
        /// </summary>
        bool ReadIdentificationMeansFromXml(
            string              nd, 
            int                 docTypeId, 
            string              filePath);

        /// <summary>
        /// Takes the previous document id so the stored archive document can be tied to it;
        /// intended to run after ReadDocFromXml.
        /// </summary>
        IEdDoc SaveEdArchDocAfterReadXml(int prevDocId);

        /// <summary>
        /// Part of the read sequence: ReadDocFromXml first, then this, then
        /// RefreshInventoryAfterReadXml with the returned collection.
        /// </summary>
        ICollection SaveEdDocsAfterReadXml(int initLoadMode);

        /// <summary>
        /// Expects the collection returned by SaveEdDocsAfterReadXml for the same nd.
        /// </summary>
        void RefreshInventoryAfterReadXml(string nd, ICollection readEdDocs);

        /// <summary>
        /// Добавление присвоенного ЭМД из считанного Xml в кэш
        /// </summary>
        void AddReadFromXmlAssignedEadDocToCache(
            string              nd,
            string              archId,
            string              archDocId,
            string              docName,
            string              docNum,
            string              docCode,
            INDateTime          docDate,
            int                 docTypeId);

        /// <summary>
        /// Добавление ЭД из считанного Xml в кэш
        /// </summary>
        void AddReadFromXmlEdDocsToCache(
            string              nd,
            string              edRootNodeName,
            int                 docTypeId,
            string              requestNum,
            ref string[]        documentIds,
            ref string[]        docBodies,
            string              targetDirPath);

        /// <summary>
        ///  Необходимо ли перегенерировать идентификатор ЭД
        /// </summary>
        bool IsNeedNewEdDocGuid(bool isEdActive, bool isEad);

        /// <summary>
        /// Обновление идентификатора ЭД в таблице (если изменился после подписания)
        /// </summary>
        void UpdateEdDocDocumentId(string documentId, int docId, bool isExternalDb);

        /// <summary>
        /// Обновление ЭМД в таблице (если изменился после подписания)
        /// </summary>
        string TryUpdateArchEdDocDocumentId(
            string              documentId,
            int                 docId,
            bool                isExternalDb);

        /// <summary>
        /// Обновление идентификатора ТС в таблице (если изменился после подписания)
        /// </summary>
        void UpdateDclVehicleDocumentId(string documentId, int vehicleId, bool isExternalDb);

        /// <summary>
        /// Обновление идентификатора декларации в таблице (если изменился после подписания)
        /// </summary>
        void TryUpdateDeclDocumentId(int docType, string documentId, string nd, bool isExternalDb);

        /// <summary>
        /// Обновление идентификатора документа в таблице (если изменился после подписания)
        /// </summary>
        void UpdateDocContainerDocumentId(string documentId, ref string[] ndList, bool isExternalDb);
        

    }
}
