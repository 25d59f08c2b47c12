/*
 * Holds one goods item: its ordinal, commodity code, descriptions, extra measures, transport
 * details, operations, two money amounts, preceding and presented documents, and payment
 * calculations. Each value sits in a private field exposed by a get/set property whose attributes
 * supply the element name, the namespace and a position from 1 to 13. Strings hold the decimal
 * values, and arrays hold the repeating parts. The only standard validation attribute is the
 * regular expression on the commodity code, which the DataAnnotations validator applies. The other
 * bounds are custom attributes for other code to read, and every setter stores whatever it
 * receives.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {

    /// <summary>Сведения о товаре</summary>
    [Serializable()]
    [Description("Сведения о товаре")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TMPAGoodsItemDetails")]
    public class TMPAGoodsItemDetailsType_29: AlbModelBase {
        /// <summary>
        /// Item ordinal kept as text, with at most 3 total digits declared. For example, "999"
        /// fits, while "1000" has four digits and exceeds the facet.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// The pattern accepts only all-digit codes of 2, 4, 6, 8, 9 or 10 characters. "87", "8703"
        /// and "8703231090" match, while "870", "8703231" (seven digits) and "87 03" do not. When
        /// checked by the DataAnnotations validator, a null or empty value passes, because that
        /// attribute skips such values.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Several description strings may be held, each declared as 1 to 250 characters. The array
        /// reference is stored and returned as is.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Repeating measures in units other than the main and supplementary ones; null and an
        /// empty array are both kept unchanged.
        /// </summary>
        private GoodsMeasureDetailsType_221[] m_AddGoodsMeasureDetails;

        /// <summary>
        /// Non-automobile transport details and automobile details sit side by side at positions 5
        /// and 6. The two fields are independent, so setting one does not clear the other.
        /// </summary>
        private TMPATransportMeansDetailsType_238 m_TMPATransportMeansDetails;

        private DTAutomobileDetailsType_11 m_DTAutomobileDetails;

        /// <summary>
        /// Registration number of the transport means, using a type from the shared v0.4.11
        /// simple-data namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;

        private ProcessingDescriptionDetailsType_243 m_ProcessingDescriptionDetails;

        /// <summary>
        /// Operation cost and customs value share the same amount-with-currency type and differ
        /// only in element name and position, 9 versus 10. Swapping them by mistake would still
        /// compile.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;

        /// <summary>
        /// A single preceding document, whereas the presented documents and payment calculations
        /// below are arrays.
        /// </summary>
        private PrecedingDocDetailsType_237 m_PrecedingDocDetails;

        private SimplePresentedDocDetailsType_154[] m_TMPAPresentedDocDetails;

        /// <summary>
        /// Per-item payment calculation entries. The getter returns the stored array, so edits to
        /// its elements are visible here.
        /// </summary>
        private GoodsItemPaymentDetailsType_182[] m_CustomsPaymentDetails;

        /// <summary>
        /// Leaves all thirteen fields null, so an item starts with no code, amounts or documents.
        /// </summary>
        public TMPAGoodsItemDetailsType_29() {
        }
        /// <summary>Порядковый номер товара</summary>
        [Description("Порядковый номер товара")]
        [AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public  String ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores the ordinal text unchanged, so "007" and "7" are kept as different
                // strings.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>Кодовое обозначение товара в соответствии с ТН&amp;#160;ВЭД&amp;#160;ЕАЭС</summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        public  String CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // Stores the code unchecked. A value such as "870" is kept until a validator run
                // reports it.
                this.m_CommodityCode = value;
            }
        }

        /// <summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public  String[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbProperty("5.20.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public  GoodsMeasureDetailsType_221[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства</summary>
        [Description("Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства")]
        [AlbProperty("5.20.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public  TMPATransportMeansDetailsType_238 TMPATransportMeansDetails {
            get {
                return this.m_TMPATransportMeansDetails;
            }
            set {
                this.m_TMPATransportMeansDetails = value;
            }
        }

        /// <summary>сведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции</summary>
        [Description("сведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции")]
        [AlbProperty("5.20.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public  DTAutomobileDetailsType_11 DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }

        /// <summary>регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства</summary>
        [Description("регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства")]
        [AlbProperty("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>Сведения о совершаемых операциях</summary>
        [Description("Сведения о совершаемых операциях")]
        [AlbProperty("5.20.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public  ProcessingDescriptionDetailsType_243 ProcessingDescriptionDetails {
            get {
                return this.m_ProcessingDescriptionDetails;
            }
            set {
                this.m_ProcessingDescriptionDetails = value;
            }
        }

        /// <summary>Стоимость операций</summary>
        [Description("Стоимость операций")]
        [AlbProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>Таможенная стоимость</summary>
        [Description("Таможенная стоимость")]
        [AlbProperty("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>Сведения о предшествующем документе</summary>
        [Description("Сведения о предшествующем документе")]
        [AlbProperty("5.20.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public  PrecedingDocDetailsType_237 PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }

        /// <summary>Сведения о представленном документе</summary>
        [Description("Сведения о представленном документе")]
        [AlbProperty("5.20.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public  SimplePresentedDocDetailsType_154[] TMPAPresentedDocDetails {
            get {
                return this.m_TMPAPresentedDocDetails;
            }
            set {
                this.m_TMPAPresentedDocDetails = value;
            }
        }

        /// <summary>Сведения об исчислении таможенного и иного платежа</summary>
        [Description("Сведения об исчислении таможенного и иного платежа")]
        [AlbProperty("5.20.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public  GoodsItemPaymentDetailsType_182[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
    }
}
