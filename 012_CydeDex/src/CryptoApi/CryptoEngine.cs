/*
 * Signs and verifies XML with GOST keys through CryptoAPI, and answers queries about certificates
 * and key containers. The signing entry points lead into SignXml or FillTemplate, which load the
 * document, build or find a ds:Signature and pass it to FillSignature. FillSignature gets a
 * CryptoContext through GetContext, writes the certificate and algorithm URIs, digests each
 * referenced node and then SignedInfo with HashNode, and signs that last hash.
 * VerifyXMLFileSignature repeats the digests and checks the value with the certificate's public
 * key. Native handles acquired by the signing, verifying and listing methods are released before
 * they return, mostly in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Win32.SafeHandles;

namespace CydeDex.CryptoApi
{
    /// <summary>
    /// Управляемая реализация подписи XML (новый путь XmlSign2Wrap) поверх CryptoAPI.
    /// The signature envelops the document: ds:Signature holds SignedInfo (references to the
    /// Object and KeyInfo nodes by Id), SignatureValue, KeyInfo with the certificate and Object with
    /// the signed content. Every node is digested in the CryptoNormalizer2 normal form
    /// (urn:xml-dsig:transformation:v1.1), the algorithms follow the certificate (GOST 2001,
    /// 2012-256, 2012-512); the signature value is s|r, big-endian.
    /// </summary>
    public static class CryptoEngine
    {
        /// <summary>
        /// Property read by KeyIdentifier; its hex form is what this code calls a signature id.
        /// </summary>
        private const uint CERT_KEY_IDENTIFIER_PROP_ID = 20;
        /// <summary>
        /// System store name opened by CertOpenSystemStore in CertContextById and GetCertificates.
        /// </summary>
        private const string StoreMy = "My";
        /// <summary>
        /// Fixed Id of the ds:Object holding the power-of-attorney data; AddMcd sets it, and
        /// FillTemplate looks it up to avoid adding a second one.
        /// </summary>
        private const string McdObjectId = "Mcd";
        /// <summary>
        /// Request skeleton parsed by EtranSignXml, whose DocID, ecp and tsp elements get their
        /// text after parsing.
        /// </summary>
        private const string EtranSetEcpTemplate = "<SetECP><DocID></DocID><ecp></ecp><tsp></tsp></SetECP>";

        /// <summary>
        /// The GOST signature algorithms registered with CryptoAPI, as the CSP's installation does on Windows: Mono's Oid,
        /// unlike .NET Framework's, throws for an OID it has no name for (X509Certificate2.SignatureAlgorithm), also in a
        /// process that meets a GOST certificate before any other CryptoAPI call (024's server mode signing a hash).
        /// </summary>
        static CryptoEngine()
        {
            // Runs once, before the first use of any CryptoEngine member; the results of the three
            // registrations are not checked.
            CryptoDllImports.CryptRegisterOIDInfo(CryptoDefine.szOID_CP_GOST_R3411_R3410EL, "GOST R 34.11-94/34.10-2001");
            CryptoDllImports.CryptRegisterOIDInfo(CryptoDefine.szOID_CP_GOST_R3411_12_256_R3410, "GOST R 34.11-2012/34.10-2012 256 bit");
            CryptoDllImports.CryptRegisterOIDInfo(CryptoDefine.szOID_CP_GOST_R3411_12_512_R3410, "GOST R 34.11-2012/34.10-2012 512 bit");
        }

        /// <summary>
        /// Память LocalAlloc, освобождаемая LocalFree.
        /// </summary>
        public sealed class SafeLocalAllocHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public SafeLocalAllocHandle() : base(true)
            {
            }

            public SafeLocalAllocHandle(IntPtr handle) : base(true)
            {
                // base(true) marks the handle as owned, so the pointer set here is freed by
                // ReleaseHandle when disposed or finalized.
                SetHandle(handle);
            }

            /// <summary>
            /// Zero counts as invalid for SafeHandleZeroOrMinusOneIsInvalid, so this handle never
            /// reaches LocalFree.
            /// </summary>
            public static SafeLocalAllocHandle InvalidHandle => new SafeLocalAllocHandle(IntPtr.Zero);

            protected override bool ReleaseHandle()
            {
                // LocalFree returns IntPtr.Zero on success, and the comparison turns that into the
                // true ReleaseHandle must report.
                return CryptoDllImports.LocalFree(handle) == IntPtr.Zero;
            }
        }

        #region CERT_CONTEXT
        /// <summary>
        /// Managed mirror of the native structure, read with Marshal.PtrToStructure; Sequential
        /// layout keeps the declared order, so fields here and in the structs below must not be
        /// reordered or offsets stop matching native memory. Only pbCertEncoded, cbCertEncoded and
        /// pCertInfo are read.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct CERT_CONTEXT
        {
            public uint dwCertEncodingType;
            public IntPtr pbCertEncoded;
            public uint cbCertEncoded;
            public IntPtr pCertInfo;
            public IntPtr hCertStore;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct CRYPT_BLOB
        {
            /// <summary>
            /// cbData bytes start at pbData, in native memory.
            /// </summary>
            public uint cbData;
            public IntPtr pbData;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct CRYPT_ALGORITHM_IDENTIFIER
        {
            public IntPtr pszObjId;
            public CRYPT_BLOB Parameters;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct CRYPT_BIT_BLOB
        {
            public uint cbData;
            public IntPtr pbData;
            /// <summary>
            /// Number of unused trailing bits in the last byte, as in a DER BIT STRING.
            /// </summary>
            public uint cUnusedBits;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct CERT_PUBLIC_KEY_INFO
        {
            public CRYPT_ALGORITHM_IDENTIFIER Algorithm;
            public CRYPT_BIT_BLOB PublicKey;
        }

        /// <summary>
        /// Начало CERT_INFO до SubjectPublicKeyInfo включительно.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct CERT_INFO
        {
            public uint dwVersion;
            public CRYPT_BLOB SerialNumber;
            public CRYPT_ALGORITHM_IDENTIFIER SignatureAlgorithm;
            public CRYPT_BLOB Issuer;
            /// <summary>
            /// Each FILETIME is split into two uints, which keeps the native 8-byte size and 4-byte
            /// alignment.
            /// </summary>
            public uint NotBeforeLow, NotBeforeHigh;
            public uint NotAfterLow, NotAfterHigh;
            public CRYPT_BLOB Subject;
            /// <summary>
            /// Never marshalled whole: VerifyXMLFileSignature only adds Marshal.OffsetOf of this
            /// field to pCertInfo, so every field before it must match the native layout. The
            /// offset is 96 in a 64-bit process (4 + 4 padding, 16, 24, 16, 8, 8, 16) and 56 in a
            /// 32-bit one (4, 8, 12, 8, 8, 8, 8).
            /// </summary>
            public CERT_PUBLIC_KEY_INFO SubjectPublicKeyInfo;
        }

        /// <summary>
        /// X509Certificate2 по контексту сертификата: строится из его кодированных байтов, так как
        /// Mono не создаёт X509Certificate2 из дескриптора CERT_CONTEXT (PlatformNotSupportedException).
        /// </summary>
        internal static X509Certificate2 CreateX509Certificate(IntPtr certContext)
        {
            // The certificate object is built from a copied byte array, so it stays usable after
            // the caller frees the context.
            return new X509Certificate2(CertEncoded(certContext));
        }

        private static byte[] CertEncoded(IntPtr certContext)
        {
            // Reads the native CERT_CONTEXT and copies cbCertEncoded bytes from pbCertEncoded into
            // a managed array, so the DER survives the freeing of the context.
            var cc = (CERT_CONTEXT)Marshal.PtrToStructure(certContext, typeof(CERT_CONTEXT));
            var der = new byte[cc.cbCertEncoded];
            Marshal.Copy(cc.pbCertEncoded, der, 0, der.Length);
            return der;
        }
        #endregion

        #region Идентификаторы
        /// <summary>
        /// Определяет тип идентификатора по префиксу и убирает префикс: cert:// - подпись (ключевой
        /// идентификатор сертификата), cnt:// - контейнер, jc:// и rt:// - контейнер на JaCarta и
        /// Рутокен; без префикса - путь к файлу сертификата; пустой - неизвестный тип.
        /// </summary>
        public static CryptoDefine.IDTYPE ExtractIdType(ref string id)
        {
            // Null or empty ids are reported as unknown, and id is left unchanged.
            if (string.IsNullOrEmpty(id))
                return CryptoDefine.IDTYPE.IDTYPE_UKNOWN;

            // Checked in this order, ignoring case; the first matching prefix wins and is cut off,
            // so an id that starts with CONTAINER_PREFIX in any case comes back without it, typed
            // as a container name.
            var prefixes = new[]
            {
                Tuple.Create(CryptoDefine.SIGNATURE_ID_PREFIX, CryptoDefine.IDTYPE.IDTYPE_SIGNATURE_ID),
                Tuple.Create(CryptoDefine.CONTAINER_PREFIX, CryptoDefine.IDTYPE.IDTYPE_CONTAINER_NAME),
                Tuple.Create(CryptoDefine.JACARTA_PREFIX, CryptoDefine.IDTYPE.IDTYPE_HW_JACARTA),
                Tuple.Create(CryptoDefine.RUTOKEN_PREFIX, CryptoDefine.IDTYPE.IDTYPE_HW_RUTOKEN)
            };
            foreach (var prefix in prefixes)
            {
                if (id.StartsWith(prefix.Item1, StringComparison.OrdinalIgnoreCase))
                {
                    id = id.Substring(prefix.Item1.Length);
                    return prefix.Item2;
                }
            }
            // Any id without a known prefix, including a plain relative name, is taken as a
            // certificate file path and kept unchanged.
            return CryptoDefine.IDTYPE.IDTYPE_FILE;
        }

        public static bool IsValidIdType(CryptoDefine.IDTYPE idType)
        {
            // Enum.IsDefined rejects values cast from arbitrary integers, such as the int idType
            // parameters of the signing methods, so only declared members other than IDTYPE_UKNOWN
            // pass.
            return idType != CryptoDefine.IDTYPE.IDTYPE_UKNOWN && Enum.IsDefined(typeof(CryptoDefine.IDTYPE), idType);
        }

        private static CryptoDefine.RESULTCODES NotFoundCode(CryptoDefine.IDTYPE idType)
        {
            // Error code for an id whose certificate or key could not be reached: a reading error
            // for files, container-not-found for software and hardware containers,
            // certificate-not-found for signature ids and every other type.
            switch (idType)
            {
                case CryptoDefine.IDTYPE.IDTYPE_FILE:
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_READING_CERT;
                case CryptoDefine.IDTYPE.IDTYPE_CONTAINER_NAME:
                case CryptoDefine.IDTYPE.IDTYPE_HW_JACARTA:
                case CryptoDefine.IDTYPE.IDTYPE_HW_RUTOKEN:
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_CONTAINER_NOT_FOUND;
                default:
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_CERTIFICATE_NOT_FOUND;
            }
        }

        private static CryptoContext GetContext(CryptoDefine.IDTYPE idType, string id, ref CryptoDefine.RESULTCODES resultCode,
            CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null, ICspProvider cspProvider = null)
        {
            // Stays null unless CryptoContextPool sets a code of its own.
            CryptoDefine.RESULTCODES? initCode = null;
            CryptoContext context = null;
            try
            {
                // CryptoEngine never disposes the context it gets here.
                context = CryptoContextPool.CreateCryptContext(idType, id, null, ref initCode, getCertRawDataFunc, cspProvider);
            }
            catch (Exception)
            {
                // Any exception during creation counts as not found, so callers see a result code
                // instead of an exception.
                context = null;
            }
            // With a context the code is XMLDSIG_OK, otherwise the pool's code, otherwise
            // NotFoundCode; for example, a missing certificate file with no pool code gives
            // XMLDSIG_ERROR_READING_CERT.
            resultCode = context != null ? CryptoDefine.RESULTCODES.XMLDSIG_OK : initCode ?? NotFoundCode(idType);
            return context;
        }
        #endregion

        #region Провайдер, хеш, освобождение
        /// <summary>
        /// Открывает ГОСТ-провайдер (2012-512, 2012-256, 2001 - первый, что откроется) для
        /// контейнера или, с CRYPT_VERIFYCONTEXT, без контейнера.
        /// </summary>
        public static bool GetGostCryptoProvider(string container, uint flags, out IntPtr hProv, out uint provType)
        {
            // Outputs are zeroed first, so a failure leaves IntPtr.Zero and 0.
            hProv = IntPtr.Zero;
            provType = 0;
            // Provider types are tried from 2012-512 down to 2001; the first successful
            // CryptAcquireContext wins, and its handle belongs to the caller, who frees it with
            // ShutCryptProv.
            foreach (var type in new[] { CryptoDefine.PROV_GOST_2012_512, CryptoDefine.PROV_GOST_2012_256, CryptoDefine.PROV_GOST_2001_DH })
            {
                var h = IntPtr.Zero;
                if (CryptoDllImports.CryptAcquireContext(ref h, container, null, type, flags))
                {
                    hProv = h;
                    provType = type;
                    return true;
                }
            }
            // All three types failed; hProv and provType stay zero.
            return false;
        }

        public static bool CreateHash(uint hashAlgorithm, ref IntPtr hProv, ref IntPtr hHash)
        {
            // With no provider yet, a verify-only context is opened and written back through
            // hProv, so the caller must release it; HashNode relies on this to open one provider
            // and reuse it for all later nodes.
            if (hProv == IntPtr.Zero)
            {
                uint provType;
                if (!GetGostCryptoProvider(null, CryptoDefine.CRYPT_VERIFYCONTEXT, out hProv, out provType))
                    return false;
            }
            // Reset before creation so a failed call leaves zero, which MakeHash and HashNode
            // check before destroying.
            hHash = IntPtr.Zero;
            return CryptoDllImports.CryptCreateHash(hProv, hashAlgorithm, IntPtr.Zero, 0, ref hHash);
        }

        public static bool HashData(ref IntPtr hHash, ref byte[] data)
        {
            // Null data fails without calling CryptoAPI; an empty array hashes zero bytes.
            return data != null && CryptoDllImports.CryptHashData(hHash, data, (uint)data.Length, 0);
        }

        public static bool GetHashValue(ref IntPtr hHash, ref byte[] hashValue)
        {
            uint length = 0;
            // The first call with a null buffer only asks for the size; hashValue is replaced only
            // when both calls succeed.
            if (!CryptoDllImports.CryptGetHashParam(hHash, CryptoDefine.HP_HASHVAL, null, ref length, 0))
                return false;
            var value = new byte[length];
            if (!CryptoDllImports.CryptGetHashParam(hHash, CryptoDefine.HP_HASHVAL, value, ref length, 0))
                return false;
            hashValue = value;
            return true;
        }

        public static bool MakeHash(ref byte[] data, ref byte[] hashData, uint hashAlgorithm, ref IntPtr hProv)
        {
            var hHash = IntPtr.Zero;
            try
            {
                // Short-circuit chain: a failing step skips the rest. The hash object is destroyed
                // in finally whenever it was created, but a provider opened by CreateHash stays in
                // hProv for the caller to release.
                return CreateHash(hashAlgorithm, ref hProv, ref hHash) && HashData(ref hHash, ref data) && GetHashValue(ref hHash, ref hashData);
            }
            finally
            {
                if (hHash != IntPtr.Zero)
                    CryptoDllImports.CryptDestroyHash(hHash);
            }
        }

        public static void ShutCertContext(ref IntPtr hCertContext)
        {
            // Each Shut method frees only a non-zero handle and then zeroes the variable, so
            // calling it twice or on an unset handle does nothing.
            if (hCertContext != IntPtr.Zero)
                CryptoDllImports.CertFreeCertificateContext(hCertContext);
            hCertContext = IntPtr.Zero;
        }

        public static void ShutCryptKey(ref IntPtr hCryptKey)
        {
            if (hCryptKey != IntPtr.Zero)
                CryptoDllImports.CryptDestroyKey(hCryptKey);
            hCryptKey = IntPtr.Zero;
        }

        public static void ShutCryptProv(ref IntPtr hCryptProv)
        {
            if (hCryptProv != IntPtr.Zero)
                CryptoDllImports.CryptReleaseContext(hCryptProv, 0);
            hCryptProv = IntPtr.Zero;
        }

        public static string EncodingConvert(string source, Encoding from, Encoding to)
        {
            // Null and empty strings return unchanged; otherwise the text is encoded with from,
            // the bytes are converted to to and then decoded with to, so characters that to cannot
            // hold are replaced by its fallback.
            if (string.IsNullOrEmpty(source))
                return source;
            return to.GetString(Encoding.Convert(from, to, from.GetBytes(source)));
        }
        #endregion

        #region Сертификаты и контейнеры
        private static string KeyIdentifier(IntPtr certContext)
        {
            uint length = 0;
            // Same two-call pattern as GetHashValue; a certificate without the property gives
            // null.
            if (!CryptoDllImports.CertGetCertificateContextProperty(certContext, CERT_KEY_IDENTIFIER_PROP_ID, null, ref length))
                return null;
            var keyId = new byte[length];
            if (!CryptoDllImports.CertGetCertificateContextProperty(certContext, CERT_KEY_IDENTIFIER_PROP_ID, keyId, ref length))
                return null;
            // Lowercase hex without separators: the bytes 0xAB, 0x01 give "AB-01" from
            // BitConverter and then "ab01".
            return BitConverter.ToString(keyId).Replace("-", string.Empty).ToLowerInvariant();
        }

        /// <summary>
        /// Сертификат хранилища "Личные" по ключевому идентификатору (hex, регистр не важен);
        /// IntPtr.Zero, если не найден. Контекст освобождает вызывающий (ShutCertContext).
        /// </summary>
        public static IntPtr CertContextById(IntPtr hProv, string signatureId)
        {
            var result = IntPtr.Zero;
            // An empty id returns zero without opening the store.
            if (string.IsNullOrEmpty(signatureId))
                return result;
            var store = CryptoDllImports.CertOpenSystemStore(hProv, StoreMy);
            if (store == IntPtr.Zero)
                return result;
            try
            {
                var context = IntPtr.Zero;
                while ((context = CryptoDllImports.CertEnumCertificatesInStore(store, context)) != IntPtr.Zero)
                {
                    // Comparison ignores case, so an uppercase hex id still matches the lowercase
                    // form KeyIdentifier builds.
                    if (string.Equals(KeyIdentifier(context), signatureId, StringComparison.OrdinalIgnoreCase))
                    {
                        // The match is duplicated and the current context freed, because leaving
                        // the loop skips the enumeration call that would release it; the caller
                        // frees the duplicate with ShutCertContext.
                        result = CryptoDllImports.CertDuplicateCertificateContext(context);
                        CryptoDllImports.CertFreeCertificateContext(context);
                        break;
                    }
                }
            }
            finally
            {
                // The store is closed on every path; the returned duplicate is released separately
                // by the caller.
                CryptoDllImports.CertCloseStore(store, 0);
            }
            return result;
        }

        private static void SetXml(ref XmlSignString xss, string xml)
        {
            xss.Xml = xml;
            // XmlLen is the character count of Xml, zero for null.
            xss.XmlLen = xml?.Length ?? 0;
        }

        private static string ToPem(byte[] der)
        {
            // PEM text: the Base64 of the DER on a single line between the BEGIN_CERT and END_CERT
            // markers, joined with CRLF.
            return CryptoDefine.BEGIN_CERT + "\r\n" + Convert.ToBase64String(der) + "\r\n" + CryptoDefine.END_CERT;
        }

        /// <summary>
        /// Сертификаты хранилища "Личные", к которым есть закрытый ключ:
        /// &lt;Signatures&gt;&lt;Signature Id="ключевой идентификатор"/&gt;...
        /// </summary>
        public static CryptoDefine.RESULTCODES GetCertificates(ref XmlSignString signatures)
        {
            // Failure to open the store is the only error; an empty store still gives XMLDSIG_OK
            // with an empty Signatures element.
            var root = new XElement("Signatures");
            var store = CryptoDllImports.CertOpenSystemStore(IntPtr.Zero, StoreMy);
            if (store == IntPtr.Zero)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_ACCESS_DENIED;
            try
            {
                var context = IntPtr.Zero;
                while ((context = CryptoDllImports.CertEnumCertificatesInStore(store, context)) != IntPtr.Zero)
                {
                    var hProv = IntPtr.Zero;
                    uint keySpec = 0;
                    var free = false;
                    // Acquiring the private key only tests that one is reachable for this
                    // certificate; the provider is released right away.
                    if (CryptoDllImports.CryptAcquireCertificatePrivateKey(context, 0, IntPtr.Zero, ref hProv, ref keySpec, ref free))
                    {
                        ShutCryptProv(ref hProv);
                        // A certificate whose key identifier cannot be read is left out even when
                        // its key is reachable.
                        var keyId = KeyIdentifier(context);
                        if (keyId != null)
                            root.Add(new XElement("Signature", new XAttribute("Id", keyId)));
                    }
                }
            }
            finally
            {
                CryptoDllImports.CertCloseStore(store, 0);
            }
            SetXml(ref signatures, root.ToString());
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }

        /// <summary>
        /// Контейнеры ГОСТ-провайдеров: &lt;Containers&gt;&lt;Container id="имя" uniqueid="уникальное имя"/&gt;...
        /// </summary>
        public static CryptoDefine.RESULTCODES GetContainers(ref XmlSignString containers)
        {
            var root = new XElement("Containers");
            var names = new List<string>();
            // One verify-only context per provider type; types whose provider cannot be opened are
            // skipped.
            foreach (var type in new[] { CryptoDefine.PROV_GOST_2001_DH, CryptoDefine.PROV_GOST_2012_256, CryptoDefine.PROV_GOST_2012_512 })
            {
                var hProv = IntPtr.Zero;
                if (!CryptoDllImports.CryptAcquireContext(ref hProv, null, null, type, CryptoDefine.CRYPT_VERIFYCONTEXT))
                    continue;
                try
                {
                    var flags = CryptoDefine.CRYPT_FIRST;
                    uint length = 0;
                    // CRYPT_FIRST starts the enumeration and CRYPT_NEXT continues it; each round
                    // first asks for the name size with a null buffer, and the loop ends when that
                    // call fails, which is how the end of the list shows.
                    while (CryptoDllImports.CryptGetProvParam(hProv, CryptoDefine.PP_ENUMCONTAINERS, (byte[])null, ref length, (int)flags))
                    {
                        var name = new byte[length];
                        if (!CryptoDllImports.CryptGetProvParam(hProv, CryptoDefine.PP_ENUMCONTAINERS, name, ref length, (int)flags))
                            break;
                        // Names arrive as bytes in the system default code page; trailing NUL
                        // padding is trimmed.
                        names.Add(Encoding.Default.GetString(name, 0, (int)length).TrimEnd('\0'));
                        flags = CryptoDefine.CRYPT_NEXT;
                    }
                }
                finally
                {
                    ShutCryptProv(ref hProv);
                }
            }

            // Distinct makes a container seen through several provider types appear once;
            // containers that no GOST provider can open silently are left out.
            foreach (var name in names.Distinct())
            {
                uint provType;
                IntPtr hProv;
                if (!GetGostCryptoProvider(name, CryptoDefine.CRYPT_SILENT, out hProv, out provType))
                    continue;
                try
                {
                    var unique = new StringBuilder();
                    uint length = 0;
                    // uniqueid stays empty when the provider reports no unique name; otherwise the
                    // size query sets the builder's capacity before the read.
                    if (CryptoDllImports.CryptGetProvParam(hProv, CryptoDefine.PP_UNIQUE_CONTAINER, (StringBuilder)null, ref length, 0))
                    {
                        unique.Capacity = (int)length;
                        CryptoDllImports.CryptGetProvParam(hProv, CryptoDefine.PP_UNIQUE_CONTAINER, unique, ref length, 0);
                    }
                    root.Add(new XElement("Container", new XAttribute("id", name), new XAttribute("uniqueid", unique.ToString())));
                }
                finally
                {
                    ShutCryptProv(ref hProv);
                }
            }
            SetXml(ref containers, root.ToString());
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }

        /// <summary>
        /// Сертификат хранилища по ключевому идентификатору, текстом PEM.
        /// </summary>
        public static CryptoDefine.RESULTCODES GetCertificateBySignatureId(string signatureId, ref XmlSignString certData)
        {
            // Looks only in the Personal store by key identifier; any failure there becomes
            // XMLDSIG_ERROR_CERTIFICATE_NOT_FOUND.
            var der = GetCertRawData(signatureId, CryptoDefine.IDTYPE.IDTYPE_SIGNATURE_ID);
            if (der == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_CERTIFICATE_NOT_FOUND;
            SetXml(ref certData, ToPem(der));
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }

        /// <summary>
        /// Сертификат по идентификатору любого типа (подпись, контейнер, токен, файл), текстом PEM.
        /// </summary>
        public static bool UIGetCertificateBySignatureId(CryptoDefine.IDTYPE idType, string signatureId, ref XmlSignString certData)
        {
            // An undefined or unknown idType returns false without any lookup.
            var der = IsValidIdType(idType) ? GetCertRawData(signatureId, idType) : null;
            if (der == null)
                return false;
            SetXml(ref certData, ToPem(der));
            return true;
        }

        /// <summary>
        /// Сертификат, записанный на ключ контейнера, текстом PEM.
        /// </summary>
        public static CryptoDefine.RESULTCODES GetCertificateByContainerName(CryptoDefine.IDTYPE idType, string containerName, ref XmlSignString certData)
        {
            // Any valid id type is accepted, not only container types; the certificate comes from
            // the context for that id.
            if (!IsValidIdType(idType))
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_PARSE_SIGNATURE_ID;
            var resultCode = CryptoDefine.RESULTCODES.XMLDSIG_OK;
            var context = GetContext(idType, containerName, ref resultCode);
            if (context == null)
                return resultCode;
            SetXml(ref certData, ToPem(context.CertX509.RawData));
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }

        /// <summary>
        /// DER сертификата по идентификатору (без префикса) и его типу; null, если не найден.
        /// </summary>
        public static byte[] GetCertRawData(string signId, CryptoDefine.IDTYPE idType)
        {
            // A signature id needs only the public certificate, so a verify-only provider without
            // a container is enough.
            if (idType == CryptoDefine.IDTYPE.IDTYPE_SIGNATURE_ID)
            {
                // только сертификат, без закрытого ключа
                IntPtr hProv;
                uint provType;
                if (!GetGostCryptoProvider(null, CryptoDefine.CRYPT_VERIFYCONTEXT, out hProv, out provType))
                    return null;
                var certContext = CertContextById(hProv, signId);
                try
                {
                    // CertEncoded copies the bytes before the finally block frees the context and
                    // the provider, which also runs when nothing was found.
                    return certContext == IntPtr.Zero ? null : CertEncoded(certContext);
                }
                finally
                {
                    ShutCertContext(ref certContext);
                    ShutCryptProv(ref hProv);
                }
            }

            if (idType == CryptoDefine.IDTYPE.IDTYPE_FILE)
            {
                // файл сертификата: DER, Base64 или PEM
                byte[] content;
                try
                {
                    // A missing or unreadable file gives null instead of an exception.
                    content = File.ReadAllBytes(signId);
                }
                catch (Exception)
                {
                    return null;
                }
                uint length = 0, skip, format;
                // CRYPT_STRING_ANY lets CryptoAPI detect raw DER, Base64 or PEM; the first call
                // returns the size and the detected format, and the second decodes with that
                // format.
                if (!CryptoDllImports.CryptStringToBinary(content, (uint)content.Length, CryptoDefine.CRYPT_STRING_ANY, null, ref length, out skip, out format))
                    return null;
                var der = new byte[length];
                CryptoDllImports.CryptStringToBinary(content, (uint)content.Length, format, der, ref length, out skip, out format);
                // Building a context checks that the bytes are a certificate; bytes that do not
                // parse yield IntPtr.Zero and so null.
                var fileContext = CryptoDllImports.CertCreateCertificateContext(CryptoDefine.X509_ASN_ENCODING, der, length);
                try
                {
                    return fileContext == IntPtr.Zero ? null : CertEncoded(fileContext);
                }
                finally
                {
                    ShutCertContext(ref fileContext);
                }
            }

            var resultCode = CryptoDefine.RESULTCODES.XMLDSIG_OK;
            // Containers, hardware tokens and the remaining types go through the context pool; a
            // failure yields null and its result code is dropped.
            return GetContext(idType, signId, ref resultCode)?.CertX509.RawData;
        }
        #endregion

        #region Информация о сертификате
        public static XElement CreateSignatureInfo(string signatureId, X509Certificate2 certificate)
        {
            // Times are converted to UTC and written with a literal T and Z; reading
            // SignatureAlgorithm relies on the OID names registered in the static constructor.
            return new XElement("SignatureInfo",
                new XAttribute("Id", signatureId ?? string.Empty),
                new XElement("Subject", certificate.Subject),
                new XElement("Issuer", certificate.Issuer),
                new XElement("SerialNumber", certificate.SerialNumber),
                new XElement("Thumbprint", certificate.Thumbprint),
                new XElement("NotBefore", certificate.NotBefore.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ")),
                new XElement("NotAfter", certificate.NotAfter.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ")),
                new XElement("SignatureAlgorithm", certificate.SignatureAlgorithm.Value),
                new XElement("X509Certificate", Convert.ToBase64String(certificate.RawData)));
        }

        private static CryptoDefine.RESULTCODES GetSignatureInfo(CryptoDefine.IDTYPE idType, string id, ref string resultXml)
        {
            // Any id type is resolved through GetCertRawData, and a miss gives NotFoundCode for
            // that type; id goes into the Id attribute unchanged.
            var der = GetCertRawData(id, idType);
            if (der == null)
                return NotFoundCode(idType);
            resultXml = CreateSignatureInfo(id, new X509Certificate2(der)).ToString();
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }

        public static CryptoDefine.RESULTCODES GetSignatureInfo(string signatureId, ref string resultXml)
        {
            return GetSignatureInfo(CryptoDefine.IDTYPE.IDTYPE_SIGNATURE_ID, signatureId, ref resultXml);
        }

        public static CryptoDefine.RESULTCODES GetSignatureInfoFromContainer(string containerName, ref string resultXml)
        {
            return GetSignatureInfo(CryptoDefine.IDTYPE.IDTYPE_CONTAINER_NAME, containerName, ref resultXml);
        }

        public static CryptoDefine.RESULTCODES GetSignatureInfoFromFile(string fileName, ref string resultXml)
        {
            return GetSignatureInfo(CryptoDefine.IDTYPE.IDTYPE_FILE, fileName, ref resultXml);
        }

        public static CryptoDefine.RESULTCODES GetResultCodeDescription(int resultCode, ref XmlSignString description)
        {
            // The description comes from CryptoDefine.GetResultCodesDescription; the method itself
            // always returns XMLDSIG_OK.
            SetXml(ref description, CryptoDefine.GetResultCodesDescription((CryptoDefine.RESULTCODES)resultCode, true));
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }
        #endregion

        #region Хеш и подпись данных
        /// <summary>
        /// Хеш данных по алгоритму сертификата ключа.
        /// </summary>
        public static CryptoDefine.RESULTCODES MakeDataHash(CryptoDefine.IDTYPE idType, string signId, byte[] data, ref byte[] hashData)
        {
            var resultCode = CryptoDefine.RESULTCODES.XMLDSIG_OK;
            // The hash algorithm comes from the context, that is from the key's certificate; a
            // context failure returns its own code and a hash failure XMLDSIG_ERROR_HASH_CREATE.
            var context = GetContext(idType, signId, ref resultCode);
            if (context == null)
                return resultCode;
            return context.MakeHash(ref data, ref hashData) ? CryptoDefine.RESULTCODES.XMLDSIG_OK : CryptoDefine.RESULTCODES.XMLDSIG_ERROR_HASH_CREATE;
        }

        /// <summary>
        /// Подпись готового хеша ключом идентификатора.
        /// </summary>
        public static CryptoDefine.RESULTCODES SignDataHash(CryptoDefine.IDTYPE idType, string signId, byte[] hash, ref byte[] signValue)
        {
            var resultCode = CryptoDefine.RESULTCODES.XMLDSIG_OK;
            var context = GetContext(idType, signId, ref resultCode);
            if (context == null)
                return resultCode;
            byte[] signature = null;
            // A null hash, a failed signing call or a null result all give XMLDSIG_ERROR_SIGN;
            // signValue changes only on success and gets the bytes exactly as SignHashCAPI
            // produced them.
            if (hash == null || !context.SignHashCAPI(hash, ref signature, true) || signature == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_SIGN;
            signValue = signature;
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }

        /// <summary>
        /// Подпись хеша документа (SignedInfo) для удалённого подписания; includeEndCert не влияет
        /// на простую подпись ГОСТ, в которой сертификата нет.
        /// </summary>
        public static CryptoDefine.RESULTCODES SignXmlDocumentHash(string signatureId, int idType, byte[] docHash, ref byte[] signedMsg, bool includeEndCert)
        {
            // idType arrives as int and is checked with IsValidIdType before the cast value is
            // used.
            if (!IsValidIdType((CryptoDefine.IDTYPE)idType))
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_PARSE_SIGNATURE_ID;
            return SignDataHash((CryptoDefine.IDTYPE)idType, signatureId, docHash, ref signedMsg);
        }
        #endregion

        #region Подпись XML
        public static CryptoDefine.RESULTCODES SignXMLDocument(string encoding, ref string srcXmlDocument, string signatureId, int idType,
            ref string signedXmlDocument, bool signFile, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc, bool signWithMcd, string mcdId, string mcdOwnerInn,
            bool template, ICspProvider cspProvider)
        {
            // A null nodeName selects whole-document signing in SignXml; signFile tells whether
            // the two strings are paths or XML text.
            return SignXml(encoding, ref srcXmlDocument, signatureId, idType, ref signedXmlDocument, null, signFile,
                getCertRawDataFunc, signDocumentHashFunc, signWithMcd, mcdId, mcdOwnerInn, template, cspProvider);
        }

        /// <summary>
        /// Подпись содержимого элемента nodeName: содержимое уходит в ds:Object подписи, которая
        /// становится единственным дочерним узлом элемента.
        /// </summary>
        public static CryptoDefine.RESULTCODES SignXmlContainer(string encoding, ref string srcXmlDocument, string signatureId, int idType,
            ref string signedXmlDocument, string nodeName, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc, bool signWithMcd, string mcdId, string mcdOwnerInn,
            bool template, ICspProvider cspProvider)
        {
            // A null nodeName becomes an empty string so that SignXml stays in element mode; only
            // null selects whole-document signing there.
            return SignXml(encoding, ref srcXmlDocument, signatureId, idType, ref signedXmlDocument, nodeName ?? string.Empty, false,
                getCertRawDataFunc, signDocumentHashFunc, signWithMcd, mcdId, mcdOwnerInn, template, cspProvider);
        }

        /// <summary>
        /// Как SignXmlContainer, но srcXmlDocument и signedXmlDocument - пути к файлам.
        /// </summary>
        public static CryptoDefine.RESULTCODES SignXmlContainerFile(string encoding, ref string srcXmlDocument, string signatureId, int idType,
            ref string signedXmlDocument, string nodeName, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc, bool signWithMcd, string mcdId, string mcdOwnerInn,
            bool template, ICspProvider cspProvider)
        {
            return SignXml(encoding, ref srcXmlDocument, signatureId, idType, ref signedXmlDocument, nodeName ?? string.Empty, true,
                getCertRawDataFunc, signDocumentHashFunc, signWithMcd, mcdId, mcdOwnerInn, template, cspProvider);
        }

        /// <summary>
        /// Заполнение шаблона (CreateSignTemplate / CreateContainerSignTemplate): сертификат,
        /// контрольные суммы и значение подписи. The two delegates, as in SignXMLDocument, let a remote side
        /// supply the certificate and sign the hash (024's server mode, idType IDTYPE_WITHOUT_CERTIFICATE).
        /// </summary>
        public static CryptoDefine.RESULTCODES FillSignTemplate(string encoding, ref string srcXml, string signatureId, int idType,
            ref string signedXml, bool signWithMcd, string mcdId, string mcdOwnerInn,
            CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null, CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null)
        {
            // isFile false: srcXml and signedXml hold XML text. No external CSP provider is passed
            // on this path.
            return FillTemplate(encoding, ref srcXml, signatureId, idType, ref signedXml, false, signWithMcd, mcdId, mcdOwnerInn,
                getCertRawDataFunc, signDocumentHashFunc);
        }

        public static CryptoDefine.RESULTCODES FillSignTemplateFile(string encoding, ref string srcXmlFile, string signatureId, int idType,
            ref string signedXmlFile, bool signWithMcd, string mcdId, string mcdOwnerInn,
            CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null, CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null)
        {
            // isFile true: both strings are paths; an empty signedXmlFile gets a temporary file
            // whose name SaveDocument hands back.
            return FillTemplate(encoding, ref srcXmlFile, signatureId, idType, ref signedXmlFile, true, signWithMcd, mcdId, mcdOwnerInn,
                getCertRawDataFunc, signDocumentHashFunc);
        }

        private static Encoding GetEncoding(string encoding)
        {
            try
            {
                // An empty name means the ENCODING_UTF8 constant; an unknown name makes
                // Encoding.GetEncoding throw, which becomes null here and XMLDSIG_ERROR_FAIL for
                // the callers.
                return Encoding.GetEncoding(string.IsNullOrEmpty(encoding) ? CryptoDefine.ENCODING_UTF8 : encoding);
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static CryptoDefine.RESULTCODES LoadDocument(string source, bool isFile, Encoding encoding, out XmlDocument doc)
        {
            // PreserveWhitespace keeps whitespace nodes, so the nodes digested while signing are
            // the same ones VerifyXMLFileSignature later loads with the same setting.
            doc = new XmlDocument { PreserveWhitespace = true };
            string text;
            try
            {
                // A read failure or empty text gives XMLDSIG_ERROR_READING_XML; malformed XML
                // gives XMLDSIG_ERROR_PARSE_XML.
                text = isFile ? File.ReadAllText(source, encoding) : source;
            }
            catch (Exception)
            {
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_READING_XML;
            }
            if (string.IsNullOrEmpty(text))
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_READING_XML;
            try
            {
                doc.LoadXml(text);
            }
            catch (Exception)
            {
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_PARSE_XML;
            }
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }

        private static CryptoDefine.RESULTCODES SaveDocument(XmlDocument doc, string encodingName, Encoding encoding, bool isFile, ref string result)
        {
            try
            {
                // Any existing declaration is replaced so the header names encodingName, or
                // ENCODING_UTF8 when it is empty; for files the text is written with the matching
                // Encoding, so header and bytes agree.
                if (doc.FirstChild is XmlDeclaration)
                    doc.RemoveChild(doc.FirstChild);
                doc.PrependChild(doc.CreateXmlDeclaration("1.0", string.IsNullOrEmpty(encodingName) ? CryptoDefine.ENCODING_UTF8 : encodingName, null));
                if (isFile)
                {
                    // no output file named: a new one, its name handed back (025's SignOnline signs files so)
                    if (string.IsNullOrEmpty(result))
                        result = Path.GetTempFileName();
                    // File.WriteAllText with an explicit Encoding may write its preamble, such as
                    // a UTF-8 byte order mark.
                    File.WriteAllText(result, doc.OuterXml, encoding);
                }
                else
                    result = doc.OuterXml;
            }
            catch (Exception)
            {
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_SERIALIZE_DOCUMENT;
            }
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }

        private static XmlElement Ds(XmlDocument doc, string name)
        {
            // Every signature element is created with the ds prefix in the signature namespace;
            // lookups elsewhere go by namespace, not by prefix.
            return doc.CreateElement("ds", name, CryptoDefine.signatureNS);
        }

        private static void AddReference(XmlElement signedInfo, string id)
        {
            var doc = signedInfo.OwnerDocument;
            var reference = Ds(doc, "Reference");
            // URI is "#" plus the target Id; FillSignature and VerifyXMLFileSignature strip the
            // "#" and find the target inside the Signature with FindById.
            reference.SetAttribute("URI", "#" + id);
            var transforms = Ds(doc, "Transforms");
            var transform = Ds(doc, "Transform");
            transform.SetAttribute("Algorithm", CryptoDefine.transformAlgorithm);
            transforms.AppendChild(transform);
            reference.AppendChild(transforms);
            // AppendChild returns the appended node, so the empty Algorithm attribute lands on
            // DigestMethod; it and DigestValue stay empty until FillSignature fills them.
            reference.AppendChild(Ds(doc, "DigestMethod")).Attributes.Append(doc.CreateAttribute("Algorithm"));
            reference.AppendChild(Ds(doc, "DigestValue"));
            signedInfo.AppendChild(reference);
        }

        /// <summary>
        /// Доверенность (МЧД): ds:Object Id="Mcd" с её номером и ИНН доверителя, подписывается вместе
        /// с документом.
        /// </summary>
        private static void AddMcd(XmlElement signature, string mcdId, string mcdOwnerInn)
        {
            var doc = signature.OwnerDocument;
            var mcdObject = Ds(doc, "Object");
            // The Id is fixed, so a signature can hold only one such Object; FillTemplate checks
            // for it before calling here.
            mcdObject.SetAttribute("Id", McdObjectId);
            var mcd = doc.CreateElement("Mcd");
            mcd.AppendChild(doc.CreateElement("McdId")).InnerText = mcdId ?? string.Empty;
            mcd.AppendChild(doc.CreateElement("OwnerInn")).InnerText = mcdOwnerInn ?? string.Empty;
            mcdObject.AppendChild(mcd);
            signature.AppendChild(mcdObject);
            // The reference goes after the Object and KeyInfo ones, so FillSignature digests the
            // Mcd Object as well.
            AddReference((XmlElement)signature.GetElementsByTagName(CryptoDefine.nodeSignedInfoName, CryptoDefine.signatureNS)[0], McdObjectId);
        }

        /// <summary>
        /// Шаблон подписи с пустыми алгоритмами, контрольными суммами, сертификатом и значением;
        /// content уходит в ds:Object.
        /// </summary>
        private static XmlElement CreateSignatureTemplate(XmlDocument doc, IEnumerable<XmlNode> content)
        {
            // Children follow in the order SignedInfo, SignatureValue, KeyInfo, Object; the empty
            // SignatureValue is the mark FillTemplate uses to find an unsigned template.
            var signature = Ds(doc, "Signature");
            var signedInfo = Ds(doc, CryptoDefine.nodeSignedInfoName);
            var canonicalization = Ds(doc, "CanonicalizationMethod");
            canonicalization.SetAttribute("Algorithm", CryptoDefine.canonicalizationMethod);
            signedInfo.AppendChild(canonicalization);
            signedInfo.AppendChild(Ds(doc, "SignatureMethod")).Attributes.Append(doc.CreateAttribute("Algorithm"));
            // SignedInfo references the Object and then KeyInfo by their fixed Ids.
            AddReference(signedInfo, CryptoDefine.nodeObjectId);
            AddReference(signedInfo, CryptoDefine.nodeKeyInfoId);
            signature.AppendChild(signedInfo);
            signature.AppendChild(Ds(doc, "SignatureValue"));

            var keyInfo = Ds(doc, CryptoDefine.nodeKeyInfoName);
            keyInfo.SetAttribute("Id", CryptoDefine.nodeKeyInfoId);
            keyInfo.AppendChild(Ds(doc, "X509Data")).AppendChild(Ds(doc, "X509Certificate"));
            signature.AppendChild(keyInfo);

            var obj = Ds(doc, CryptoDefine.nodeObjectName);
            obj.SetAttribute("Id", CryptoDefine.nodeObjectId);
            // ToList copies the nodes first: appending moves each node out of its old parent,
            // which would change a live ChildNodes list while it is being enumerated.
            foreach (var node in content.ToList())
                obj.AppendChild(node);
            signature.AppendChild(obj);
            return signature;
        }

        private static CryptoDefine.RESULTCODES SignXml(string encoding, ref string source, string signatureId, int idType,
            ref string result, string nodeName, bool isFile, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc, bool signWithMcd, string mcdId, string mcdOwnerInn,
            bool template, ICspProvider cspProvider)
        {
            var enc = GetEncoding(encoding);
            if (enc == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_FAIL;
            XmlDocument doc;
            // isFile decides whether source is a path or the XML itself; a file is decoded with
            // enc.
            var resultCode = LoadDocument(source, isFile, enc, out doc);
            if (resultCode != CryptoDefine.RESULTCODES.XMLDSIG_OK)
                return resultCode;

            XmlElement signature;
            // nodeName null means the whole document is signed.
            if (nodeName == null)
            {
                // подпись документа: корень документа уходит в ds:Object, корнем становится ds:Signature
                var root = doc.DocumentElement;
                // The root must leave the document before it can move into the Object; Signature
                // then becomes the document element, while the declaration and other top-level
                // nodes stay.
                doc.RemoveChild(root);
                signature = CreateSignatureTemplate(doc, new XmlNode[] { root });
                doc.AppendChild(signature);
            }
            else
            {
                // Takes the first element with that qualified name anywhere in the document; none
                // gives XMLDSIG_ERROR_PARSE_XML.
                var container = doc.GetElementsByTagName(nodeName).OfType<XmlElement>().FirstOrDefault();
                if (container == null)
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_PARSE_XML;
                signature = CreateSignatureTemplate(doc, container.ChildNodes.Cast<XmlNode>());
                // The container's children have already moved into the Object, so the Signature
                // ends up as its only child.
                container.AppendChild(signature);
            }

            if (signWithMcd)
                AddMcd(signature, mcdId, mcdOwnerInn);

            // With template true the unsigned skeleton is saved as it is, for FillTemplate to
            // complete later.
            if (!template)
            {
                resultCode = FillSignature(signature, signatureId, (CryptoDefine.IDTYPE)idType, getCertRawDataFunc, signDocumentHashFunc, cspProvider);
                if (resultCode != CryptoDefine.RESULTCODES.XMLDSIG_OK)
                    return resultCode;
            }
            // The encoding name as given goes into the declaration; enc decides how a file is
            // written.
            return SaveDocument(doc, encoding, enc, isFile, ref result);
        }

        private static CryptoDefine.RESULTCODES FillTemplate(string encoding, ref string source, string signatureId, int idType,
            ref string result, bool isFile, bool signWithMcd, string mcdId, string mcdOwnerInn,
            CryptoDefine.GetCertRawDataFunc getCertRawDataFunc, CryptoDefine.SignDocumentHashFunc signDocumentHashFunc)
        {
            if (!IsValidIdType((CryptoDefine.IDTYPE)idType))
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_PARSE_SIGNATURE_ID;
            var enc = GetEncoding(encoding);
            if (enc == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_FAIL;
            XmlDocument doc;
            var resultCode = LoadDocument(source, isFile, enc, out doc);
            if (resultCode != CryptoDefine.RESULTCODES.XMLDSIG_OK)
                return resultCode;

            // первая ещё не подписанная ds:Signature
            var signature = doc.GetElementsByTagName("Signature", CryptoDefine.signatureNS).OfType<XmlElement>()
                .FirstOrDefault(s => s["SignatureValue", CryptoDefine.signatureNS] != null && s["SignatureValue", CryptoDefine.signatureNS].InnerText.Length == 0);
            // No Signature with an empty SignatureValue means nothing is left to fill, reported as
            // XMLDSIG_ERROR_PARSE_XML.
            if (signature == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_PARSE_XML;

            // Added only when the template lacks it, so filling a template built with signWithMcd
            // creates no second Object with the same Id.
            if (signWithMcd && FindById(signature, McdObjectId) == null)
                AddMcd(signature, mcdId, mcdOwnerInn);

            // No external CSP provider here: hashing goes through CryptoAPI and signing through
            // the delegate or the context's own key.
            resultCode = FillSignature(signature, signatureId, (CryptoDefine.IDTYPE)idType, getCertRawDataFunc, signDocumentHashFunc, null);
            if (resultCode != CryptoDefine.RESULTCODES.XMLDSIG_OK)
                return resultCode;
            return SaveDocument(doc, encoding, enc, isFile, ref result);
        }

        private static XmlElement FindById(XmlElement signature, string id)
        {
            // Searches only the descendants of signature by the unprefixed Id attribute; the first
            // match in document order wins, and the signature element itself is not considered.
            return signature.SelectNodes(".//*[@Id]").OfType<XmlElement>().FirstOrDefault(e => e.GetAttribute("Id") == id);
        }

        /// <summary>
        /// Хеш узла в нормальной форме CryptoNormalizer2 (байты UTF-8, как их хеширует
        /// CryptoNormalizer2); с внешним провайдером хеш считает он.
        /// </summary>
        private static byte[] HashNode(XmlNode node, uint hashAlgorithm, ref IntPtr hProv, ICspProvider cspProvider)
        {
            // With an external provider the normal form is built as text here and hashed by the
            // provider; CryptoNormalizer2 gets a zero hash handle because it is only asked for the
            // text.
            if (cspProvider != null)
            {
                var normalized = new StringBuilder();
                var dummy = IntPtr.Zero;
                if (!new CryptoNormalizer2(node, ref dummy).NormalizeXml(ref normalized))
                    return null;
                return cspProvider.ComputeHash(Encoding.UTF8.GetBytes(normalized.ToString()));
            }

            var hHash = IntPtr.Zero;
            try
            {
                // hProv is shared with the caller: the first call opens a verify-only provider,
                // later calls reuse it, and the caller releases it. Each node gets its own hash
                // object, destroyed in finally.
                if (!CreateHash(hashAlgorithm, ref hProv, ref hHash))
                    return null;
                byte[] hashValue = null;
                var normalizer = new CryptoNormalizer2(node, ref hHash);
                return normalizer.GetNormalizedHashValue(ref hashValue) ? hashValue : null;
            }
            finally
            {
                if (hHash != IntPtr.Zero)
                    CryptoDllImports.CryptDestroyHash(hHash);
            }
        }

        private static CryptoDefine.RESULTCODES FillSignature(XmlElement signature, string signatureId, CryptoDefine.IDTYPE idType,
            CryptoDefine.GetCertRawDataFunc getCertRawDataFunc, CryptoDefine.SignDocumentHashFunc signDocumentHashFunc,
            ICspProvider cspProvider)
        {
            if (!IsValidIdType(idType))
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_PARSE_SIGNATURE_ID;
            var resultCode = CryptoDefine.RESULTCODES.XMLDSIG_OK;
            // The id, the certificate delegate and the CSP provider are all passed on to the
            // context pool.
            var context = GetContext(idType, signatureId, ref resultCode, getCertRawDataFunc, cspProvider);
            if (context == null)
                return resultCode;

            var ns = CryptoDefine.signatureNS;
            var signedInfo = signature[CryptoDefine.nodeSignedInfoName, ns];
            var keyInfo = FindById(signature, CryptoDefine.nodeKeyInfoId);
            // A Signature missing any of these parts fails with XMLDSIG_ERROR_SIGN before anything
            // is written into it.
            if (signedInfo == null || keyInfo == null || signature["SignatureValue", ns] == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_SIGN;

            // The certificate must be in KeyInfo before the references are digested, because
            // KeyInfo is itself a referenced node; writing it later would leave its DigestValue
            // stale.
            keyInfo.GetElementsByTagName("X509Certificate", ns)[0].InnerText = Convert.ToBase64String(context.CertX509.RawData);
            // SignatureMethod, like every DigestMethod and DigestValue, must be set before
            // SignedInfo is hashed, since they are part of it.
            signedInfo["SignatureMethod", ns].SetAttribute("Algorithm", context.SignatureMethod);

            var hProv = IntPtr.Zero;
            try
            {
                // Each reference, the Mcd one included, is digested; a target missing from the
                // Signature or a failed hash stops with XMLDSIG_ERROR_HASH_VALUE.
                foreach (XmlElement reference in signedInfo.GetElementsByTagName("Reference", ns))
                {
                    var target = FindById(signature, reference.GetAttribute("URI").TrimStart('#'));
                    var digest = target == null ? null : HashNode(target, context.HashAlgorithm, ref hProv, cspProvider);
                    if (digest == null)
                        return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_HASH_VALUE;
                    reference["DigestMethod", ns].SetAttribute("Algorithm", context.DigestMethod);
                    reference["DigestValue", ns].InnerText = Convert.ToBase64String(digest);
                }

                // SignedInfo is hashed last, after all its digest values are in place.
                var hash = HashNode(signedInfo, context.HashAlgorithm, ref hProv, cspProvider);
                if (hash == null)
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_HASH_VALUE;

                byte[] signatureValue = null;
                // Signer priority: external CSP provider, then the delegate, then the context's
                // key through SignHashCAPI; only the provider's output is reversed here.
                if (cspProvider != null)
                {
                    // внешний провайдер отдаёт подпись в порядке байтов CryptoAPI
                    signatureValue = cspProvider.ComputeSign(hash, signatureId);
                    if (signatureValue != null)
                        Array.Reverse(signatureValue);
                }
                else if (signDocumentHashFunc != null)
                {
                    // A false return from the delegate discards any value it wrote.
                    if (!signDocumentHashFunc(signatureId, hash, ref signatureValue))
                        signatureValue = null;
                }
                else if (!context.SignHashCAPI(hash, ref signatureValue, true))
                {
                    signatureValue = null;
                }
                if (signatureValue == null)
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_SIGN_DOCUMENT;

                // A filled SignatureValue makes FillTemplate's search skip this Signature from
                // then on.
                signature["SignatureValue", ns].InnerText = Convert.ToBase64String(signatureValue);
            }
            finally
            {
                // Releases the provider opened by the first HashNode call, on every path.
                ShutCryptProv(ref hProv);
            }
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }
        #endregion

        #region Проверка подписи
        private static uint HashAlgorithmOf(string signatureMethod)
        {
            if (signatureMethod == CryptoDefine.signatureMethod2012_256)
                return CryptoDefine.CALG_GR3411_2012_256;
            if (signatureMethod == CryptoDefine.signatureMethod2012_512)
                return CryptoDefine.CALG_GR3411_2012_512;
            if (signatureMethod == CryptoDefine.signatureMethod2001)
                return CryptoDefine.CALG_GR3411;
            // Any other or missing Algorithm gives 0, which the verifier reports as
            // XMLDSIG_ERROR_INVALID_SIGN.
            return 0;
        }

        /// <summary>
        /// Проверка первой ds:Signature файла: контрольные суммы узлов (KeyInfo, Object...),
        /// подпись SignedInfo ключом сертификата из KeyInfo и срок действия сертификата.
        /// </summary>
        public static CryptoDefine.RESULTCODES VerifyXMLFileSignature(string srcXmlFile)
        {
            // A missing file gives XMLDSIG_ERROR_READING_XML; a failure inside XmlDocument.Load,
            // parse errors included, gives XMLDSIG_ERROR_PARSE_XML.
            if (!File.Exists(srcXmlFile))
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_READING_XML;
            var doc = new XmlDocument { PreserveWhitespace = true };
            try
            {
                // кодировку файла берёт объявление XML
                doc.Load(srcXmlFile);
            }
            catch (Exception)
            {
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_PARSE_XML;
            }

            var ns = CryptoDefine.signatureNS;
            // Only the first Signature in the document is checked; any others are ignored.
            var signature = doc.GetElementsByTagName("Signature", ns).OfType<XmlElement>().FirstOrDefault();
            var signedInfo = signature?[CryptoDefine.nodeSignedInfoName, ns];
            var signatureValueNode = signature?["SignatureValue", ns];
            if (signedInfo == null || signatureValueNode == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_INVALID_SIGN;

            // The SignatureMethod Algorithm decides the hash for every digest; a missing
            // SignatureMethod gives null, which maps to 0.
            var hashAlgorithm = HashAlgorithmOf(signedInfo["SignatureMethod", ns]?.GetAttribute("Algorithm"));
            if (hashAlgorithm == 0)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_INVALID_SIGN;

            byte[] certificate;
            byte[] signatureValue;
            try
            {
                // Takes the first X509Certificate inside the Signature; when there is none, the
                // null node makes InnerText throw, and that, like bad Base64, returns
                // XMLDSIG_ERROR_READING_CERT.
                certificate = Convert.FromBase64String(signature.GetElementsByTagName("X509Certificate", ns)[0].InnerText);
                signatureValue = Convert.FromBase64String(signatureValueNode.InnerText);
            }
            catch (Exception)
            {
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_READING_CERT;
            }

            var hProv = IntPtr.Zero;
            var hKey = IntPtr.Zero;
            var hHash = IntPtr.Zero;
            // Created before the try so that the finally frees it; a zero result means undecodable
            // DER and is reported inside the try.
            var certContext = CryptoDllImports.CertCreateCertificateContext(CryptoDefine.X509_ASN_ENCODING, certificate, (uint)certificate.Length);
            try
            {
                uint provType;
                if (certContext == IntPtr.Zero)
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_READING_CERT;
                if (!GetGostCryptoProvider(null, CryptoDefine.CRYPT_VERIFYCONTEXT, out hProv, out provType))
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_CRYPTACQUIRECONTEXT;

                // Each DigestValue is recomputed in the same normal form; the first mismatch or
                // missing target decides the code: the KeyInfo Id gives KEYINFO_DIGEST, any other
                // Id, such as the Object or Mcd, gives OBJECT_DIGEST.
                foreach (XmlElement reference in signedInfo.GetElementsByTagName("Reference", ns))
                {
                    var id = reference.GetAttribute("URI").TrimStart('#');
                    var target = FindById(signature, id);
                    var digest = target == null ? null : HashNode(target, hashAlgorithm, ref hProv, null);
                    if (digest == null || Convert.ToBase64String(digest) != reference["DigestValue", ns]?.InnerText)
                        return id == CryptoDefine.nodeKeyInfoId
                            ? CryptoDefine.RESULTCODES.XMLDSIG_ERROR_KEYINFO_DIGEST
                            : CryptoDefine.RESULTCODES.XMLDSIG_ERROR_OBJECT_DIGEST;
                }

                // SignedInfo is hashed by the normalizer, then that value is loaded into a fresh
                // hash object with HP_HASHVAL, since CryptVerifySignature takes a hash handle
                // rather than bytes.
                var hash = HashNode(signedInfo, hashAlgorithm, ref hProv, null);
                if (hash == null || !CryptoDllImports.CryptCreateHash(hProv, hashAlgorithm, IntPtr.Zero, 0, ref hHash)
                                 || !CryptoDllImports.CryptSetHashParam(hHash, CryptoDefine.HP_HASHVAL, hash, 0))
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_HASH_VALUE;

                // pCertInfo points at the native CERT_INFO; adding the offset of
                // SubjectPublicKeyInfo gives the address of the public key info without
                // marshalling the whole structure.
                var certInfo = ((CERT_CONTEXT)Marshal.PtrToStructure(certContext, typeof(CERT_CONTEXT))).pCertInfo;
                var publicKeyInfo = certInfo + (int)Marshal.OffsetOf(typeof(CERT_INFO), "SubjectPublicKeyInfo");
                // The key is imported into the verify-only GOST provider opened above.
                if (!CryptoDllImports.CryptImportPublicKeyInfo(hProv, CryptoDefine.X509_ASN_ENCODING, publicKeyInfo, ref hKey))
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_CHECK_SERT;

                // значение подписи в XML - в обратном CryptoAPI порядке байтов
                Array.Reverse(signatureValue);
                // The hash is checked against the public key of the certificate carried in
                // KeyInfo.
                if (!CryptoDllImports.CryptVerifySignature(hHash, signatureValue, (uint)signatureValue.Length, hKey, null, 0))
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_INVALID_SIGN;

                var cert = new X509Certificate2(certificate);
                // Validity is checked only after the signature matches, against local time: an
                // expired certificate still gives a code that VerifyIsSuccessStatus accepts, a
                // not-yet-valid one does not.
                if (cert.NotAfter < DateTime.Now)
                    return CryptoDefine.RESULTCODES.XMLDSIG_CERT_VERIFY_OK_BUT_EXPIRED;
                if (cert.NotBefore > DateTime.Now)
                    return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_CERT_VERIFY_INVALID;
                return CryptoDefine.RESULTCODES.XMLDSIG_OK;
            }
            finally
            {
                // Handles are released in reverse order of acquisition, each only when set.
                if (hHash != IntPtr.Zero)
                    CryptoDllImports.CryptDestroyHash(hHash);
                ShutCryptKey(ref hKey);
                ShutCryptProv(ref hProv);
                ShutCertContext(ref certContext);
            }
        }

        /// <summary>
        /// Подпись верна: код 0 или "подпись правильная, но срок сертификата истёк".
        /// </summary>
        public static bool VerifyIsSuccessStatus(int verifyResultCode)
        {
            return verifyResultCode == (int)CryptoDefine.RESULTCODES.XMLDSIG_OK ||
                   verifyResultCode == (int)CryptoDefine.RESULTCODES.XMLDSIG_CERT_VERIFY_OK_BUT_EXPIRED;
        }
        #endregion

        #region ЭТРАН
        /// <summary>
        /// Подпись для ЭТРАН: из ответа GetTextForECPReply берутся text и DocID; text (в кодировке
        /// windows-1251) хешируется и подписывается, результат - запрос SetECP с DocID, подписью ecp
        /// (base64) и временем подписи tsp.
        /// </summary>
        public static CryptoDefine.RESULTCODES EtranSignXml(string getTextForEcpReplyText, string signatureId, int idType, ref string setEcp)
        {
            var reply = new XmlDocument();
            try
            {
                reply.LoadXml(getTextForEcpReplyText);
            }
            catch (Exception)
            {
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_ETRAN_PARSE_GETTEXTFORECPREPLYTEXT;
            }
            // The first text and DocID elements anywhere in the reply are used; the checks run in
            // this order, so a reply missing both reports TEXT_NOTFOUND.
            var textNode = reply.GetElementsByTagName("text").OfType<XmlNode>().FirstOrDefault();
            if (textNode == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_ETRAN_TEXT_NOTFOUND;
            var docIdNode = reply.GetElementsByTagName("DocID").OfType<XmlNode>().FirstOrDefault();
            if (docIdNode == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_ETRAN_DOCID_NOTFOUND;
            if (string.IsNullOrEmpty(docIdNode.InnerText))
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_ETRAN_EMPTY_DOCID;
            if (string.IsNullOrEmpty(textNode.InnerText))
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_ETRAN_EMPTY_TEXT;

            var resultCode = CryptoDefine.RESULTCODES.XMLDSIG_OK;
            // The key is looked up only after the reply passed all its checks.
            var context = GetContext((CryptoDefine.IDTYPE)idType, signatureId, ref resultCode);
            if (context == null)
                return resultCode;
            // The text is hashed as windows-1251 bytes, so characters missing from that code page
            // are replaced before hashing.
            var data = Encoding.GetEncoding(1251).GetBytes(textNode.InnerText);
            byte[] hash = null;
            byte[] signature = null;
            if (!context.MakeHash(ref data, ref hash))
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_HASH_CREATE;
            // The signature bytes go into ecp as SignHashCAPI returns them, with no reversal.
            if (!context.SignHashCAPI(hash, ref signature, true) || signature == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_SIGN;

            var request = new XmlDocument();
            try
            {
                request.LoadXml(EtranSetEcpTemplate);
            }
            catch (Exception)
            {
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_ETRAN_PARSE_SETECPTEMPLATE;
            }
            var ecp = request.GetElementsByTagName("ecp").OfType<XmlNode>().FirstOrDefault();
            if (ecp == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_ETRAN_ECP_NOTFOUND;
            var tsp = request.GetElementsByTagName("tsp").OfType<XmlNode>().FirstOrDefault();
            if (tsp == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_ETRAN_TSP_NOTFOUND;
            var docId = request.GetElementsByTagName("DocID").OfType<XmlNode>().FirstOrDefault();
            if (docId == null)
                return CryptoDefine.RESULTCODES.XMLDSIG_ERROR_ETRAN_CREATE_SETECP;

            // DocID is copied from the reply into the request unchanged.
            docId.InnerText = docIdNode.InnerText;
            ecp.InnerText = Convert.ToBase64String(signature);
            // tsp is the signing moment in UTC, written with a literal T and Z.
            tsp.InnerText = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");
            // setEcp changes only on success; each earlier return leaves it untouched.
            setEcp = request.OuterXml;
            return CryptoDefine.RESULTCODES.XMLDSIG_OK;
        }
        #endregion
    }
}
