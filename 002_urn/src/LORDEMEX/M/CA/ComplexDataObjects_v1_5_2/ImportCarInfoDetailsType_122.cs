/*
 * Holds the details of released cars: a country code, two identifier objects and an array of car
 * entries, each kept in a private field and passed through a property with no logic. The three
 * properties whose types are written without a namespace prefix use the cacdo prefix, and their
 * attributes name the same XML namespace as the class attribute. The country code uses csdo with
 * the v0.4.11 simple-objects namespace. The class and every property repeat one attribute for each
 * of 5.17.0, 5.18.0 and 5.19.0, with uint arguments 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты представляющие сведения о выпуске автомобилей в свободное обращение
    /// (для внутреннего потребления)
    /// </summary>
    /// <remarks>
    /// Пространство имен - urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2<br/>
    /// </remarks>
    [SerializableAttribute()]
    [DescriptionAttribute(@"Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)")]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"ImportCarInfoDetails")]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"ImportCarInfoDetails")]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"ImportCarInfoDetails")]
    public class ImportCarInfoDetailsType_122 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Holds the country code object, null until set. In this class it passes uint 1.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Holds a CustomsDocumentIdDetailsType_184 even though the property is named
        /// CustomsDeclarationIdDetails. Searching by the type name will not find the property name,
        /// and searching by the property name will not find the type.
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Holds the receipt identifier object. Its property passes uint 3, between the declaration
        /// identifier and the car array.
        /// </summary>
        private CustomsReceiptIdDetailsType_4 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Holds the array of car entries by reference. Null and an empty array remain distinct.
        /// </summary>
        private FLAvtoDetailsType_206[] m_FLAvtoDetails;
        
        /// <summary>
        /// Код государства-члена, представившего сведения
        /// </summary>
        [DescriptionAttribute(@"Код государства-члена, представившего сведения")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                // Returns the stored country code object itself, not a copy.
                return m_UnifiedCountryCode;
            }
            set
            {
                m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер декларации на товары
        /// </summary>
        [DescriptionAttribute(@"регистрационный номер декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_184 CustomsDeclarationIdDetails
        {
            get
            {
                return m_CustomsDeclarationIdDetails;
            }
            // Replaces the declaration identifier reference without checking it, and null is
            // accepted.
            set
            {
                m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [DescriptionAttribute(@"Сведения о справочном номере таможенного приходного ордера")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_4 CustomsReceiptIdDetails
        {
            get
            {
                return m_CustomsReceiptIdDetails;
            }
            // Stores the receipt identifier object as given.
            set
            {
                m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления
        /// (в свободное обращение)
        /// </summary>
        [DescriptionAttribute(@"Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cacdo", @"FLAvtoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cacdo", @"FLAvtoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cacdo", @"FLAvtoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FLAvtoDetailsType_206[] FLAvtoDetails
        {
            get
            {
                // Returns the same array the setter received, so element changes made through it
                // are shared.
                return m_FLAvtoDetails;
            }
            set
            {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // show up here.
                m_FLAvtoDetails = value;
            }
        }
    }
}
