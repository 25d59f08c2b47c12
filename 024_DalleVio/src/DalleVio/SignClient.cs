/*
 * Front end for signing work that runs either locally or against a signing server. SetModeLocal or
 * SetModeServer stores the host, port, login, a SHA-512 hash of the password and the online flag,
 * and that state picks the engine. Most public operations open a fresh ISignClientCore through
 * CreateClientSignCore and make one call on it. They log and rethrow any exception and close the
 * core in a finally block through ReleaseSignCore. Certificate selection runs through
 * SelectSignPresenter, which gets TestSignature, the core's GetSignList and InstallRootCert as
 * callbacks. TestSignature itself signs a small test document through SignDocument.
 */
using CommonService;
using DalleVio.ClientUi;
using DalleVio.ClientUi.SelectSign;
using CydeDex;
using Priledor.Lorlenor.Cmn;
using Priledor.Lorlenor.Cmn.WinApi;
using Priledor.Lorlenor.Cmn.Extensions;
using NLog;
using SignData;
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using Priledor.Lorlenor.Cmn.Crypto;

namespace DalleVio
{
    public sealed class SignClient
    {
        /// <summary>
        /// Taken from LoggerLocal in the constructor and shared by all operations.
        /// </summary>
        private readonly Logger logger;

        /// <summary>
        /// Will use newly written or refactored classes of local signingment
        /// </summary>
        public Boolean UseNewImplementation { get; set; } = true;

        /// <summary>
        /// Directory that holds the native signing libraries as well as InstallCertificate.exe and
        /// cacerts.p7b.
        /// </summary>
        private string xmlSign2DllDir;

        public SignClient(string xmlSign2DllDir)
        {
            this.xmlSign2DllDir = xmlSign2DllDir;
            this.logger = LoggerLocal.GetInstance();
            Process process = Process.GetCurrentProcess();

            this.logger.Info("create SignClient");
            logger.Info("from [{0}] {1}", process.Handle, WinEnvironment.GetCurrentProcessFileName());
            // The DLL search directory changes only when the path is non-empty and exists;
            // otherwise the default lookup stays in effect.
            if (!string.IsNullOrEmpty(xmlSign2DllDir) && Directory.Exists(xmlSign2DllDir))
            {
                SignCore.SetDllDirectory(xmlSign2DllDir);
            }
        }

        /// <summary>
        /// Passed only to the remote core; local cores ignore it.
        /// </summary>
        public Boolean UseHashSign { get; set; }

        public void SetModeServer(string host, int port,
            string login, string password, bool signOnline )
        {
            try
            {
                logger.Info("host: {0}; port: {1}; login: {2}; password: {3}; signOnline: {4}", 
                    host, port, login, string.IsNullOrEmpty(password) ? "<empty>" : "********", signOnline);

                string empParams = String.Empty;
                // Settings are checked only for offline server signing. With signOnline set,
                // nothing is required, and CreateClientSignCore then uses a local core even if a
                // host is given.
                if (!signOnline)
                {
                    if (String.IsNullOrEmpty(host)) empParams += ", адрес";
                    if (port <= 0) empParams += ", порт";
                    if (String.IsNullOrEmpty(login)) empParams += ", логин";
                    if (String.IsNullOrEmpty(password)) empParams += ", пароль";
                }

                if (!String.IsNullOrEmpty(empParams))
                {
                    // Each missing item was appended with a leading ", ", so Substring(2) drops
                    // the first separator. A missing host and password read "адрес, пароль".
                    throw new ArgumentException("В настройках профиля не указан " + empParams.Substring(2) + " на сервере подписи." +
                        Environment.NewLine + "Передача сообщения невозможна." +
                        Environment.NewLine + "Заполните " + empParams.Substring(2) + " и повторите отправку");
                }

                SetParameters(host, port, login, password, signOnline);
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
        }

        public void SetModeLocal()
        {
            LoggerLocal.GetInstance().Info("local");
            // An empty host makes every later core local, and the null password leaves no hash.
            SetParameters(null, 0, null, null, false);
        }

        public CertInfo SelectSignCertInfo( IntPtr hwndParent, 
            string initSignatureId, int expiryWarnDays )
        {
            logger.Info("SelectSign");
            var result = default(CertInfo);

            // Declared outside the try block so that finally can close it even when selection
            // fails.
            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();

                var srvInfo = new System.Text.StringBuilder();
                if (!String.IsNullOrEmpty(this.host))
                {
                    srvInfo.Append("сервер: " + host);
                    srvInfo.Append("; порт: " + port.ToString());
                    srvInfo.Append("; пользователь: " + login);
                }

                // The presenter calls sc.GetSignList while SelectSign runs, so the core must stay
                // open until this call returns; finally then closes it.
                var certSelector = new SelectSignPresenter( initSignatureId, expiryWarnDays, 
                    new TestSignatureDelegate(this.TestSignature), sc.GetSignList, this.InstallRootCert, 
                    LoggerLocal.GetInstance());
                var certInfo = certSelector.SelectSign();

                // A null result means no certificate was chosen, and null is returned.
                if (certInfo != null)
                {
                    result = certInfo;
                    logger.Info("select: " + certInfo.GetId() + ", " + certInfo.GetUniqueId());
                }
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }
            return result;
        }

        public string SelectSign( IntPtr hwndParent, string initSignatureId, int expiryWarnDays )
        {
            bool isSignatureAlgorithm2012;
            bool isCertForPhysicalPerson;
            bool hasOgrnip;
            string dateString;
            // Convenience overload that discards every detail except the signature ID.
            return SelectSign(
                hwndParent, initSignatureId, expiryWarnDays,
                out isSignatureAlgorithm2012, out dateString, out isCertForPhysicalPerson, out hasOgrnip );
        }

        public string SelectSign( IntPtr hwndParent, string initSignatureId, int expiryWarnDays,
            out bool isSignatureAlgorithm2012, out string certStartDateString, out bool isCertForPhysicalPerson,
            out bool hasOgrnip )
        {
            string result = null;

            isSignatureAlgorithm2012 = false;
            certStartDateString = String.Empty;
            isCertForPhysicalPerson = false;
            // These defaults are returned when nothing is chosen. Note that hasOgrnip defaults to
            // true while the other flags default to false or empty.
            hasOgrnip = true;

            var certInfo = SelectSignCertInfo(hwndParent, initSignatureId, expiryWarnDays);
            if (certInfo != null)
            {
                result = certInfo.GetId();
                isSignatureAlgorithm2012 = certInfo.IsSignatureAlgorithm2012();
                certStartDateString = certInfo.GetStartDatestring();
                // Derived from the Compare extension applied to the subject's person name and
                // organisation name, ignoring case.
                isCertForPhysicalPerson = certInfo.GetSubjectFio().Compare(
                    certInfo.GetSubjectOrg(), StringComparison.InvariantCultureIgnoreCase);
                hasOgrnip = certInfo.HasOgrnip();
            }

            return result;
        }
        
        public void InstallRootCert(object par = null)
        {
            try
            {
                // Both paths are built from the directory given to the constructor.
                string exe = Path.Combine(xmlSign2DllDir, "InstallCertificate.exe");
                string arg = Path.Combine(xmlSign2DllDir, "cacerts.p7b");
                logger?.Info("install root certificates: {0} {1}", exe, arg);
                using (var installationProcess = System.Diagnostics.Process.Start(exe, arg))
                {
                    // Blocks until the installer exits so that its exit code can decide which
                    // message is shown.
                    installationProcess.WaitForExit();

                    switch (installationProcess.ExitCode)
                    {
                        case 0:
                            ErrorHandler.ShowMessageInfo(
                                "Корневые сертификаты установлены успешно.",
                                "Установка корневых сертификатов");
                            break;
                        default:
                            ErrorHandler.ShowMessageError(
                                 "Ошибка установки корневых сертификатов.\r\n\r\n" +
                                 "Код: " + installationProcess.ExitCode.ToString(),
                                 "Установка корневых сертификатов");
                            break;
                    }
                }
            }
            catch (Win32Exception win32Ex)
            {
                // if user says no to UAC
                if (win32Ex.NativeErrorCode != 1223)
                {
                    // Any Win32 error other than 1223 is logged and shown. No exception leaves
                    // this method, so it can run as a presenter callback.
                    this.logger?.Error(win32Ex);
                    ErrorHandler.ShowMessageError(win32Ex.Message, "Ошибка");
                }
            }
            catch (Exception ex)
            {
                this.logger?.Error(ex);
                ErrorHandler.ShowMessageError(ex.Message, "Ошибка");
            }
        }

        public bool GetCertificate( string signatureId, ref string resultCertificate )
        {
            logger.Info("GetCertificate");
            var result = false;

            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();
                // The certificate text comes back through the ref argument, and the boolean
                // reports whether the core found it.
                result = sc.GetCertificate(signatureId, ref resultCertificate);
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }
            return result;
        }

        public bool ShowCertificate( IntPtr hwndParent, string signatureId )
        {
            bool result = false;
            try
            {
                string resultCertificate = string.Empty;
                // If GetCertificate returns false, no dialog opens and the method returns false.
                // Exceptions from GetCertificate are logged there and again here.
                if (GetCertificate(signatureId, ref resultCertificate))
                {
                    CertInfo.ShowCertificate(resultCertificate, hwndParent);
                    result = true;
                }
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Этап 2. Заполнение SignTemplate
        /// </summary>
        /// <param name="encoding"></param>
        /// <param name="srcXMLDocument"></param>
        /// <param name="signatureId"></param>
        /// <param name="resultXMLDocument"></param>
        /// <param name="signFile"></param>
        /// <param name="signWithMcd"></param>
        /// <param name="mcdId"></param>
        /// <param name="mcdOwnerInn"></param>
        /// <returns></returns>
        public bool SignDocument( string encoding,
            ref string srcXMLDocument, string signatureId,
            ref string resultXMLDocument, bool signFile = false,
            bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null )
        {
            bool result = false;

            ISignClientCore sc = null;
            try
            {
                // The power-of-attorney data is checked before any core is created, so a missing
                // ID or owner INN fails without opening a server connection.
                if (signWithMcd)
                {
                    if (string.IsNullOrEmpty(mcdId) || string.IsNullOrEmpty(mcdOwnerInn))
                    {
                        throw new InvalidOperationException("Отсутствует информация о МЧД");
                    }
                }

                sc = CreateClientSignCore();
                result = sc.SignDocument(encoding, ref srcXMLDocument, signatureId,
                    ref resultXMLDocument, signFile, signWithMcd, mcdId, mcdOwnerInn);
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }

            return result;
        }

        public bool SignXmlContainer( string encoding,
            ref string srcXMLDocument, string signatureId,
            ref string resultXMLDocument, string nodeName, bool signFile = false,
            bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null )
        {
            bool result = false;

            ISignClientCore sc = null;
            try
            {
                if (signWithMcd)
                {
                    if (string.IsNullOrEmpty(mcdId) || string.IsNullOrEmpty(mcdOwnerInn))
                    {
                        // Throws a plain Exception rather than the InvalidOperationException used
                        // by SignDocument, so callers that filter by type see different types.
                        throw new Exception("Отсутствует информация о МЧД");
                    }
                }

                sc = CreateClientSignCore();
                result = sc.SignXmlContainer(encoding, ref srcXMLDocument,
                    signatureId, ref resultXMLDocument, nodeName, signFile,
                    signWithMcd, mcdId, mcdOwnerInn);
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }

            return result;
        }

        public bool TestSignature( string signatureId, bool isSilent )
        {
            bool result = false;
            string message = string.Empty;
            try
            {
                // Signs a fixed "<test/>" document in Windows-1251 to prove that the signature can
                // sign at all.
                string signedXML = string.Empty;
                string srcXML = "<test/>";
                result = this.SignDocument("Windows-1251", ref srcXML, signatureId, ref signedXML);
                if (result)
                {
                    message = "Проверка ЭП прошла успешно.";
                }
            }
            catch (Exception ex)
            {
                // An exception's message becomes the text shown to the user and is not rethrown,
                // so this method reports failure only through its result.
                message = ex.Message;
            }

            // In silent mode nothing is shown. Otherwise a failure without a message gets a
            // generic error text.
            if (!isSilent)
            {
                if (!result && string.IsNullOrEmpty(message))
                {
                    message = "Ошибка при проверке ЭП.";
                }
                
                ErrorHandler.ShowMessage(
                    message, "Проверка ЭП", 
                    result ? ErrorHandler.MessageTypes.Info : ErrorHandler.MessageTypes.Error
                );
            }

            return result;
        }

        public bool ValidateDocumentSignature( string srcXMLFile, ref int resultValidationCode,
            ref string resultValidationInfo )
        {
            bool result = false;

            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();
                // The validation code and info come back through the ref arguments exactly as the
                // core sets them.
                result = sc.ValidateDocumentSignature(
                    srcXMLFile, ref resultValidationCode, ref resultValidationInfo);
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }

            return result;
        }

        public int GetSignatureInfo( string signId, ref string resultXml )
        {
            var result = -1;

            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();
                // The -1 start value is overwritten by the core's return value; exceptions are
                // rethrown rather than turned into -1.
                result = sc.GetSignatureInfo(signId, ref resultXml);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw ex;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }
            return result;
        }

        public Byte[] GetCertRawData( string signId )
        {
            Byte[] result = null;

            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();
                // The raw bytes come straight from the core for the given signature ID.
                result = sc.GetCertRawData(signId);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw ex;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }
            return result;
        }

        public Int32 ProcData( Int32 procType, Byte[] data,
            string signId, ref Byte[] signValue )
        {
            var result = -1;

            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();
                // procType, data and the ref signValue pass through unchanged; their meaning is
                // decided by the core.
                result = sc.ProcData(procType, data, signId, ref signValue);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw ex;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }
            return result;
        }

        public Int32 SignXmlDocument( string encoding, ref string srcXml,
            string signId, Int32 idType, string signIdFull, ref string signedXml )
        {
            var result = -1;

            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();
                // Passes through both the short ID with its idType and the full ID; the core
                // decides how to use them.
                result = sc.SignXmlDocument(encoding, ref srcXml, signId, idType, signIdFull, ref signedXml);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw ex;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }
            return result;
        }

        /// <summary>
        /// Этап 1. Создание SignTemplate
        /// </summary>
        /// <param name="encoding"></param>
        /// <param name="srcXMLDocument"></param>
        /// <param name="resultXMLDocument"></param>
        /// <param name="signFile"></param>
        /// <returns></returns>
        public bool CreateSignTemplate( string encoding,
            ref string srcXMLDocument, ref string resultXMLDocument, bool signFile = false )
        {
            bool result = false;

            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();
                // Builds a template from srcXMLDocument without any signature ID; FillSignTemplate
                // later needs the ID to complete it.
                result = sc.CreateSignTemplate(encoding, ref srcXMLDocument, ref resultXMLDocument, signFile);
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }

            return result;
        }

        public bool CreateContainerSignTemplate( string encoding,
            ref string srcXMLDocument, ref string resultXMLDocument,
            string nodeName, bool signFile = false)
        {
            bool result = false;

            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();
                // Same as CreateSignTemplate, but for the named container node.
                result = sc.CreateContainerSignTemplate(encoding, ref srcXMLDocument,
                    ref resultXMLDocument, nodeName, signFile);
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }

            return result;
        }

        public bool FillSignTemplate( string encoding,
            ref string srcXml, string signatureId, ref string signedXml,
            bool signFile = false, bool signWithMcd = false,
            string mcdId = null, string mcdOwnerInn = null )
        {
            bool result = false;

            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();
                // Completes a template with the chosen signature; the power-of-attorney arguments
                // are passed without the emptiness check that SignDocument makes.
                result = sc.FillSignTemplate(encoding, ref srcXml,
                    signatureId, ref signedXml, signFile,
                    signWithMcd, mcdId, mcdOwnerInn);
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }

            return result;
        }

        public bool GetServerVersion( ref string resultVersion )
        {
            bool result = false;

            ISignClientCore sc = null;
            try
            {
                sc = CreateClientSignCore();
                // In local mode the answer depends on what the local core reports.
                result = sc.GetServerVersion(ref resultVersion);
            }
            catch (System.Exception e)
            {
                logger.Error(e);
                throw e;
            }
            finally
            {
                ReleaseSignCore(ref sc);
            }

            return result;
        }

        private void SetParameters( string host, int port, string login, string password, bool signOnline )
        {
            this.host = host;
            this.port = port;
            this.login = login;
            this.signOnline = signOnline;

            // The plain password is never stored. A null or empty password leaves passHash null,
            // and otherwise the ASCII bytes are hashed.
            if (string.IsNullOrEmpty(password))
            {
                this.passHash = null;
            }
            else
            {
                //sha-512
                this.passHash = SHA512.Create().ComputeHash(Encoding.ASCII.GetBytes(password));
            }
        }

        private ISignClientCore CreateClientSignCore()
        {
            ISignClientCore result = null;

            // Uses a local core when no host is set or online signing is on; only offline mode
            // with a host reaches the server.
            if (string.IsNullOrEmpty(this.host) || this.signOnline)
            {
                SignClientCoreLocal signClientCoreLocal = null;
                if (WinEnvironment.IsWineEnvironment())
                {
                    // Under Wine the gRPC variant is used, and UseNewImplementation is not applied
                    // to it.
                    signClientCoreLocal = new SignClientCoreGrpc();
                }
                else
                {
                    signClientCoreLocal = new SignClientCoreLocal
                    {
                        UseNewImplementation = this.UseNewImplementation
                    };
                }

                result = signClientCoreLocal;
            }
            else
            {
                var signClientCoreRemote = new SignClientCoreRemote
                {
                    UseHashSign = UseHashSign,
                };
                // Open may throw; the caller's sc then stays null, so ReleaseSignCore has nothing
                // to close.
                signClientCoreRemote.Open(host, port, login, this.passHash);
                result = signClientCoreRemote;
            }

            logger.Info("create " + result.GetType().Name);
            return result;
        }

        /// <summary>
        /// Clears the caller's variable through ref and only logs errors from Close, so a failed
        /// close neither hides the operation's result nor replaces its exception.
        /// </summary>
        private void ReleaseSignCore( ref ISignClientCore clientSignCore )
        {
            try
            {
                if (clientSignCore != null)
                {
                    clientSignCore.Close();
                    clientSignCore = null;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
        }

        /// <summary>
        /// Written only by SetParameters; CreateClientSignCore reads them to choose and open a
        /// core.
        /// </summary>
        private string host;
        private int port;
        private string login;
        private bool signOnline;
        private byte[] passHash; //bynary hash-sha-512 of password
    }
}
