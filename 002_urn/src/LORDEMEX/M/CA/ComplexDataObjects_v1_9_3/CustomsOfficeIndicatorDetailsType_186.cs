/*
 * Holds five indicator codes for a customs office, each kept as a plain string that the attributes
 * limit to one character. Every property passes straight through to its private field, so nothing
 * in this class enforces that limit. StringLengthAttribute from DataAnnotations states the limit
 * for any validator that reads the attributes. All five properties map to elements in the CA
 * SimpleDataObjects namespace under the casdo prefix. Their integer arguments run 1 to 5 in
 * declaration order, and each is repeated for the three version strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    using LorvaVel;
    
    
    /// <summary>
    /// The class attributes list the same three versions as the property attributes. A property
    /// tagged for a version the class lacks, or the reverse, would leave the two lists out of step.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения о компетенциях таможенного органа")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsOfficeIndicatorDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsOfficeIndicatorDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsOfficeIndicatorDetails")]
    public class CustomsOfficeIndicatorDetailsType_186 : LorvaVelBase
    {
        
        /// <summary>
        /// All five fields start as null, and the getters return null until set.
        /// </summary>
        private System.String m_DeclarationRegistryAuthorityCode;
        
        private System.String m_ReservedCustomsOfficeIndicatorCode;
        
        private System.String m_ATACarnetAuthorityCode;
        
        private System.String m_EDeclarationCustomsOfficeListCode;
        
        private System.String m_FECustomsOfficeListCode;
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and a minimum of zero. So "1"
        /// and "" pass, "10" fails, and null passes because the attribute skips null values.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение правомочия (наличия, отсутствия права) регистрировать таможенные" +
            " декларации")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "DeclarationRegistryAuthorityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "DeclarationRegistryAuthorityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "DeclarationRegistryAuthorityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DeclarationRegistryAuthorityCode
        {
            get
            {
                return this.m_DeclarationRegistryAuthorityCode;
            }
            // Assigns without checking, so a two-character value stays stored until a validator
            // reports it.
            set
            {
                this.m_DeclarationRegistryAuthorityCode = value;
            }
        }
        
        /// <summary>
        /// This element takes position 2 in the 1 to 5 sequence and follows the same one-character
        /// rule as its neighbours. Removing it would leave a gap in that numbering.
        /// </summary>
        [DescriptionAttribute("Зарезервированный элемент признака таможенного органа")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "ReservedCustomsOfficeIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "ReservedCustomsOfficeIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "ReservedCustomsOfficeIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String ReservedCustomsOfficeIndicatorCode
        {
            get
            {
                return this.m_ReservedCustomsOfficeIndicatorCode;
            }
            set
            {
                this.m_ReservedCustomsOfficeIndicatorCode = value;
            }
        }
        
        /// <summary>
        /// The description is one literal split across lines with +, and the compiler joins it at
        /// compile time.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение правомочия (наличия, отсутствия права) совершать таможенные опе" +
            "рации с товарами, перемещаемыми с применением Карнета АТА")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "ATACarnetAuthorityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "ATACarnetAuthorityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "ATACarnetAuthorityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String ATACarnetAuthorityCode
        {
            get
            {
                return this.m_ATACarnetAuthorityCode;
            }
            // Same pass-through setter. An empty string is stored as empty, not turned into null.
            set
            {
                this.m_ATACarnetAuthorityCode = value;
            }
        }
        
        [DescriptionAttribute("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможен" +
            "ных органов государств\u00A0–\u00A0членов Евразийского экономического союза и их структур" +
            "ных подразделений имеющих достаточную техническую оснащенность для применения э" +
            "лектронной формы декларирования")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "EDeclarationCustomsOfficeListCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "EDeclarationCustomsOfficeListCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "EDeclarationCustomsOfficeListCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String EDeclarationCustomsOfficeListCode
        {
            get
            {
                return this.m_EDeclarationCustomsOfficeListCode;
            }
            set
            {
                this.m_EDeclarationCustomsOfficeListCode = value;
            }
        }
        
        /// <summary>
        /// Same one-character rule and the last position, 5. Its long description is also built
        /// from joined literals with non-breaking spaces.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможен" +
            "ных постов и структурных подразделений таможенных органов государств\u00A0–\u00A0членов Е" +
            "вразийского экономического союза, осуществляющих подтверждение фактического вы" +
            "воза (ввоза) товаров")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "FECustomsOfficeListCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "FECustomsOfficeListCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "FECustomsOfficeListCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String FECustomsOfficeListCode
        {
            get
            {
                return this.m_FECustomsOfficeListCode;
            }
            set
            {
                this.m_FECustomsOfficeListCode = value;
            }
        }
    }
}
