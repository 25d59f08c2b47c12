/*
 * Identifies one previously issued customs document through a numeric country code object, a
 * one-character kind code, and two nested identifier objects. One identifier is for a customs
 * receipt order and the other for a customs declaration. Instances sit in the
 * CRPreviosDocDocDetails array of CRAdditionalInformationDetailsType_100. All four properties are
 * plain accessors over their own fields, and nothing ties the kind code to which identifier is
 * filled, so both, one or neither may be set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// компоненты, представляющие сведения о ранее оформленных таможенных документах
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRPreviosDocDocDetails")]
    [Serializable()]
    [Description("компоненты, представляющие сведения о ранее оформленных таможенных документах")]
    public class CRPreviosDocDetailsType_66 : LorvaVelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CountryNumber3CodeType_24 m_CountryN3Code;
        
        private string m_CRPreviosCustomsDocKindCode;
        
        private CustomsReceiptIdDetailsType_173 m_CustomsReceiptIdDetails;
        
        private CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// All four fields start at their defaults, so a new instance carries no country, kind or
        /// identifier until assigned.
        /// </summary>
        public CRPreviosDocDetailsType_66()
        {
        }
        
        /// <summary>
        /// Кодовое цифровое обозначение страны
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Кодовое цифровое обозначение страны")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CountryNumber3CodeType_24 CountryN3Code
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
        [AlbProperty("5.21.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("код типа предшествующего таможенного документа")]
        public string CRPreviosCustomsDocKindCode
        {
            // StringLength(1) caps the kind code at one character. Null and empty values pass a
            // DataAnnotations check, "2" passes, and "23" fails.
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
        [AlbProperty("5.21.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о справочном номере таможенного приходного ордера")]
        public CustomsReceiptIdDetailsType_173 CustomsReceiptIdDetails
        {
            get
            {
                return this.m_CustomsReceiptIdDetails;
            }
            // Takes the receipt-order identifier type defined in CustomsReceiptIdDetailsType_173.
            // The declaration identifier below uses a separate type,
            // CustomsDocumentIdDetailsType_15, so the two cannot be assigned to each other.
            set
            {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("сведения о регистрационном номере таможенной декларации")]
        public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails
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
