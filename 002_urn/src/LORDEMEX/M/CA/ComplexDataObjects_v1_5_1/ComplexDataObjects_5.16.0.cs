/*
 * Declares three serializable data classes for customs declaration changes: the codes that say
 * what was changed, how the consignment was transported, and how a customs payment was
 * recalculated. Each class derives from LorvaVelBase and carries a WelvavioClass attribute that
 * names its XML type. Each property carries a WelvavioProperty attribute giving its element name,
 * namespace prefix, namespace, position and simple type name. The classes hold no logic: every
 * property reads and writes its own backing field, so XML mapping and length checks depend on code
 * that reads these attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{

    #region GDCChangeDetails (Кодовое обозначение сведений об изменениях)
    /// <summary>
    /// The WelvavioClass arguments pair version 5.16.0 and the complex data objects namespace with
    /// the XML type name GDCChangeDetails. That name appears only in this string, not in the C#
    /// class name GDCChangeDetailsType_85.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение сведений об изменениях")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCChangeDetails")]
    [System.SerializableAttribute()]
    public class GDCChangeDetailsType_85 : global::LorvaVel.LorvaVelBase
    {

        #region Properties
        /// <summary>
        /// Every code here is limited to one character by StringLength(1). The numbers 1 to 8 in
        /// the WelvavioProperty attributes fix the order of the elements in XML, so they must stay
        /// unique and in sequence whenever a property is added or moved.
        /// </summary>
        private string m_StageChangeCode;
        /// <summary>
        /// The accessors store and return the value without any check, so a longer string such as
        /// "AB" is kept as is. The one-character limit takes effect only when something validates
        /// the object against its DataAnnotations.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageChangeCode { get { return m_StageChangeCode; } set { m_StageChangeCode = value; } }
        /// <summary>
        /// The eight code properties repeat one pattern, and only the element name and order number
        /// change. The prefix casdo and the SimpleDataObjects namespace put these elements in the
        /// simple data objects namespace, although the class itself is declared in the complex one.
        /// </summary>
        private string m_ReasonChangeCode;
        [System.ComponentModel.Description("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonChangeCode { get { return m_ReasonChangeCode; } set { m_ReasonChangeCode = value; } }
        /// <summary>
        /// Every code starts as null, and nothing in this class ties one code to another, so a
        /// caller may set any subset of the eight.
        /// </summary>
        private string m_QuantityChangeCode;
        [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QuantityChangeCode { get { return m_QuantityChangeCode; } set { m_QuantityChangeCode = value; } }
        private string m_CountryChangeCode;
        /// <summary>
        /// According to its description, this one character covers a change to the country of
        /// origin, to tariff preferences, or to both.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryChangeCode { get { return m_CountryChangeCode; } set { m_CountryChangeCode = value; } }
        private string m_TNVEDChangeCode;
        [System.ComponentModel.Description("Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDChangeCode { get { return m_TNVEDChangeCode; } set { m_TNVEDChangeCode = value; } }
        private string m_CustomsCostChangeCode;
        /// <summary>
        /// The customs value code sits at position 6, between the commodity code at 5 and the
        /// payment code at 7.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostChangeCode { get { return m_CustomsCostChangeCode; } set { m_CustomsCostChangeCode = value; } }
        private string m_CustomsPaymentChangeCode;
        [System.ComponentModel.Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentChangeCode { get { return m_CustomsPaymentChangeCode; } set { m_CustomsPaymentChangeCode = value; } }
        /// <summary>
        /// OtherChangeCode holds the last position, 8, so an element added after it would take 9.
        /// </summary>
        private string m_OtherChangeCode;
        [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OtherChangeCode { get { return m_OtherChangeCode; } set { m_OtherChangeCode = value; } }
        #endregion //Properties

    } // GDCChangeDetailsType_85
    #endregion GDCChangeDetails (Кодовое обозначение сведений об изменениях)

    #region GDCConsignmentDetails (Компоненты, представляющие сведения о перевозке товаров)
    /// <summary>
    /// The consignment class groups the container flag, two sets of transport means and the border
    /// customs offices.
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCConsignmentDetails")]
    [System.SerializableAttribute()]
    public class GDCConsignmentDetailsType_232 : global::LorvaVel.LorvaVelBase
    {

        #region Properties
        /// <summary>
        /// The CLR type is string while the attribute records "Boolean", so the setter accepts any
        /// text, for example "yes". The Boolean type name exists only as the attribute argument.
        /// </summary>
        private string m_ContainerIndicator;
        [System.ComponentModel.Description("признак контейнерных перевозок")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator { get { return m_ContainerIndicator; } set { m_ContainerIndicator = value; } }
        /// <summary>
        /// BorderTransportDetails and ArrivalDepartureTransportDetails share the type
        /// DeclarationTransportMeansDetailsType_236. Only their element names and positions, 2 and
        /// 3, tell them apart, so swapping the order numbers swaps where they appear.
        /// </summary>
        private DeclarationTransportMeansDetailsType_236 m_BorderTransportDetails;
        /// <summary>
        /// For a property typed by a generated class, the last attribute argument is null rather
        /// than a simple type name. The prefix cacdo goes with the ComplexDataObjects namespace,
        /// while casdo goes with SimpleDataObjects.
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортных средствах на границе")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_236 BorderTransportDetails { get { return m_BorderTransportDetails; } set { m_BorderTransportDetails = value; } }
        private DeclarationTransportMeansDetailsType_236 m_ArrivalDepartureTransportDetails;
        [System.ComponentModel.Description("Сведения о транспортных средствах при прибытии (отправлении)")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_236 ArrivalDepartureTransportDetails { get { return m_ArrivalDepartureTransportDetails; } set { m_ArrivalDepartureTransportDetails = value; } }
        /// <summary>
        /// The element type comes from the ComplexDataObjects_v0_4_10 namespace, but the attribute
        /// places the element itself in the v1.5.1 complex namespace. The getter returns the stored
        /// array reference, so a caller that changes an element of the returned array changes this
        /// object.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType_234[] m_BorderCustomsOfficeDetails;
        /// <summary>
        /// The array may be null, and nothing here turns null into an empty array, so code that
        /// reads this property has to handle both.
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган въезда или выезда")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType_234[] BorderCustomsOfficeDetails { get { return m_BorderCustomsOfficeDetails; } set { m_BorderCustomsOfficeDetails = value; } }
        #endregion //Properties

    } // GDCConsignmentDetailsType_232
    #endregion GDCConsignmentDetails (Компоненты, представляющие сведения о перевозке товаров)

    #region GDCExchFactPaymentDetails (Сведения о перерасчете уплачиваемого таможенного платежа)
    /// <summary>
    /// The payment recalculation class keeps the payment kind, current, previous and difference
    /// amounts, the exchange rate and a refund flag code in positions 1 to 6.
    /// </summary>
    [System.ComponentModel.Description("Сведения о перерасчете уплачиваемого таможенного платежа")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCExchFactPaymentDetails")]
    [System.SerializableAttribute()]
    public class GDCExchFactPaymentDetailsType_109 : global::LorvaVel.LorvaVelBase
    {

        #region Properties
        /// <summary>
        /// CustomsTaxModeCode is typed by a simple-data class, so its attribute ends with null. In
        /// contrast, the string-typed RefundAmountCode ends with "String".
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode { get { return m_CustomsTaxModeCode; } set { m_CustomsTaxModeCode = value; } }
        /// <summary>
        /// The current, previous and difference amounts all use PaymentAmountWithNCurrencyType_113,
        /// and each has its own field.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;
        [System.ComponentModel.Description("Сумма платежа")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount { get { return m_CAPaymentNAmount; } set { m_CAPaymentNAmount = value; } }
        /// <summary>
        /// The exchange rate is stored next to the amounts, but no property here applies it, so any
        /// conversion between currencies happens outside this class.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;
        [System.ComponentModel.Description("Курс валюты платежа")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate { get { return m_ExchangeRate; } set { m_ExchangeRate = value; } }
        /// <summary>
        /// RefundAmountCode is bounded by the library's own WelvavioMinLength(1) and
        /// WelvavioMaxLength(2) attributes instead of DataAnnotations.StringLength, so a value of
        /// one or two characters fits, while an empty string breaks the minimum. Checks that only
        /// look at DataAnnotations will not see these limits.
        /// </summary>
        private string m_RefundAmountCode;
        [System.ComponentModel.Description("Признак возврата денежных средств")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(2)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefundAmountCode { get { return m_RefundAmountCode; } set { m_RefundAmountCode = value; } }
        /// <summary>
        /// The previous amount comes at position 5, after RefundAmountCode at 4, so in XML the
        /// refund flag sits between the current and previous amounts.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_PreviousCAPaymentNAmount;
        [System.ComponentModel.Description("Предыдущая (предшествующая) сумма платежа")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 PreviousCAPaymentNAmount { get { return m_PreviousCAPaymentNAmount; } set { m_PreviousCAPaymentNAmount = value; } }
        /// <summary>
        /// Nothing in this class derives the difference from the other two amounts. If a caller
        /// sets the current amount to 150 and the previous to 100, DifferenceCAPaymentNAmount stays
        /// null until it is set directly.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_DifferenceCAPaymentNAmount;
        [System.ComponentModel.Description("Изменение платежа в национальной валюте")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 DifferenceCAPaymentNAmount { get { return m_DifferenceCAPaymentNAmount; } set { m_DifferenceCAPaymentNAmount = value; } }
        #endregion //Properties

    } // GDCExchFactPaymentDetailsType_109
    #endregion GDCExchFactPaymentDetails (Сведения о перерасчете уплачиваемого таможенного платежа)
}
