/*
 * Holds customs data records as plain objects, each one mapped to an XML element by the Alb
 * attributes on the class and on each property. Each class derives from AlbModelBase and stores
 * its values in private fields, through properties whose getters and setters only read or write
 * those fields. The attributes carry what a reader or writer of the XML would need: the element
 * name, the namespace prefix and URI, a position number and a type name. No property checks or
 * converts its value, so any length or format rule below applies only where something reads the
 * attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
    
    
    /// <summary>
    /// The class attribute maps this type to the element ForwarderDetails rather than to a name
    /// based on the class name, so searches by XML name must use that string.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"ForwarderDetails")]
    [DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о субъекте")]
    public class CASubjectBaseDetailsV3Type_227 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing fields start as null, so a new instance has every element unset until its setter
        /// is called.
        /// </summary>
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        /// <summary>
        /// The declared length range is 1 to 300 characters, but the setter accepts any string,
        /// including null, empty or longer text. The prefix csdo ties this element to the
        /// SimpleDataObjects v0.4.11 namespace, not to the CA namespace named on the class.
        /// </summary>
        [DescriptionAttribute(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// The limit here is 120, not 300. For example, a 150-character name fits SubjectName but
        /// breaks this limit if the same text is copied into both properties.
        /// </summary>
        [DescriptionAttribute(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// The type argument is null here, while the string properties above pass "String". This is
        /// the pattern this document uses for properties whose value is another model object rather
        /// than a simple value.
        /// </summary>
        [DescriptionAttribute(@"Адрес")]
        [AlbPropertyAttribute(@"5.21.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a restriction flag with the document that grants or limits free practice in the port.
    /// The two elements are numbered 1 and 2 in declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"FreePracticeDetails")]
    [DescriptionAttribute(@"Компоненты, представляющие сведения об ограничении свободной практики в порту")]
    public class FreePracticeDetailsType_18 : global::AlbModel.AlbModelBase {
        
        private string m_FreePracticeRestrictionIndicator;
        
        private DocDetailsV4Type_185 m_DocV4Details;
        
        /// <summary>
        /// The attribute names the type Boolean, but the property is a string, so the setter keeps
        /// whatever text it receives and does not turn it into true or false. Callers must supply
        /// the text form themselves.
        /// </summary>
        [DescriptionAttribute(@"Признак наличия ограничений для свободной практики в порту")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"FreePracticeRestrictionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string FreePracticeRestrictionIndicator {
            get {
                return this.m_FreePracticeRestrictionIndicator;
            }
            set {
                this.m_FreePracticeRestrictionIndicator = value;
            }
        }
        
        /// <summary>
        /// DocDetailsV4Type_185 and the ccdo prefix also appear in
        /// GCGuaranteeConfirmDocDetailsType_83 below, so one document type serves both records.
        /// </summary>
        [DescriptionAttribute(@"Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа")]
        [AlbPropertyAttribute(@"5.21.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocDetailsV4Type_185 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
    }
    
    /// <summary>
    /// Groups three parts of a guarantee record, numbered 1 to 3: the guarantee document, its
    /// customs registration details, and the amount. Each part is a separate nested object that can
    /// be null on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"GCGuaranteeConfirmDocDetails")]
    [DescriptionAttribute(@"Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    public class GCGuaranteeConfirmDocDetailsType_83 : global::AlbModel.AlbModelBase {
        
        private CADocBaseType_171 m_GuaranteeDocDetails;
        
        private DocDetailsV4Type_185 m_DocV4Details;
        
        private PaymentAmountWithCurrencyType_123 m_GuaranteeAmount;
        
        /// <summary>
        /// Unlike the other two properties, this one uses the cacdo prefix. It points to the CA
        /// ComplexDataObjects v1.5.8 namespace, the same one named on the class attribute.
        /// </summary>
        [DescriptionAttribute(@"сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие такого обеспечения")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"GuaranteeDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_171 GuaranteeDocDetails {
            get {
                return this.m_GuaranteeDocDetails;
            }
            set {
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// The description ties this element to the registration number that the customs body
        /// assigns to the guarantee document. GuaranteeDocDetails above describes the document
        /// itself.
        /// </summary>
        [DescriptionAttribute(@"Сведения о регистрационном номере документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным органом")]
        [AlbPropertyAttribute(@"5.21.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocDetailsV4Type_185 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// The amount carries the casdo prefix of the CA simple types even though its value is an
        /// object, which is why the type argument is null rather than a simple type name.
        /// </summary>
        [DescriptionAttribute(@"Размер предоставленного обеспечения по документу")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_123 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Holds eight change codes that describe an amendment to a goods declaration. They are
    /// numbered 1 to 8 in the order declared here, and each one is a string limited to one
    /// character.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"GDCChangeDetails")]
    [DescriptionAttribute(@"Кодовое обозначение сведений об изменениях")]
    public class GDCChangeDetailsType_99 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// All eight fields are independent strings. Setting one code neither clears nor checks any
        /// of the others.
        /// </summary>
        private string m_StageChangeCode;
        
        private string m_ReasonChangeCode;
        
        private string m_QuantityChangeCode;
        
        private string m_CountryChangeCode;
        
        private string m_TNVEDChangeCode;
        
        private string m_CustomsCostChangeCode;
        
        private string m_CustomsPaymentChangeCode;
        
        private string m_OtherChangeCode;
        
        /// <summary>
        /// StringLengthAttribute(1) from DataAnnotations sets a maximum length of 1 and leaves the
        /// minimum at 0. When validated through DataAnnotations, "A" and the empty string pass and
        /// "12" fails. A null value also passes, because StringLengthAttribute treats null as
        /// valid.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string StageChangeCode {
            get {
                return this.m_StageChangeCode;
            }
            set {
                this.m_StageChangeCode = value;
            }
        }
        
        /// <summary>
        /// The reason code follows the stage code at position 2 and has the same one-character
        /// limit. A two-letter code would need the attribute changed, not just the value.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ReasonChangeCode {
            get {
                return this.m_ReasonChangeCode;
            }
            set {
                this.m_ReasonChangeCode = value;
            }
        }
        
        /// <summary>
        /// Position 3 covers quantity or weight changes. Its code is independent of
        /// ReasonChangeCode, so an amendment can set one without the other.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string QuantityChangeCode {
            get {
                return this.m_QuantityChangeCode;
            }
            set {
                this.m_QuantityChangeCode = value;
            }
        }
        
        /// <summary>
        /// The description covers both the country of origin and tariff preferences, so a single
        /// one-character code here stands for changes to either.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"CountryChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CountryChangeCode {
            get {
                return this.m_CountryChangeCode;
            }
            set {
                this.m_CountryChangeCode = value;
            }
        }
        
        [DescriptionAttribute("Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string TNVEDChangeCode {
            get {
                return this.m_TNVEDChangeCode;
            }
            set {
                this.m_TNVEDChangeCode = value;
            }
        }
        
        /// <summary>
        /// Position 6 marks changes to customs value. Recalculated payments that may follow from
        /// such a change are carried by GDCExchFactPaymentDetailsType_100, not here.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsCostChangeCode {
            get {
                return this.m_CustomsCostChangeCode;
            }
            set {
                this.m_CustomsCostChangeCode = value;
            }
        }
        
        [DescriptionAttribute(@"Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsPaymentChangeCode {
            get {
                return this.m_CustomsPaymentChangeCode;
            }
            set {
                this.m_CustomsPaymentChangeCode = value;
            }
        }
        
        /// <summary>
        /// OtherChangeCode is the last element, at position 8. A new code added to this class needs
        /// the next number so that existing positions stay unchanged.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OtherChangeCode {
            get {
                return this.m_OtherChangeCode;
            }
            set {
                this.m_OtherChangeCode = value;
            }
        }
    }
    
    /// <summary>
    /// Describes how the goods travel: a container flag, the transport at the border, the transport
    /// on arrival or departure, and a list of border customs offices, numbered 1 to 4.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"GDCConsignmentDetails")]
    [DescriptionAttribute(@"Компоненты, представляющие сведения о перевозке товаров")]
    public class GDCConsignmentDetailsType_6 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// This is the same string-for-Boolean pattern as FreePracticeRestrictionIndicator: the
        /// text is stored exactly as given.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Both transport fields share DeclarationTransportMeansDetailsType_38. Only the element
        /// names BorderTransportDetails and ArrivalDepartureTransportDetails tell them apart, so
        /// swapping the setters would go unnoticed by the type system.
        /// </summary>
        private DeclarationTransportMeansDetailsType_38 m_BorderTransportDetails;
        
        private DeclarationTransportMeansDetailsType_38 m_ArrivalDepartureTransportDetails;
        
        /// <summary>
        /// An array field, so it can hold zero, one or many offices. It starts as null, which is a
        /// different state from an empty array.
        /// </summary>
        private CustomsOfficeDetailsType_85[] m_BorderCustomsOfficeDetails;
        
        [DescriptionAttribute(@"Признак контейнерных перевозок")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        [DescriptionAttribute(@"Сведения о транспортных средствах на границе")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"BorderTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_38 BorderTransportDetails {
            get {
                return this.m_BorderTransportDetails;
            }
            set {
                this.m_BorderTransportDetails = value;
            }
        }
        
        [DescriptionAttribute(@"Сведения о транспортных средствах при прибытии (отправлении)")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"ArrivalDepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_38 ArrivalDepartureTransportDetails {
            get {
                return this.m_ArrivalDepartureTransportDetails;
            }
            set {
                this.m_ArrivalDepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself. A caller that changes an element changes
        /// this object's data, and a caller that replaces the array must go through the setter.
        /// </summary>
        [DescriptionAttribute(@"Таможенный орган въезда или выезда")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"BorderCustomsOfficeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOfficeDetailsType_85[] BorderCustomsOfficeDetails {
            get {
                return this.m_BorderCustomsOfficeDetails;
            }
            set {
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a recalculation of one customs payment: the tax type, the current amount, the exchange
    /// rate, a refund code, the previous amount and the difference, numbered 1 to 6. The class
    /// stores the difference but does not compute it.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"GDCExchFactPaymentDetails")]
    [DescriptionAttribute(@"Сведения о перерасчете уплачиваемого таможенного платежа")]
    public class GDCExchFactPaymentDetailsType_100 : global::AlbModel.AlbModelBase {
        
        private CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Setting this amount does not update DifferenceCAPaymentNAmount or
        /// PreviousCAPaymentNAmount. For example, with a previous amount of 100 and a new amount of
        /// 130, the caller must set the difference of 30 itself.
        /// </summary>
        private PaymentAmountWithNCurrencyType_141 m_CAPaymentNAmount;
        
        private ExchangeRateType_119 m_ExchangeRate;
        
        private string m_RefundAmountCode;
        
        private PaymentAmountWithNCurrencyType_141 m_PreviousCAPaymentNAmount;
        
        private PaymentAmountWithNCurrencyType_141 m_DifferenceCAPaymentNAmount;
        
        [DescriptionAttribute(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxModeCodeType_168 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        [DescriptionAttribute(@"Сумма платежа")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithNCurrencyType_141 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// The rate is stored next to the amounts but is never applied to them here. Any conversion
        /// between currencies happens outside this class.
        /// </summary>
        [DescriptionAttribute(@"Курс валюты платежа")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateType_119 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// This code uses the Alb length attributes with a range of 1 to 2, unlike the
        /// one-character StringLengthAttribute codes above. "1" and "12" fit the declared range,
        /// while "" and "123" do not, though the setter accepts all four.
        /// </summary>
        [DescriptionAttribute(@"Признак возврата денежных средств")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"RefundAmountCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RefundAmountCode {
            get {
                return this.m_RefundAmountCode;
            }
            set {
                this.m_RefundAmountCode = value;
            }
        }
        
        /// <summary>
        /// The previous amount shares PaymentAmountWithNCurrencyType_141 with the current amount
        /// and the difference. All three therefore carry the same amount structure, and only their
        /// element names and positions 2, 5 and 6 separate them.
        /// </summary>
        [DescriptionAttribute(@"Предыдущая (предшествующая) сумма платежа")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"PreviousCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithNCurrencyType_141 PreviousCAPaymentNAmount {
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// The description calls this the change in national currency. It is stored as given, so
        /// its sign and its consistency with the other two amounts depend entirely on the caller.
        /// </summary>
        [DescriptionAttribute(@"Изменение платежа в национальной валюте")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"DifferenceCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithNCurrencyType_141 DifferenceCAPaymentNAmount {
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
}
