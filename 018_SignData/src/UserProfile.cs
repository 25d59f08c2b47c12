using System.Collections.Generic;
using System.Xml.Serialization;

namespace SignData
{
    /// <summary>
    /// Класс профиля пользователя
    /// </summary>
    public sealed class UserProfile
    {
        /// <summary>
        /// UserName
        /// </summary>
        [XmlElement]
        public string UserName = "";
        
        /// <summary>
        /// Хэш (SHA256) пароля
        /// </summary>
        [XmlElement]
        public byte[] PassHash = null;
        
        /// <summary>
        /// SHA1 пароля (старый)
        /// </summary>
        [XmlElement]
        public string PassHash2 = "";
        
        /// <summary>
        /// Описание профиля
        /// </summary>
        [XmlElement]
        public string Remark = "";

        /// <summary>
        /// Коллекция доступных подписей (textcontent), если пусто - доступны все подписи
        /// </summary>
        [XmlArray(ElementName = "AllowedSignatures"), XmlArrayItem(ElementName = "SignatureId")]
        public List<string> AllowedSign = new List<string>();

        /// <summary>
        /// Признак, доступны ли все подписи
        /// </summary>
        [XmlElement]
        public bool IsAllSignAccess = false;

        /// <summary>
        /// Признак, отключен ли пользователь
        /// </summary>
        [XmlElement]
        public bool IsDisabled = false;

        /// <summary>
        /// Признак, доступны ли (только) подписи, находящиеся в активном контейнере
        /// </summary>
        [XmlElement]
        public bool IsSignOnline = false;

        /// <summary>
        /// Признак использования МЧД при подписи
        /// </summary>
        [XmlElement]
        public bool SignWithMcd = false;

        /// <summary>
        /// Идентификатор МЧД
        /// </summary>
        [XmlElement]
        public string McdId = "";

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [XmlElement]
        public string McdOwnerInn = "";
    }




}
