/*
 * Holds one goods shipment of a corrected declaration as a plain property bag: seventeen private
 * fields behind get/set pairs that store and return values unchanged. Element names and digit
 * limits are carried only in attributes whose ordinals run 1 to 17 in declaration order. The
 * GDCExchGoodsItemDetails array holds the item objects from the type alongside. A shipment is
 * built by creating items, filling their fields and assigning the array here. Nothing ties the
 * counts, totals or payments held here to the items in that array.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    /// <summary>
    ///  Сведения о товарной партии
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GDCExchGoodsShipmentDetails")]
    public class GDCExchGoodsShipmentDetailsType_3 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Departure and destination share the country type that items also use for origin. They
        /// are separate fields but may hold one instance, and then an edit made through either is
        /// seen by both.
        /// </summary>
        private CACountryDetailsType_46 m_DepartureCountryDetails;
        private CACountryDetailsType_46 m_DestinationCountryDetails;
        /// <summary>
        /// The trading country uses its own TradeCountryDetailsType_83 rather than the shared
        /// country type.
        /// </summary>
        private TradeCountryDetailsType_83 m_TradeCountryDetails;
        private DeliveryTermsDetailsType_34 m_DeliveryTermsDetails;
        /// <summary>
        /// CAValueAmount and TotalAmount have the same currency-amount type. No code here sums the
        /// items' amounts into them, so they stay whatever was last assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;
        /// <summary>
        /// The exchange rate is stored beside the amounts, but no accessor applies it. Any
        /// conversion happens elsewhere.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;
        /// <summary>
        /// Kept as text with a five-digit facet and a "Decimal" hint. It is not computed from the
        /// item array: a shipment holding three items with "5" stored here keeps "5".
        /// </summary>
        private System.String m_GoodsQuantity;
        /// <summary>
        /// Has an eight-digit facet, so "12345678" fits it and "123456789" exceeds it. The setter
        /// stores either without checking.
        /// </summary>
        private System.String m_CargoQuantity;
        /// <summary>
        /// The attribute hints "Boolean", but the value is a plain string. The setter does not
        /// interpret it, so "true", "1" or any other text is stored exactly as given.
        /// </summary>
        private System.String m_ContainerIndicator;
        private GoodsLocationDetailsType_78 m_GoodsLocationDetails;
        /// <summary>
        /// The array of item objects, each with its own ordinals. Their order in this array is not
        /// checked against those ordinal strings.
        /// </summary>
        private GDCExchGoodsItemDetailsType_212[] m_GDCExchGoodsItemDetails;
        /// <summary>
        /// Border and departure transport share CATransportMeansDetailsType_58. Each is assigned
        /// independently and either may be null.
        /// </summary>
        private CATransportMeansDetailsType_58 m_BorderTransportsDetails;
        private CATransportMeansDetailsType_58 m_DepartureTransportDetails;
        /// <summary>
        /// Payment recalculations and payment documents are separate arrays. No code links an entry
        /// in one to an entry in the other.
        /// </summary>
        private GDCExchFactPaymentDetailsType_106[] m_GDCExchFactPaymentDetails;
        private GDCExchPaymentDocDetailsType_190[] m_GDCExchPaymentDocDetails;
        /// <summary>
        /// Uses the same change-details type as the item-level field. Setting it here leaves every
        /// item's own change details untouched.
        /// </summary>
        private GDCChangeDetailsType_244 m_GDCChangeDetails;

        /// <summary>
        ///  Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_46 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>
        ///  Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_46 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        ///  Сведения о торгующей стране
        /// </summary>
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_83 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }

        /// <summary>
        ///  Сведения об условиях поставки
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_34 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }

        /// <summary>
        ///  Стоимость декларируемых товаров в валюте цены договора (контракта) или в
        ///             валюте
        ///             платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        ///  Общая стоимость товара, перемещаемого через таможенную границу Евразийского
        ///             экономического
        ///             союза в несобранном или разобранном виде, в том числе некомплектном или
        ///             незавершенном
        ///             виде
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        ///  курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        ///  Количество (число) товаров в документе
        /// </summary>
        [System.ComponentModel.Description("Количество (число) товаров в документе")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        ///  количество грузовых мест
        /// </summary>
        [System.ComponentModel.Description("количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        ///  Признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>
        ///  Сведения о месте нахождения товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_78 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }

        /// <summary>
        ///  Сведения о товаре в корректировке декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре в корректировке декларации на товары")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCExchGoodsItemDetailsType_212[] GDCExchGoodsItemDetails {
            get {
                // Hands back the stored array, not a copy. Assigning into one of its slots
                // replaces an item in this shipment.
                return this.m_GDCExchGoodsItemDetails;
            }
            set {
                // Stores the caller's array reference. Items added to or replaced in that array
                // afterwards by the caller appear here too.
                this.m_GDCExchGoodsItemDetails = value;
            }
        }

        /// <summary>
        ///  Сведения о транспортном средстве на границе
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_58 BorderTransportsDetails {
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                this.m_BorderTransportsDetails = value;
            }
        }

        /// <summary>
        ///  Транспортное средство при отправлении
        /// </summary>
        [System.ComponentModel.Description("Транспортное средство при отправлении")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_58 DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                this.m_DepartureTransportDetails = value;
            }
        }

        /// <summary>
        ///  сведения о перерасчете таможенного платежа
        /// </summary>
        [System.ComponentModel.Description("сведения о перерасчете таможенного платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCExchFactPaymentDetailsType_106[] GDCExchFactPaymentDetails {
            get {
                return this.m_GDCExchFactPaymentDetails;
            }
            set {
                // Null and empty arrays are both kept as set. The getter reports whichever was
                // last assigned.
                this.m_GDCExchFactPaymentDetails = value;
            }
        }

        /// <summary>
        ///  Сведения о платежном документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о платежном документе")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCExchPaymentDocDetailsType_190[] GDCExchPaymentDocDetails {
            get {
                return this.m_GDCExchPaymentDocDetails;
            }
            set {
                this.m_GDCExchPaymentDocDetails = value;
            }
        }

        /// <summary>
        ///  Код изменений при отсутствии изменений и (или) дополнении сведений в отношении
        ///             товаров
        /// </summary>
        [System.ComponentModel.Description("Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCChangeDetailsType_244 GDCChangeDetails {
            get {
                return this.m_GDCChangeDetails;
            }
            set {
                // Accepts null, which clears the shipment-level change details without affecting
                // any item.
                this.m_GDCChangeDetails = value;
            }
        }
    }
}
