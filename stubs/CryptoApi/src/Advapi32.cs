// Stand-in for the CryptoAPI provider functions of advapi32.dll (Crypt* over a GOST CSP): the
// calls CydeDex's CryptoDllImports makes, each doing the work on the files described in Csp.cs.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace CryptoApi
{
    public static class Advapi32
    {
        private const uint CRYPT_VERIFYCONTEXT = 0xF0000000;
        private const uint PP_ENUMCONTAINERS = 2;
        private const uint PP_NAME = 4;
        private const uint PP_PROVTYPE = 16;
        private const uint PP_KEYEXCHANGE_PIN = 32;
        private const uint PP_UNIQUE_CONTAINER = 36;
        private const uint CRYPT_FIRST = 1;
        private const uint CRYPT_UNIQUE = 8;
        private const uint KP_CERTIFICATE = 26;
        private const uint HP_HASHVAL = 2;
        private const uint HP_HASHSIZE = 4;

        public static bool CryptAcquireContext(ref IntPtr phProv, string pszContainer, string pszProvider, uint dwProvType, uint dwFlags)
        {
            if (dwProvType != Csp.PROV_GOST_2001_DH && dwProvType != Csp.PROV_GOST_2012_256 && dwProvType != Csp.PROV_GOST_2012_512)
                return Fail(Csp.NTE_BAD_PROV_TYPE);

            // the container name arrives as a C string: it ends at the first zero
            if (pszContainer != null && pszContainer.IndexOf('\0') >= 0)
                pszContainer = pszContainer.Substring(0, pszContainer.IndexOf('\0'));

            var provider = new Csp.Provider { ProvType = dwProvType };
            // Without CRYPT_VERIFYCONTEXT, a null or empty container name gets NTE_BAD_KEYSET
            // here, where the real call opens the default container. pszProvider and every other
            // flag, CRYPT_NEWKEYSET among them, are ignored, so no container is ever created.
            if ((dwFlags & CRYPT_VERIFYCONTEXT) != CRYPT_VERIFYCONTEXT)
            {
                var container = Csp.FindContainer(pszContainer);
                if (container == null || container.ProvType != dwProvType)
                    return Fail(Csp.NTE_BAD_KEYSET);
                provider.Container = container;
            }
            else if (!string.IsNullOrEmpty(pszContainer))
            {
                return Fail(Csp.NTE_BAD_FLAGS);
            }

            phProv = Csp.Add(provider);
            return true;
        }

        public static bool CryptReleaseContext(IntPtr hProv, uint dwFlags)
        {
            return Csp.Get<Csp.Provider>(hProv) != null && Csp.Remove(hProv);
        }

        public static bool CryptGetProvParam(IntPtr hProv, uint dwParam, byte[] pbData, ref uint pdwDataLen, uint dwFlags)
        {
            var provider = Csp.Get<Csp.Provider>(hProv);
            if (provider == null)
                return false;

            switch (dwParam)
            {
                case PP_ENUMCONTAINERS:
                    if ((dwFlags & CRYPT_FIRST) != 0 || provider.Enum == null)
                    {
                        provider.Enum = Csp.LoadContainers().Where(c => c.ProvType == provider.ProvType).ToList();
                        provider.EnumIndex = 0;
                    }
                    if (provider.EnumIndex >= provider.Enum.Count)
                        return Fail(Csp.ERROR_NO_MORE_ITEMS);
                    var item = provider.Enum[provider.EnumIndex];
                    var ok = Csp.Output(Csp.Ansi((dwFlags & CRYPT_UNIQUE) != 0 ? item.UniqueName : item.Name), pbData, ref pdwDataLen);
                    // a size query does not move on to the next container
                    if (ok && pbData != null)
                        provider.EnumIndex++;
                    return ok;
                case PP_NAME:
                    return Csp.Output(Csp.Ansi(Csp.ProvName(provider.ProvType)), pbData, ref pdwDataLen);
                case PP_PROVTYPE:
                    return Csp.Output(BitConverter.GetBytes(provider.ProvType), pbData, ref pdwDataLen);
                case PP_UNIQUE_CONTAINER:
                    if (provider.Container == null)
                        return Fail(Csp.NTE_BAD_KEYSET);
                    return Csp.Output(Csp.Ansi(provider.Container.UniqueName), pbData, ref pdwDataLen);
                default:
                    return Fail(Csp.NTE_BAD_TYPE);
            }
        }

        /// <summary>
        /// The string form: the value goes into the builder without its terminator, the length
        /// counts the terminator, as the ANSI call gives it.
        /// </summary>
        public static bool CryptGetProvParam(IntPtr hProv, uint dwParam, StringBuilder pbData, ref uint pdwDataLen, uint dwFlags)
        {
            if (pbData == null)
                return CryptGetProvParam(hProv, dwParam, (byte[])null, ref pdwDataLen, dwFlags);
            var buffer = new byte[pdwDataLen];
            if (!CryptGetProvParam(hProv, dwParam, buffer, ref pdwDataLen, dwFlags))
                return false;
            pbData.Clear();
            pbData.Append(Encoding.Default.GetString(buffer, 0, (int)pdwDataLen).TrimEnd('\0'));
            return true;
        }

        /// <summary>
        /// The keys here are stored without a PIN, so any PIN is taken.
        /// </summary>
        public static bool CryptSetProvParam(IntPtr hProv, uint dwParam, byte[] pbData, uint dwFlags)
        {
            var provider = Csp.Get<Csp.Provider>(hProv);
            if (provider == null)
                return false;
            // Only PP_KEYEXCHANGE_PIN is taken here. PP_SIGNATURE_PIN and the other parameters the
            // real call accepts fail with NTE_BAD_TYPE.
            if (dwParam != PP_KEYEXCHANGE_PIN)
                return Fail(Csp.NTE_BAD_TYPE);
            return provider.Container != null || Fail(Csp.NTE_BAD_KEYSET);
        }

        /// <summary>
        /// Every container holds one key, an exchange key (AT_KEYEXCHANGE) as GOST containers mostly do,
        /// or a signature key (AT_SIGNATURE); a request for the other spec finds no key.
        /// </summary>
        public static bool CryptGetUserKey(IntPtr hProv, uint dwKeySpec, ref IntPtr phUserKey)
        {
            var provider = Csp.Get<Csp.Provider>(hProv);
            if (provider == null)
                return false;
            if (provider.Container == null || dwKeySpec != provider.Container.KeySpec)
                return Fail(Csp.NTE_NO_KEY);
            var priv = provider.Container.PrivateKey;
            phUserKey = Csp.Add(new Csp.Key { Provider = provider, Private = priv });
            return true;
        }

        public static bool CryptGetKeyParam(IntPtr hKey, uint dwParam, byte[] pbData, ref uint pdwDataLen, uint dwFlags)
        {
            var key = Csp.Get<Csp.Key>(hKey);
            if (key == null)
                return false;
            // Only KP_CERTIFICATE is answered here. Parameters the real call returns, such as
            // KP_ALGID or KP_KEYLEN, fail with NTE_BAD_TYPE.
            if (dwParam != KP_CERTIFICATE)
                return Fail(Csp.NTE_BAD_TYPE);
            var cert = key.Provider.Container?.Certificate;
            if (cert == null)
                return Fail(Csp.NTE_NO_KEY);
            return Csp.Output(cert, pbData, ref pdwDataLen);
        }

        /// <summary>
        /// KP_CERTIFICATE writes the certificate on the key for this session (the files stay as
        /// they are); it must belong to the key.
        /// </summary>
        public static bool CryptSetKeyParam(IntPtr hKey, uint dwParam, byte[] pbData, uint dwFlags)
        {
            var key = Csp.Get<Csp.Key>(hKey);
            if (key == null)
                return false;
            if (dwParam != KP_CERTIFICATE || key.Provider.Container == null)
                return Fail(Csp.NTE_BAD_TYPE);
            try
            {
                if (!Csp.SameKey(Csp.PublicKeyOf(pbData), key.Provider.Container.PrivateKey))
                    return Fail(Csp.NTE_BAD_KEY);
            }
            catch (Exception)
            {
                return Fail(Csp.NTE_BAD_KEY);
            }
            key.Provider.Container.Certificate = pbData;
            return true;
        }

        public static bool CryptDestroyKey(IntPtr hKey)
        {
            return Csp.Get<Csp.Key>(hKey) != null && Csp.Remove(hKey);
        }

        public static bool CryptCreateHash(IntPtr hProv, uint algid, IntPtr hKey, uint dwFlags, ref IntPtr phHash)
        {
            var provider = Csp.Get<Csp.Provider>(hProv);
            if (provider == null)
                return false;
            // hKey and dwFlags are ignored, so no keyed hash is set up as the real call would for
            // a MAC algorithm.
            var digest = Csp.CreateDigest(algid);
            if (digest == null)
                return Fail(Csp.NTE_BAD_ALGID);
            phHash = Csp.Add(new Csp.Hash { Provider = provider, AlgId = algid, Digest = digest });
            return true;
        }

        public static bool CryptHashData(IntPtr hHash, byte[] pbData, uint dwDataLen, uint dwFlags)
        {
            var hash = Csp.Get<Csp.Hash>(hHash);
            if (hash == null)
                return false;
            // a finished hash takes no more data
            if (hash.Value != null)
                return Fail(Csp.NTE_BAD_HASH);
            hash.Digest.BlockUpdate(pbData, 0, (int)dwDataLen);
            return true;
        }

        public static bool CryptSetHashParam(IntPtr hHash, uint dwParam, byte[] pbData, uint dwFlags)
        {
            var hash = Csp.Get<Csp.Hash>(hHash);
            if (hash == null)
                return false;
            if (dwParam != HP_HASHVAL)
                return Fail(Csp.NTE_BAD_TYPE);
            if (pbData == null || pbData.Length < hash.Digest.GetDigestSize())
                return Fail(Csp.NTE_BAD_HASH);
            hash.Value = pbData.Take(hash.Digest.GetDigestSize()).ToArray();
            return true;
        }

        public static bool CryptGetHashParam(IntPtr hHash, uint dwParam, byte[] pbData, ref uint pdwDataLen, uint dwFlags)
        {
            var hash = Csp.Get<Csp.Hash>(hHash);
            if (hash == null)
                return false;
            switch (dwParam)
            {
                case HP_HASHVAL:
                    return Csp.Output(Finish(hash), pbData, ref pdwDataLen);
                case HP_HASHSIZE:
                    return Csp.Output(BitConverter.GetBytes(hash.Digest.GetDigestSize()), pbData, ref pdwDataLen);
                // HP_ALGID, which the real call answers, fails here with NTE_BAD_TYPE.
                default:
                    return Fail(Csp.NTE_BAD_TYPE);
            }
        }

        public static bool CryptDestroyHash(IntPtr hHash)
        {
            return Csp.Get<Csp.Hash>(hHash) != null && Csp.Remove(hHash);
        }

        public static bool CryptSignHash(IntPtr hHash, uint dwKeySpec, string sDescription, uint dwFlags, byte[] pbSignature, ref uint pdwSigLen)
        {
            var hash = Csp.Get<Csp.Hash>(hHash);
            if (hash == null)
                return false;
            var container = hash.Provider.Container;
            if (container == null || dwKeySpec != container.KeySpec)
                return Fail(Csp.NTE_NO_KEY);
            var size = (uint)((Csp.KeySize(container.PrivateKey) + 7) / 8 * 2);
            if (pbSignature == null)
            {
                pdwSigLen = size;
                return true;
            }
            return Csp.Output(Csp.Sign(container.PrivateKey, Finish(hash)), pbSignature, ref pdwSigLen);
        }

        public static bool CryptVerifySignature(IntPtr hHash, byte[] pbSignature, uint dwSigLen, IntPtr hPubKey, string sDescription, uint dwFlags)
        {
            var hash = Csp.Get<Csp.Hash>(hHash);
            var key = Csp.Get<Csp.Key>(hPubKey);
            if (hash == null || key == null)
                return false;
            try
            {
                var sig = pbSignature.Take((int)dwSigLen).ToArray();
                if (Csp.Verify(key.Public, Finish(hash), sig))
                    return true;
            }
            catch (Exception)
            {
            }
            return Fail(Csp.NTE_BAD_SIGNATURE);
        }

        private static byte[] Finish(Csp.Hash hash)
        {
            if (hash.Value == null)
            {
                hash.Value = new byte[hash.Digest.GetDigestSize()];
                hash.Digest.DoFinal(hash.Value, 0);
            }
            return hash.Value;
        }

        internal static bool Fail(int error)
        {
            Csp.SetLastError(error);
            return false;
        }
    }
}
