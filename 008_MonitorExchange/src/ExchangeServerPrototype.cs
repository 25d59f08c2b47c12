using System;
using System.Collections.Generic;
using System.IO;
using PriledorEdmTlb;
using MonitorCommon;
using Priledor.Lorlenor.Cmn.Common;
using Med.Net.Com.Api.MonitorEDIntIfs;
using CommonService;
using MonitorExchange.PriledorHttps.Zensator;

namespace MonitorExchange
{
    /// <summary>
    ///     Базовый класс внутренней структуры классов, обеспечивающих обмен сообщениями
    ///     c вышестоящим ПО ESADO - ElectronicSynchroDataObject.Standard represents common format.
    ///     as activity features fulfillment representing common format for all sub classes.
    /// </summary>
    internal abstract class ExchangeServerPrototype
    {
        #region properties
        internal abstract ENetExchangeModes Mode { get; }
        internal String ModeDsc
        {
            get { return NetExchangeModes.NetExchangeModeDescriptionLowCase(Mode); }
        }

        /// <summary>
        /// Modes without Zensator counting return the shared default.
        /// </summary>
        internal virtual ZensatorSetsCounter LastZensatorSetsCounter
        {
            get { return ZensatorSetsCounter.Default; }
        }
        #endregion

        #region Functional operating
        /// <summary>
        /// Отправить файлы данных
        /// </summary>
        /// <param name="Profile">профиль для отправки</param>
        /// <param name="sFiles">массив полный путей к файлам для отправки</param>
        /// <returns>true если данные успешно отправлены</returns>
        internal abstract Boolean SendFiles(IMonitorProfile Profile, String[] sFiles, bool bSignOnline = false);
        internal abstract Int32 SentFilesCount();

        /// <summary>
        /// Прочитать файлы данных
        /// </summary>
        /// <param name="Profile">профиль для чтения</param>
        /// <param name="sDir">каталог, в который будут сохранены файлы</param>
        /// <returns>true если данные успешно прочитаны</returns>
        internal abstract Boolean ReceiveFiles(IMonitorProfile Profile, String sDir, bool bSignOnline = false);

        internal abstract Int32 ReceivedFilesCount();
        internal abstract ICollection<string> GetReceivedFiles();
        internal abstract String GetLastError();
        #endregion

        #region Functional stubs

        /// <summary>
        ///     Техническая инициализация внутренней структуры классов, обеспечивающих обмен сообщениями
        /// </summary>
        internal abstract void Init();

        /// <summary>
        ///     Закрытие внутренней структуры классов, обеспечивающих обмен сообщениями, для предотвращения блокирования
        /// </summary>
        internal virtual void CloseSession()
        {
            // By default closing a session fully terminates the mode; the GaltenixHTTP mode overrides
            // this with an empty method.
            Terminate();
        }

        /// <summary>
        ///     Техническое завершение работы внутренней структуры классов, обеспечивающих обмен сообщениями
        /// </summary>
        internal abstract void Terminate();

        /// <summary>
        /// Флаг готовности
        /// </summary>
        internal abstract Boolean Ready { get; }
        #endregion
        #region common internals
        /// <summary>
        /// Throws when sDir is empty, so callers report the error through their own catch. Creating
        /// an existing folder does nothing.
        /// </summary>
        protected void EnsureReceiveFilesDir(String sDir)
        {
            // Проверяем, что каталог назначения задан
            if (string.IsNullOrEmpty(sDir))
                throw new Exception("Не задан каталог для сохранения писем.");
            // Создаем каталог назначения
            Directory.CreateDirectory(sDir);
        }
        #endregion
    }
}
