using System;
using System.Collections.Generic;
using System.ServiceModel;
using NLog;
using SignFault;
using System.ServiceModel.Channels;
using SignData;

namespace SignSrvExt
{
    /// <summary>
    /// Класс клиент для выполнения операций по подписанию документов через WCF.
    /// </summary>
    internal sealed partial class SignInternalClient
    {
        #region Константы и переменные

        /// <summary>
        /// Идентификатор запроса, для которого выполняется операция подписания.
        /// </summary>
        private readonly string requestId;

        /// <summary>
        /// Канал.
        /// </summary>
        private ISignInternalClient channel;

        /// <summary>
        /// Фабрика каналов.
        /// </summary>
        private ChannelFactory<ISignInternalClient> factory;

        #endregion

        #region Конструкторы

        /// <summary>
        /// Every call below is tagged with this id so the service can match it to the pending
        /// request. The constructor does not connect. Open must be called first.
        /// </summary>
        public SignInternalClient(string requestId)
        {
            this.requestId = requestId;
        }

        #endregion

        #region Методы

        /// <summary>
        /// Открывает канал.
        /// </summary>
        /// <param name="serviceAddress">Адрес сервиса, с которым устанавливается соединение.</param>
        public void Open(string serviceAddress)
        {
            // No transport security on the pipe (or tcp: the binding follows the address's scheme). The
            // size limit is raised to the maximum so large documents and signed results fit in one
            // message, whose default limit is much smaller.
            var binding = SignCommon.ClientChannel.ChannelBinding.Create(new Uri(serviceAddress), Int32.MaxValue);

            // serviceAddress must be an absolute URI, or the Uri constructor throws.
            factory = new ChannelFactory<ISignInternalClient>(binding, new EndpointAddress(new Uri(serviceAddress)));
            // Open is called explicitly so connection errors come up here instead of on the first
            // operation.
            channel = factory.CreateChannel();
            ((ICommunicationObject)channel).Open();
        }
        #region WCF

        /// <summary>
        /// Закрывает канал.
        /// </summary>
        public void Close()
        {
            // Exceptions while closing are logged and swallowed so shutdown does not fail the run.
            // If the channel close throws, the factory is left open. If Open was never called, the
            // resulting NullReferenceException is logged the same way.
            try
            {
                ((ICommunicationObject)channel).Close();
                factory.Close();
            }
            catch (Exception e)
            {
                LogManager.GetCurrentClassLogger().Error(e);
            }
        }

        /// <summary>
        /// Устанавливает для запроса признак его полной обработки.
        /// </summary>
        public void SetCompleted()
        {
            // Signals that the helper is done with this request. Run calls it after both success
            // and failure.
            channel.SetCompleted(requestId);
        }

        /// <summary>
        /// Получает список идентификаторов подписей, имеющих разрешение на использование.
        /// </summary>
        /// <returns>Список идентификаторов подписей, имеющих разрешение на использование.</returns>
        public List<string> GetAllowedSignList()
        {
            // Can be null, which callers read as "every signature allowed".
            return channel.GetAllowedSignList(requestId);
        }

        /// <summary>
        /// Устанавливает для запроса признак успешного получения списка всех установленных подписей
        /// в хранилище на текущем компьютере.
        /// </summary>
        public void SetSignList(List<SignRaw> signList)
        {
            channel.SetSignList(requestId, signList);
        }

        /// <summary>
        /// Устанавливает для запроса сведения об возникшей в момент обработки запроса исключительной ситуации.
        /// </summary>
        /// <param name="faultData">Сведения об исключительной ситуации, возникшей в момент обработки запроса.</param>
        public void SetFaultData(SignFaultData faultData)
        {
            // Reports a failure for the request in place of a result. Handlers call this from
            // their catch blocks.
            channel.SetFaultData(requestId, faultData);
        }

        /// <summary>
        /// Получает для запроса параметры для операции подписания документа.
        /// </summary>
        public void GetSignDocParameters(ref string encoding, ref string srcDoc)
        {
            // The ref arguments are sent and then overwritten with the values the service returns
            // for this request.
            channel.GetSignDocParameters(requestId, ref encoding, ref srcDoc);
        }

        /// <summary>
        /// Получает для запроса параметры для операции подписания хэша документа.
        /// </summary>
        public void GetSignDocHashParameters(ref byte[] docHash, ref bool includeEndCert)
        {
            channel.GetSignDocHashParameters(requestId, ref docHash, ref includeEndCert);
        }

        /// <summary>
        /// Получает для запроса параметры для операции подписания xml-документа.
        /// </summary>
        public void GetSignXmlDocumentParameters(ref string simpleSignId, ref int idType, ref string encoding, ref string srcXml)
        {
            // simpleSignId and idType come from the service, not from the id chosen by GetSignId.
            channel.GetSignXmlDocumentParameters(requestId, ref simpleSignId, ref idType, ref encoding, ref srcXml);
        }

        /// <summary>
        /// Устанавливает для запроса результат операции подписания xml-документа.
        /// </summary>
        public void SetSignXmlDocumentResult(int rawResultCode, string resultXml)
        {
            channel.SetSignXmlDocumentResult(requestId, rawResultCode, resultXml);
        }

        /// <summary>
        /// Получает для запроса параметры для операции обработки данных.
        /// </summary>
        public void GetProcDataParameters(ref int procType, ref byte[] data)
        {
            channel.GetProcDataParameters(requestId, ref procType, ref data);
        }

        /// <summary>
        /// Устанавливает для запроса результат операции подписания документа.
        /// </summary>
        public void SetSignDocResult(bool result, string resultDoc)
        {
            // The service method is named SetSignResult. This wrapper keeps the operation-specific
            // name used by Client.
            channel.SetSignResult(requestId, result, resultDoc);
        }

        /// <summary>
        /// Устанавливает для запроса результат операции подписания хэша документа.
        /// </summary>
        public void SetSignDocHashResult(bool result, byte[] resultSignedMsg)
        {
            // Maps to the service's SetSignHashResult.
            channel.SetSignHashResult(requestId, result, resultSignedMsg);
        }

        /// <summary>
        /// Получает для запроса параметры для операции подписания xml-контейнера.
        /// </summary>
        public void GetSignXmlContainerParameters(ref string encoding, ref string srcDoc, ref string nodeName)
        {
            channel.GetSignXmlContainerParameters(requestId, ref encoding, ref srcDoc, ref nodeName);
        }

        /// <summary>
        /// Получает для запроса параметры для операции подписания xml-контейнера из файла.
        /// </summary>
        public void GetSignXmlContainerFileParameters(ref string encoding, ref string srcDoc, ref string nodeName)
        {
            // The document comes back as text in the message, even though this operation is then
            // signed through files.
            channel.GetSignXmlContainerFileParameters(requestId, ref encoding, ref srcDoc, ref nodeName);
        }

        /// <summary>
        /// Устанавливает для запроса результат операции подписания xml-контейнера.
        /// </summary>
        public void SetSignXmlContainerResult(bool result, string resultDoc)
        {
            channel.SetSignXmlContainerResult(requestId, result, resultDoc);
        }

        /// <summary>
        /// Устанавливает для запроса результат операции подписания xml-контейнера из файла.
        /// </summary>
        public void SetSignXmlContainerFileResult(bool result, byte[] resultBuff)
        {
            // resultBuff holds the compressed signed file, not XML text.
            channel.SetSignXmlContainerFileResult(requestId, result, resultBuff);
        }

        /// <summary>
        /// Получает для запроса идентификатор подписи.
        /// </summary>
        /// <returns>Идентификатор для запроса на подписание.</returns>
        public string GetSignId()
        {
            // The id of the signature the service chose for this request. Client checks it against
            // the allowed list before use.
            return channel.GetSignId(requestId);
        }

        /// <summary>
        /// Устанавливает для запроса результат операции получения сертификата.
        /// </summary>
        public void SetGetCertResult(bool result, string cert)
        {
            channel.SetGetCertResult(requestId, result, cert);
        }

        /// <summary>
        /// Устанавливает для запроса результат операции получения информации о сертификате.
        /// </summary>
        public void SetSignInfoResult(string signInfo, int rawResultCode)
        {
            // The argument order here is info first, then code, which differs from the other
            // result setters.
            channel.SetSignInfoResult(requestId, signInfo, rawResultCode);
        }

        /// <summary>
        /// Устанавливает для запроса данные, полученные c помощью операции обработки данных.
        /// </summary>
        public void SetProcDataResult(byte[] data, int rawResultCode)
        {
            channel.SetProcDataResult(requestId, data, rawResultCode);
        }

        /// <summary>
        /// Устанавливает для запроса "сырые" данные сертификата
        /// </summary>
        public void SetCertRawDataResult(byte[] certRawData)
        {
            channel.SetCertRawDataResult(requestId, certRawData);
        }
        #endregion

        #endregion
    }
}
