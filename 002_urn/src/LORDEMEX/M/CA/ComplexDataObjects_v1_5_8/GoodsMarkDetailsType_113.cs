/*
 * Holds one customs service mark on goods as a plain data record. Twenty-seven private fields are
 * each exposed by a property whose getter returns the field and whose setter overwrites it, with
 * no checks. Lengths, digit counts, value types and element order appear only in the attributes on
 * each property. A string or array that breaks them is stored as given, and any check happens only
 * in code that reads those attributes. Dates, durations and numbers are kept as strings, while
 * nested parts such as the inspection act, the declaration id, the guarantee, the subject, the
 * seals, the official and the quantity are references to other types. No property reads or changes
 * another, so they can be set in any order and any subset can be left null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsMarkDetails")]
    public class GoodsMarkDetailsType_113 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backs CustomsOperationCode. The class declares no constructor and no field initializers,
        /// so on a new instance all twenty-seven fields are null and every getter returns null
        /// until its setter runs.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// Backs CustomsMarkCode, which the attributes bound to 1 to 10 characters. An 11-character
        /// code or an empty string is still accepted by the setter.
        /// </summary>
        private string m_CustomsMarkCode;
        
        /// <summary>
        /// The mark's date and time kept as text. The property attribute names DateTime as the
        /// value type, but neither accessor parses or checks the string.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Lines of mark text. Null and an empty array are different states, and the accessors keep
        /// both exactly as assigned.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Limited to two characters by a DataAnnotations StringLength attribute. A three-character
        /// code fails only when a validator runs, while null passes because only a maximum is
        /// given.
        /// </summary>
        private string m_ReleaseProlongationCode;
        
        /// <summary>
        /// The setter keeps the instance it is passed, so changes made later through the caller's
        /// reference also show up here.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.InspectionDocIdDetailsType_234 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// Nothing requires this and m_ActInspectionDocIdDetails to be set together, so either,
        /// both or neither may be null.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Box identifiers with attribute bounds of 1 to 4 characters. The array reference is
        /// stored as passed, whether null, empty or holding longer strings.
        /// </summary>
        private string[] m_DocumentBoxId;
        
        /// <summary>
        /// A second date, separate from m_EventDateTime. Neither accessor copies one into the
        /// other, so setting one leaves the other unchanged.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// The only field typed from the v0.4.11 complex-objects namespace, and its property
        /// attribute names that namespace as well.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        
        /// <summary>
        /// Start of a period as text. Nothing compares it with m_EndDate, so an end earlier than
        /// the start is stored without complaint.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// End of the period started by m_StartDate, with the same string form and no parsing on
        /// get or set.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// A class from the CA simple-objects namespace rather than a string, so its property
        /// attribute names no value type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
        
        /// <summary>
        /// A payment amount object whose inner value and currency live in
        /// PaymentAmountWithNCurrencyType_141, not in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_CAPaymentNAmount;
        
        /// <summary>
        /// Guarantee details and the subject in m_CASubjectBaseDetails are independent references,
        /// and neither setter touches the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PermitGuaranteeDetailsType_217 m_PermitGuaranteeDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectBaseDetailsType_253 m_CASubjectBaseDetails;
        
        /// <summary>
        /// Prolonged duration as a string that its attribute marks as TimeSpan. No relation to
        /// m_ProcessingDuration is checked.
        /// </summary>
        private string m_PeriodDuration;
        
        /// <summary>
        /// Total processing duration, also a TimeSpan-marked string. A value shorter than
        /// m_PeriodDuration is still stored.
        /// </summary>
        private string m_ProcessingDuration;
        
        /// <summary>
        /// Place name with attribute bounds of 1 to 120 characters, not applied by the setter.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Seal entries held as the array passed in. The getter returns that same array, so editing
        /// its elements changes this object's content without any setter call.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SealDetailsType_98[] m_SealDetails;
        
        /// <summary>
        /// Same type and element name as GoodsReleaseDetailsType_55.CustomsDecisionModeCode, but
        /// here it is element 21 of 27, while there it is element 1 of 5.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Official's details, using the same type that GoodsReleaseDetailsType_55 holds for its
        /// official.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsPersonDetailsType_44 m_CustomsPersonDetails;
        
        /// <summary>
        /// Item number kept as a string with a three-digit total in its attribute. For example,
        /// "125" fits and "1000" has four digits and does not, yet the setter stores both.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// One of three single-character decision codes, along with m_PreferenceDecisionCode and
        /// m_OriginDecisionCode. Under StringLength(1), a one-character code passes, "AB" fails and
        /// null passes.
        /// </summary>
        private string m_CustomsValueDecisionCode;
        
        /// <summary>
        /// Quantity held in the same GoodsMeasureDetailsType_47 type that
        /// GoodsPartViewDetailsType_244 uses.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
        
        private string m_PreferenceDecisionCode;
        
        private string m_OriginDecisionCode;
        
        /// <summary>
        /// кодовое обозначение технологической или таможенной операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"кодовое обозначение технологической или таможенной операции")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode
        {
            // Returns the last value assigned, or null. This property's attribute carries order 1,
            // and the order values rise by one per property down to 27 on OriginDecisionCode.
            get
            {
                return this.m_CustomsOperationCode;
            }
            set
            {
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение отметки таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение отметки таможенного органа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode
        {
            get
            {
                return this.m_CustomsMarkCode;
            }
            set
            {
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время проставления служебной отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата и время проставления служебной отметки")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            // EventDateTime, along with DescriptionText, EventDate, StartDate and EndDate, maps to
            // the v0.4.11 simple-objects namespace, while the other code properties name the CA
            // v1.5.8 one.
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Текст служебной отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текст служебной отметки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            // Returns the stored array itself, not a copy, so callers share any later edits to its
            // entries.
            get
            {
                return this.m_DescriptionText;
            }
            // Accepts any array, including null or an empty array. The bounds of 1 to 4000
            // characters exist only in the attributes above.
            set
            {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение основания продления срока выпуска товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение основания продления срока выпуска товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseProlongationCode
        {
            get
            {
                return this.m_ReleaseProlongationCode;
            }
            set
            {
                this.m_ReleaseProlongationCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.InspectionDocIdDetailsType_234 ActInspectionDocIdDetails
        {
            get
            {
                return this.m_ActInspectionDocIdDetails;
            }
            set
            {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"регистрационный номер таможенной декларации")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Номер графы таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер графы таможенной декларации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocumentBoxId
        {
            get
            {
                // Hands out the stored reference, so assigning into an element such as index 0
                // alters this object without passing through the setter.
                return this.m_DocumentBoxId;
            }
            set
            {
                this.m_DocumentBoxId = value;
            }
        }
        
        /// <summary>
        /// дата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"дата")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата начала срока")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            get
            {
                // Gives back the raw text with no date conversion, so callers that need a DateTime
                // must parse it themselves.
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата окончания срока")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сумма")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PermitGuaranteeDetailsType_217 PermitGuaranteeDetails
        {
            get
            {
                return this.m_PermitGuaranteeDetails;
            }
            set
            {
                this.m_PermitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о субъекте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о субъекте")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectBaseDetailsType_253 CASubjectBaseDetails
        {
            get
            {
                return this.m_CASubjectBaseDetails;
            }
            set
            {
                this.m_CASubjectBaseDetails = value;
            }
        }
        
        /// <summary>
        /// Продолжительность, на которую продлен срок переработки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Продолжительность, на которую продлен срок переработки товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string PeriodDuration
        {
            get
            {
                // Returns the string unchanged, and the TimeSpan named in the attribute is never
                // produced by this getter.
                return this.m_PeriodDuration;
            }
            set
            {
                this.m_PeriodDuration = value;
            }
        }
        
        /// <summary>
        /// Общий срок переработки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общий срок переработки товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ProcessingDuration
        {
            get
            {
                return this.m_ProcessingDuration;
            }
            set
            {
                this.m_ProcessingDuration = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте вывоза товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о месте вывоза товаров")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах таможенной идентификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о средствах таможенной идентификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SealDetailsType_98[] SealDetails
        {
            get
            {
                // Returns null when no seals were assigned, which is distinct from an empty array.
                return this.m_SealDetails;
            }
            set
            {
                // Replaces the whole array reference. Entries of the previous array are not merged
                // or kept.
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Код предыдущего решения, принятого таможенным органом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код предыдущего решения, принятого таможенным органом")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 CustomsDecisionModeCode
        {
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            set
            {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsPersonDetailsType_44 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                // Returns the item number as text. Its attribute names Decimal as the value type,
                // but no numeric conversion happens here.
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение решения по таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение решения по таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsValueDecisionCode
        {
            get
            {
                // Returns the code as stored. The one-character limit is checked only by a
                // DataAnnotations validator, not by either accessor.
                return this.m_CustomsValueDecisionCode;
            }
            set
            {
                this.m_CustomsValueDecisionCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение решения о предоставлении тарифных преференций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение решения о предоставлении тарифных преференций")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreferenceDecisionCode
        {
            get
            {
                return this.m_PreferenceDecisionCode;
            }
            set
            {
                this.m_PreferenceDecisionCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение решения по стране происхождения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение решения по стране происхождения товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginDecisionCode
        {
            get
            {
                return this.m_OriginDecisionCode;
            }
            set
            {
                // Last setter of the record. Like the others, it has no side effects on the other
                // twenty-six fields.
                this.m_OriginDecisionCode = value;
            }
        }
    }
}
