/*
 * Holds the data of one goods shipment in thirteen plain fields. Each field has a property whose
 * getter returns the stored value and whose setter replaces it, with no checks, conversion or side
 * effects. Each property carries five LorvaVel.WelvavioProperty entries that differ only in the
 * version string, 5.22.0 through 5.26.0. Their order argument runs from 1 to 13 in the same
 * sequence as the properties are declared. No member reads any field but its own, so properties
 * can be assigned in any order, and an unassigned one keeps its type's default value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [Serializable()]
    [Description("Сведения о товарной партии")]
        [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGoodsShipmentDetails")]
        [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGoodsShipmentDetails")]
        [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGoodsShipmentDetails")]
        [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGoodsShipmentDetails")]
        [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGoodsShipmentDetails")]
        public class GRAGoodsShipmentDetailsType : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for DepartureCountryDetails, order 1. Only its property reads or writes
        /// it, so it holds whatever was last assigned.
        /// </summary>
        private CACountryDetailsType departureCountryDetailsField;
        
        /// <summary>
        /// Has the same type as the departure field but is a separate slot. Its attribute order is
        /// 2, directly after the departure country's 1.
        /// </summary>
        private CACountryDetailsType destinationCountryDetailsField;
        
        /// <summary>
        /// Backing store for TradeCountryDetails. Its order value 3 places it between the
        /// destination country (2) and the delivery terms (4).
        /// </summary>
        private TradeCountryDetailsType tradeCountryDetailsField;
        
        /// <summary>
        /// Backing store for DeliveryTermsDetails, order 4. Like every field in this class, it
        /// changes only through its own property setter.
        /// </summary>
        private DeliveryTermsDetailsType deliveryTermsDetailsField;
        
        /// <summary>
        /// Its type comes from the SimpleDataObjects_v1_8_1 namespace rather than this one. To
        /// match, its attributes switch to the "casdo" prefix and the SimpleDataObjects v1.8.1 URN.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType caValueAmountField;
        
        /// <summary>
        /// Has the same type as caValueAmountField but holds an independent value. Neither setter
        /// touches the other field, so this class does not keep the two amounts consistent.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType totalAmountField;
        
        /// <summary>
        /// Exchange rate, order 7. No code in this class combines it with the two amounts above, so
        /// assigning a new rate leaves both amounts as they were.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType exchangeRateField;
        
        /// <summary>
        /// The only field typed from the v0_4_14 namespace. Its attributes use the "csdo" prefix
        /// and the v0.4.14 URN instead of the CA ones.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType unifiedGrossMassMeasureField;
        
        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType. Their order values 9 and
        /// 10 put the consignor first.
        /// </summary>
        private GoodsShipmentSubjectDetailsType consignorDetailsField;
        
        /// <summary>
        /// Backing store for ConsigneeDetails, order 10. It is independent of consignorDetailsField
        /// even though both have the same type.
        /// </summary>
        private GoodsShipmentSubjectDetailsType consigneeDetailsField;
        
        /// <summary>
        /// Backing store for GoodsLocationDetails, order 11. It is the last single-valued field
        /// before the two arrays.
        /// </summary>
        private GoodsLocationDetailsType goodsLocationDetailsField;
        
        /// <summary>
        /// Goods items, order 12. The property hands out and takes in this array by reference, so
        /// any holder of the array can change its elements and the change shows here.
        /// </summary>
        private GRAGoodsItemDetailsType[] gRAGoodsItemDetailsField;
        
        /// <summary>
        /// Payment guarantees, order 13, the last field. GRAGuaranteeDetailsType also declares this
        /// array type as its own property.
        /// </summary>
        private PaymentGuaranteeDetailsType[] paymentGuaranteeDetailsField;
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [Description("Сведения о стране отправления")]
                [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DepartureCountryDetails
        {
            // Returns the field as stored, with no lazy creation. Reading before any assignment
            // yields the field's default.
            get
            {
                return this.departureCountryDetailsField;
            }
            set
            {
                // Stores the value exactly as passed, with no null or validity check.
                this.departureCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [Description("Сведения о стране назначения")]
                [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DestinationCountryDetails
        {
            // Plain pass-through, so the departure and destination countries can be assigned in
            // either order.
            get
            {
                return this.destinationCountryDetailsField;
            }
            set
            {
                // Overwrites the previous destination and leaves DepartureCountryDetails
                // untouched.
                this.destinationCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [Description("Сведения о торгующей стране")]
                [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TradeCountryDetailsType TradeCountryDetails
        {
            get
            {
                // Returns the stored trade-country object, not a copy built on read.
                return this.tradeCountryDetailsField;
            }
            set
            {
                // Accepts any value, null included. This class enforces no rule tying the trade
                // country to the departure or destination country.
                this.tradeCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [Description("Сведения об условиях поставки")]
                [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType DeliveryTermsDetails
        {
            get
            {
                // Returns whatever delivery-terms value was last assigned.
                return this.deliveryTermsDetailsField;
            }
            set
            {
                // Replaces the delivery terms outright; nothing in this class derives other fields
                // from them.
                this.deliveryTermsDetailsField = value;
            }
        }
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        [Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
                [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType CAValueAmount
        {
            get
            {
                // Getter and setter are plain pass-throughs, so CAValueAmount, TotalAmount and
                // ExchangeRate can be assigned in any order.
                return this.caValueAmountField;
            }
            set
            {
                // Stores the amount unchanged; this class performs no currency conversion on it.
                this.caValueAmountField = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
                [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType TotalAmount
        {
            get
            {
                // Returns the stored total as assigned. It is not computed from the items in
                // GRAGoodsItemDetails.
                return this.totalAmountField;
            }
            set
            {
                // Assigning TotalAmount leaves CAValueAmount and the goods items unchanged, so the
                // two amounts can disagree without this class noticing.
                this.totalAmountField = value;
            }
        }
        
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
                [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType ExchangeRate
        {
            get
            {
                // Returns the stored rate; nothing here applies it to any amount.
                return this.exchangeRateField;
            }
            set
            {
                // Replacing the rate does not recompute either amount field.
                this.exchangeRateField = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [Description("Общий вес брутто")]
                [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
        {
            get
            {
                // Returns the gross mass as assigned. It is not summed from the goods items.
                return this.unifiedGrossMassMeasureField;
            }
            set
            {
                // Stores the measure unchanged, with no unit or range check.
                this.unifiedGrossMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [Description("Сведения об отправителе")]
                [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType ConsignorDetails
        {
            get
            {
                // Returns the stored consignor, independent of the consignee.
                return this.consignorDetailsField;
            }
            set
            {
                // Assigning the consignor never alters consigneeDetailsField, even when both are
                // given the same value.
                this.consignorDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [Description("Сведения о получателе")]
                [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType ConsigneeDetails
        {
            get
            {
                // Returns the stored consignee.
                return this.consigneeDetailsField;
            }
            set
            {
                // Stores the consignee unchanged, with no null check.
                this.consigneeDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [Description("Сведения о месте нахождения товаров")]
                [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsLocationDetailsType GoodsLocationDetails
        {
            get
            {
                // Returns the stored goods location.
                return this.goodsLocationDetailsField;
            }
            set
            {
                // Replaces the goods location with the value passed, null included.
                this.goodsLocationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [Description("Сведения о товаре")]
                [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GRAGoodsItemDetailsType[] GRAGoodsItemDetails
        {
            get
            {
                // Returns the internal array itself, not a copy, so a caller writing result[0] = x
                // changes this object's contents.
                return this.gRAGoodsItemDetailsField;
            }
            set
            {
                // Keeps the caller's array. Null and an empty array are both stored as given, so
                // "no array" and "zero items" stay distinct states.
                this.gRAGoodsItemDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
                [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentGuaranteeDetailsType[] PaymentGuaranteeDetails
        {
            get
            {
                // Returns the same array reference that was assigned, so changes to its elements
                // are shared with every holder.
                return this.paymentGuaranteeDetailsField;
            }
            set
            {
                // Stores the array reference as passed; its length and elements are not checked.
                this.paymentGuaranteeDetailsField = value;
            }
        }
    }
}
