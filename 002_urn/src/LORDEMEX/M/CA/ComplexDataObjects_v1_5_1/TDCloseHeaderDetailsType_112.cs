/*
 * Carries the header of a transit declaration at the moment transit is closed: the journal
 * registration number, arrival time, destination office ordinal, arrival confirmation, discharge
 * flag, delivered goods and package totals, gross mass and free notes. All nine values are private
 * fields behind plain get/set properties with no logic linking them, so GoodsQuantity, for
 * instance, is not derived from any goods list and must be set by whoever fills the object.
 * Numeric, boolean and date values are stored as strings, and their intended types and digit
 * limits appear only in the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Основные сведения транзитной декларации при закрытии транзита
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Основные сведения транзитной декларации при закрытии транзита")]
    [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDCloseHeaderDetails")]
    public class TDCloseHeaderDetailsType_112 : AlbModelBase {
        /// <summary>
        /// Регистрационный номер в журнале завершения транзита
        /// </summary>
        [AlbMinLengthAttribute(5)]
        [AlbMaxLengthAttribute(7)]
        [AlbPropertyAttribute("5.16.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер в журнале завершения транзита")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            // The identifier is declared as 5 to 7 characters, so 12345 and 1234567 fit the bounds
            // while 1234 or 12345678 would not; the setter stores whatever it is given.
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Дата и время прибытия в таможенный орган
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата и время прибытия в таможенный орган")]
        public string ArrivalDateTime {
            get {
                return this.m_ArrivalDateTime;
            }
            // Kept as text even though the attribute names DateTime; the value comes back exactly
            // as assigned, with no time zone handling here.
            set {
                this.m_ArrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер таможенного органа назначения, включая зарубежные (при
        /// МДП)
        /// </summary>
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbPropertyAttribute("5.16.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)")]
        public string CustomsOfficeOrdinal {
            get {
                return this.m_CustomsOfficeOrdinal;
            }
            // Three total digits are declared, so values such as 7 or 999 fit while 1000 needs
            // four; the string is stored unparsed, so leading zeros or non-digit characters are
            // kept.
            set {
                this.m_CustomsOfficeOrdinal = value;
            }
        }
        
        /// <summary>
        /// Номер подтверждения о прибытии
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Номер подтверждения о прибытии")]
        public CustomsDocumentIdDetailsType_215 ArrivalDocumentIdDetails {
            get {
                return this.m_ArrivalDocumentIdDetails;
            }
            // Stored by reference as a CustomsDocumentIdDetailsType_215 object; the setter accepts
            // null.
            set {
                this.m_ArrivalDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте
        /// прибытия;
        /// 0 – разгрузка не в месте прибытия
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия;" +
            " 0\u00A0–\u00A0разгрузка не в месте прибытия")]
        public string DischargeIndicator {
            get {
                return this.m_DischargeIndicator;
            }
            // The declared type is Boolean and the description uses 1 and 0, but the property is a
            // string, so "1", "0", "true" or any other text is kept as set.
            set {
                this.m_DischargeIndicator = value;
            }
        }
        
        /// <summary>
        /// Общее число доставленных товаров
        /// </summary>
        [AlbTotalDigitsFacetAttribute(5)]
        [AlbPropertyAttribute("5.16.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Общее число доставленных товаров")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            // Five total digits are declared here against eight for PackageQuantity below, e.g. at
            // most 99999 goods but up to 99999999 packages.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [AlbTotalDigitsFacetAttribute(8)]
        [AlbPropertyAttribute("5.16.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        public string PackageQuantity {
            get {
                return this.m_PackageQuantity;
            }
            set {
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто доставленных товаров
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто доставленных товаров")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 TotalMassMeasure {
            get {
                return this.m_TotalMassMeasure;
            }
            // The mass uses the v0_4_10 physical measure type, the same type the goods items use
            // for their gross and net mass, and this total is not summed from them.
            set {
                this.m_TotalMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Дополнительный поясняющий текст
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        [AlbPropertyAttribute("5.16.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Дополнительный поясняющий текст")]
        public string[] NoteText {
            get {
                return this.m_NoteText;
            }
            // The length bounds 1 to 4000 are declared on the property, while the setter shares
            // the caller's array and does not trim or split long text.
            set {
                this.m_NoteText = value;
            }
        }
        
        /// <summary>
        /// Backing fields, one per property, each null until its setter runs.
        /// </summary>
        private string m_CustomsDocumentId;
        
        private string m_ArrivalDateTime;
        
        private string m_CustomsOfficeOrdinal;
        
        private CustomsDocumentIdDetailsType_215 m_ArrivalDocumentIdDetails;
        
        private string m_DischargeIndicator;
        
        private string m_GoodsQuantity;
        
        private string m_PackageQuantity;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_TotalMassMeasure;

        private string[] m_NoteText;
    }
}
