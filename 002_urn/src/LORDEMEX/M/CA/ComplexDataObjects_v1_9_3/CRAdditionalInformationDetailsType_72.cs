/*
 * Holds the additional-information part of a customs receipt order in five properties: a
 * one-character allowance flag, arrays of presented-document and previous-document records, a
 * previous-import date kept as text, and free-text lines. Each property is a bare field wrapper,
 * so values pass in and out unchanged and no setter checks length, format or null. The stacked
 * attributes repeat once per release 5.24.0, 5.25.0 and 5.26.0, giving each property the same
 * element name, namespace and position 1 to 5, so the element order is identical across those
 * releases. Nested records are CADocDetailsType_3 and CRPreviosDocDetailsType_233 instances.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    [System.ComponentModel.Description("Компоненты таможенного приходного ордера, представляющие дополнительную информацию")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRAdditionalInformationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRAdditionalInformationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRAdditionalInformationDetails")]
    [System.SerializableAttribute()]
    public class CRAdditionalInformationDetailsType_72 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Single-character flag; StringLength(1) on the property caps it at one character only
        /// when a DataAnnotations validator runs, since the setter stores any string, including
        /// null or empty.
        /// </summary>
        private string m_CRTaxAllowanceCode;
        
        /// <summary>
        /// Null means no presented-document records are set; an empty array is a different value
        /// and is stored as given.
        /// </summary>
        private CADocDetailsType_3[] m_CRPresentedDocDetails;
        
        /// <summary>
        /// The spelling CRPreviosDocDocDetails is the element name declared in the attributes and
        /// in the class attribute of CRPreviosDocDetailsType_233, so keep the two in step when
        /// changing either.
        /// </summary>
        private CRPreviosDocDetailsType_233[] m_CRPreviosDocDocDetails;
        
        /// <summary>
        /// Held as text although the attributes declare DateTime; the setter neither parses nor
        /// normalises it, so any format passes through.
        /// </summary>
        private string m_PreviousMovingDate;
        
        /// <summary>
        /// The setter keeps the caller's array reference, so later edits to that array show through
        /// this object.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Position 1 in element order; it uses the CA simple-objects namespace, while the two
        /// array properties that follow use the complex-objects one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия льготы (для Российской Федерации)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string CRTaxAllowanceCode {
            get {
                return this.m_CRTaxAllowanceCode;
            }
            set {
                this.m_CRTaxAllowanceCode = value;
            }
        }
        
        /// <summary>
        /// Position 2; the last attribute argument is null here, while scalar properties name a
        /// type such as String or DateTime.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_3[] CRPresentedDocDetails {
            get {
                return this.m_CRPresentedDocDetails;
            }
            set {
                this.m_CRPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 3; each element describes one earlier customs document.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ранее оформленном документе (для Российской Федерации)")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRPreviosDocDetailsType_233[] CRPreviosDocDocDetails {
            get {
                return this.m_CRPreviosDocDocDetails;
            }
            set {
                this.m_CRPreviosDocDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 4; all three releases map it identically, so a change to its element name or
        /// order must be made in every attribute line.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата предыдущего ввоза товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PreviousMovingDate {
            get {
                return this.m_PreviousMovingDate;
            }
            set {
                this.m_PreviousMovingDate = value;
            }
        }
        
        /// <summary>
        /// Position 5, the last; unlike the other four properties it is bound to the v0.4.15
        /// simple-objects namespace under prefix csdo, and bounds of 1 and 4000 are declared for it
        /// that the setter does not enforce.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
