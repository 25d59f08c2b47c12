/*
 * Defines the calls a PCD component makes on its host: creating ED documents, sending to EAD,
 * exporting and importing ED documents as XML, checking and sending messages to the customs
 * office, driving the declaration browser window and keeping backup copies. PcdSendContext is
 * passed to both CanSend and Send, so the same value selects the kind of message in the check and
 * in the send.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Ed;
using Priledor.Lorlenor.Lib.Ed.ScanDoc;
using Priledor.Lorlenor.Lib.Dcl.Com.Ead;
using CTMVBCommonIfs;
using Lorlenor.Cmn;
using System;
using System.Runtime.CompilerServices;
using Priledor.Lorlenor.Cmn.Common.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Pcd
{
    #region Extened

    //  Передача документов
    [Guid("4F953C6D-0A46-4855-A5BA-6A242D754AF3")]
    [ComVisible(true)]
    public enum PcdSendContext
    {
        /// <summary>
        /// Values are explicit, 0 to 10, and reach COM as 32-bit integers, so existing numbers must
        /// stay fixed when new kinds are added.
        /// </summary>
        [Description("Ничего не отправляется")]
        None = 0,
        [Description("Отправка первичной или модифицированной птд")]
        MainDocs = 1,
        [Description("Запрос статуса по процедуре")]
        GetStatus = 2,
        [Description("Запрос истории процедуры")]
        GetHistory = 3,
        [Description("Запрос на закрытие процедуры")]
        CloseProc = 4,
        [Description("Запрос отзыва ПТД")]
        Recall = 5,
        [Description("Отправка модифицированной ПТД после выпуска")]
        MainDocsAfterIssue = 6,
        [Description("Ходатайство о постановке дополнительных вопросов")]
        ExpertiseQuestions = 7,
        [Description("Уведомление о несогласии с результатами ЭИР")]
        ExpertiseDisagreement = 8,
        [Description("Передать расчет утилизационного сбора")]
        SendRecyclingDocs = 9,
        [Description("Передать скорректированный расчет утилизационного сбора")]
        SendRecyclingDocsModif = 10
    }

    /// <summary>
    /// Both CreateEdDoc methods return the new ED document id and take docNumber and docDate by
    /// ref, so the implementation may update them for the caller.
    /// </summary>
    [Guid("09C4EB33-D97C-4DE3-901F-F4D3DFE464E8")]
    [ComVisible(true)]
    public interface IPcdEventsHandler
    {
        #region Работа с документом

        /// <summary>
        /// Создаёт документ в ЭД. Типы документов берутся из таблицы EdDocTypes
        /// </summary>
        /// <param name="docTypeId">тип документа</param>
        ///<param name="docName">наименование документа</param>
        /// <param name="docNumber">номер документа</param>
        /// <returns>id документа в ЭД</returns>
        int CreateEdDoc(short docTypeId, string docName, ref string docNumber, ref NDateTime docDate, int userFolderId);

        /// <summary>
        /// Создаёт документ в ЭД из шаблона. Типы документов берутся из таблицы EdDocTypes
        /// </summary>
        /// <param name="docTypeId">тип документа</param>
        /// <param name="docBody">тело документа</param>
        ///<param name="docName">наименование документа</param>
        /// <param name="docNumber">номер документа</param>
        /// <returns>id документа в ЭД</returns>
        int CreateEdDocFromTemplate(short docTypeId, string docName, ref string docNumber, ref NDateTime docDate, ref string docBody, int userFolderId);
        #endregion

        #region Передача в ЭД

        /// <summary>
        /// handle is -1 when the caller omits it.
        /// </summary>
        bool SendToEad(ICollection collection, int handle = -1);

        #endregion

        #region Функции

        string GetDefaultDocCode(short docType);
        #endregion

        #region Экспорт/Импорт

        #region Экспорт
        void OpenEdProtocol(string documentId);

        string GetMedOutboxPath();

        string GetXmlFormatVersion(string documentId);

        /// <summary>
        /// edDocsIds is passed by ref, so the caller's id array may be replaced; writeAsContainer
        /// is false and docTypeId is -1 when omitted.
        /// </summary>
        string[] ExportEdDocsToXml(ref int[] edDocsIds, string fmtVersion, string dstDir, IWaitForm wf, bool writeAsContainer = false, int docTypeId = -1);
        #endregion

        #region Импорт
        /// <summary>
        /// Single-file import takes a path and returns a string, while the batch variant below
        /// returns an int array and takes only a handle that defaults to -1.
        /// </summary>
        string ImportEdDocFromXml(string path);

        int[] ImportEdDocsFromXml(int handle = -1);

        #endregion

        #endregion

        #region Передача через ведение ПЦД

        /// <summary>
        /// A false answer can come with text in errorMessage, which is passed by ref for that
        /// purpose.
        /// </summary>
        bool CanSend([MarshalAs(UnmanagedType.I4)]PcdSendContext context, string documentId, string processId, PcdStatuses statusId, string statusText, ref string errorMessage);
        /// <summary>
        /// Carries the customs code, pcdNd and the XML file at filePath; context is marshalled as a
        /// 32-bit integer, as in CanSend.
        /// </summary>
        [Description("Передать сообщение в ТО")]
        bool Send([MarshalAs(UnmanagedType.I4)]PcdSendContext context, string documentId, string processId, string customsCode, string pcdNd, PcdStatuses currentStatus, string filePath);
        #endregion

        #region Окно выбора ПТД

        [Description("Открыть окно выбора деклараций")]
        void ShowDocBrowser(bool showBrowser);

        [Description("Обновить данные в окне выбора ДТ")]
        void RefreshDocBrowserData();

        /// <summary>
        /// Refreshes a single record by its int id, whereas RefreshDocBrowserData takes no id.
        /// </summary>
        [Description("Обновить ПТД в окне выбора ДТ")]
        void RefreshDocBrowserRecord(int id);

        void GetArchiveDoc(int docId);

        #endregion

        void DisplayBaloon(string message);

        #region Автосохранение

        /// <summary>
        /// nd is by ref, so the restore can return a declaration number to the caller.
        /// </summary>
        [Description("Восстановить из резервной копии")]
        bool PcdRestore(ref string nd);

        /// <summary>
        /// contextInfo is marked Optional, so COM callers may omit it.
        /// </summary>
        [Description("Сохранить резервную копию")]
        bool PcdSave(string nd, bool async, [Optional]string contextInfo);

        #endregion

        /// <summary>
        /// Both arguments are by ref, so the implementation may replace the inventory document and
        /// the scan result it receives.
        /// </summary>
        int CreateScanResult(ref IInvDocument invDocument, ref IScanResult scanDocResult);

        bool UpdateEadDoc(int eadId, int eadDocId);

        /// <summary>
        /// Each filter has a default: 0 for both ids and false for errorsOnly.
        /// </summary>
        void ShowEadLog(int internalArchId = 0, int docReqId = 0, bool errorsOnly = false);

        string CreateXmlForArchive(int docTypeId, int archDocId);
    }
    #endregion
}
