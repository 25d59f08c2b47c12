/*
 * Describes one declared goods item: its ordinal, commodity code, description lines, gross and net
 * mass, additional quantity, trademark, brand and model names, product identifier, value with
 * currency, and supporting documents. It is the leaf of the goods tree and is held in arrays by
 * PDGoodsListDetailsType.PDGoodsItemDetails. Every member is a field behind a pass-through getter
 * and setter, so the item keeps whatever is assigned and computes nothing. The attributes supply
 * the schema element names, the Order numbers 1 to 12 and the format limits to whatever code reads
 * them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной деклар" +
        "ации")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDGoodsItemDetails")]
    public class PDGoodsItemDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The ordinal is kept as a string although UnderlyingType is Decimal, and the total-digits
        /// facet of 3 is only recorded; no number parsing happens, so "007" and "7" stay two
        /// different values.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The pattern accepts exactly 2, 4, 6, or 8 to 10 digits: "0101" and "0101210000" match,
        /// while "01012" (five digits) and "0101 21" (with a space) fail.
        /// RegularExpressionAttribute is checked only when DataAnnotations validation runs and
        /// treats null as valid; the setter does not call it.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// The description is an array of strings whose reference is stored directly, so an element
        /// the caller changes later shows through GoodsDescriptionText.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share the type UnifiedPhysicalMeasureType but are not compared: a
        /// gross value of 5 and a net value of 7 are both stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// This is the same type that PDGoodsListDetailsType uses for its list-level quantity; the
        /// item's value is not added into that total.
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        /// <summary>
        /// TradeMarkName, ProductMarkName, ProductModelName and ProductId carry the length limits
        /// 1–250, 1–40, 1–250 and 1–50, and they come from two namespaces ("casdo" and "csdo"); all
        /// four setters store any string.
        /// </summary>
        private string m_TradeMarkName;
        
        private string m_ProductMarkName;
        
        private string m_ProductModelName;
        
        private string m_ProductId;
        
        /// <summary>
        /// The value and its currency travel together in one PaymentAmountWithCurrencyType; nothing
        /// here converts currencies or adds the value into the list's TotalAmount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType m_CAValueAmount;
        
        /// <summary>
        /// Holds an array of the same CADocDetailsType that the declarant uses for a single
        /// document; a null array and an empty array are both kept as given.
        /// </summary>
        private CADocDetailsType[] m_CAPresentedDocDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=1, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the ordinal string unchanged; it is not tied to the item's position in the
            // parent's PDGoodsItemDetails array.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", IsOptional=false, Order=2, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string CommodityCode {
            // Returns the stored code even if it does not match the pattern, because the pattern
            // is checked only by validation, never on read.
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование това" +
            "ра")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=3, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", IsOptional=false, Order=4, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", IsOptional=false, Order=5, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=6, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных прав, патента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=7, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string TradeMarkName {
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=8, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string ProductMarkName {
            get {
                return this.m_ProductMarkName;
            }
            set {
                this.m_ProductMarkName = value;
            }
        }
        
        /// <summary>
        /// Наименование модели продукта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", IsOptional=false, Order=9, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string ProductModelName {
            get {
                return this.m_ProductModelName;
            }
            set {
                this.m_ProductModelName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор, присвоенный продукту производителем или поставщиком
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, присвоенный продукту производителем или поставщиком")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", IsOptional=false, Order=10, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string ProductId {
            get {
                return this.m_ProductId;
            }
            set {
                this.m_ProductId = value;
            }
        }
        
        /// <summary>
        /// Стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=11, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// сведения о представленном документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о представленном документе")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=12, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CADocDetailsType[] CAPresentedDocDetails {
            // Returns the same array reference that the setter received, so callers share it with
            // this item.
            get {
                return this.m_CAPresentedDocDetails;
            }
            set {
                this.m_CAPresentedDocDetails = value;
            }
        }
    }
}
