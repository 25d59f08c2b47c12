/*
 * Holds one customs service mark on a goods item as twenty-seven optional values, each a plain
 * get/set property over a private field, with no logic between them. The class attribute and each
 * property's AlbPropertyAttribute carry an XML namespace, a prefix, an element name and a
 * position. Any mapping to or from XML is therefore driven by whatever AlbModel code reads those
 * attributes, not by this class. Dates, durations and the item ordinal are kept as strings even
 * where the attribute names DateTime, TimeSpan or Decimal, so nothing here parses or checks their
 * format. Length and pattern attributes only take effect when some validator is run over the
 * object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;


    using System.ComponentModel.DataAnnotations;

    using AlbModel;






    /// <summary>
    /// The element name in the class attribute is GoodsMarkDetails, without the _107 suffix, so the
    /// C# class name and the mapped name differ and come from different places.
    /// </summary>
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GoodsMarkDetails")]
    [SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении" +
        " товара")]
    public class GoodsMarkDetailsType_107 : AlbModelBase {

        /// <summary>
        /// Each backing field holds exactly what its setter was given, with no trimming, checking
        /// or copying, and stays at its type's default until something assigns it.
        /// </summary>
        private string m_CustomsOperationCode;

        private string m_CustomsMarkCode;

        /// <summary>
        /// EventDateTime, EventDate, StartDate and EndDate are raw text; any comparison, such as
        /// StartDate coming before EndDate, has to parse them first, since this class never does.
        /// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// Array fields keep the very array passed to the setter, and the getter hands back that
        /// same array, so changing an element through either reference changes this object too.
        /// </summary>
        private string[] m_DescriptionText;

        private string m_ReleaseProlongationCode;

        private CustomsDocumentIdDetailsType_32 m_ActInspectionDocIdDetails;

        private CustomsDocumentIdWOrdinalDetailsType_80 m_CustomsDocIdDetails;

        private string[] m_DocumentBoxId;

        private string m_EventDate;

        /// <summary>
        /// There is no using directive for the v0.4.9 ComplexDataObjects namespace, so this type is
        /// written with its full name here and on its property.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_DocV4Details;

        private string m_StartDate;

        private string m_EndDate;

        /// <summary>
        /// The CA SimpleDataObjects namespace is not imported either, so this field, the payment
        /// amount and the decision code spell out their full type names.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;

        private PermitGuaranteeDetailsType_126 m_PermitGuaranteeDetails;

        private CASubjectBaseDetailsType_142 m_CASubjectBaseDetails;

        private string m_PeriodDuration;

        private string m_ProcessingDuration;

        private string m_PlaceName;

        private SealDetailsType_46[] m_SealDetails;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsDecisionCodeType_1 m_CustomsDecisionModeCode;

        private CustomsPersonDetailsType_95 m_CustomsPersonDetails;

        private string m_ConsignmentItemOrdinal;

        private string m_CustomsValueDecisionCode;

        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;

        private string m_PreferenceDecisionCode;

        private string m_OriginDecisionCode;

        /// <summary>
        /// The constructor sets nothing, so a new instance has every property at its default and
        /// can be filled one property at a time.
        /// </summary>
        public GoodsMarkDetailsType_107() {
        }

        /// <summary>
        /// The integer before AlbPropertyAttributeKind runs from 1 to 27 in declaration order
        /// across this class. StringLength(3) from DataAnnotations sets only a maximum and treats
        /// null as valid: "123" passes, "1234" fails. It is checked only when DataAnnotations
        /// validation actually runs.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(3)]
        [DescriptionAttribute("кодовое обозначение технологической или таможенной операции")]
        public string CustomsOperationCode {
            get {
                return m_CustomsOperationCode;
            }
            set {
                m_CustomsOperationCode = value;
            }
        }

        /// <summary>
        /// CustomsMarkCode states its bounds through AlbMinLength 1 and AlbMaxLength 5 rather than
        /// StringLength, so how they are checked depends on AlbModel. The setter itself accepts any
        /// string, including null.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(5)]
        [DescriptionAttribute("Кодовое обозначение отметки таможенного органа")]
        public string CustomsMarkCode {
            get {
                return m_CustomsMarkCode;
            }
            set {
                m_CustomsMarkCode = value;
            }
        }

        /// <summary>
        /// The attribute names DateTime, but the value is stored as a string, so text with or
        /// without a time part, or in any other form, is kept unchanged.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата и время проставления служебной отметки")]
        public string EventDateTime {
            get {
                return m_EventDateTime;
            }
            set {
                m_EventDateTime = value;
            }
        }

        /// <summary>
        /// The attribute names String[] to match the array. The 1 and 4000 bounds sit on the
        /// property as a whole, so whether they apply to each element or to the element count is
        /// decided by AlbModel code, not here.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        [DescriptionAttribute("Текст служебной отметки")]
        public string[] DescriptionText {
            get {
                return m_DescriptionText;
            }
            set {
                m_DescriptionText = value;
            }
        }

        /// <summary>
        /// StringLength(2) caps the code at two characters: "01" passes validation, "012" fails,
        /// and null passes.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(2)]
        [DescriptionAttribute("Кодовое обозначение обоснования продления срока выпуска товаров")]
        public string ReleaseProlongationCode {
            get {
                return m_ReleaseProlongationCode;
            }
            set {
                m_ReleaseProlongationCode = value;
            }
        }

        /// <summary>
        /// Complex-typed properties such as this one pass null as the last attribute argument,
        /// where simple ones give a type name such as String or DateTime. This property and
        /// CustomsDocIdDetails use different document-id types, _32 and _80.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (" +
            "таможенного осмотра) товаров")]
        public CustomsDocumentIdDetailsType_32 ActInspectionDocIdDetails {
            get {
                return m_ActInspectionDocIdDetails;
            }
            set {
                m_ActInspectionDocIdDetails = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("регистрационный номер таможенной декларации")]
        public CustomsDocumentIdWOrdinalDetailsType_80 CustomsDocIdDetails {
            get {
                return m_CustomsDocIdDetails;
            }
            set {
                m_CustomsDocIdDetails = value;
            }
        }

        /// <summary>
        /// DocumentBoxId is a second string array with bounds 1 and 4; the same shared-reference
        /// behaviour as DescriptionText applies.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4)]
        [DescriptionAttribute("Номер графы таможенной декларации")]
        public string[] DocumentBoxId {
            get {
                return m_DocumentBoxId;
            }
            set {
                m_DocumentBoxId = value;
            }
        }

        /// <summary>
        /// EventDate is separate from EventDateTime; both can be set at once, and nothing keeps
        /// them consistent with each other.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("дата")]
        public string EventDate {
            get {
                return m_EventDate;
            }
            set {
                m_EventDate = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 DocV4Details {
            get {
                return m_DocV4Details;
            }
            set {
                m_DocV4Details = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата начала срока")]
        public string StartDate {
            get {
                return m_StartDate;
            }
            set {
                m_StartDate = value;
            }
        }

        /// <summary>
        /// Nothing ties EndDate to StartDate: either can be set alone, or to a value that falls
        /// before the other.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата окончания срока")]
        public string EndDate {
            get {
                return m_EndDate;
            }
            set {
                m_EndDate = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get {
                return m_CustomsTaxModeCode;
            }
            set {
                m_CustomsTaxModeCode = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сумма")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount {
            get {
                return m_CAPaymentNAmount;
            }
            set {
                m_CAPaymentNAmount = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения " +
            "обязанности по уплате таможенных и иных платежей, которые могут быть дополнител" +
            "ьно начислены")]
        public PermitGuaranteeDetailsType_126 PermitGuaranteeDetails {
            get {
                return m_PermitGuaranteeDetails;
            }
            set {
                m_PermitGuaranteeDetails = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о субъекте")]
        public CASubjectBaseDetailsType_142 CASubjectBaseDetails {
            get {
                return m_CASubjectBaseDetails;
            }
            set {
                m_CASubjectBaseDetails = value;
            }
        }

        /// <summary>
        /// PeriodDuration and ProcessingDuration are labelled TimeSpan yet held as strings, so any
        /// text, such as an ISO 8601 duration like P30D, is stored as given and never converted.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 17, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [DescriptionAttribute("Продолжительность, на которую продлен срок переработки товаров")]
        public string PeriodDuration {
            get {
                return m_PeriodDuration;
            }
            set {
                m_PeriodDuration = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [DescriptionAttribute("Общий срок переработки товаров")]
        public string ProcessingDuration {
            get {
                return m_ProcessingDuration;
            }
            set {
                m_ProcessingDuration = value;
            }
        }

        /// <summary>
        /// PlaceName carries bounds of 1 and 120 through the AlbModel attributes, so a
        /// 121-character name is only rejected if those attributes are checked.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [DescriptionAttribute("Сведения о месте вывоза товаров")]
        public string PlaceName {
            get {
                return m_PlaceName;
            }
            set {
                m_PlaceName = value;
            }
        }

        /// <summary>
        /// SealDetails is an array of complex elements; a null array and an empty array are two
        /// distinct states in this object.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о средствах идентификации")]
        public SealDetailsType_46[] SealDetails {
            get {
                return m_SealDetails;
            }
            set {
                m_SealDetails = value;
            }
        }

        /// <summary>
        /// The same element name and code type appear as CustomsDecisionModeCode in
        /// GoodsReleaseDetailsType_27, there at position 1 rather than 21.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Код предыдущего решения, принятого таможенным органом")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsDecisionCodeType_1 CustomsDecisionModeCode {
            get {
                return m_CustomsDecisionModeCode;
            }
            set {
                m_CustomsDecisionModeCode = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_95 CustomsPersonDetails {
            get {
                return m_CustomsPersonDetails;
            }
            set {
                m_CustomsPersonDetails = value;
            }
        }

        /// <summary>
        /// The attribute says Decimal with a total-digits facet of 3, but the value is a string, so
        /// "7" and "007" are different values here even though they name the same number.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Порядковый номер товара")]
        [AlbTotalDigitsFacetAttribute(3)]
        public string ConsignmentItemOrdinal {
            get {
                return m_ConsignmentItemOrdinal;
            }
            set {
                m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// StringLength(1) limits this code to one character: "A" passes validation, "AB" fails,
        /// and null or empty passes.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(1)]
        [DescriptionAttribute("Кодовое обозначение решения по таможенной стоимости")]
        public string CustomsValueDecisionCode {
            get {
                return m_CustomsValueDecisionCode;
            }
            set {
                m_CustomsValueDecisionCode = value;
            }
        }

        /// <summary>
        /// GoodsMeasureDetailsType_3 is also used by GoodsPartViewDetailsType_135, so a change to
        /// that type affects both classes.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Количество товара")]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails {
            get {
                return m_GoodsMeasureDetails;
            }
            set {
                m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Like CustomsValueDecisionCode and OriginDecisionCode, this is a single-character code
        /// under StringLength(1).
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(1)]
        [DescriptionAttribute("Кодовое обозначение решения о предоставлении тарифных преференций")]
        public string PreferenceDecisionCode {
            get {
                return m_PreferenceDecisionCode;
            }
            set {
                m_PreferenceDecisionCode = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(1)]
        [DescriptionAttribute("Кодовое обозначение решения по стране происхождения товара")]
        public string OriginDecisionCode {
            get {
                return m_OriginDecisionCode;
            }
            set {
                m_OriginDecisionCode = value;
            }
        }
    }
}
