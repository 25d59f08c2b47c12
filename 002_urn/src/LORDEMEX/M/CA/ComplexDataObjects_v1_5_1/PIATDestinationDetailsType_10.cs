/*
 * Describes where goods are bound: destination country code, place name, subject address and
 * customs office code. It is a serializable AlbModel.AlbModelBase subclass. The four properties
 * are independent get and set wrappers over private fields, each null until assigned, and none
 * depends on another being set first. The AlbProperty attributes place the elements at positions 1
 * to 4 across three schema namespaces (csdo, casdo, ccdo), while the length and pattern attributes
 * are only declared here.
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте назначения товаров
    /// </summary>
    [global::System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIATDestinationDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте назначения товаров")]
    public class PIATDestinationDetailsType_10 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 m_SubjectAddressDetails;
        
        /// <summary>
        /// A string field, so a code such as "00012" keeps its leading zeros.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        ///  Кодовое обозначение страны - Элемент базовых сложных объектов данных
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        ///  Наименование  места - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.Description("наименование места")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                // Stores the value without applying the 1 to 120 length bounds declared above.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        ///  Адрес - Сложный объект данных Сведения об адресе субъекта
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        ///  Кодовое обозначение таможенного органа - Строка символов по шаблону
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа назначения")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // The setter does not test the pattern declared on the property. That pattern
                // allows exactly 2, 5 or 8 digits: "10" and "10005" match, while "1000" (4 digits)
                // and "1000A" do not. Under DataAnnotations validation, a null or empty value
                // passes the regular expression check.
                this.m_CustomsOfficeCode = value;
            }
        }
    }
}
