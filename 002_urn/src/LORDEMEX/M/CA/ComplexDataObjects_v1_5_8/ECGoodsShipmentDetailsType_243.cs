/*
 * Holds the details of one goods shipment as a property bag of nine reference fields, each exposed
 * through a public property that only stores and returns the reference. The property attributes
 * give each element a name, a namespace prefix tied to one namespace URI, and an ordinal running
 * from 1 to 9 in declaration order. Parties, house shipments, mass, value amounts, payment amounts
 * and change details are all objects of other classes held by reference, and this class neither
 * creates nor checks any of them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [Serializable]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ECGoodsShipmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии")]
    public class ECGoodsShipmentDetailsType_243 : AlbModelBase {
        
        /// <summary>
        /// Consignor and consignee share one type and are independent references; because the
        /// setters store exactly what they are given, both can point to the same object.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_40 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_40 m_ConsigneeDetails;
        
        /// <summary>
        /// An array of house-shipment objects; it is null until assigned, and this class does not
        /// limit its length.
        /// </summary>
        private ECHouseShipmentDetailsType_9[] m_ECHouseShipmentDetails;
        
        /// <summary>
        /// A single total gross mass for the shipment, stored as given and not derived from any
        /// other field here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// A single amount, unlike the array-valued CAValueAmount on ECGoodsItemDetailsType_34.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;
        
        /// <summary>
        /// Payment amounts due and payments actually made are kept in two separate arrays of
        /// different types, and neither is derived from the other here.
        /// </summary>
        private ECPaymentAmountDetailsType_133[] m_ECPaymentAmountDetails;
        
        private FactPaymentDetailsType_197[] m_FactPaymentDetails;
        
        /// <summary>
        /// Uses the same change-details type as the per-item ECChangeDetails in
        /// ECGoodsItemDetailsType_34.
        /// </summary>
        private ECChangeDetailsType_41 m_ECChangeDetails;

        /// <summary>
        /// Сведения об отправителе по общей накладной
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отправителе по общей накладной")]
        public GoodsShipmentSubjectDetailsType_40 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                // Stores the reference as given, so later changes made to that object through
                // another reference also show up here.
                this.m_ConsignorDetails = value;
            }
        }

        /// <summary>
        /// Сведения о получателе по общей накладной
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о получателе по общей накладной")]
        public GoodsShipmentSubjectDetailsType_40 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                // Independent of ConsignorDetails; setting one never touches the other.
                this.m_ConsigneeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товарной партии по индивидуальной накладной
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товарной партии по индивидуальной накладной")]
        public ECHouseShipmentDetailsType_9[] ECHouseShipmentDetails {
            get {
                // Returns the stored array itself, so a caller that changes its elements changes
                // this shipment's data.
                return this.m_ECHouseShipmentDetails;
            }
            set {
                this.m_ECHouseShipmentDetails = value;
            }
        }

        /// <summary>
        /// Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной декларации
        ///для экспресс-грузов
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной декларации " +
            "для экспресс-грузов")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Stores the measure object without checking its unit or value.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства" +
            "-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount {
            // The description attribute above joins two constants with no separator, giving
            // "государства-члена" as one word, so any line split must keep the spacing inside the
            // literals.
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов")]
        public ECPaymentAmountDetailsType_133[] ECPaymentAmountDetails {
            get {
                return this.m_ECPaymentAmountDetails;
            }
            set {
                // Replaces the array reference; both an empty array and null are accepted and kept
                // distinct.
                this.m_ECPaymentAmountDetails = value;
            }
        }

        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на
        ///товары для экспресс-грузов
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на " +
            "товары для экспресс-грузов")]
        public FactPaymentDetailsType_197[] FactPaymentDetails {
            get {
                // Returns null until assigned, so a caller that iterates it needs a null check.
                return this.m_FactPaymentDetails;
            }
            set {
                this.m_FactPaymentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о коде изменений
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о коде изменений")]
        public ECChangeDetailsType_41 ECChangeDetails {
            get {
                return this.m_ECChangeDetails;
            }
            set {
                // Assigning null clears the shipment's change details.
                this.m_ECChangeDetails = value;
            }
        }
    }
}
