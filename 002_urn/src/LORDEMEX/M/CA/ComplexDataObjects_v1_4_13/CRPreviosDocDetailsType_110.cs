/*
 * Describes one earlier customs document using a country code, a one-character kind code and two
 * identifier objects, one for a receipt number and one for a declaration number. The properties
 * only read and write their fields. Both identifier objects can be set at once, since nothing here
 * chooses between them or requires either one.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System.Xml;
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о ранее оформленных таможенных документах
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о ранее оформленных таможенных документах")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CRPreviosDocDocDetails")]
    public class CRPreviosDocDetailsType_110 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Country code object from the CA simple-data namespace. It is stored and returned by
        /// reference.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CountryNumber3CodeType_107 m_CountryN3Code;
        
        /// <summary>
        /// Has the same one-character cap as CRTaxAllowanceCode in
        /// CRAdditionalInformationDetailsType_192: null or "" pass that check, and two characters
        /// fail it.
        /// </summary>
        private string m_CRPreviosCustomsDocKindCode;
        
        /// <summary>
        /// Points to a CustomsReceiptIdDetailsType_178, whose office code pattern admits only 2, 5
        /// or 8 digits. This class does not check that object's contents.
        /// </summary>
        private CustomsReceiptIdDetailsType_178 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Independent of m_CustomsReceiptIdDetails, so setting one leaves the other unchanged. A
        /// record may carry both, either or neither.
        /// </summary>
        private CustomsDocumentIdDetailsType_32 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Кодовое цифровое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое цифровое обозначение страны")]
        [AlbModel.AlbProperty("5.15.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CountryNumber3CodeType_107 CountryN3Code {
            get {
                // Returns null until a country code object has been assigned.
                return this.m_CountryN3Code;
            }
            set {
                this.m_CountryN3Code = value;
            }
        }
        
        /// <summary>
        /// Код типа предшествующего таможенного документа.
        /// </summary>
        [System.ComponentModel.Description("код типа предшествующего таможенного документа")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.15.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRPreviosCustomsDocKindCode {
            get {
                return this.m_CRPreviosCustomsDocKindCode;
            }
            set {
                this.m_CRPreviosCustomsDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Компоненты, представляющие сведения о справочном номере ТПО.
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.15.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_178 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                // Assigning null removes the receipt identifier and leaves the declaration
                // identifier as it was.
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// компоненты, представляющие сведения о регистрационном номере 
        /// таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
        [AlbModel.AlbProperty("5.15.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_32 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }
}
