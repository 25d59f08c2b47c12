/*
 * Holds the data for one release of cars into free circulation as a serializable AlbModelBase
 * object: an optional country code, references to a customs declaration, a customs receipt, a
 * passenger declaration and a goods release, and an array of per-vehicle details. Each public
 * property only reads or writes its private backing field, so the object is a passive container
 * that other code fills and reads. The AlbPropertyAttribute on each property gives a prefix, an
 * element name, a namespace and an integer that runs from 1 to 6 in declaration order. Each of
 * these attributes is repeated once for every version string from 5.22.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)ImportCarInfoDetails</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (д" +
        "ля внутреннего потребления)")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ImportCarInfoDetails")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ImportCarInfoDetails")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ImportCarInfoDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ImportCarInfoDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ImportCarInfoDetails")]
    public class ImportCarInfoDetailsType : AlbModelBase
    {
        /// <summary>
        /// Backing field for UnifiedCountryCode. It stays null until the setter is called, which
        /// the [0..1] in the property summary allows.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType m_UnifiedCountryCode;
        /// <summary>
        /// The summary marks this [1..1], yet nothing in this class fills it or rejects null, so a
        /// new instance leaves it null until the caller assigns it.
        /// </summary>
        private CustomsDocumentIdDetailsType m_CustomsDeclarationIdDetails;
        /// <summary>
        /// Optional, [0..1]. Its type, CustomsReceiptIdDetailsType, differs from the declaration
        /// field's CustomsDocumentIdDetailsType, so the two values cannot be swapped.
        /// </summary>
        private CustomsReceiptIdDetailsType m_CustomsReceiptIdDetails;
        /// <summary>
        /// Optional, [0..1]. Its type, declared below, carries an office code, a date, a document
        /// number, a register-kind code and a country code.
        /// </summary>
        private PassengerDeclarationIdDetailsType m_PassengerDeclarationIdDetails;
        /// <summary>
        /// Required by the summary ([1..1]) but, like the declaration reference, left null by
        /// default.
        /// </summary>
        private GoodsReleaseIdDetailsType m_GoodsReleaseIdDetails;
        /// <summary>
        /// Holds the [1..*] vehicle entries. It defaults to null rather than to an empty array, so
        /// readers must check for null before using Length or iterating.
        /// </summary>
        private FLAvtoDetailsType[] m_FLAvtoDetails;
        
        /// <summary>
        /// UnifiedCountryCode [0..1]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код государства-члена, представившего сведения")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType UnifiedCountryCode
        {
            // Returns the stored reference as it is. No default object is created on read, so an
            // unset code comes back as null.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores the value without checks. Assigning null clears the optional country
                // code.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// CustomsDeclarationIdDetails [1..1]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("регистрационный номер декларации на товары")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType CustomsDeclarationIdDetails
        {
            // Returns null until set, even though this element is required and sits at order index
            // 2.
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                // Stores the value as given. This setter performs no [1..1] check, so null is
                // kept.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// CustomsReceiptIdDetails [0..1]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsReceiptIdDetailsType CustomsReceiptIdDetails
        {
            get
            {
                // Returns the receipt reference or null. Null is a legal state here because the
                // element is [0..1].
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                // Replaces any earlier receipt reference. The previous object is not modified,
                // only no longer referenced by this field.
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// PassengerDeclarationIdDetails [0..1]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской таможенной декларации")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PassengerDeclarationIdDetailsType PassengerDeclarationIdDetails
        {
            get
            {
                // Returns the nested passenger declaration object itself, so changes made through
                // the returned reference alter this object's data too.
                return this.m_PassengerDeclarationIdDetails;
            }
            set
            {
                // Stores the reference without copying. The same PassengerDeclarationIdDetailsType
                // instance may therefore be shared by several ImportCarInfoDetailsType objects.
                this.m_PassengerDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// GoodsReleaseIdDetails [1..1]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsReleaseIdDetailsType GoodsReleaseIdDetails
        {
            get
            {
                // Returns null until set, although the summary marks the goods release [1..1].
                return this.m_GoodsReleaseIdDetails;
            }
            set
            {
                // Accepts any value, null included. No cross-check is made against the declaration
                // or receipt references.
                this.m_GoodsReleaseIdDetails = value;
            }
        }
        
        /// <summary>
        /// FLAvtoDetails [1..*]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребле" +
            "ния (в свободное обращение)")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public FLAvtoDetailsType[] FLAvtoDetails
        {
            get
            {
                // Hands back the same array instance that was stored, so edits to its elements
                // through this reference show up in the object.
                return this.m_FLAvtoDetails;
            }
            set
            {
                // Stores the caller's array reference without copying, so later edits to that
                // array by the caller change this object's contents too. An empty array is kept as
                // given, even though the summary asks for at least one entry.
                this.m_FLAvtoDetails = value;
            }
        }
    }
}
