/*
 * Holds one shipment record as a plain data container. It has thirteen private fields, and each
 * one is exposed through a property whose getter returns the field and whose setter overwrites it
 * with no checks, conversion or side effects. The AlbProperty attributes number the properties 1
 * to 13 and mark each as an XmlElement with its element name, prefix and namespace, so the element
 * order is recorded in metadata and not taken from the field order. Nothing here creates the
 * nested values, so every property reads as null until a caller assigns it. No call order is
 * required.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [Serializable()]
    [Description("Сведения о товарной партии")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GRAGoodsShipmentDetails")]
    public class GRAGoodsShipmentDetailsType_82 : AlbModelBase {

        /// <summary>
        /// Departure and destination share the type CACountryDetailsType_152 at orders 1 and 2. The
        /// compiler cannot catch the two values being swapped; only the property name tells them
        /// apart.
        /// </summary>
        private CACountryDetailsType_152 m_DepartureCountryDetails;

        private CACountryDetailsType_152 m_DestinationCountryDetails;

        /// <summary>
        /// Trade country has its own type, TradeCountryDetailsType_16, and not the country type of
        /// the two fields above, so a departure country object cannot be assigned here directly.
        /// </summary>
        private TradeCountryDetailsType_16 m_TradeCountryDetails;

        /// <summary>
        /// Delivery terms are held as one nested object, and this class reads no part of it.
        /// </summary>
        private DeliveryTermsDetailsType_21 m_DeliveryTermsDetails;

        /// <summary>
        /// CAValueAmount and TotalAmount share PaymentAmountWithCurrencyType_3 but are stored
        /// independently. Nothing here sums item values into TotalAmount or converts either amount
        /// with ExchangeRate, so a caller that changes one must update related values itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;

        /// <summary>
        /// The rate comes between the amounts and the mass, at element order 7. It is only stored
        /// and is never applied to any amount in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 m_ExchangeRate;

        /// <summary>
        /// Unlike every other property in this class, its attribute names the csdo prefix and the
        /// non-CA SimpleDataObjects namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType_29 at orders 9 and 10. As
        /// with the country pair, mixing them up compiles and runs without error.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_29 m_ConsignorDetails;

        private GoodsShipmentSubjectDetailsType_29 m_ConsigneeDetails;

        /// <summary>
        /// Goods location is a single nested object, not an array, so only one location per
        /// shipment can be held.
        /// </summary>
        private GoodsLocationDetailsType_121 m_GoodsLocationDetails;

        /// <summary>
        /// Array fields store the caller's reference, not a copy. An element written into the
        /// caller's array later shows through the getter, and both null and empty arrays are
        /// accepted.
        /// </summary>
        private GRAGoodsItemDetailsType_152[] m_GRAGoodsItemDetails;

        /// <summary>
        /// The same PaymentGuaranteeDetailsType_119[] also appears in GRAGuaranteeDetailsType_64 at
        /// order 2; here it is the last element, at order 13.
        /// </summary>
        private PaymentGuaranteeDetailsType_119[] m_PaymentGuaranteeDetails;

        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [Description("Сведения о стране отправления")]
        [AlbProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_152 DepartureCountryDetails {
            // Getters create nothing on first read, so every property returns null until assigned,
            // and callers must null-check before reaching into nested details.
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                // Setters accept any value, including null, which clears the field, and they raise
                // no change notification.
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [Description("Сведения о стране назначения")]
        [AlbProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_152 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [Description("Сведения о торгующей стране")]
        [AlbProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_16 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [Description("Сведения об условиях поставки")]
        [AlbProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_21 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }

        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        [Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// общая масса брутто товаров
        /// </summary>
        [Description("общая масса брутто товаров")]
        [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [Description("Сведения об отправителе")]
        [AlbProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_29 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }

        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [Description("Сведения о получателе")]
        [AlbProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_29 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [Description("Сведения о месте нахождения товаров")]
        [AlbProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_121 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [Description("Сведения о товаре")]
        [AlbProperty("5.26.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public GRAGoodsItemDetailsType_152[] GRAGoodsItemDetails {
            get {
                // Returns the stored array itself. Arrays cannot grow in place, so adding an item
                // means building a larger array and assigning it through the setter.
                return this.m_GRAGoodsItemDetails;
            }
            set {
                // A one-item array and a thousand-item array are stored the same way, since no
                // count limit appears in this property's attributes.
                this.m_GRAGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_119[] PaymentGuaranteeDetails {
            get {
                // Returns the same reference that was set, so two shipment objects given one array
                // share its elements.
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }
}
