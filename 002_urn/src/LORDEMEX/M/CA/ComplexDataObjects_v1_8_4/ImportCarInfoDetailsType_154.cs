/*
 * Stores data on cars released into free circulation as a plain data object: six fields behind
 * get/set pairs with no checks. AlbClass ties the class to the element ImportCarInfoDetails in the
 * CA ComplexDataObjects v1.8.4 namespace. AlbProperty gives each property a prefix, element name,
 * namespace and position from 1 to 6, repeated for the version strings 5.23.0 to 5.26.0. Four
 * properties identify the customs documents behind a release, and one array holds the vehicles.
 * The class sets no rule on which identifiers must be present, and the array field starts null
 * because there is no constructor or initializer.
 */
using AlbModel;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ImportCarInfoDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ImportCarInfoDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ImportCarInfoDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ImportCarInfoDetails")]
    public class ImportCarInfoDetailsType_154 : AlbModelBase{
        
        /// <summary>
        /// Backs UnifiedCountryCode at position 1. It is the only property whose type and
        /// attributes come from the SimpleDataObjects v0.4.14 namespace with the csdo prefix; the
        /// other five use cacdo and this class's own namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backs CustomsDeclarationIdDetails at position 2. Its element name comes from the
        /// attribute string, which matches the property name rather than the type name
        /// CustomsDocumentIdDetailsType_173.
        /// </summary>
        private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Backs CustomsReceiptIdDetails at position 3. CustomsReceiptIdDetailsType_154 is a
        /// separate type that only shares its numeric suffix with this class.
        /// </summary>
        private CustomsReceiptIdDetailsType_154 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Backs PassengerDeclarationIdDetails at position 4. This, the declaration and the receipt
        /// identifiers may all be set or all left empty, because nothing here chooses between them.
        /// </summary>
        private PassengerDeclarationIdDetailsType_124 m_PassengerDeclarationIdDetails;
        
        /// <summary>
        /// Backs GoodsReleaseIdDetails at position 5, the last of the four document identifiers.
        /// </summary>
        private GoodsReleaseIdDetailsType_238 m_GoodsReleaseIdDetails;
        
        /// <summary>
        /// Backs FLAvtoDetails at position 6, an array so that one record can list several
        /// vehicles. Null and a zero-length array can both be stored.
        /// </summary>
        private FLAvtoDetailsType_17[] m_FLAvtoDetails;
        
        /// <summary>
        /// Код государства-члена, представившего сведения
        /// </summary>
        [System.ComponentModel.Description("Код государства-члена, представившего сведения")]
        [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            get {
                // Returns the stored value as held; nothing is derived on read.
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер декларации на товары
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер декларации на товары")]
        [AlbProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                // Assigning leaves the other three identifiers unchanged, and the class keeps no
                // cross-check between them.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbProperty("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_154 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о регистрационном номере пассажирской таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере пассажирской таможенной декларации")]
        [AlbProperty("5.23.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public PassengerDeclarationIdDetailsType_124 PassengerDeclarationIdDetails {
            get {
                return this.m_PassengerDeclarationIdDetails;
            }
            set {
                this.m_PassengerDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [AlbProperty("5.23.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType_238 GoodsReleaseIdDetails {
            get {
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                this.m_GoodsReleaseIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)
        /// </summary>
        [System.ComponentModel.Description("Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
        [AlbProperty("5.23.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public FLAvtoDetailsType_17[] FLAvtoDetails {
            get {
                // Returns the array itself, so changing an element changes this object's data.
                return this.m_FLAvtoDetails;
            }
            set {
                // Stores the caller's array reference without copying, so later changes to that
                // array show here.
                this.m_FLAvtoDetails = value;
            }
        }
    }
}
