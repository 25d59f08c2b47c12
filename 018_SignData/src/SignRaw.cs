using System.Runtime.Serialization;

namespace SignData
{
    /// <summary>
    /// Данные подписи
    /// </summary>
    [DataContract]
    public sealed class SignRaw
    {
        /// <summary>
        /// ID подписи
        /// </summary>
        [DataMember]
        public string ID = "";

        /// <summary>
        /// Уникальный ID подписи (используется для связи сертификата с контейнером)
        /// </summary>
        [DataMember]
        public string UniqueId = "";
        
        /// <summary>
        /// X509Certificate2 в виде строки
        /// </summary>
        [DataMember]
        public string X509Data = "";
        
        /// <summary>
        /// Тип хранения подписи
        /// </summary>
        [DataMember]
        public SignStorageType StorageType = SignStorageType.Unknown;
    }
}
