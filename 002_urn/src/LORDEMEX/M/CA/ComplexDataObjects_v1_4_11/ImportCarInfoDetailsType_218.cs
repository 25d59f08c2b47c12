/*
 * Groups one report of cars released for domestic use: a reporting country code, a customs
 * declaration id, a customs receipt id and an array of per-vehicle details. Each property stores
 * or returns its field unchanged, with no checks and no call order. Its AlbModel attributes,
 * identical for schema versions 5.14.3 and 5.14.5, number the elements 1 to 4 and give each one a
 * name, namespace and prefix.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using System;
    using AlbModel;
    
    
    
    
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для вн" +
        "утреннего потребления)")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ImportCarInfoDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ImportCarInfoDetails")]
    public class ImportCarInfoDetailsType_218 : AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        /// <summary>
        /// The element name CustomsDeclarationIdDetails comes from the property attribute, not from
        /// the field's type, CustomsDocumentIdDetailsType_106, so the XML name and the C# type name
        /// differ here.
        /// </summary>
        private CustomsDocumentIdDetailsType_106 m_CustomsDeclarationIdDetails;
        
        private CustomsReceiptIdDetailsType_254 m_CustomsReceiptIdDetails;
        
        private FLAvtoDetailsType_138[] m_FLAvtoDetails;
        
        /// <summary>
        /// Only this property uses the csdo prefix and the SimpleDataObjects v0.4.8 namespace; the
        /// other three use cacdo and CA ComplexDataObjects v1.4.11.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код государства-члена, представившего сведения")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null for properties 1 to 4 because each one has a model
        /// type rather than a primitive one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("регистрационный номер декларации на товары")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_106 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_254 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// An array of vehicle details, number 4. The getter returns the same array the setter
        /// received, so changing an element through it changes this object. It is null until
        /// assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребле" +
            "ния (в свободное обращение)")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FLAvtoDetailsType_138[] FLAvtoDetails {
            get {
                return this.m_FLAvtoDetails;
            }
            set {
                this.m_FLAvtoDetails = value;
            }
        }
    }
}
