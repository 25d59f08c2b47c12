// Stand-in for the GOST cryptographic service provider behind Windows CryptoAPI (provider types
// 75, 80 and 81) and for the CurrentUser "My" certificate store. Key containers and certificates
// are files under one folder, GOST R 34.10/34.11 comes from BouncyCastle.
//
// Folder: the environment variable CRYPTOAPI_STANDIN_DIR, else $HOME/.cryptoapi-standin.
//   keys/<name>.key     private key, PEM (PKCS#8, GOST R 34.10-2001/2012), one key container
//   keys/<name>.cer     certificate written on the container key (PEM or DER), optional
//   keys/<name>.unique  unique container name (one line), optional; default \\.\HDIMAGE\<name>
//   keys/<name>.signature  present: the key is a signature key (AT_SIGNATURE), else an exchange key
//   My/*.cer            certificates of the "My" store (PEM or DER)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.Signers;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace CryptoApi
{
    internal static class Csp
    {
        internal const uint PROV_GOST_2001_DH = 75;
        internal const uint PROV_GOST_2012_256 = 80;
        internal const uint PROV_GOST_2012_512 = 81;

        internal const uint CALG_GR3411 = 0x801e;
        internal const uint CALG_GR3411_2012_256 = 0x8021;
        internal const uint CALG_GR3411_2012_512 = 0x8022;

        internal const uint AT_KEYEXCHANGE = 1;
        internal const uint AT_SIGNATURE = 2;

        internal const int NTE_BAD_HASH = unchecked((int)0x80090002);
        internal const int NTE_BAD_KEY = unchecked((int)0x80090003);
        internal const int NTE_BAD_SIGNATURE = unchecked((int)0x80090006);
        internal const int NTE_BAD_ALGID = unchecked((int)0x80090008);
        internal const int NTE_BAD_FLAGS = unchecked((int)0x80090009);
        internal const int NTE_BAD_TYPE = unchecked((int)0x8009000A);
        internal const int NTE_NO_KEY = unchecked((int)0x8009000D);
        internal const int NTE_BAD_PROV_TYPE = unchecked((int)0x80090014);
        internal const int NTE_BAD_KEYSET = unchecked((int)0x80090016);
        internal const int ERROR_MORE_DATA = 234;
        internal const int ERROR_NO_MORE_ITEMS = 259;
        internal const int ERROR_INVALID_HANDLE = 6;
        internal const int CRYPT_E_NOT_FOUND = unchecked((int)0x80092004);

        internal static string Root
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("CRYPTOAPI_STANDIN_DIR");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? ".", ".cryptoapi-standin");
                return dir;
            }
        }

        [ThreadStatic] internal static int LastError;

        /// <summary>
        /// The provider's algorithms, registered once as its installation does.
        /// </summary>
        static Csp()
        {
            Crypt32.CryptRegisterOIDInfo("1.2.643.2.2.3", "GOST R 34.11-94/34.10-2001");
            Crypt32.CryptRegisterOIDInfo("1.2.643.7.1.1.3.2", "GOST R 34.11-2012/34.10-2012 256 bit");
            Crypt32.CryptRegisterOIDInfo("1.2.643.7.1.1.3.3", "GOST R 34.11-2012/34.10-2012 512 bit");
            Crypt32.CryptRegisterOIDInfo("1.2.643.2.2.19", "GOST R 34.10-2001");
            Crypt32.CryptRegisterOIDInfo("1.2.643.7.1.1.1.1", "GOST R 34.10-2012 256 bit");
            Crypt32.CryptRegisterOIDInfo("1.2.643.7.1.1.1.2", "GOST R 34.10-2012 512 bit");
        }

        internal static void SetLastError(int error)
        {
            // This only sets a thread-static field. Marshal.GetLastWin32Error does not see it,
            // unlike the real DLLs, which set the Win32 last error that callers read after a
            // failed call.
            LastError = error;
        }

        #region handles
        private static readonly Dictionary<long, object> Handles = new Dictionary<long, object>();
        private static long _nextHandle = 0x1000;

        internal static IntPtr Add(object obj)
        {
            lock (Handles)
            {
                var h = _nextHandle++;
                Handles[h] = obj;
                return new IntPtr(h);
            }
        }

        internal static T Get<T>(IntPtr handle) where T : class
        {
            lock (Handles)
            {
                object obj;
                if (Handles.TryGetValue(handle.ToInt64(), out obj) && obj is T)
                    return (T)obj;
            }
            SetLastError(ERROR_INVALID_HANDLE);
            return null;
        }

        internal static bool Remove(IntPtr handle)
        {
            lock (Handles)
                return Handles.Remove(handle.ToInt64());
        }
        #endregion

        #region objects
        internal class Container
        {
            internal string Name;
            internal string UniqueName;
            internal AsymmetricKeyParameter PrivateKey;
            internal byte[] Certificate;
            internal uint ProvType;
            internal uint KeySpec;
        }

        internal class Provider
        {
            internal uint ProvType;
            internal Container Container;     // null for CRYPT_VERIFYCONTEXT
            internal List<Container> Enum;     // PP_ENUMCONTAINERS state
            internal int EnumIndex;
        }

        internal class Key
        {
            internal Provider Provider;
            internal AsymmetricKeyParameter Public;
            internal AsymmetricKeyParameter Private;
        }

        internal class Hash
        {
            internal Provider Provider;
            internal uint AlgId;
            internal IDigest Digest;
            internal byte[] Value;
        }
        #endregion

        #region containers
        internal static List<Container> LoadContainers()
        {
            var result = new List<Container>();
            var dir = Path.Combine(Root, "keys");
            if (!System.IO.Directory.Exists(dir))
                return result;
            foreach (var keyFile in System.IO.Directory.GetFiles(dir, "*.key").OrderBy(f => f, StringComparer.Ordinal))
            {
                try
                {
                    var name = Path.GetFileNameWithoutExtension(keyFile);
                    var key = ReadPrivateKey(File.ReadAllText(keyFile));
                    var certFile = Path.ChangeExtension(keyFile, ".cer");
                    var uniqueFile = Path.ChangeExtension(keyFile, ".unique");
                    result.Add(new Container
                    {
                        Name = name,
                        PrivateKey = key,
                        ProvType = ProvTypeOf(key),
                        KeySpec = File.Exists(Path.ChangeExtension(keyFile, ".signature")) ? AT_SIGNATURE : AT_KEYEXCHANGE,
                        Certificate = File.Exists(certFile) ? ReadCertificate(File.ReadAllBytes(certFile)) : null,
                        UniqueName = File.Exists(uniqueFile) ? File.ReadAllText(uniqueFile).Trim() : "\\\\.\\HDIMAGE\\" + name
                    });
                }
                catch (Exception)
                {
                    // a file that is no key is no container
                }
            }
            return result;
        }

        /// <summary>
        /// A container name may come fully qualified (\\.\READER\name) or bare.
        /// </summary>
        internal static Container FindContainer(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            var all = LoadContainers();
            var found = all.FirstOrDefault(c => c.Name == name || c.UniqueName == name);
            if (found != null || !name.StartsWith("\\\\.\\"))
                return found;
            // \\.\READER\name: the container of that name on a reader whose name holds READER
            var reader = name.Substring(4, Math.Max(name.LastIndexOf('\\') - 4, 0));
            var bare = name.Substring(name.LastIndexOf('\\') + 1);
            return all.FirstOrDefault(c => c.Name == bare && c.UniqueName.IndexOf(reader, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        internal static List<byte[]> LoadStore(string storeName)
        {
            var result = new List<byte[]>();
            var dir = Path.Combine(Root, storeName);
            if (!System.IO.Directory.Exists(dir))
                return result;
            foreach (var file in System.IO.Directory.GetFiles(dir, "*.cer").OrderBy(f => f, StringComparer.Ordinal))
            {
                var der = ReadCertificate(File.ReadAllBytes(file));
                if (der != null)
                    result.Add(der);
            }
            return result;
        }

        internal static AsymmetricKeyParameter ReadPrivateKey(string pem)
        {
            using (var reader = new StringReader(pem))
            {
                var obj = new PemReader(reader).ReadObject();
                if (obj is AsymmetricCipherKeyPair)
                    return ((AsymmetricCipherKeyPair)obj).Private;
                return (AsymmetricKeyParameter)obj;
            }
        }

        /// <summary>
        /// PEM text or DER bytes to DER; null when neither is a certificate.
        /// </summary>
        internal static byte[] ReadCertificate(byte[] content)
        {
            try
            {
                var text = Encoding.ASCII.GetString(content);
                if (text.Contains("-----BEGIN"))
                {
                    using (var reader = new StringReader(text))
                    {
                        var cert = new PemReader(reader).ReadObject() as X509Certificate;
                        return cert?.GetEncoded();
                    }
                }
                return new X509CertificateParser().ReadCertificate(content)?.GetEncoded();
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion

        #region algorithms
        internal static int KeySize(AsymmetricKeyParameter key)
        {
            var ec = key as ECKeyParameters;
            return ec == null ? 0 : ec.Parameters.Curve.FieldSize;
        }

        internal static bool Is2012(AsymmetricKeyParameter key)
        {
            var gost = (key as ECKeyParameters)?.Parameters as ECGost3410Parameters;
            return gost != null && gost.DigestParamSet != null && gost.DigestParamSet.Id.StartsWith("1.2.643.7.1.");
        }

        internal static uint ProvTypeOf(AsymmetricKeyParameter key)
        {
            if (!Is2012(key))
                return PROV_GOST_2001_DH;
            return KeySize(key) > 256 ? PROV_GOST_2012_512 : PROV_GOST_2012_256;
        }

        internal static string ProvName(uint provType)
        {
            // PP_NAME reports these fixed names, not the name an installed provider gives.
            switch (provType)
            {
                case PROV_GOST_2012_256: return "GOST R 34.10-2012 (256) Cryptographic Service Provider stand-in";
                case PROV_GOST_2012_512: return "GOST R 34.10-2012 (512) Cryptographic Service Provider stand-in";
                default: return "GOST R 34.10-2001 Cryptographic Service Provider stand-in";
            }
        }

        internal static IDigest CreateDigest(uint algId)
        {
            switch (algId)
            {
                case CALG_GR3411: return new Gost3411Digest();
                case CALG_GR3411_2012_256: return new Gost3411_2012_256Digest();
                case CALG_GR3411_2012_512: return new Gost3411_2012_512Digest();
                default: return null;
            }
        }

        /// <summary>
        /// The provider's own byte order: the signature s|r (big-endian halves) reversed, as the
        /// GOST providers give it.
        /// </summary>
        internal static byte[] Sign(AsymmetricKeyParameter privateKey, byte[] hash)
        {
            var signer = new ECGost3410Signer();
            signer.Init(true, new ParametersWithRandom(privateKey, new SecureRandom()));
            var rs = signer.GenerateSignature(hash);
            var half = (KeySize(privateKey) + 7) / 8;
            var sig = new byte[half * 2];
            Put(rs[1], sig, 0, half);
            Put(rs[0], sig, half, half);
            Array.Reverse(sig);
            return sig;
        }

        internal static bool Verify(AsymmetricKeyParameter publicKey, byte[] hash, byte[] signature)
        {
            var half = signature.Length / 2;
            var sig = (byte[])signature.Clone();
            Array.Reverse(sig);
            var s = new BigInteger(1, sig, 0, half);
            var r = new BigInteger(1, sig, half, half);
            var signer = new ECGost3410Signer();
            signer.Init(false, publicKey);
            return signer.VerifySignature(hash, r, s);
        }

        private static void Put(BigInteger value, byte[] target, int offset, int length)
        {
            var bytes = value.ToByteArrayUnsigned();
            Array.Copy(bytes, 0, target, offset + length - bytes.Length, bytes.Length);
        }

        internal static AsymmetricKeyParameter PublicKeyOf(byte[] certificate)
        {
            return new X509CertificateParser().ReadCertificate(certificate).GetPublicKey();
        }

        internal static bool SameKey(AsymmetricKeyParameter publicKey, AsymmetricKeyParameter privateKey)
        {
            var pub = publicKey as ECPublicKeyParameters;
            var priv = privateKey as ECPrivateKeyParameters;
            if (pub == null || priv == null)
                return false;
            return pub.Parameters.G.Multiply(priv.D).Normalize().Equals(pub.Q.Normalize());
        }

        internal static byte[] SubjectKeyIdentifier(byte[] certificate)
        {
            var cert = new X509CertificateParser().ReadCertificate(certificate);
            var ext = cert.GetExtensionValue(X509Extensions.SubjectKeyIdentifier);
            if (ext != null)
                return Asn1OctetString.GetInstance(Asn1Object.FromByteArray(ext.GetOctets())).GetOctets();
            // without the extension: SHA-1 of the public key bits, as CryptoAPI computes it
            var digest = new Sha1Digest();
            var bits = cert.CertificateStructure.SubjectPublicKeyInfo.PublicKey.GetBytes();
            digest.BlockUpdate(bits, 0, bits.Length);
            var result = new byte[digest.GetDigestSize()];
            digest.DoFinal(result, 0);
            return result;
        }
        #endregion

        #region byte output
        /// <summary>
        /// The CryptoAPI two-call convention: a null buffer asks for the size; a short buffer
        /// fails with ERROR_MORE_DATA.
        /// </summary>
        internal static bool Output(byte[] value, byte[] buffer, ref uint length)
        {
            if (buffer == null)
            {
                length = (uint)value.Length;
                return true;
            }
            if (length < value.Length || buffer.Length < value.Length)
            {
                length = (uint)value.Length;
                SetLastError(ERROR_MORE_DATA);
                return false;
            }
            Array.Copy(value, buffer, value.Length);
            length = (uint)value.Length;
            return true;
        }

        internal static byte[] Ansi(string value)
        {
            // Encoding.Default can be UTF-8 on runtimes such as .NET Core, so a name outside ASCII
            // may not come out in the ANSI code page bytes that the real ANSI functions give.
            return Encoding.Default.GetBytes(value + "\0");
        }
        #endregion
    }
}
