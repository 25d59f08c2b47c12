/*
 * Holds the shared constants and interop types for signing XML with GOST keys through CryptoAPI.
 * These cover provider, algorithm, flag and OID values, PEM markers, XML-DSig algorithm URIs and
 * node names, and Russian user messages. Errors travel as RESULTCODES values:
 * GetResultCodesDescription turns one into text through the ResultCodesDescription table, falling
 * back to a formatted code name, and ConvertWin1251ToUnicode re-encodes that text through
 * CryptoEngine. VerifyResult reuses the certificate-verification codes, so its values map back
 * onto the same table. Static members are initialized in declaration order, and several are built
 * from earlier ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace CydeDex.CryptoApi
{
    /// <summary>
    /// Property and field initializers run once, top to bottom, when the class is first used.
    /// Members built from others (the EE_ messages, LPTR, the description table, the copied XML
    /// names) must therefore stay below what they use.
    /// </summary>
    public static class CryptoDefine
    {
        //============ Общее

        public enum CODEPAGE_TYPE
        {
            CP_ACP = 0,                 // default to ANSI code page
            CP_OEMCP = 1,               // default to OEM  code page
            CP_MACCP = 2,               // default to MAC  code page
            CP_THREAD_ACP = 3,          // current thread's ANSI code page
            CP_SYMBOL = 42,             // SYMBOL translations
            CP_UTF7 = 65000,            // UTF-7 translation
            CP_UTF8 = 65001,            // UTF-8 translation
        }

        public static uint PROV_GOST_2001_DH { get; } = 75; // 0x0000004b; // Gost R3410-2001 с рандомом
        public static uint PROV_GOST_2012_256 { get; } = 80; // 0x00000050;
        public static uint PROV_GOST_2012_512 { get; } = 81; // 0x00000051;

        /// <summary>
        /// Equals ALG_CLASS_HASH | ALG_TYPE_ANY | ALG_SID_GR3411: 32768 + 0 + 30 = 32798, which
        /// shows how the three parts below combine into a hash algorithm id.
        /// </summary>
        public static uint CALG_GR3411 { get; } = 32798; // 0x0000801e; // Gost R3411-2001

        /// <summary>
        /// Unlike the neighbouring uint properties, these are compile-time int constants, so they
        /// can serve as switch case labels.
        /// </summary>
        public const int CALG_GR3411_2012_256 = 32801; // 0x00008021; // Gost R3411-2012, 256 bits
        public const int CALG_GR3411_2012_512 = 32802; // 0x00008022; // Gost R3411-2012, 512 bits

        /// <summary>
        /// The class part of an algorithm id: 4 shifted left by 13 gives 32768 (0x8000), and the
        /// type and sub-id are OR-ed into the lower bits.
        /// </summary>
        public static uint ALG_CLASS_HASH { get; } = 32768; // 4 << 13;
        public static uint ALG_TYPE_ANY { get; } = 0;
        public static uint ALG_SID_GR3411 { get; } = 30;

        /// <summary>
        /// Parameter ids for CryptGetHashParam: HP_HASHSIZE reports the digest length so a buffer
        /// can be sized before HP_HASHVAL fills it.
        /// </summary>
        public static uint HP_HASHVAL { get; } = 0x0002;
        public static uint HP_HASHSIZE { get; } = 0x0004;

        public static uint CRYPT_STRING_BASE64HEADER { get; } = 0x00000000;
        /// <summary>
        /// Flags for acquiring a provider context are combined with OR, for example
        /// CRYPT_VERIFYCONTEXT | CRYPT_SILENT = 0xF0000040.
        /// </summary>
        public static uint CRYPT_VERIFYCONTEXT { get; } = 0xF0000000;
        public static uint CRYPT_MACHINE_KEYSET { get; } = 0x00000020;
        public static uint CRYPT_SILENT { get; } = 0x00000040;

        /// <summary>
        /// With CryptStringToBinary, 0 expects base64 framed by certificate header lines, while
        /// CRYPT_STRING_ANY (7) tries headered base64, plain base64 and then raw binary.
        /// </summary>
        public static uint CRYPT_STRING_ANY { get; } = 0x7;

        /// <summary>
        /// Key specifications that pick which key pair of a container is used, passed as dwKeySpec.
        /// </summary>
        public static uint AT_KEYEXCHANGE { get; } = 1;
        public static uint AT_SIGNATURE { get; } = 2;

        public static uint KP_CERTIFICATE { get; } = 26;

        /// <summary>
        /// Combined where both certificate and message encodings are asked for: 0x00000001 |
        /// 0x00010000 = 0x00010001, the usual dwMsgAndCertEncodingType.
        /// </summary>
        public static uint X509_ASN_ENCODING { get; } = 0x00000001;
        public static uint PKCS_7_ASN_ENCODING { get; } = 0x00010000;

        /// <summary>
        /// Web names that Encoding.GetEncoding accepts; windows-1251 is the same code page that
        /// ConvertWin1251ToUnicode requests by number.
        /// </summary>
        public static string ENCODING_WIN1251 { get; } = "windows-1251";
        public static string ENCODING_UTF8 { get; } = "utf-8";

        public static uint CONNECTOR_TYPE_JACARTA_GOST { get; } = 1;
        public static uint CONNECTOR_TYPE_RUTOKEN_ECP { get; } = 2;

        /// <summary>
        /// Russian case forms of one service title (the suffixes name the case), so messages can
        /// embed the grammatically fitting one; EE_CSP_ACQUIRE_CONTEXT uses the dative form.
        /// </summary>
        public static string EE_CSP_TITLE { get; } = "служба Крипто-Про CSP";
        public static string EE_CSP_TITLE_GEN { get; } = "службы Крипто-Про CSP";
        public static string EE_CSP_TITLE_DAT { get; } = "службе Крипто-Про CSP";
        public static string EE_CSP_TITLE_ACC { get; } = "службу Крипто-Про CSP";
        public static string EE_CSP_TITLE_INS { get; } = "службой Крипто-Про CSP";
        /// <summary>
        /// Concatenated at type initialization from EE_CSP_TITLE_DAT. Moving it above that property
        /// would concatenate null, and the title would silently vanish. EE_CSP_ACQUIRE_VERIFY and
        /// the CRYPTACQUIRECONTEXT table entry extend this string further.
        /// </summary>
        public static string EE_CSP_ACQUIRE_CONTEXT { get; } = "Отказ подключения к " + EE_CSP_TITLE_DAT + " для";
        public static string EE_CSP_ACQUIRE_VERIFY { get; } = EE_CSP_ACQUIRE_CONTEXT + " проверки ЭП";
        public static string EE_HTTPS_SERVER_TITLE { get; } = "сервер оператора ЭД";
        public static string EE_HTTPS_SERVER_TITLE_GEN { get; } = "сервера оператора ЭД";
        public static string EE_HTTPS_SERVER_TITLE_DAT { get; } = "серверу оператора ЭД";
        public static string EE_HTTPS_SERVER_TITLE_INS { get; } = "сервером оператора ЭД";
        public static string EE_HTTPS_SERVER_TITLE_PRE { get; } = "сервере оператора ЭД";
        public static string EE_TIP_TRY_AGAIN { get; } = "Попробуйте снова через некоторое время.";
        public static string EE_TIP_TRY_AGAIN_LATER_BECAUSE { get; } = "Повторите через некоторое время: ";
        public static string EE_TIP_CHECK_USER_SETTINGS_FOR { get; } = "Проверьте настройку программы: ";
        /// <summary>
        /// Composed from EE_TIP_CHECK_USER_SETTINGS_FOR and the genitive server title, just as
        /// EE_TIP_CONNECTION starts with EE_TIP_TRY_AGAIN, so wording changes in those base strings
        /// carry into these.
        /// </summary>
        public static string EE_TIP_CHECK_USER_SETTINGS_FOR_HOSTNAME { get; } = EE_TIP_CHECK_USER_SETTINGS_FOR + "лишние символы в имени " + EE_HTTPS_SERVER_TITLE_GEN;
        public static string EE_TIP_CHECK_PROXY_AUTH { get; } = EE_TIP_CHECK_USER_SETTINGS_FOR + "логин или пароль для прокси-сервера, адрес прокси-сервера";
        public static string EE_TIP_CONNECTION { get; } = EE_TIP_TRY_AGAIN + " Проверьте подключение к Интернет, настройки программы (в том числе режим защиты соединения, прокси).";
        public static string EE_DIAG_SECURITY_BECAUSE { get; } = "Нет защищённого соединения: ";

        public static string szOID_SUBJECT_KEY_IDENTIFIER { get; } = "2.5.29.14";
        public static string szOID_PKIX_KP_CLIENT_AUTH { get; } = "1.3.6.1.5.5.7.3.2";
        public static string szOID_ENHANCED_KEY_USAGE { get; } = "2.5.29.37";
        /// <summary>
        /// One GOST signature OID per variant, in the same 2001 / 2012-256 / 2012-512 order as the
        /// provider types and the XML algorithm URIs.
        /// </summary>
        public static string szOID_CP_GOST_R3411_R3410EL { get; } = "1.2.643.2.2.3";
        public static string szOID_CP_GOST_R3411_12_256_R3410 { get; } = "1.2.643.7.1.1.3.2";
        public static string szOID_CP_GOST_R3411_12_512_R3410 { get; } = "1.2.643.7.1.1.3.3";

        /// <summary>
        /// Bits of a certificate chain's trust error status; several can be set at once, so test
        /// each with AND. For example, 0x00000001 | 0x00000020 = 0x21 means not time valid plus
        /// untrusted root, and 0 means no error.
        /// </summary>
        public static uint CERT_TRUST_NO_ERROR { get; } = 0x00000000;
        public static uint CERT_TRUST_IS_NOT_TIME_VALID { get; } = 0x00000001;
        public static uint CERT_TRUST_IS_NOT_TIME_NESTED { get; } = 0x00000002;
        public static uint CERT_TRUST_IS_REVOKED { get; } = 0x00000004;
        public static uint CERT_TRUST_IS_NOT_SIGNATURE_VALID { get; } = 0x00000008;
        public static uint CERT_TRUST_IS_NOT_VALID_FOR_USAGE { get; } = 0x00000010;
        public static uint CERT_TRUST_IS_UNTRUSTED_ROOT { get; } = 0x00000020;
        public static uint CERT_TRUST_REVOCATION_STATUS_UNKNOWN { get; } = 0x00000040;
        public static uint CERT_TRUST_IS_CYCLIC { get; } = 0x00000080;
        public static uint CERT_TRUST_INVALID_EXTENSION { get; } = 0x00000100;
        public static uint CERT_TRUST_INVALID_POLICY_CONSTRAINTS { get; } = 0x00000200;
        public static uint CERT_TRUST_INVALID_BASIC_CONSTRAINTS { get; } = 0x00000400;
        public static uint CERT_TRUST_INVALID_NAME_CONSTRAINTS { get; } = 0x00000800;
        public static uint CERT_TRUST_HAS_NOT_SUPPORTED_NAME_CONSTRAINT { get; } = 0x00001000;
        public static uint CERT_TRUST_HAS_NOT_DEFINED_NAME_CONSTRAINT { get; } = 0x00002000;
        public static uint CERT_TRUST_HAS_NOT_PERMITTED_NAME_CONSTRAINT { get; } = 0x00004000;
        public static uint CERT_TRUST_HAS_EXCLUDED_NAME_CONSTRAINT { get; } = 0x00008000;
        public static uint CERT_TRUST_IS_OFFLINE_REVOCATION { get; } = 0x01000000;
        public static uint CERT_TRUST_NO_ISSUANCE_CHAIN_POLICY { get; } = 0x02000000;
        public static uint CERT_TRUST_IS_EXPLICIT_DISTRUST { get; } = 0x04000000;
        public static uint CERT_TRUST_HAS_NOT_SUPPORTED_CRITICAL_EXT { get; } = 0x08000000;
        public static uint CERT_TRUST_HAS_WEAK_SIGNATURE { get; } = 0x00100000;
        public static uint CERT_TRUST_HAS_WEAK_HYGIENE { get; } = 0x00200000;
        public static uint CERT_TRUST_IS_PARTIAL_CHAIN { get; } = 0x00010000;
        public static uint CERT_TRUST_CTL_IS_NOT_TIME_VALID { get; } = 0x00020000;
        public static uint CERT_TRUST_CTL_IS_NOT_SIGNATURE_VALID { get; } = 0x00040000;
        public static uint CERT_TRUST_CTL_IS_NOT_VALID_FOR_USAGE { get; } = 0x00080000;

        //============ для получения списка контейнеров
        public static string CONTAINER_PREFIX = "cnt://";
        /// <summary>
        /// These prefixes, like CONTAINER_PREFIX above, are writable static fields rather than
        /// get-only properties, so any assignment changes them for all later callers.
        /// </summary>
        public static string SIGNATURE_ID_PREFIX = "cert://";
        public static string JACARTA_PREFIX = "jc://";
        public static string RUTOKEN_PREFIX = "rt://";

        /// <summary>
        /// Parameter ids for CryptGetProvParam; with PP_ENUMCONTAINERS, each call returns one
        /// container name.
        /// </summary>
        public static uint PP_ENUMCONTAINERS { get; } = 0x00000002;
        public static uint PP_NAME { get; } = 0x00000004;
        public static uint PP_PROVTYPE { get; } = 0x00000010;
        public static uint PP_KEYEXCHANGE_PIN { get; } = 0x00000020;
        public static uint PP_UNIQUE_CONTAINER { get; } = 0x00000024;
        public static uint CERT_KEY_PROV_HANDLE_PROP_ID { get; } = 0x00000001;
        public static uint CERT_KEY_PROV_INFO_PROP_ID { get; } = 0x00000002;

        /// <summary>
        /// Enumeration passes CRYPT_FIRST on the first call and CRYPT_NEXT afterwards until a call
        /// fails with no more items. OR-ing CRYPT_UNIQUE, as in 0x1 | 0x8 = 0x9, asks for unique
        /// container names.
        /// </summary>
        public static uint CRYPT_FIRST { get; } = 0x00000001;
        public static uint CRYPT_NEXT { get; } = 0x00000002;
        public static uint CRYPT_UNIQUE { get; } = 0x00000008;

        /// <summary>
        /// LocalAlloc flags: LPTR = 0x0000 | 0x0040 = 0x0040, a fixed block filled with zeros. LPTR
        /// is computed once from the two writable fields above, so assigning them later does not
        /// change it.
        /// </summary>
        public static uint LMEM_FIXED = 0x0000;
        public static uint LMEM_ZEROINIT = 0x0040;
        public static uint LPTR = (LMEM_FIXED | LMEM_ZEROINIT);


        /// <summary>
        /// Built once at type initialization from the EE_ strings above. XMLDSIG_OK has no entry,
        /// so it gets the formatted fallback. Keys are compared by value, so adding an alias such
        /// as ERROR_INTERNAL here would duplicate -1 and make the initializer throw.
        /// </summary>
        public static readonly Dictionary<RESULTCODES, string> ResultCodesDescription = new Dictionary<RESULTCODES, string>
        {
            { RESULTCODES.XMLDSIG_ERROR_FAIL, "Ошибка выполнения операции" },
            { RESULTCODES.XMLDSIG_ERROR_INSUFFICIENT_BUFFER, "Размер выделенного буфера меньше требуемого" },
            { RESULTCODES.XMLDSIG_ERROR_SIGNFACTORY_INITIALIZATION, "Не установлена " + EE_CSP_TITLE + ", или ЭП не соответствует ГОСТу" },
            { RESULTCODES.XMLDSIG_ERROR_SIGN, "Ошибка при подготовке к подписи xml-документа" },
            { RESULTCODES.XMLDSIG_ERROR_READING_CERT, "Проверьте, доступен ли файл сертификата. Не удалось прочитать сертификат из файла" },
            { RESULTCODES.XMLDSIG_ERROR_READING_XML, "Не удалось загрузить XML-документ" },
            { RESULTCODES.XMLDSIG_ERROR_PARSE_XML, "Не удалось разобрать XML-документ. Вероятно, он содержит посторонние символы" },
            { RESULTCODES.XMLDSIG_ERROR_SIGN_DOCUMENT, "Проверьте, корректно ли установлена ЭП. Ошибка подписи XML-документа" },
            { RESULTCODES.XMLDSIG_ERROR_SIGN_DOCUMENT_XMLSIGN2, "Ошибка доступа к ЭП." + Environment.NewLine + "Вероятно, вы используете ЭП по ГОСТ Р 34.10-2012." + Environment.NewLine + "Механизм подписание переключен на актуальный." + Environment.NewLine + "Повторите отправку документа." },
            { RESULTCODES.XMLDSIG_ERROR_SERIALIZE_DOCUMENT, "Ошибка записи XML-документа" },
            { RESULTCODES.XMLDSIG_ERROR_ACCESS_DENIED, "Нет доступа (системное хранилище ЭП)" },
            { RESULTCODES.XMLDSIG_ERROR_SEND_DOCUMENT, "[!]Ошибка отправки документа" },
            { RESULTCODES.XMLDSIG_ERROR_RECV_DOCUMENT, "[!]Ошибка получения документа(-ов)" },
            { RESULTCODES.XMLDSIG_ERROR_PARSE_SIGNATURE_ID, "Не распознана ссылка на ЭП (SignatureId). Ошибка обработки идентификатора ЭП" },
            { RESULTCODES.XMLDSIG_ERROR_CONTAINER_NOT_FOUND, "Ошибка доступа к ЭП."+ Environment.NewLine + "Проверьте, что ЭП установлена." },
            { RESULTCODES.XMLDSIG_ERROR_WRONG_PASSWORD, "Неверный пароль ЭП или пароль не указан" },
            { RESULTCODES.XMLDSIG_ERROR_CRYPTACQUIRECONTEXT, EE_CSP_ACQUIRE_CONTEXT + " работы с ЭП" },
            { RESULTCODES.XMLDSIG_ERROR_CERTIFICATE_NOT_FOUND, "Не найден сертификат ЭП." },
            { RESULTCODES.XMLDSIG_ERROR_HASH_CREATE, "Ошибка создания хеша. Установите программу КриптоПро на данном рабочем месте или отключите настройку \"Подписывать хеш при использовании сервиса удаленного подписания\"" },
            { RESULTCODES.XMLDSIG_ERROR_HASH_VALUE, "Ошибка получения значения хеша" },
            { RESULTCODES.XMLDSIG_ERROR_ETRAN_TEXT_NOTFOUND, "Узел text не найден" },
            { RESULTCODES.XMLDSIG_ERROR_ETRAN_DOCID_NOTFOUND, "Узел DocID не найден" },
            { RESULTCODES.XMLDSIG_ERROR_ETRAN_PARSE_GETTEXTFORECPREPLYTEXT, "Ошибка загрузки GetTextForECPReply" },
            { RESULTCODES.XMLDSIG_ERROR_ETRAN_CREATEDOM, "Ошибка создания MSXMLDOM" },
            { RESULTCODES.XMLDSIG_ERROR_ETRAN_EMPTY_DOCID, "Значение узла DocID пустое" },
            { RESULTCODES.XMLDSIG_ERROR_ETRAN_EMPTY_TEXT, "Значение узла text пустое" },
            { RESULTCODES.XMLDSIG_ERROR_ETRAN_PARSE_SETECPTEMPLATE, "Ошибка загрузки шаблона SetECP" },
            { RESULTCODES.XMLDSIG_ERROR_ETRAN_ECP_NOTFOUND, "Узел ecp не найден" },
            { RESULTCODES.XMLDSIG_ERROR_ETRAN_TSP_NOTFOUND, "Узел tsp не найден" },
            { RESULTCODES.XMLDSIG_ERROR_ETRAN_CREATE_SETECP, "Ошибка создания SetECP" },
            { RESULTCODES.XMLDSIG_ERROR_COMPRESS, "Ошибка упаковки данных" },
            { RESULTCODES.XMLDSIG_DUPE_ENVELOPE_ID, "Повтор идентификатора сообщения" },
            { RESULTCODES.XMLDSIG_HTTP_CATASTROPHICFAILURE, "[!]Критическая ошибка соединения с сервером" },
            { RESULTCODES.XMLDSIG_ERROR_KEYINFO_DIGEST, "Контрольная сумма узла KeyInfo не совпадает" },
            { RESULTCODES.XMLDSIG_ERROR_OBJECT_DIGEST, "Контрольная сумма узла Object не совпадает" },
            { RESULTCODES.XMLDSIG_ERROR_INVALID_SIGN, "Подпись не совпадает" },
            { RESULTCODES.XMLDSIG_ERROR_CHECK_SERT, "Ошибка проверки сертификата" },
            { RESULTCODES.XMLDSIG_ERROR_SEEK_IN_FILE, "Ошибка перемещения внутри файла" },
            { RESULTCODES.XMLDSIG_CERT_VERIFY_OK_BUT_EXPIRED, "Подпись правильная, но время действия сертификата истекло" },
            { RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_EXPIRED, "Время действия сертификата истекло" },
            { RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_REVOKED, "Сертификат отозван" },
            { RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_UNTRUSTED, "Нет доверия к сертификату" },
            { RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_INVALID, "Сертификат сожержит ошибки" },
            { RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_USAGE, "Некорректное использование сертификата" },
            { RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_UNKNOWN, "Неизвестный сертификат" },
            { RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_FAIL, "Ошибка проверки сертификата" }
        };

        /// <summary>
        /// 0 means success, -1 to -39 are general failures, and -101 to -107 are certificate
        /// verification outcomes. Only the numeric value counts, so members with equal values
        /// compare and hash as the same key.
        /// </summary>
        public enum RESULTCODES
        {
            XMLDSIG_OK = 0,
            XMLDSIG_ERROR_FAIL = -1,
            XMLDSIG_ERROR_INSUFFICIENT_BUFFER = -2,
            XMLDSIG_ERROR_SIGNFACTORY_INITIALIZATION = -3,
            XMLDSIG_ERROR_SIGN = -4,
            XMLDSIG_ERROR_READING_CERT = -5,
            XMLDSIG_ERROR_READING_XML = -6,
            XMLDSIG_ERROR_PARSE_XML = -7,
            XMLDSIG_ERROR_SIGN_DOCUMENT = -8,
            XMLDSIG_ERROR_SERIALIZE_DOCUMENT = -9,
            XMLDSIG_ERROR_ACCESS_DENIED = -10,
            XMLDSIG_ERROR_SEND_DOCUMENT = -11,
            XMLDSIG_ERROR_RECV_DOCUMENT = -12,
            XMLDSIG_ERROR_PARSE_SIGNATURE_ID = -13,
            XMLDSIG_ERROR_CONTAINER_NOT_FOUND = -14,
            XMLDSIG_ERROR_CRYPTACQUIRECONTEXT = -15,
            XMLDSIG_ERROR_CERTIFICATE_NOT_FOUND = -16,
            XMLDSIG_ERROR_HASH_CREATE = -17,
            XMLDSIG_ERROR_HASH_VALUE = -18,
            XMLDSIG_ERROR_ETRAN_TEXT_NOTFOUND = -19,
            XMLDSIG_ERROR_ETRAN_DOCID_NOTFOUND = -20,
            XMLDSIG_ERROR_ETRAN_PARSE_GETTEXTFORECPREPLYTEXT = -21,
            XMLDSIG_ERROR_ETRAN_CREATEDOM = -22,
            XMLDSIG_ERROR_ETRAN_EMPTY_DOCID = -23,
            XMLDSIG_ERROR_ETRAN_EMPTY_TEXT = -24,
            XMLDSIG_ERROR_ETRAN_PARSE_SETECPTEMPLATE = -25,
            XMLDSIG_ERROR_ETRAN_ECP_NOTFOUND = -26,
            XMLDSIG_ERROR_ETRAN_TSP_NOTFOUND = -27,
            XMLDSIG_ERROR_ETRAN_CREATE_SETECP = -28,
            XMLDSIG_ERROR_COMPRESS = -29,
            XMLDSIG_DUPE_ENVELOPE_ID = -30,
            XMLDSIG_HTTP_CATASTROPHICFAILURE = -31,
            XMLDSIG_ERROR_KEYINFO_DIGEST = -32,
            XMLDSIG_ERROR_OBJECT_DIGEST = -33,
            XMLDSIG_ERROR_INVALID_SIGN = -34,
            XMLDSIG_ERROR_CHECK_SERT = -35,
            XMLDSIG_ERROR_SEEK_IN_FILE = -36,
            XMLDSIG_CERT_VERIFY_OK_BUT_EXPIRED = -37,
            XMLDSIG_ERROR_SIGN_DOCUMENT_XMLSIGN2 = -38,
            XMLDSIG_ERROR_WRONG_PASSWORD = -39,
            XMLDSIG_ERROR_CERT_VERIFY_EXPIRED = -101,
            XMLDSIG_ERROR_CERT_VERIFY_REVOKED = -102,
            XMLDSIG_ERROR_CERT_VERIFY_UNTRUSTED = -103,
            XMLDSIG_ERROR_CERT_VERIFY_INVALID = -104,
            XMLDSIG_ERROR_CERT_VERIFY_USAGE = -105,
            XMLDSIG_ERROR_CERT_VERIFY_UNKNOWN = -106,
            XMLDSIG_ERROR_CERT_VERIFY_FAIL = -107,

            /// <summary>
            /// Names DalleVio uses for the codes above.
            /// </summary>
            OK = XMLDSIG_OK,
            /// <summary>
            /// ERROR_INTERNAL shares -1 with XMLDSIG_ERROR_FAIL and finds the same description.
            /// ToString on either may return either name, because names with equal values are not
            /// distinguished.
            /// </summary>
            ERROR_INTERNAL = XMLDSIG_ERROR_FAIL,
        }

        /// <summary>
        /// Each non-zero member takes its value from the matching RESULTCODES certificate code. For
        /// example, CERT_VERIFY_REVOKED is -102, so casting a result to RESULTCODES finds its text
        /// in ResultCodesDescription, and CERT_VERIFY_OK equals XMLDSIG_OK.
        /// </summary>
        public enum VerifyResult
        {
            CERT_VERIFY_OK = 0,
            CERT_VERIFY_EXPIRED = (int)RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_EXPIRED,
            CERT_VERIFY_REVOKED = (int)RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_REVOKED,
            CERT_VERIFY_UNTRUSTED = (int)RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_UNTRUSTED,
            CERT_VERIFY_INVALID = (int)RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_INVALID,
            CERT_VERIFY_USAGE = (int)RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_USAGE,
            CERT_VERIFY_UNKNOWN = (int)RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_UNKNOWN,
            CERT_VERIFY_FAIL = (int)RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_FAIL,
        }

        /// <summary>
        /// Looks the code up by value, and unknown codes get a formatted message carrying the
        /// code's name. When isShowDescription is true, the text goes through
        /// ConvertWin1251ToUnicode; otherwise only the enum name is returned, e.g. -102 gives
        /// XMLDSIG_ERROR_CERT_VERIFY_REVOKED. A value outside the enum prints as its number, e.g.
        /// -200.
        /// </summary>
        public static string GetResultCodesDescription(RESULTCODES code, bool isShowDescription)
        {
            var desc = ResultCodesDescription.ContainsKey(code) ? ResultCodesDescription[code] : String.Format("Ошибка {0}", code);
            return isShowDescription ? ConvertWin1251ToUnicode(desc) : code.ToString();
        }

        /// <summary>
        /// 32 * 1024 = 32768 bytes.
        /// </summary>
        public static int SignFileBufferSize { get; } = 32 * 1024;

        /// <summary>
        /// Callers supply certificate lookup and hash signing keyed by an identifier string;
        /// SignDocumentHashFunc reports success through its bool result and hands back the signed
        /// bytes through the ref parameter.
        /// </summary>
        public delegate byte[] GetCertRawDataFunc(string signId);
        public delegate bool SignDocumentHashFunc(string signId, byte[] msg, ref byte[] signedMsg, bool includeEndCert = false);

        /// <summary>
        /// Passes the string to CryptoEngine.EncodingConvert with code page 1251 as source and
        /// UTF-16 as target. On .NET Core and later, GetEncoding(1251) throws unless
        /// CodePagesEncodingProvider has been registered.
        /// </summary>
        public static string ConvertWin1251ToUnicode(string source)
        {
            return CryptoEngine.EncodingConvert(source, Encoding.GetEncoding(1251), Encoding.Unicode);
        }

        public enum CRYPTCONTEXT_TYPE : int
        {
            SOFT = 0,
            HW = 1
        }

        /// <summary>
        /// IDTYPE_UKNOWN (-99) sits apart from 0 to 5. The two aliases at the end equal existing
        /// members, so a switch cannot list both names of a pair as separate cases.
        /// </summary>
        public enum IDTYPE
        {
            IDTYPE_UKNOWN = -99,
            IDTYPE_FILE = 0,
            IDTYPE_SIGNATURE_ID = 1,
            IDTYPE_CONTAINER_NAME = 2,
            IDTYPE_HW_JACARTA = 3,
            IDTYPE_HW_RUTOKEN = 4,
            IDTYPE_WITHOUT_CERTIFICATE = 5,

            /// <summary>
            /// Names DalleVio uses: the cert:// key identifier and the cnt:// container name.
            /// </summary>
            KEY_IDENTIFIER = IDTYPE_SIGNATURE_ID,
            CONTAINER_NAME = IDTYPE_CONTAINER_NAME
        }

        /// <summary>
        /// procType of ProcData: 0 - хеширование, 1 - подписание.
        /// </summary>
        public enum PROC_DATA_TYPES
        {
            GET_DIGEST = 0,
            SIGN_DIGEST = 1
        }

        /// <summary>
        /// PEM armor lines that frame a base64 certificate body.
        /// </summary>
        public static string BEGIN_CERT { get; } = "-----BEGIN CERTIFICATE-----";
        public static string END_CERT { get; } = "-----END CERTIFICATE-----";

        /// <summary>
        /// Sequential layout keeps the declared field order for marshaling to native code; cbSize
        /// should hold the marshaled size of this struct, as given by Marshal.SizeOf.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal struct CRYPT_VERIFY_MESSAGE_PARA
        {
            public int cbSize;
            public uint dwMsgAndCertEncodingType;
            public uint hCryptProv;
            public IntPtr pfnGetSignerCertificate;
            public IntPtr pvGetArg;
        }

        /// <summary>
        /// Shaped like the data behind CERT_KEY_PROV_INFO_PROP_ID. The names marshal as UTF-16
        /// string pointers, dwProvType takes a provider type such as PROV_GOST_2012_256, and
        /// dwKeySpec takes AT_KEYEXCHANGE or AT_SIGNATURE.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal struct CRYPT_KEY_PROV_INFO
        {
            [MarshalAs(UnmanagedType.LPWStr)] internal string pwszContainerName;
            [MarshalAs(UnmanagedType.LPWStr)] internal string pwszProvName;
            internal uint dwProvType;
            internal uint dwFlags;
            internal uint cProvParam;
            internal IntPtr rgProvParam;
            internal uint dwKeySpec;
        }


        public static string signatureNS = "http://www.w3.org/2000/09/xmldsig#";
        public static string transformAlgorithm = "urn:xml-dsig:transformation:v1.1";

        /// <summary>
        /// Copied from transformAlgorithm at type initialization; both are writable fields, so
        /// assigning transformAlgorithm later leaves this copy unchanged.
        /// </summary>
        public static string canonicalizationMethod = transformAlgorithm;
        /// <summary>
        /// One signature-method and one digest-method URI per GOST variant: 2001, then 2012 with
        /// 256-bit and with 512-bit hashes.
        /// </summary>
        public static string signatureMethod2001 = "http://www.w3.org/2001/04/xmldsig-more#gostr34102001-gostr3411";
        public static string signatureMethod2012_256 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34102012-gostr34112012-256";
        public static string signatureMethod2012_512 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34102012-gostr34112012-512";
        public static string digestMethod2001 = "http://www.w3.org/2001/04/xmldsig-more#gostr3411";
        public static string digestMethod2012_256 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34112012-256";
        public static string digestMethod2012_512 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34112012-512";

        public static String nodeKeyInfoName = "KeyInfo";
        /// <summary>
        /// Id values equal the element names, so the KeyInfo and Object nodes get Ids KeyInfo and
        /// Object; like canonicalizationMethod, they are copied once at initialization.
        /// </summary>
        public static String nodeKeyInfoId = nodeKeyInfoName;
        public static String nodeObjectName = "Object";
        public static string nodeObjectId = nodeObjectName;
        public static String nodeSignedInfoName = "SignedInfo";
    }
}
