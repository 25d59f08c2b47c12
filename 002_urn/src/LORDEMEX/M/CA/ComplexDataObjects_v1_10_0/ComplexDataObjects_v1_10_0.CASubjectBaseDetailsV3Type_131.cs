/*
 * Four data-holder classes describe parts of customs and port messages: a subject's names and
 * address, restrictions on free practice in port, a document confirming a payment guarantee, and a
 * recalculated customs payment. Each class derives from AlbModelBase and keeps its values in
 * private fields behind plain get/set properties that do no checking or conversion. Element names,
 * ordering, namespaces, length limits and value kinds live only in the AlbClass, AlbProperty,
 * AlbMinLength and AlbMaxLength attributes, so any code that maps these objects to and from
 * elements has to read those attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AlbModel;

        /// <summary>
        /// Holds a subject's full name, short name and address. The AlbClass attribute binds the
        /// class to the element name ForwarderDetails in the CA v1.10.0 namespace, a name not
        /// derived from the class name, so renaming the class leaves that binding as it is.
        /// </summary>
        [Serializable()]
        [Description(@"Компоненты, представляющие детализированную информацию о субъекте")]
        [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"ForwarderDetails")]
        public class CASubjectBaseDetailsV3Type_131
            : AlbModelBase
        {
            /// <summary>
            /// Every field in these classes starts as null and stays null until its setter runs, so
            /// code reading a freshly built instance must handle null for each property.
            /// </summary>
            private string m_SubjectName;
            private string m_SubjectBriefName;
            private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
            /// <summary>
            /// The sixth AlbProperty argument numbers the properties 1, 2, 3 in declaration order.
            /// Each prefix pairs with one namespace: csdo with SimpleDataObjects v0.4.16, ccdo with
            /// ComplexDataObjects v0.4.16, and casdo with CA SimpleDataObjects v1.10.0. A property
            /// added after SubjectAddressDetails would take 4 to follow the same pattern.
            /// </summary>
            [Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
            [AlbMinLength(1)]
            [AlbMaxLength(300)]
            [AlbProperty(@"5.26.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
            public string SubjectName
            {
                get
                {
                    return this.m_SubjectName;
                }
                // The setter accepts any string, including null, an empty string or one longer
                // than 300 characters. The 1 to 300 range in the attributes is metadata only here
                // and is applied, if at all, by code that reads it.
                set
                {
                    this.m_SubjectName = value;
                }
            }
            /// <summary>
            /// Has the same shape as SubjectName but is capped at 120 characters instead of 300. A
            /// 200-character full name copied in unchanged would therefore fall outside this range
            /// wherever the limit is applied.
            /// </summary>
            [Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
            [AlbMinLength(1)]
            [AlbMaxLength(120)]
            [AlbProperty(@"5.26.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
            public string SubjectBriefName
            {
                get
                {
                    return this.m_SubjectBriefName;
                }
                set
                {
                    this.m_SubjectBriefName = value;
                }
            }
            /// <summary>
            /// The last AlbProperty argument is null on every property whose value is a nested
            /// type, while the string properties carry "String", "Boolean" or "DateTime". That
            /// argument is the only place that records how each value is meant to be read.
            /// </summary>
            [Description(@"Адрес")]
            [AlbProperty(@"5.26.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails
            {
                get
                {
                    return this.m_SubjectAddressDetails;
                }
                set
                {
                    this.m_SubjectAddressDetails = value;
                }
            }
        }

        /// <summary>
        /// Holds a flag saying whether free practice in port is restricted, followed by the
        /// document that grants or limits it for passengers and crew, numbered 1 and 2.
        /// </summary>
        [Serializable()]
        [Description(@"Компоненты, представляющие сведения об ограничении свободной практики в порту")]
        [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"FreePracticeDetails")]
        public class FreePracticeDetailsType_163
            : AlbModelBase
        {
            private string m_FreePracticeRestrictionIndicator;
            private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;
            /// <summary>
            /// AlbProperty names the value kind Boolean, but the property holds a string and the
            /// setter does no parsing. Text such as "true", "1" or anything else is stored exactly
            /// as given, and any conversion happens where the attribute is read.
            /// </summary>
            [Description(@"Признак наличия ограничений для свободной практики в порту")]
            [AlbProperty(@"5.26.0", @"casdo", @"FreePracticeRestrictionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
            public string FreePracticeRestrictionIndicator
            {
                get
                {
                    return this.m_FreePracticeRestrictionIndicator;
                }
                set
                {
                    this.m_FreePracticeRestrictionIndicator = value;
                }
            }
            /// <summary>
            /// Uses the v4 document-details type from the shared v0.4.16 complex set under the ccdo
            /// prefix, which is the same prefix the subject class uses for its address.
            /// </summary>
            [Description(@"Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа")]
            [AlbProperty(@"5.26.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details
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
        }

        /// <summary>
        /// Describes the document confirming that security for customs duties and taxes was
        /// provided. It holds the document's kind code, name, number and date, the incoming
        /// registration number assigned by the customs body, and the guarantee amount, numbered 1
        /// to 6.
        /// </summary>
        [Serializable()]
        [Description(@"Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"GCGuaranteeConfirmDocDetails")]
        public class GCGuaranteeConfirmDocDetailsType_142
            : AlbModelBase
        {
            /// <summary>
            /// The kind code, name, number and date come from the shared v0.4.16 simple set (csdo),
            /// while the incoming number and the amount come from the CA v1.10.0 simple set
            /// (casdo). One class can therefore mix prefixes, one per property.
            /// </summary>
            private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
            private string m_DocName;
            private string m_DocId;
            private string m_DocCreationDate;
            private string m_IncomingDocId;
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_GuaranteeAmount;
            [Description(@"кодовое обозначение вида документа")]
            [AlbProperty(@"5.26.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
            {
                get
                {
                    return this.m_DocKindCode;
                }
                set
                {
                    this.m_DocKindCode = value;
                }
            }
            /// <summary>
            /// The string limits differ by property: DocName allows 1 to 500 characters, while
            /// DocId and IncomingDocId allow 1 to 50 each.
            /// </summary>
            [Description(@"Наименование документа")]
            [AlbMinLength(1)]
            [AlbMaxLength(500)]
            [AlbProperty(@"5.26.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
            public string DocName
            {
                get
                {
                    return this.m_DocName;
                }
                set
                {
                    this.m_DocName = value;
                }
            }
            [Description(@"номер документа, подтверждающего обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
            [AlbMinLength(1)]
            [AlbMaxLength(50)]
            [AlbProperty(@"5.26.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
            public string DocId
            {
                get
                {
                    return this.m_DocId;
                }
                set
                {
                    this.m_DocId = value;
                }
            }
            /// <summary>
            /// The date is kept as a string, with DateTime named only in the attribute, and unlike
            /// the other strings here it carries no length attributes. Any text is stored verbatim,
            /// and parsing or formatting is left to the code that reads the attribute.
            /// </summary>
            [Description(@"дата документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
            [AlbProperty(@"5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
            public string DocCreationDate
            {
                get
                {
                    return this.m_DocCreationDate;
                }
                set
                {
                    this.m_DocCreationDate = value;
                }
            }
            /// <summary>
            /// Has the same 1 to 50 limit as DocId but sits in the CA v1.10.0 namespace under
            /// casdo, so the two numbers are written with different prefixes.
            /// </summary>
            [Description(@"входящий регистрационный номер документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенный таможенным органом")]
            [AlbMinLength(1)]
            [AlbMaxLength(50)]
            [AlbProperty(@"5.26.0", @"casdo", @"IncomingDocId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
            public string IncomingDocId
            {
                get
                {
                    return this.m_IncomingDocId;
                }
                set
                {
                    this.m_IncomingDocId = value;
                }
            }
            /// <summary>
            /// The amount with its currency is a nested CA type, so as with the other nested values
            /// the last attribute argument is null.
            /// </summary>
            [Description(@"Размер предоставленного обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
            [AlbProperty(@"5.26.0", @"casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 GuaranteeAmount
            {
                get
                {
                    return this.m_GuaranteeAmount;
                }
                set
                {
                    this.m_GuaranteeAmount = value;
                }
            }
        }

        /// <summary>
        /// Records a recalculated customs payment, numbered 1 to 6: the kind of tax or fee, the new
        /// amount, the exchange rate, a refund flag, the previous amount and the change in national
        /// currency.
        /// </summary>
        [Serializable()]
        [Description(@"Сведения о перерасчете уплачиваемого таможенного платежа")]
        [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"GDCExchFactPaymentDetails")]
        public class GDCExchFactPaymentDetailsType_50
            : AlbModelBase
        {
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
            /// <summary>
            /// The current, previous and difference amounts all use
            /// PaymentAmountWithNCurrencyType_207, and nothing here links them. If the previous
            /// amount is 100 and the current one is 120, the difference field does not become 20 on
            /// its own; it keeps whatever value was last set, so a caller changing one amount must
            /// set the others itself.
            /// </summary>
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;
            /// <summary>
            /// The exchange rate is held separately from the amounts, and none of the amount fields
            /// are recomputed when it is set.
            /// </summary>
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 m_ExchangeRate;
            private string m_RefundAmountCode;
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_PreviousCAPaymentNAmount;
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_DifferenceCAPaymentNAmount;
            [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
            [AlbProperty(@"5.26.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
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
            [Description(@"сумма (размер) платежа")]
            [AlbProperty(@"5.26.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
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
            [Description(@"Курс валюты платежа")]
            [AlbProperty(@"5.26.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate
            {
                get
                {
                    return this.m_ExchangeRate;
                }
                set
                {
                    this.m_ExchangeRate = value;
                }
            }
            /// <summary>
            /// The refund flag is a code of 1 to 2 characters held as a string with kind "String".
            /// Unlike the free-practice indicator, it is not described as a Boolean.
            /// </summary>
            [Description(@"Признак возврата денежных средств")]
            [AlbMinLength(1)]
            [AlbMaxLength(2)]
            [AlbProperty(@"5.26.0", @"casdo", @"RefundAmountCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
            public string RefundAmountCode
            {
                get
                {
                    return this.m_RefundAmountCode;
                }
                set
                {
                    this.m_RefundAmountCode = value;
                }
            }
            [Description(@"Предыдущая (предшествующая) сумма платежа")]
            [AlbProperty(@"5.26.0", @"casdo", @"PreviousCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 PreviousCAPaymentNAmount
            {
                get
                {
                    return this.m_PreviousCAPaymentNAmount;
                }
                set
                {
                    this.m_PreviousCAPaymentNAmount = value;
                }
            }
            /// <summary>
            /// Like the current and previous amounts, this value is passed through by its getter
            /// and setter and is never derived inside the class.
            /// </summary>
            [Description(@"Изменение платежа в национальной валюте")]
            [AlbProperty(@"5.26.0", @"casdo", @"DifferenceCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 DifferenceCAPaymentNAmount
            {
                get
                {
                    return this.m_DifferenceCAPaymentNAmount;
                }
                set
                {
                    this.m_DifferenceCAPaymentNAmount = value;
                }
            }
        }
}
