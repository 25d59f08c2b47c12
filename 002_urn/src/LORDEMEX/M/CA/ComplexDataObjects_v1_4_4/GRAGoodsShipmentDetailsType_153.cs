/*
 * Holds the details of one goods shipment as a plain data object: departure, destination and trade
 * countries, delivery terms, invoice value and currency, total gross mass, consignor, consignee,
 * goods location, and arrays of goods items and payment guarantees. Every field is private and is
 * reached only through a property whose getter returns it and whose setter overwrites it. There
 * are no checks, copies or computed values, so all state is whatever callers last assigned, and
 * every field starts as null. The class and each property carry paired Welvavio attributes that
 * differ only in their first string, 5.14.0 or 5.14.2, and give the name, prefix, namespace URI
 * and position.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Both class attributes give the name GRAGoodsShipmentDetails in the CA ComplexDataObjects
    /// v1.4.4 namespace; keep the two copies in step when editing either one.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GRAGoodsShipmentDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GRAGoodsShipmentDetails")]
    [Serializable()]
    [Description("Сведения о товарной партии")]
    public class GRAGoodsShipmentDetailsType_153 : LorvaVelBase
    {
        /// <summary>
        /// Departure and destination use the same country type but separate fields, so assigning
        /// one object to both makes them share a single instance.
        /// </summary>
        private CACountryDetailsType_24 m_DepartureCountryDetails;

        private CACountryDetailsType_24 m_DestinationCountryDetails;

        private TradeCountryDetailsType_216 m_TradeCountryDetails;

        private DeliveryTermsDetailsType_78 m_DeliveryTermsDetails;

        private InvoiceValueBaseDetailsType_96 m_InvoiceValueDetails;

        /// <summary>
        /// Described as the total gross mass; the class does not compute it from the goods items
        /// array, so keeping the two consistent is left to the caller.
        /// </summary>
        private SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;

        private GoodsShipmentSubjectDetailsType_25 m_ConsignorDetails;

        private GoodsShipmentSubjectDetailsType_25 m_ConsigneeDetails;

        private GoodsLocationDetailsType_34 m_GoodsLocationDetails;

        /// <summary>
        /// The array fields stay null until assigned; null and an empty array are distinct values
        /// here, and nothing in this class turns one into the other.
        /// </summary>
        private GRAGoodsItemDetailsType_80[] m_GRAGoodsItemDetails;

        private PaymentGuaranteeDetailsType_188[] m_PaymentGuaranteeDetails;

        /// <summary>
        /// The integer argument numbers the properties 1 to 11 in declaration order, and the last
        /// argument is null, as for every property in this class whose type is not string; keep the
        /// numbering consistent when adding or reordering properties.
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране отправления")]
        public CACountryDetailsType_24 DepartureCountryDetails
        {
            // Returns the stored reference as is, so a caller that edits the returned country
            // object changes this shipment as well.
            get
            {
                return this.m_DepartureCountryDetails;
            }
            // Assigns without validation; passing null clears the departure country.
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }

        [WelvavioProperty("5.14.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране назначения")]
        public CACountryDetailsType_24 DestinationCountryDetails
        {
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }

        [WelvavioProperty("5.14.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о торгующей стране")]
        public TradeCountryDetailsType_216 TradeCountryDetails
        {
            get
            {
                return this.m_TradeCountryDetails;
            }
            set
            {
                this.m_TradeCountryDetails = value;
            }
        }

        [WelvavioProperty("5.14.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об условиях поставки")]
        public DeliveryTermsDetailsType_78 DeliveryTermsDetails
        {
            get
            {
                return this.m_DeliveryTermsDetails;
            }
            set
            {
                this.m_DeliveryTermsDetails = value;
            }
        }

        [WelvavioProperty("5.14.0", "cacdo", "InvoiceValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "InvoiceValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Валюта и общая стоимость товаров")]
        public InvoiceValueBaseDetailsType_96 InvoiceValueDetails
        {
            get
            {
                return this.m_InvoiceValueDetails;
            }
            set
            {
                this.m_InvoiceValueDetails = value;
            }
        }

        /// <summary>
        /// Unlike the other properties here, this one uses the csdo prefix and the
        /// SimpleDataObjects v0.4.6 namespace URI, which matches the namespace its type is declared
        /// in.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Общий вес брутто")]
        public SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Consignor and consignee share one type and differ only in element name and in position,
        /// 7 versus 8, so swapping the two assignments is not caught by this class.
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отправителе")]
        public GoodsShipmentSubjectDetailsType_25 ConsignorDetails
        {
            get
            {
                return this.m_ConsignorDetails;
            }
            set
            {
                this.m_ConsignorDetails = value;
            }
        }

        [WelvavioProperty("5.14.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о получателе")]
        public GoodsShipmentSubjectDetailsType_25 ConsigneeDetails
        {
            get
            {
                return this.m_ConsigneeDetails;
            }
            set
            {
                this.m_ConsigneeDetails = value;
            }
        }

        [WelvavioProperty("5.14.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о месте нахождения товаров")]
        public GoodsLocationDetailsType_34 GoodsLocationDetails
        {
            get
            {
                return this.m_GoodsLocationDetails;
            }
            set
            {
                this.m_GoodsLocationDetails = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so replacing an element through it alters
        /// this shipment, while changing the number of items requires assigning a new array through
        /// the setter.
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре")]
        public GRAGoodsItemDetailsType_80[] GRAGoodsItemDetails
        {
            get
            {
                return this.m_GRAGoodsItemDetails;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // also show up here.
            set
            {
                this.m_GRAGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// The same guarantee element type, at position 11 here, also appears in
        /// GRAGuaranteeDetailsType_136 at position 2; the two fields are independent unless they
        /// are given the same array.
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов")]
        public PaymentGuaranteeDetailsType_188[] PaymentGuaranteeDetails
        {
            get
            {
                return this.m_PaymentGuaranteeDetails;
            }
            set
            {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }
}
