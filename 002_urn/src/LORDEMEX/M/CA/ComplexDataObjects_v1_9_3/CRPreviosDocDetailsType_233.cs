/*
 * Describes one earlier customs document: a numeric country code, a one-character kind code, and
 * two identifier blocks, a receipt reference (CustomsReceiptIdDetailsType_231) and a declaration
 * reference (CustomsDocumentIdDetailsType_196). Instances sit in the CRPreviosDocDocDetails array
 * of CRAdditionalInformationDetailsType_72, and the class attribute declares that same element
 * name. Properties are plain field wrappers with no checks, so any mix of null and set fields is
 * stored as given. The attributes fix their order at 1 to 4 for each of the releases 5.24.0,
 * 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    [System.ComponentModel.Description("компоненты, представляющие сведения о ранее оформленных таможенных документах")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRPreviosDocDocDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRPreviosDocDocDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRPreviosDocDocDetails")]
    [System.SerializableAttribute()]
    public class CRPreviosDocDetailsType_233 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Typed as CountryNumber3CodeType_247 rather than string, and its last attribute argument
        /// is null; a null field means no country is given.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CountryNumber3CodeType_247 m_CountryN3Code;
        
        /// <summary>
        /// At most one character under StringLength(1) when validated; the setter itself accepts
        /// any string.
        /// </summary>
        private string m_CRPreviosCustomsDocKindCode;
        
        /// <summary>
        /// Both identifier blocks may be set together or both left null; nothing in this class
        /// requires exactly one of them.
        /// </summary>
        private CustomsReceiptIdDetailsType_231 m_CustomsReceiptIdDetails;
        
        private CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Position 1, in the CA simple-objects namespace under prefix casdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое цифровое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CountryNumber3CodeType_247 CountryN3Code {
            get {
                return this.m_CountryN3Code;
            }
            set {
                this.m_CountryN3Code = value;
            }
        }
        
        /// <summary>
        /// Position 2, in the same namespace as CountryN3Code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код типа предшествующего таможенного документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string CRPreviosCustomsDocKindCode {
            get {
                return this.m_CRPreviosCustomsDocKindCode;
            }
            set {
                this.m_CRPreviosCustomsDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Position 3; the element name equals the one in the class attribute of
        /// CustomsReceiptIdDetailsType_231.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_231 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Position 4; the element name CustomsDeclarationIdDetails differs from the type name
        /// CustomsDocumentIdDetailsType_196, so it is the attributes, not the type, that supply it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }
}
