/*
 * Describes one previously issued customs document: a numeric country code, a one-character kind
 * code, and two references, a receipt order number holder and a declaration number holder.
 * Instances appear as elements of the CRPreviosDocDocDetails array in the additional-information
 * class, and this class's own attribute uses that same element name rather than the class name.
 * Properties are plain accessors with positions 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// компоненты, представляющие сведения о ранее оформленных таможенных документах
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRPreviosDocDocDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о ранее оформленных таможенных документах")]
    [Serializable()]
    public class CRPreviosDocDetailsType_243 : LorvaVel.LorvaVelBase
    {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CountryNumber3CodeType_43 m_CountryN3Code;
        
        /// <summary>
        /// StringLength(1) caps the kind code at one character with no minimum, so "" and null pass
        /// validation and "AB" fails.
        /// </summary>
        private string m_CRPreviosCustomsDocKindCode;
        
        /// <summary>
        /// The receipt reference and the declaration reference are independent: both may be set, or
        /// both left null, and nothing ties the kind code to which one is filled.
        /// </summary>
        private CustomsReceiptIdDetailsType_148 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// The property is typed as CustomsDocumentIdDetailsType_5 while its element name is
        /// CustomsDeclarationIdDetails; the element name follows the property name, not the type
        /// name.
        /// </summary>
        private CustomsDocumentIdDetailsType_5 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Кодовое цифровое обозначение страны
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Кодовое цифровое обозначение страны")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CountryNumber3CodeType_43 CountryN3Code
        {
            get
            {
                return this.m_CountryN3Code;
            }
            set
            {
                this.m_CountryN3Code = value;
            }
        }
        
        /// <summary>
        /// код типа предшествующего таможенного документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [StringLengthAttribute(1)]
        [DescriptionAttribute("код типа предшествующего таможенного документа")]
        public string CRPreviosCustomsDocKindCode
        {
            get
            {
                return this.m_CRPreviosCustomsDocKindCode;
            }
            set
            {
                this.m_CRPreviosCustomsDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        public CustomsReceiptIdDetailsType_148 CustomsReceiptIdDetails
        {
            get
            {
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        public CustomsDocumentIdDetailsType_5 CustomsDeclarationIdDetails
        {
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }
}
