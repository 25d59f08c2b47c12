/*
 * Declares shared string constants, the COM contracts for reading message envelopes and for the
 * main service entry point, and enums for signing, export and proxy settings. The interfaces only
 * name members, with no behaviour, and their fixed Guid values give COM clients a stable identity.
 * Types marked ComVisible(false) stay out of reach of COM clients.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Med.Net
{
    [ComVisible(false)]
    public static class Constants
    {
        public const string EMPTY_STRING = "";
        public const string DbcXmlDocsDirSuccess = "SUCCESS";
        public const string DbcXmlDocsDirErrors = "ERRORS";
        /// <summary>
        /// Plain folder names with no path, which the using code combines with a base directory.
        /// </summary>
        public const string InboxReceiveOnlyDirName = "SpecReceive";
    }

    [ComVisible(true), Guid("972FA3FD-6C81-4E3E-8771-E3F7CAA72980")]
    public interface IEnvelopeService
    {
        /// <summary>
        /// Reads only the header fields that IEnvelope exposes, all of them read-only; the body is
        /// taken out separately by ExtractBody, whose result is a success flag.
        /// </summary>
        IEnvelope GetEnvelopeHeader(string envelopePath);

        bool ExtractBody(string envelopePath, string targetDir);
    }

    [ComVisible(true), Guid("AB9B41B8-EC1C-4EDB-B835-3A57F087E673")]
    public interface IEnvelope
    {
        string EnvelopeId { get; }
        string InitEnvelopeId { get; }
        string FmtVersion { get; }
        string SpcVersion { get; }
        string ProcessId { get; }
        string MainProcessId { get; }
        string ExchType { get; }
        string CustomsCode { get; }
    }

    [Description("Режим удаленной подписи")]
    [ComVisible(false)]
    public enum RemoteSignMode
    {
        [Description("В локальной сети")]
        Local = 0,

        [Description("Через Интернет")]
        Online = 1,
    }

    /// <summary>
    /// Graphical, Xml and GraphicalAndXml are implicitly 1, 2 and 3, so stored settings depend on
    /// this member order.
    /// </summary>
    [Description("Режим экспорта сообщений")]
    [ComVisible(true)]
    [Guid("3C31EB6A-9F93-428C-99B5-42D97B3081C4")]
    public enum ExportMessagesMode
    {
        [Description("Нет")]
        None = 0,

        [Description("Только графический вид")]
        Graphical,

        [Description("Только xml-файл")]
        Xml,

        [Description("Графический вид и xml-файл")]
        GraphicalAndXml,
    }

    [Description("Режим работы через прокси")]
    [ComVisible(true)]
    [Guid("F7251248-9482-4BF3-B7CE-B2C6F77F7B22")]
    public enum ProxyServerMode
    {
        [Description("Не использовать")]
        NoProxy = 0,

        [Description("Использовать настройки программы")]
        SystemSettings = 1,

        [Description("Использовать особые настройки")]
        UserSettings = 2
    }

    [ComVisible(true), Guid("A6CDFD77-B792-4E3E-9DD9-A1F14C443736")]
    public interface IMaintenanceMed
    {
        bool Serve();
    }

    [ComVisible(true), Guid("8E682925-65E5-4561-B8F0-D11C66A5542B")]
    public interface IMedNet
    {
        Com.Api.MonitorEDIntIfs.IMonitorConfig ConfigService { get; }
        Com.Api.MonitorEDIntIfs.IMonitorUsers UsersService { get; }
        Com.Api.MonitorEDIntIfs.IMonitorDbService DbService { get; }
        Com.Api.MonitorEDIntIfs.IMonitorExchange ExchangeService { get; }
        Com.Api.PopupNotifIfs.IPopupNotifSrv PopupService { get; }
        Exchange.ICompressDataService CompressData { get; }
        States.ISpcStateService StateService { get; }

        /// <summary>
        /// Handlers are passed by ref, as COM callers expect, together with a string key.
        /// </summary>
        void Init(ref Com.Api.MonitorEDIntIfs.IMonitorProgram monitor,
            ref Com.Api.MonitorEDIntIfs.IMonitorUsersEventsHandler usersEventsHandler,
            ref Com.Api.MonitorEDIntIfs.IMonitorDbServiceEventsHandler dbSrvEventsHandler,
            ref Com.Api.PopupNotifIfs.IPopupNotifEventsHandler popupEventsHandler, string key);

        Exchange.ISendService CreateSendService();
        Exchange.IReceiveService CreateReceiveService();
        IEnvelopeService GetOrCreateEnvelopeService();

        /// <summary>
        /// IMedNet does not derive from IDisposable, so a using statement does not call this;
        /// callers must call it themselves.
        /// </summary>
        void Dispose();
    }
}
