/*
 * Describes one document that confirms a transit guarantee was given or explains why none was. It
 * records the document's kind and name, certificate or customs-document registration details,
 * another number and a date, the amount used for the declaration's goods, and the guarantee
 * method. Two arrays name the goods items the guarantee covers, one by single ordinals and one by
 * ranges. Instances live in TransitGuaranteeDetailsType_225.TransitGuaranteeDocDetails. Values
 * that the attributes describe as a date or numbers are kept as strings, so no parsing or
 * formatting happens here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документе, подтверждающем применение или" +
        " неприменение обеспечения"), global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransitGuaranteeDocDetails")]
    public class TransitGuaranteeDocDetailsType_92 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The kind code comes from the SimpleDataObjects v0.4.16 namespace under the "csdo"
        /// prefix. The name, number and date that follow come from the same place.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;

        private string m_DocName;

        /// <summary>
        /// There are two separate registration-detail objects, one for a guarantee certificate and
        /// one for a customs document. Both may be set at once, and nothing here requires either
        /// one.
        /// </summary>
        private GuaranteeCertificateIdDetailsType_144 m_GuaranteeCertificateIdDetails;

        private CustomsDocumentIdDetailsType_5 m_GuaranteeCustomsDocIdDetails;

        /// <summary>
        /// DocId is free text of 1 to 50 characters. It is stored separately from the structured
        /// registration details above.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// The date is held as a string even though its attribute's hint says DateTime.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// The amount and method fields reuse the types of PaymentGuaranteeDetailsType_119, so
        /// values of those types fit either class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_GuaranteeAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentGuaranteeMethodCodeType_35 m_PaymentGuaranteeMethodCode;

        /// <summary>
        /// Item ordinals are held as strings, while their attribute's hint says Decimal[].
        /// </summary>
        private string[] m_ReferenceConsignmentItemOrdinal;

        private OrdinalRangeDetailsType_141[] m_ReferenceConsignmentItemRangeDetails;
        
        public TransitGuaranteeDocDetailsType_92() {
        }

        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The length attributes allow 1 to 500 characters. An empty string is out of range, and
        /// null is not caught by the setter.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа"), global::LorvaVel.WelvavioMinLengthAttribute(1), global::LorvaVel.WelvavioMaxLengthAttribute(500), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере сертификата обеспечения исполнения обязанности" +
            " по уплате таможенных пошлин, налогов"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GuaranteeCertificateIdDetailsType_144 GuaranteeCertificateIdDetails {
            get {
                return this.m_GuaranteeCertificateIdDetails;
            }
            set {
                this.m_GuaranteeCertificateIdDetails = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере таможенного документа, подтверждающего принятие" +
            " обеспечения исполнения обязанности по уплате таможенных и иных платежей"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GuaranteeCustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_5 GuaranteeCustomsDocIdDetails {
            get {
                return this.m_GuaranteeCustomsDocIdDetails;
            }
            set {
                this.m_GuaranteeCustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// For example, "AB-123" fits the 1 to 50 character limits, while a 51-character value does
        /// not.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("номер (регистрационный номер) иного документа"), global::LorvaVel.WelvavioMinLengthAttribute(1), global::LorvaVel.WelvavioMaxLengthAttribute(50), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Whatever text is set is returned unchanged. No conversion to or from a date happens in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("дата выдачи, подписания, утверждения или регистрации документа"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Its description limits this amount to the part of the guarantee used for the goods of
        /// the transit declaration, not the guarantee's full size.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сумма (размер) предоставленного обеспечения исполнения обязанности по уплате тамо" +
            "женных и иных платежей, которая используется в отношении товаров транзитной декл" +
            "арации"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Position 8. This is the same method-code type that PaymentGuaranteeDetailsType_119
        /// places at position 1.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенн" +
            "ых пошлин, налогов"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentGuaranteeMethodCodeType_35 PaymentGuaranteeMethodCode {
            get {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        /// The facet attribute sets a total-digits limit of 3 on each ordinal. Under that limit "7"
        /// and "125" fit and "1000" does not. A null array and an empty array are both kept as
        /// given.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("порядковый номер товара, в отношении которого используется генеральное обеспечени" +
            "е исполнения обязанности по уплате таможенных и иных платежей"), global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        public string[] ReferenceConsignmentItemOrdinal {
            get {
                // The getter returns the stored array itself, so changing an element through it
                // changes this document's item list.
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set {
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Ranges use OrdinalRangeDetailsType_141. This list and the single-ordinal list may both
        /// be filled, and the class keeps them apart without merging them or checking overlap.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о диапазоне порядковых номеров товаров, в отношении которых используетс" +
            "я генеральное обеспечение исполнения обязанности по уплате таможенных и иных пла" +
            "тежей"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ReferenceConsignmentItemRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrdinalRangeDetailsType_141[] ReferenceConsignmentItemRangeDetails {
            get {
                return this.m_ReferenceConsignmentItemRangeDetails;
            }
            set {
                // The last of the 10 properties. The setter stores the array reference as given.
                this.m_ReferenceConsignmentItemRangeDetails = value;
            }
        }
    }
}
