/*
 * Thin forwarding layer: each method passes its arguments to the same-named function of the
 * Advapi32, Crypt32 or Kernel32 class from the CryptoApi namespace and returns that result, so
 * CryptoContext and CryptoEngine read like plain CryptoAPI code. The only changes are type
 * adjustments: two int parameters are cast to uint, a SafeLocalAllocHandle is unwrapped with
 * DangerousGetHandle on the way in, and a LocalAlloc pointer is wrapped in one on the way out.
 * Handles returned through ref parameters belong to the caller, who releases each with its
 * matching function (CryptReleaseContext, CryptDestroyKey, CryptDestroyHash,
 * CertFreeCertificateContext, CertCloseStore, LocalFree).
 */
using System;
using System.Text;
using CryptoApi;

namespace CydeDex.CryptoApi
{
    /// <summary>
    /// Вызовы CryptoAPI (advapi32/crypt32) и kernel32, которыми пользуются CryptoContext и
    /// CryptoEngine. Here they go to the managed CryptoAPI stand-in (assembly CryptoApi), whose
    /// functions keep the names, arguments and two-call conventions of the Windows functions.
    /// </summary>
    internal static class CryptoDllImports
    {
        #region advapi32
        /// <summary>
        /// On success hProv receives a provider handle that the caller must release with
        /// CryptReleaseContext; CryptoEngine.ShutCryptProv does this and also zeroes the variable.
        /// </summary>
        internal static bool CryptAcquireContext(ref IntPtr hProv, string pszContainer, string pszProvider, uint dwProvType, uint dwFlags)
            => Advapi32.CryptAcquireContext(ref hProv, pszContainer, pszProvider, dwProvType, dwFlags);

        internal static bool CryptReleaseContext(IntPtr hProv, uint dwFlags)
            => Advapi32.CryptReleaseContext(hProv, dwFlags);

        /// <summary>
        /// Two forms: a byte buffer (dwFlags as int, so that a size query with null picks it) and
        /// an ANSI string buffer.
        /// </summary>
        internal static bool CryptGetProvParam(IntPtr hProv, uint dwParam, byte[] pbData, ref uint pdwDataLen, int dwFlags)
            => Advapi32.CryptGetProvParam(hProv, dwParam, pbData, ref pdwDataLen, (uint)dwFlags);

        /// <summary>
        /// GetContainers uses this overload for PP_UNIQUE_CONTAINER: it first calls with a null
        /// builder to learn the length in pdwDataLen, then with a builder whose Capacity was set to
        /// that length.
        /// </summary>
        internal static bool CryptGetProvParam(IntPtr hProv, uint dwParam, StringBuilder pbData, ref uint pdwDataLen, uint dwFlags)
            => Advapi32.CryptGetProvParam(hProv, dwParam, pbData, ref pdwDataLen, dwFlags);

        internal static bool CryptSetProvParam(IntPtr hProv, uint dwParam, byte[] pbData, uint dwFlags)
            => Advapi32.CryptSetProvParam(hProv, dwParam, pbData, dwFlags);

        /// <summary>
        /// The key handle written to phUserKey must be released with CryptDestroyKey.
        /// </summary>
        internal static bool CryptGetUserKey(IntPtr hProv, uint dwKeySpec, ref IntPtr phUserKey)
            => Advapi32.CryptGetUserKey(hProv, dwKeySpec, ref phUserKey);

        internal static bool CryptGetKeyParam(IntPtr hKey, uint dwParam, byte[] pbData, ref uint pdwDataLen, uint dwFlags)
            => Advapi32.CryptGetKeyParam(hKey, dwParam, pbData, ref pdwDataLen, dwFlags);

        /// <summary>
        /// dwParam is taken as int and cast to uint before forwarding.
        /// </summary>
        internal static bool CryptSetKeyParam(IntPtr hKey, int dwParam, byte[] pbData, uint dwFlags)
            => Advapi32.CryptSetKeyParam(hKey, (uint)dwParam, pbData, dwFlags);

        internal static bool CryptDestroyKey(IntPtr hKey)
            => Advapi32.CryptDestroyKey(hKey);

        /// <summary>
        /// CryptoEngine always passes IntPtr.Zero as hKey, for an unkeyed hash; the handle written
        /// to phHash must be freed with CryptDestroyHash.
        /// </summary>
        internal static bool CryptCreateHash(IntPtr hProv, uint algid, IntPtr hKey, uint dwFlags, ref IntPtr phHash)
            => Advapi32.CryptCreateHash(hProv, algid, hKey, dwFlags, ref phHash);

        internal static bool CryptHashData(IntPtr hHash, byte[] pbData, uint dwDataLen, uint dwFlags)
            => Advapi32.CryptHashData(hHash, pbData, dwDataLen, dwFlags);

        /// <summary>
        /// VerifyXMLFileSignature uses this with HP_HASHVAL to load a hash value computed elsewhere
        /// into a hash object, which CryptVerifySignature then checks.
        /// </summary>
        internal static bool CryptSetHashParam(IntPtr hHash, uint dwParam, byte[] pbData, uint dwFlags)
            => Advapi32.CryptSetHashParam(hHash, dwParam, pbData, dwFlags);

        /// <summary>
        /// Two-call convention: with pbData null, pdwDataLen receives the needed size, and a second
        /// call fills a buffer of that size; CryptoEngine.GetHashValue follows it.
        /// </summary>
        internal static bool CryptGetHashParam(IntPtr hHash, uint dwParam, byte[] pbData, ref uint pdwDataLen, uint dwFlags)
            => Advapi32.CryptGetHashParam(hHash, dwParam, pbData, ref pdwDataLen, dwFlags);

        internal static bool CryptDestroyHash(IntPtr hHash)
            => Advapi32.CryptDestroyHash(hHash);

        internal static bool CryptSignHash(IntPtr hHash, uint dwKeySpec, string sDescription, uint dwFlags, byte[] pbSignature, ref uint pdwSigLen)
            => Advapi32.CryptSignHash(hHash, dwKeySpec, sDescription, dwFlags, pbSignature, ref pdwSigLen);

        /// <summary>
        /// The signature bytes must be in CryptoAPI byte order, which is why VerifyXMLFileSignature
        /// reverses the value taken from the XML before calling this.
        /// </summary>
        internal static bool CryptVerifySignature(IntPtr hHash, byte[] pbSignature, uint dwSigLen, IntPtr hPubKey, string sDescription, uint dwFlags)
            => Advapi32.CryptVerifySignature(hHash, pbSignature, dwSigLen, hPubKey, sDescription, dwFlags);
        #endregion

        #region crypt32
        /// <summary>
        /// IntPtr.Zero means the store could not be opened; any other handle must be closed with
        /// CertCloseStore.
        /// </summary>
        internal static IntPtr CertOpenSystemStore(IntPtr hProv, string szSubsystemProtocol)
            => Crypt32.CertOpenSystemStore(hProv, szSubsystemProtocol);

        internal static bool CertCloseStore(IntPtr hCertStore, uint dwFlags)
            => Crypt32.CertCloseStore(hCertStore, dwFlags);

        /// <summary>
        /// Called in a loop with the previous context as pPrevCertContext; by the CryptoAPI
        /// convention the call releases that previous context, and IntPtr.Zero marks the end of the
        /// store.
        /// </summary>
        internal static IntPtr CertEnumCertificatesInStore(IntPtr hCertStore, IntPtr pPrevCertContext)
            => Crypt32.CertEnumCertificatesInStore(hCertStore, pPrevCertContext);

        /// <summary>
        /// Returns IntPtr.Zero when the bytes do not decode as a certificate; a non-zero context
        /// must be freed with CertFreeCertificateContext.
        /// </summary>
        internal static IntPtr CertCreateCertificateContext(uint dwCertEncodingType, byte[] pbCertEncoded, uint cbCertEncoded)
            => Crypt32.CertCreateCertificateContext(dwCertEncodingType, pbCertEncoded, cbCertEncoded);

        /// <summary>
        /// Keeps a context found during enumeration alive after the loop stops; the duplicate is
        /// freed separately from the original.
        /// </summary>
        internal static IntPtr CertDuplicateCertificateContext(IntPtr pCertContext)
            => Crypt32.CertDuplicateCertificateContext(pCertContext);

        internal static bool CertFreeCertificateContext(IntPtr pCertContext)
            => Crypt32.CertFreeCertificateContext(pCertContext);

        internal static bool CertGetCertificateContextProperty(IntPtr pCertContext, uint dwPropId, byte[] pvData, ref uint pcbData)
            => Crypt32.CertGetCertificateContextProperty(pCertContext, dwPropId, pvData, ref pcbData);

        /// <summary>
        /// Only the raw pointer of pvData is passed, so the SafeLocalAllocHandle must stay
        /// undisposed until this call returns.
        /// </summary>
        internal static bool CertSetCertificateContextProperty(IntPtr pCertContext, uint dwPropId, uint dwFlags, CryptoEngine.SafeLocalAllocHandle pvData)
            => Crypt32.CertSetCertificateContextProperty(pCertContext, dwPropId, dwFlags, pvData.DangerousGetHandle());

        /// <summary>
        /// GetCertificates uses this call only to test that a private key is reachable for the
        /// certificate, releasing the provider right after.
        /// </summary>
        internal static bool CryptAcquireCertificatePrivateKey(IntPtr pCert, uint dwFlags, IntPtr pvReserved,
            ref IntPtr phCryptProv, ref uint pdwKeySpec, ref bool pfCallerFreeProv)
            => Crypt32.CryptAcquireCertificatePrivateKey(pCert, dwFlags, pvReserved, ref phCryptProv, ref pdwKeySpec, ref pfCallerFreeProv);

        /// <summary>
        /// Also two-call: with pbBinary null, pcbBinary receives the decoded size and pdwFlags the
        /// detected format, which GetCertRawData passes back in its second call.
        /// </summary>
        internal static bool CryptStringToBinary(byte[] pszString, uint cchString, uint dwFlags, byte[] pbBinary,
            ref uint pcbBinary, out uint pdwSkip, out uint pdwFlags)
            => Crypt32.CryptStringToBinary(pszString, cchString, dwFlags, pbBinary, ref pcbBinary, out pdwSkip, out pdwFlags);

        internal static bool CryptImportPublicKeyInfo(IntPtr hCryptProv, uint dwCertEncodingType, IntPtr pInfo, ref IntPtr phKey)
            => Crypt32.CryptImportPublicKeyInfo(hCryptProv, dwCertEncodingType, pInfo, ref phKey);

        /// <summary>
        /// Called from CryptoEngine's static constructor to give names to the GOST signature OIDs.
        /// </summary>
        internal static bool CryptRegisterOIDInfo(string pszOID, string pwszName)
            => Crypt32.CryptRegisterOIDInfo(pszOID, pwszName);
        #endregion

        #region kernel32
        /// <summary>
        /// The pointer is wrapped at once, so LocalFree runs through
        /// SafeLocalAllocHandle.ReleaseHandle when the handle is disposed or finalized.
        /// </summary>
        internal static CryptoEngine.SafeLocalAllocHandle LocalAlloc(uint uFlags, IntPtr sizetdwBytes)
            => new CryptoEngine.SafeLocalAllocHandle(Kernel32.LocalAlloc(uFlags, sizetdwBytes));

        internal static IntPtr LocalFree(IntPtr hMem)
            => Kernel32.LocalFree(hMem);

        internal static int MultiByteToWideChar(uint codePage, uint dwFlags, string lpMultiByteStr, int cbMultiByte,
            StringBuilder lpWideCharStr, int cchWideChar)
            => Kernel32.MultiByteToWideChar(codePage, dwFlags, lpMultiByteStr, cbMultiByte, lpWideCharStr, cchWideChar);

        internal static int GetLastError()
            => Kernel32.GetLastError();
        #endregion
    }
}
