using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения, компоненты, представляющие детализированные сведения о наигационной пломбе
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированные сведения о наигационной пломбе")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSDeviceDetails")]
    public class NSDeviceDetailsType_188 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Возвращает или задает уникальный идентификационный номер навигационной пломбы
        /// </summary>
        private string m_NavigationSealId;
        /// <summary>
        /// Возвращает или задает уникальный номер, присвоенный информационной системой национального оператора навигационной пломбе при ее регистрации
        /// </summary>
        private string m_NSId;
        /// <summary>
        /// Возвращает или задает кодовое обозначение национального оператора, в информационной системе которого зарегистрирована навигационная пломба
        /// </summary>
        private string m_NSOwnerCode;
        /// <summary>
        /// Возвращает или задает модель навигационной пломбы
        /// </summary>
        private string m_ProductModelName;
        /// <summary>
        /// Возвращает или задает дату регистрации в информационной системе национального оператора
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Возвращает или задает уникальный идентификационный номер навигационной пломбы
        /// </summary>
        [System.ComponentModel.Description("уникальный идентификационный номер навигационной пломбы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(100)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "NavigationSealId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NavigationSealId
        {
            // The attributes limit the seal number to 1 to 100 characters, as for the same element
            // in NSDetailsType_255.
            get
            {
                return this.m_NavigationSealId;
            }
            set
            {
                this.m_NavigationSealId = value;
            }
        }
        /// <summary>
        /// Возвращает или задает уникальный номер, присвоенный информационной системой национального оператора навигационной пломбе при ее регистрации
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер, присвоенный информационной системой национального оператора навигационной пломбе при ее регистрации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "NSId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NSId
        {
            // The regular expression describes five hyphen-separated hexadecimal groups of 8, 4,
            // 4, 4 and 12 digits, for example 0123abcd-0000-1111-2222-333344445555; the setter
            // itself never checks it.
            get
            {
                return this.m_NSId;
            }
            set
            {
                this.m_NSId = value;
            }
        }
        /// <summary>
        /// Возвращает или задает кодовое обозначение национального оператора, в информационной системе которого зарегистрирована навигационная пломба
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение национального оператора, в информационной системе которого зарегистрирована навигационная пломба")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "NSOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NSOwnerCode
        {
            // The attributes allow 1 to 20 characters.
            get
            {
                return this.m_NSOwnerCode;
            }
            set
            {
                this.m_NSOwnerCode = value;
            }
        }
        /// <summary>
        /// Возвращает или задает модель навигационной пломбы
        /// </summary>
        [System.ComponentModel.Description("Модель навигационной пломбы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductModelName
        {
            // The attributes allow 1 to 250 characters.
            get
            {
                return this.m_ProductModelName;
            }
            set
            {
                this.m_ProductModelName = value;
            }
        }
        /// <summary>
        /// Возвращает или задает дату регистрации в информационной системе национального оператора
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации в информационной системе национального оператора")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Kept as a string although the attribute declares the XML type DateTime, so any text
            // can be assigned and nothing parses it here.
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
