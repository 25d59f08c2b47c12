/*
 * Names of the settings kept in a user exchange profile, grouped by exchange mode, plus display
 * captions for the proxy and export filter choices. Any code that reads or writes a profile by
 * these names depends on the exact strings, so changing a value here means values stored under the
 * old name are no longer found by that name.
 */
using Priledor.Lorlenor.Cmn.Extensions;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace MonitorCommon
{
	public static class UserProfileConst
	{
		/// <summary>
		/// Identity keys of the profile record.
		/// </summary>
		public const string ID_KEY                                      = "Id";
		public const string UidKey                                      = "Uid";
		public const string ZensatorSetsCountKey                         = "ZensatorSetsCount";   // Фиктивный ключ, при записи профиля в настройки системы количество наборов инфодекта вычисляется
		public const string NAME_KEY                                    = "Name";
		public const string ENABLED_KEY                                 = "Enabled";
		public const string SENDER_ADDRESS_KEY                          = "SenderAddress";                   // Электронный адрес
		public const string SENDER_PHYSICAL_ADDRESS_KEY                 = "SenderPhysicalAddress";          // Физический адрес
		public const string RECIPIENT_ADDRESS_KEY                       = "RecipientAddress";
		public const string RECIPIENT_PHYSICAL_ADDRESS_KEY              = "RecipientPhysicalAddress";
		public const string PARTICIPANT_ID_KEY                          = "ParticipantId";
		/// <summary>
		/// Certificate settings; CertIsRemote is paired with the remote server, port, login and
		/// password keys that follow.
		/// </summary>
		public const string CERT_FILE_KEY                               = "CertFile";
		public const string CERT_STRING_KEY                             = "CertString";   // Для сохранения сертификата сразу в БД (в базу пишется только одна строка, длиной не более 256 символов)  
		public const string CERT_IS_REMOTE_KEY                          = "CertIsRemote";
		public const string SIGN_ONLINE_KEY                             = "SignOnline";              // только для SMTP, POP3
		public const string SIGN_ONLINE_CHECK_KEY                       = "CheckSignOnlineSeviceAccess"; 
		public const string CERT_REMOTE_SERVER_KEY                      = "CertRemoteServer";
		public const string CERT_REMOTE_SERVER_PORT_KEY                 = "CertRemoteServerPort";
		public const string CERT_REMOTE_SERVER_LOGIN_KEY                = "CertRemoteServerLogin";
		public const string CERT_REMOTE_SERVER_PASSWORD_KEY             = "CertRemoteServerPassword";
		/// <summary>
		/// Machine-readable signature keys: a flag to use it, its identifier, owner INN and end
		/// date, and whether it is taken from the file named by McdFilePath.
		/// </summary>
		public const string CERT_MACHINE_READABLE_SIGNATURE             = "UseMachineReadableSign";
		public const string CERT_MACHINE_READABLE_SIGNATURE_ID          = "MachineReadableSignId";
		public const string CERT_MACHINE_READABLE_SIGNATURE_INN_OWNER   = "McdInn";
		public const string CERT_MACHINE_READABLE_SIGNATURE_DATE_END    = "McdDateEnd";
		public const string CERT_MACHINE_READABLE_SIGNATURE_USE_MCD_FROM_FILE = "UseMcdFromFile";
		public const string CERT_MACHINE_READABLE_SIGNATURE_MCD_FILE_PATH = "McdFilePath";

		/// <summary>
		/// Organization-level keys kept alongside the exchange settings.
		/// </summary>
		public const string ORG_INN_KEY                                 = "OrgINN";
		public const string EXCEPT_INN_KEY     = "ExceptInn";   // Не принимать документы для магазинов
		public const string OPERATOR_ED_KEY    = "OperatorEdId";          
		/// <summary>
		/// Key for the profile's exchange mode; NetExchangeModes lists the modes the user can pick
		/// from.
		/// </summary>
		public const string NET_EXCHANGE_MODE_KEY                       = "NetExchangeMode";

		/// <summary>
		/// Outgoing mail (SMTP) server settings.
		/// </summary>
		public const string SMTP_SERVER_KEY                             = "SMTPServer";
		public const string SMTP_SERVER_PORT_KEY                        = "SMTPServerPort";
		public const string SMTP_AUTHORIZATION_KEY                      = "SMTPAuthorization";
		public const string SMTP_SERVER_LOGIN_KEY                       = "SMTPServerLogin";
		public const string SMTP_SERVER_PASSWORD_KEY                    = "SMTPServerPassword";

		/// <summary>
		/// Incoming mail (POP3) server settings.
		/// </summary>
		public const string POP3_SERVER_KEY                             = "POP3Server";
		public const string POP3_SERVER_PORT_KEY                        = "POP3ServerPort";
		public const string POP3_SERVER_LOGIN_KEY                       = "POP3ServerLogin";
		public const string POP3_SERVER_PASSWORD_KEY                    = "POP3ServerPassword";

		/// <summary>
		/// Settings of the HTTPS exchange mode, with a separate server and password for statistics.
		/// </summary>
		public const string PRILEDOR_HTTPS_SERVER_KEY                        = "PriledorHttpsServer";
		public const string PRILEDOR_HTTPS_LOGIN_KEY                         = "PriledorHttpsLogin";
		public const string PRILEDOR_HTTPS_PASSWORD_KEY                      = "PriledorHttpsPassword";
		public const string PRILEDOR_HTTPS_STAT_SERVER_KEY                   = "PriledorHttpsStatServer";
		public const string PRILEDOR_HTTPS_STAT_PASSWORD_KEY                 = "PriledorHttpsStatPassword";
		
		/// <summary>
		/// Settings used by the Galtenix exchange mode.
		/// </summary>
		public const string GALTENIX_SVD_SERVER_KEY                         = "GaltenixSVDServer";
		public const string GALTENIX_SVD_SERVER_ID_KEY                      = "GaltenixSVDServerId";
		public const string GALTENIX_SVD_SERVER_LOGIN_KEY                   = "GaltenixSVDServerLogin";
		public const string GALTENIX_SVD_SERVER_PASSWORD_KEY                = "GaltenixSVDServerPassword";
		public const string GALTENIX_EXCHANGE_PERIOD_KEY                    = "GaltenixExchangePeriod";

		/// <summary>
		/// Inbox and outbox folders for the directory exchange mode.
		/// </summary>
		public const string DIR_EXCHANGE_INBOX_DIR_KEY                  = "DirExchangeInboxDir";
		public const string DIR_EXCHANGE_OUTBOX_DIR_KEY                 = "DirExchangeOutboxDir";

		/// <summary>
		/// Proxy settings; according to the note on UseProxy, the port, login, password and NTLM
		/// values belong to the group that exists only when the profile uses its own proxy
		/// settings.
		/// </summary>
		public const string PROXY_SERVER_KEY                            = "ProxyServer";
		public const string USE_PROXY_KEY                               = "UseProxy";                 // бывает Boolean; Если False - то "Не использовать"; Если True то или "Использовать настройки программы", или "Использовать особые настройки", в зависимости от наличия данных: Если в ProfilesSettings записана группа Proxy, то "Использовать особые настройки", если группы нет - то "Использовать настройки программы".
		public const string USE_PROXY_DEFAULTS_KEY                      = "UseProxyDefaults";          // Если True то "Использовать настройки программы" (тогда в ProfilesSettings нет группы Proxy), если False - то "Использовать особые настройки" (тогда в ProfilesSettings есть группа Proxy) 
		public const string PROXY_SERVER_PORT_KEY                       = "ProxyServerPort";
		public const string PROXY_SERVER_LOGIN_KEY                      = "ProxyServerLogin";
		public const string PROXY_SERVER_PASSWORD_KEY                   = "ProxyServerPassword";
		public const string PROXY_NTLM_KEY                              = "ProxyNTLM";
		public const string ALREADY_USED_KEY                            = "AlreadyUsed";

		/// <summary>
		/// Captions for the three proxy states: UseProxy false shows NoProxy; UseProxy true with
		/// UseProxyDefaults true shows Defaults; UseProxy true with UseProxyDefaults false shows
		/// UserSettings.
		/// </summary>
		public const string ProxyModeCaption_NoProxy                    = "Не использовать";
		public const string ProxyModeCaption_Defaults                   = "Использовать настройки программы";
		public const string ProxyModeCaption_UserSettings               = "Использовать особые настройки";
		
		public const string EXPORT_MESSAGES_MODE_KEY                    = "ExportMessagesMode";       // Дополнительный параметр  - можно ли производить обмен зашифрованными сообщениями (начало имеет значение)
		public const string EXPORT_MESSAGES_TYPES_FILTER_KEY            = "ExportMessagesTypesFilter";// Фильтр по типу
		public const string EXPORT_MESSAGES_EXCLUDE_BY_FILER_KEY        = "ExportMessagesExcludeByFilter"; // True- значит "Исключать" , False -"Использовать"
		public const string EXPORT_MESSAGES_HTML_CASE_KEY               = "ExportMessagesHtml";
		/// <summary>
		/// Flag and folder for a custom inbox, kept as a pair of settings.
		/// </summary>
		public const string CUSTOM_INBOX_DIR_ENABLED                    = "UseCustomInboxDir";
		public const string CUSTOM_INBOX_DIR                            = "CustomInboxDir";

		/// <summary>
		/// These strings are the same words as in the note on ExportMessagesExcludeByFilter, naming
		/// its true and false choices.
		/// </summary>
		public const string ExportMessagesExcludeByFilterTrue           = "Исключать";
		public const string ExportMessagesExcludeByFilterFalse          = "Использовать";
	}
}
