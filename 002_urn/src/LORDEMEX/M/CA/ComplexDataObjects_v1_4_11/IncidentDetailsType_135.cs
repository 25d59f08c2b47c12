/*
 * Records one incident during carriage: its date, place name and country, free-text notes, an
 * array of lost or destroyed goods items, and damage details. Each property stores or returns its
 * field unchanged, so nothing is parsed or validated here. Its AlbModel attributes, identical for
 * schema versions 5.14.3 and 5.14.5, number the elements 1 to 6, and its LostGoodsItemDetails
 * array holds LostGoodsItemDetailsType_219 objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    
    
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о происшествии (об аварии или действии непреодоли" +
        "мой силы во время перевозки)")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "IncidentDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "IncidentDetails")]
    public class IncidentDetailsType_135 : AlbModelBase {
        
        /// <summary>
        /// The date is held as a string, though its attribute passes the hint DateTime. No parsing
        /// or format check happens on set, so any text is stored as given.
        /// </summary>
        private string m_EventDate;
        
        private string m_IncidentPlaceName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        private string[] m_AdditionalInfoText;
        
        private LostGoodsItemDetailsType_219[] m_LostGoodsItemDetails;
        
        private DamagedIndicatorDetailsType_248 m_DamagedIndicatorDetails;
        
        [System.ComponentModel.DescriptionAttribute("Дата происшествия")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Declared limits are 1 to 120 characters. This property uses the casdo prefix with the CA
        /// SimpleDataObjects v1.4.11 namespace, unlike EventDate and UnifiedCountryCode, which use
        /// csdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происшествия")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IncidentPlaceName {
            get {
                return this.m_IncidentPlaceName;
            }
            set {
                this.m_IncidentPlaceName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код страны места происшествия")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Holds several texts, as the hint String[] shows. The MinLength 1 and MaxLength 4000
        /// attributes are declared once on the whole array property, not on each element. The
        /// getter returns the stored array itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание мер, принятых для продолжения перевозки товаров под таможенным контролем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// The elements are LostGoodsItemDetailsType_219 objects. The array is returned by
        /// reference and stays null until assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об утраченном или уничтоженном товаре")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LostGoodsItemDetailsType_219[] LostGoodsItemDetails {
            get {
                return this.m_LostGoodsItemDetails;
            }
            set {
                this.m_LostGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// A single damage-details object, number 6, the last element in the sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о признаках повреждений товара")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DamagedIndicatorDetailsType_248 DamagedIndicatorDetails {
            get {
                return this.m_DamagedIndicatorDetails;
            }
            set {
                this.m_DamagedIndicatorDetails = value;
            }
        }
    }
}
