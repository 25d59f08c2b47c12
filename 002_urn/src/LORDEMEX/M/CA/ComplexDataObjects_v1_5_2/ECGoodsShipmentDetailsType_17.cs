/*
 * Holds the details of one goods shipment as a plain serializable data object: the two parties,
 * the house-shipment entries, the gross mass, two amounts with currency, and payment and change
 * details. Every property is a bare get/set over a private field, with no checks, defaults or
 * derived values, so an object is filled just by setting properties, in any order. The class
 * carries a WelvavioClass mapping repeated for 5.17.0, 5.18.0 and 5.19.0. Each property carries a
 * WelvavioProperty mapping repeated for the same three versions, naming the element, its prefix
 * and namespace, and a number that runs 1 to 9 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
    [global::LorvaVel.WelvavioClass("5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECGoodsShipmentDetails")]
    [global::LorvaVel.WelvavioClass("5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECGoodsShipmentDetails")]
    [global::LorvaVel.WelvavioClass("5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECGoodsShipmentDetails")]
    public class ECGoodsShipmentDetailsType_17 :
        global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field of ConsignorDetails. It starts null and stays null until set, because the
        /// empty constructor assigns nothing.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_232 m_ConsignorDetails;
        /// <summary>
        /// This field has the same type as the consignor field. Only the property and element
        /// names, and the numbers 2 versus 1 in the attributes, tell the two parties apart, so the
        /// compiler cannot catch a swapped assignment.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_232 m_ConsigneeDetails;
        /// <summary>
        /// Array field, null by default. Null and an empty array are distinct values here, and
        /// nothing in the class converts one into the other.
        /// </summary>
        private ECHouseShipmentDetailsType_235[] m_ECHouseShipmentDetails;
        /// <summary>
        /// The type comes from the SimpleDataObjects v0.4.11 namespace. This matches the csdo
        /// prefix and the namespace declared on its property, unlike the CA namespaces used by the
        /// other members.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// CAValueAmount and CustomsValueAmount share one type from the CA SimpleDataObjects v1.5.2
        /// namespace, which is why both properties carry the casdo prefix. They differ only by
        /// element name and by the numbers 5 and 6.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
        /// <summary>
        /// The two payment arrays are independent. Nothing here ties the length or content of this
        /// one to FactPaymentDetails.
        /// </summary>
        private ECPaymentAmountDetailsType_103[] m_ECPaymentAmountDetails;
        private FactPaymentDetailsType_58[] m_FactPaymentDetails;
        /// <summary>
        /// Last field, matching the property that carries number 9 in each of its three attributes.
        /// </summary>
        private ECChangeDetailsType_49 m_ECChangeDetails;

        /// <summary>
        /// The public parameterless constructor leaves every field at its default of null. A new
        /// object therefore has no parties, arrays or amounts until the properties are set.
        /// </summary>
        public ECGoodsShipmentDetailsType_17()
        {
        }

        /// <summary>
        /// Сведения об отправителе по общей накладной
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об отправителе по общей накладной")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "cacdo",
            @"ConsignorDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "cacdo",
        @"ConsignorDetails",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
        false,
        1,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "cacdo",
            @"ConsignorDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_232 ConsignorDetails
        {
            // Returns the stored reference as is. Nothing is created on first access, so a caller
            // reading an unset consignor gets null.
            get
            {
                return this.m_ConsignorDetails;
            }
            set
            {
                // Stores the value without validation, and assigning null clears the consignor.
                this.m_ConsignorDetails = value;
            }
        }

        /// <summary>
        /// Сведения о получателе по общей накладной
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о получателе по общей накладной")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "cacdo",
            @"ConsigneeDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "cacdo",
        @"ConsigneeDetails",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
        false,
        2,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "cacdo",
            @"ConsigneeDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_232 ConsigneeDetails
        {
            get
            {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_ConsigneeDetails;
            }
            set
            {
                // Plain assignment, with no link to ConsignorDetails. Setting one party never
                // changes the other.
                this.m_ConsigneeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товарной партии по индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о товарной партии по индивидуальной накладной")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "cacdo",
            @"ECHouseShipmentDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "cacdo",
        @"ECHouseShipmentDetails",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
        false,
        3,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "cacdo",
            @"ECHouseShipmentDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ECHouseShipmentDetailsType_235[] ECHouseShipmentDetails
        {
            get
            {
                // Hands back the array instance held in the field, not a copy. Changing its
                // elements through the result changes this object.
                return this.m_ECHouseShipmentDetails;
            }
            set
            {
                // Stores the caller's array reference itself. Later changes the caller makes to
                // that array, such as replacing element 0, show through this property.
                this.m_ECHouseShipmentDetails = value;
            }
        }

        /// <summary>
        /// Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной декларации для экспресс-грузов
        /// </summary>
        [global::System.ComponentModel.Description("Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной декларации для экспресс-грузов")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "csdo",
            @"UnifiedGrossMassMeasure",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "csdo",
        @"UnifiedGrossMassMeasure",
        @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
        false,
        4,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "csdo",
            @"UnifiedGrossMassMeasure",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                // Returns the stored measure object unchanged, null if never set.
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // No unit or range check is made; whatever measure object is passed is kept, null
                // included.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена
        /// </summary>
        [global::System.ComponentModel.Description("Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "casdo",
            @"CAValueAmount",
            @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "casdo",
        @"CAValueAmount",
        @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
        false,
        5,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "casdo",
            @"CAValueAmount",
            @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount
        {
            get
            {
                // Returns the stored amount, or null when unset.
                return this.m_CAValueAmount;
            }
            set
            {
                // Each amount is set on its own. CAValueAmount is never computed from the payment
                // arrays or from CustomsValueAmount.
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов
        /// </summary>
        [global::System.ComponentModel.Description("Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "casdo",
            @"CustomsValueAmount",
            @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "casdo",
        @"CustomsValueAmount",
        @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
        false,
        6,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "casdo",
            @"CustomsValueAmount",
            @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount
        {
            get
            {
                // Returns the stored amount, or null when unset.
                return this.m_CustomsValueAmount;
            }
            set
            {
                // Plain assignment with no cross-check. CustomsValueAmount and CAValueAmount may
                // both be set, both be null, or differ freely.
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов
        /// </summary>
        [global::System.ComponentModel.Description("Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "cacdo",
            @"ECPaymentAmountDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "cacdo",
        @"ECPaymentAmountDetails",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
        false,
        7,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "cacdo",
            @"ECPaymentAmountDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ECPaymentAmountDetailsType_103[] ECPaymentAmountDetails
        {
            get
            {
                // Returns the same array reference that was assigned, so element changes are
                // shared with whoever set it.
                return this.m_ECPaymentAmountDetails;
            }
            set
            {
                // Keeps the caller's array without copying it. Null and empty arrays are both
                // accepted.
                this.m_ECPaymentAmountDetails = value;
            }
        }

        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "cacdo",
            @"FactPaymentDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "cacdo",
        @"FactPaymentDetails",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
        false,
        8,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "cacdo",
            @"FactPaymentDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public FactPaymentDetailsType_58[] FactPaymentDetails
        {
            get
            {
                // Returns the same array reference held in the field.
                return this.m_FactPaymentDetails;
            }
            set
            {
                // Keeps the caller's array as given. Its length need not match
                // ECPaymentAmountDetails.
                this.m_FactPaymentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о коде изменений
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о коде изменений")]
        [global::LorvaVel.WelvavioProperty("5.17.0",
            "cacdo",
            @"ECChangeDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0",
        "cacdo",
        @"ECChangeDetails",
        @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
        false,
        9,
        global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0",
            "cacdo",
            @"ECChangeDetails",
            @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ECChangeDetailsType_49 ECChangeDetails
        {
            get
            {
                // Returns the stored change details, null until set.
                return this.m_ECChangeDetails;
            }
            set
            {
                // Plain assignment ending the last property of the class.
                this.m_ECChangeDetails = value;
            }
        }
    }
}
