using Priledor.Lorlenor.Lib.Cmn;
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DclAuth
{
  /// <summary>
  /// Интерфейс библиотеки авторизации и аутентификации системы D-Clarion
  /// </summary>
  [Guid("37B3E208-5D98-4D63-A539-AA95D6A29BC2")]
  [ComVisible(true)]
  public interface IDclAuth
  {
    /// <summary>
    /// ID текущего пользователя
    /// </summary>
    INInt AuthenticatedUserId { get; }

    /// <summary>
    /// Имя текущего пользователя
    /// </summary>
    string AuthenticatedUserName { get; }

    /// <summary>
    /// Инициализация библиотеки авторизации и аутентификации системы D-Clarion
    /// </summary>
    /// <param name="dclAuthEventsHandler">Обработчик событий</param>
    void Init(ref IDclAuthEventsHandler dclAuthEventsHandler);

    /// <summary>
    /// Первичная авторизация текущего пользователя
    /// </summary>
    void Authenticate();

    /// <summary>
    /// Проверка прав доступа для текущего пользователя
    /// </summary>
    /// <param name="permission">Проверяемое право доступа</param>
    /// <returns>Разрешено ли выполнение действия автризованному пользователю</returns>
    bool IsAllowAction(DclAuthPermission permission);

    /// <summary>
    /// Смена рабочего места текущего пользователя
    /// </summary>
    /// <param name="currentNd">Текущая выбранная декларация</param>
    /// <param name="newWorkPlace">Рабочее место</param>
    /// <param name="newWorkPlaceDsc">Описание рабочего места</param>
    /// <param name="errorMsg">Сообщение об ошибке при смене раб. места</param>
    /// <returns>Результат выполнения операции</returns>
    bool ChangeWorkPlace(string currentNd, string newWorkPlace, string newWorkPlaceDsc, out string errorMsg);

    /// <summary>
    /// Подключиться к библиотеке работы с БД
    /// </summary>
    /// <param name="currentNd">Текущий открытый номер декларации</param>
    /// <param name="eventsHandler">Обработчик событий подключения к библиотеке работы с БД</param>
    /// <returns>Результат выполнения операции</returns>
    bool LogonToDb(string currentNd, IDclEventsHandler eventsHandler);

    /// <summary>
    /// Отключится от библиотеки работы с БД (или от текущего источника БД)
    /// </summary>
    void Logoff();

    /// <summary>
    /// Блокировка папки документов
    /// </summary>
    /// <param name="nd">Номер декларации</param>
    void DoLockFolderDocs(string nd);

    /// <summary>
    /// Получить строку описания рабочего места
    /// </summary>
    /// <param name="workPlace">Рабочее место</param>
    /// <returns>Информация о рабочем место</returns>
    string GetWorkplaceInfo(string workPlace);

    /// <summary>
    /// Назначена ли папка документов текущему пользователю на просмотр (и редактирование, доп проверка)
    /// </summary>
    /// <param name="nd">Номер декларации</param>
    /// <param name="checkForEdit">Проверка прав редактирования</param>
    /// <returns>Результат проверки</returns>
    bool IsVisibleAndEditedFolderDocs(string nd, bool checkForEdit = false);

    /// <summary>
    /// Назначено ли дополнительное соглашение гарантии текущему пользователю на просмотр (и редактирование, доп проверка)
    /// </summary>
    /// <param name="docId">DOC_ID</param>
    /// <param name="checkForEdit">Проверка прав редактирования</param>
    /// <returns>Результат проверки</returns>
    bool IsVisibleAndEditedGuaranteeContractAddition(int docId, bool checkForEdit = false);

    /// <summary>
    /// Получить последнюю незаблокированную папку документов, доступную текущему пользователю на просмотр
    /// </summary>
    /// <returns>Номер папки документов</returns>
    string GetLastNotLockedAndVisibleFolderDocs();

    /// <summary>
    /// Обновление списка папок документов текущего пользователя для просмотра (и редактирования, доп проверка)
    /// </summary>
    /// <param name="foldersDocs">Обновляемый список папок документов</param>
    /// <param name="checkForEdit">Проверка прав редактирования</param>
    /// <returns>Список доступных папок документов</returns>
    string[] GetVisibleAndEditedFolderDocs(ref string[] foldersDocs, bool checkForEdit = false);

    /// <summary>
    /// Получить количество работников, имеющих доступ на просмотр
    /// </summary>
    /// <returns>Количество работников</returns>
    int GetUsersCountWithVisibleFoldersDocs();

    /// <summary>
    /// Проверка возможности отправки декларации по ЭД без согласования ВЭД
    /// </summary>
    /// <param name="nd">Номер декларация</param>
    /// <returns>Разрешено ли отправка по ЭД без согласования ВЭД</returns>
    bool IsAllowSendDocFoldersByEdWithoutAgreement(string nd);

    /// <summary>
    /// Сделать текущего пользователя владельцем (автором) папок документов
    /// </summary>
    /// <param name="foldersDocsString">Строка с id папок документов</param>
    /// <returns>Результат выполнения операции</returns>
    bool SetAuthenticatedUserToFolderDocs(string foldersDocsString);

    /// <summary>
    /// Освобождение DCLAUTH
    /// </summary>
    void Dispose();
	}
}
