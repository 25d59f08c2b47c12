/*
 * Sends and receives by copying files between local paths and exchange directories; a subclass's
 * ExchangePrepare chooses the directories and inbox masks. Each operation begins with a prepare
 * step that resets its counter and the last error, calls ExchangePrepare and checks that the
 * needed directory exists. Sending copies files into the outbox under generated names. Receiving
 * copies each matching inbox file into a target folder, deletes the source and records the new
 * path. Errors are shown and stored through DisplayError, and callers read the counters, the
 * received-file list and the last error afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Med.Net.Com.Api.MonitorEDIntIfs;
using CommonService;

namespace MonitorExchange
{
    /// <summary>
    ///     Abstract internal base class used to employ the exchange via directories
    ///     «as activity features fulfillment representing common format for all sub classes.
    /// 	Это работа осуществляется на основе каталогов обмена.
    /// </summary>
    internal abstract class ExchangeServerDirPrototype : ExchangeServerPrototype
    {
        #region fields

        private String CLASS_NAME = "ExchangeServerDirPrototype";

        #endregion

        #region Overrides of ExchangeServerPrototype

        /// <summary>
        /// Files are copied in order and sending stops at the first failed copy, returning false;
        /// lSentFilesCount still counts the files copied before it. Example: with three files where
        /// the second fails, the result is false and the count is 1.
        /// </summary>
        internal override Boolean SendFiles(IMonitorProfile Profile, String[] sFiles, bool bSignOnline = false)
        {
            var bRet = false;
            try
            {
                if (SendPrepare(Profile, bSignOnline))
                {
                    bRet = true;
                    foreach (var sFile in sFiles)
                        if (SendFile(sFile))
                            lSentFilesCount++;
                        else
                        {
                            bRet = false;
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                DisplayError(ex, CLASS_NAME + ".SendFiles");
            }
            return bRet;
        }

        private Boolean SendPrepare(IMonitorProfile Profile, bool bSignOnline = false)
        {
            var bRet = false;
            // The counter and the error are reset before ExchangePrepare, so a failed preparation
            // reports zero sent files and only its own error.
            lSentFilesCount = 0;
            sLastError = string.Empty;
            if (ExchangePrepare(Profile, bSignOnline))
                if (Directory.Exists(sOutDir))
                    bRet = true;
                else
                    DisplayError("Отсутствует доступ к каталогу обмена исходящих пакетов \"" + sOutDir + "\"");
            return bRet;
        }

        private Boolean SendFile(String sFile)
        {
            // The destination name is built in sOutDir from the prefix and GUID taken from the
            // source name, with an XML extension. File.Copy does not overwrite, so an existing
            // destination makes it throw and return false.
            var bRet = false;
            try
            {
                // Формируем имя файла назначения.
                var sDestFile = DirAndFileUtils.GetFileNameWithDateTime(sOutDir,
                    DirAndFileUtils.ExtractPrefixFromFileName(sFile), @"XML", true, DirAndFileUtils.ExtractGUIDFromFileName(sFile));
                File.Copy(sFile, sDestFile);
                bRet = true;
            }
            catch (Exception ex)
            {
                DisplayError(ex, CLASS_NAME + ".SendFile");
            }
            return bRet;
        }

        internal override Int32 SentFilesCount()
        {
            return lSentFilesCount;
        }

        private Boolean ReceivePrepare(IMonitorProfile Profile, bool bSignOnline = false)
        {
            var bRet = false;
            lReceivedFilesCount = 0;
            // The received list is cleared here, so a collection obtained earlier from
            // GetReceivedFiles, being the same list object, is emptied by the next receive.
            _receivedFiles.Clear();
            sLastError = string.Empty;
            if (ExchangePrepare(Profile, bSignOnline))
                if (Directory.Exists(sInDir))
                    bRet = true;
                else
                    DisplayError("Отсутствует доступ к каталогу обмена входящих пакетов \"" + sInDir + "\"");
            return bRet;
        }

        /// <summary>
        /// Returns true once preparation succeeds and the inbox has been walked, even if single
        /// files failed to copy; those failures only lower lReceivedFilesCount.
        /// </summary>
        internal override Boolean ReceiveFiles(IMonitorProfile Profile, String sDir, bool bSignOnline = false)
        {
            var bRet = false;
            try
            {
                if (ReceivePrepare(Profile, bSignOnline))
                {
                    // Проверяем, что каталог назначения задан
                    EnsureReceiveFilesDir(sDir);
                    // Формируем полный список файлов, подлежащих обработке.
                    IEnumerable<String> enListOfFiles = null;
                    // One lazy enumeration per mask is chained with Concat, so with masks *.XML
                    // and *.TXT the XML matches come first, then the TXT ones; the directory is
                    // read while the files are being processed.
                    foreach (var sFileMask in sInDirMasks)
                    {
                        if (null == enListOfFiles)
                            enListOfFiles = Directory.EnumerateFiles(sInDir, sFileMask);
                        else
                            enListOfFiles = enListOfFiles.Concat(Directory.EnumerateFiles(sInDir, sFileMask));
                    }
                    // Обрабатываем файлы
                    foreach (var sSrcFile in enListOfFiles)
                        if (ReceiveFile(sDir, sSrcFile))
                            lReceivedFilesCount++;
                    bRet = true;
                }
            }
            catch (Exception ex)
            {
                DisplayError(ex, CLASS_NAME + ".ReceiveFiles");
            }
            return bRet;
        }

        /// <summary>
        /// Copies before deleting, so a failed copy leaves the source in the inbox and a failed
        /// delete leaves both files. Either failure is shown and returns false, and the path joins
        /// the received list only when both steps succeed.
        /// </summary>
        private Boolean ReceiveFile(String sDir, String sSrcFile)
        {
            bool bRet = false;
            try
            {
                if (File.Exists(sSrcFile))
                {
                    // The destination keeps the source extension without its dot, so a file ending
                    // in .TXT gets a generated name ending in TXT.
                    var bDstLog = true;
                    var bSrcLog = false;
                    // Формируем имя файла назначения.
                    var sDstFile = DirAndFileUtils.GetFileNameWithDateTime(sDir, string.Empty,
                        Path.GetExtension(sSrcFile).Substring(1), true, string.Empty);
                    File.Copy(sSrcFile, sDstFile);
                    Core.Instance.SetExtraStatus(CLASS_NAME + ".ReceiveFile: copy " + sSrcFile + " to " + sDstFile, ref bDstLog, ref bSrcLog);
                    File.Delete(sSrcFile);
                    Core.Instance.SetExtraStatus(CLASS_NAME + ".ReceiveFile: kill " + sSrcFile, ref bDstLog, ref bSrcLog);
                    // Добавляем в коллекцию полученных файлов.
                    _receivedFiles.Add(sDstFile);
                }
                bRet = true;
            }
            catch (Exception ex)
            {
                DisplayError(ex, CLASS_NAME + ".ReceiveFile");
            }
            return bRet;
        }

        internal override Int32 ReceivedFilesCount()
        {
            return lReceivedFilesCount;
        }

        internal override ICollection<string> GetReceivedFiles()
        {
            return _receivedFiles;
        }

        internal override String GetLastError()
        {
            return sLastError;
        }

        #endregion

        #region common

        /// <summary>
        /// Both overloads show the error and keep its text in sLastError; GetLastError returns it
        /// until the next prepare step resets it.
        /// </summary>
        protected void DisplayError(Exception e, String sFuncName)
        {
            PriledorMsgBox.DisplayError(e, sFuncName);
            sLastError = e.Message;
        }

        protected void DisplayError(String sErrorMessage, String sFuncName = "")
        {
            PriledorMsgBox.DisplayError(sErrorMessage, sFuncName);
            sLastError = sErrorMessage;
        }

        #endregion

        #region общий функционал для обмена пакетами по каталогам обмена

        /// <summary>
        ///     Техническая подготовка к обмену с помощью каталогов обмена.
        /// </summary>
        /// <param name="Profile">Профиль.</param>
        /// <returns>true - подготовка выполнена.</returns>
        protected abstract Boolean ExchangePrepare(IMonitorProfile Profile, bool bSignOnline = false);

        #endregion

        #region fields

        // Количество полученных файлов.
        private int lReceivedFilesCount;

        // Количество отправленных файлов.
        private int lSentFilesCount;

        // последняя ошибка
        private String sLastError;

        #endregion

        #region state
        /// <summary>
        /// sOutDir, sInDir and sInDirMasks are set only by the subclass's ExchangePrepare and hold
        /// for the operation that called it.
        /// </summary>
        protected String sOutDir;

        protected String sInDir;

        protected String[] sInDirMasks;

        /// <summary>
        /// Holds the destination paths of files received by the current ReceiveFiles call;
        /// GetReceivedFiles returns this list itself.
        /// </summary>
        private readonly List<String> _receivedFiles = new List<String>();
        #endregion
    }
}
