/*
 * Holds one customs-office mark on a goods item as a plain property bag. It has twenty-six private
 * fields, each exposed through a get/set pair that stores and returns the value with no checks,
 * conversion or side effects. Each property carries two AlbProperty entries, identical except for
 * the leading "5.14.3" or "5.14.5" string. Each entry gives an XML element name, a namespace
 * prefix, a namespace, and a running number from 1 to 26 that follows declaration order. Dates,
 * durations and the item number are kept as strings even where the attributes name DateTime,
 * TimeSpan or Decimal. Nested objects and arrays are held by reference, so changing one after
 * assigning it changes what this object holds.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Служебные отметки
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsMarkDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsMarkDetails")]
    public class GoodsMarkDetailsType_29 : AlbModelBase
    {
        /// <summary>
        /// Backing fields appear in the same order as the properties and their running numbers;
        /// under [Serializable], field-based serializers work from these private names, so renaming
        /// a field changes that serialized shape.
        /// </summary>
        private string m_CustomsMarkCode;
        /// <summary>
        /// EventDateTime and EventDate are separate fields, and nothing in the class keeps them
        /// consistent with each other.
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// Null and an empty array are both accepted and stored exactly as given.
        /// </summary>
        private string[] m_DescriptionText;
        private string m_ReleaseProlongationCode;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdDetailsType_106 m_ActInspectionDocIdDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdWOrdinalDetailsType_35 m_CustomsDocIdDetails;
        private string[] m_DocumentBoxId;
        private string m_EventDate;
        /// <summary>
        /// This is the only field typed from the v0_4_8 complex-data namespace; the other nested
        /// types come from the v1_4_11 namespaces.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_DocV4Details;
        /// <summary>
        /// StartDate and EndDate are independent strings, and the class does not check that the end
        /// falls after the start.
        /// </summary>
        private string m_StartDate;
        private string m_EndDate;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PermitGuaranteeDetailsType_37 m_PermitGuaranteeDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CASubjectBaseDetailsType_37 m_CASubjectBaseDetails;
        private string m_PeriodDuration;
        private string m_ProcessingDuration;
        private string m_PlaceName;
        /// <summary>
        /// SealDetails is the only array of complex objects here; DescriptionText and DocumentBoxId
        /// are string arrays.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SealDetailsType_205[] m_SealDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 m_CustomsDecisionModeCode;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 m_CustomsPersonDetails;
        private string m_ConsignmentItemOrdinal;
        private string m_CustomsValueDecisionCode;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
        private string m_PreferenceDecisionCode;
        private string m_OriginDecisionCode;
        
        /// <summary>
        /// StringLength(3) caps the text at three characters only when DataAnnotations validation
        /// is run over the object. The setter itself accepts a longer string, and the attribute
        /// treats null as valid.
        /// </summary>
        [Description("Кодовое обозначение вида отметки таможенного органа")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty("5.14.3", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode
        {
            get { return this.m_CustomsMarkCode; }
            set { this.m_CustomsMarkCode = value; }
        }
        
        /// <summary>
        /// The attributes name DateTime, but the property is a string, so any assigned text is
        /// stored and returned unchanged with no parsing or format check.
        /// </summary>
        [Description("Дата и время проставления служебной отметки")]
        [AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get { return this.m_EventDateTime; }
            set { this.m_EventDateTime = value; }
        }
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(4000) are declared on this array property. The setter
        /// neither copies nor checks the array, so a caller holding the reference can change
        /// entries after assignment.
        /// </summary>
        [Description("Текст служебной отметки")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get { return this.m_DescriptionText; }
            set { this.m_DescriptionText = value; }
        }
        
        /// <summary>
        /// StringLength(2) limits the code to two characters during validation: a two-character
        /// code passes and a three-character one fails. The setter stores either one unchanged.
        /// </summary>
        [Description("Кодовое обозначение обоснования продления срока выпуска товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty("5.14.3", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseProlongationCode
        {
            get { return this.m_ReleaseProlongationCode; }
            set { this.m_ReleaseProlongationCode = value; }
        }
        
        /// <summary>
        /// This is the first complex-typed element, and its attributes end without a type string,
        /// unlike the string-typed properties. The getter returns the same instance that was
        /// assigned, or null if none was.
        /// </summary>
        [Description("Регистрационный номер документа, подтверждающего проведение досмотра (осмотра) товаров")]
        [AlbProperty("5.14.3", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdDetailsType_106 ActInspectionDocIdDetails
        {
            get { return this.m_ActInspectionDocIdDetails; }
            set { this.m_ActInspectionDocIdDetails = value; }
        }
        
        /// <summary>
        /// This property uses CustomsDocumentIdWOrdinalDetailsType_35, while
        /// ActInspectionDocIdDetails uses CustomsDocumentIdDetailsType_106, although both hold a
        /// document registration number.
        /// </summary>
        [Description("регистрационный номер таможенной декларации")]
        [AlbProperty("5.14.3", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdWOrdinalDetailsType_35 CustomsDocIdDetails
        {
            get { return this.m_CustomsDocIdDetails; }
            set { this.m_CustomsDocIdDetails = value; }
        }
        
        /// <summary>
        /// The length bounds 1 and 4 on this string array are declared as attribute data only; the
        /// setter does not apply them.
        /// </summary>
        [Description("Номер графы таможенной декларации")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [AlbProperty("5.14.3", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocumentBoxId
        {
            get { return this.m_DocumentBoxId; }
            set { this.m_DocumentBoxId = value; }
        }
        
        /// <summary>
        /// This value is independent of EventDateTime (running number 2), so either, both or
        /// neither may be set.
        /// </summary>
        [Description("дата")]
        [AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get { return this.m_EventDate; }
            set { this.m_EventDate = value; }
        }
        
        /// <summary>
        /// Unlike the cacdo complex elements around it, this property maps under the ccdo prefix
        /// and the v0.4.8 complex-data namespace.
        /// </summary>
        [Description("Сведения о документе")]
        [AlbProperty("5.14.3", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 DocV4Details
        {
            get { return this.m_DocV4Details; }
            set { this.m_DocV4Details = value; }
        }
        
        /// <summary>
        /// StartDate is running number 10 and EndDate is 11; like the other dates here, both are
        /// held as raw text.
        /// </summary>
        [Description("Дата начала срока")]
        [AlbProperty("5.14.3", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            get { return this.m_StartDate; }
            set { this.m_StartDate = value; }
        }
        
        [Description("Дата окончания срока")]
        [AlbProperty("5.14.3", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get { return this.m_EndDate; }
            set { this.m_EndDate = value; }
        }
        
        /// <summary>
        /// The type is a simple-data object rather than a string, so the attributes carry no type
        /// string, and an unset value reads back as null.
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode
        {
            get { return this.m_CustomsTaxModeCode; }
            set { this.m_CustomsTaxModeCode = value; }
        }
        
        /// <summary>
        /// The amount is an object reference from the simple-data namespace; no currency or value
        /// rule is applied here.
        /// </summary>
        [Description("Сумма")]
        [AlbProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount
        {
            get { return this.m_CAPaymentNAmount; }
            set { this.m_CAPaymentNAmount = value; }
        }
        
        /// <summary>
        /// The guarantee details are stored by reference with no copy, so later changes to the
        /// assigned object show through this property.
        /// </summary>
        [Description("Сведения о предоставленном (принятом таможенным органом) обеспечении уплаты таможенных и иных платежей, которые могут быть дополнительно начислены")]
        [AlbProperty("5.14.3", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PermitGuaranteeDetailsType_37 PermitGuaranteeDetails
        {
            get { return this.m_PermitGuaranteeDetails; }
            set { this.m_PermitGuaranteeDetails = value; }
        }
        
        /// <summary>
        /// This property is a single subject object and not an array, so at most one subject can be
        /// attached to a mark.
        /// </summary>
        [Description("Сведения о субъекте")]
        [AlbProperty("5.14.3", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CASubjectBaseDetailsType_37 CASubjectBaseDetails
        {
            get { return this.m_CASubjectBaseDetails; }
            set { this.m_CASubjectBaseDetails = value; }
        }
        
        /// <summary>
        /// The attributes declare TimeSpan, but the value is held as text; PeriodDuration and
        /// ProcessingDuration are never compared or combined in this class.
        /// </summary>
        [Description("Продолжительность, на которую продлен срок переработки товаров")]
        [AlbProperty("5.14.3", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbProperty("5.14.5", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string PeriodDuration
        {
            get { return this.m_PeriodDuration; }
            set { this.m_PeriodDuration = value; }
        }
        
        /// <summary>
        /// The total processing period is stored independently of PeriodDuration, so no sum or
        /// ordering between the two is enforced.
        /// </summary>
        [Description("Общий срок переработки товаров")]
        [AlbProperty("5.14.3", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbProperty("5.14.5", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ProcessingDuration
        {
            get { return this.m_ProcessingDuration; }
            set { this.m_ProcessingDuration = value; }
        }
        
        /// <summary>
        /// The 1 to 120 bounds come from AlbMinLength and AlbMaxLength here, not from StringLength
        /// as on the code-valued strings.
        /// </summary>
        [Description("Сведения о месте вывоза товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get { return this.m_PlaceName; }
            set { this.m_PlaceName = value; }
        }
        
        /// <summary>
        /// The seal array is stored as given, so null, an empty array and arrays containing null
        /// entries are all kept.
        /// </summary>
        [Description("Сведения о средствах идентификации")]
        [AlbProperty("5.14.3", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SealDetailsType_205[] SealDetails
        {
            get { return this.m_SealDetails; }
            set { this.m_SealDetails = value; }
        }
        
        /// <summary>
        /// The property name is CustomsDecisionModeCode while its type is
        /// CustomsDecisionCodeType_238; the element name in the attributes follows the property
        /// name.
        /// </summary>
        [Description("Код предыдущего решения, принятого таможенным органом")]
        [AlbProperty("5.14.3", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 CustomsDecisionModeCode
        {
            get { return this.m_CustomsDecisionModeCode; }
            set { this.m_CustomsDecisionModeCode = value; }
        }
        
        [Description("Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 CustomsPersonDetails
        {
            get { return this.m_CustomsPersonDetails; }
            set { this.m_CustomsPersonDetails = value; }
        }
        
        /// <summary>
        /// AlbTotalDigitsFacet(3) and a Decimal type string are declared, but the value is stored
        /// as a string. GoodsPartViewDetailsType_44 declares ConsignmentItemOrdinal the same way.
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get { return this.m_ConsignmentItemOrdinal; }
            set { this.m_ConsignmentItemOrdinal = value; }
        }
        
        /// <summary>
        /// CustomsValueDecisionCode, PreferenceDecisionCode and OriginDecisionCode each carry
        /// StringLength(1), so validation rejects anything longer than one character and lets null
        /// through.
        /// </summary>
        [Description("Кодовое обозначение решения по таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.14.3", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsValueDecisionCode
        {
            get { return this.m_CustomsValueDecisionCode; }
            set { this.m_CustomsValueDecisionCode = value; }
        }
        
        /// <summary>
        /// GoodsPartViewDetailsType_44 reuses the same GoodsMeasureDetailsType_236 for its quantity
        /// with an extra unit.
        /// </summary>
        [Description("Количество товара")]
        [AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 GoodsMeasureDetails
        {
            get { return this.m_GoodsMeasureDetails; }
            set { this.m_GoodsMeasureDetails = value; }
        }
        
        [Description("Кодовое обозначение решения о предоставлении тарифных преференций")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.14.3", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreferenceDecisionCode
        {
            get { return this.m_PreferenceDecisionCode; }
            set { this.m_PreferenceDecisionCode = value; }
        }
        
        /// <summary>
        /// This is the last element, running number 26; a property added after it would need the
        /// next number in both attributes.
        /// </summary>
        [Description("Кодовое обозначение решения по стране происхождения товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.14.3", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginDecisionCode
        {
            get { return this.m_OriginDecisionCode; }
            set { this.m_OriginDecisionCode = value; }
        }
    }
}
