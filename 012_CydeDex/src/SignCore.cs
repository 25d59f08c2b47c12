/*
 * Реализация интерфейса Подписания Документа
 */

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CydeDex.CryptoApi;
using SignData;

namespace CydeDex
{
    public static class SignCore
    {
        /// <summary>
        /// Перенастроить источник поиска dll-ок в текущем процессе.
        /// </summary>
        /// <param name="dirName">Каталог поиска dll</param>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool SetDllDirectory(string dirName);
        
        /// <summary>
        /// Получить список доступных сертификатов (из хранилища и из контейнеров).
        /// </summary>
        /// <returns>Список сертификатов X509, доступных системе.</returns>
        public static List<SignRaw> GetSignList(List<string> allowedSignatures, bool useNewImplementation = true)
        {
            // GetSignList puts store certificates first and container certificates after them, in
            // the order the wrapper returns them. Callers that pick by position depend on this
            // order.
            var signRawsResultCollection = new List<SignRaw>();

            var certIdsResultCollection = XmlSign2Wrap.GetCertificates(true);

            var certDictionary = XmlSign2Wrap.GetContainers(useNewImplementation);
            /*Ищем сертификаты в хранилище*/
            foreach (var certificateId in certIdsResultCollection)
            {
                // Store entries are identified by SIGNATURE_ID_PREFIX plus the certificate id. The
                // allowedSignatures filter compares against this prefixed form, so the filter list
                // must hold prefixed ids.
                var signatureId = CryptoDefine.SIGNATURE_ID_PREFIX + certificateId;

                /*Запрашиваем сертификат по идентификатору*/
                string cert = null;
                /*Оборачиваем так, чтобы если не получился один сертификат, все остальные отобразились.*/
                try
                {
                    // A failure for one certificate is swallowed so that the rest still get
                    // listed. An entry whose lookup threw or returned null is silently left out of
                    // the result.
                    cert = XmlSign2Wrap.GetCertificateByCertId(certificateId, useNewImplementation);
                }
                catch
                {
                }


                if (cert != null)
                {
                    // A null allowedSignatures means no filtering, so every certificate that could
                    // be read is returned. An empty list, by contrast, filters everything out.
                    if (allowedSignatures == null || allowedSignatures.Contains(signatureId))
                    {
                        var signRaw = new SignRaw();
                        signRaw.ID = signatureId;
                        // Store certificates have no container unique id, so UniqueId is empty and
                        // the storage type is fixed to the certificate store rather than derived
                        // through GetStorageType.
                        signRaw.UniqueId = string.Empty;
                        signRaw.X509Data = cert;
                        signRaw.StorageType = SignStorageType.STORAGE_TYPE_CERT_STORE;

                        signRawsResultCollection.Add(signRaw);
                    }
                }


            }

            /*Перебираем контейнеры*/
            foreach (var container in certDictionary)
            {
                // Container entries use CONTAINER_PREFIX plus the container name. The same
                // prefixed id is passed to the lookup and compared against allowedSignatures.
                var containerId = CryptoDefine.CONTAINER_PREFIX + container.Item1;
                string cert = null;
                /*Оборачиваем так, чтобы если не получился один сертификат, все остальные отобразились.*/
                try
                {
                    cert = XmlSign2Wrap.GetCertificateByContainerName(containerId, useNewImplementation);
                }
                catch (Exception)
                {
                }


                if (cert != null)
                {
                    if (allowedSignatures == null || allowedSignatures.Contains(containerId))
                    {
                        var signRaw = new SignRaw();
                        signRaw.ID = containerId;
                        signRaw.UniqueId = container.Item2;
                        signRaw.X509Data = cert;
                        // The storage type of a container is derived from its unique id. If the id
                        // matches no marker or several markers, the type is STORAGE_TYPE_NONE.
                        signRaw.StorageType = GetStorageType(signRaw.UniqueId);

                        signRawsResultCollection.Add(signRaw);
                    }
                }
            }

            return signRawsResultCollection;
        }

        /// <summary>
        /// Определить тип хранилища по подстроке в уникальном идентификаторе.
        /// </summary>
        /// <param name="uniqueId">Уникальный идентификатор контейнера</param>
        /// <returns>Тип хранилища; если тип не определён однозначно - STORAGE_TYPE_NONE</returns>
        public static SignStorageType GetStorageType(string uniqueId)
        {
            var result = SignStorageType.STORAGE_TYPE_NONE;

            /*Список всех найденных типов (должен быть 1)*/
            var types = new List<SignStorageType>();

            // GetStorageType matches case-insensitively by lowering the id first. A null uniqueId
            // throws here, so callers must pass a string; for containers it comes from the second
            // item of each GetContainers entry.
            var adjustedUniqueId = uniqueId.ToLower();

            /*Для рутокена 1, 2 и т.д.*/
            if (adjustedUniqueId.Contains("rutoken"))
            {
                types.Add(SignStorageType.STORAGE_TYPE_RUTOKEN);
            }

            /*Для etoken*/
            if (adjustedUniqueId.Contains("etoken"))
            {
                types.Add(SignStorageType.STORAGE_TYPE_E_TOKEN);
            }

            /*Для реестра*/
            if (adjustedUniqueId.Contains("registry"))
            {
                types.Add(SignStorageType.STORAGE_TYPE_REGISTRY);
            }

            /*Для EmptyFAT12 флешек*/
            if (adjustedUniqueId.Contains("fat12") || adjustedUniqueId.Contains("generic\\flash"))
            {
                types.Add(SignStorageType.STORAGE_TYPE_FLASH);

            }

            /*Для jacarta SE*/
            if (adjustedUniqueId.Contains("jacarta"))
            {
                types.Add(SignStorageType.STORAGE_TYPE_JACARTA_PKI);
            }

            /*Для HDD образа и HDD*/
            if (adjustedUniqueId.Contains("hdimage"))
            {
                types.Add(SignStorageType.STORAGE_TYPE_HDIMAGE);
            }


            /*Если найден 1 тип*/
            if (types.Count == 1)
            {
                result = types[0];
            }

            return result;
        }

        /// <summary>
        /// Получить сертификат по идентификатору подписи.
        /// </summary>
        /// <returns>true, если сертификат получен.</returns>
        public static bool GetCertificate(string signatureId, ref string resultCertificate,
            bool useNewImplementation = true)
        {
            resultCertificate = XmlSign2Wrap.GetCertificateByCertIdUI(signatureId, useNewImplementation);

            // GetCertificate treats both a null and an empty string from the wrapper as failure.
            return !string.IsNullOrEmpty(resultCertificate);
        }

        /// <summary>
        /// Метод подписания документа.
        /// </summary>
        /// <param name="srcXMLDocument">исходный документ</param>
        /// <param name="resultXMLDocument">результат подписания</param>
        public static bool SignDocument(string encoding, ref string srcXMLDocument, string signatureId,
            ref string resultXMLDocument, bool useNewImplementation = true, bool signFile = false,
            bool useWithoutCertId = false, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null, CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null, bool useMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            return XmlSign2Wrap.SignDocument(encoding, ref srcXMLDocument, signatureId, ref resultXMLDocument, useNewImplementation, signFile, useWithoutCertId, getCertRawDataFunc, signDocumentHashFunc, useMcd, mcdId, mcdOwnerInn);
        }

        /// <summary>
        /// Метод подписания хеша документа.
        /// </summary>
        /// <param name="docHash">хеш для подписи</param>
        /// <param name="resultSignedMsg">подпись</param>
        public static bool SignDocumentHash(string signatureId, byte[] docHash, ref byte[] resultSignedMsg,
            bool includeEndCert = false)
        {
            /*0 - успешно*/
            return XmlSign2Wrap.SignDocumentHash(signatureId, docHash, ref resultSignedMsg, includeEndCert) == 0;
        }
        
        /// <summary>
        /// Метод подписания элемента документа с указанным nodeName.
        /// </summary>
        /// <param name="srcXMLDocument">исходный документ</param>
        /// <param name="resultXMLDocument">результат подписания</param>
        /// <param name="useFile">srcXMLDocument и resultXMLDocument - пути к файлам</param>
        /// <param name="useFileOut">результат - в файл; файловый режим один на вход и выход (useFile)</param>
        public static bool SignXMLContainer(string encoding, ref string srcXMLDocument, string signatureId,
            ref string resultXMLDocument, string nodeName, bool useNewImplementation = true, bool useFile = false,
            bool useWithoutCertId = false, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null,
            bool useMcd = false, string mcdId = null, string mcdOwnerInn = null, bool useFileOut = false)
        {
            return XmlSign2Wrap.SignXmlContainer(encoding, ref srcXMLDocument, signatureId, ref resultXMLDocument,
                nodeName, useNewImplementation, useFile, useWithoutCertId, getCertRawDataFunc, signDocumentHashFunc, useMcd, mcdId, mcdOwnerInn);
        }

        /// <summary>
        /// Подпись строки
        /// </summary>
        /// <param name="GetTextForECPReplyText">Текст для подписи</param>
        /// <param name="signatureId">Идентификатор подписи</param>
        /// <param name="useNewImplementation">Использовать новую реализацию</param>
        /// <returns>Подпись</returns>
        public static string EtranSign(string GetTextForECPReplyText, string signatureId, bool useNewImplementation = true)
        {
            return XmlSign2Wrap.EtranSign(GetTextForECPReplyText, signatureId, useNewImplementation);

        }

        /// <summary>
        /// Метод проверки подписи документа
        /// </summary>
        /// <param name="srcXMLFile">проверяемый документ</param>
        public static bool ValidateDocumentSignature(string srcXMLFile, ref int resultValidationCode,
            ref string resultValidationInfo, bool useNewImplementation = true)
        {
            return XmlSign2Wrap.ValidateDocumentSignature(srcXMLFile, ref resultValidationCode, ref resultValidationInfo,
                useNewImplementation);
        }

        /// <summary>
        /// Получение информации о сертификате подписи
        /// </summary>
        /// <param name="signatureId">Идентификатор подписи, контейнера или файла</param>
        /// <param name="resultXml">Информация о сертификате</param>
        public static int GetSignatureInfo(string signatureId, ref string resultXml, bool useNewImplementation = true)
        {
            /*результат работы метода*/
            var result = Int32.MinValue;

            // ExtractIdType takes signatureId by ref, so the switch and the calls below receive
            // signatureId in the form ExtractIdType leaves it in, not as the caller passed it.
            var idType = CryptoEngine.ExtractIdType(ref signatureId);

            // An id type other than the three handled here leaves the result at Int32.MinValue,
            // which callers receive as the "not handled" value.
            switch (idType)
            {
                case CryptoDefine.IDTYPE.IDTYPE_CONTAINER_NAME:
                    result = XmlSign2Wrap.GetSignatureInfoFromContainer(signatureId, ref resultXml, useNewImplementation);
                    break;
                case CryptoDefine.IDTYPE.IDTYPE_SIGNATURE_ID:
                    result = XmlSign2Wrap.GetSignatureInfo(signatureId, ref resultXml, useNewImplementation);
                    break;
                case CryptoDefine.IDTYPE.IDTYPE_FILE:
                    result = XmlSign2Wrap.GetSignatureInfoFromFile(signatureId, ref resultXml, useNewImplementation);
                    break;
            }


            return result;
        }

        /// <summary>
        /// Создание хэша от данных или подписание данных
        /// </summary>
        /// <param name="procType">0 - хеширование, 1 - подписание</param>
        /// <param name="data">Данные для подписи</param>
        /// <param name="signId">Id ключа подписи</param>
        /// <param name="signValue">Результат</param>
        public static int ProcData(int procType, byte[] data, string signId, ref byte[] signValue,
            bool useNewImplementation = true)
        {
            /*Определяем тип идентификатора подписи*/
            var idType = CryptoEngine.ExtractIdType(ref signId);

            /*Обработка данных*/
            switch (procType)
            {
                // procType 0 hashes the data and 1 signs it. Any other value skips both and
                // returns Int32.MinValue without touching signValue.
                case 0:
                    return XmlSign2Wrap.MakeDataHash(idType, signId, data, ref signValue, useNewImplementation);
                case 1:
                    return XmlSign2Wrap.SignData(idType, signId, data, ref signValue, useNewImplementation);
            }

            return Int32.MinValue;
        }

        /// <summary>
        /// Метод подписания XML документа.
        /// </summary>
        /// <param name="srcXml">Документ на подпись</param>
        /// <param name="signedXml">Подписанный документ</param>
        public static int SignXmlDocument(string encoding, ref string srcXml, string signId, int idType, ref string signedXml,
            bool useNewImplementation = true, bool signFile = false,
            CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null,
            bool useMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            return XmlSign2Wrap.SignXmlDocument(encoding, ref srcXml, signId, idType, ref signedXml, useNewImplementation,
                signFile, getCertRawDataFunc, signDocumentHashFunc, useMcd, mcdId, mcdOwnerInn);
        }

        /// <summary>
        /// Метод получения данных сертификата (X509)
        /// </summary>
        /// <param name="signId">Id серификата/контейнера</param>
        /// <returns>Данные сертификата (X509)</returns>
        public static byte[] GetCertRawData(string signId)
        {
            // signId is passed to the wrapper in the form ExtractIdType leaves it in, together
            // with the detected id type.
            var idType = CryptoEngine.ExtractIdType(ref signId);
            return XmlSign2Wrap.GetCertRawData(signId, idType);
        }

        /// <summary>
        /// Метод создания шаблона документа для подписания.
        /// </summary>
        public static bool CreateSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument,
            bool signFile = false)
        {
            return XmlSign2Wrap.CreateSignTemplate(encoding, ref srcXMLDocument, ref resultXMLDocument, signFile);
        }

        /// <summary>
        /// Метод создания шаблона документа для подписания содержимого(nodeName).
        /// </summary>
        public static bool CreateContainerSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument,
            string nodeName, bool signFile = false)
        {
            return XmlSign2Wrap.CreateContainerSignTemplate(encoding, ref srcXMLDocument, ref resultXMLDocument, nodeName,
                signFile);
        }

        /// <summary>
        /// Заполнение шаблона для вложений
        /// </summary>
        public static bool FillSignTemplate(string encoding, ref string srcXmlFile, string signatureId,
            ref string resultXmlFile, bool signFile = false, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            return XmlSign2Wrap.FillSignTemplate(encoding, ref srcXmlFile, signatureId, ref resultXmlFile, signFile, signWithMcd, mcdId, mcdOwnerInn);
        }
    }
}
