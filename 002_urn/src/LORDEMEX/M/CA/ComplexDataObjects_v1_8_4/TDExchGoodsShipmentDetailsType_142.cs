/*
 * Holds the details of one goods shipment in the exchange form of a transit declaration as a
 * passive data object: nine private fields, each read and written through a property whose getter
 * returns the field and whose setter stores the incoming value unchanged. Attributes on the class
 * and on every property record the XML element name, prefix, namespace, order and nillability, and
 * for the ordinal also a data type and a digit facet; nothing in this class reads them. Nested
 * objects and the goods item array are held by reference, so one instance can be shared or changed
 * from outside. No call order is needed, and each field starts as null because none is initialised
 * here.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в транзитной декларации при информационном взаимодействии в рамках общего процесса
    /// </summary>
    [Serializable]
    [global::System.ComponentModel.Description ("Компоненты, представляющие сведения о товарной партии в транзитной декларации при информационном взаимодействии в рамках общего процесса")]
    [WelvavioClass(Version = "5.23.0", Uri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", Name = "TDExchGoodsShipmentDetails")]
    [WelvavioClass(Version = "5.24.0", Uri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", Name = "TDExchGoodsShipmentDetails")]
    [WelvavioClass(Version = "5.25.0", Uri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", Name = "TDExchGoodsShipmentDetails")]
    [WelvavioClass(Version = "5.26.0", Uri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", Name = "TDExchGoodsShipmentDetails")]
    public class TDExchGoodsShipmentDetailsType_142 : LorvaVelBase
    {
        /// <summary>
        /// Kept as a string even though its property declares the data type "Decimal" and a digit
        /// facet of 3, so text such as "7", "007" or "abc" is stored exactly as given.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// The C# type comes from the v0_4_14 complex objects namespace, while the property maps
        /// the element to the CA v1.8.4 namespace with the cacdo prefix; the type and the XML
        /// namespace are set separately, so changing one leaves the other as it is.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
        /// <summary>
        /// Departure and destination codes share one type and differ only in element name and order
        /// (3 and 4), so two swapped assignments swap the countries with no check here to catch it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DepartureCountryCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DestinationCountryCode;
        /// <summary>
        /// The total is not computed from the goods items held in the array below; it holds
        /// whatever a caller sets, even if it does not match their sum.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
        /// <summary>
        /// Consignor and consignee share the same subject details type, so assigning one object to
        /// both makes later edits through either property show up in the other.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_1 m_ConsignorDetails;
        private GoodsShipmentSubjectDetailsType_1 m_ConsigneeDetails;
        /// <summary>
        /// Destination details are a single object, not an array, unlike the goods items that
        /// follow.
        /// </summary>
        private TransitDestinationDetailsType_157 m_TransitDestinationDetails;
        /// <summary>
        /// The goods items are the only repeated element in this type; null and an empty array are
        /// both accepted and kept apart, and nothing in this class limits the array's length.
        /// </summary>
        private TDExchGoodsItemDetailsType_63[] m_TDExchGoodsItemDetails;
        
        /// <summary>
        /// Порядковый номер товарной партии
        /// </summary>
        [global::System.ComponentModel.Description ("Порядковый номер товарной партии")][WelvavioTotalDigitsFacet (3)][WelvavioProperty (Version="5.23.0", Prefix="csdo", Name="ObjectOrdinal", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.24.0", Prefix="csdo", Name="ObjectOrdinal", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.25.0", Prefix="csdo", Name="ObjectOrdinal", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")][WelvavioProperty (Version="5.26.0", Prefix="csdo", Name="ObjectOrdinal", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = "Decimal")] public string ObjectOrdinal
        {
            // Every property repeats the same mapping for versions 5.23.0 to 5.26.0. Adding a
            // version means adding a WelvavioProperty entry to each property as well as a
            // WelvavioClass entry on the type.
            get
            {
                // Returns the stored text without parsing it, so a value set as " 12 " comes back
                // with its spaces.
                return m_ObjectOrdinal;
            }
            // No event is raised and no other field changes when this runs; each property in this
            // class touches only its own field.
            set
            {
                // Worked check against the facet of 3: "125" has three digits and fits, "1250" has
                // four and does not, yet both are assigned here unchanged.
                m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [global::System.ComponentModel.Description ("Сведения о транспортном (перевозочном) документе")][WelvavioProperty (Version="5.23.0", Prefix="cacdo", Name="TransportDocumentDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="cacdo", Name="TransportDocumentDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="cacdo", Name="TransportDocumentDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="cacdo", Name="TransportDocumentDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
        {
            // Order 2 places this element right after the ordinal; the Order values across the
            // nine properties run 1 to 9 without gaps, so a new property needs a value that fits
            // this sequence.
            get
            {
                return m_TransportDocumentDetails;
            }
            set
            {
                // Stores the reference, not a copy, so later changes to the passed object are
                // visible through this property.
                m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны отправления
        /// </summary>
        [global::System.ComponentModel.Description ("Кодовое обозначение страны отправления")][WelvavioProperty (Version="5.23.0", Prefix="casdo", Name="DepartureCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="casdo", Name="DepartureCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="casdo", Name="DepartureCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="casdo", Name="DepartureCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode
        {
            // Unlike the ordinal, the country code properties declare no data type (null) and
            // carry no digit facet.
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
        [global::System.ComponentModel.Description ("Кодовое обозначение страны назначения")][WelvavioProperty (Version="5.23.0", Prefix="casdo", Name="DestinationCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="casdo", Name="DestinationCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="casdo", Name="DestinationCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="casdo", Name="DestinationCountryCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode
        {
            // The Order values 3 and 4 put departure before destination; keeping that pair
            // together matters if properties are ever reordered.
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
        /// Общая стоимость товаров в товарной партии
        /// </summary>
        [global::System.ComponentModel.Description ("Общая стоимость товаров в товарной партии")][WelvavioProperty (Version="5.23.0", Prefix="casdo", Name="TotalAmount", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="casdo", Name="TotalAmount", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="casdo", Name="TotalAmount", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="casdo", Name="TotalAmount", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
        {
            // Every property here has IsNillable = false in its attributes, yet the getter still
            // returns null when nothing was set.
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
        [global::System.ComponentModel.Description ("Сведения об отправителе")][WelvavioProperty (Version="5.23.0", Prefix="cacdo", Name="ConsignorDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="cacdo", Name="ConsignorDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="cacdo", Name="ConsignorDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="cacdo", Name="ConsignorDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public GoodsShipmentSubjectDetailsType_1 ConsignorDetails
        {
            // Consignor is order 6 and consignee order 7, the same sender-before-receiver pattern
            // as the country codes.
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
        [global::System.ComponentModel.Description ("Сведения о получателе")][WelvavioProperty (Version="5.23.0", Prefix="cacdo", Name="ConsigneeDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="cacdo", Name="ConsigneeDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="cacdo", Name="ConsigneeDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="cacdo", Name="ConsigneeDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public GoodsShipmentSubjectDetailsType_1 ConsigneeDetails
        {
            // Element name and order 7 are the only things that set this property's mapping apart
            // from the consignor's.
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
        [global::System.ComponentModel.Description ("Сведения о предполагаемом таможенном органе и пункте назначения")][WelvavioProperty (Version="5.23.0", Prefix="cacdo", Name="TransitDestinationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="cacdo", Name="TransitDestinationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="cacdo", Name="TransitDestinationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="cacdo", Name="TransitDestinationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public TransitDestinationDetailsType_157 TransitDestinationDetails
        {
            // Order 8 puts the destination details just before the goods items at order 9, the
            // last element of the type.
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
        [global::System.ComponentModel.Description ("Сведения о товаре")][WelvavioProperty (Version="5.23.0", Prefix="cacdo", Name="TDExchGoodsItemDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.24.0", Prefix="cacdo", Name="TDExchGoodsItemDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.25.0", Prefix="cacdo", Name="TDExchGoodsItemDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)][WelvavioProperty (Version="5.26.0", Prefix="cacdo", Name="TDExchGoodsItemDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", IsNillable = false, Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, AttributeDataType = null)] public TDExchGoodsItemDetailsType_63[] TDExchGoodsItemDetails
        {
            // The getter returns the live array, so writing an element through it, such as
            // items[0] = other, changes this shipment without the setter running.
            get
            {
                return m_TDExchGoodsItemDetails;
            }
            // Assigning a new array replaces the whole list; there is no method here to add or
            // remove a single item.
            set
            {
                m_TDExchGoodsItemDetails = value;
            }
        }
    }
}
