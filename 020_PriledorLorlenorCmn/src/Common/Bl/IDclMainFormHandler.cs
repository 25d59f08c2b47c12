using System;
using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Обработчик внешних методов для формы с панелями и окном редактирования
    /// </summary>
    public interface IDclMainFormHandler
    {
        /// <summary>
        /// Проверка наличия указанного документа в папке
        /// </summary>
        /// <param name="nd">Номер операции</param>
        /// <param name="type">Тип документа</param>
        /// <returns></returns>
        bool CheckDocExistance(string nd, int type);

        /// <summary>
        /// Проверка наличия указанных документов в папке
        /// </summary>
        /// <param name="nd">Номер операции</param>
        /// <param name="types">Типы документов</param>
        /// <returns>Наличие документа по каждому типу</returns>
        Dictionary<int, bool> GetFolderDocsExistance(string nd, int[] types);
        
        /// <summary>
        /// Shows the cargo selection dialog over the given list; multiselect allows more than one
        /// row, and lockSelectionTooltip is the hint text for locked selection. The bool result
        /// reports the dialog outcome, and the selection is read back from the cargoes list itself.
        /// </summary>
        bool ShowSelectCargoesDlg(IList<CargoShortInfoBl> cargoes, bool multiselect, string lockSelectionTooltip);

        /// <summary>
        /// Shows the database selection dialog; the bool reports the dialog outcome.
        /// </summary>
        bool ShowSelectionDbDialog();

        /// <summary>
        /// Перезагрузка приложения и обновление связки с "классификаторсами" пользователя
        /// </summary>
        void RefreshDbConnections();

        /// <summary>
        /// Открытие формы настройки sendmail сервера
        /// </summary>
        void ShowMailServiceSettings();

        /// <summary>
        /// Открытие формы просмотра сообщений mailservice
        /// </summary>
        void ShowMailServiceMessages();

        /// <summary>
        /// Запаковка файлов текущей операции в архив определенной формы
        /// </summary>
        /// <param name="folderPath">Папка оформляемого дела (рабочая папка ГТД)</param>
        /// <param name="dstDir">Папка для сохранения запакованного файла</param>
        /// <param name="zipName">Имя файла</param>
        bool ZipFiles(string folderPath, string dstDir, string zipName);

        /// <summary>
        /// Автопродление услуги ВЭД
        /// </summary>
        void ShowAutoRenewSetup();

        /// <summary>
        /// Заказ услуги ВЭД
        /// </summary>
        void OrderRenew();

        /// <summary>
        /// Запрос в техподдержку
        /// </summary>
        void SupportRequest();

        /// <summary>
        /// Регистрация пользователя
        /// </summary>
        void ShowRegistrationDialog();

        /// <summary>
        /// Монитор линий связи
        /// </summary>
        void ShowMonitor();

        /// <summary>
        /// Выводит форму "О программе"
        /// </summary>
        void ShowAbout();

        /// <summary>
        /// Получить ссылки на папки с региональной hot-информацией 
        /// </summary>
        /// <param name="filePath">Путь к файлу Server.ini</param>
        /// <returns>Ссылка на папку с региональной hot-информацией</returns>
        System.Collections.Generic.Dictionary<string, string> GetRegionalHotInfoFileDirs(string filePath);

        /// <summary>
        /// Shows the folder creation dialog for currentNd and returns a string and a flag.
        /// </summary>
        Tuple<string, bool> ShowCreateFolderDialog(string currentNd);

        /// <summary>
        /// Opens the declaration browser filtered by package type and returns the chosen operation
        /// number. With useExternal set, the external archive is browsed.
        /// </summary>
        string ShowDclBrowserDialog(string currentNd, DeclPackType typeContext, bool useExternal = false);
     
        /// <summary>
        /// Shows the passport view of the operation, opened on currentCargoNum. readOnly defaults
        /// to false, so the form is editable unless this is passed as true.
        /// </summary>
        void ShowPts(string nd, short currentCargoNum, bool readOnly = false);

        /// <summary>
        /// Creates an inspection draft for the listed cargo numbers of the operation.
        /// </summary>
        void CreateInspectionDraft(string nd, int[] cargoNums);

        /// <summary>
        /// Creates an obligation document for the listed cargo numbers of the operation.
        /// </summary>
        void CreateObligationDoc(string nd, int[] cargoNums);

        /// <summary>
        /// Saves a copy of the declaration and returns the new operation number.
        /// </summary>
        string SaveDtAsNew(string nd);

        /// <summary>
        /// Exports the selected operation in the given file format.
        /// </summary>
        void Export(string selectedNd, IEFileType type);

        /// <summary>
        /// Shows XML from directoryPath, or from a default location when it is null.
        /// </summary>
        void ViewXml(string directoryPath = null);

        /// <summary>
        /// Imports a file of the given format and returns the resulting operation number.
        /// </summary>
        string Import(IEFileType type, bool vb6Update);

        /// <summary>
        /// Runs external archive processing in the given context and returns an operation number.
        /// currentNd matters for the WriteCurrentNd context.
        /// </summary>
        string ExternalArcProcessing(ExtArcProc context, bool vb6Update, string currentNd);

        /// <summary>
        /// Writes to the external archive in the given format.
        /// </summary>
        void ExternalArcWrite(IEFileType type);

        /// <summary>
        /// Opens the print form of a document type for the operation.
        /// </summary>
        void ShowPrintForm(string nd, int docType);

        /// <summary>
        /// Может ли пользователь редактировать указанную операцию с ММГД
        /// </summary>
        /// <param name="nd"></param>
        /// <param name="docMode"></param>
        /// <param name="showAuthMessage"></param>
        /// <returns></returns>
        bool IsNdEditable(string nd, DocMode docMode, bool showAuthMessage = true);

        /// <summary>
        /// Shows the states of the ЭДТС acts.
        /// </summary>
        void ShowEdTuStates();

        /// <summary>
        /// Выполнить процедуру обновления у актов ЭДТС документа подписи (SignedDocument) 
        /// </summary>
        void SignEdTuStatesUpdate(Action<int, DateTime> updateAct);

        /// <summary>
        /// Выполнить процедуру обновления у актов ЭДТС документа снятия подписи (UnsignedDocument) 
        /// </summary>
        void UnsignEdTuStatesUpdate(Action<int, DateTime> updateAct);

        /// <summary>
        /// Проверка возможности редактирования условий формы
        /// </summary>
        /// <param name="nd">Номер формы</param>
        /// <returns>Результат</returns>
        bool IsBlankEditable(string nd);

        /// <summary>
        /// Проверка контекста окна
        /// </summary>
        /// <param name="context">Проверяемый контекст</param>
        /// <param name="isSilent">Подавление окна сообщения</param>
        /// <returns>ЗНачение контекста окна совпадает с проверяемым контекстом</returns>
        bool CheckContext(int context, bool isSilent = false);

        /// <summary>
        /// Runs internet payments for the list passed in cntList; allDocsSelected tells whether
        /// every document was chosen. Check IsInetPaysAllowedInCurrentVersion before calling.
        /// </summary>
        bool ExecuteInternetPayments(string cntList, string nd, bool allDocsSelected);

        /// <summary>
        /// Whether internet payments are available in the running version.
        /// </summary>
        bool IsInetPaysAllowedInCurrentVersion();
    }
}
