// Stand-in for the certificate functions of crypt32.dll (certificate contexts, the "My" system
// store, CryptAcquireCertificatePrivateKey, CryptStringToBinary, CryptImportPublicKeyInfo), the
// calls CydeDex's CryptoDllImports makes. A certificate context is a real CERT_CONTEXT (with its
// CERT_INFO) in unmanaged memory, so new X509Certificate2(handle) reads it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Security;

namespace CryptoApi
{
    public static class Crypt32
    {
        private const uint CERT_KEY_PROV_INFO_PROP_ID = 2;
        private const uint CERT_KEY_IDENTIFIER_PROP_ID = 20;
        private const uint CRYPT_STRING_BASE64HEADER = 0;
        private const uint CRYPT_STRING_BASE64 = 1;
        private const uint CRYPT_STRING_BINARY = 2;
        private const uint CRYPT_STRING_ANY = 7;

        #region native layout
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
            public uint cUnusedBits;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct CERT_PUBLIC_KEY_INFO
        {
            public CRYPT_ALGORITHM_IDENTIFIER Algorithm;
            public CRYPT_BIT_BLOB PublicKey;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct FILETIME
        {
            public uint dwLowDateTime;
            public uint dwHighDateTime;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct CERT_INFO
        {
            public uint dwVersion;
            public CRYPT_BLOB SerialNumber;
            public CRYPT_ALGORITHM_IDENTIFIER SignatureAlgorithm;
            public CRYPT_BLOB Issuer;
            public FILETIME NotBefore;
            public FILETIME NotAfter;
            public CRYPT_BLOB Subject;
            public CERT_PUBLIC_KEY_INFO SubjectPublicKeyInfo;
            public CRYPT_BIT_BLOB IssuerUniqueId;
            public CRYPT_BIT_BLOB SubjectUniqueId;
            public uint cExtension;
            public IntPtr rgExtension;
        }
        #endregion

        private class Context
        {
            internal byte[] Der;
            internal List<IntPtr> Memory = new List<IntPtr>();
            internal int References = 1;
            internal string ContainerName;
            internal uint ProvType;
        }

        private class Store
        {
            internal List<IntPtr> Certificates = new List<IntPtr>();
        }

        private static readonly Dictionary<IntPtr, Context> Contexts = new Dictionary<IntPtr, Context>();

        public static IntPtr CertCreateCertificateContext(uint dwCertEncodingType, byte[] pbCertEncoded, uint cbCertEncoded)
        {
            X509CertificateStructure cert;
            var der = pbCertEncoded.Take((int)cbCertEncoded).ToArray();
            try
            {
                cert = X509CertificateStructure.GetInstance(Asn1Object.FromByteArray(der));
            }
            catch (Exception)
            {
                Advapi32.Fail(unchecked((int)0x8009310B)); // CRYPT_E_ASN1_BADTAG
                return IntPtr.Zero;
            }

            var context = new Context { Der = der };
            Func<byte[], IntPtr> copy = bytes =>
            {
                var p = Marshal.AllocHGlobal(Math.Max(bytes.Length, 1));
                Marshal.Copy(bytes, 0, p, bytes.Length);
                context.Memory.Add(p);
                return p;
            };
            Func<byte[], CRYPT_BLOB> blob = bytes => new CRYPT_BLOB { cbData = (uint)bytes.Length, pbData = copy(bytes) };
            Func<AlgorithmIdentifier, CRYPT_ALGORITHM_IDENTIFIER> alg = a => new CRYPT_ALGORITHM_IDENTIFIER
            {
                pszObjId = copy(Encoding.ASCII.GetBytes(a.Algorithm.Id + "\0")),
                Parameters = blob(a.Parameters != null ? a.Parameters.ToAsn1Object().GetDerEncoded() : new byte[0])
            };
            Func<DateTime, FILETIME> time = t =>
            {
                var ft = t.ToFileTimeUtc();
                return new FILETIME { dwLowDateTime = (uint)ft, dwHighDateTime = (uint)(ft >> 32) };
            };

            var serial = cert.SerialNumber.Value.ToByteArrayUnsigned();
            Array.Reverse(serial); // little-endian, as CryptoAPI keeps it
            var keyBits = cert.SubjectPublicKeyInfo.PublicKey;
            // Only these fields are filled. The extensions (cExtension, rgExtension) and both
            // unique IDs stay zero, where the real call decodes them, so a reader of this
            // CERT_INFO finds no extensions.
            var info = new CERT_INFO
            {
                dwVersion = (uint)Math.Max(cert.Version - 1, 0),
                SerialNumber = blob(serial),
                SignatureAlgorithm = alg(cert.SignatureAlgorithm),
                Issuer = blob(cert.Issuer.GetDerEncoded()),
                NotBefore = time(cert.StartDate.ToDateTime()),
                NotAfter = time(cert.EndDate.ToDateTime()),
                Subject = blob(cert.Subject.GetDerEncoded()),
                SubjectPublicKeyInfo = new CERT_PUBLIC_KEY_INFO
                {
                    Algorithm = alg(cert.SubjectPublicKeyInfo.Algorithm),
                    PublicKey = new CRYPT_BIT_BLOB { cbData = (uint)keyBits.GetBytes().Length, pbData = copy(keyBits.GetBytes()), cUnusedBits = (uint)keyBits.PadBits }
                }
            };
            var pInfo = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(CERT_INFO)));
            Marshal.StructureToPtr(info, pInfo, false);
            context.Memory.Add(pInfo);

            var pContext = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(CERT_CONTEXT)));
            Marshal.StructureToPtr(new CERT_CONTEXT
            {
                dwCertEncodingType = dwCertEncodingType,
                pbCertEncoded = copy(der),
                cbCertEncoded = (uint)der.Length,
                pCertInfo = pInfo
            }, pContext, false);
            context.Memory.Add(pContext);

            lock (Contexts)
                Contexts[pContext] = context;
            return pContext;
        }

        public static IntPtr CertDuplicateCertificateContext(IntPtr pCertContext)
        {
            var context = GetContext(pCertContext);
            if (context != null)
                lock (Contexts)
                    context.References++;
            return pCertContext;
        }

        public static bool CertFreeCertificateContext(IntPtr pCertContext)
        {
            if (pCertContext == IntPtr.Zero)
                return true;
            var context = GetContext(pCertContext);
            if (context == null)
                return false;
            lock (Contexts)
            {
                if (--context.References > 0)
                    return true;
                Contexts.Remove(pCertContext);
            }
            foreach (var p in context.Memory)
                Marshal.FreeHGlobal(p);
            return true;
        }

        /// <summary>
        /// Only the "My" store has certificates here; any other name opens an empty store.
        /// </summary>
        public static IntPtr CertOpenSystemStore(IntPtr hProv, string szSubsystemProtocol)
        {
            // The certificates are read from files once, when the store is opened, and nothing is
            // ever written back. The name only picks a folder under Csp.Root, unlike the real
            // call, which opens a persistent system store.
            var store = new Store();
            foreach (var der in Csp.LoadStore(szSubsystemProtocol ?? string.Empty))
            {
                var context = CertCreateCertificateContext(1, der, (uint)der.Length);
                if (context != IntPtr.Zero)
                    store.Certificates.Add(context);
            }
            return Csp.Add(store);
        }

        public static bool CertCloseStore(IntPtr hCertStore, uint dwFlags)
        {
            var store = Csp.Get<Store>(hCertStore);
            if (store == null)
                return false;
            foreach (var context in store.Certificates)
                CertFreeCertificateContext(context);
            return Csp.Remove(hCertStore);
        }

        /// <summary>
        /// Frees the previous context and hands out the next one, which the caller frees (or
        /// passes back in).
        /// </summary>
        public static IntPtr CertEnumCertificatesInStore(IntPtr hCertStore, IntPtr pPrevCertContext)
        {
            var store = Csp.Get<Store>(hCertStore);
            if (store == null)
                return IntPtr.Zero;
            var index = pPrevCertContext == IntPtr.Zero ? 0 : store.Certificates.IndexOf(pPrevCertContext) + 1;
            CertFreeCertificateContext(pPrevCertContext);
            if (index <= 0 && pPrevCertContext != IntPtr.Zero || index >= store.Certificates.Count)
            {
                Advapi32.Fail(Csp.CRYPT_E_NOT_FOUND);
                return IntPtr.Zero;
            }
            return CertDuplicateCertificateContext(store.Certificates[index]);
        }

        public static bool CertGetCertificateContextProperty(IntPtr pCertContext, uint dwPropId, byte[] pvData, ref uint pcbData)
        {
            var context = GetContext(pCertContext);
            if (context == null)
                return false;
            // Only CERT_KEY_IDENTIFIER_PROP_ID can be read. Other properties the real call
            // returns, even a CERT_KEY_PROV_INFO_PROP_ID set on this context, give
            // CRYPT_E_NOT_FOUND.
            if (dwPropId != CERT_KEY_IDENTIFIER_PROP_ID)
                return Advapi32.Fail(Csp.CRYPT_E_NOT_FOUND);
            return Csp.Output(Csp.SubjectKeyIdentifier(context.Der), pvData, ref pcbData);
        }

        /// <summary>
        /// CERT_KEY_PROV_INFO_PROP_ID binds the certificate to a key container (pvData points to a
        /// CRYPT_KEY_PROV_INFO).
        /// </summary>
        public static bool CertSetCertificateContextProperty(IntPtr pCertContext, uint dwPropId, uint dwFlags, IntPtr pvData)
        {
            var context = GetContext(pCertContext);
            if (context == null)
                return false;
            // A null pvData fails here, where the real call deletes the property. Any other
            // property ID also fails with NTE_BAD_TYPE.
            if (dwPropId != CERT_KEY_PROV_INFO_PROP_ID || pvData == IntPtr.Zero)
                return Advapi32.Fail(Csp.NTE_BAD_TYPE);
            // Of the CRYPT_KEY_PROV_INFO, only pwszContainerName and dwProvType (after the two
            // pointers) are read. The provider name, flags, provider parameters, key spec and this
            // call's dwFlags are ignored.
            context.ContainerName = Marshal.PtrToStringUni(Marshal.ReadIntPtr(pvData, 0));
            context.ProvType = (uint)Marshal.ReadInt32(pvData, 2 * IntPtr.Size);
            return true;
        }

        /// <summary>
        /// Opens the container bound to the certificate, or else the container whose key belongs
        /// to the certificate's public key.
        /// </summary>
        public static bool CryptAcquireCertificatePrivateKey(IntPtr pCert, uint dwFlags, IntPtr pvReserved,
            ref IntPtr phCryptProv, ref uint pdwKeySpec, ref bool pfCallerFreeProv)
        {
            var context = GetContext(pCert);
            if (context == null)
                return false;
            Csp.Container container = null;
            // dwFlags is ignored, and pfCallerFreeProv always comes back true. With
            // CRYPT_ACQUIRE_CACHE_FLAG, the real call keeps the handle itself and sets it false.
            if (!string.IsNullOrEmpty(context.ContainerName))
                container = Csp.FindContainer(context.ContainerName);
            // When no container is bound to the certificate, the real call fails with
            // CRYPT_E_NO_KEY_PROPERTY. Here every container is searched for a key that matches the
            // certificate's public key.
            if (container == null)
            {
                var publicKey = Csp.PublicKeyOf(context.Der);
                container = Csp.LoadContainers().FirstOrDefault(c => Csp.SameKey(publicKey, c.PrivateKey));
            }
            if (container == null)
                return Advapi32.Fail(Csp.NTE_NO_KEY);
            phCryptProv = Csp.Add(new Csp.Provider { ProvType = container.ProvType, Container = container });
            pdwKeySpec = container.KeySpec;
            pfCallerFreeProv = true;
            return true;
        }

        /// <summary>
        /// CRYPT_STRING_ANY tries PEM (with header), then bare Base64, then takes the bytes as they
        /// are; the form found comes back in pdwFlags.
        /// </summary>
        public static bool CryptStringToBinary(byte[] pszString, uint cchString, uint dwFlags, byte[] pbBinary,
            ref uint pcbBinary, out uint pdwSkip, out uint pdwFlags)
        {
            pdwSkip = 0;
            pdwFlags = dwFlags;
            // A cchString of zero gives an empty text here, while the real call then reads up to a
            // terminating zero. The string also arrives as bytes, and other forms such as
            // CRYPT_STRING_HEX fail with ERROR_INVALID_DATA.
            var text = Encoding.ASCII.GetString(pszString, 0, (int)cchString);
            byte[] result = null;
            if (dwFlags == CRYPT_STRING_BASE64HEADER || dwFlags == CRYPT_STRING_ANY)
            {
                var begin = text.IndexOf("-----BEGIN", StringComparison.Ordinal);
                var bodyStart = begin < 0 ? -1 : text.IndexOf("-----", begin + 10, StringComparison.Ordinal);
                var end = bodyStart < 0 ? -1 : text.IndexOf("-----END", bodyStart, StringComparison.Ordinal);
                if (end > 0)
                {
                    result = FromBase64(text.Substring(bodyStart + 5, end - bodyStart - 5));
                    pdwSkip = (uint)begin;
                    pdwFlags = CRYPT_STRING_BASE64HEADER;
                }
            }
            if (result == null && (dwFlags == CRYPT_STRING_BASE64 || dwFlags == CRYPT_STRING_ANY))
            {
                result = FromBase64(text);
                pdwFlags = CRYPT_STRING_BASE64;
            }
            if (result == null && (dwFlags == CRYPT_STRING_BINARY || dwFlags == CRYPT_STRING_ANY))
            {
                result = pszString.Take((int)cchString).ToArray();
                pdwFlags = CRYPT_STRING_BINARY;
            }
            if (result == null)
                return Advapi32.Fail(13); // ERROR_INVALID_DATA
            return Csp.Output(result, pbBinary, ref pcbBinary);
        }

        /// <summary>
        /// pInfo points to a CERT_PUBLIC_KEY_INFO (for example the one in a context's CERT_INFO).
        /// </summary>
        public static bool CryptImportPublicKeyInfo(IntPtr hCryptProv, uint dwCertEncodingType, IntPtr pInfo, ref IntPtr phKey)
        {
            var provider = Csp.Get<Csp.Provider>(hCryptProv);
            if (provider == null || pInfo == IntPtr.Zero)
                return false;
            try
            {
                var info = (CERT_PUBLIC_KEY_INFO)Marshal.PtrToStructure(pInfo, typeof(CERT_PUBLIC_KEY_INFO));
                var oid = Marshal.PtrToStringAnsi(info.Algorithm.pszObjId);
                var parameters = Read(info.Algorithm.Parameters.pbData, info.Algorithm.Parameters.cbData);
                var key = Read(info.PublicKey.pbData, info.PublicKey.cbData);
                var spki = new SubjectPublicKeyInfo(
                    new AlgorithmIdentifier(new DerObjectIdentifier(oid), parameters.Length > 0 ? Asn1Object.FromByteArray(parameters) : null),
                    key);
                phKey = Csp.Add(new Csp.Key { Provider = provider, Public = PublicKeyFactory.CreateKey(spki) });
                return true;
            }
            catch (Exception)
            {
                return Advapi32.Fail(Csp.NTE_BAD_KEY);
            }
        }

        private static byte[] Read(IntPtr p, uint length)
        {
            var result = new byte[length];
            if (length > 0)
                Marshal.Copy(p, result, 0, (int)length);
            return result;
        }

        private static byte[] FromBase64(string text)
        {
            try
            {
                var clean = new string(text.Where(c => !char.IsWhiteSpace(c)).ToArray());
                return clean.Length == 0 ? null : Convert.FromBase64String(clean);
            }
            catch (FormatException)
            {
                return null;
            }
        }

        /// <summary>
        /// Registers an OID with its name, as a CSP's installation registers its algorithms with
        /// CryptoAPI, so that the runtime's Oid lookups (X509Certificate2.SignatureAlgorithm) know
        /// it. Mono keeps its OID names in a fixed table with one open cache, which takes the name.
        /// </summary>
        public static bool CryptRegisterOIDInfo(string pszOID, string pwszName)
        {
            // The real CryptRegisterOIDInfo records the OID in the registry for every process.
            // Here only this process's runtime cache changes, through reflection on internal
            // fields.
            var lookup = typeof(System.Security.Cryptography.Oid).Assembly.GetType("Internal.Cryptography.OidLookup");
            var flags = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic;
            var toName = lookup?.GetField("s_lateBoundOidToFriendlyName", flags)?.GetValue(null) as System.Collections.Concurrent.ConcurrentDictionary<string, string>;
            var toOid = lookup?.GetField("s_lateBoundFriendlyNameToOid", flags)?.GetValue(null) as System.Collections.Concurrent.ConcurrentDictionary<string, string>;
            if (toName == null)
                return false;
            toName[pszOID] = pwszName;
            if (toOid != null)
                toOid[pwszName] = pszOID;
            return true;
        }

        private static Context GetContext(IntPtr pCertContext)
        {
            lock (Contexts)
            {
                Context context;
                if (Contexts.TryGetValue(pCertContext, out context))
                    return context;
            }
            Advapi32.Fail(Csp.ERROR_INVALID_HANDLE);
            return null;
        }
    }
}
