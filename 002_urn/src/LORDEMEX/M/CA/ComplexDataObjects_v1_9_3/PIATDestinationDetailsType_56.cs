/*
 * Stores a destination as four optional values: a country code object, a place name, an address
 * object and a customs office code. Each sits in a private field behind a property that only
 * returns or stores it. None is derived from another, and the class requires no particular
 * combination, so any subset may be filled. The attributes fix element order 1 to 4 for versions
 * 5.24.0, 5.25.0 and 5.26.0. They also declare text rules, PlaceName at 1 to 120 characters and
 * CustomsOfficeCode as 2, 5 or 8 digits, which these accessors do not apply.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    using LorvaVel;
    using System;
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте назначения товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте назначения товаров")]
    [LorvaVel.WelvavioClassAttribute(Version="5.24.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="ATDestinationDetails")]
    [LorvaVel.WelvavioClassAttribute(Version="5.25.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="ATDestinationDetails")]
    [LorvaVel.WelvavioClassAttribute(Version="5.26.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="ATDestinationDetails")]
    public class PIATDestinationDetailsType_56 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for the country code object (Ordinal 1) in the csdo namespace; no length
        /// rule is declared for it here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing store for PlaceName, declared as 1 to 120 characters in the casdo namespace, the
        /// same limits given to PlaceName in IdenticalGoodsCorrectionDetailsType_181.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Backing store for the address object, of the same type AgentDetailsType_137 uses for its
        /// address.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;
        
        /// <summary>
        /// Backing store for CustomsOfficeCode. Its pattern accepts exactly 2, 5 or 8 ASCII digits:
        /// "12" matches the first alternative, "12345" the second and "12345678" the third. "123"
        /// and "123456" match none and fail, and the anchors rule out extra characters. A null or
        /// empty value is not rejected by that attribute.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="csdo", LocalElementName="UnifiedCountryCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="csdo", LocalElementName="UnifiedCountryCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="csdo", LocalElementName="UnifiedCountryCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get
            {
                // Returns the stored country code object, or the type's default if never assigned.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Replaces the country code without touching the place name, address or office
                // code.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// наименование места
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование места")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="PlaceName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="PlaceName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="PlaceName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string PlaceName
        {
            get
            {
                // Returns the place text exactly as stored.
                return this.m_PlaceName;
            }
            set
            {
                // Stores any string, including an empty or over-long one, with no length check.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="ccdo", LocalElementName="SubjectAddressDetails", NamespaceURI="urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="ccdo", LocalElementName="SubjectAddressDetails", NamespaceURI="urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="ccdo", LocalElementName="SubjectAddressDetails", NamespaceURI="urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails
        {
            get
            {
                // Returns the address as last assigned; nothing is built on first read.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Replaces the whole address value.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="csdo", LocalElementName="CustomsOfficeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=4, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="csdo", LocalElementName="CustomsOfficeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=4, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="csdo", LocalElementName="CustomsOfficeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=4, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string CustomsOfficeCode
        {
            get
            {
                // Returns the code as text, so leading zeros such as in "01" are kept.
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Stores the code without evaluating the pattern, so "123" is kept even though it
                // fails the 2, 5 or 8 digit rule.
                this.m_CustomsOfficeCode = value;
            }
        }
    }
}
