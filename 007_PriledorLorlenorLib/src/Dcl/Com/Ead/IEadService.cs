using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CTMVBCommonIfs;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Ed;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// Интерфейс библиотеки работы с ЭАД (электронным архивом деклараций)
  /// </summary>
  [ComVisible(true)]
  [Guid("870C41BB-AAD9-4397-AF17-22A3307D782A")]
  [System.ComponentModel.Description("Сервис взаимодействия с ЭАД")]
  public interface IEadService
  {
    /// <summary>
    /// Обработать список документов в архиве декларанта
    /// </summary>
    /// <param name="archId">Номер архива</param>
    /// <param name="path">Путь до архива</param>
    /// <param name="fmtVersion">Версия формата</param>
    /// <returns>Результат выполнения операции</returns>
    [System.ComponentModel.Description("Обработать список документов в архиве декларанта")]
    bool ReceiveArchDocumentList(int archId, string path, string fmtVersion);

    /// <summary>
    /// Создать ScanDocRequest в заданной папке
    /// </summary>
    /// <param name="nd">Номер декларации</param>
    /// <param name="fmtVersion">Версия формата</param>
    /// <param name="specVersion">Версия спецификации</param>
    /// <param name="directoryPath">Директория для создания</param>
    /// <param name="invDocIds">Идентификаторы описи</param>
    /// <param name="edSendContexts">Файлы документов, подготовленных к отправке</param>
    /// <returns>Результат выполнения операции</returns>
    bool CreateScanDocRequest(string nd, string fmtVersion, string specVersion, string directoryPath, ref int[] invDocIds, ref IEdSendContext[] edSendContexts);

    /// <summary>
    /// Создать ScanDocResponse в заданной папке
    /// </summary>
    /// <param name="nd">Номер декларации</param>
    /// <param name="directoryPath">Директория для создания</param>
    /// <param name="invDocIds">Идентификаторы описи</param>
    /// <param name="edSendContexts">Файлы документов, подготовленных к отправке</param>
    /// <returns>Результат выполнения операции</returns>
    bool CreateScanDocResponse(string nd, string directoryPath, ref int[] invDocIds, ref IEdSendContext[] edSendContexts);

    /// <summary>
    /// Создать.xml отчет по невысланным документам.
    /// </summary>
    /// <param name="nd">Номер декларации</param>
    /// <param name="directoryPath">Папка с исходящими декларации</param>
    /// <param name="invDocIds">Коллекция результирующих DocId которые не отправлены на сканирование</param>
    /// <param name="edSendContexts">Контексты отправки, созданные при формировании xml пакета</param>
    /// <returns>Результат выполнения операции</returns>
    bool CreateRejectForScanDoc(string nd, string directoryPath, ref int[] invDocIds, ref IEdSendContext[] edSendContexts);

    /// <summary>
    /// Показать форму выбор архива в виде модального окна.
    /// </summary>
    /// <param name="filter">Фильтр списка компаний для отбора списка архивов</param>
    /// <param name="selectedId">Выбранный ID архива (по умолчанию)</param>
    /// <param name="handle">Хэндл родительской формы (по умолчанию -1)</param>
    /// <returns>Выбранный ID архива.</returns>
    int ShowSelectArchiveForm(IEdArchivesFilterParams filter, int selectedId, int handle = -1);

    /// <summary>
    /// Показать форму создания нового архива.
    /// </summary>
    /// <returns>ID вновь созданного архива.</returns>
    int ShowCreateArchiveForm();

    /// <summary>
    /// Добавить новый запрошенный документ к списку загружаемых документов из нескольких файлов,
    /// сопоставленных с документами из ЭАД в корректном формате
    /// </summary>
    /// <param name="docTypeId">Код документа</param>
    /// <param name="docId">Номер документа</param>
    /// <param name="docNum">Номер документа (в строковом представлении)</param>
    /// <param name="docDate">Дата документа</param>
    void AddDocToEdDocsList(int docTypeId, int docId, string docNum, DateTime docDate);

    /// <summary>
    /// Отобразить форму загрузки эдд
    /// </summary>
    /// <param name="nd">Номер декларации</param>
    /// <param name="loadFromMode">Способ загрузки</param>
    /// <param name="skippedIds">Пропущенные(непозволенные к загрузке) идентификаторы доков</param>
    /// <param name="filepath">Путь до файла или описи или архива 
    /// (в зависимости от режима загрузки позволяет пробросить путь, вместо того, чтобы заставлять выбирать его пользователя)</param>
    /// <param name="autoReplace">автоматическая замена файлов однотипных документов (только в режиме "несколько файлов или пакет файлов")</param>
    void ShowLoadEdDocsDialog(string nd, LoadFromMode loadFromMode, ref ICollection skippedIds, string filepath = null, bool autoReplace = false);

    /// <summary>
    /// Закончить загрузку эдд (отправка на сканирование, прочие акции) (загрузку докумемнтов произведет до этого момента внешний код)
    /// </summary>
    void CompleteLoadEdDocs();

    /// <summary>
    /// Очистить фейковые DocId 
    /// (по умолчанию очищаются ТОЛЬКО фейковые эдд документы без файлов)
    /// </summary>
    /// <param name="clearJustNullDocs">Очищать ТОЛЬКО фейковые эдд документы без файлов</param>
    /// <param name="nds">Номер декларации</param>
    /// <returns>Результат выполнения операции</returns>
    bool ClearFakeIds(bool clearJustNullDocs, string nds);
  }

  /// <summary>
  /// Информация об обновлении данных Эад
  /// </summary>
  [ComVisible(true)]
  [Guid("BA217A43-F6B3-4C02-94F4-A02C8C8FE4B7")]
  [System.ComponentModel.Description("Обновление эад информации")]
  public interface IEadUpdateInfo 
  {
    /// <summary>
    /// Состояние документа электронного архива ДТ
    /// </summary>
    EdDocState State { get; set; }

    /// <summary>
    /// Действие
    /// </summary>
    Operation Operation { get; set; }

    /// <summary>
    /// Тип обновляемых данные
    /// </summary>
    ReceiverType Receiver { get; set; }

    /// <summary>
    /// Архив
    /// </summary>
    IArchive ArchiveInfo { get; set; }

    /// <summary>
    /// Документ электронного архива деклараций
    /// </summary>
    IArchiveDoc ArchDocInfo { get; set; }

    /// <summary>
    /// Документ из описи
    /// </summary>
    IInventoryDoc InventoryDocInfo { get; set; }

    /// <summary>
    /// Интерфейс эд документа
    /// </summary>
    IEdDoc EdDocInfo { get; set; }

    /// <summary>
    /// Операции по обновлению статуса в пакетном режиме
    /// </summary>
    bool BatchStatusUpdate { get; set; }

    /// <summary>
    /// Обновить поля (в первую очередь предназначен для com клиентов) перед обновлением в базе данных
    /// </summary>
    void UpdateFieldsFromComFields();
  }

  /// <summary>
  /// Действие
  /// </summary>
  [ComVisible(true)]
  [Guid("F766C3E6-58B0-42CF-AA60-0470BD251D6C")]
  [System.ComponentModel.Description("Действие")]
  public enum Operation
  {
    /// <summary>
    /// These members have no explicit values, so they are numbered 0, 1 and 2 in declaration order.
    /// COM clients receive these numbers, so reordering or inserting members changes what existing
    /// callers send and receive.
    /// </summary>
    Create,
    Update,
    Delete
  }

  /// <summary>
  /// Тип обновляемых данных
  /// </summary>
  [ComVisible(true)]
  [Guid("31BF4FC0-8A37-4F60-9270-790367531FD3")]
  [System.ComponentModel.Description("Тип приемника обновлений")]
  public enum ReceiverType
  {
    /// <summary>
    /// Workbase и DocFolder.
    /// </summary>
    General,
    /// <summary>
    /// WorkBase.
    /// </summary>
    WorkbaseOnly,
    /// <summary>
    /// DocFolder.
    /// </summary>
    InventoryOnly
  }
}
