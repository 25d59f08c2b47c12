/*
 * Holds the goods-shipment block of an exchange message as plain data: seventeen private fields,
 * each exposed through a property whose getter returns the field and whose setter stores the given
 * value unchanged. How the data maps to XML is set entirely by attributes. The class and every
 * property carry one attribute per version string from 5.22.0 through 5.26.0, identical apart from
 * that string, giving the element name, the namespace and prefix, and an order number that runs 1
 * to 17 in the same sequence as the fields. No member here checks, converts or relates values, so
 * within this class nothing depends on the order in which properties are set. The System import
 * supplies the Serializable attribute on the class.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Type GDCExchGoodsShipmentDetailsType_40.
    /// </summary>
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCExchGoodsShipmentDetails")]
    [Serializable]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    public class GDCExchGoodsShipmentDetailsType_40 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// No constructor or initializer runs, so every field starts at the default of its type:
        /// null for the string and array fields. Until a setter is called, the matching getter
        /// returns that default. Because the class is marked Serializable, runtime formatters write
        /// these private fields by their names, so renaming a field changes that form even though
        /// the XML names come from the property attributes.
        /// </summary>
        private CACountryDetailsType_101 m_DepartureCountryDetails;
        /// <summary>
        /// Departure and destination countries share the type CACountryDetailsType_101 but are kept
        /// in separate fields. Their properties differ only in element name and order number (1 for
        /// departure, 2 for destination), so swapping those arguments would swap where each value
        /// is written.
        /// </summary>
        private CACountryDetailsType_101 m_DestinationCountryDetails;
        /// <summary>
        /// The trading country has a type of its own, TradeCountryDetailsType_129, and order number
        /// 3, so it cannot be assigned from the departure or destination fields without a
        /// conversion.
        /// </summary>
        private TradeCountryDetailsType_129 m_TradeCountryDetails;
        /// <summary>
        /// Delivery terms come fourth in attribute order. Unlike the amount, rate, quantity and
        /// flag values, this property and the other complex-typed properties use the cacdo prefix
        /// with the ComplexDataObjects namespace.
        /// </summary>
        private DeliveryTermsDetailsType_125 m_DeliveryTermsDetails;
        /// <summary>
        /// Declared amount, order 5. It shares its type with TotalAmount but is a separate value,
        /// so setting one leaves the other unchanged. Both use the casdo prefix with the
        /// SimpleDataObjects namespace, as ExchangeRate and the three string-backed values do.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
        /// <summary>
        /// Total amount, order 6. Nothing in this class sums item values into this field or
        /// compares it with CAValueAmount; whatever the caller assigns is what the getter returns.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
        /// <summary>
        /// Exchange rate, order 7, stored independently of both amounts. For example, setting
        /// CAValueAmount and then ExchangeRate does not recompute TotalAmount, because no member
        /// multiplies or converts between these fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;
        /// <summary>
        /// The goods count is kept as text although its attributes tag it "Decimal", and a
        /// total-digits facet of 5 is attached. A value such as "12345" has five digits and
        /// "123456" has six; the setter stores either one as given, so any digit limit must be
        /// applied wherever the facet is read.
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// The cargo-place count is also text tagged "Decimal", but its total-digits facet is 8
        /// rather than the 5 used for GoodsQuantity. Null, empty and non-numeric strings are all
        /// stored without complaint.
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// The container flag is a string whose attributes tag it "Boolean" rather than a bool. XML
        /// Schema booleans are written as "true", "false", "1" or "0", but the setter accepts any
        /// text, and null leaves the flag unset rather than false.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// Goods location is the eleventh element in attribute order and sits between the scalar
        /// values and the per-item array.
        /// </summary>
        private GoodsLocationDetailsType_17 m_GoodsLocationDetails;
        /// <summary>
        /// Per-item details are held as an array, order 12. The property hands out and accepts the
        /// array reference itself, so the class keeps no count or copy of its own. A null array and
        /// an empty one are both stored just as given.
        /// </summary>
        private GDCExchGoodsItemDetailsType_108[] m_GDCExchGoodsItemDetails;
        /// <summary>
        /// Border transport and departure transport share the type CATransportMeansDetailsType_130
        /// in two separate fields with orders 13 and 14. Note the plural spelling of the element
        /// name BorderTransportsDetails, which must match exactly wherever it is read.
        /// </summary>
        private CATransportMeansDetailsType_130 m_BorderTransportsDetails;
        /// <summary>
        /// Transport at departure, order 14, is independent of BorderTransportsDetails. Setting one
        /// leaves the other as it was.
        /// </summary>
        private CATransportMeansDetailsType_130 m_DepartureTransportDetails;
        /// <summary>
        /// Payment-recalculation entries are an array, order 15. As with the other arrays, the
        /// getter returns the stored reference, so editing an element through it changes what this
        /// object holds.
        /// </summary>
        private GDCExchFactPaymentDetailsType_156[] m_GDCExchFactPaymentDetails;
        /// <summary>
        /// Payment-document entries are an array, order 16, with no link in this class to
        /// GDCExchFactPaymentDetails. The two arrays can have different lengths, and nothing pairs
        /// their elements.
        /// </summary>
        private GDCExchPaymentDocDetailsType_142[] m_GDCExchPaymentDocDetails;
        /// <summary>
        /// Change details come last, order 17, so in attribute order this element follows every
        /// other element of the shipment.
        /// </summary>
        private GDCChangeDetailsType_191 m_GDCChangeDetails;

        /// <summary>
        /// Сведения о стране отправления.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране отправления")]
        public CACountryDetailsType_101 DepartureCountryDetails
        {
            // Returns the stored reference directly, with no lazy creation. On a fresh instance
            // this yields null if the type is a class.
            get
            {
                return this.m_DepartureCountryDetails;
            }
            // Replaces the stored value with no null check or validation, so assigning null clears
            // the departure country.
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране назначения.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране назначения")]
        public CACountryDetailsType_101 DestinationCountryDetails
        {
            // Reads the destination field only; the departure field is never used as a fallback
            // when this one is unset.
            get
            {
                return this.m_DestinationCountryDetails;
            }
            // Overwrites just the destination field. Assigning the same object here and to
            // DepartureCountryDetails leaves both fields referring to it if its type is a class.
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о торгующей стране.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        public TradeCountryDetailsType_129 TradeCountryDetails
        {
            // Plain field read. No conversion from the departure or destination countries takes
            // place.
            get
            {
                return this.m_TradeCountryDetails;
            }
            set
            {
                this.m_TradeCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения об условиях поставки.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        public DeliveryTermsDetailsType_125 DeliveryTermsDetails
        {
            // Returns the stored delivery terms as they are, or the default of the type if no
            // value was ever set.
            get
            {
                return this.m_DeliveryTermsDetails;
            }
            // Stores the given delivery terms without inspecting them; the last assignment wins.
            set
            {
                this.m_DeliveryTermsDetails = value;
            }
        }

        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки).
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount
        {
            // Returns the stored amount. Currency and value are whatever the assigned object
            // holds, and nothing is checked against ExchangeRate.
            get
            {
                return this.m_CAValueAmount;
            }
            // Assigning here does not touch TotalAmount or ExchangeRate, even though those values
            // describe related figures.
            set
            {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
        {
            // Returns only what was last assigned to TotalAmount; no derived total is built from
            // the items.
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки).
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate
        {
            // Plain read of the stored rate.
            get
            {
                return this.m_ExchangeRate;
            }
            // Stores the rate unchanged; zero or null values are accepted here just like any
            // other.
            set
            {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// Количество (число) товаров в документе.
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество (число) товаров в документе")]
        public string GoodsQuantity
        {
            // Returns the exact text that was stored, for example " 12 " with its spaces, because
            // no trimming or number parsing happens.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Accepts any string. A value longer than the five-digit facet, such as "100000", is
            // stored all the same, so callers or the code that reads the attributes must enforce
            // the limit.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// количество грузовых мест.
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("количество грузовых мест")]
        public string CargoQuantity
        {
            // Returns the stored text as it is, for example "00000042", with leading zeros kept,
            // since nothing parses it as a number.
            get
            {
                return this.m_CargoQuantity;
            }
            // Stores the string without a digit check; the eight-digit facet is recorded only on
            // the attribute.
            set
            {
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        /// Признак контейнерных перевозок.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        public string ContainerIndicator
        {
            // Returns the raw flag text. Callers wanting a bool must parse it themselves and
            // decide what to do with null or text that is not a valid boolean.
            get
            {
                return this.m_ContainerIndicator;
            }
            // Stores any string as the flag. For example, "TRUE" and "true" are kept as two
            // different values.
            set
            {
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о месте нахождения товаров.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        public GoodsLocationDetailsType_17 GoodsLocationDetails
        {
            // Returns the stored location details unchanged.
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
        /// Сведения о товаре в корректировке декларации на товары.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товаре в корректировке декларации на товары")]
        public GDCExchGoodsItemDetailsType_108[] GDCExchGoodsItemDetails
        {
            // Hands out the internal array itself, not a copy, so assigning an element through the
            // returned array changes this object's items at once.
            get
            {
                return this.m_GDCExchGoodsItemDetails;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array
            // show through this property, and null is stored as null rather than as an empty
            // array.
            set
            {
                this.m_GDCExchGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о транспортном средстве на границе.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
        public CATransportMeansDetailsType_130 BorderTransportsDetails
        {
            // Returns the border transport only; it never falls back to DepartureTransportDetails
            // when unset.
            get
            {
                return this.m_BorderTransportsDetails;
            }
            // Stores the value unchanged. Assigning one object to both transport properties leaves
            // them referring to the same instance if the type is a class.
            set
            {
                this.m_BorderTransportsDetails = value;
            }
        }

        /// <summary>
        /// Транспортное средство при отправлении.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Транспортное средство при отправлении")]
        public CATransportMeansDetailsType_130 DepartureTransportDetails
        {
            // Plain read of the departure transport field.
            get
            {
                return this.m_DepartureTransportDetails;
            }
            set
            {
                this.m_DepartureTransportDetails = value;
            }
        }

        /// <summary>
        /// сведения о перерасчете таможенного платежа.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о перерасчете таможенного платежа")]
        public GDCExchFactPaymentDetailsType_156[] GDCExchFactPaymentDetails
        {
            // Returns the same array reference each time, so two reads give the same array object
            // and no snapshot is taken.
            get
            {
                return this.m_GDCExchFactPaymentDetails;
            }
            // Stores the given array as it is; its length, duplicate entries and null elements are
            // all left to the caller.
            set
            {
                this.m_GDCExchFactPaymentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о платежном документе.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о платежном документе")]
        public GDCExchPaymentDocDetailsType_142[] GDCExchPaymentDocDetails
        {
            // Returns the stored payment-document array reference, or null if none was assigned.
            get
            {
                return this.m_GDCExchPaymentDocDetails;
            }
            // Replaces the whole array reference. The previous array is not merged with the new
            // one or changed in any way.
            set
            {
                this.m_GDCExchPaymentDocDetails = value;
            }
        }

        /// <summary>
        /// Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров")]
        public GDCChangeDetailsType_191 GDCChangeDetails
        {
            // Returns the stored change details, the last element in attribute order.
            get
            {
                return this.m_GDCChangeDetails;
            }
            // Stores the change details without validation; null clears them.
            set
            {
                this.m_GDCChangeDetails = value;
            }
        }
    }
}
