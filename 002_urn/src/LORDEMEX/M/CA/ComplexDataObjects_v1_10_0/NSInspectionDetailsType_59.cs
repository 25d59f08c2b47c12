using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения, компоненты, представляющи есведения о мерах и формах контроля при отслеживании перевозок с применением навигационных пломб
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющи есведения о мерах и формах контроля при отслеживании перевозок с применением навигационных пломб")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSInspectionDetails")]
    public class NSInspectionDetailsType_59 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Возвращает или задает идентификатор перевозки
        /// </summary>
        private string m_MovementId;
        /// <summary>
        /// Возвращает или задает уникальный идентификационный номер навигационной пломбы
        /// </summary>
        private string[] m_NavigationSealId;
        /// <summary>
        /// Возвращает или задает дата и время принятия решения о применении мер и форм контроля
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// Возвращает или задает дата и время начала применения мер и форм контроля
        /// </summary>
        private string m_StartDateTime;
        /// <summary>
        /// Возвращает или задает дата и время завершения применения мер и форм контроля
        /// </summary>
        private string m_EndDateTime;
        /// <summary>
        /// Возвращает или задает описание основания применения мер и форм контроля
        /// </summary>
        private string m_ReasonDescriptionText;
        /// <summary>
        /// Возвращает или задает регистрационный номер таможенного документа, оформленного по результатам проведения таможенного контроля
        /// </summary>
        private InspectionDocIdDetailsType_138 m_InspectionDocIdDetails;
        /// <summary>
        /// Возвращает или задает регистрационный номер иного документа, оформленного по результатам проведения таможенного контроля
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;
        /// <summary>
        /// Возвращает или задает сведения о результатах применения мер и форм контроля
        /// </summary>
        private string[] m_DescriptionText;
        /// <summary>
        /// Возвращает или задает сведения о перевозчике товаров
        /// </summary>
        private CarrierDetailsType_184 m_CarrierDetails;
        /// <summary>
        /// Возвращает или задает сведения о транспортном средстве
        /// </summary>
        private TransportMeansItemDetailsType_170[] m_TransportMeansItemDetails;
        /// <summary>
        /// Возвращает или задает сведения о месте применения мер и форм контроля
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
        /// <summary>
        /// Возвращает или задает идентификатор перевозки
        /// </summary>
        [System.ComponentModel.Description("Идентификатор перевозки")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "MovementId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MovementId
        {
            // The regular expression requires five hexadecimal groups of 8, 4, 4, 4 and 12 digits,
            // the same layout as NSId; the setter does not check it.
            get
            {
                return this.m_MovementId;
            }
            set
            {
                this.m_MovementId = value;
            }
        }
        /// <summary>
        /// Возвращает или задает уникальный идентификационный номер навигационной пломбы
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер навигационной пломбы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(100)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "NavigationSealId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NavigationSealId
        {
            // Holds several seal numbers, each limited to 1 to 100 characters; the array is stored
            // without copying.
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
        /// Возвращает или задает дата и время принятия решения о применении мер и форм контроля
        /// </summary>
        [System.ComponentModel.Description("дата и время принятия решения о применении мер и форм контроля")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            // Kept as a string although the attribute declares the XML type DateTime, so any text
            // can be assigned.
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }
        /// <summary>
        /// Возвращает или задает дата и время начала применения мер и форм контроля
        /// </summary>
        [System.ComponentModel.Description("дата и время начала применения мер и форм контроля")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDateTime
        {
            // Kept as a string; nothing here checks it against EventDateTime or EndDateTime.
            get
            {
                return this.m_StartDateTime;
            }
            set
            {
                this.m_StartDateTime = value;
            }
        }
        /// <summary>
        /// Возвращает или задает дата и время завершения применения мер и форм контроля
        /// </summary>
        [System.ComponentModel.Description("дата и время завершения применения мер и форм контроля")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDateTime
        {
            // Kept as a string; nothing here checks that it falls after StartDateTime.
            get
            {
                return this.m_EndDateTime;
            }
            set
            {
                this.m_EndDateTime = value;
            }
        }
        /// <summary>
        /// Возвращает или задает описание основания применения мер и форм контроля
        /// </summary>
        [System.ComponentModel.Description("Описание основания применения мер и форм контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ReasonDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonDescriptionText
        {
            // The attributes allow 1 to 4000 characters.
            get
            {
                return this.m_ReasonDescriptionText;
            }
            set
            {
                this.m_ReasonDescriptionText = value;
            }
        }
        /// <summary>
        /// Возвращает или задает регистрационный номер таможенного документа, оформленного по результатам проведения таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер таможенного документа, оформленного по результатам проведения таможенного контроля")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InspectionDocIdDetailsType_138 InspectionDocIdDetails
        {
            // The getter returns the stored object itself, not a copy.
            get
            {
                return this.m_InspectionDocIdDetails;
            }
            set
            {
                this.m_InspectionDocIdDetails = value;
            }
        }
        /// <summary>
        /// Возвращает или задает регистрационный номер иного документа, оформленного по результатам проведения таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер иного документа, оформленного по результатам проведения таможенного контроля")]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details
        {
            // This type comes from the ComplexDataObjects 0.4.16 namespace, with the ccdo prefix,
            // not the cacdo namespace of this class.
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        /// <summary>
        /// Возвращает или задает сведения о результатах применения мер и форм контроля
        /// </summary>
        [System.ComponentModel.Description("Сведения о результатах применения мер и форм контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            // Each entry is limited to 1 to 4000 characters; the array is stored without copying.
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
        /// <summary>
        /// Возвращает или задает сведения о перевозчике товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозчике товаров")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CarrierDetailsType_184 CarrierDetails
        {
            // The getter returns the stored object itself, not a copy.
            get
            {
                return this.m_CarrierDetails;
            }
            set
            {
                this.m_CarrierDetails = value;
            }
        }
        /// <summary>
        /// Возвращает или задает сведения о транспортном средстве
        /// </summary>
        [System.ComponentModel.Description("сведения о транспортном средстве")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansItemDetailsType_170[] TransportMeansItemDetails
        {
            // The array is stored by reference without a copy; null and an empty array are both
            // accepted.
            get
            {
                return this.m_TransportMeansItemDetails;
            }
            set
            {
                this.m_TransportMeansItemDetails = value;
            }
        }
        /// <summary>
        /// Возвращает или задает сведения о месте применения мер и форм контроля
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте применения мер и форм контроля")]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails
        {
            // Written as the last element, number 12, in the ccdo 0.4.16 namespace.
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
}
