/*
 * Holds the goods-consignment part of an express-cargo declaration as a plain data object: sender
 * and recipient, goods location, consignments under individual waybills, total gross mass, two
 * value totals, payments due and payments made, and change-code details. Each of the ten
 * properties is a bare get/set over its own private field, with no validation, conversion or side
 * effects, so a read returns exactly what was last assigned, null included. The class derives from
 * LorvaVel.LorvaVelBase and carries WelvavioClass and WelvavioProperty attributes for four version
 * strings, 5.23.0 to 5.26.0. Each property attribute names an element, a prefix and a namespace,
 * plus a number that runs 1 to 10 in declaration order. No property depends on another, so they
 * can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
/// <summary>
/// The Russian description calls the type the components that carry goods-consignment information.
/// The four WelvavioClass lines map it to element ECGoodsShipmentDetails in the v1.8.4 complex-data
/// namespace, with identical arguments under each version string.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECGoodsShipmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECGoodsShipmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECGoodsShipmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECGoodsShipmentDetails")]
public class ECGoodsShipmentDetailsType_176 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Sender under the common waybill. It shares its type with the recipient field below, so
        /// the two are told apart only by their property and element names.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_1 m_ConsignorDetails;
        private GoodsShipmentSubjectDetailsType_1 m_ConsigneeDetails;
        private GoodsLocationDetailsType_45 m_GoodsLocationDetails;
        /// <summary>
        /// Holds a whole array. The setter keeps the caller's array reference, so later writes to
        /// that array, or to the one the getter returns, show up in this object. Null and empty
        /// arrays are both accepted.
        /// </summary>
        private ECHouseShipmentDetailsType_74[] m_ECHouseShipmentDetails;
        /// <summary>
        /// The gross-mass type comes from the SimpleDataObjects v0.4.14 namespace, not the CA
        /// SimpleDataObjects namespace used by the two amount fields.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// CAValueAmount and the next field share one type but hold different totals. This one is
        /// the goods value under the passenger declaration for express cargo, in the member state's
        /// currency; the next is the customs value under the goods declaration.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
        /// <summary>
        /// Payments due under the declaration. The following array holds the amounts actually paid
        /// or collected, so the two lists are kept separately and nothing here reconciles them.
        /// </summary>
        private ECPaymentAmountDetailsType_198[] m_ECPaymentAmountDetails;
        private FactPaymentDetailsType_128[] m_FactPaymentDetails;
        private ECChangeDetailsType_252 m_ECChangeDetails;
/// <summary>
/// The four WelvavioProperty lines repeat the same arguments under different version strings:
/// prefix cacdo, element ConsignorDetails, this type's namespace, false, number 1, kind XmlElement.
/// Editing one line without the other three would make the versions disagree.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Сведения об отправителе по общей накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public GoodsShipmentSubjectDetailsType_1 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
             // A plain assignment with no null check or copy, so null clears the sender.
             this.m_ConsignorDetails = value;
            }
        }

/// <summary>
/// Recipient under the common waybill, number 2. Apart from the element name and number, its
/// arguments match the sender's.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Сведения о получателе по общей накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public GoodsShipmentSubjectDetailsType_1 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
             this.m_ConsigneeDetails = value;
            }
        }

/// <summary>
/// Location of the goods, number 3, in the same cacdo prefix and namespace as the parties above.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public GoodsLocationDetailsType_45 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
             this.m_GoodsLocationDetails = value;
            }
        }

/// <summary>
/// Number 4 is the array of consignments under individual waybills. Its attributes give the same
/// XmlElement kind as the single-valued properties, with no separate array marker.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Сведения о товарной партии по индивидуальной накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public ECHouseShipmentDetailsType_74[] ECHouseShipmentDetails {
            get {
                return this.m_ECHouseShipmentDetails;
            }
            set {
             // Stores the given reference as is; see the field note on shared arrays.
             this.m_ECHouseShipmentDetails = value;
            }
        }

/// <summary>
/// Number 5 switches the prefix to csdo and the namespace to SimpleDataObjects v0.4.14, matching
/// the namespace of the property's type. The description covers the total gross weight under either
/// the goods declaration or the passenger declaration for express cargo.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной д" +
    "екларации для экспресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
             this.m_UnifiedGrossMassMeasure = value;
            }
        }

/// <summary>
/// Numbers 6 and 7 use the casdo prefix and the CA SimpleDataObjects v1.8.4 namespace, which
/// matches their shared amount type. This one is the total value under the passenger declaration
/// for express cargo, in the member state's currency.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в вал" +
    "юте государства-члена")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
             this.m_CAValueAmount = value;
            }
        }

/// <summary>
/// Total customs value under the goods declaration for express cargo, number 7. It has the same
/// type as CAValueAmount, so mixing them up compiles without error.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
             this.m_CustomsValueAmount = value;
            }
        }

/// <summary>
/// Number 8 is the array of customs and other payments due under the goods declaration. Like the
/// other arrays, it is stored by reference.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспр" +
    "есс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public ECPaymentAmountDetailsType_198[] ECPaymentAmountDetails {
            get {
                return this.m_ECPaymentAmountDetails;
            }
            set {
             this.m_ECPaymentAmountDetails = value;
            }
        }

/// <summary>
/// Number 9 is the array of amounts of customs and other payments actually paid or collected. It is
/// independent of the payments-due array above.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по деклар" +
    "ации на товары для экспресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public FactPaymentDetailsType_128[] FactPaymentDetails {
            get {
                return this.m_FactPaymentDetails;
            }
            set {
             this.m_FactPaymentDetails = value;
            }
        }

/// <summary>
/// Number 10 and the last property: the change-code details, described only as information about
/// the change code.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Сведения о коде изменений")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public ECChangeDetailsType_252 ECChangeDetails {
            get {
                return this.m_ECChangeDetails;
            }
            set {
             // Plain assignment, like every other setter here; a null value is stored unchanged.
             this.m_ECChangeDetails = value;
            }
        }
}
}
