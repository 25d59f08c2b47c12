#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной
    /// накладной
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ECHouseShipmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии, перемещаемой по индивиду" +
        "альной накладной")]
    public class ECHouseShipmentDetailsType_119 : LorvaVelBase
    {
        
        /// <summary>
        /// Ordinal number of the house waybill. It is kept as a string, although its attribute
        /// records the type name "Decimal" and a total-digits facet of 3. For example, "42" and
        /// "125" fit in three digits, while "1000" needs four. Nothing in this class parses or
        /// checks the value.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Details of the master (general) waybill. It has the same type as the house-waybill field
        /// below, so the two are told apart only by their element names in the attributes:
        /// "TransportDocumentDetails" and "HouseWaybillDetails".
        /// </summary>
        private DocDetailsV4Type_135 m_TransportDocumentDetails;
        
        /// <summary>
        /// Details of the house waybill itself. Its attribute carries order 3, right after the
        /// master waybill's 2. The numbers in this class run 1 to 12 in declaration order.
        /// </summary>
        private DocDetailsV4Type_135 m_HouseWaybillDetails;
        
        /// <summary>
        /// Sender under the house waybill. The consignee field below uses the same
        /// GoodsShipmentSubjectDetailsType_123, and FEConsignmentDetailsType_69 reuses this type
        /// under the same element name.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_123 m_ConsignorDetails;
        
        /// <summary>
        /// Recipient under the house waybill. Like every field here, it stays null until a caller
        /// assigns it.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_123 m_ConsigneeDetails;
        
        /// <summary>
        /// Goods items listed in the house waybill. The setter stores the caller's array reference,
        /// so later changes the caller makes to its elements are visible through the getter. No
        /// copy is made, and no length is checked.
        /// </summary>
        private ECGoodsItemDetailsType_29[] m_ECGoodsItemDetails;
        
        /// <summary>
        /// Total gross mass for the house waybill. Its attribute points at the v0.4.10 simple
        /// namespace (prefix "csdo") rather than the CA one.
        /// </summary>
        private UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Total customs value of the goods. It shares PaymentAmountWithCurrencyType_114 with the
        /// member-state-currency total below, whereas the payment lines in
        /// ECPaymentAmountDetailsType_251 use PaymentAmountWithNCurrencyType_113 instead.
        /// </summary>
        private PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
        
        /// <summary>
        /// Total value of the goods in the currency of the member state. It is stored independently
        /// of the customs value above; nothing here converts or compares the two.
        /// </summary>
        private PaymentAmountWithCurrencyType_114 m_CAValueAmount;
        
        /// <summary>
        /// Calculation details of customs fees, penalties and interest for the house waybill, with
        /// one array element per entry. The array may be null or empty; the class treats both alike
        /// by simply storing them.
        /// </summary>
        private GoodsItemPaymentDetailsType_68[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Amounts payable per kind of payment. Each element is an ECPaymentAmountDetailsType_251,
        /// declared next in this file, which carries current, previous and difference amounts.
        /// </summary>
        private ECPaymentAmountDetailsType_251[] m_ECPaymentAmountDetails;

        /// <summary>
        /// Change-code details for this house waybill. Unlike the payment members above, it is a
        /// single object rather than an array, with attribute order 12, the last in the class.
        /// </summary>
        private ECChangeDetailsType_134 m_ECChangeDetails;
        
        /// <summary>
        /// Порядковый номер индивидуальной накладной
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер индивидуальной накладной")]
        [WelvavioTotalDigitsFacet(3)]
        public string ObjectOrdinal
        {
            // Returns the stored string unchanged, or null if it was never set.
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                // Stores the value as given. The three-digit facet and "Decimal" type name above
                // are not applied here.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения об общей накладной
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об общей накладной")]
        public DocDetailsV4Type_135 TransportDocumentDetails
        {
            get
            {
                return this.m_TransportDocumentDetails;
            }
            set
            {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об индивидуальной накладной
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об индивидуальной накладной")]
        public DocDetailsV4Type_135 HouseWaybillDetails
        {
            get
            {
                return this.m_HouseWaybillDetails;
            }
            set
            {
                this.m_HouseWaybillDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе по индивидуальной накладной
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отправителе по индивидуальной накладной")]
        public GoodsShipmentSubjectDetailsType_123 ConsignorDetails
        {
            get
            {
                return this.m_ConsignorDetails;
            }
            set
            {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе по индивидуальной накладной
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о получателе по индивидуальной накладной")]
        public GoodsShipmentSubjectDetailsType_123 ConsigneeDetails
        {
            get
            {
                return this.m_ConsigneeDetails;
            }
            set
            {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре по индивидуальной накладной
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре по индивидуальной накладной")]
        public ECGoodsItemDetailsType_29[] ECGoodsItemDetails
        {
            get
            {
                return this.m_ECGoodsItemDetails;
            }
            // Replaces the whole array reference. To add one goods item, a caller builds a new
            // array and assigns it.
            set
            {
                this.m_ECGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Вес брутто
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Общий вес брутто по индивидуальной накладной")]
        public UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость товаров
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Общая таможенная стоимость товаров по индивидуальной накладной")]
        public PaymentAmountWithCurrencyType_114 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров в валюте государства-члена
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Общая стоимость товаров по индивидуальной накладной в валюте государства-чле" +
            "на")]
        public PaymentAmountWithCurrencyType_114 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенных сборов
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об исчислении таможенных сборов, пеней, процентов по индивидуально" +
            "й накладной")]
        public GoodsItemPaymentDetailsType_68[] CustomsPaymentDetails
        {
            get
            {
                return this.m_CustomsPaymentDetails;
            }
            set
            {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Тип, предоставляющий сведения, характеризующие начисленные суммы таможенных пошлин,
        /// налогов, таможенных сборов, пеней, процентов, подлежащих уплате
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сумма таможенных пошлин, налогов, таможенных сборов, пеней, процентов, подлеж" +
            "ащих уплате по индивидуальной накладной")]
        public ECPaymentAmountDetailsType_251[] ECPaymentAmountDetails
        {
            get
            {
                return this.m_ECPaymentAmountDetails;
            }
            set
            {
                this.m_ECPaymentAmountDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о коде изменений
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о коде изменений")]
        public ECChangeDetailsType_134 ECChangeDetails
        {
            get
            {
                return this.m_ECChangeDetails;
            }
            set
            {
                this.m_ECChangeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Информация о сумме подлежащей уплате по декларации на товары
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ECPaymentAmountDetails")]
    [Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате по деклар" +
        "ации на товары для экспресс-грузов")]
    public class ECPaymentAmountDetailsType_251 : LorvaVelBase
    {
        
        /// <summary>
        /// Code of the kind of tax, fee or other payment that this line describes. It is the first
        /// element, with attribute order 1.
        /// </summary>
        private CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Amount payable now for this kind of payment.
        /// </summary>
        private PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;
        
        /// <summary>
        /// Amount accrued earlier for the same kind of payment.
        /// </summary>
        private PaymentAmountWithNCurrencyType_113 m_PreviousCAPaymentNAmount;
        
        /// <summary>
        /// Change in the accrued amount. The class stores all three amounts independently and never
        /// derives this one from the other two. A caller that edits the current or previous amount
        /// keeps this one consistent itself; for example, it would set 150 here when 400 is payable
        /// after an earlier 250.
        /// </summary>
        private PaymentAmountWithNCurrencyType_113 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        /// код вида платежа
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public CustomsTaxModeCodeType_151 CustomsTaxModeCode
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
        /// подлежит уплате
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма платежа")]
        public PaymentAmountWithNCurrencyType_113 CAPaymentNAmount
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
        /// начислено ранее
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Предыдущая (предшествующая) сумма платежа")]
        public PaymentAmountWithNCurrencyType_113 PreviousCAPaymentNAmount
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
        /// изменение начислено
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Изменение суммы платежа")]
        public PaymentAmountWithNCurrencyType_113 DifferenceCAPaymentNAmount
        {
            get
            {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set
            {
                // Plain assignment: no arithmetic links this setter to the current or previous
                // amount.
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Тип, предоставляющий сведения о документах, подтверждающих обеспечение уплаты
    /// таможенных пошлин, налогов, таможенных сборов в отношении декларации на
    /// товары для экспресс-грузов
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "EnsureDocDetails")]
    [Description("Компоненты, представляющие сведения о документах, подтверждающих обеспечение у" +
        "платы")]
    public class EnsureDocDetailsType_48 : LorvaVelBase
    {
        
        /// <summary>
        /// Details of additional documents in a payment-security certificate. This array is the
        /// class's only member, and it reuses DocDetailsV4Type_135 from the waybill fields of
        /// ECHouseShipmentDetailsType_119. A null array and an empty array are both stored as
        /// given.
        /// </summary>
        private DocDetailsV4Type_135[] m_CertCADocDetails;
        
        /// <summary>
        /// Сведения о сертификате обеспечения уплаты
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о дополнительном документе в сертификате обеспечения уплаты")]
        public DocDetailsV4Type_135[] CertCADocDetails
        {
            get
            {
                return this.m_CertCADocDetails;
            }
            set
            {
                // Stores the array reference as passed, without copying it.
                this.m_CertCADocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Фактический вывоз товаров. Сведения о причинах аннулирования.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ExportCancellationReasonDetails")]
    [Description("Сведения о причинах электронного аннулирования сообщения, подтверждающего факти" +
        "ческий вывоз товаров")]
    public class ExportCancellationReasonDetailsType_124 : LorvaVelBase
    {
        
        /// <summary>
        /// Code of the reason for cancelling the message that confirms actual export. Unlike the
        /// two fields after it, it carries no length attributes.
        /// </summary>
        private string m_ExportCancellationReasonCode;
        
        /// <summary>
        /// Name of the cancellation reason, marked by WelvavioMinLength(1) and
        /// WelvavioMaxLength(120). The setter does not enforce these, so a 121-character or empty
        /// string is stored as given.
        /// </summary>
        private string m_ExportCancellationReasonName;
        
        /// <summary>
        /// Free text describing force-majeure circumstances, marked with lengths 1 to 4000. Its
        /// element comes from the v0.4.10 simple namespace (prefix "csdo"), not the CA simple
        /// namespace used by the two fields above.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// код причины аннулирования вывоза 
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("код причины аннулирования фактического вывоза товара")]
        public string ExportCancellationReasonCode
        {
            get
            {
                return this.m_ExportCancellationReasonCode;
            }
            set
            {
                this.m_ExportCancellationReasonCode = value;
            }
        }
        
        /// <summary>
        /// название причины аннулирования вывоза 
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("причина аннулирования фактического вывоза товара")]
        [WelvavioMaxLength(120)]
        [WelvavioMinLength(1)]
        public string ExportCancellationReasonName
        {
            get
            {
                return this.m_ExportCancellationReasonName;
            }
            set
            {
                // No trimming or length check happens here; any limits come from whatever reads
                // the attributes.
                this.m_ExportCancellationReasonName = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание обстоятельства в случае возникновения действий непреодолимой силы")]
        [WelvavioMaxLength(4000)]
        [WelvavioMinLength(1)]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии, подлежащей вывозу
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FEConsignmentDetails")]
    [Description("Сведения о товарной партии, подлежащей вывозу")]
    public class FEConsignmentDetailsType_69 : LorvaVelBase
    {
        
        /// <summary>
        /// Registration number of the goods declaration under which the consignment is exported.
        /// </summary>
        private CustomsDocumentIdDetailsType_215 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Customs office that released the goods. It is the only member in this file whose
        /// attribute uses the "ccdo" prefix and the v0.4.10 complex namespace.
        /// </summary>
        private CustomsOfficeDetailsType_234 m_CustomsOfficeDetails;
        
        /// <summary>
        /// Sender of the exported consignment. It has the same type and element name as
        /// ConsignorDetails in ECHouseShipmentDetailsType_119.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_123 m_ConsignorDetails;
        
        /// <summary>
        /// Code and name of the destination country.
        /// </summary>
        private CACountryDetailsType_143 m_DestinationCountryDetails;
        
        /// <summary>
        /// Code of the customs office at the place of exit. Its RegularExpression attribute accepts
        /// exactly 2, 5 or 8 digits: "12", "12345" and "12345678" match, while "123" and "1234567"
        /// do not. The check runs only when a DataAnnotations validator examines the object, and
        /// that attribute counts null or an empty string as valid.
        /// </summary>
        private string m_BorderCustomsOfficeCode;
        
        /// <summary>
        /// Exported goods. Each element is an FEGoodsDetailsType_249, declared at the end of this
        /// file, which pairs goods information with presented documents.
        /// </summary>
        private FEGoodsDetailsType_249[] m_FEGoodsDetails;
        
        /// <summary>
        /// Transport means on which the goods leave the customs territory at the border. It is a
        /// single object, although several carriers can be listed below.
        /// </summary>
        private CATransportMeansDetailsType_200 m_BorderTransportsDetails;
        
        /// <summary>
        /// Carriers of the goods. As an array, it can hold one or more carriers, be empty, or be
        /// null.
        /// </summary>
        private CarrierDetailsType_219[] m_CarrierDetails;
        
        /// <summary>
        /// Additional information lines. The attribute records the type name "String[]" along with
        /// length marks of 1 to 4000, which sit on the array property as a whole.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// регистрационный номер  таможенной декларации
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер декларации на товары")]
        public CustomsDocumentIdDetailsType_215 CustomsDeclarationIdDetails
        {
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// код и наименование таможенного органа выпуска
        /// </summary>
        [WelvavioProperty("5.16.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенный орган выпуска товара")]
        public CustomsOfficeDetailsType_234 CustomsOfficeDetails
        {
            get
            {
                return this.m_CustomsOfficeDetails;
            }
            set
            {
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отправителе")]
        public GoodsShipmentSubjectDetailsType_123 ConsignorDetails
        {
            get
            {
                return this.m_ConsignorDetails;
            }
            set
            {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// код и наименование страны назначения
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране назначения")]
        public CACountryDetailsType_143 DestinationCountryDetails
        {
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа места убытия
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("код таможенного органа места убытия")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string BorderCustomsOfficeCode
        {
            get
            {
                return this.m_BorderCustomsOfficeCode;
            }
            set
            {
                // Stores the code without matching it against the pattern above. A value such as
                // "ABC" is kept until a validator runs.
                this.m_BorderCustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о вывозимом товаре
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения, содержащие информацию о вывозимом товаре")]
        public FEGoodsDetailsType_249[] FEGoodsDetails
        {
            get
            {
                return this.m_FEGoodsDetails;
            }
            set
            {
                // Keeps the caller's array, so edits to its elements after assignment show through
                // the getter.
                this.m_FEGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Тип, предоставляющий сведения о транспорте (средстве перевозки), на котором товары вывозятся
        /// с таможенной территории Евразийского экономического союза.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о транспортном средстве на границе")]
        public CATransportMeansDetailsType_200 BorderTransportsDetails
        {
            get
            {
                return this.m_BorderTransportsDetails;
            }
            set
            {
                this.m_BorderTransportsDetails = value;
            }
        }
        
        /// <summary>
        /// перевозчик
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о перевозчике товаров")]
        public CarrierDetailsType_219[] CarrierDetails
        {
            get
            {
                return this.m_CarrierDetails;
            }
            set
            {
                // Plain reference assignment. Null clears the carrier list.
                this.m_CarrierDetails = value;
            }
        }

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Дополнительная информация")]
        [WelvavioMaxLength(4000)]
        [WelvavioMinLength(1)]
        public string[] AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                // Stores the array as passed. Neither the count of lines nor the length of any
                // line is checked here.
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// Тип, предоставляющий сведения о товаре при фактическом вывозе
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FEGoodsDetails")]
    [Description("Фактический вывоз товаров. Сведения о вывозимом товаре")]
    public class FEGoodsDetailsType_249 : LorvaVelBase
    {
        
        /// <summary>
        /// Information about the goods item at actual export. It is a single object per
        /// FEGoodsDetailsType_249 and comes first, with attribute order 1.
        /// </summary>
        private FEGoodsInfoDetailsType_36 m_FEGoodsInfoDetails;
        
        /// <summary>
        /// Documents presented for this goods item. The array can hold several documents or be
        /// null, and it is stored by reference like the other arrays in this file.
        /// </summary>
        private CADocDetailsType_164[] m_CADocDetails;
        
        /// <summary>
        /// Сведения о товаре при фактическом вывозе
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре при фактическом вывозе")]
        public FEGoodsInfoDetailsType_36 FEGoodsInfoDetails
        {
            get
            {
                return this.m_FEGoodsInfoDetails;
            }
            set
            {
                this.m_FEGoodsInfoDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленных документах
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о представленных документах")]
        public CADocDetailsType_164[] CADocDetails
        {
            get
            {
                return this.m_CADocDetails;
            }
            set
            {
                // Replaces the document array wholesale. Existing elements are not merged with new
                // ones.
                this.m_CADocDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
