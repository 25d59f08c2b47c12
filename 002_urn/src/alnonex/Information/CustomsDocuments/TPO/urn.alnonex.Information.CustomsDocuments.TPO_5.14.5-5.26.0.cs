/*
 * Describes one payment record, covering the actual payment and its payment document, as a plain
 * data holder. The record can be read and written in thirteen schema versions, 5.14.5 through
 * 5.26.0. Each version is declared in per-version attributes on the class and on each property, so
 * the members present in a version depend on those attribute lists, not on any code path. Every
 * value is stored as a string or an object reference and passed through unchanged by its
 * accessors. Length, digit and type limits exist only as attribute metadata for whatever reads
 * them from AlbModelBase-derived types.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// The class carries one AlbClassAttribute per supported version, thirteen in all. Versions
    /// 5.23.0 and 5.25.0 reuse the namespace strings of 5.22.0 and 5.24.0, and the property
    /// attributes below repeat that same pairing. To add a version, you need a class-level entry
    /// here plus an entry on every property that should appear in it. A property without an entry
    /// for a version has no attribute for that version at all.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    [DescriptionAttribute(" Сведения фактической уплаты и соответствующего платежного документа ")]
    public class PaymentDocDetailsType_246 : AlbModelBase {
        
        /// <summary>
        /// Backing field for DocKindCode. It has no initializer, so it stays null until a caller
        /// assigns it. The same holds for every field in this class.
        /// </summary>
        private string m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// Holds the document date as raw text even though its attributes label it "DateTime". No
        /// parsing or format check happens in this class.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Holds the payment date as text. This is one of only two members that carry an attribute
        /// for every version the class declares.
        /// </summary>
        private string m_PaymentDate;
        
        /// <summary>
        /// Holds a reference to a composite taxpayer object. The setter stores the caller's
        /// instance, not a copy, so later changes to that object show through this property.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_TaxpayerDetails;
        
        /// <summary>
        /// Uses the same type as m_UITN. Its property is attributed only for 5.14.5–5.18.0, and
        /// UITN only for 5.19.0–5.26.0, so the two never appear together in one version.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UniqueCustomsNumberId;
        
        /// <summary>
        /// Composite receipt number. Its property is attributed for all thirteen versions.
        /// </summary>
        private CustomsReceiptRegNumberType_204 m_CustomsReceiptRegNumber;
        
        /// <summary>
        /// Short text value. Its property is limited to at most two characters by
        /// StringLengthAttribute(2).
        /// </summary>
        private string m_NumPP;
        
        private string m_DueDate;
        
        /// <summary>
        /// Amount kept as text. The digit-count facets on its property describe the allowed shape,
        /// but nothing here converts it to a number.
        /// </summary>
        private string m_AddChargeAmount;
        
        /// <summary>
        /// Written-off amount kept as text, with the same 20/2 digit facets as the added-charge
        /// amount.
        /// </summary>
        private string m_WriteOffAmount;
        
        /// <summary>
        /// Flag kept as a string although its attributes label it "Boolean". Any text, including
        /// values other than true/false, is accepted by the setter.
        /// </summary>
        private string m_IsWorked;
        
        /// <summary>
        /// Taxpayer identifier as text, attributed only from 5.19.0 on, with a length range of 10
        /// to 12.
        /// </summary>
        private string m_TaxpayerINN;
        
        /// <summary>
        /// Same type as m_UniqueCustomsNumberId, but used by the 5.19.0–5.26.0 versions only.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        private string m_PersonId;
        
        private string m_ReceiptNumber;

        /// <summary>
        /// Attributed for 5.14.5–5.18.0 only. The integer argument is 1 up to 5.17.0 and 2 in
        /// 5.18.0, because NumPP takes 1 in that version. Within each version, the integers across
        /// all properties form a run with no gaps or repeats. For example, 5.18.0 runs 1 to 13,
        /// 5.14.5–5.17.0 run 1 to 8, and 5.19.0 onward run 1 to 11.
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "tpo", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "tpo", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "tpo", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "tpo", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "tpo", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(5)]
        [DescriptionAttribute("Кодовое обозначение вида документа")]
        public string DocKindCode {
            // Returns the stored string as is, so the result is null for a record that never had
            // this value set.
            get {
                return this.m_DocKindCode;
            }
            // Stores the value without checking it. StringLengthAttribute(5) sets only a maximum
            // of five characters and no minimum. It takes effect only when a DataAnnotations
            // validator is run over the object.
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Attributed for 5.14.5–5.18.0, with integer argument 2 in the early versions and 3 in
        /// 5.18.0. Its length bounds are 1 to 500, so both an empty string and a 501-character
        /// string fall outside them.
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "tpo", "DocName", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "tpo", "DocName", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "tpo", "DocName", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "tpo", "DocName", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "tpo", "DocName", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(500)]
        [DescriptionAttribute("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            // Accepts any string, including null or one longer than 500 characters. The length
            // attributes are metadata only and are not checked at assignment.
            set {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Attributed for 5.14.5–5.18.0, with integer argument 3 up to 5.17.0 and 4 in 5.18.0. Its
        /// length range is 1 to 50 characters.
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "tpo", "DocId", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "tpo", "DocId", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "tpo", "DocId", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "tpo", "DocId", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "tpo", "DocId", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [DescriptionAttribute("Номер документа")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            // No validation on assignment. A 60-character identifier is stored as given and is
            // only flagged if something reads AlbMaxLengthAttribute(50).
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Attributed for 5.14.5–5.18.0 with type label "DateTime", while the property itself is a
        /// string. Its integer argument moves from 4 to 5 in 5.18.0, following the same shift as
        /// the other early members.
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "tpo", "DocCreationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "tpo", "DocCreationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "tpo", "DocCreationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "tpo", "DocCreationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "tpo", "DocCreationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            // Whatever text is assigned is kept verbatim. The class does not normalise or parse
            // the date.
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Present in every version, but its integer argument changes. It is 5 for 5.14.5–5.17.0, 6
        /// for 5.18.0, and 2 from 5.19.0 on, when the document-description members drop out. In
        /// 5.19.0, for example, only NumPP (1) comes before it.
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "tpo", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата платежа")]
        public string PaymentDate {
            get {
                return this.m_PaymentDate;
            }
            // Stored as text with no date parsing, so an incorrectly formatted date is accepted
            // here and can only surface when the value is consumed elsewhere.
            set {
                this.m_PaymentDate = value;
            }
        }

        /// <summary>
        /// Attributed for 5.14.5–5.18.0 only. The type label is null because the value is a
        /// composite object rather than a simple value. Its integer argument is 6 in the early
        /// versions and 11 in 5.18.0, after the five members that version adds.
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "tpo", "TaxpayerDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "tpo", "TaxpayerDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "tpo", "TaxpayerDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "tpo", "TaxpayerDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "tpo", "TaxpayerDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Налогоплательщик")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 TaxpayerDetails {
            get {
                return this.m_TaxpayerDetails;
            }
            // Keeps the caller's reference, so assigning the same instance to two records makes
            // them share one taxpayer object.
            set {
                this.m_TaxpayerDetails = value;
            }
        }

        /// <summary>
        /// Attributed for 5.14.5–5.18.0 with integer argument 7, then 12 in 5.18.0. Code that
        /// targets 5.19.0 or later and needs this kind of identifier has to use UITN, which holds
        /// the same type.
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "tpo", "UniqueCustomsNumberId", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "tpo", "UniqueCustomsNumberId", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "tpo", "UniqueCustomsNumberId", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "tpo", "UniqueCustomsNumberId", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "tpo", "UniqueCustomsNumberId", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Уникальный идентификационный номер участника экономической деятельности, предназначенный для целей таможенного контроля")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UniqueCustomsNumberId {
            // Returns the shared object reference, or null if never assigned.
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// The only composite member present in all thirteen versions. Its integer argument is 8
        /// for 5.14.5–5.17.0, 13 for 5.18.0 (last of the thirteen), and 10 from 5.19.0. From 5.19.0
        /// on it sits between PersonId (9) and ReceiptNumber (11).
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "tpo", "CustomsReceiptRegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Номер таможенной расписки (указывается при оплате таможенных, иных платежей, исчисленных в ТПО, за счёт денежного залога")]
        public CustomsReceiptRegNumberType_204 CustomsReceiptRegNumber {
            get {
                return this.m_CustomsReceiptRegNumber;
            }
            // Stores the reference without copying. Null is accepted and simply leaves the member
            // unset.
            set {
                this.m_CustomsReceiptRegNumber = value;
            }
        }

        /// <summary>
        /// First appears in 5.18.0 and is attributed through 5.26.0. In every one of those versions
        /// its integer argument is 1, which is why DocKindCode and the other early members shift up
        /// by one in 5.18.0. StringLengthAttribute(2) caps it at two characters, so "12" fits and
        /// "123" does not.
        /// </summary>
        [AlbPropertyAttribute("5.18.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(2)]
        [DescriptionAttribute("Порядковывый номер изменений")]
        public string NumPP {
            get {
                return this.m_NumPP;
            }
            // No check on assignment. A three-character value is stored and only fails if
            // DataAnnotations validation is run.
            set {
                this.m_NumPP = value;
            }
        }

        /// <summary>
        /// Attributed for 5.18.0–5.26.0 with type label "DateTime" but held as a string. Its
        /// integer argument is 7 in 5.18.0 and 3 from 5.19.0, directly after PaymentDate (2).
        /// </summary>
        [AlbPropertyAttribute("5.18.0", "tpo", "DueDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "tpo", "DueDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "tpo", "DueDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "tpo", "DueDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "tpo", "DueDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "tpo", "DueDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "tpo", "DueDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "tpo", "DueDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "tpo", "DueDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Срок уплаты")]
        public string DueDate {
            get {
                return this.m_DueDate;
            }
            // Stored as raw text, and any date format or none is accepted.
            set {
                this.m_DueDate = value;
            }
        }

        /// <summary>
        /// Attributed for 5.18.0–5.26.0 with type label "Decimal", held as text. The total-digits
        /// 20 and fraction-digits 2 facets follow the XML Schema pattern. For example, "1234.56"
        /// has six digits in all with two after the point and fits, while "10.005" has three
        /// fraction digits and does not. At most 18 digits can precede the point when two follow
        /// it.
        /// </summary>
        [AlbPropertyAttribute("5.18.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbFractionDigitsFacetAttribute(2)]
        [DescriptionAttribute("Сумма доначисления платежа")]
        public string AddChargeAmount {
            get {
                return this.m_AddChargeAmount;
            }
            // The setter does not parse or round, so a value such as "10.005" or non-numeric text
            // is stored unchanged.
            set {
                this.m_AddChargeAmount = value;
            }
        }

        /// <summary>
        /// Same versions and facets as AddChargeAmount, one step later. Its integer argument is 9
        /// in 5.18.0 and 5 from 5.19.0. A value like "0.50" satisfies both facets.
        /// </summary>
        [AlbPropertyAttribute("5.18.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbFractionDigitsFacetAttribute(2)]
        [DescriptionAttribute("Сумма списания платежа")]
        public string WriteOffAmount {
            get {
                return this.m_WriteOffAmount;
            }
            // Stored as given, and no numeric or digit-count check happens on assignment.
            set {
                this.m_WriteOffAmount = value;
            }
        }

        /// <summary>
        /// Attributed for 5.18.0–5.26.0 with type label "Boolean". Its integer argument is 10 in
        /// 5.18.0 and 6 from 5.19.0, making it the last member common to both layouts before the
        /// 5.19.0-only members begin.
        /// </summary>
        [AlbPropertyAttribute("5.18.0", "tpo", "IsWorked", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.19.0", "tpo", "IsWorked", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.20.0", "tpo", "IsWorked", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.21.0", "tpo", "IsWorked", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.22.0", "tpo", "IsWorked", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.23.0", "tpo", "IsWorked", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "tpo", "IsWorked", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "tpo", "IsWorked", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "tpo", "IsWorked", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Признак отработки в ЕЛС")]
        public string IsWorked {
            get {
                return this.m_IsWorked;
            }
            // Any string is accepted, so casing and spelling are not normalised to a boolean form
            // here.
            set {
                this.m_IsWorked = value;
            }
        }

        /// <summary>
        /// First attributed in 5.19.0, with integer argument 7 in every version it appears in. The
        /// bounds of 10 to 12 characters admit every length in that range, so an 11-character value
        /// also passes these two attributes.
        /// </summary>
        [AlbPropertyAttribute("5.19.0", "tpo", "TaxpayerINN", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "tpo", "TaxpayerINN", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "tpo", "TaxpayerINN", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "tpo", "TaxpayerINN", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "tpo", "TaxpayerINN", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "tpo", "TaxpayerINN", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "tpo", "TaxpayerINN", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "tpo", "TaxpayerINN", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(10)]
        [AlbMaxLengthAttribute(12)]
        [DescriptionAttribute("ИНН плательщика")]
        public string TaxpayerINN {
            get {
                return this.m_TaxpayerINN;
            }
            // No length check on assignment. Both a 9-character and a 13-character value are
            // stored as given.
            set {
                this.m_TaxpayerINN = value;
            }
        }

        /// <summary>
        /// Attributed only from 5.19.0, with integer argument 8 and a null type label because it
        /// holds a composite object. It shares its type with UniqueCustomsNumberId, whose versions
        /// end at 5.18.0.
        /// </summary>
        [AlbPropertyAttribute("5.19.0", "tpo", "UITN", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "tpo", "UITN", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "tpo", "UITN", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "tpo", "UITN", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "tpo", "UITN", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "tpo", "UITN", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "tpo", "UITN", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "tpo", "UITN", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Налоговый или регистрационный номер, присвоенный иностранной организации в стране регистрации")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            get {
                return this.m_UITN;
            }
            // Keeps the caller's object reference rather than a copy.
            set {
                this.m_UITN = value;
            }
        }

        /// <summary>
        /// Attributed from 5.19.0 with integer argument 9. Its length bounds are 1 to 50
        /// characters, so an empty string falls outside them.
        /// </summary>
        [AlbPropertyAttribute("5.19.0", "tpo", "PersonId", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "tpo", "PersonId", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "tpo", "PersonId", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "tpo", "PersonId", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "tpo", "PersonId", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "tpo", "PersonId", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "tpo", "PersonId", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "tpo", "PersonId", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            // Stores the string unchecked. The 1–50 bounds are only attribute metadata.
            set {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Attributed from 5.19.0 with integer argument 11, the highest in those versions, so it
        /// comes after CustomsReceiptRegNumber (10). Its length range is 1 to 50 characters.
        /// </summary>
        [AlbPropertyAttribute("5.19.0", "tpo", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "tpo", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "tpo", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "tpo", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "tpo", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "tpo", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "tpo", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "tpo", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [DescriptionAttribute("Регистрационный номер квитанции")]
        public string ReceiptNumber {
            get {
                return this.m_ReceiptNumber;
            }
            // No validation on assignment. Null leaves the member unset, and over-length text is
            // stored as is.
            set {
                this.m_ReceiptNumber = value;
            }
        }
    }
}
