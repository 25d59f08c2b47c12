/*
 * Reports that cars were released for domestic use: the country code of the reporting member
 * state, the goods declaration number, a customs receipt number and a list of vehicle records. It
 * is a plain value holder whose properties carry AlbProperty tags with positions 1 to 4 for the
 * 5.14.0 and 5.14.2 labels. Nothing links the declaration reference to the receipt reference, so
 * either, both or neither may be filled.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)
    /// </summary>
    [Serializable]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ImportCarInfoDetails")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ImportCarInfoDetails")]
    [Description("Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)")]
    public class ImportCarInfoDetailsType_149 : AlbModelBase
    {
        /// <summary>
        /// The country code uses the same UnifiedCountryCodeType_73 as the business-entity details.
        /// Here, though, it identifies the member state that supplied the record, not a country of
        /// registration.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Код государства-члена, представившего сведения")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
        {
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }
        
        /// <summary>
        /// The property name matches the element name CustomsDeclarationIdDetails, while its type
        /// is the more general CustomsDocumentIdDetailsType_244.
        /// </summary>
        private CustomsDocumentIdDetailsType_244 m_CustomsDeclarationIdDetails;
        /// <remarks/>
        [AlbProperty("5.14.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]  
        [Description("регистрационный номер декларации на товары")]
        public CustomsDocumentIdDetailsType_244 CustomsDeclarationIdDetails
        {
            get { return this.m_CustomsDeclarationIdDetails; }
            set { this.m_CustomsDeclarationIdDetails = value; }
        }
        
        private CustomsReceiptIdDetailsType_95 m_CustomsReceiptIdDetails;
        /// <remarks/>
        [AlbProperty("5.14.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Сведения о справочном номере таможенного приходного ордера")]
        public CustomsReceiptIdDetailsType_95 CustomsReceiptIdDetails
        {
            get { return this.m_CustomsReceiptIdDetails; }
            set { this.m_CustomsReceiptIdDetails = value; }
        }
        
        /// <summary>
        /// The vehicle records form an array, and the getter returns the stored array rather than a
        /// copy. A null value and an empty array stay distinct because nothing converts one into
        /// the other.
        /// </summary>
        private FLAvtoDetailsType_178[] m_FLAvtoDetails;
        /// <remarks/>
        [AlbProperty("5.14.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
        public FLAvtoDetailsType_178[] FLAvtoDetails
        {
            get { return this.m_FLAvtoDetails; }
            set { this.m_FLAvtoDetails = value; }
        }
        
        /// <summary>
        /// The empty constructor leaves the vehicle array and the other references null until they
        /// are assigned.
        /// </summary>
        public ImportCarInfoDetailsType_149 ()
        {
        }
    }
}
