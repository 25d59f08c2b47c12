/*
 * Holds one goods-shipment record as a plain data object of ten properties, each a direct get and
 * set over its own private field, with no validation and no checks between fields. Each property
 * carries five AlbProperty attributes that differ only in their first string, plus a Description
 * in Russian. The class carries five AlbClass attributes that all name the element
 * ECGoodsShipmentDetails. Whatever is set is returned unchanged, including null, and array
 * properties keep the caller's array reference. No call order is required, and every field starts
 * as null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using AlbModel;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// The five strings 5.22.0 through 5.26.0 used here are the same five repeated on every
    /// property below, so the class and property attribute lists line up one to one.
    /// </summary>
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECGoodsShipmentDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECGoodsShipmentDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECGoodsShipmentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECGoodsShipmentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECGoodsShipmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии")]
    [Serializable()]
    public class ECGoodsShipmentDetailsType_193 : AlbModelBase {

        /// <summary>
        /// Starts null. Its Description says it holds sender details under the master waybill, and
        /// nothing in this class requires it to be set.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_97 m_ConsignorDetails;

        /// <summary>
        /// Has the same type as m_ConsignorDetails but is fully independent of it. Setting one
        /// never touches the other, and one instance may be assigned to both.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_97 m_ConsigneeDetails;

        /// <summary>
        /// Holds a single object rather than an array, unlike the house-shipment and payment
        /// fields.
        /// </summary>
        private GoodsLocationDetailsType_17 m_GoodsLocationDetails;

        /// <summary>
        /// The setter stores the caller's array itself, so later changes to its elements through
        /// the caller's reference show through the getter. A null array and an empty array stay
        /// distinct.
        /// </summary>
        private ECHouseShipmentDetailsType_59[] m_ECHouseShipmentDetails;

        /// <summary>
        /// Only this field's type comes from the urn.LORDEMEX.M.SimpleDataObjects_v0_4_14
        /// namespace, which is why its attributes use the csdo prefix and that namespace string
        /// instead of cacdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Shares its type and the casdo prefix with m_CustomsValueAmount. The two amounts are
        /// stored separately, and nothing here compares their currencies or values.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;

        /// <summary>
        /// The Description marks this array as amounts due, while m_FactPaymentDetails holds
        /// amounts actually paid. Nothing in this class reconciles the two arrays.
        /// </summary>
        private ECPaymentAmountDetailsType_183[] m_ECPaymentAmountDetails;

        private FactPaymentDetailsType_21[] m_FactPaymentDetails;

        /// <summary>
        /// Holds a single object, and the last property maps to it, with 10 as the sixth
        /// AlbProperty argument.
        /// </summary>
        private ECChangeDetailsType_240 m_ECChangeDetails;

        /// <summary>
        /// Each AlbProperty list follows one pattern: a prefix, an element name equal to the
        /// property name, a namespace string, false, a number running 1 to 10 in declaration order
        /// across the class, XmlElement and null.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отправителе по общей накладной")]
        public GoodsShipmentSubjectDetailsType_97 ConsignorDetails {
            get {
                // Returns the stored reference without copying, so a caller that changes the
                // returned object changes this record's contents.
                return this.m_ConsignorDetails;
            }
            set {
                // Accepts null without complaint, which clears the consignor details.
                this.m_ConsignorDetails = value;
            }
        }

        /// <summary>
        /// The sixth argument is 2, the next value after ConsignorDetails' 1, following the order
        /// in which the properties are declared.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о получателе по общей накладной")]
        public GoodsShipmentSubjectDetailsType_97 ConsigneeDetails {
            get {
                // Returns null until a value has been assigned, because the backing field has no
                // initializer.
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }

        /// <summary>
        /// Uses the cacdo prefix and the ComplexDataObjects v1.8.1 namespace, matching the class's
        /// own AlbClass namespace.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о месте нахождения товаров")]
        public GoodsLocationDetailsType_17 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                // Stores the reference as given, so one location object may be shared with other
                // records.
                this.m_GoodsLocationDetails = value;
            }
        }

        /// <summary>
        /// The attributes are the same for this array property as for single-object properties.
        /// Nothing here distinguishes an array-valued element beyond the property's type.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товарной партии по индивидуальной накладной")]
        public ECHouseShipmentDetailsType_59[] ECHouseShipmentDetails {
            get {
                return this.m_ECHouseShipmentDetails;
            }
            set {
                // Replaces the whole array reference. Changing a single entry is done through the
                // array returned by the getter, not through this setter.
                this.m_ECHouseShipmentDetails = value;
            }
        }

        /// <summary>
        /// Uses the csdo prefix with the SimpleDataObjects v0.4.14 namespace, the only property
        /// outside the two CA namespaces.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной " +
            "декларации для экспресс-грузов")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Does not check units or magnitude. Any value, including null, is kept.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Uses the casdo prefix and the CA SimpleDataObjects v1.8.1 namespace, as
        /// CustomsValueAmount does.
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в вал" +
            "юте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                // Independent of CustomsValueAmount. Setting one leaves the other as it was.
                this.m_CAValueAmount = value;
            }
        }

        [AlbProperty("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // Stores the amount object by reference without checking its currency against
                // CAValueAmount.
                this.m_CustomsValueAmount = value;
            }
        }

        [AlbProperty("5.22.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экс" +
            "пресс-грузов")]
        public ECPaymentAmountDetailsType_183[] ECPaymentAmountDetails {
            // Returns the same array instance that was last set, or null if none was.
            get {
                return this.m_ECPaymentAmountDetails;
            }
            set {
                this.m_ECPaymentAmountDetails = value;
            }
        }

        /// <summary>
        /// The sixth argument is 9, placing this array after ECPaymentAmountDetails' 8 in the
        /// numbering.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по де" +
            "кларации на товары для экспресс-грузов")]
        public FactPaymentDetailsType_21[] FactPaymentDetails {
            get {
                return this.m_FactPaymentDetails;
            }
            set {
                // Keeps the caller's array. An empty array and null both pass through unchanged
                // and stay different.
                this.m_FactPaymentDetails = value;
            }
        }

        /// <summary>
        /// Ends the numbering at 10. A property added after it would continue the sequence if the
        /// pattern is kept.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о коде изменений")]
        public ECChangeDetailsType_240 ECChangeDetails {
            get {
                return this.m_ECChangeDetails;
            }
            set {
                // Stores the reference with no check, which completes the set of ten plain
                // assignments that make up all the class's behavior.
                this.m_ECChangeDetails = value;
            }
        }
    }
}
