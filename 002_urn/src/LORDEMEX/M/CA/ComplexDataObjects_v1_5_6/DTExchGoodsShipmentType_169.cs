/*
 * Holds the goods shipment part of a customs declaration exchange record as plain data classes:
 * shipping countries, delivery terms, amounts, where the goods are, goods items, transport,
 * deferred payments and identification marks. Each class derives from AlbModelBase and keeps
 * private fields behind get/set properties that store and return values as given, with no checks
 * and no side effects. The attributes on each class and property carry the XML element name,
 * namespace, prefix, element order and declared facets, so the schema rules are written there and
 * not enforced by the setters. The root class holds references to several of the nested classes,
 * so the data forms a tree that callers fill in any order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Root of the shipment tree. The XML element name comes from XmlName on AlbClass and not from
    /// the class name, so search for that string when tracing an element back to this type. Its
    /// properties carry Order 1 to 16 in the same sequence as they are declared.
    /// </summary>
    [Serializable()]
    [Description("Сведения о перевозке товаров")]
    [AlbClass(DataModelVersion = "5.20.0", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", XmlName = "DTExhcGoodsShipmentDetails")]
    public class DTExchGoodsShipmentType_169 : AlbModelBase
    {
        /// <summary>
        /// Departure and destination use the same country type, so only the property's XmlName and
        /// Order tell the two apart in the record.
        /// </summary>
        private CACountryDetailsType_46 m_DepartureCountryDetails;
        private CACountryDetailsType_46 m_DestinationCountryDetails;
        /// <summary>
        /// TradeCountryDetailsType_83 pairs a country code with a territory code, unlike the two
        /// plain country fields above.
        /// </summary>
        private TradeCountryDetailsType_83 m_TradeCountryDetails;
        private DeliveryTermsDetailsType_34 m_DeliveryTermsDetails;
        /// <summary>
        /// The value amount and the total amount share one amount-with-currency type from the CA
        /// SimpleDataObjects namespace. For that reason their properties use prefix casdo where the
        /// nested detail classes use cacdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;
        /// <summary>
        /// The two quantity fields and the container indicator are strings, although their
        /// attributes declare Decimal or Boolean. The text is kept exactly as set, so any parsing
        /// or range check must be done outside this class.
        /// </summary>
        private string m_GoodsQuantity;
        private string m_CargoQuantity;
        private string m_ContainerIndicator;
        private GoodsLocationDetailsType_78 m_GoodsLocationDetails;
        /// <summary>
        /// Array fields start as null, and callers see null and an empty array as different values.
        /// The getter returns the stored array itself, so changing its elements changes this
        /// object's data.
        /// </summary>
        private DTExchGoodsItemDetailsType_119[] m_DTExhcGoodsItemDetails;
        /// <summary>
        /// Border transport and departure transport share one type, and the two fields are told
        /// apart only by their properties' XmlName and Order, 13 and 14.
        /// </summary>
        private CATransportMeansDetailsType_58 m_BorderTransportsDetails;
        private CATransportMeansDetailsType_58 m_DepartureTransportDetails;
        private DelayPaymentsDetailsType_102 m_DelayPaymentsDetails;
        /// <summary>
        /// Each element of this array is a separate payment record. The array is kept as one
        /// reference like the goods item array.
        /// </summary>
        private DTExchFactPaymentDetailsType_105[] m_DTExchFactPaymentDetails;

        /// <summary>
        /// Every property here is marked Nillable = false. A new element needs its own Order value
        /// so that the declared sequence stays unambiguous.
        /// </summary>
        [Description("Сведения о стране отправления")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=1, Nillable = false, XmlPref = "cacdo", XmlName = "DepartureCountryDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public CACountryDetailsType_46 DepartureCountryDetails
        {
            get { return m_DepartureCountryDetails; }
            set { m_DepartureCountryDetails = value; }
        }

        [Description("Сведения о стране назначения")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=2, Nillable = false, XmlPref = "cacdo", XmlName = "DestinationCountryDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public CACountryDetailsType_46 DestinationCountryDetails
        {
            get { return m_DestinationCountryDetails; }
            set { m_DestinationCountryDetails = value; }
        }

        [Description("Сведения о торгующей стране")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=3, Nillable = false, XmlPref = "cacdo", XmlName = "TradeCountryDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public TradeCountryDetailsType_83 TradeCountryDetails
        {
            get { return m_TradeCountryDetails; }
            set { m_TradeCountryDetails = value; }
        }

        [Description("Сведения об условиях поставки")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=4, Nillable = false, XmlPref = "cacdo", XmlName = "DeliveryTermsDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public DeliveryTermsDetailsType_34 DeliveryTermsDetails
        {
            get { return m_DeliveryTermsDetails; }
            set { m_DeliveryTermsDetails = value; }
        }

        /// <summary>
        /// This property and the next two switch to prefix casdo and the CA SimpleDataObjects
        /// namespace. Moving a property between these groups means changing XmlPref and XmlNs
        /// together, or the prefix and namespace will disagree.
        /// </summary>
        [Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=5, Nillable = false, XmlPref = "casdo", XmlName = "CAValueAmount", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount
        {
            get { return m_CAValueAmount; }
            set { m_CAValueAmount = value; }
        }

        [Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=6, Nillable = false, XmlPref = "casdo", XmlName = "TotalAmount", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount
        {
            get { return m_TotalAmount; }
            set { m_TotalAmount = value; }
        }

        [Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=7, Nillable = false, XmlPref = "casdo", XmlName = "ExchangeRate", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate
        {
            get { return m_ExchangeRate; }
            set { m_ExchangeRate = value; }
        }

        /// <summary>
        /// This property is declared as Decimal with a total-digits facet of 5. Under the XML
        /// Schema totalDigits rule, "12345" fits and "123456" does not, but the setter stores
        /// either string.
        /// </summary>
        [Description("Количество (число) товаров в документе")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=8, TypeName = "Decimal", Nillable = false, XmlPref = "casdo", XmlName = "GoodsQuantity", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        [AlbTotalDigitsFacet(5)]
        public string GoodsQuantity
        {
            get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
        }

        /// <summary>
        /// The total-digits facet is 8 here. "12345678" fits and "123456789" does not, and the
        /// setter still accepts both.
        /// </summary>
        [Description("количество грузовых мест")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=9, TypeName = "Decimal", Nillable = false, XmlPref = "casdo", XmlName = "CargoQuantity", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        [AlbTotalDigitsFacet(8)]
        public string CargoQuantity
        {
            get { return m_CargoQuantity; }
            set { m_CargoQuantity = value; }
        }

        /// <summary>
        /// TypeName says Boolean while the value is text. Nothing in this class checks that the
        /// string is a boolean literal, and null stays null.
        /// </summary>
        [Description("Признак контейнерных перевозок")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=10, TypeName = "Boolean", Nillable = false, XmlPref = "casdo", XmlName = "ContainerIndicator", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        public string ContainerIndicator
        {
            get { return m_ContainerIndicator; }
            set { m_ContainerIndicator = value; }
        }

        [Description("Сведения о месте нахождения товаров")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=11, Nillable = false, XmlPref = "cacdo", XmlName = "GoodsLocationDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public GoodsLocationDetailsType_78 GoodsLocationDetails
        {
            get { return m_GoodsLocationDetails; }
            set { m_GoodsLocationDetails = value; }
        }

        /// <summary>
        /// The XmlName on this property matches the property's own spelling. The element type,
        /// DTExchGoodsItemDetailsType_119, is a separate model class.
        /// </summary>
        [Description("Сведения о товаре")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=12, Nillable = false, XmlPref = "cacdo", XmlName = "DTExhcGoodsItemDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public DTExchGoodsItemDetailsType_119[] DTExhcGoodsItemDetails
        {
            get { return m_DTExhcGoodsItemDetails; }
            set { m_DTExhcGoodsItemDetails = value; }
        }

        /// <summary>
        /// The element name is plural while the value is a single transport record and not an
        /// array. Keep that in mind when mapping it to DepartureTransportDetails, which has the
        /// same type.
        /// </summary>
        [Description("Сведения о транспортном средстве на границе")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=13, Nillable = false, XmlPref = "cacdo", XmlName = "BorderTransportsDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public CATransportMeansDetailsType_58 BorderTransportsDetails
        {
            get { return m_BorderTransportsDetails; }
            set { m_BorderTransportsDetails = value; }
        }

        [Description("Транспортное средство при отправлении")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=14, Nillable = false, XmlPref = "cacdo", XmlName = "DepartureTransportDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public CATransportMeansDetailsType_58 DepartureTransportDetails
        {
            get { return m_DepartureTransportDetails; }
            set { m_DepartureTransportDetails = value; }
        }

        [Description("сведения об отсрочке уплаты таможенных платежей")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=15, Nillable = false, XmlPref = "cacdo", XmlName = "DelayPaymentsDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public DelayPaymentsDetailsType_102 DelayPaymentsDetails
        {
            get { return m_DelayPaymentsDetails; }
            set { m_DelayPaymentsDetails = value; }
        }

        /// <summary>
        /// The payment records are an array in the same namespace as the other nested details. Null
        /// and empty stay distinct after assignment.
        /// </summary>
        [Description("Сведения, содержащие информацию об уплате таможенного платежа")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=16, Nillable = false, XmlPref = "cacdo", XmlName = "DTExchFactPaymentDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public DTExchFactPaymentDetailsType_105[] DTExchFactPaymentDetails
        {
            get { return m_DTExchFactPaymentDetails; }
            set { m_DTExchFactPaymentDetails = value; }
        }
    }

    /// <summary>
    /// Pairs a country code with a territory code. The two members come from different namespaces:
    /// the code from CA SimpleDataObjects v1.5.6 (casdo) and the territory from SimpleDataObjects
    /// v0.4.11 (csdo).
    /// </summary>
    [Serializable()]
    [Description("Сведения о торгующей стране")]
    [AlbClass(DataModelVersion = "5.20.0", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", XmlName = "TradeCountryDetails")]
    public class TradeCountryDetailsType_83 : AlbModelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType_14 m_CACountryCode;
        private string m_TerritoryCode;

        [Description("Кодовое обозначение страны")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=1, Nillable = false, XmlPref = "casdo", XmlName = "CACountryCode", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType_14 CACountryCode
        {
            get { return m_CACountryCode; }
            set { m_CACountryCode = value; }
        }

        /// <summary>
        /// The declared bounds are 1 to 17 characters. "A" and a 17-character code meet them, while
        /// an empty string or 18 characters do not, and the setter stores all of these unchanged.
        /// </summary>
        [Description("Кодовое обозначение единицы административно-территориального деления")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=2, TypeName = "String", Nillable = false, XmlPref = "csdo", XmlName = "TerritoryCode", XmlNs = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        public string TerritoryCode
        {
            get { return m_TerritoryCode; }
            set { m_TerritoryCode = value; }
        }
    }

    /// <summary>
    /// Groups the delivery terms code, the agreed place name and the kind-of-delivery code. All
    /// three members use the CA SimpleDataObjects namespace with prefix casdo.
    /// </summary>
    [Serializable()]
    [Description("Сведения об условиях поставки")]
    [AlbClass(DataModelVersion = "5.20.0", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", XmlName = "DeliveryTermsDetails")]
    public class DeliveryTermsDetailsType_34 : AlbModelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.DeliveryTermsCodeType_8 m_DeliveryTermsCode;
        private string m_PlaceName;
        private string m_DeliveryKindCode;

        [Description("Кодовое обозначение условий поставки (базис поставки)")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=1, Nillable = false, XmlPref = "casdo", XmlName = "DeliveryTermsCode", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.DeliveryTermsCodeType_8 DeliveryTermsCode
        {
            get { return m_DeliveryTermsCode; }
            set { m_DeliveryTermsCode = value; }
        }

        /// <summary>
        /// The declared bounds are 1 to 120 characters. The same bounds and XmlName appear on
        /// GoodsLocationDetailsType_78.PlaceName, so the parent element is what tells the two
        /// apart.
        /// </summary>
        [Description("Наименование географического пункта (согласованного места поставки)")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=2, TypeName = "String", Nillable = false, XmlPref = "casdo", XmlName = "PlaceName", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string PlaceName
        {
            get { return m_PlaceName; }
            set { m_PlaceName = value; }
        }

        /// <summary>
        /// StringLength(2) from DataAnnotations sets only a maximum of 2 with a minimum of 0. So
        /// "1" and "12" pass a DataAnnotations check and "123" fails. That attribute treats null as
        /// valid.
        /// </summary>
        [Description("Кодовое обозначение вида поставки товаров")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=3, TypeName = "String", Nillable = false, XmlPref = "casdo", XmlName = "DeliveryKindCode", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        [StringLength(2)]
        public string DeliveryKindCode
        {
            get { return m_DeliveryKindCode; }
            set { m_DeliveryKindCode = value; }
        }
    }

    /// <summary>
    /// Describes where the goods are through up to seven alternative or combined facts. These are a
    /// location code, a customs office, a named place, a control zone, a register document, the
    /// vehicles holding the goods, and an address. The members draw on three namespaces, so the
    /// prefix on each property must match its XmlNs.
    /// </summary>
    [Serializable()]
    [Description("Сведения о местонахождении товаров")]
    [AlbClass(DataModelVersion = "5.20.0", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", XmlName = "GoodsLocationDetails")]
    public class GoodsLocationDetailsType_78 : AlbModelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.GoodsLocationCodeType_127 m_GoodsLocationCode;
        private string m_CustomsOfficeCode;
        private string m_PlaceName;
        private string m_CustomsControlZoneId;
        /// <summary>
        /// The register document is one nested record, not a list.
        /// </summary>
        private RegisterDocumentIdDetailsType_211 m_RegisterDocumentIdDetails;
        private TransportMeansListDetailsType_14 m_GoodLocationTransportMeansDetails;
        /// <summary>
        /// The address type comes from ComplexDataObjects v0.4.11. Its property is the only one in
        /// this tree with prefix ccdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;

        [Description("кодовое обозначение места нахождения товаров")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=1, Nillable = false, XmlPref = "casdo", XmlName = "GoodsLocationCode", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.GoodsLocationCodeType_127 GoodsLocationCode
        {
            get { return m_GoodsLocationCode; }
            set { m_GoodsLocationCode = value; }
        }

        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits: "12", "12345" and "12345678" match, while
        /// "123" or "123456" do not, because the anchors and the alternation allow no other
        /// lengths. The DataAnnotations RegularExpression check treats null and empty as valid, so
        /// an absent code passes it.
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=2, TypeName = "String", Nillable = false, XmlPref = "csdo", XmlName = "CustomsOfficeCode", XmlNs = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode
        {
            get { return m_CustomsOfficeCode; }
            set { m_CustomsOfficeCode = value; }
        }

        [Description("наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=3, TypeName = "String", Nillable = false, XmlPref = "casdo", XmlName = "PlaceName", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string PlaceName
        {
            get { return m_PlaceName; }
            set { m_PlaceName = value; }
        }

        /// <summary>
        /// The declared bounds are 1 to 50 characters. The setter keeps any length, including
        /// empty.
        /// </summary>
        [Description("номер (регистрационный номер) зоны таможенного контроля")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=4, TypeName = "String", Nillable = false, XmlPref = "casdo", XmlName = "CustomsControlZoneId", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string CustomsControlZoneId
        {
            get { return m_CustomsControlZoneId; }
            set { m_CustomsControlZoneId = value; }
        }

        [Description("свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=5, Nillable = false, XmlPref = "cacdo", XmlName = "RegisterDocumentIdDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public RegisterDocumentIdDetailsType_211 RegisterDocumentIdDetails
        {
            get { return m_RegisterDocumentIdDetails; }
            set { m_RegisterDocumentIdDetails = value; }
        }

        /// <summary>
        /// This XmlName matches the AlbClass XmlName of TransportMeansListDetailsType_14. The
        /// spelling Good rather than Goods has to stay as it is so both attributes keep naming the
        /// same element.
        /// </summary>
        [Description("Сведения о транспортном средстве, на котором находятся товары")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=6, Nillable = false, XmlPref = "cacdo", XmlName = "GoodLocationTransportMeansDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public TransportMeansListDetailsType_14 GoodLocationTransportMeansDetails
        {
            get { return m_GoodLocationTransportMeansDetails; }
            set { m_GoodLocationTransportMeansDetails = value; }
        }

        [Description("Адрес места нахождения товаров")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=7, Nillable = false, XmlPref = "ccdo", XmlName = "SubjectAddressDetails", XmlNs = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            get { return m_SubjectAddressDetails; }
            set { m_SubjectAddressDetails = value; }
        }
    }

    /// <summary>
    /// Holds one transport-mode code with an array of registration ids, so several vehicles share
    /// that single mode code. Both members come from SimpleDataObjects v0.4.11 (csdo), although the
    /// class itself is in CA ComplexDataObjects v1.5.6.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о перечне транспортных средств")]
    [AlbClass(DataModelVersion = "5.20.0", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", XmlName = "GoodLocationTransportMeansDetails")]
    public class TransportMeansListDetailsType_14 : AlbModelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        /// <summary>
        /// The array reference is stored and returned as is, and a null array stays null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] m_TransportMeansRegId;

        [Description("Кодовое обозначение вида транспорта")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=1, Nillable = false, XmlPref = "csdo", XmlName = "UnifiedTransportModeCode", XmlNs = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
        {
            get { return m_UnifiedTransportModeCode; }
            set { m_UnifiedTransportModeCode = value; }
        }

        [Description("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=2, Nillable = false, XmlPref = "csdo", XmlName = "TransportMeansRegId", XmlNs = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] TransportMeansRegId
        {
            get { return m_TransportMeansRegId; }
            set { m_TransportMeansRegId = value; }
        }
    }

    /// <summary>
    /// A wrapper that holds only an array of deferral records and adds no data of its own. A null
    /// array and an empty array are kept as distinct values.
    /// </summary>
    [Serializable()]
    [Description("Сведения об отсрочке уплаты таможенных платежей")]
    [AlbClass(DataModelVersion = "5.20.0", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", XmlName = "DelayPaymentsDetails")]
    public class DelayPaymentsDetailsType_102 : AlbModelBase
    {
        private DefferedPaymentDetailsType_215[] m_DefferedPaymentDetails;

        [Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=1, Nillable = false, XmlPref = "cacdo", XmlName = "DefferedPaymentDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public DefferedPaymentDetailsType_215[] DefferedPaymentDetails
        {
            get { return m_DefferedPaymentDetails; }
            set { m_DefferedPaymentDetails = value; }
        }
    }

    /// <summary>
    /// One deferral record per payment kind: the tax or payment code, the last day of the deferral,
    /// and one schedule stage.
    /// </summary>
    [Serializable()]
    [Description("Сведения об отсрочке по виду платежа")]
    [AlbClass(DataModelVersion = "5.20.0", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", XmlName = "DefferedPaymentDetails")]
    public class DefferedPaymentDetailsType_215 : AlbModelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
        /// <summary>
        /// The date is stored as text, although its attribute declares DateTime. No format is
        /// parsed or checked here.
        /// </summary>
        private string m_EndDate;
        private PaymentSheduleDetailsType_255 m_PaymentSheduleDetails;

        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=1, Nillable = false, XmlPref = "casdo", XmlName = "CustomsTaxModeCode", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// The DateTime TypeName belongs only to the attribute metadata. Code reading EndDate gets
        /// back exactly the string that was set.
        /// </summary>
        [Description("Последний день срока отсрочки уплаты платежа")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=2, TypeName = "DateTime", Nillable = false, XmlPref = "csdo", XmlName = "EndDate", XmlNs = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11")]
        public string EndDate
        {
            get { return m_EndDate; }
            set { m_EndDate = value; }
        }

        /// <summary>
        /// This holds a single stage and not an array, so each deferral record carries at most one
        /// PaymentSheduleDetailsType_255.
        /// </summary>
        [Description("Сведения об этапе рассрочки уплаты платежа")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=3, Nillable = false, XmlPref = "cacdo", XmlName = "PaymentSheduleDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public PaymentSheduleDetailsType_255 PaymentSheduleDetails
        {
            get { return m_PaymentSheduleDetails; }
            set { m_PaymentSheduleDetails = value; }
        }
    }

    /// <summary>
    /// One schedule stage: its ordinal number and its last day. Both are text fields from
    /// SimpleDataObjects v0.4.11.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения об этапе уплаты платежа")]
    [AlbClass(DataModelVersion = "5.20.0", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", XmlName = "PaymentSheduleDetails")]
    public class PaymentSheduleDetailsType_255 : AlbModelBase
    {
        private string m_ObjectOrdinal;
        private string m_EndDate;

        /// <summary>
        /// The ordinal has a total-digits facet of 3. "1" through "999" fit and "1000" does not,
        /// but the string is stored unchecked.
        /// </summary>
        [Description("Порядковый номер этапа")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=1, TypeName = "Decimal", Nillable = false, XmlPref = "csdo", XmlName = "ObjectOrdinal", XmlNs = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11")]
        [AlbTotalDigitsFacet(3)]
        public string ObjectOrdinal
        {
            get { return m_ObjectOrdinal; }
            set { m_ObjectOrdinal = value; }
        }

        /// <summary>
        /// This has the same XmlName, namespace and DateTime TypeName as EndDate on
        /// DefferedPaymentDetailsType_215. Only the parent element separates a stage end date from
        /// the deferral end date.
        /// </summary>
        [Description("Последний день этапа")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=2, TypeName = "DateTime", Nillable = false, XmlPref = "csdo", XmlName = "EndDate", XmlNs = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11")]
        public string EndDate
        {
            get { return m_EndDate; }
            set { m_EndDate = value; }
        }
    }

    /// <summary>
    /// Pairs a count of identification codes with an array of identification-mark records. Nothing
    /// in the shown code checks that the count matches the number or contents of those records.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации, и указываемые в декларации на товары")]
    [AlbClass(DataModelVersion = "5.20.0", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", XmlName = "DTIdentificationMeansDetails")]
    public class DTIdentificationMeansDetailsType_175 : AlbModelBase
    {
        private string m_CIMQuantity;
        private IdentificationMeansDetailsType_37[] m_IdentificationMeansDetails;

        /// <summary>
        /// The total-digits facet is 10. "1234567890" fits and an 11-digit value does not. The
        /// value stays a string whatever is assigned.
        /// </summary>
        [Description("Общее количество кодов идентификации, содержащихся в средствах идентификации, нанесенных на каждую единицу товара, или на потребительскую упаковку (а в случае ее отсутствия\u00A0–\u00A0на первичную упаковку), или на материальный носитель")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=1, TypeName = "Decimal", Nillable = false, XmlPref = "casdo", XmlName = "CIMQuantity", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        [AlbTotalDigitsFacet(10)]
        public string CIMQuantity
        {
            get { return m_CIMQuantity; }
            set { m_CIMQuantity = value; }
        }

        [Description("Сведения об идентификации маркированного товара")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=2, Nillable = false, XmlPref = "cacdo", XmlName = "IdentificationMeansDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public IdentificationMeansDetailsType_37[] IdentificationMeansDetails
        {
            get { return m_IdentificationMeansDetails; }
            set { m_IdentificationMeansDetails = value; }
        }
    }

    /// <summary>
    /// One identification-mark record. It can carry a marking level code, one list of codes, an
    /// array of code ranges and an array of aggregated customs ids, and each field is set and read
    /// independently.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [AlbClass(DataModelVersion = "5.20.0", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", XmlName = "IdentificationMeansDetails")]
    public class IdentificationMeansDetailsType_37 : AlbModelBase
    {
        private string m_AggregationKindCode;
        private IdentificationMeansListDetailsType_179 m_IdentificationMeansListDetails;
        private IdentificationMeansRangeDetailsType_241[] m_IdentificationMeansRangeDetails;
        private string[] m_IdentifacationMeansCustomsId;

        /// <summary>
        /// StringLength(1) allows a maximum of one character. So "" and "A" pass a DataAnnotations
        /// check, "AB" fails, and null counts as valid.
        /// </summary>
        [Description("Кодовое обозначение уровня маркировки")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=1, TypeName = "String", Nillable = false, XmlPref = "casdo", XmlName = "AggregationKindCode", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        [StringLength(1)]
        public string AggregationKindCode
        {
            get { return m_AggregationKindCode; }
            set { m_AggregationKindCode = value; }
        }

        /// <summary>
        /// The code list is a single nested record, while the ranges beside it form an array.
        /// </summary>
        [Description("Перечень кодов идентификации")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=2, Nillable = false, XmlPref = "cacdo", XmlName = "IdentificationMeansListDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public IdentificationMeansListDetailsType_179 IdentificationMeansListDetails
        {
            get { return m_IdentificationMeansListDetails; }
            set { m_IdentificationMeansListDetails = value; }
        }

        [Description("Сведения о диапазоне значений кодов идентификации")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=3, Nillable = false, XmlPref = "cacdo", XmlName = "IdentificationMeansRangeDetails", XmlNs = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6")]
        public IdentificationMeansRangeDetailsType_241[] IdentificationMeansRangeDetails
        {
            get { return m_IdentificationMeansRangeDetails; }
            set { m_IdentificationMeansRangeDetails = value; }
        }

        /// <summary>
        /// TypeName String[] marks this as a repeated text element, and the declared length bounds
        /// are 1 to 25. The setter stores the array without checking any element.
        /// </summary>
        [Description("Агрегированный таможенный код")]
        [AlbProperty(DataModelVersion = "5.20.0", XmlKind = AlbPropertyAttributeKind.XmlElement, Order=4, TypeName = "String[]", Nillable = false, XmlPref = "casdo", XmlName = "IdentifacationMeansCustomsId", XmlNs = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6")]
        [AlbMinLength(1)]
        [AlbMaxLength(25)]
        public string[] IdentifacationMeansCustomsId
        {
            get { return m_IdentifacationMeansCustomsId; }
            set { m_IdentifacationMeansCustomsId = value; }
        }
    }
}
