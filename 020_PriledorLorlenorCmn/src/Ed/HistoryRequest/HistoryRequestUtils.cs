/*
 * Helpers that fill CustomsProcParams from a document registration number. GetRegNumsFromLkFts
 * builds a service from the profile's signing settings, opens a modal selection dialog over it and
 * returns the chosen registration numbers. FillByRegNum takes such a number, may ask the
 * electronic document operator's server for the process id and versions, and then fills any
 * still-blank declaration id, customs code, version and exchange type from the parsed number.
 * GetIdentifierIsSupported decides which operators get that server query.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl;
using static Priledor.Lorlenor.Cmn.Common.Enums;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;
using Priledor.Lorlenor.Cmn.UI.Forms.FtsPersonalCabinet;

namespace Priledor.Lorlenor.Cmn.Ed.HistoryRequest
{
    /// <summary>
    /// Утилитарные функции
    /// </summary>
    public static class HistoryRequestUtils
    {
        /// <summary>
        /// Получить сведения о документе по выбранному профилю
        /// </summary>
        /// <param name="profile">Профиль</param>
        /// <param name="createLkFtsService">Вернуть экземпляр сервиса «Личный кабинет ФТС»</param>
        /// <param name="isMultiSelect">Разрешить множественный выбор</param>
        /// <param name="view">Вид</param>
        /// <returns>Регистрационные номера декларации</returns>
        public static IList<string> GetRegNumsFromLkFts(MedProfileInfo profile, Func<FtsAuthResult, string, ConnectionParams, IntPtr, ILkFtsService> createLkFtsService, bool isMultiSelect, IWin32Window view)
        {
            // All checks run before the factory is called, so a null profile or one without a
            // certificate fails with a message instead of reaching the service.
            if (profile == null)
            {
                throw new ArgumentException("Выберите профиль.");
            }

            if (createLkFtsService == null)
            {
                throw new ArgumentNullException(nameof(createLkFtsService));
            }

            if (view == null)
            {
                throw new ArgumentNullException(nameof(view));
            }

            if (string.IsNullOrWhiteSpace(profile.CertificateId))
            {
                throw new ArgumentException("В выбранном профиле не указан сертификат ЭП.");
            }

            var result = new List<string>();
            // A profile with the signing server enabled authenticates through that server;
            // otherwise signing is local. The connection parameters below are passed in either
            // mode.
            var authParams = new FtsAuthResult
            {
                AuthType = profile.SignSrvEnabled ? FtsAuthType.SignMonitorProfile : FtsAuthType.SignLocal
            };

            var connectionParams = new ConnectionParams
            {
                Host = profile.SignSrvHost,
                Port = profile.SignSrvPort,
                Login = profile.SignSrvLogin,
                Password = profile.SignSrvPassword
            };

            // A null service gives an empty list and no dialog is shown.
            var service = createLkFtsService.Invoke(authParams, profile.CertificateId, connectionParams, view.Handle);
            if (service != null)
            {
                service.IsMultiSelect = isMultiSelect;
                using (var frm = new FrmLkFtsInfo(service))
                {
                    frm.StartPosition = FormStartPosition.CenterParent;
                    // Only an OK result collects the selection, so cancelling returns an empty
                    // list; selected items that are null or have a blank RegNum are dropped.
                    if (frm.ShowDialog(view) == DialogResult.OK)
                    {
                        result.AddRange(service.SelectedItems
                            .Where(item => !string.IsNullOrWhiteSpace(item?.RegNum))
                            .Select(s => s.RegNum));
                    }
                }
            }

            return result;
        }
        
        /// <summary>
        /// Заполняет ProcessId и версию спецификации по регистрационному номеру документа
        /// </summary>
        /// <param name="currentProc">Исходный запрос/процесс</param>
        /// <param name="getIdentifierServer">Получить сервер "анализ отправки ФТС"</param>
        /// <param name="exchangeVersions">Доступные версии обмена</param>
        /// <param name="pcdContext">Признак, что запросы касаются ПЦД</param>
        public static void FillByRegNum(CustomsProcParams currentProc, Func<EOperatorsEd, string> getIdentifierServer, List<ExchangeVersionItem> exchangeVersions, bool pcdContext = false)
        {
            if (currentProc == null)
            {
                throw new ArgumentNullException(nameof(currentProc));
            }

            if (getIdentifierServer == null)
            {
                throw new ArgumentNullException(nameof(getIdentifierServer));
            }

            // An empty version list is rejected along with null, because the date fallback below
            // picks from it.
            if (exchangeVersions == null || !exchangeVersions.Any())
            {
                throw new ArgumentNullException(nameof(exchangeVersions));
            }

            var regNumClean = RegNumUtils.CleanupRegNum(currentProc.RegNum);
            if (string.IsNullOrEmpty(regNumClean))
            {
                throw new ArgumentException("Укажите рег. номер документа.");
            }

            // The operator code is used only when its integer parse is a defined EOperatorsEd
            // value; otherwise the server query is skipped and only the defaults derived from the
            // number apply.
            if (!string.IsNullOrEmpty(currentProc.Profile?.OperatorEd) &&
                 Enum.IsDefined(typeof(EOperatorsEd), currentProc.Profile.OperatorEd.SafelyParseToInt32(NumberStyles.Integer)))
            {
                var operatorEd = (EOperatorsEd)Enum.Parse(typeof(EOperatorsEd), currentProc.Profile.OperatorEd);
                if (GetIdentifierIsSupported(operatorEd))
                {
                    var identifierServer = getIdentifierServer(operatorEd);
                    var info = HttpOperatorEdClient.GetInfoFromOperatorEd(identifierServer, currentProc.Profile.PriledorHttpsLogin,
                                currentProc.Profile.PriledorHttpsPassword, regNumClean);
                    if (info != null)
                    {
                        // A server answer always overwrites ProcessId. The version is replaced
                        // only when both format and spec versions are reported, and it becomes
                        // null if no listed version matches both, in which case the date fallback
                        // below picks one.
                        currentProc.ProcessId = info.ProcessId;
                        if (!string.IsNullOrEmpty(info.FmtVersion) && !string.IsNullOrEmpty(info.SpecVersion))
                        {
                            currentProc.Version = exchangeVersions.FirstOrDefault(f => f.FmtVersion.Equals(info.FmtVersion) && f.SpecVersion.Equals(info.SpecVersion));
                        }
                    }
                }
            }

            var regNumCleanInfo = new GtdIdBl(regNumClean);
            // The cleaned number supplies the customs code and the registration date, while the
            // raw entry supplies GtdNum for the prefix test below.
            var regNumInfo = new GtdIdBl(currentProc.RegNum);
            // для запроса ПЦД внутренний номер из рег. номера не устанавливается
            if (string.IsNullOrWhiteSpace(currentProc.DeclId) && !pcdContext)
            {
                currentProc.DeclId = regNumClean;
            }

            // Only blank fields are filled, so values the user has already typed are kept.
            if (string.IsNullOrWhiteSpace(currentProc.CustomsCode))
            {
                currentProc.CustomsCode = regNumCleanInfo.CustomsCode;
            }

            if (string.IsNullOrWhiteSpace(currentProc.Version?.Value))
            {
                // Takes the first version in list order whose DateFrom is before the registration
                // date. If a version starting after that date comes first and one starting before
                // it comes second, the second is chosen; if none qualifies, the version stays
                // null.
                currentProc.Version = exchangeVersions.FirstOrDefault(f => regNumCleanInfo.RegDate > f.DateFrom);
            }

            // для запроса ПЦД или при обязательном виде обмена выбираем вид обмена
            if ((pcdContext || (currentProc.ExchTypesIsVisible && currentProc.ExchTypeRequired)) && currentProc.Version != null)
            {
                // Runs only when a version is selected and either the context is Pcd or the
                // exchange type is required. A GtdNum starting with В or ЗВ gets ObligPrevious;
                // any other number becomes Pcd in a Pcd context and is left unchanged otherwise.
                if (regNumInfo.GtdNum.StartsWith("В") || regNumInfo.GtdNum.StartsWith("ЗВ"))
                {
                    currentProc.ExchType = EdExchangeType.ObligPrevious;
                }
                else
                {
                    if (pcdContext)
                    {
                        currentProc.ExchType = EdExchangeType.Pcd;
                    }
                }
            }
        }

        /// <summary>
        /// Получить сервер "анализ отправки ФТС" поддержан или нет
        /// </summary>
        /// <param name="operatorEd">Оператор ЭДО</param>
        /// <returns>Сервер "анализ отправки ФТС" поддержан или нет</returns>
        public static bool GetIdentifierIsSupported(EOperatorsEd operatorEd)
        {
            // Only the three listed operators return true; every other value returns false.
            var result = false;
            switch (operatorEd)
            {
                case EOperatorsEd.PRILEDOR_ZensaTork:
                case EOperatorsEd.NTS:
                case EOperatorsEd.Cytanex:
                    result = true;
                    break;
            }
            return result;
        }
    }
}
