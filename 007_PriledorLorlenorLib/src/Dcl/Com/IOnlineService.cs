/*
 * Declares the COM contract for the online services: ED state monitoring, a mail service, a
 * warehouse cargo check, Internet payments, file and rate downloads, authorization, and the
 * balance and arrival boards. IOnlineService is dispatch-only, so COM clients call it by name
 * through IDispatch. The host passes an IOnlineServiceEventHandler to InitOnlineService, and the
 * callback interface then receives state changes, balloon messages and data-loading notices. Calls
 * that produce more than one value return the extra values through out parameters.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com.InetPays;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("EE72DC3F-2062-4242-8354-E50A7B5636F2")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IOnlineService
    {
        [Description("Инициализация мониторинга состояния ЭД")]
        void InitOnlineService([MarshalAs(UnmanagedType.Interface)] ref IOnlineServiceEventHandler handler);

        [Description("Показать информацию о текущем состоянии ЭД")]
        void EdTuShowDetails();

        [Description("Запустить сервис мониторинга состояния ЭД")]
        void EdTuStart();

        [Description("Остановить сервис мониторинга состояния ЭД")]
        void EdTuStop();

        [Description("Запустить сервис рассылки сообщений")]
        void MailServiceStart(string messagesDir = "");

        [Description("Перезапустить сервис рассылки сообщений")]
        void MailServiceRestart(string messagesDir = "");

        [Description("Остановить сервис рассылки сообщений")]
        void MailServiceStop();

        [Description("Показать окно настроек сервиса рассылки сообщений")]
        void MailServiceShowSettings();

        [Description("Показать окно отправленных сообщений сервиса рассылки сообщений")]
        void MailServiceShowMessages();

        [Description("Проверить наличия груза на СВХ")]
        CheckWhCargoResult CheckWhCargo(string nd, CheckWhCargoType checkType, out string do1RegNum);

        [Description("Подготовка сервиса Интернет-платежей")]
        void InetPaysPrepare();

        [Description("Остановка сервиса Интернет-платежей")]
        void InetPaysRelease();

        [Description("Состояние сервиса Интернет-платежей")]
        bool InetPaysIsStatred { get; }

        [Description("Выполнение интернет-платежа")]
        void InetPaysExecutePayment(IInetPayExchangeData payAttemptData);

        [Description("Передать рег. номер ДТ")]
        int InetPaysSendRegNumber(IInetPayExchangeData payAttemptData);

        [Description("Вызов окна настроек модуля Интернет-платежей")]
        void InetPaysShowSettings();

        [Description("Резервирование номера чека 'Таможенной карты'")]
        string InetPaysMakeReceiptNum();

        [Description("Загрузка курса валют с сайта ЦБ")]
        bool DownloadCbrRate(string url, string outFile, string date, out string error);

        [Description("Загрузка файла по указанному адресу")]
        bool HttpDownloadFile(string url, string outFile, out string error);

        [Description("Окно авторизации")]
        bool Auth(AuthContext context,
                out AuthType authType,
                out string login,
                out string password);

        [Description("Отображение остатков на ЕЛС (логин / пароль)")]
        void ElsBalance(string login, string password);

        [Description("Отображение остатков на ЕЛС (ЭП)")]
        void ElsBalance(string signatureId, string host, int port, string login, string password);

        [Description("Отображение табло рейсов 'Морской транспорт' (логин / пароль)")]
        bool ArrivalInfoSea(string login, string password, out ILkFtsResult result);

        [Description("Отображение табло рейсов 'Морской транспорт' (ЭП)")]
        bool ArrivalInfoSea(string signatureId, string host, int port, string login, string password, out ILkFtsResult result);

        [Description("Отображение табло рейсов 'Воздушный транспорт' (логин / пароль)")]
        bool ArrivalInfoAir(string login, string password, out ILkFtsResult result);

        [Description("Отображение табло рейсов 'Воздушный транспорт' (ЭП)")]
        bool ArrivalInfoAir(string signatureId, string host, int port, string login, string password, out ILkFtsResult result);
    }

    /// <summary>
    /// Callback interface the host implements. It receives ED state changes with a status type and
    /// a DateTime, balloon messages with a warning flag, the begin and end of LkFts data loading
    /// (the end call carries an error string), and mail settings saves.
    /// </summary>
    [Guid("00545569-4453-4045-9DDB-443285912A52")]
    [ComVisible(true)]
    public interface IOnlineServiceEventHandler
    {
        void OnEdTuStatesChanged(EdTuStatusType statusType, DateTime time);
        void OnShowingBalloon(string sMsg, string sCaption, bool isWarning);
        void OnLkFtsGetDataBegin();
        void OnLkFtsGetDataEnd(string error);
        void OnMailServiceSettingsSave();
    }
}
