/*
 * Holds plain serializable data classes for customs records: check-indicator flags, a customs
 * decision, a service mark, a payment guarantee, applied seals and a customs official. All six
 * classes derive from AlbModelBase and keep private backing fields behind get/set properties that
 * contain no logic. Each property's attributes give its XML element name, prefix, namespace URI,
 * an ordinal and, for text-held values, a schema type name. CustomsMarkDetailsType is the hub: it
 * nests PermitGuaranteeDetailsType, an array of SealDetailsType and CustomsPersonDetailsType, plus
 * types from the SC and DT aliases. Values declared as Boolean, DateTime, TimeSpan or Decimal are
 * stored as strings, so assignment never parses or checks them, and no call order is needed.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using SC = urn.LORDEMEX.M.ComplexDataObjects_v0_4_9;
using DT = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {

    /// <summary>
    /// The six indicators are declared with the schema type Boolean but are held as strings. A
    /// setter therefore takes any text, such as "true", "1" or "yes", with no conversion or check
    /// in this class.
    /// </summary>
    [Description("Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или) сведений")]
    [AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CustomsCheckCodeDetails")]
    [Serializable]
    public class CustomsCheckCodeDetailsType : AlbModelBase {
        /// <summary>
        /// The ordinal argument runs 1 to 6 in declaration order in this class. The casdo prefix
        /// always pairs with the v1.4.13 simple-data namespace URI written beside it. The boolean
        /// false argument is the same on every property in this file.
        /// </summary>
        [Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о количестве (весе) товара и (или) о количестве товара в дополнительной единице измерения")]
        [AlbProperty("5.15.0", @"casdo", @"WeightCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String WeightCheckIndicator
        {
            // The getter and setter pass the field through unchanged, so null is accepted. A new
            // instance reports null for every flag until one is assigned.
            get {return m_WeightCheckIndicator;}
            set {m_WeightCheckIndicator = value;}
        }

        [Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о происхождении товара и (или) тарифных преференциях")]
        [AlbProperty("5.15.0", @"casdo", @"OriginalCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String OriginalCheckIndicator
        {
            get {return m_OriginalCheckIndicator;}
            set {m_OriginalCheckIndicator = value;}
        }

        [Description("Признак проверки таможенных, иных документов и (или) сведений в отношении классификационного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.15.0", @"casdo", @"CommodityCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String CommodityCheckIndicator
        {
            get {return m_CommodityCheckIndicator;}
            set {m_CommodityCheckIndicator = value;}
        }

        [Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о таможенной стоимости товара")]
        [AlbProperty("5.15.0", @"casdo", @"CustomsValueCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String CustomsValueCheckIndicator
        {
            get {return m_CustomsValueCheckIndicator;}
            set {m_CustomsValueCheckIndicator = value;}
        }

        [Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [AlbProperty("5.15.0", @"casdo", @"DutyTaxFeeCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String DutyTaxFeeCheckIndicator
        {
            get {return m_DutyTaxFeeCheckIndicator;}
            set {m_DutyTaxFeeCheckIndicator = value;}
        }

        [Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о применении льгот по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.15.0", @"casdo", @"FactPaymentCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String FactPaymentCheckIndicator
        {
            get {return m_FactPaymentCheckIndicator;}
            set {m_FactPaymentCheckIndicator = value;}
        }

        #region Внутренняя реализация
        /// <summary>
        /// These backing fields start as null. Because the class is marked Serializable,
        /// formatter-based runtime serialization works on these fields by name, so renaming them
        /// changes that serialized form even though the XML names in the attributes stay the same.
        /// </summary>
        private System.String m_WeightCheckIndicator;
        private System.String m_OriginalCheckIndicator;
        private System.String m_CommodityCheckIndicator;
        private System.String m_CustomsValueCheckIndicator;
        private System.String m_DutyTaxFeeCheckIndicator;
        private System.String m_FactPaymentCheckIndicator;

        #endregion
    }

    /// <summary>
    /// The XML-side name comes from the AlbClass attribute (CustomsDecisionDetails), not from the
    /// class name DTExchDecisionDetailsType. Renaming the class leaves that mapped name untouched,
    /// and editing the attribute changes the element name without touching C# references.
    /// </summary>
    [Description("компоненты, представляющие сведения о решении, принятом таможенным органом")]
    [AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CustomsDecisionDetails")]
    [Serializable]
    public class DTExchDecisionDetailsType : AlbModelBase {
        /// <summary>
        /// The type-name argument is null here. Every property in this file whose type is a class,
        /// a DT or SC type, or an array of such a class passes null. Every string-backed property
        /// names a schema type instead.
        /// </summary>
        [Description(@"код решения, принятого таможенным органом")]
        [AlbProperty("5.15.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public DT::CustomsDecisionCodeType CustomsDecisionModeCode
        {
            get {return m_CustomsDecisionModeCode;}
            set {m_CustomsDecisionModeCode = value;}
        }

        /// <summary>
        /// This element uses the csdo prefix and the v0.4.9 common namespace, while the decision
        /// code above uses the v1.4.13 set. The DateTime type name is metadata only; the field
        /// stores whatever string is assigned.
        /// </summary>
        [Description(@"Дата принятия решения")]
        [AlbProperty("5.15.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EventDate
        {
            get {return m_EventDate;}
            set {m_EventDate = value;}
        }

        #region Внутренняя реализация
        /// <summary>
        /// The DT-typed field holds whatever CustomsDecisionCodeType value is assigned. The string
        /// field starts as null.
        /// </summary>
        private DT::CustomsDecisionCodeType m_CustomsDecisionModeCode;
        private System.String m_EventDate;

        #endregion
    }

    /// <summary>
    /// This is the widest class here, with 22 properties whose ordinals run 1 to 22 in declaration
    /// order. It is the only class in this file that refers to other classes declared here:
    /// PermitGuaranteeDetailsType, SealDetailsType and CustomsPersonDetailsType.
    /// </summary>
    [Description("Служебная отметка таможенного органа")]
    [AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CustomsMarkDetails")]
    [Serializable]
    public class CustomsMarkDetailsType : AlbModelBase {
        /// <summary>
        /// StringLength(3) is the DataAnnotations maximum-length rule with a minimum of 0, so "123"
        /// passes and "1234" fails. Null also passes, since that attribute treats null as valid.
        /// The rule takes effect only when a DataAnnotations validator runs, not in the setter.
        /// </summary>
        [Description(@"кодовое обозначение технологической или таможенной операции")]
        [AlbProperty("5.15.0", @"casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        public System.String CustomsOperationCode
        {
            get {return m_CustomsOperationCode;}
            set {m_CustomsOperationCode = value;}
        }

        /// <summary>
        /// Unlike the StringLength code above, which has no lower bound, this declares 1 to 5
        /// characters through the Alb length attributes. An empty string is therefore out of the
        /// declared range, but the setter still stores it.
        /// </summary>
        [Description(@"Кодовое обозначение отметки таможенного органа")]
        [AlbProperty("5.15.0", @"casdo", @"CustomsMarkCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        public System.String CustomsMarkCode
        {
            get {return m_CustomsMarkCode;}
            set {m_CustomsMarkCode = value;}
        }

        /// <summary>
        /// EventDateTime (ordinal 3) and EventDate (ordinal 9) are separate elements with separate
        /// fields. Setting one never fills the other.
        /// </summary>
        [Description(@"Дата и время проставления служебной отметки")]
        [AlbProperty("5.15.0", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EventDateTime
        {
            get {return m_EventDateTime;}
            set {m_EventDateTime = value;}
        }

        /// <summary>
        /// The getter returns the stored array instance itself. Changing its elements through that
        /// reference changes this object, and the caller and this object share the array after a
        /// set. The 1 to 4000 bounds are declared on the array property; the setter checks nothing.
        /// </summary>
        [Description(@"Текст служебной отметки")]
        [AlbProperty("5.15.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public System.String[] DescriptionText
        {
            get {return m_DescriptionText;}
            set {m_DescriptionText = value;}
        }

        /// <summary>
        /// StringLength(2) allows zero to two characters, so "01" passes and "012" fails.
        /// </summary>
        [Description(@"Кодовое обозначение обоснования продления срока выпуска товаров")]
        [AlbProperty("5.15.0", @"casdo", @"ReleaseProlongationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public System.String ReleaseProlongationCode
        {
            get {return m_ReleaseProlongationCode;}
            set {m_ReleaseProlongationCode = value;}
        }

        /// <summary>
        /// Two document-identifier properties use different types: this one uses
        /// CustomsDocumentIdDetailsType, and CustomsDocIdDetails at ordinal 7 uses the WOrdinal
        /// variant. Both are held by reference, so a shared instance assigned to two marks is one
        /// object.
        /// </summary>
        [Description(@"Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
        [AlbProperty("5.15.0", @"cacdo", @"ActInspectionDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType ActInspectionDocIdDetails
        {
            get {return m_ActInspectionDocIdDetails;}
            set {m_ActInspectionDocIdDetails = value;}
        }

        [Description(@"регистрационный номер таможенной декларации")]
        [AlbProperty("5.15.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType CustomsDocIdDetails
        {
            get {return m_CustomsDocIdDetails;}
            set {m_CustomsDocIdDetails = value;}
        }

        /// <summary>
        /// Box numbers are kept as an array of strings with declared bounds of 1 to 4. No numeric
        /// form is enforced, because the setter stores the array as given.
        /// </summary>
        [Description(@"Номер графы таможенной декларации")]
        [AlbProperty("5.15.0", @"casdo", @"DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        public System.String[] DocumentBoxId
        {
            get {return m_DocumentBoxId;}
            set {m_DocumentBoxId = value;}
        }

        /// <summary>
        /// This is a second date element in the class beside EventDateTime. It is likewise a string
        /// with a DateTime type name and no parsing.
        /// </summary>
        [Description(@"дата")]
        [AlbProperty("5.15.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EventDate
        {
            get {return m_EventDate;}
            set {m_EventDate = value;}
        }

        /// <summary>
        /// SC aliases the v0.4.9 complex-data namespace, which matches the ccdo prefix and URI in
        /// the attribute.
        /// </summary>
        [Description(@"Сведения о документе")]
        [AlbProperty("5.15.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public SC::DocDetailsV4Type DocV4Details
        {
            get {return m_DocV4Details;}
            set {m_DocV4Details = value;}
        }

        /// <summary>
        /// StartDate and EndDate are independent strings. Nothing in this class relates them to
        /// each other or orders them.
        /// </summary>
        [Description(@"Дата начала срока")]
        [AlbProperty("5.15.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String StartDate
        {
            get {return m_StartDate;}
            set {m_StartDate = value;}
        }

        [Description(@"Дата окончания срока")]
        [AlbProperty("5.15.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EndDate
        {
            get {return m_EndDate;}
            set {m_EndDate = value;}
        }

        /// <summary>
        /// CustomsTaxModeCode and CAPaymentNAmount come from the DT alias, the v1.4.13 simple-data
        /// namespace. Their attributes carry no type name.
        /// </summary>
        [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.15.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public DT::CustomsTaxModeCodeType CustomsTaxModeCode
        {
            get {return m_CustomsTaxModeCode;}
            set {m_CustomsTaxModeCode = value;}
        }

        /// <summary>
        /// This amount uses PaymentAmountWithNCurrencyType, while GuaranteeAmount in
        /// PermitGuaranteeDetailsType uses PaymentAmountWithCurrencyType. These are two separately
        /// named DT types.
        /// </summary>
        [Description(@"Сумма")]
        [AlbProperty("5.15.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public DT::PaymentAmountWithNCurrencyType CAPaymentNAmount
        {
            get {return m_CAPaymentNAmount;}
            set {m_CAPaymentNAmount = value;}
        }

        /// <summary>
        /// This nests PermitGuaranteeDetailsType, declared below in this file, under the cacdo
        /// prefix and this file's own namespace URI.
        /// </summary>
        [Description(@"Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
        [AlbProperty("5.15.0", @"cacdo", @"PermitGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public PermitGuaranteeDetailsType PermitGuaranteeDetails
        {
            get {return m_PermitGuaranteeDetails;}
            set {m_PermitGuaranteeDetails = value;}
        }

        [Description(@"Сведения о субъекте")]
        [AlbProperty("5.15.0", @"cacdo", @"CASubjectBaseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectBaseDetailsType CASubjectBaseDetails
        {
            get {return m_CASubjectBaseDetails;}
            set {m_CASubjectBaseDetails = value;}
        }

        /// <summary>
        /// Both durations carry the TimeSpan type name but are stored as strings. The extension and
        /// the total processing period are kept in separate fields, and neither is computed from
        /// the other.
        /// </summary>
        [Description(@"Продолжительность, на которую продлен срок переработки товаров")]
        [AlbProperty("5.15.0", @"casdo", @"PeriodDuration", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 17, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public System.String PeriodDuration
        {
            get {return m_PeriodDuration;}
            set {m_PeriodDuration = value;}
        }

        [Description(@"Общий срок переработки товаров")]
        [AlbProperty("5.15.0", @"casdo", @"ProcessingDuration", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public System.String ProcessingDuration
        {
            get {return m_ProcessingDuration;}
            set {m_ProcessingDuration = value;}
        }

        /// <summary>
        /// The place name is declared to run from 1 to 120 characters.
        /// </summary>
        [Description(@"Сведения о месте вывоза товаров")]
        [AlbProperty("5.15.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public System.String PlaceName
        {
            get {return m_PlaceName;}
            set {m_PlaceName = value;}
        }

        /// <summary>
        /// This is an array of SealDetailsType, and each element describes its own group of seals.
        /// The array reference is stored and returned as is.
        /// </summary>
        [Description(@"Сведения о средствах идентификации")]
        [AlbProperty("5.15.0", @"cacdo", @"SealDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType[] SealDetails
        {
            get {return m_SealDetails;}
            set {m_SealDetails = value;}
        }

        /// <summary>
        /// The element name CustomsDecisionModeCode is the same one DTExchDecisionDetailsType uses
        /// at ordinal 1. Here it sits at ordinal 21 and is described as the previous decision's
        /// code, so its meaning depends on the containing element.
        /// </summary>
        [Description(@"Код предыдущего решения, принятого таможенным органом")]
        [AlbProperty("5.15.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public DT::CustomsDecisionCodeType CustomsDecisionModeCode
        {
            get {return m_CustomsDecisionModeCode;}
            set {m_CustomsDecisionModeCode = value;}
        }

        /// <summary>
        /// This nests CustomsPersonDetailsType, declared at the end of this file.
        /// </summary>
        [Description(@"Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.15.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType CustomsPersonDetails
        {
            get {return m_CustomsPersonDetails;}
            set {m_CustomsPersonDetails = value;}
        }

        #region Внутренняя реализация
        /// <summary>
        /// There is one backing field per property, in the same order as the ordinals. The string,
        /// array and nested-class fields start as null.
        /// </summary>
        private System.String m_CustomsOperationCode;
        private System.String m_CustomsMarkCode;
        private System.String m_EventDateTime;
        private System.String[] m_DescriptionText;
        private System.String m_ReleaseProlongationCode;
        private CustomsDocumentIdDetailsType m_ActInspectionDocIdDetails;
        private CustomsDocumentIdWOrdinalDetailsType m_CustomsDocIdDetails;
        private System.String[] m_DocumentBoxId;
        private System.String m_EventDate;
        private SC::DocDetailsV4Type m_DocV4Details;
        private System.String m_StartDate;
        private System.String m_EndDate;
        private DT::CustomsTaxModeCodeType m_CustomsTaxModeCode;
        private DT::PaymentAmountWithNCurrencyType m_CAPaymentNAmount;
        private PermitGuaranteeDetailsType m_PermitGuaranteeDetails;
        private CASubjectBaseDetailsType m_CASubjectBaseDetails;
        private System.String m_PeriodDuration;
        private System.String m_ProcessingDuration;
        private System.String m_PlaceName;
        private SealDetailsType[] m_SealDetails;
        private DT::CustomsDecisionCodeType m_CustomsDecisionModeCode;
        private CustomsPersonDetailsType m_CustomsPersonDetails;

        #endregion
    }

    /// <summary>
    /// This class is nested by CustomsMarkDetailsType at ordinal 15. It mixes v1.4.13 codes and
    /// amounts with v0.4.9 document number and date elements.
    /// </summary>
    [Description("Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
    [AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PermitGuaranteeDetails")]
    [Serializable]
    public class PermitGuaranteeDetailsType : AlbModelBase {
        /// <summary>
        /// StringLength(1) allows an empty string or a single character, so "A" passes and "AB"
        /// fails.
        /// </summary>
        [Description(@"Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.15.0", @"casdo", @"GuaranteeCauseCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public System.String GuaranteeCauseCode
        {
            get {return m_GuaranteeCauseCode;}
            set {m_GuaranteeCauseCode = value;}
        }

        /// <summary>
        /// The method code and guarantee amount are DT types, and their attributes pass no
        /// type-name string.
        /// </summary>
        [Description(@"кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.15.0", @"casdo", @"PaymentGuaranteeMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public DT::PaymentGuaranteeMethodCodeType PaymentGuaranteeMethodCode
        {
            get {return m_PaymentGuaranteeMethodCode;}
            set {m_PaymentGuaranteeMethodCode = value;}
        }

        [Description(@"сумма (размер) обеспечения")]
        [AlbProperty("5.15.0", @"casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public DT::PaymentAmountWithCurrencyType GuaranteeAmount
        {
            get {return m_GuaranteeAmount;}
            set {m_GuaranteeAmount = value;}
        }

        /// <summary>
        /// The document number is declared to run from 1 to 50 characters. Its creation date below
        /// is a separate string.
        /// </summary>
        [Description(@"номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.15.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public System.String DocId
        {
            get {return m_DocId;}
            set {m_DocId = value;}
        }

        [Description(@"дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.15.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocCreationDate
        {
            get {return m_DocCreationDate;}
            set {m_DocCreationDate = value;}
        }

        /// <summary>
        /// This shares the element name EndDate with ordinal 12 of CustomsMarkDetailsType. Here its
        /// description ties it to the deadline for documents requested during customs value
        /// control.
        /// </summary>
        [Description(@"дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров")]
        [AlbProperty("5.15.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EndDate
        {
            get {return m_EndDate;}
            set {m_EndDate = value;}
        }

        #region Внутренняя реализация
        /// <summary>
        /// These fields mirror the six properties in ordinal order and are assigned only through
        /// the setters.
        /// </summary>
        private System.String m_GuaranteeCauseCode;
        private DT::PaymentGuaranteeMethodCodeType m_PaymentGuaranteeMethodCode;
        private DT::PaymentAmountWithCurrencyType m_GuaranteeAmount;
        private System.String m_DocId;
        private System.String m_DocCreationDate;
        private System.String m_EndDate;

        #endregion
    }

    /// <summary>
    /// One instance describes one group of seals. CustomsMarkDetailsType holds these in an array,
    /// so a mark can list several groups.
    /// </summary>
    [Description("Компоненты, представляющие сведения о наложенных средствах идентификации")]
    [AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"SealDetails")]
    [Serializable]
    public class SealDetailsType : AlbModelBase {
        /// <summary>
        /// The Decimal type name is paired with a total-digits limit of 4. For example, 1250 has
        /// four digits and fits the facet, while 12500 has five and does not. The setter accepts
        /// either string.
        /// </summary>
        [Description(@"Количество наложенных средств идентификации")]
        [AlbProperty("5.15.0", @"casdo", @"SealQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(4)]
        public System.String SealQuantity
        {
            get {return m_SealQuantity;}
            set {m_SealQuantity = value;}
        }

        /// <summary>
        /// Each device identifier is declared to run from 1 to 10 characters. The array itself is
        /// stored by reference without a check.
        /// </summary>
        [Description(@"Номер (идентификатор) пломбиратора")]
        [AlbProperty("5.15.0", @"casdo", @"SealDeviceId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public System.String[] SealDeviceId
        {
            get {return m_SealDeviceId;}
            set {m_SealDeviceId = value;}
        }

        /// <summary>
        /// Seal identifiers come from the v0.4.9 namespace with declared bounds of 1 to 20. This
        /// differs from the 10-character bound on device identifiers above.
        /// </summary>
        [Description(@"Уникальный идентификационный номер защитной пломбы")]
        [AlbProperty("5.15.0", @"csdo", @"SealId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public System.String[] SealId
        {
            get {return m_SealId;}
            set {m_SealId = value;}
        }

        /// <summary>
        /// This DescriptionText has the same element name and bounds as the one in
        /// CustomsMarkDetailsType, but it is a separate field in this class.
        /// </summary>
        [Description(@"Описание отличительных признаков средств идентификации")]
        [AlbProperty("5.15.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public System.String[] DescriptionText
        {
            get {return m_DescriptionText;}
            set {m_DescriptionText = value;}
        }

        #region Внутренняя реализация
        /// <summary>
        /// The three array fields are returned as the same instances that were assigned, so callers
        /// share them.
        /// </summary>
        private System.String m_SealQuantity;
        private System.String[] m_SealDeviceId;
        private System.String[] m_SealId;
        private System.String[] m_DescriptionText;

        #endregion
    }

    /// <summary>
    /// This class identifies the customs official who made a mark. It combines an SC full-name
    /// object with position, stamp number and office code strings.
    /// </summary>
    [Description("компоненты, представляющие сведения о должностном лице таможенного органа")]
    [AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CustomsPersonDetails")]
    [Serializable]
    public class CustomsPersonDetailsType : AlbModelBase {
        [Description(@"Фамилия, имя, отчество")]
        [AlbProperty("5.15.0", @"ccdo", @"FullNameDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public SC::FullNameDetailsType FullNameDetails
        {
            get {return m_FullNameDetails;}
            set {m_FullNameDetails = value;}
        }

        /// <summary>
        /// The position name is declared to run from 1 to 120 characters.
        /// </summary>
        [Description(@"Наименование должности сотрудника")]
        [AlbProperty("5.15.0", @"csdo", @"PositionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public System.String PositionName
        {
            get {return m_PositionName;}
            set {m_PositionName = value;}
        }

        /// <summary>
        /// LNPId is declared to run from 1 to 4 characters and is kept as text, so leading zeros
        /// survive.
        /// </summary>
        [Description(@"Номер ЛНП должностного лица таможенного органа")]
        [AlbProperty("5.15.0", @"casdo", @"LNPId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        public System.String LNPId
        {
            get {return m_LNPId;}
            set {m_LNPId = value;}
        }

        /// <summary>
        /// The anchored pattern allows exactly 2, 5 or 8 digits. For example, "10", "10005" and
        /// "10005020" match, while "1000" (four digits) and "123456789" (nine) fail. The
        /// DataAnnotations RegularExpression attribute treats null and empty strings as valid.
        /// </summary>
        [Description(@"кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
        [AlbProperty("5.15.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public System.String CustomsOfficeCode
        {
            get {return m_CustomsOfficeCode;}
            set {m_CustomsOfficeCode = value;}
        }

        #region Внутренняя реализация
        /// <summary>
        /// These are the backing fields for the four official-detail properties. The SC object is
        /// held by reference.
        /// </summary>
        private SC::FullNameDetailsType m_FullNameDetails;
        private System.String m_PositionName;
        private System.String m_LNPId;
        private System.String m_CustomsOfficeCode;

        #endregion
    }

}
