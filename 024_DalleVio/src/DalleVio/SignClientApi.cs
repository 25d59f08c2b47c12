/*
 * Exposes signing operations to COM clients through one object that wraps a SignClient created by
 * Init and forwards each call to it. Every public method catches its own exceptions and returns
 * false, null or an empty value instead, storing an error code and text in lastResult, which
 * GetLastResult and GetLastResultEx read back afterwards. Init must succeed before the other
 * calls. Until then, the null signClient makes them throw NullReferenceException, which is caught
 * and recorded the same way. Successful calls leave lastResult as it was, except
 * ValidateDocumentSignature, which stores the validation outcome whenever its call returns.
 */
using System;
using SignData;
using SignFault;
using System.Runtime.InteropServices;
using CydeDex.CryptoApi;

namespace DalleVio
{
    /// <summary>
    /// The fixed Guid and ClassInterfaceType.None mean COM clients reach these methods only through
    /// ISignClientApi, under a stable class identity.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7FD86597-10DF-41EA-B0DA-1E7E9558124A")]
    public class SignClientApi : ISignClientApi
    {
        //=== Информация о результате выполнения последней операции с SignClientCOM ================
        internal class SignClientCOMResult
        {
            /// <summary>
            /// The field initializers give OK, OK and empty text. A constructor that doesn't assign
            /// a field keeps these values, so both exception constructors leave resultCodeEx at OK.
            /// </summary>
            internal readonly int resultCode = (int)CryptoDefine.RESULTCODES.OK;
            internal readonly int resultCodeEx = (int)CryptoDefine.RESULTCODES.OK;
            internal readonly string resultDsc = string.Empty;
            
            internal SignClientCOMResult()
            {
                /* none */
            }

            /// <summary>
            /// Used for explicit results, namely SignException faults and validation outcomes;
            /// resultCodeEx stays OK when the third argument is omitted.
            /// </summary>
            internal SignClientCOMResult(int resultCodeInit, string resultDscInit, int resultCodeExInit = (int)CryptoDefine.RESULTCODES.OK)
            {
                resultCode = resultCodeInit;
                resultDsc = resultDscInit;
                resultCodeEx = resultCodeExInit;
            }

            /// <summary>
            /// Exception results carry the ERROR_INTERNAL code and the message text.
            /// </summary>
            internal SignClientCOMResult(Exception e)
            {
                resultCode = (int)CryptoDefine.RESULTCODES.ERROR_INTERNAL;
                resultDsc = e.Message;
            }

            /// <summary>
            /// Prefixes the text with the calling method's name: an exception with message X thrown
            /// in Init gives "SignClientCOM.Init exception: X".
            /// </summary>
            internal SignClientCOMResult(Exception e, string funcName)
            {
                resultCode = (int)CryptoDefine.RESULTCODES.ERROR_INTERNAL;
                resultDsc = $"SignClientCOM.{funcName} exception: {e.Message}";
            }
        }

        /// <summary>
        /// Starts as an all-OK result, so GetLastResult before any failure reports OK with empty
        /// text; it is replaced, never reset, by later calls.
        /// </summary>
        private SignClientCOMResult lastResult = new SignClientCOMResult();


        //=== Инициализация/Терминирование COM-класса ==================================================

        // Указатель на объект "COM-класса" SignClient
        private SignClient signClient = null;

        // Инициализация COM-класса
        public bool Init(string dllDir)
        {
            bool init = false;
            try
            {
                // If the constructor throws, signClient keeps its previous value, so an earlier
                // successful Init stays in effect.
                signClient = new SignClient(dllDir);
                init = true;
            }
            catch (Exception e)
            {
                // Init and the setter methods below build the prefixed ERROR_INTERNAL result
                // directly, so even a SignException gets no fault-code mapping here.
                lastResult = new SignClientCOMResult(e, "Init");
            }

            return init;
        }

        // Терминирование COM-класса
        public void Terminate()
        {
            try
            {
                // Only drops the reference. Later calls then fail with a caught
                // NullReferenceException until Init runs again.
                if (signClient != null)
                {
                    signClient = null;
                }
            }
            catch
            {
                /*none*/
            }
        }

        public bool SetDocSignImplementation(bool useNewImplementation)
        {
            bool set = false;
            try
            {
                signClient.UseNewImplementation = useNewImplementation;
                set = true;
            }
            catch (Exception e)
            {
                lastResult = new SignClientCOMResult(e, "SetDocSignImplementation");
            }

            return set;
        }

        public bool SetSignDocHash(bool useHashSign)
        {
            bool set = false;
            try
            {
                signClient.UseHashSign = useHashSign;
                set = true;
            }
            catch (Exception e)
            {
                lastResult = new SignClientCOMResult(e, "SetSignDocHash");
            }

            return set;
        }

        public bool SetModeLocal()
        {
            bool rc = false;
            try
            {
                signClient.SetModeLocal();
                rc = true;
            }
            catch (Exception e)
            {
                lastResult = new SignClientCOMResult(e, "SetModeLocal");
            }

            return rc;
        }

        public bool SetModeServer(string host, int port, string login, string password, bool signOnline = false)
        {
            bool rc = false;
            try
            {
                signClient.SetModeServer(host, port, login, password, signOnline);
                rc = true;
            }
            catch (Exception e)
            {
                // Goes through ProcessException, so a SignException thrown here keeps its own
                // fault code instead of ERROR_INTERNAL.
                ProcessException(e, "SetModeServer");
            }

            return rc;
        }


        //=== Вызов диалога выбора ЭЦП =================================================================
        // ...Select...
        public bool SelectSignature(int hwndParent, ref string resultSignatureId, int expiryWarnDays)
        {
            bool rc = false;
            // Cleared first, so it stays empty if SelectSign throws; the cleared value is also
            // what SelectSign receives as its second argument.
            resultSignatureId = string.Empty;
            try
            {
                // The int window handle passed in by COM is converted to IntPtr for SelectSign.
                resultSignatureId = signClient.SelectSign((IntPtr)hwndParent, resultSignatureId, expiryWarnDays);
                rc = true;
            }
            catch (Exception e)
            {
                lastResult = new SignClientCOMResult(e, "SelectSignature");
            }

            return rc;
        }

        // ...Test...
        public bool TestSignature(string signatureId, bool isSilent)
        {
            bool rc = false;
            try
            {
                // The bool comes straight from SignClient; a false return without an exception
                // leaves lastResult unchanged.
                rc = signClient.TestSignature(signatureId, isSilent);
            }
            catch (Exception e)
            {
                ProcessException(e, "TestSignature");
            }

            return rc;
        }

        public bool GetCertificate(string signatureId, ref string resultCertificate)
        {
            bool get = false;
            resultCertificate = string.Empty;

            try
            {
                get = signClient.GetCertificate(signatureId, ref resultCertificate);
            }
            catch (Exception e)
            {
                ProcessException(e, "GetCertificate");
            }
            finally
            {
                // Runs on success, false return and exception alike, so a false result never comes
                // with partial certificate text.
                if (!get)
                {
                    resultCertificate = string.Empty;
                }
            }

            return get;
        }

        // ...Show...
        public bool ShowCertificate(int hwndParent, string signatureId)
        {
            bool rc = false;
            try
            {
                rc = signClient.ShowCertificate((IntPtr)hwndParent, signatureId);
            }
            catch (Exception e)
            {
                ProcessException(e, "ShowCertificate");
            }

            return rc;
        }


        //=== Подписание xml-документа =================================================================
        public bool SignDocument(
            string encoding,
            ref string srcXMLDocument,
            string signatureId,
            ref string resultXMLDocument,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            bool rc = false;
            try
            {
                // Passes signFile as false; SignDocumentFile takes the same route with true.
                rc = SignDocumentApi(encoding, ref srcXMLDocument, signatureId, ref resultXMLDocument, false, signWithMcd, mcdId, mcdOwnerInn);
            }
            catch (Exception e)
            {
                ProcessException(e, "SignDocument");
            }

            return rc;
        }

        public bool SignXmlContainer(
            string encoding,
            ref string srcXMLDocument,
            string signatureId,
            ref string resultXMLDocument,
            string nodeName,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            bool rc = false;
            try
            {
                // The literal false is the signFile argument; SignXmlContainerFile passes true in
                // the same position.
                rc = signClient.SignXmlContainer(
                    encoding,
                    ref srcXMLDocument,
                    signatureId,
                    ref resultXMLDocument,
                    nodeName,
                    false,
                    signWithMcd,
                    mcdId,
                    mcdOwnerInn);
            }
            catch (Exception e)
            {
                ProcessException(e, "SignXmlContainer");
            }

            return rc;
        }

        public bool SignXmlContainerFile(
            string encoding,
            ref string srcXMLFile,
            string signatureId,
            ref string resultXMLFile,
            string nodeName,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            bool rc = false;
            try
            {
                rc = signClient.SignXmlContainer(encoding, ref srcXMLFile, signatureId, ref resultXMLFile, nodeName, true, signWithMcd, mcdId, mcdOwnerInn);
            }
            catch (Exception e)
            {
                ProcessException(e, "SignXmlContainerFile");
            }

            return rc;
        }

        public bool SignDocumentFile(
            string encoding,
            ref string srcXMLFile,
            string signatureId,
            ref string resultXMLFile,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            bool rc = false;
            try
            {
                // Identical to SignDocument except that signFile is true.
                rc = SignDocumentApi(encoding, ref srcXMLFile, signatureId, ref resultXMLFile, true, signWithMcd, mcdId, mcdOwnerInn);
            }
            catch (Exception e)
            {
                ProcessException(e, "SignDocumentFile");
            }

            return rc;
        }

        // Исполнение подписания документа
        private bool SignDocumentApi(
            string encoding,
            ref string srcXMLDocument,
            string signatureId,
            ref string resultXMLDocument,
            bool signFile = false,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            bool rc = false;
            try
            {
                rc = signClient.SignDocument(encoding, ref srcXMLDocument, signatureId, ref resultXMLDocument, signFile, signWithMcd, mcdId, mcdOwnerInn);
            }
            catch (Exception e)
            {
                // Rethrown so the public caller's ProcessException records the failure under that
                // caller's name.
                throw e;
            }

            return rc;
        }

        // Подпись документа
        public bool SignDocumentEx(
            string encoding,
            string signatureId,
            ISignClientApi_XmlBigData apiXmlBigData,
            ref string[] SignDocumentEx_Out,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            bool rc = false;
            try
            {
                string resultXMLDocument = string.Empty;
                // With SignClientApi_XmlBigData, this is the concatenation of every AddChunk call,
                // or an empty string if none were made.
                string srcXMLDocument = apiXmlBigData.GetXmlText();
                // The signed document is written to SignDocumentEx_Out; the bool reports the outcome.
                rc = signClient.SignDocument(encoding, ref srcXMLDocument, signatureId, ref resultXMLDocument, false, signWithMcd, mcdId, mcdOwnerInn);
                // Reached only when SignDocument returns without throwing. After an exception
                // SignDocumentEx_Out keeps the caller's array; after a false return it still gets
                // a one-element array.
                SignDocumentEx_Out = new string[] { resultXMLDocument };
            }
            catch (Exception e)
            {
                ProcessException(e, "SignDocument");
            }
            return rc;
        }

        //=== Проверка подписи документа ===============================================================
        public bool ValidateDocumentSignature(string srcXMLFile)
        {
            bool rc = false;
            try
            {
                // If SignClient leaves these ref values unchanged, lastResult ends up holding
                // ERROR_INTERNAL and empty info.
                int resultValidationCode = (int)CryptoDefine.RESULTCODES.ERROR_INTERNAL;
                string resultValidationInfo = string.Empty;
                rc = signClient.ValidateDocumentSignature(srcXMLFile, ref resultValidationCode, ref resultValidationInfo);
                // Stored even when rc is true, so after validation GetLastResult reports the
                // validation code rather than an earlier failure.
                lastResult = new SignClientCOMResult(resultValidationCode, resultValidationInfo);
            }
            catch (Exception e)
            {
                ProcessException(e, "ValidateDocumentSignature");
            }
            return rc;
        }

        //=== Получить информацию последней операции ---======= ========================================
        public void GetLastResult(ref int resultCode, ref string resultDsc)
        {
            resultCode = lastResult.resultCode;
            resultDsc = lastResult.resultDsc;
        }

        public void GetLastResultEx(ref int resultCode, ref string resultDsc, ref int resultCodeEx)
        {
            GetLastResult(ref resultCode, ref resultDsc);
            // resultCodeEx can differ from OK only when ProcessException built lastResult from a
            // SignException's XmlSign2ResultCode.
            resultCodeEx = lastResult.resultCodeEx;
        }

        private void ProcessException(Exception e, string funcName)
        {
            // Uses an exact type comparison. Subclasses of SignException or ArgumentException fall
            // to the last branch and get the prefixed ERROR_INTERNAL result.
            if (e.GetType() == typeof(SignException))
            {
                var fault = (SignException)e;
                // The fault code, description and XmlSign2ResultCode are copied as they are, so
                // the COM caller sees the exception's own codes.
                lastResult = new SignClientCOMResult((int)fault.FaultData.FaultCode, fault.FaultData.FaultDescr, fault.FaultData.XmlSign2ResultCode);
            }
            else if (e.GetType() == typeof(ArgumentException))
            {
                // ArgumentException keeps its plain message, with ERROR_INTERNAL and no
                // function-name prefix.
                lastResult = new SignClientCOMResult(e);
            }
            else
            {
                lastResult = new SignClientCOMResult(e, funcName);
            }
        }

        //=== Получить служебную информацию SignServer/eGateway ========================================
        public bool GetServerVersion(ref string resultVersion)
        {
            bool rc = false;
            try
            {
                // resultVersion is passed by ref and is not reset, so after a failure it holds
                // whatever SignClient left in it.
                rc = signClient.GetServerVersion(ref resultVersion);
            }
            catch (Exception e)
            {
                ProcessException(e, "GetServerVersion");
            }

            return rc;
        }

        //=== Получение информации о подписи ===============================================================
        public bool GetSignatureInfo(string signatureId, ref string resultXml)
        {
            // Starts at ERROR_INTERNAL so an exception yields false. The int code from SignClient
            // is reduced to a bool by comparing it with OK.
            int rc = (int)CryptoDefine.RESULTCODES.ERROR_INTERNAL;
            resultXml = string.Empty;
            
            try
            {
                rc = signClient.GetSignatureInfo(signatureId, ref resultXml);
            }
            catch (Exception e)
            {
                ProcessException(e, "GetSignatureInfo");
            }

            return rc == (int)CryptoDefine.RESULTCODES.OK;
        }

        //=== Получить содержимое сертификата  ==================================================== =====
        public byte[] GetCertRawData(string signatureId)
        {
            // Stays null if SignClient throws, so null means failure and lastResult holds the
            // reason.
            byte[] raw = null;
            try
            {
                raw = signClient.GetCertRawData(signatureId);
            }
            catch (Exception e)
            {
                ProcessException(e, "GetCertRawData");
            }

            return raw;
        }

        //=== Создать подписанный шаблон документа ========================= =============================
        public bool CreateSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument, bool signFile = false)
        {
            bool rc = false;
            try
            {
                rc = signClient.CreateSignTemplate(encoding, ref srcXMLDocument, ref resultXMLDocument, signFile);
            }
            catch (Exception e)
            {
                ProcessException(e, "CreateSignTemplate");
            }

            return rc;
        }

        //=== Создать подписанный шаблон документа из контейнера ========================== ==============
        public bool CreateContainerSignTemplate(
            string encoding,
            ref string srcXMLDocument,
            ref string resultXMLDocument,
            string nodeName,
            bool signFile = false)
        {
            bool rc = false;

            try
            {
                rc = signClient.CreateContainerSignTemplate(encoding, ref srcXMLDocument, ref resultXMLDocument, nodeName, signFile);
            }
            catch (Exception e)
            {
                ProcessException(e, "CreateContainerSignTemplate");
            }

            return rc;
        }

        //=== Заполнить подпись в подписанном шаблоне документа =================================== =======
        public bool FillSignTemplate(
            string encoding,
            ref string srcXMLDocument,
            string signatureId,
            ref string resultXMLDocument,
            bool signFile = false,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            bool rc = false;
            try
            {
                // signFile is forwarded as given, unlike SignDocument and SignXmlContainer, whose
                // public wrappers fix it per method.
                rc = signClient.FillSignTemplate(
                    encoding,
                    ref srcXMLDocument,
                    signatureId,
                    ref resultXMLDocument,
                    signFile,
                    signWithMcd,
                    mcdId,
                    mcdOwnerInn);
            }
            catch (Exception e)
            {
                ProcessException(e, "FillSignTemplate");
            }

            return rc;
        }
    }
}
