/*
 * Opens and holds the CryptoAPI handles needed to sign with one certificate: a provider, a user
 * key and a certificate context. One of the Init methods fills them from a certificate file, a
 * certificate id, a key container, an external ICspProvider or raw certificate bytes from a caller
 * function. Apart from the ICspProvider overload, the Init methods call ShutCryptContext when they
 * fail, so a failed context keeps no open handles. The lazily computed properties derive the hash
 * algorithm and the signature and digest method strings from the certificate's signature algorithm
 * OID. MakeHash, CreateHash and SignHashCAPI then use those values and the handles, so an Init
 * must succeed first.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using NLog;

namespace CydeDex.CryptoApi
{
    internal partial class CryptoContext
    {
        #region Private Fields

        //данные контекста шифрования CAPI
        private IntPtr _hCryptKey = IntPtr.Zero;
        /// <summary>
        /// Key spec of the user key that was actually opened (AT_KEYEXCHANGE or AT_SIGNATURE);
        /// SignHashCAPI passes it to CryptSignHash, so it must match the key obtained.
        /// </summary>
        private uint _keySpec = CryptoDefine.AT_KEYEXCHANGE;
        private IntPtr _hCryptProv = IntPtr.Zero;
        /// <summary>
        /// Passed by reference to CryptoEngine.MakeHash and CreateHash; it is separate from
        /// _hCryptProv, and ShutCryptContext leaves it untouched.
        /// </summary>
        private IntPtr _hHashProv = IntPtr.Zero;
        private IntPtr _hCertContext = IntPtr.Zero;

        /// <summary>
        /// Filled lazily by GetCertX509, or directly by the ICspProvider and raw-data Init methods;
        /// those two open no CAPI handle, so such a context holds certificate data but no provider
        /// or key.
        /// </summary>
        private X509Certificate2 _certX509;
        /// <summary>
        /// Zero means not yet computed; GetHashAlgorithm stores its result here on first use.
        /// </summary>
        private uint _hashAlgorithm;
        private string _signatureMethod = string.Empty;
        private string _digestMethod = string.Empty;
        #endregion

        #region Properties

        internal X509Certificate2 CertX509 => GetCertX509();
        internal uint HashAlgorithm => GetHashAlgorithm();
        internal string SignatureMethod => GetSignatureMethod();
        internal string DigestMethod => GetDigestMethod();
        internal IntPtr CertContext => _hCertContext;
        #endregion


        #region Internal Methods

        // заполнение распределяющей памяти под контекст, значениями, полученными из файла
        internal bool InitCryptContextFromFile(string file)
        {
            // Loads the certificate from the file into _hCertContext, then asks CryptoAPI for the
            // provider and key spec bound to that certificate and opens that user key. Any failure
            // or exception ends in ShutCryptContext, releasing whatever was opened.
            var ret = false;
            _hCryptProv = IntPtr.Zero;

            try
            {
                if (GetCertContextFromFile(file))
                {
                    uint keySpec = 0;
                    // The key spec the certificate is bound to comes back in keySpec and then selects
                    // which user key to open.
                    var callerFreeProv = false; //устанавливается только для SimpleSignXml

                    // получим информацию о том, как можно получить доступ к сертификату
                    ret = CryptoDllImports.CryptAcquireCertificatePrivateKey(_hCertContext, 0, IntPtr.Zero, ref _hCryptProv,
                                                                ref keySpec, ref callerFreeProv);
                    if (ret)
                    {
                        _hCryptKey = IntPtr.Zero;
                        // The spec is recorded before the key is opened, so SignHashCAPI later
                        // signs with the same key spec.
                        _keySpec = keySpec;
                        ret = CryptoDllImports.CryptGetUserKey(_hCryptProv, keySpec, ref _hCryptKey);
                    }
                }
            }
            catch
            {
                ret = false;
            }
            finally
            {
                if (!ret)
                    ShutCryptContext();
            }
            return ret;
        }

        private bool GetCertContextFromFile(string file)
        {
            // Reads the file, decodes it with CryptStringToBinary into certificate bytes and
            // creates a certificate context from them. A missing or unreadable file gives false,
            // and on any failure the partly created context is released.
            var ret = false;
            try
            {
                if (System.IO.File.Exists(file))
                {
                    byte[] fileContent = null;
                    try
                    {
                        // A read error is swallowed; fileContent stays null and the method returns
                        // false.
                        fileContent = System.IO.File.ReadAllBytes(file);
                    }
                    catch
                    {
                        // ignored
                    }

                    if (fileContent != null)
                    {
                        uint pdwFlags, pdwSkip;
                        uint cbBinary2 = 0;
                        // First call with a null buffer only reports the needed size in cbBinary2
                        // and, in pdwFlags, the format that CRYPT_STRING_ANY detected in the
                        // input.
                        ret = CryptoDllImports.CryptStringToBinary(fileContent, (uint) fileContent.Length, CryptoDefine.CRYPT_STRING_ANY,
                                                      null, ref cbBinary2, out pdwSkip, out pdwFlags); // вычислим длину буфера
                        if (ret)
                        {
                            var buffer = new byte[cbBinary2];
                            // The detected format is passed back so this decode matches the first
                            // pass; cbBinary2 is updated to the number of bytes written.
                            CryptoDllImports.CryptStringToBinary(fileContent, (uint) fileContent.Length, pdwFlags, buffer, ref cbBinary2,
                                out pdwSkip, out pdwFlags);


                            // With X509_ASN_ENCODING the decoded bytes must be an encoded
                            // certificate; a zero handle means they were not.
                            _hCertContext = CryptoDllImports.CertCreateCertificateContext(CryptoDefine.X509_ASN_ENCODING, buffer, cbBinary2);
                            buffer = null;
                            if (_hCertContext.Equals(IntPtr.Zero))
                                ret = false;
                        }
                    }
                }
            }
            catch
            {
                // ignored
            }
            finally
            {
                // Only the certificate context is released here; the provider and key belong to
                // the caller's cleanup.
                if (!ret)
                    CryptoEngine.ShutCertContext(ref _hCertContext);
            }
            return ret;
        }

        // заполнение распределяющей памяти под контекст
        // если контейнер отсутствует, то это отдельный сертификат

        internal bool InitCryptContext(string signId, ref CryptoDefine.RESULTCODES? resultCode, bool getUserKey = true)
        {
            // Finds the certificate by id through a temporary verify-only provider, then, when
            // getUserKey is set, opens the private key bound to it. resultCode is set only for a
            // provider failure or a missing certificate; other failures return false with it null.
            var ret = true;
            _hCryptKey = IntPtr.Zero;
            _hCryptProv = IntPtr.Zero;
            var hProv = IntPtr.Zero;
            uint keySpec = 0;
            resultCode = null;

            try
            {
                uint pdwBytes;

                // CRYPT_VERIFYCONTEXT opens a provider without a key container, enough for the
                // lookup; hProv is released in finally on every path, while _hCertContext is kept.
                ret = CryptoEngine.GetGostCryptoProvider(null, CryptoDefine.CRYPT_VERIFYCONTEXT, out hProv, out pdwBytes);
                if (ret) // далее работаем по id
                {
                    _hCertContext = CryptoEngine.CertContextById(hProv, signId);
                }
                else
                {
                    resultCode = CryptoDefine.RESULTCODES.XMLDSIG_ERROR_SIGNFACTORY_INITIALIZATION;
                }

                if (_hCertContext.Equals(IntPtr.Zero))
                    ret = false;

                if (getUserKey) // нужно при подписании и проверке, но НЕ НУЖНО при операции GetXmlSignCertificate
                {
                    if (ret)
                    {
                        var callerFreeProv = false;
                        ret = CryptoDllImports.CryptAcquireCertificatePrivateKey(_hCertContext, 0, IntPtr.Zero, ref _hCryptProv, ref keySpec,
                                                                    ref callerFreeProv);
                        if (ret)
                        {
                            // Stored so SignHashCAPI signs with the spec of this key.
                            _keySpec = keySpec;
                            ret = CryptoDllImports.CryptGetUserKey(_hCryptProv, keySpec, ref _hCryptKey);
                        }
                    }
                    else
                    {
                        // Reached whenever ret is already false, so with getUserKey set a provider
                        // failure is also reported as certificate not found, replacing the code
                        // set above.
                        resultCode = CryptoDefine.RESULTCODES.XMLDSIG_ERROR_CERTIFICATE_NOT_FOUND;
                    }
                }
            }
            catch
            {
                ret = false;
            }
            finally
            {
                if (!ret)
                    ShutCryptContext();

                CryptoEngine.ShutCryptProv(ref hProv);
            }

            return ret;
        }

        internal bool InitCryptContext(string container, byte[] pincode, string certificateOutside, ref CryptoDefine.RESULTCODES? resultCode)
        {
            // Opens the named key container, takes its key-exchange key or else its signature key,
            // and pairs it with a certificate: either the one loaded from certificateOutside or
            // the one stored with the key. The certificate context then receives a
            // CERT_KEY_PROV_INFO property naming this container and provider, and the pincode and
            // certificate are written to the provider and key.
            var ret = true;
            uint len = 0;
            uint length = 0;
            CryptoDefine.CRYPT_KEY_PROV_INFO prov;
            StringBuilder szwContainerCert = null;
            StringBuilder szwProvider = null;
            StringBuilder szWst = null;
            StringBuilder szwcontainer1;
            StringBuilder szwProviderName;
            uint length2;

            // Any non-null pincode, even an empty one, opens the container with CRYPT_SILENT so
            // the provider shows no UI, and is later set through PP_KEYEXCHANGE_PIN.
            var usePincode = (pincode != null);

            _hCryptProv = IntPtr.Zero;
            _hCertContext = IntPtr.Zero;
            _hCryptKey = IntPtr.Zero;
            resultCode = null;

            var hasCertificateOutside = !string.IsNullOrEmpty(certificateOutside);
            try
            {
                // With an outside certificate the context is first filled from that file; if that
                // fails, the container is never opened.
                if (hasCertificateOutside)
                    ret = InitCryptContextFromFile(certificateOutside);

                if (ret)
                {
                    len = (uint) container.Length;
                    // Code page 0 is CP_ACP. The first call with a null buffer returns the needed
                    // length; the builder gets one extra char for the terminator appended below.
                    var wchr = CryptoDllImports.MultiByteToWideChar(0, 0, container, (int) len, null, 0);
                    szwcontainer1 = new StringBuilder(wchr + 1);
                    wchr = CryptoDllImports.MultiByteToWideChar(0, 0, container, (int) len, szwcontainer1, wchr);
                    szwcontainer1.Append('\0');

                    ret = CryptoEngine.GetGostCryptoProvider(szwcontainer1.ToString(),
                        usePincode ? CryptoDefine.CRYPT_SILENT : 0, out _hCryptProv,
                        out length2);
                }
                szwcontainer1 = null;

                if (ret)
                {
                    // The key-exchange key is tried first and the signature key is used as a
                    // fallback; the spec opened is kept for signing.
                    _keySpec = CryptoDefine.AT_KEYEXCHANGE;
                    ret = CryptoDllImports.CryptGetUserKey(_hCryptProv, CryptoDefine.AT_KEYEXCHANGE, ref _hCryptKey);
                    if (!ret)
                    {
                        _keySpec = CryptoDefine.AT_SIGNATURE;
                        ret = CryptoDllImports.CryptGetUserKey(_hCryptProv, CryptoDefine.AT_SIGNATURE, ref _hCryptKey);
                    }
                }

                if (ret) // дополнительная обработка для хранилищ типа HDImageStore
                {
                    if (!hasCertificateOutside) // сертификат не внешний, тогда получим сертификат из контейнера
                    {
                        uint certLength = 0;
                        // Same two-call pattern: the size query comes first, and if it fails ret
                        // becomes false; then the certificate stored with the key under
                        // KP_CERTIFICATE is read.
                        ret = CryptoDllImports.CryptGetKeyParam(_hCryptKey, CryptoDefine.KP_CERTIFICATE, null, ref certLength, 0);
                        if (ret)
                        {
                            var certData = new byte[certLength];
                            CryptoDllImports.CryptGetKeyParam(_hCryptKey, CryptoDefine.KP_CERTIFICATE, certData, ref certLength, 0);
                            _hCertContext = CryptoDllImports.CertCreateCertificateContext(CryptoDefine.X509_ASN_ENCODING, certData, certLength);
                            if (_hCertContext.Equals(IntPtr.Zero))
                                ret = false;
                        }
                    }

                    if (ret)
                    {
                        // Reads the unique container name and then the provider name, each by a
                        // size query followed by a fill, and widens both for CRYPT_KEY_PROV_INFO.
                        CryptoDllImports.CryptGetProvParam(_hCryptProv, CryptoDefine.PP_UNIQUE_CONTAINER, null, ref len, 0);
                        szwContainerCert = new StringBuilder((int) len);
                        CryptoDllImports.CryptGetProvParam(_hCryptProv, CryptoDefine.PP_UNIQUE_CONTAINER, szwContainerCert, ref len, 0);
                        var wchr = CryptoDllImports.MultiByteToWideChar(0, 0, szwContainerCert.ToString(), (int) len, null, 0);
                        szWst = new StringBuilder(wchr);
                        wchr = CryptoDllImports.MultiByteToWideChar(0, 0, szwContainerCert.ToString(), (int) len, szWst, wchr);

                        CryptoDllImports.CryptGetProvParam(_hCryptProv, CryptoDefine.PP_NAME, null, ref length, 0);
                        szwProvider = new StringBuilder((int) length);
                        CryptoDllImports.CryptGetProvParam(_hCryptProv, CryptoDefine.PP_NAME, szwProvider, ref length, 0);
                        wchr = CryptoDllImports.MultiByteToWideChar(0, 0, szwProvider.ToString(), (int) length, null, 0);
                        szwProviderName = new StringBuilder(wchr);
                        wchr = CryptoDllImports.MultiByteToWideChar(0, 0, szwProvider.ToString(), (int) length, szwProviderName, wchr);

                        // The prov info links the certificate context to this container and key
                        // spec, so private key lookups through the certificate reach this key.
                        if (!_hCertContext.Equals(IntPtr.Zero))
                        {
                            prov = new CryptoDefine.CRYPT_KEY_PROV_INFO
                            {
                                pwszContainerName = szWst.ToString(),
                                pwszProvName = szwProviderName.ToString(),
                                dwFlags = 0,
                                dwKeySpec = _keySpec,
                                rgProvParam = IntPtr.Zero
                            };
                            // PP_PROVTYPE returns a DWORD, so a 4-byte buffer is read back as
                            // UInt32.
                            length2 = 4;
                            var provType = new byte[length2];
                            CryptoDllImports.CryptGetProvParam(_hCryptProv, CryptoDefine.PP_PROVTYPE, provType, ref length2, 0);
                            prov.dwProvType = BitConverter.ToUInt32(provType, 0);

                            var intPtr = CryptoEngine.SafeLocalAllocHandle.InvalidHandle;
                            // The structure goes into zero-initialised (LPTR) unmanaged memory
                            // from the LocalAlloc helper, which throws OutOfMemoryException
                            // instead of returning an invalid handle; the catch below turns that
                            // into false.
                            intPtr = LocalAlloc(CryptoDefine.LPTR, new IntPtr(Marshal.SizeOf(typeof(CryptoDefine.CRYPT_KEY_PROV_INFO))));
                            Marshal.StructureToPtr(prov, intPtr.DangerousGetHandle(), false);
                            CryptoDllImports.CertSetCertificateContextProperty(_hCertContext, CryptoDefine.CERT_KEY_PROV_INFO_PROP_ID, 0,
                                intPtr);

                            // pinInstalled ends true if either the pincode write or the
                            // certificate write succeeds; ret becomes false only if both fail or
                            // are skipped. Either write failing still sets
                            // XMLDSIG_ERROR_WRONG_PASSWORD, even when ret stays true.
                            var pinInstalled = false;
                            if (pincode != null)
                            {
                                if (!CryptoDllImports.CryptSetProvParam(_hCryptProv, CryptoDefine.PP_KEYEXCHANGE_PIN, pincode, 0))
                                {
                                    resultCode = CryptoDefine.RESULTCODES.XMLDSIG_ERROR_WRONG_PASSWORD;
                                }
                                else pinInstalled = true;
                            }

                            var cert = CryptoEngine.CreateX509Certificate(_hCertContext);
                            var certificate = cert.GetRawCertData();
                            // An empty raw certificate fails the context whatever pinInstalled
                            // holds.
                            if (certificate.Length != 0)
                            {
                                if (!CryptoDllImports.CryptSetKeyParam(_hCryptKey, (int) CryptoDefine.KP_CERTIFICATE, certificate, 0))
                                {
                                    resultCode = CryptoDefine.RESULTCODES.XMLDSIG_ERROR_WRONG_PASSWORD;
                                }
                                else pinInstalled = true;
                            }
                            else
                            {
                                ret = false;
                            }
                            if (!pinInstalled)
                                ret = false;
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                }
            }
            catch
            {
                ret = false;
            }
            finally
            {
                szwContainerCert = null;
                szwProvider = null;
                szwcontainer1 = null;
                szwProviderName = null;
                szWst = null;

                if (!ret)
                    ShutCryptContext();
            }
            return ret;
        }


        internal bool InitCryptContext(ICspProvider cspProvider, string keyId)
        {
            // The certificate bytes come from the external provider and no CAPI handle is opened.
            // True is returned whenever nothing throws; an exception from FindX509Cert or
            // X509Certificate2 reaches the caller.
            byte[] cert = cspProvider.FindX509Cert(keyId);
            _certX509 = new X509Certificate2(cert);
            return true;
        }

        private CryptoEngine.SafeLocalAllocHandle LocalAlloc(uint uFlags, IntPtr sizetdwBytes)
        {
            var lpMem = CryptoDllImports.LocalAlloc(uFlags, sizetdwBytes);
            if (lpMem == null || lpMem.IsInvalid)
                throw new OutOfMemoryException();

            return lpMem;
        }

        internal bool InitCryptContextWithoutSertificate(string signatureId, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc)
        {
            // Gets the certificate bytes from the caller's function keyed by signatureId; a null
            // function or a null result gives false. There is no catch, so an exception from the
            // function or from X509Certificate2 propagates after ShutCryptContext runs in finally.
            var ret = false;
            try
            {
                if (getCertRawDataFunc != null)
                {
                    var certificate = getCertRawDataFunc(signatureId);
                    if (certificate != null)
                    {
                        _certX509 = new X509Certificate2(certificate);
                        ret = true;

                    }
                }
            }
            finally
            {
                if (!ret)
                    ShutCryptContext();
            }
            return ret;
        }



        // установить алгоритм шифрования
        private uint GetHashAlgorithm()
        {
            // Cached after the first call. CALG_GR3411 is kept unless the certificate's signature
            // OID matches one of the two 2012 OIDs; for example, szOID_CP_GOST_R3411_12_256_R3410
            // yields CALG_GR3411_2012_256. Reading CertX509 here may trigger the store lookup in
            // GetCertX509.
            if (_hashAlgorithm != 0)
                return _hashAlgorithm;


            _hashAlgorithm = CryptoDefine.CALG_GR3411;
            if (CertX509.SignatureAlgorithm.Value.Equals(CryptoDefine.szOID_CP_GOST_R3411_12_512_R3410))
                _hashAlgorithm = CryptoDefine.CALG_GR3411_2012_512;

            if (CertX509.SignatureAlgorithm.Value.Equals(CryptoDefine.szOID_CP_GOST_R3411_12_256_R3410))
                _hashAlgorithm = CryptoDefine.CALG_GR3411_2012_256;

            return _hashAlgorithm;
        }

        private string GetSignatureMethod()
        {
            // Maps the certificate's signature OID to the 2012-256 or 2012-512 method string,
            // otherwise to the 2001 one; the mapped value is returned without being stored.
            if (!string.IsNullOrEmpty(_signatureMethod))
                return _signatureMethod;

            if (CertX509.SignatureAlgorithm.Value
                .Equals(CryptoDefine.szOID_CP_GOST_R3411_12_256_R3410))
                return CryptoDefine.signatureMethod2012_256;

            if (CertX509.SignatureAlgorithm.Value
                .Equals(CryptoDefine.szOID_CP_GOST_R3411_12_512_R3410))
                return CryptoDefine.signatureMethod2012_512;

            return CryptoDefine.signatureMethod2001; // иначе 2001
        }

        private string GetDigestMethod()
        {
            if (!string.IsNullOrEmpty(_digestMethod))
                return _digestMethod;

            // Follows HashAlgorithm, so digest and hash agree: any value other than the two 2012
            // algorithms, CALG_GR3411 included, gives the 2001 digest method.
            switch (HashAlgorithm)
            {
                case CryptoDefine.CALG_GR3411_2012_256:
                    _digestMethod = CryptoDefine.digestMethod2012_256;
                    break;
                case CryptoDefine.CALG_GR3411_2012_512:
                    _digestMethod = CryptoDefine.digestMethod2012_512;
                    break;
                default:
                    _digestMethod = CryptoDefine.digestMethod2001;
                    break;
            }

            return _digestMethod;
        }

        private X509Certificate2 GetCertX509()
        {
            if (_certX509 != null)
                return _certX509;

            // Builds the certificate from the context handle. If it has no associated private key,
            // the CurrentUser My store is searched for a certificate with the same serial number,
            // and the first match replaces it. With no match, the certificate without a key is
            // kept and cached.
            _certX509 = CryptoEngine.CreateX509Certificate(_hCertContext);
            if (!_certX509.HasPrivateKey)
            {
                var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);
                try
                {
                    foreach (var cert in store.Certificates)
                    {
                        if (cert.SerialNumber == _certX509.SerialNumber)
                        {
                            _certX509 = cert;
                            break;
                        }
                    }
                }
                finally
                {
                    store.Close();
                }
            }
            return _certX509;
        }

        internal bool MakeHash(ref byte[] data, ref byte[] hashData)
        {
            // Hashing uses the cached algorithm and the shared _hHashProv field.
            return CryptoEngine.MakeHash(ref data, ref hashData, HashAlgorithm, ref _hHashProv);
        }

        internal bool CreateHash(ref IntPtr hHash)
        {
            return CryptoEngine.CreateHash(HashAlgorithm, ref _hHashProv, ref hHash);
        }

        internal bool SignHashCAPI(byte[] dataIn, ref byte[] dataOut, bool reorder)
        {
            var ret = true;
            if (dataIn != null)
            {
                byte[] signedData = null;
                uint signedLen = 0;
                var hHash = IntPtr.Zero;
                // A hash object is created on this context's provider and given dataIn through
                // HP_HASHVAL, so dataIn is taken as the finished hash value; nothing is hashed
                // here.
                ret = CryptoDllImports.CryptCreateHash(_hCryptProv, HashAlgorithm, IntPtr.Zero, 0, ref hHash);
                if (ret)
                {
                    ret = CryptoDllImports.CryptSetHashParam(hHash, CryptoDefine.HP_HASHVAL, dataIn, 0);
                }

                if (ret)
                {
                    // This first call with a null buffer only returns the signature size. The key
                    // spec is the one of the key that was opened.
                    ret = CryptoDllImports.CryptSignHash(hHash, _keySpec, null, 0, signedData, ref signedLen);
                    if (ret)
                    {
                        signedData = new byte[signedLen];
                        ret = CryptoDllImports.CryptSignHash(hHash, _keySpec, null, 0, signedData, ref signedLen);
                        if (ret)
                        {
                            // CryptSignHash returns the signature in little-endian byte order;
                            // reorder reverses it for callers that need the opposite order.
                            if (reorder)
                                Array.Reverse(signedData);
                        }
                        else
                        {
                            signedData = null;
                            signedLen = 0;
                        }
                    }
                }

                // Once created, the hash object is destroyed on every path. dataOut is null when
                // any step failed; with null dataIn, dataOut is left untouched and true is
                // returned.
                if (!hHash.Equals(IntPtr.Zero))
                    CryptoDllImports.CryptDestroyHash(hHash);

                dataOut = signedData;
            }
            return ret;
        }

        internal void ShutCryptContext()
        {
            //освобождение контекста
            CryptoEngine.ShutCertContext(ref _hCertContext);
            // The certificate context is released first, then the key before the provider that
            // owns it; each helper takes its field by reference.
            CryptoEngine.ShutCryptKey(ref _hCryptKey);
            CryptoEngine.ShutCryptProv(ref _hCryptProv);
        }
        #endregion
    }
}
