/*
 * Holds a country code and a port name for the sea arrival notice. The class is mapped only to
 * schema versions 5.8.0, 5.9.0 and 5.9.1, all sharing the 5.8.0 namespace and the pisa alias. Both
 * accessors store values as given, leaving format and length rules to the validation attributes.
 */
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о стране и порте
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClassAttribute(Version="5.8.0", Namespace="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", TagName=null)]
    [WelvavioClassAttribute(Version="5.9.0", Namespace="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", TagName=null)]
    [WelvavioClassAttribute(Version="5.9.1", Namespace="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", TagName=null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о стране и порте")]
    public class CountryPortInfoType_93 : LorvaVelBase {
        
        /// <summary>
        /// Код страны
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Название порта
        /// </summary>
        private string m_PortName;
        
        /// <summary>
        /// Country code at position 1. RegularExpressionAttribute requires the whole value to match
        /// one branch: two capital letters, two zeros or two nines. For example, RU passes; ru
        /// fails on case, and 000 fails because the match must cover the full string. That
        /// attribute treats a null or empty value as valid.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="pisa", Name="CountryCode", Namespace="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="pisa", Name="CountryCode", Namespace="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="pisa", Name="CountryCode", Namespace="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [System.ComponentModel.DescriptionAttribute("Код страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryCode {
            get {
                return this.m_CountryCode;
            }
            set {
                // Stores the code unchecked; the pattern applies only when the validation
                // attributes are evaluated.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Port name at position 2, declared as 1 to 150 characters.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="pisa", Name="PortName", Namespace="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="pisa", Name="PortName", Namespace="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="pisa", Name="PortName", Namespace="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [System.ComponentModel.DescriptionAttribute("Название порта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PortName {
            get {
                return this.m_PortName;
            }
            set {
                // Stores the name as given; a 151-character name or an empty string is accepted
                // here despite the declared range.
                this.m_PortName = value;
            }
        }
    }
}
