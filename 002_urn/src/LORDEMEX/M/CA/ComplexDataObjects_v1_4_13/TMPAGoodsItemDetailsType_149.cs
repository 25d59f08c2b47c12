/*
 * Describes one goods item whose subject is a vehicle of international carriage on which
 * operations are performed. It holds the item's ordinal, commodity code, description lines and
 * extra measures, the vehicle itself, the operations, their cost and customs value, earlier and
 * presented documents, and the payments computed for it. Thirteen properties serialize as elements
 * numbered 1 to 13; each is a bare field accessor with no validation and no link to any other
 * property. The vehicle can appear in three forms: non-road details, road-vehicle details and a
 * registration number. Nothing here requires one form or forbids several.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения о товаре")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TMPAGoodsItemDetails")]
    public class TMPAGoodsItemDetailsType_149 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// The ordinal is kept as a string though tagged "Decimal". Three total digits allow values
        /// up to 999, so "125" fits and "1000" does not.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        private string m_CommodityCode;

        /// <summary>
        /// The description can span several strings. The declared 1 to 250 length bounds sit on
        /// this array property, and the setter checks neither them nor the number of entries.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsMeasureDetailsType_3[] m_AddGoodsMeasureDetails;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TMPATransportMeansDetailsType_57 m_TMPATransportMeansDetails;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DTAutomobileDetailsType_213 m_DTAutomobileDetails;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 m_TransportMeansRegId;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ProcessingDescriptionDetailsType_101 m_ProcessingDescriptionDetails;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PrecedingDocDetailsType_51 m_PrecedingDocDetails;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SimplePresentedDocDetailsType_77[] m_TMPAPresentedDocDetails;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsItemPaymentDetailsType_152[] m_CustomsPaymentDetails;

        [global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", @"ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get { return m_ConsignmentItemOrdinal; }
            set { m_ConsignmentItemOrdinal = value; }
        }

        /// <summary>
        /// The pattern accepts 2, 4, 6, or 8 to 10 digits. "87", "8703" and "1234567890" match,
        /// while "12345" (5 digits) and "123456789012" (12 digits) fail, as does any space or dot
        /// between digit groups.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get { return m_CommodityCode; }
            set { m_CommodityCode = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", @"GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get { return m_GoodsDescriptionText; }
            set { m_GoodsDescriptionText = value; }
        }

        /// <summary>
        /// These are extra quantities in units other than the main and additional ones. The
        /// property is an array, so several such measures can be given for one item.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsMeasureDetailsType_3[] AddGoodsMeasureDetails
        {
            get { return m_AddGoodsMeasureDetails; }
            set { m_AddGoodsMeasureDetails = value; }
        }

        /// <summary>
        /// This property and the next two each describe the vehicle in a different way: non-road
        /// details, road-vehicle details and a registration number. This class does not check how
        /// many of them are filled.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TMPATransportMeansDetailsType_57 TMPATransportMeansDetails
        {
            get { return m_TMPATransportMeansDetails; }
            set { m_TMPATransportMeansDetails = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"сведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DTAutomobileDetailsType_213 DTAutomobileDetails
        {
            get { return m_DTAutomobileDetails; }
            set { m_DTAutomobileDetails = value; }
        }

        /// <summary>
        /// Per its description, the registration number also covers vessel names, railcar numbers,
        /// container numbers and aircraft tail numbers, so it is not limited to road vehicles.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 TransportMeansRegId
        {
            get { return m_TransportMeansRegId; }
            set { m_TransportMeansRegId = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о совершаемых операциях")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ProcessingDescriptionDetailsType_101 ProcessingDescriptionDetails
        {
            get { return m_ProcessingDescriptionDetails; }
            set { m_ProcessingDescriptionDetails = value; }
        }

        /// <summary>
        /// The cost of the operations and the customs value below share the
        /// PaymentAmountWithCurrencyType_140 type but are stored independently; nothing here
        /// derives one from the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Стоимость операций")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", @"CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount
        {
            get { return m_CAValueAmount; }
            set { m_CAValueAmount = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"Таможенная стоимость")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", @"CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount
        {
            get { return m_CustomsValueAmount; }
            set { m_CustomsValueAmount = value; }
        }

        /// <summary>
        /// Only one preceding document fits here, whereas the presented documents and payments
        /// below are arrays that can hold several.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о предшествующем документе")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PrecedingDocDetailsType_51 PrecedingDocDetails
        {
            get { return m_PrecedingDocDetails; }
            set { m_PrecedingDocDetails = value; }
        }

        /// <summary>
        /// The presented documents and the payment details are stored as the caller's own array
        /// references. Replacing an element in the caller's array after assignment changes what
        /// this item returns and serializes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о представленном документе")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SimplePresentedDocDetailsType_77[] TMPAPresentedDocDetails
        {
            get { return m_TMPAPresentedDocDetails; }
            set { m_TMPAPresentedDocDetails = value; }
        }

        /// <summary>
        /// This is the last element, number 13. Each entry is one calculated customs or other
        /// payment for this item, held apart from the actually paid amounts kept on the shipment
        /// record.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения об исчислении таможенного и иного платежа")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsItemPaymentDetailsType_152[] CustomsPaymentDetails
        {
            get { return m_CustomsPaymentDetails; }
            set { m_CustomsPaymentDetails = value; }
        }
    }
}
