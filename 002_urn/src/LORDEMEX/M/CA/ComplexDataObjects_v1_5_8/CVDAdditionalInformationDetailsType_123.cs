/*
 * Holds one entry of additional information for a customs value declaration: a one-character kind
 * code, free text as a string array, and a pointer into a goods declaration. That pointer is the
 * declaration's registration number plus an item ordinal within that declaration, at orders 3 and
 * 4. Like the sibling classes, it stores whatever it is given, and the attributes state the
 * limits.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие дополнительные сведения в декларации таможенной стоимост" +
        "и")]
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CVDAdditionalInformationDetails")]
    public class CVDAdditionalInformationDetailsType_123 : LorvaVel.LorvaVelBase {
        
        private string m_CVDAdditionalInformationKindCode;
        
        private string[] m_DescriptionText;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 m_CustomsDocIdDetails;
        
        private string m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// StringLength(1) gives only a maximum: null, "" and one character pass a DataAnnotations
        /// check, while two characters fail.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида дополнительной информации")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CVDAdditionalInformationKindCode {
            get {
                return this.m_CVDAdditionalInformationKindCode;
            }
            set {
                this.m_CVDAdditionalInformationKindCode = value;
            }
        }
        
        /// <summary>
        /// The text comes from the v0.4.11 simple namespace with the "csdo" prefix, and the 1 to
        /// 4000 length attributes are attached to the whole string[] property. The setter keeps the
        /// caller's array reference.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения в текстовом виде")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Together with DTConsignmentItemOrdinal below, this names an item within another
        /// declaration. The two are separate properties, and nothing requires one when the other is
        /// set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Three-digit text like the other ordinals: "1" and "999" fit, "1000" does not, and
        /// nothing parses the "Decimal" value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары, регистрационный номер которой указа" +
            "н в графе «Дополнительные данные»")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal {
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
    }
}
