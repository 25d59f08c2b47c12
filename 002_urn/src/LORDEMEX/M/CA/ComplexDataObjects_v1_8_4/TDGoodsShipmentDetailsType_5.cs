/*
 * Holds the details of one goods shipment of a transit declaration as a passive data object with
 * twelve private fields, each exposed by a property whose getter returns the field and whose
 * setter stores the given value unchanged. Compared with the exchange shipment class alongside it,
 * it adds a goods count, a cargo place count and a total gross mass, and its repeated goods items
 * use TransitGoodsItemDetailsType_55. Class and property attributes give element name, prefix,
 * namespace, order and nillability for versions 5.23.0 to 5.26.0, and the three string fields also
 * declare the data type "Decimal" with a digit facet; nothing in this class reads them. Fields
 * start null, and no call order is required.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в транзитной декларации
    /// </summary>
    [Serializable]
    [global::System.ComponentModel.Description ("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
    [WelvavioClass(Version = "5.23.0", Uri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", Name = "TDGoodsShipmentDetails")]
    [WelvavioClass(Version = "5.24.0", Uri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", Name = "TDGoodsShipmentDetails")]
    [WelvavioClass(Version = "5.25.0", Uri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", Name = "TDGoodsShipmentDetails")]
    [WelvavioClass(Version = "5.26.0", Uri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", Name = "TDGoodsShipmentDetails")]
    public class TDGoodsShipmentDetailsType_5 : LorvaVelBase
    {
        /// <summary>
        /// The class is marked Serializable, and .NET runtime serialization works on private fields
        /// like this one, so renaming a field can affect data already stored that way.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// The document details type comes from the v0_4_14 namespace, while the property maps it
        /// under the cacdo prefix in the CA v1.8.4 namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
        /// <summary>
        /// The goods count is text, not a number; its facet is 5, so "12345" fits while "123456"
        /// has six digits, and both are still stored as given.
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// The cargo place count is also text, with a wider facet of 8: "12345678" fits and
        /// "123456789" has nine digits.
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// The departure code takes order 5 here, two places later than in the exchange class,
        /// because the two counts above sit at orders 3 and 4.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DepartureCountryCode;
        /// <summary>
        /// Destination directly follows departure at order 6; both use the same code type, so
        /// nothing tells them apart except element name and order.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DestinationCountryCode;
        /// <summary>
        /// The gross mass is a single measure object and is not totalled from the goods items; it
        /// holds whatever was set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalGrossMassMeasure;
        /// <summary>
        /// Like the gross mass, the amount is not derived from the items, so a total that disagrees
        /// with them is still accepted.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
        /// <summary>
        /// The sender and the receiver below share one type, so passing the same object to both
        /// makes them aliases.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_1 m_ConsignorDetails;
        private GoodsShipmentSubjectDetailsType_1 m_ConsigneeDetails;
        /// <summary>
        /// The destination details appear once per shipment, at order 11.
        /// </summary>
        private TransitDestinationDetailsType_157 m_TransitDestinationDetails;
        /// <summary>
        /// The item array is independent of the goods count: an array of 3 items next to a
        /// GoodsQuantity of "5" is accepted, because nothing here compares them.
        /// </summary>
        private TransitGoodsItemDetailsType_55[] m_TransitGoodsItemDetails;
        
        /// <summary>
        /// Порядковый номер товарной партии
        /// </summary>
        [global::System.ComponentModel.Description ("Порядковый номер товарной партии")][WelvavioTotalDigitsFacet (3)][WelvavioProperty (Version="5.23.0", Prefix="csdo", Name="ObjectOrdinal", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.24.0", Prefix="csdo", Name="ObjectOrdinal", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.25.0", Prefix="csdo", Name="ObjectOrdinal", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.26.0", Prefix="csdo", Name="ObjectOrdinal", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")] public string ObjectOrdinal
        {
            // Returns the ordinal text untouched; leading zeros such as "007" survive a round trip
            // through this property.
            get
            {
                return m_ObjectOrdinal;
            }
            // Accepts any string, including null or empty, with no parsing against the declared
            // "Decimal" type.
            set
            {
                m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [global::System.ComponentModel.Description ("Сведения о транспортном (перевозочном) документе")][WelvavioProperty (Version="5.23.0", Prefix="cacdo", Name="TransportDocumentDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="cacdo", Name="TransportDocumentDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="cacdo", Name="TransportDocumentDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="cacdo", Name="TransportDocumentDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
        {
            // Returns the same object reference that was last assigned, or null if none was.
            get
            {
                return m_TransportDocumentDetails;
            }
            set
            {
                // Keeps the caller's object rather than a copy, so edits to it after assignment
                // show through this property.
                m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Общее количество (число) товаров в товарной партии
        /// </summary>
        [global::System.ComponentModel.Description ("Общее количество (число) товаров в товарной партии")][WelvavioTotalDigitsFacet (5)][WelvavioProperty (Version="5.23.0", Prefix="casdo", Name="GoodsQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.24.0", Prefix="casdo", Name="GoodsQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.25.0", Prefix="casdo", Name="GoodsQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.26.0", Prefix="casdo", Name="GoodsQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")] public string GoodsQuantity
        {
            // Returns the count as text, so callers doing arithmetic have to parse it themselves
            // and handle non-numeric values.
            get
            {
                return m_GoodsQuantity;
            }
            set
            {
                // Stores the count with no digit or range check, even though its attributes
                // declare a facet of 5.
                m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест в товарной партии
        /// </summary>
        [global::System.ComponentModel.Description ("Общее количество грузовых мест в товарной партии")][WelvavioTotalDigitsFacet (8)][WelvavioProperty (Version="5.23.0", Prefix="casdo", Name="CargoQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.24.0", Prefix="casdo", Name="CargoQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.25.0", Prefix="casdo", Name="CargoQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.26.0", Prefix="casdo", Name="CargoQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")] public string CargoQuantity
        {
            // Order 4 places the cargo count right after the goods count and before the country
            // codes.
            get
            {
                return m_CargoQuantity;
            }
            set
            {
                // Worked example: "00012" has five characters but is stored as is, because no
                // digit counting or trimming happens in this setter.
                m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны отправления
        /// </summary>
        [global::System.ComponentModel.Description ("Кодовое обозначение страны отправления")][WelvavioProperty (Version="5.23.0", Prefix="casdo", Name="DepartureCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="casdo", Name="DepartureCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="casdo", Name="DepartureCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="casdo", Name="DepartureCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode
        {
            // Orders run 1 to 12 without gaps in this class, so a new element needs an Order value
            // that fits between its neighbours.
            get
            {
                return m_DepartureCountryCode;
            }
            set
            {
                m_DepartureCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны назначения
        /// </summary>
        [global::System.ComponentModel.Description ("Кодовое обозначение страны назначения")][WelvavioProperty (Version="5.23.0", Prefix="casdo", Name="DestinationCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="casdo", Name="DestinationCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="casdo", Name="DestinationCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="casdo", Name="DestinationCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode
        {
            // Its attributes set no data type and no digit facet, the same as the departure code.
            get
            {
                return m_DestinationCountryCode;
            }
            set
            {
                m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто товаров в товарной партии
        /// </summary>
        [global::System.ComponentModel.Description ("Общий вес брутто товаров в товарной партии")][WelvavioProperty (Version="5.23.0", Prefix="casdo", Name="TotalGrossMassMeasure", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="casdo", Name="TotalGrossMassMeasure", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="casdo", Name="TotalGrossMassMeasure", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="casdo", Name="TotalGrossMassMeasure", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalGrossMassMeasure
        {
            // The gross mass is order 7, between the destination country and the total amount.
            get
            {
                return m_TotalGrossMassMeasure;
            }
            set
            {
                // Replacing the measure swaps the whole object; nothing in this class merges its
                // parts with the previous value.
                m_TotalGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров в товарной партии
        /// </summary>
        [global::System.ComponentModel.Description ("Общая стоимость товаров в товарной партии")][WelvavioProperty (Version="5.23.0", Prefix="casdo", Name="TotalAmount", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="casdo", Name="TotalAmount", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="casdo", Name="TotalAmount", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="casdo", Name="TotalAmount", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
        {
            // TotalAmount is order 8 here but 5 in the exchange class, so Order values cannot be
            // copied from one class to the other.
            get
            {
                return m_TotalAmount;
            }
            set
            {
                m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [global::System.ComponentModel.Description ("Сведения об отправителе")][WelvavioProperty (Version="5.23.0", Prefix="cacdo", Name="ConsignorDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="cacdo", Name="ConsignorDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="cacdo", Name="ConsignorDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="cacdo", Name="ConsignorDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public GoodsShipmentSubjectDetailsType_1 ConsignorDetails
        {
            // Consignor is order 9, three places later than in the exchange class because of the
            // added counts and mass.
            get
            {
                return m_ConsignorDetails;
            }
            set
            {
                m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [global::System.ComponentModel.Description ("Сведения о получателе")][WelvavioProperty (Version="5.23.0", Prefix="cacdo", Name="ConsigneeDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="cacdo", Name="ConsigneeDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="cacdo", Name="ConsigneeDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="cacdo", Name="ConsigneeDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public GoodsShipmentSubjectDetailsType_1 ConsigneeDetails
        {
            // Consignee is order 10; only its name and order set it apart from the consignor's
            // mapping.
            get
            {
                return m_ConsigneeDetails;
            }
            set
            {
                m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предполагаемом таможенном органе и пункте назначения
        /// </summary>
        [global::System.ComponentModel.Description ("Сведения о предполагаемом таможенном органе и пункте назначения")][WelvavioProperty (Version="5.23.0", Prefix="cacdo", Name="TransitDestinationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="cacdo", Name="TransitDestinationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="cacdo", Name="TransitDestinationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="cacdo", Name="TransitDestinationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public TransitDestinationDetailsType_157 TransitDestinationDetails
        {
            // Order 11 keeps these details just before the goods items, which stay the last
            // element.
            get
            {
                return m_TransitDestinationDetails;
            }
            set
            {
                m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [global::System.ComponentModel.Description ("Сведения о товаре")][WelvavioProperty (Version="5.23.0", Prefix="cacdo", Name="TransitGoodsItemDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="cacdo", Name="TransitGoodsItemDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="cacdo", Name="TransitGoodsItemDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="cacdo", Name="TransitGoodsItemDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public TransitGoodsItemDetailsType_55[] TransitGoodsItemDetails
        {
            // The item list is order 12, the highest Order value in this class.
            get
            {
                // Returns the live array, so changing an element through it changes this shipment
                // without the setter running.
                return m_TransitGoodsItemDetails;
            }
            set
            {
                // Replaces the whole array in one step; to change the number of items a caller
                // builds a new array and assigns it here.
                m_TransitGoodsItemDetails = value;
            }
        }
    }
}
