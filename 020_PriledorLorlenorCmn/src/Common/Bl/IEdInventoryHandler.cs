using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using Priledor.Lorlenor.Cmn.Common.Collections;
using Priledor.Lorlenor.Cmn.Common.Ead;
using Priledor.Lorlenor.Cmn.Ead;
using Priledor.Lorlenor.Cmn.Ed;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Обработчик внешних методов ЭД в опросной таможеной декларации
    /// </summary>
    public interface IEdInventoryHandler : IEdInventoryHandlerBase
    {
        /// <summary>
        /// Показать библиотеку ЭД
        /// </summary>
        /// <param name="showParams"></param>
        void ShowEdDocBrowser(EdDocBrowserShowParams showParams = null);

        /// <summary>
        /// Закрыть библиотеку ЭД
        /// </summary>
        /// <param name="checkContext">параметр устарел. не использовать.</param>
        void CloseEdDocBrowser(bool checkContext = false);

        /// <summary>
        /// Получить опись файлов для ТД
        /// </summary>
        /// <param name="nd">Номер ММГД</param>
        /// <param name="settings">Настройки видимости условных графов в таблице опись графических файлов</param>
        /// <param name="cnn">рабочее соединение с БД - если не задано - используются текущие настройки пользователя</param>
        /// <param name="packType">тип пакета ДТ - простой или упрощенный</param>
        PriledorBindingList<IInventoryDocBl> GetInventory(string nd, IEdInventoryPresentedDocsSettings settings, IConnection cnn = null, DeclPackType packType = DeclPackType.Unknown);
        
        /// <summary>
        /// Вызов окна создания электронного документа с необходимыми дефолтными полями
        /// </summary>
        /// <param name="options">Параметры в диалоге</param>
        /// <param name="inventoryDoc">Действительный объект для сохранения и проверки полей при сохранении</param>
        /// <param name="owner">Окно владелец</param>
        /// <param name="cnn">Соединение с БД</param>
        void CreateEdDoc(NewEdDocDlgOptions options, IInventoryDocBl inventoryDoc, IWin32Window owner, IConnection cnn = null);

        /// <summary>
        /// Сохранить элементы опись файлов для ТД
        /// </summary>
        /// <param name="inventoryDocs">Список,с соданными документами, для сохранения элементов опись файлов для ТД</param>
        /// <param name="cnn">Соединение с БД</param>
        void SaveInventory(PriledorBindingList<IInventoryDocBl> inventoryDocs, IConnection cnn = null);


        /// <summary>
        /// Отсоединение доуктемнента от ЭД и описи
        /// </summary>
        /// <param name="docs">Список документов</param>
        void DetachDocs(IEnumerable<IInventoryDocBl> docs);

        /// <summary>
        /// Автоматическое связывание
        /// </summary>
        /// <param name="docs">Список документов</param>
        /// <param name="nd">Номер операции</param>
        int AutoAttachDocs(IList<IInventoryDocBl> docs, string nd = null, IWaitFormActions wf = null);

        /// <summary>
        /// Валидация XML-а документа
        /// </summary>
        /// <param name="docIds">ID записей в таблице ED_DOCS</param>
        /// <param name="wf">Окно с прогрессом</param>
        /// <param name="owner">Окно владелец</param>
        void ValidateXml(int[] docIds, IWaitFormActions wf = null, IWin32Window owner = null);

        /// <summary>
        /// Вставить записи в таблицу PResentedDocs (для верификации по старому ВЭДу)
        /// </summary>
        /// <param name="docBls">Набор записей описи</param>
        /// <param name="cargoNums">Номера выбранные товаров</param>
        /// <param name="updateDscOnFace">Признак необходимости пересчета поля DescOnFace</param>
        void InsertToPresentedDocuments(IEnumerable<IInventoryDocBl> docBls, int[] cargoNums, bool updateDscOnFace);

        /// <summary>
        /// Обновление подписей документов в Опись
        /// </summary>
        /// <param name="docBls"></param>
        void RefreshPresentedSigns(IEnumerable<IInventoryDocBl> docBls);

        /// <summary>
        /// Subscribes the handler to document change events for signing.
        /// </summary>
        void SignOnChangeEvent(UpdateDocInfo updateDocEvent);
        /// <summary>
        /// Unsubscribes the same handler; pair every call with SignOnChangeEvent.
        /// </summary>
        void UnsignOnChangeEvent(UpdateDocInfo updateDocEvent);

        /// <summary>
        /// Sends documents of the operation to the electronic archive. Errors go to showErrors, and
        /// its bool return decides the flow.
        /// </summary>
        void ToEad(string nd, IEnumerable<IEdDocBl> docs, Func<IEnumerable<MsgInfo>, bool> showErrors, WaitFormActions wf = null);

        /// <summary>
        /// Проверка кодов документов с выводом сообщения в протокол и показом сообщений
        /// </summary>
        /// <param name="docs">Список графических документов Опись</param>
        /// <param name="owner">Текущее активное окно</param>
        /// <returns>Истина, если ошибки не найдены</returns>
        bool ValidateDocCodes(IEnumerable<IInventoryDocBl> docs, IWin32Window owner);

        /// <summary>
        /// Асинхронное отсоединение graphic документа от ед документа
        /// </summary>
        /// <param name="docs">graphic документ для отсоединения</param>
        void DisconnectEadDocs(IEnumerable<IEdDocBl> docs);

        /// <summary>
        /// Проверка состояния окна таблицы описи
        /// </summary>
        /// <returns></returns>
        bool HasOpenedEditors();
        
        /// <summary>
        /// Генерация XML для графических документов
        /// </summary>
        /// <param name="path">Путь запись файла</param>
        /// <param name="doc">Массив ид документов в опись</param>
        /// <param name="writeAsContainer">Добавить тег "concatenation"</param>
        void WriteToXml(string path, int[] doc, bool writeAsContainer = true);

        /// <summary>
        /// Чтение файла XML и прикрепления данных к опись
        /// </summary>
        /// <param name="datasource">Набор данных в таблице описи</param>
        /// <param name="nd">Номер операции</param>
        /// <param name="getNewInventoryObject">Метод получения объекта прикрепления данных</param>
        void ReadFromXmlAndAttach(IList<IInventoryDocBl> datasource, string nd, Func<IInventoryDocBl> getNewInventoryObject, int ownerHandler = -1);

        /// <summary>
        /// Отправка графических документов
        /// </summary>
        /// <param name="nd">Номер операции</param>
        /// <param name="docs">Список графических документов</param>
        /// <param name="mode">Режим отправки</param>
        bool SendScanDocs(string nd, IEnumerable<IInventoryDocBl> docs, SendScanDocs mode);

        /// <summary>
        /// Создание нового объекта для представленного документа
        /// </summary>
        /// <param name="docRequisites">Реквизиты графического документа</param>
        /// <param name="owner">Владелица создаваемого нового объекта</param>
        IInventoryDocBl GetNewInventoryObject(ICargoDocumentBriefBl docRequisites = null, IInventoryDocBl owner = null);

        /// <summary>
        /// Открытие ED-документа для редактирования.
        /// </summary>
        /// <param name="owner">Форма-владалец</param>
        /// <param name="doc">Открываемый документ.</param>
        /// <param name="sourceDoc">Документ-источник информации</param>
        void OpenDoc(IWin32Window owner, IEdDocBl doc, IInventoryDocBl sourceDoc = null, bool updateRequisites = false);

        /// <summary>
        /// Отправка запросов на отсутствующие документы
        /// </summary>
        /// <param name="nd">Номер декларации</param>
        /// <param name="selectedInventoryDocs">Список информации о запрашиваемых документах</param>
        /// <param name="showQuestion">Метод вывода сообщения</param>
        /// <returns>True - нет ошибок запроса документов</returns>
        bool SendRequestDocs(string nd, IList<IInventoryDocBl> selectedInventoryDocs, Func<string, bool> showQuestion);

        /// <summary>Набор классов - диалогов выбора документов из разных справочников</summary>
        /// <returns></returns>
        SelectDialogsSet GetSelectDialogsSet();

        /// <summary>
        /// Документу требуется имя?????
        /// </summary>
        /// <param name="docTypeId">Код вида документа</param>
        /// <returns></returns>
        bool DocTypeHasName(int docTypeId);

        /// <summary>
        /// Relinks the folder of the operation to newDocId. oldDocId, when given, names the
        /// document being replaced.
        /// </summary>
        void UpdateFolderLink(string nd, int newDocId, int? oldDocId = null);

        /// <summary>
        /// Добавить ссылку в запрашиваемом документе на оригинал
        /// </summary>
        /// <param name="doc">Запрашиваемый документ</param>
        void AddRequestedDocRef(IInventoryDocBl doc);

        /// <summary>
        /// Обновление записи в архиве
        /// </summary>
        /// <param name="doc">Объект с equals интерфейсом</param>
        /// <returns>Ог RecordCount ADO записи на запрос в таблице, если успех</returns>
        bool UpdateDocInArchive(IEdDocBl doc);

        /// <summary>
        /// Загрузить доступные ЭД и прикрепить к списку
        /// </summary>
        /// <param name="docs">Список файлов</param>
        /// <param name="nd">Номер ММГД</param>
        /// <returns>Список загруженных ЭД</returns>
        List<IEdDocBl> LoadAndAttachEdDocs(IEnumerable<IEdDocBl> docs, string nd = null);

        /// <summary>
        /// Загрузка и открытие ЭД документов из архива
        /// </summary>
        /// <remarks>Проверка на открытие окна библиотеки ЭД</remarks>
        /// <param name="docs">Набор описей ЭД</param>
        /// <param name="includeEdDocs">Включить описи с совпадением ЭД</param>
        /// <param name="nd">Учетный номер документа</param>
        /// <returns></returns>
        List<IEdDocBl> AttachArchiveDocs(IEnumerable<IEdDocBl> docs, bool includeEdDocs, string nd = null);

        /// <summary>
        /// Открытие библиотеки ЭД
        /// </summary>
        void ShowArchivesBrowser();

        /// <summary>
        /// Закрытие окна ЭД документов
        /// </summary>
        void Close();

        /// <summary>
        /// Получения списка inventory документов из буфера обмена
        /// </summary>
        /// <param name="availableFields">Название колонок в дате</param>
        /// <param name="updatedStartRow">Позиция начала декодирования сроки</param>
        IEnumerable<IInventoryDocBl> GetDataFromClipboard(IList<string> availableFields, int updatedStartRow, Func<IInventoryDocBl> getNewInventoryObject);
        /// <summary>
        /// Refreshes the cache of attached documents.
        /// </summary>
        void UpdateAttachedDocsCache();
        /// <summary>
        /// Registers an inventory functions provider.
        /// </summary>
        void AddInventoryFunctions(IInventoryFunctions provider);
        /// <summary>
        /// Unregisters a provider registered with AddInventoryFunctions.
        /// </summary>
        void RemoveInventoryFunctions(IInventoryFunctions provider);
        /// <summary>
        /// Shows the archive log. Zero ids mean no filter; errorsOnly limits it to errors.
        /// </summary>
        void ShowEadLog(int archId = 0, int archDocId = 0, bool errorsOnly = false);
        /// <summary>
        /// Whether the archive log has errors.
        /// </summary>
        bool HasEadErrors();
        /// <summary>
        /// Requests the given documents. The optional callback is asked about errors and can stop
        /// the request.
        /// </summary>
        void RequestDocs(IList<IEdDocBl> docs, Func<IEnumerable<MsgInfo>, bool> showErrorQuestion = null);
        /// <summary>
        /// Creates a placeholder electronic document for the archive document.
        /// </summary>
        void CreateDummyEdDoc(IEdDocBl archDoc);
        /// <summary>
        /// Reads graphic files into datasource. With files null, the source is chosen by the
        /// implementation.
        /// </summary>
        void ReadGraphicFiles(IList<IInventoryDocBl> datasource, string nd, Func<IInventoryDocBl> getNewInventoryObject, string[] files = null);
        /// <summary>
        /// Inventory documents taken from other declarations.
        /// </summary>
        List<IInventoryDocBl> GetInventoryDocsFromOtherDecl();
        /// <summary>
        /// Sends response inventory documents; showQuestion asks the user before sending.
        /// </summary>
        void SendAnsInvDocs(string nd, IList<IInventoryDocBl> docs, Func<string, bool> showQuestion);

        /// <summary>
        /// Убрать ответные документы из описи.
        /// </summary>
        /// <param name="docs">Список отмеченных в таблице документов Опись</param>
        void RemoveRespDocs(IList<IInventoryDocBl> docs);
        /// <summary>
        /// Sets the name of the electronic document.
        /// </summary>
        void SetEdDocName(IEdDocBl doc);

        /// <summary>
        /// Обновление в описи номеров-дат документов ГТД, на основе листа в общем сервисе, с последующим обновлением окна отображения документов
        /// </summary>
        /// <param name="nd">Номер ДТ</param>
        void RefreshPresentedDocsFaceDescription(string nd);

        /// <summary>
        /// Открытие связанного с документом описи файла
        /// </summary>
        /// <param name="id">Ид документа в описи</param>
        void OpenDocFile(int id);

        /// <summary>
        /// Проверка возможности отправки документа на печать 
        /// </summary>
        /// <param name="id">Ид документа</param>
        /// <param name="docTypeId">Тип документа</param>
        /// <returns>Результат</returns>
        bool IsPrintDocAvailable(int id, int docTypeId);

        /// <summary>
        /// Отправка документа на печать
        /// </summary>
        /// <param name="id">Ид документа в описи</param>
        /// <param name="owner">Родительское окно</param>
        void PrintDoc(int id, IWin32Window owner = null);
    }
}
