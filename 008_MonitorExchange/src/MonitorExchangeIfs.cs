using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using CommonService;
using MonitorCommon;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorExchange.PriledorHttps.Zensator;

namespace MonitorExchange
{
    /// <summary>
    ///     МОНИТОР-УНИВЕРС COM-Object, используемый внешней программой для:
    ///     - Предоставления возможности получить данные под управлением «МОНИТОР-УНИВЕРС».
    ///     - Обеспечения взаимодействия «МОНИТОР-УНИВЕРС» с внешней информационной системой, 
    ///       построенной по стандарту ElectronicSynchroDataObject.Standard.
    ///     
    ///     Объект «STMonitorEDMSrv» реализуют интерфейс IMonitorExchange, позволяющий инициализировать работу
    ///     объекта, осуществлять передачу корневой конфигурации и контроллеров управления сбором данных,
    ///     получать данные.
    /// </summary>
    [ComVisible(false)]
    public class MonitorExchangeIfs : Med.Net.Com.Api.MonitorEDIntIfs.IMonitorExchange
    {
        private const String CLASS_NAME = "MonitorExchangeIfs";

        public MonitorExchangeIfs(ProgSpecialOutput logger)
        {
            // Инициализация аппликативного назначения программы.
            Core.Instance.InitProgram(logger);
        }
        /// <summary>
        /// ///// МЕТОДЫ
        ///// 1. void Init(ref object oProgInit, ref object oConfigInit) - Сервис подключается к «МОНИТОР-УНИВЕРС»,
        ///// 	при помощи метода Init().
        ///// 	Параметры метода Init(): ref object oProgInit и
        ///// 	ref object oConfigInit – левым параметром передается ссылка на корневой раздел конфигурации «МОНИТОР-УНИВЕРС» (ProgramInit).
        ///// 	Правым параметром передается ссылка на контроллер управления «ES-ABC» (ConfigInit).
        /// </summary>
        public void Init(ref IMonitorProgram oProgInit, ref IMonitorConfig oConfigInit, String key)
        {
            try
            {
                Core.Instance.Setup(oProgInit);
                Core.Instance.oConfig = oConfigInit;
            }
            catch (Exception ex)
            {
                PriledorMsgBox.DisplayError(ex, CLASS_NAME + ".Init");
            }
        }

        /// <summary>
        /// ///// 2. void Terminate() - Отключение сервиса от «МОНИТОР-УНИВЕРС»
        /// </summary>
        public void Terminate()
        {
            Core.Instance.CloseProgram();
        }

        /// <summary>
        /// ///// 3. bool GetData - Внешняя программа вызываетфункцию,
        ///// 	ориентируясь на переменную, которая отвечает за приращение данных («IncrementLastPackageSequenceNumber»).
        ///// 		При вызове фунции, «МОНИТОР-УНИВЕРС» обменивается данными с информационной системой.
        ///// 	При успешном запросе, внешней программе будет передана уведомляющая фраза, для дальнейшей обработки данных, также 
        ///// 	приращение данных, блок с флагами «State» и имена файлов с информацией в точном соответствии со стандартом.
        /// </summary>
        public Boolean GetData(ref IMonitorUser User, ref int lReceivedFilesCount, ref string sError)
        {
            Boolean bRet = false;
            try
            {
                bRet = Core.Instance.oExchangeMgr.GetData(User, ref lReceivedFilesCount, ref sError);
            }
            catch (Exception ex)
            {
                PriledorMsgBox.DisplayError(ex, CLASS_NAME + ".GetData");
            }
            return bRet;
        }

        /// <summary>
        /// ///// 4. bool SendData - Внешняя программа вызывает функцию, ориентируясь на
        ///// 	переменную, которая отвечает за приращение данных («IncrementLastSentPackageSequenceNumber»).
        ///// 	В этой ситуации внешняя программа передает «МОНИТОР-УНИВЕРС» данные, которые в последствии будут переданы 
        ///// 	в систему хранения информации. При вызове функции, осуществляется запись данных, которые сохранены при помощи метода GetData.
        ///// 	Для изменения данных в методе SendData, напрямую изменить строку можно, например:
        ///// 		object oStringArrayOfFilesToSend = arrFilesForSend;
        ///// 	ПАРАМЕТРЫ МЕТОДА
        ///// 	 ref object oStringArrayOfFilesToSend - Массив файлов правым параметром, представляющий собой массив строк,
        ///// 		в котором содержатся наименования файлов для передачи на сервер. 
        ///// 		Если при обмене сообщениями такой технической возможности нету, то отдает ошибку;
        ///// 	 ref object oRecieved - Т.к. это COM-объект, то его Index начинается с 1-цы.
        ///// 		Параметр ref int lReceivedFilesrefC содержит кол-во НЕ переданных, то есть НЕ записанных сервером файлов; 
        ///// 	 out object oError - Массив строк левым параметром, называется массивом ошибок, который предоставляет возможность «МОНИТОР-УНИВЕРС» 
        ///// 		проинформировать клиентскую программу о возникновении ошибок при передаче данных.
        ///// 	 Возможны 2 ситуации:
        ///// 	 - Передан файл, который «МОНИТОР-УНИВЕРС» счел не действительным;
        ///// 	 - В случае невозможности подключения к БД.
        /// </summary>
        public Boolean SendData(ref IMonitorProfile Profile, ref object oStringArrayOfFilesToSend, ref int lSentFilesCount, ref string sError, bool signOnline = false)
        {
            Boolean bRet = false;
            try
            {
                // Any array type is accepted: the cast fails for a non-array, and Array.Copy fails
                // when elements are not strings. Null and empty arrays both fall to the "empty
                // list" error.
                var filesToSend = (Array)oStringArrayOfFilesToSend;
                var ilen = filesToSend?.Length ?? 0;
                if (ilen > 0)
                {
                    string[] arrFilesForSend = new String[ilen];
                    Array.Copy(filesToSend, arrFilesForSend, ilen);
                    // A disabled profile asks the user first: Yes enables it through
                    // IMonitorProfileUser, No cancels the send. If the profile lacks that
                    // interface, it stays disabled and nothing is sent without a further message.
                    if (Profile != null && !Profile.Enabled)
                    {
                        if (PriledorMsgBox.DisplayMessage("Профиль, по которому выполняется отправка, отключен в настройках программы " + ConstantsLocalized.AppTitleMed + "." + Environment.NewLine + "Включить и передать документ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            (Profile as IMonitorProfileUser)?.InvertEnabled();
                        }
                        else
                        {
                            var dstLog = false;
                            var srcLog = false;
                            Core.Instance.SetStatus("Передача сообщения отменена.", ref dstLog, ref srcLog);
                            PriledorMsgBox.DisplayMessage("Передача сообщения отменена.", MessageBoxIcon.Warning);
                        }
                    }
                    // Enabled is read again here, so the send runs only when the profile was
                    // enabled or has just been enabled. A null profile sends nothing and returns
                    // false without a message.
                    if (Profile != null && Profile.Enabled)
                    {
                        bRet = Core.Instance.oExchangeMgr.SendData(Profile, arrFilesForSend, ref lSentFilesCount, ref sError, signOnline);
                        if (!bRet)
                        {
                            // The error text is appended after blank lines only when it is not
                            // empty.
                            PriledorMsgBox.DisplayError("При передаче данных произошла ошибка." + StringUtils.Supress("\n\r\n\r", sError), string.Empty);
                        }
                    }
                }
                else
                {
                    sError = "Список файлов для отправки пуст";
                    PriledorMsgBox.DisplayError(sError, string.Empty);
                }
            }
            catch (Exception ex)
            {
                PriledorMsgBox.DisplayError(ex, CLASS_NAME + ".SendData");
            }
            return bRet;
        }

        public IExchangeFile[] GetSpecReceivedFiles()
        {
            var files = Core.Instance.oExchangeMgr?.GetReceivedFilesInfo();
            if (files == null)
                return new IExchangeFile[0];
            var specReceivedFiles = files.SpecReceiveOnlyFiles;
            // Returns null, not an empty array, when the received-file info has no spec-only
            // files.
            return specReceivedFiles?.Keys.ToArray();
        }
    }
}
