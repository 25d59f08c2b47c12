/*
 * Holds two data classes for customs declarations: the details of one goods shipment, and the
 * details of a guarantee given for customs payments. Both derive from LorvaVel.LorvaVelBase and
 * have no behaviour of their own. Every property reads and writes one private field, with no
 * checks, conversion or events, so a value comes back exactly as it was assigned. The attributes
 * on each class and property give the XML element name, namespace prefix, namespace and position
 * number. They repeat these once for each of four version strings, so the mapping is the same
 * under all four. Both classes hold an array of the same guarantee-record type, under the same
 * element name but at different positions.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAGoodsShipmentDetails")]
    public class GRAGoodsShipmentDetailsType_92 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Departure and destination (next field) share one country type, so either value fits
        /// either slot. If the same instance is stored in both, a change made through one property
        /// also shows through the other.
        /// </summary>
        private CACountryDetailsType_178 m_DepartureCountryDetails;
        private CACountryDetailsType_178 m_DestinationCountryDetails;
        /// <summary>
        /// The trade country has its own type, separate from the departure and destination type, so
        /// a value cannot be copied between these slots without a conversion.
        /// </summary>
        private TradeCountryDetailsType_23 m_TradeCountryDetails;
        /// <summary>
        /// Like every field in this class, it stays null until its setter runs, and it is held by
        /// reference rather than copied.
        /// </summary>
        private DeliveryTermsDetailsType_65 m_DeliveryTermsDetails;
        /// <summary>
        /// This amount and the total amount in the next field share one type from the CA
        /// simple-objects namespace. Their attributes use the "casdo" prefix, not the "cacdo"
        /// prefix used by the complex-object fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
        /// <summary>
        /// The rate is stored separately from the two amount fields. Nothing in this class uses it
        /// to convert one amount into the other, so keeping them consistent is the caller's job.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
        /// <summary>
        /// This is the only field in the class whose type comes from the v0.4.14 simple-objects
        /// namespace, and its attributes pair it with the "csdo" prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Consignor and consignee (next field) share one party type, so swapping the two
        /// assignments compiles without error. Only the property that is used decides which role a
        /// party takes.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_1 m_ConsignorDetails;
        private GoodsShipmentSubjectDetailsType_1 m_ConsigneeDetails;
        /// <summary>
        /// Holds the goods location as a single reference and allows null like the fields above.
        /// </summary>
        private GoodsLocationDetailsType_45 m_GoodsLocationDetails;
        /// <summary>
        /// Holds the item records as an array. Null and an array of length zero are different
        /// states here, and the class never turns one into the other.
        /// </summary>
        private GRAGoodsItemDetailsType_159[] m_GRAGoodsItemDetails;
        /// <summary>
        /// This has the same element type and element name as the guarantee array in the guarantee
        /// class below. Here, however, it carries position 13 instead of 2.
        /// </summary>
        private PaymentGuaranteeDetailsType_121[] m_PaymentGuaranteeDetails;

        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178 DepartureCountryDetails
        {
            // Position 1 in the attribute order. The positions in this class run 1 to 13 in the
            // same order as the field declarations.
            get
            {
                // Returns null for a new instance, because nothing in this class assigns the field
                // except the setter.
                return this.m_DepartureCountryDetails;
            }
            set
            {
                // Keeps the caller's reference as it is. Later changes the caller makes to that
                // country object show up here without any further assignment.
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178 DestinationCountryDetails
        {
            // Position 2, directly after the departure country. Its attributes are the same as the
            // departure ones apart from the element name and the number.
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                // Assigning null clears the slot and throws nothing. Any check for a required
                // value has to happen outside this class.
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_23 TradeCountryDetails
        {
            // Position 3. Its attributes name the complex-objects namespace with the "cacdo"
            // prefix, like the two country properties before it.
            get
            {
                return this.m_TradeCountryDetails;
            }
            set
            {
                // Stores the value without comparing it with the departure or destination country,
                // so all three may hold unrelated or matching data.
                this.m_TradeCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_65 DeliveryTermsDetails
        {
            // Position 4, the last of the leading group of "cacdo" elements before the amount
            // elements begin at position 5.
            get
            {
                return this.m_DeliveryTermsDetails;
            }
            set
            {
                // Overwrites any earlier delivery-terms reference. The old object is no longer
                // reachable through this instance.
                this.m_DeliveryTermsDetails = value;
            }
        }

        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
        {
            // Position 5, and the first property whose attributes name the CA simple-objects
            // namespace instead of the complex-objects one.
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                // Takes the amount as given. The class does not compare it with the total amount
                // or check it against the exchange rate.
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
        {
            // Position 6. It shares its type with the property at position 5, so reading the wrong
            // one of the two gives a valid object of the right type with the wrong meaning.
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                // Stores the reference directly. Assigning the same amount instance to both amount
                // properties makes them share state.
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate
        {
            // Position 7, the last of the three "casdo" elements, which run from 5 to 7.
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                // No range check happens here, so whatever rate object is supplied, or null, is
                // kept as is.
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            // Position 8, the only "csdo" element in this class. Its attributes name the v0.4.14
            // simple-objects namespace.
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // Stores the mass object without checking its unit or value. Any such rule must be
                // applied by the code that fills this object.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.Description("Сведения об отправителе")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_1 ConsignorDetails
        {
            // Position 9. The attribute group returns to the "cacdo" prefix here and keeps it up
            // to position 13.
            get
            {
                return this.m_ConsignorDetails;
            }
            set
            {
                // Keeps the consignor reference. Because the consignee uses the same type, one
                // instance can be placed in both without error.
                this.m_ConsignorDetails = value;
            }
        }

        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.Description("Сведения о получателе")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_1 ConsigneeDetails
        {
            // Position 10, directly after the consignor, with otherwise identical attribute
            // arguments apart from the element name.
            get
            {
                return this.m_ConsigneeDetails;
            }
            set
            {
                // Overwrites the consignee slot only. The consignor field is left untouched even
                // when the same object is passed in.
                this.m_ConsigneeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_45 GoodsLocationDetails
        {
            // Position 11, the last single-object element before the two array elements at
            // positions 12 and 13.
            get
            {
                return this.m_GoodsLocationDetails;
            }
            set
            {
                // Stores the location reference as given, and null is accepted.
                this.m_GoodsLocationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GRAGoodsItemDetailsType_159[] GRAGoodsItemDetails
        {
            // Returns the stored array itself, not a copy. Writing an element, such as assigning
            // to index 0 of the returned array, changes this object's item list.
            get
            {
                return this.m_GRAGoodsItemDetails;
            }
            set
            {
                // Keeps the caller's array instance, so elements the caller writes into it later
                // appear here. Assigning an array of length zero is kept as such and is not turned
                // into null.
                this.m_GRAGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_121[] PaymentGuaranteeDetails
        {
            // Position 13, the last element in this class. It has the same element name and type
            // as position 2 in the guarantee class.
            get
            {
                return this.m_PaymentGuaranteeDetails;
            }
            set
            {
                // Shares the array reference with the caller. Assigning one array to this property
                // and to the guarantee class's property makes both objects see the same elements.
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAGuaranteeDetails")]
    public class GRAGuaranteeDetailsType_71 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Held as text, even though the property attributes end with the type hint "Boolean". The
        /// setter does no parsing, so any text assigned is stored unchanged.
        /// </summary>
        private string m_GuaranteeIndicator;
        /// <summary>
        /// The same element type as the guarantee array in the shipment class above. It is also
        /// stored as a shared, uncopied array reference.
        /// </summary>
        private PaymentGuaranteeDetailsType_121[] m_PaymentGuaranteeDetails;
        /// <summary>
        /// The property's attributes declare a length of 1 to 4000 characters. Nothing in this
        /// class checks those bounds when the field is set.
        /// </summary>
        private string m_AdditionalInfoText;

        /// <summary>
        /// Признак предоставления обеспечения уплаты таможенных платежей
        /// </summary>
        [System.ComponentModel.Description("Признак предоставления обеспечения уплаты таможенных платежей")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GuaranteeIndicator
        {
            // Position 1 in this class, whose positions run 1 to 3 in field order. The value
            // returned is exactly the text last assigned, or null.
            get
            {
                return this.m_GuaranteeIndicator;
            }
            set
            {
                // Stores the text without checking it or tying it to the guarantee array, so the
                // indicator and the array can disagree.
                this.m_GuaranteeIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_121[] PaymentGuaranteeDetails
        {
            // Position 2. The same element name has position 13 in the shipment class, so the two
            // mappings differ only in position.
            get
            {
                return this.m_PaymentGuaranteeDetails;
            }
            set
            {
                // Keeps the caller's array. Null and an array of length zero stay distinct, as
                // they do in the shipment class.
                this.m_PaymentGuaranteeDetails = value;
            }
        }

        /// <summary>
        /// Основание по которым обеспечение не предоставляется
        /// </summary>
        [System.ComponentModel.Description("Основание по которым обеспечение не предоставляется")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            // Position 3, the last in this class. It is the only property here mapped with the
            // "csdo" prefix and the v0.4.14 simple-objects namespace.
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                // Stores the value whatever its length. For example, a 4001-character string is
                // kept even though the declared maximum is 4000, and null is kept as well.
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
