/*
 * Describes where goods are headed: a country code object, a place name, an address object, and
 * the code of the destination customs office. Each property is a pass-through to its field.
 * Nothing requires or reconciles the four parts, so a destination can be given by any mix of them.
 * The AlbClassAttribute registers the class under the element name ATDestinationDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    #region Используемые типы
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using ArrayOfString = System.String[];
    using AString = System.String;
    using AChar = System.Char;
    using ABoolean = System.Boolean;
    using AByte = System.Byte;
    using AInt16 = System.Int16;
    using AInt32 = System.Int32;
    using AInt64 = System.Int64;
    using ADouble = System.Double;
    using ASingle = System.Single;
    using ADecimal = System.Decimal;
    using ADateTime = System.DateTime;
    
    #endregion
    
    [System.SerializableAttribute()]
    [DescriptionAttribute(@"Компоненты, представляющие сведения о месте назначения товаров")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDestinationDetails")]
    public class PIATDestinationDetailsType_32 : AlbModelBase {
        
        #region Конструкторы
            
        public PIATDestinationDetailsType_32() {}
        #endregion
        
        #region Частные данные
        
        /// <summary>
        /// The country is a UnifiedCountryCodeType_69 object from the v0.4.11 simple data objects
        /// namespace, not a plain code string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        private AString m_PlaceName;
        
        /// <summary>
        /// This is the same address type as AgentDetailsType_148.SubjectAddressDetails. The
        /// reference is stored without copying.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        private AString m_CustomsOfficeCode;
        
        #endregion
        
        #region Свойства
        
        [DescriptionAttribute(@"кодовое обозначение страны")]
        [AlbPropertyAttribute("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        [DescriptionAttribute(@"наименование места")]
        [AlbPropertyAttribute("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        public AString PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        [DescriptionAttribute(@"Адрес")]
        [AlbPropertyAttribute("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// The pattern is the same anchored one as CustomsPersonDetailsType_215.CustomsOfficeCode.
        /// "10", "10702" and "10702010" match; "107" and "1070201" do not. A null or empty value
        /// passes because RegularExpressionAttribute treats it as valid.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение таможенного органа назначения")]
        [AlbPropertyAttribute("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public AString CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        #endregion
    }
}
