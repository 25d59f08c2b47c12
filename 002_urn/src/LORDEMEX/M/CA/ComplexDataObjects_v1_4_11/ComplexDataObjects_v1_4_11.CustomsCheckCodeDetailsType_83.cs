/*
 * Declares three serializable data holders, derived from LorvaVelBase, for customs details: check
 * indicators, a customs decision, and a customs service mark. Each class and property carries
 * AlbClass or AlbProperty attributes that tie it to an XML element name and namespace under the
 * two tags "5.14.3" and "5.14.5". Each property is a plain get/set pair over a private field, with
 * no conversion, validation or side effect. Values typed as Boolean, DateTime or TimeSpan in the
 * attributes are held here as strings, so whatever text is assigned is kept exactly as given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using LorvaVel;
    
    
    /// <summary>
    /// Groups six check indicators, each a string field with its own property. The AlbClass
    /// attributes give the XML name CustomsCheckCodeDetails, which differs from the C# class name,
    /// so a search by element name will not find this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (" +
        "или) сведений")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsCheckCodeDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsCheckCodeDetails")]
    public class CustomsCheckCodeDetailsType_83 : LorvaVelBase {
        /// <summary>
        /// Every field starts as null and stays null until its setter is called. Nothing in this
        /// class gives a default or distinguishes an unset flag from an explicitly assigned null.
        /// </summary>
        private string m_WeightCheckIndicator;
        
        private string m_OriginalCheckIndicator;
        
        private string m_CommodityCheckIndicator;
        
        private string m_CustomsValueCheckIndicator;
        
        private string m_DutyTaxFeeCheckIndicator;
        
        private string m_FactPaymentCheckIndicator;
        
        /// <summary>
        /// The attribute labels this element Boolean, but the property is a string and the setter
        /// stores any value unchanged, for example "true", "1", "" or null. Callers reading it must
        /// not assume it already holds a parseable boolean. Its integer argument is 1, the first of
        /// the values 1 to 6 that rise with declaration order in this class.
        /// </summary>
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведени" +
            "й о количестве (весе) товара и (или) о количестве товара в дополнительной единиц" +
            "е измерения")]
        [AlbProperty("5.14.3", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string WeightCheckIndicator {
            get {
                return this.m_WeightCheckIndicator;
            }
            set {
                this.m_WeightCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Its description concerns checks of a good's origin and tariff preferences. Like the
        /// other indicators it is text despite the Boolean label, and the integer argument 2 keeps
        /// the rising sequence of this class.
        /// </summary>
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведени" +
            "й о происхождении товара и (или) тарифных преференциях")]
        [AlbProperty("5.14.3", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OriginalCheckIndicator {
            get {
                return this.m_OriginalCheckIndicator;
            }
            set {
                this.m_OriginalCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Its description concerns checks of the good's classification code under the commodity
        /// nomenclature named in the text. It follows the same string-backed, unvalidated pattern,
        /// with integer argument 3.
        /// </summary>
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении классифи" +
            "кационного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.14.3", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CommodityCheckIndicator {
            get {
                return this.m_CommodityCheckIndicator;
            }
            set {
                this.m_CommodityCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Its description concerns checks of the declared customs value. Setting it has no effect
        /// on the other five indicators, because every flag is stored independently.
        /// </summary>
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведени" +
            "й о таможенной стоимости товара")]
        [AlbProperty("5.14.3", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CustomsValueCheckIndicator {
            get {
                return this.m_CustomsValueCheckIndicator;
            }
            set {
                this.m_CustomsValueCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Its description concerns checks of the calculation of customs duties, taxes, and
        /// special, anti-dumping and countervailing duties. It carries integer argument 4 in
        /// neither tag; its value is 5, continuing the sequence.
        /// </summary>
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведени" +
            "й об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компе" +
            "нсационных пошлин")]
        [AlbProperty("5.14.3", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DutyTaxFeeCheckIndicator {
            get {
                return this.m_DutyTaxFeeCheckIndicator;
            }
            set {
                this.m_DutyTaxFeeCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// The description speaks of checking the use of benefits when paying duties and taxes,
        /// which is narrower than the property name alone suggests. It closes the sequence with
        /// integer 6 and uses the same Boolean-labelled string storage as the others.
        /// </summary>
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведени" +
            "й о применении льгот по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.14.3", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string FactPaymentCheckIndicator {
            get {
                return this.m_FactPaymentCheckIndicator;
            }
            set {
                this.m_FactPaymentCheckIndicator = value;
            }
        }
    }
    
    
    /// <summary>
    /// Holds a customs decision as a code plus the date it was made. The C# name differs from the
    /// XML name CustomsDecisionDetails in its AlbClass attributes. CustomsMarkDetailsType_110 below
    /// also has a CustomsDecisionModeCode property of the same type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о решении, принятом таможенным органом")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsDecisionDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsDecisionDetails")]
    public class DTExchDecisionDetailsType_47 : LorvaVelBase {
        /// <summary>
        /// Typed by a class from the SimpleDataObjects_v1_4_11 namespace. The setter stores the
        /// reference it is given, so later changes to that object are visible through this
        /// property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Kept as text even though the attribute labels it DateTime. No format is imposed when it
        /// is set.
        /// </summary>
        private string m_EventDate;
        
        [System.ComponentModel.Description("код решения, принятого таможенным органом")]
        [AlbProperty("5.14.3", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the code above, which uses prefix casdo and the CA SimpleDataObjects v1.4.11
        /// namespace, this element is tied to prefix csdo and the v0.4.8 namespace. A single
        /// instance therefore maps onto elements from two different namespaces.
        /// </summary>
        [System.ComponentModel.Description("Дата принятия решения")]
        [AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
    
    
    /// <summary>
    /// Holds a customs service mark in 21 optional properties whose AlbProperty integers run from 1
    /// to 21 in declaration order. Scalar codes, dates and durations are strings. Document
    /// identifiers, payment, guarantee, subject, seal and person data are references to other
    /// classes, and three members are arrays. Nothing here links the properties to one another: any
    /// combination may be set, including none.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Служебная отметка таможенного органа")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsMarkDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsMarkDetails")]
    public class CustomsMarkDetailsType_110 : LorvaVelBase {
        private string m_CustomsMarkCode;
        
        private string m_EventDateTime;
        
        /// <summary>
        /// Arrays are stored by reference. A caller that keeps the array it assigned, or the one it
        /// read back, can change elements without going through the setter.
        /// </summary>
        private string[] m_DescriptionText;
        
        private string m_ReleaseProlongationCode;
        
        private CustomsDocumentIdDetailsType_106 m_ActInspectionDocIdDetails;
        
        private CustomsDocumentIdWOrdinalDetailsType_35 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Same sharing as the other arrays. Null and an empty array are both accepted and stay
        /// distinct.
        /// </summary>
        private string[] m_DocumentBoxId;
        
        private string m_EventDate;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_DocV4Details;
        
        private string m_StartDate;
        
        private string m_EndDate;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;
        
        private PermitGuaranteeDetailsType_37 m_PermitGuaranteeDetails;
        
        private CASubjectBaseDetailsType_37 m_CASubjectBaseDetails;
        
        private string m_PeriodDuration;
        
        private string m_ProcessingDuration;
        
        private string m_PlaceName;
        
        /// <summary>
        /// The only array of complex objects in these classes. Both the array and each element are
        /// shared with whoever supplied them.
        /// </summary>
        private SealDetailsType_205[] m_SealDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 m_CustomsDecisionModeCode;
        
        private CustomsPersonDetailsType_244 m_CustomsPersonDetails;
        
        /// <summary>
        /// StringLength(3) from DataAnnotations caps the length at three characters, but only when
        /// a validator reads the attribute. The setter itself stores "1234" unchanged, and such a
        /// value fails only if validation is run.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида отметки таможенного органа")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty("5.14.3", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode {
            get {
                return this.m_CustomsMarkCode;
            }
            set {
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>
        /// Carries both date and time under the DateTime label, while EventDate further down holds
        /// a separate date element. The two are not kept consistent with each other.
        /// </summary>
        [System.ComponentModel.Description("Дата и время проставления служебной отметки")]
        [AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// The AlbMinLength(1) and AlbMaxLength(4000) bounds sit on a string array, and the setter
        /// checks neither the array nor its elements. Any enforcement depends on code reading those
        /// attributes elsewhere.
        /// </summary>
        [System.ComponentModel.Description("Текст служебной отметки")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) caps this code at two characters under DataAnnotations validation. A
        /// three-character value is still stored by the setter and is rejected only if a validator
        /// runs.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение обоснования продления срока выпуска товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty("5.14.3", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseProlongationCode {
            get {
                return this.m_ReleaseProlongationCode;
            }
            set {
                this.m_ReleaseProlongationCode = value;
            }
        }
        
        /// <summary>
        /// Uses CustomsDocumentIdDetailsType_106, while CustomsDocIdDetails below uses the
        /// different CustomsDocumentIdWOrdinalDetailsType_35. Values of the two properties cannot
        /// be swapped without conversion.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер документа, подтверждающего проведение досмотра (осмотра) то" +
            "варов")]
        [AlbProperty("5.14.3", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_106 ActInspectionDocIdDetails {
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// The description names the customs declaration's registration number. The referenced
        /// object is stored as given, not copied.
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер таможенной декларации")]
        [AlbProperty("5.14.3", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_35 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// An array of box numbers carrying AlbMinLength(1) and AlbMaxLength(4). As with
        /// DescriptionText, the setter checks neither bound, so an empty array or a long string
        /// entry passes.
        /// </summary>
        [System.ComponentModel.Description("Номер графы таможенной декларации")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [AlbProperty("5.14.3", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocumentBoxId {
            get {
                return this.m_DocumentBoxId;
            }
            set {
                this.m_DocumentBoxId = value;
            }
        }
        
        /// <summary>
        /// Shares its name, namespace and DateTime label with
        /// DTExchDecisionDetailsType_47.EventDate but sits at integer 8 here. Code that copies
        /// between the two types must match them by name, not by that number.
        /// </summary>
        [System.ComponentModel.Description("дата")]
        [AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// The only member tied to prefix ccdo and the ComplexDataObjects v0.4.8 namespace. Its
        /// type also comes from that other namespace, so this class depends on three namespaces in
        /// all.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе")]
        [AlbProperty("5.14.3", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Start and end of a term, both held as text. No ordering is checked, so an EndDate
        /// earlier than StartDate is stored without complaint.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока")]
        [AlbProperty("5.14.3", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate {
            get {
                return this.m_StartDate;
            }
            set {
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// Independent of StartDate. Setting one never clears or adjusts the other.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока")]
        [AlbProperty("5.14.3", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// A code object from the CA SimpleDataObjects namespace. The attribute gives no type label
        /// here (null), as with the other reference-typed members.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// The description is just "amount". The amount object's contents, including any currency,
        /// belong to PaymentAmountWithNCurrencyType_172 and are not examined here.
        /// </summary>
        [System.ComponentModel.Description("Сумма")]
        [AlbProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Guarantee details for payments that may be additionally charged. The reference is kept
        /// as assigned, and null means no guarantee element.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предоставленном (принятом таможенным органом) обеспечении уплаты тамо" +
            "женных и иных платежей, которые могут быть дополнительно начислены")]
        [AlbProperty("5.14.3", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public PermitGuaranteeDetailsType_37 PermitGuaranteeDetails {
            get {
                return this.m_PermitGuaranteeDetails;
            }
            set {
                this.m_PermitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Subject details as a single optional reference. This class never reads or validates it.
        /// </summary>
        [System.ComponentModel.Description("Сведения о субъекте")]
        [AlbProperty("5.14.3", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectBaseDetailsType_37 CASubjectBaseDetails {
            get {
                return this.m_CASubjectBaseDetails;
            }
            set {
                this.m_CASubjectBaseDetails = value;
            }
        }
        
        /// <summary>
        /// Labelled TimeSpan but stored as a string, so a duration in any textual form is accepted.
        /// It is not compared with ProcessingDuration, and the extension is never added to the
        /// total by this code.
        /// </summary>
        [System.ComponentModel.Description("Продолжительность, на которую продлен срок переработки товаров")]
        [AlbProperty("5.14.3", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbProperty("5.14.5", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string PeriodDuration {
            get {
                return this.m_PeriodDuration;
            }
            set {
                this.m_PeriodDuration = value;
            }
        }
        
        /// <summary>
        /// The total processing term, also kept as unparsed text. Keeping it consistent with
        /// PeriodDuration is left to the caller.
        /// </summary>
        [System.ComponentModel.Description("Общий срок переработки товаров")]
        [AlbProperty("5.14.3", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbProperty("5.14.5", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ProcessingDuration {
            get {
                return this.m_ProcessingDuration;
            }
            set {
                this.m_ProcessingDuration = value;
            }
        }
        
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(120), which the setter does not check. Both
        /// "" and a 200-character name are stored as given.
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте вывоза товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Seal or identification-means entries, at integer 19. A null array and an empty array are
        /// distinct values after assignment.
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        [AlbProperty("5.14.3", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_205[] SealDetails {
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Same name and type as DTExchDecisionDetailsType_47.CustomsDecisionModeCode, but its
        /// description calls it the previous decision's code, and it sits at integer 20 instead of
        /// 1. Identical names across the two classes do not mean identical roles.
        /// </summary>
        [System.ComponentModel.Description("Код предыдущего решения, принятого таможенным органом")]
        [AlbProperty("5.14.3", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// The last member, at integer 21, referring to an official's details. As with every
        /// reference property here, the object is shared, not copied.
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_244 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
