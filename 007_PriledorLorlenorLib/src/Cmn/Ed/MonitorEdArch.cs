/*
 * Wraps the archive COM interface and its event-handler interface behind the shared monitor base
 * class, passing each call straight through and returning the COM result. Most public methods take
 * plain strings and hand them to the interface by ref, so anything the COM side writes back into
 * them is dropped. Only the arguments declared ref here (customs code, archive name, declaration
 * id, profile data, added-docs info, generated XML) carry results back to the caller. Sending
 * documents is not done here but forwarded to the monitor given at construction, and disposal
 * releases both COM references before the base is disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Dcl.Com.Ead;
using Priledor.Lorlenor.Lib.Ed;
using ICollection = CTMVBCommonIfs.ICollection;
using MonitorEDIfs;

namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
    [ComVisible(false)]
    public class MonitorEdArch : MonitorEdBase
    {
        #region Внутренние поля
        /// <summary>
        /// Set once Dispose(true) has run, so later calls skip releasing the COM references again.
        /// </summary>
        private bool _disposed;
        private readonly IMonitorEDArch _medArch;
        private readonly IMonitorEDArchEventsHandler _medArchHandler;
        /// <summary>
        /// Monitor that SendDocs forwards to; MonitorEdPcd passes itself here.
        /// </summary>
        private readonly MonitorEdBase _monitor;
        #endregion

        #region Конструкторы
        public MonitorEdArch(MonitorEdBase monitor, IMonitorEDArch arch, IMonitorEDArchEventsHandler archHandler, IMonitorEDCtrl medCtrl, StateServiceClient stateService) : base(medCtrl, stateService)
        {
            // Both COM references are required, and the exception message names the missing
            // interface type.
            if (arch == null)
                throw new ArgumentNullException("Требуется ссылка на экземпляр " + typeof(IMonitorEDArch).FullName);
            if (archHandler == null)
                throw new ArgumentNullException("Требуется ссылка на экземпляр " + typeof(IMonitorEDArchEventsHandler).FullName);
            _medArch = arch;
            _medArchHandler = archHandler;
            _monitor = monitor;
        }
        #endregion

        /// <summary>
        /// archId is a value parameter, so any value the COM call writes back into it stays local,
        /// while customs code, archive name and declaration id come back to the caller through ref.
        /// </summary>
        public bool CreateArchive(ref string customsCode, ref string archName, ref string declId, int archId)
        {
            return _medArch.CreateArchive(ref customsCode, ref archName, ref declId, ref archId);
        }

        /// <summary>
        /// With no argument, an empty declaration id is passed to the profile dialog; the dialog's
        /// outcome is the returned flag.
        /// </summary>
        public bool ActiveUserProfile(string archDeclId = "")
        {
            return _medArch.ActiveUserProfileDialog(ref archDeclId);
        }

        public bool GetUserProfiles(ref string userName, ref ICollection collection)
        {
            return _medArch.GetUserProfiles(ref userName, ref collection);
        }

        /// <summary>
        /// Turns the profile collection filled by the COM call into filter parameters, and returns
        /// null when the COM call reports failure.
        /// </summary>
        public EdArchivesFilterParams GetUserProfiles()
        {
            string userName = null;
            ICollection profiles = null;
            if (GetUserProfiles(ref userName, ref profiles))
            {
                var filterParams = new EdArchivesFilterParams();
                // The collection is indexed from 1, so for a Count of 3 the loop reads indexes 1,
                // 2 and 3; an index that TryGetByIndex cannot read is skipped.
                var count = profiles.Count();
                object rec = null;
                for (var i = 1; i <= count; i++)
                {
                    if (!profiles.TryGetByIndex(i, ref rec))
                        continue;
                    // Each record is cast to an object array, which throws if it is not one; items
                    // 0 and 1 become the profile's two strings (a null item gives a null string),
                    // and the profile is added with false as its third argument.
                    var values = (object[])rec;
                    filterParams.AddProfile(values[0]?.ToString(), values[1]?.ToString(), false);
                }
                // The user name was filled by the same COM call through its ref argument.
                filterParams.UserName = userName;
                return filterParams;
            }
            return null;
        }

        /// <summary>
        /// Relays a failed archive-creation request to the event handler; because the arguments are
        /// ref, the handler can change the caller's strings.
        /// </summary>
        public void OnArchCreateRequestFailed(ref string archCreateReqId, ref string archName, ref string archDeclId)
        {
            _medArchHandler.OnArchCreateRequestFailed(ref archCreateReqId, ref archName, ref archDeclId);
        }

        public string GetArchDeclId()
        {
            return _medArch.ArchiveDeclID();
        }

        public bool GetArchiveDoc(string archCustomsDoc, string archCreateReqId, string archId, string archDeclId, string archAddDocReqId, string archDocId)
        {
            return _medArch.GetArchiveDoc(ref archCustomsDoc, ref archCreateReqId, ref archId, ref archDeclId, ref archAddDocReqId, ref archDocId);
        }

        public void OnSomeArchRequestFailed(short unlockType, string archCreateReqId, string archAddDocReqId)
        {
            _medArchHandler.OnSomeArchRequestFailed(ref unlockType, ref archCreateReqId, ref archAddDocReqId);
        }

        public bool StoreDoc(string archCreateReqId, string archDocumentId, string archDocCode, ICollection docStateParams, string filePath)
        {
            return _medArch.StoreDoc(ref archCreateReqId, ref archDocumentId, ref archDocCode, ref docStateParams, ref filePath);
        }

        /// <summary>
        /// xmlDocument and docStateParams start as null, and whatever the COM call puts in them is
        /// discarded; only addDocsInfo is passed back to the caller by ref.
        /// </summary>
        public bool AddDocsToArch(string archiveCustomsCode, string archCreateReqId, string archId, string archDeclId, ref ICollection addDocsInfo)
        {
            string xmlDocument = null;
            ICollection docStateParams = null;
            return _medArch.AddDocsToArchive(
                ref archiveCustomsCode,
                ref archCreateReqId,
                ref archId,
                ref archDeclId,
                ref xmlDocument,
                ref addDocsInfo,
                ref docStateParams);
        }

        public void OnArchAddDocRequestFailed(string archCreateReqId, string archAddDocReqId, string archDocumentId)
        {
            _medArchHandler.OnArchAddDocRequestFailed(ref archCreateReqId, ref archAddDocReqId, ref archDocumentId);
        }

        public string GetOutBoxDir()
        {
            return _medArch.OutBoxDir();
        }

        public bool DeleteStoredDocs(string archCreateReqId, ICollection storedArchDocumentIds)
        {
            return _medArch.DeleteStoredDocs(ref archCreateReqId, ref storedArchDocumentIds);
        }

        public bool GetArchivesList(string archiveCustomsCode, string archCreateReqId, string archDeclId)
        {
            return _medArch.GetArchivesList(ref archiveCustomsCode, ref archCreateReqId, ref archDeclId);
        }
        public bool GetArchiveDocsList(string archCustomsCode, string archCreateReqId, string archId, string archDeclId)
        {
            return _medArch.GetArchiveDocList(ref archCustomsCode, ref archCreateReqId, ref archId, ref archDeclId);
        }
        public bool DeleteArchive(string archCustomsCode, string archCreateReqId, string archId, string archDeclId)
        {
            return _medArch.DeleteArchive(ref archCustomsCode, ref archCreateReqId, ref archId, ref archDeclId);
        }
        /// <summary>
        /// Формирует документ для помещения в архив,
        /// получает список документов для подписания с данными для контроля,
        /// отправляет документ на подписание.
        /// </summary>
        /// <param name="archiveCustomsCode">Код таможенного органа</param>
        /// <param name="archCreateReqID">идентификатор запроса на создание архивной записи</param>
        /// <param name="archID">идентификатор архивной записи в АРМ ЭД. Используется при помещении документа в действующую архивную запись</param>
        /// <param name="archDeclID">идентификатор индивидуального дела в архиве таможенного органа</param>
        /// <param name="archAddDocReqID">идентификатор запроса на добавление документа в архив. Используется при изменении обрабатываемого архивного документа</param>
        /// <param name="archDocID">Идентификатор архивного документа. Используется при изменении обрабатываемого архивного документа</param>
        /// <param name="xmlForArch">Формируемый документ</param>
        public bool UpdateDocInArch(string archiveCustomsCode, string archCreateReqID, string archID, string archDeclID, string archAddDocReqID, string archDocID, ref string xmlForArch)
        {
            // xmlForArch is by ref, so the document built by the COM call reaches the caller.
            var ret = _medArch.UpdateDocInArchive(ref archiveCustomsCode, ref archCreateReqID, ref archID, ref archDeclID, ref archAddDocReqID, ref archDocID, ref xmlForArch);
            // On failure the handler is told the creation and add-document request ids before
            // false is returned; success raises nothing here.
            if (!ret)
                _medArchHandler.OnArchDocUpdateFailed(ref archCreateReqID, ref archAddDocReqID);
            return ret;
        }

        #region IMonitorEd
        /// <summary>
        /// Runs only for explicit disposal (disposing true) and only once; the archive and handler
        /// references are released before the base class disposes its own state.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!_disposed & disposing)
            {
                _medArch.ReleaseComObject();
                _medArchHandler.ReleaseComObject();
                base.Dispose(disposing);
                _disposed = true;
            }
        }

        /// <summary>
        /// Delegates to the monitor passed at construction, so the readiness checks and the actual
        /// send are that monitor's.
        /// </summary>
        public override bool SendDocs(IList<IEdSendContext> edSendContexts)
        {
            return _monitor.SendDocs(edSendContexts);
        }
        #endregion
    }
}
