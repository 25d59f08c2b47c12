/*
 * Holds one shipment record as a plain data container: nine private fields, each exposed through a
 * get/set property that reads or overwrites the field directly, with no checks, copying or side
 * effects. Each property carries a WelvavioProperty attribute giving a prefix, an element name, a
 * namespace, a position from 1 to 9 and the XmlElement kind, and the class carries a WelvavioClass
 * attribute naming ECDGoodsShipmentDetails. Three properties use types from other namespaces, and
 * three hold arrays.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// The namespace string here is repeated by hand in every cacdo-prefixed property attribute
    /// below, so changing it here leaves those copies unchanged.
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECDGoodsShipmentDetails")]
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    public class ECDGoodsShipmentDetailsType_192 : LorvaVelBase {
        /// <summary>
        /// Nothing in the class assigns any field, so every property reads null until a caller sets
        /// it.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_29 m_ConsignorDetails;
        /// <summary>
        /// This field has the same type as the consignor field, so the compiler cannot catch a swap
        /// between the two; only the property attribute names and positions 1 and 2 tell them
        /// apart.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_29 m_ConsigneeDetails;
        private GoodsLocationDetailsType_121 m_GoodsLocationDetails;
        /// <summary>
        /// An array field holds whatever reference the setter received, so null and a zero-length
        /// array remain two different states.
        /// </summary>
        private ECDHouseShipmentDetailsType_58[] m_ECDHouseShipmentDetails;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// The two amount fields share PaymentAmountWithCurrencyType_3 and differ only in the
        /// attribute name on their properties, CAValueAmount versus CustomsValueAmount.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
        /// <summary>
        /// This array and the FactPaymentDetails array are independent; nothing here relates their
        /// lengths or contents.
        /// </summary>
        private PaymentAmountBaseDetailsType_70[] m_ECDPaymentAmountDetails;
        private FactPaymentDetailsType_123[] m_FactPaymentDetails;
        /// <summary>
        /// Position numbers run 1 to 9 down the properties in declaration order; moving a
        /// declaration does not renumber them, and a new property needs its own number.
        /// </summary>
        [WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об отправителе")]
        public GoodsShipmentSubjectDetailsType_29 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                // Any value, including null, replaces the field outright.
                this.m_ConsignorDetails = value;
            }
        }
        [WelvavioProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о получателе")]
        public GoodsShipmentSubjectDetailsType_29 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        [WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о месте нахождения товаров")]
        public GoodsLocationDetailsType_121 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so writing into one of its slots
        /// changes this object without the setter running.
        /// </summary>
        [WelvavioProperty("5.26.0", "cacdo", "ECDHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о товарной партии по индивидуальному транспортному (перевозочному) документу")]
        public ECDHouseShipmentDetailsType_58[] ECDHouseShipmentDetails {
            get {
                return this.m_ECDHouseShipmentDetails;
            }
            set {
                this.m_ECDHouseShipmentDetails = value;
            }
        }
        /// <summary>
        /// The prefix csdo and the namespace v0.4.16 match the field type's namespace rather than
        /// the class's own, so moving to another SimpleDataObjects version means changing both the
        /// type and this string.
        /// </summary>
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("общая масса брутто товаров по декларации на товары электронной торговли")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>
        /// The casdo prefix points at the CA simple-type namespace v1.10.0, which matches the
        /// namespace of the property type.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("общая стоимость товаров по декларации на товары электронной торговли в валюте государства-члена")]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        [WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("общая таможенная стоимость товаров по декларации на товары электронной торговли")]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        /// <summary>
        /// This array of amounts, like the others, is shared by reference with the caller who set
        /// it.
        /// </summary>
        [WelvavioProperty("5.26.0", "cacdo", "ECDPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("сведения о суммах таможенных и иных платежей, подлежащих уплате по декларации на товары электронной торговли")]
        public PaymentAmountBaseDetailsType_70[] ECDPaymentAmountDetails {
            get {
                return this.m_ECDPaymentAmountDetails;
            }
            set {
                this.m_ECDPaymentAmountDetails = value;
            }
        }
        /// <summary>
        /// Position 9 is the last in the sequence, so a property appended after this one would take
        /// 10.
        /// </summary>
        [WelvavioProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары электронной торговли")]
        public FactPaymentDetailsType_123[] FactPaymentDetails {
            get {
                return this.m_FactPaymentDetails;
            }
            set {
                this.m_FactPaymentDetails = value;
            }
        }
    }
}
