using System.Collections.Generic;
using SignData;

namespace DalleVio
{
    /// <summary>
    /// Internal signing back end behind the COM API. Its overloads take an extra signFile flag that
    /// the COM versions lack, so the same calls also cover file signing.
    /// </summary>
    internal interface ISignClientCore
    {

        /// <summary>
        /// Закрытие соединения
        /// </summary>
        void Close();

        /// <summary>
        /// Получение списка сертификатов
        /// </summary>
        List<SignRaw> GetSignList();

        /// <summary>
        /// Получение сертификата
        /// </summary>
        /// <param name="signatureId">Идентификатор подписи</param>
        /// <param name="resultCertificate">Информация о сертификате Base64</param>
        bool GetCertificate(string signatureId, ref string resultCertificate);

        /// <summary>
        /// Подписать документ
        /// </summary>
        /// <param name="encoding">Кодировка</param>
        /// <param name="srcXMLDocument">Подписываемый XML</param>
        /// <param name="signatureId">Идентификатор подписи</param>
        /// <param name="resultXMLDocument">Подписанный XML</param>
        /// <param name="signFile">Признак подписания файла</param>
        /// <param name="signWithMcd">Признак подписания с внешней подписью</param>
        /// <param name="mcdId">Идентификатор внешней подписи, если требуется</param>
        /// <param name="mcdOwnerInn">ИНН владельца внешней подписи, если требуется</param>
        bool SignDocument(string encoding, ref string srcXMLDocument, string signatureId, ref string resultXMLDocument,
            bool signFile = false, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        /// <summary>
        /// Подписать документ для подписи элеменов
        /// </summary>
        /// <param name="encoding">Кодировка</param>
        /// <param name="srcXMLDocument">Подписываемый XML</param>
        /// <param name="signatureId">Идентификатор подписи</param>
        /// <param name="resultXMLDocument">Подписанный XML</param>
        /// <param name="nodeName">Имя подписываемого элемента</param>
        /// <param name="signFile">Признак подписания файла</param>
        /// <param name="signWithMcd">Признак подписания с внешней подписью</param>
        /// <param name="mcdId">Идентификатор внешней подписи, если требуется</param>
        /// <param name="mcdOwnerInn">ИНН владельца внешней подписи, если требуется</param>
        bool SignXmlContainer(string encoding, ref string srcXMLDocument, string signatureId, ref string resultXMLDocument, string nodeName,
            bool signFile = false, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        /// <summary>
        /// Проверить подпись
        /// </summary>
        /// <param name="srcXMLFile">Путь к подписанному XML</param>
        /// <param name="resultValidationCode">Код проверки подписи</param>
        /// <param name="resultValidationInfo">Результат проверки подписи</param>
        bool ValidateDocumentSignature(string srcXMLFile, ref int resultValidationCode, ref string resultValidationInfo);
        
        /// <summary>
        /// Отменить получение списка подписей
        /// </summary>
        void CancelGetSignList();

        /// <summary>
        /// Получение информации о сертификате
        /// </summary>
        /// <param name="signatureId">Идентификатор подписи</param>
        /// <param name="resultXml">Информация о подписи в формате XML</param>
        int GetSignatureInfo(string signatureId, ref string resultXml);

        /// <summary>
        /// Получение содержимого файла сертификата
        /// </summary>
        /// <param name="signatureId">Идентификатор подписи</param>
        byte[] GetCertRawData(string signatureId);

        /// <summary>
        /// Обработка данных
        /// </summary>
        /// <param name="procType">Вид обработки (0 - Подпись, 1 - Верификация, 2 - Шифрование, 3 - Дешифрование)</param>
        /// <param name="srcData">Исходные данные</param>
        /// <param name="signId">Идентификатор подписи</param>
        /// <param name="hashData">Результирующие данные</param>
        int ProcData(int procType, byte[] srcData, string signId, ref byte[] hashData);

        /// <summary>
        /// Расширенная обработка данных в формате XML
        /// </summary>
        /// <param name="encoding">Кодировка</param>
        /// <param name="srcXml">Исходные данные</param>
        /// <param name="signId">Идентификатор подписи</param>
        /// <param name="idType">Строковый идентификатор подписчика</param>
        /// <param name="signIdFull">Полный строковый идентификатор подписчика</param>
        /// <param name="signedXml">Данные с подписью</param>
        int SignXmlDocument(string encoding, ref string srcXml, string signId, int idType, string signIdFull, ref string signedXml);
        
        bool GetServerVersion(ref string resultVersion);

        /// <summary>
        /// Создание шаблона для подписи
        /// </summary>
        /// <param name="encoding">Кодировка</param>
        /// <param name="srcXMLDocument">Подписанный шаблон</param>
        /// <param name="resultXMLDocument">Полученный документ с подписью</param>
        bool CreateSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument, bool signFile = false);

        /// <summary>
        /// Создание шаблона для подписи
        /// </summary>
        /// <param name="encoding">Кодировка</param>
        /// <param name="srcXMLDocument">Подписанный шаблон</param>
        /// <param name="resultXMLDocument">Полученный документ с подписью</param>
        /// <param name="nodeName">Имя подписываемого элемента</param>
        bool CreateContainerSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument, string nodeName, bool signFile = false);

        /// <summary>
        /// Подстановка подписи в шаблон
        /// </summary>
        /// <param name="encoding">Кодировка</param>
        /// <param name="srcXml">Подписанный шаблон</param>
        /// <param name="signatureId">Уникальный идентификатор подписи</param>
        /// <param name="signedXml">Полученный документ с подписью</param>
        /// <param name="signFile">Признак подписания файла</param>
        /// <param name="signWithMcd">Признак подпись с внешней подписью</param>
        /// <param name="mcdId">Идентификатор внешней ключевой пары</param>
        /// <param name="mcdOwnerInn">ИНН владельца внешней ключевой пары</param>
        bool FillSignTemplate(string encoding, ref string srcXml, string signatureId, ref string signedXml, bool signFile = false, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);
    }
}
