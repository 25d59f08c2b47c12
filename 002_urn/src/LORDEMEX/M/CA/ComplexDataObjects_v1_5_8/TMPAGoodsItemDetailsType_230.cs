/*
 * Holds one goods item of an operations statement as thirteen properties over private fields.
 * Setters store values without checks. The commodity code carries a RegularExpressionAttribute
 * that only takes effect when a DataAnnotations validator is run on the object, not on assignment.
 * Numbers such as the item ordinal are held as strings. Two money amounts share one type but use
 * separate fields. The item can reference a non-road transport means, a road vehicle and a
 * registration number side by side. Nothing here makes these three exclusive or picks one of them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведения о товаре")]
    [Serializable()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"TMPAGoodsItemDetails")]
    public partial class TMPAGoodsItemDetailsType_230 : LorvaVelBase {
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal {
            // The attribute names Decimal, but the value is a string. AlbTotalDigitsFacet(3) is
            // not checked here, so "1000" is stored as readily as "999".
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
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        public string CommodityCode {
            // When validated, the pattern accepts digit strings of length 2, 4, 6, 8, 9 or 10 and
            // nothing else. For example, "12", "1234" and "1234567890" pass, while "123", "12345"
            // and "12345678901" fail. In .NET, \d matches any Unicode decimal digit, not only 0 to
            // 9. Assignment itself never applies the pattern.
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное
        /// традиционное наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescriptionText {
            // Returns the stored array itself. Null, an empty array and a filled array are all
            // kept as given, and the 1 to 250 length bounds on the property are not checked here.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и
        /// дополнительной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_47[] AddGoodsMeasureDetails {
            // An array of extra quantities. The getter shares the stored reference, so edits to
            // its slots by a caller change this object.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве международной перевозки, с
        /// которым совершаются операции, отличном от автомобильного
        /// транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"TMPATransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public TMPATransportMeansDetailsType_224 TMPATransportMeansDetails {
            // Can be set together with DTAutomobileDetails below. Neither setter clears the other.
            get {
                return this.m_TMPATransportMeansDetails;
            }
            set {
                this.m_TMPATransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об автомобильном транспортном средстве международной
        /// перевозки, с которым совершаются операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"сведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"DTAutomobileDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public DTAutomobileDetailsType_249 DTAutomobileDetails {
            // Typed DTAutomobileDetailsType_249, not the TMPAAutomobileDetailsType_187 class in
            // the same namespace. Nothing here converts between the two.
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер (государственный регистрационный номер)
        /// транспортного средства международной перевозки, название
        /// морского (речного) судна, номер железнодорожного вагона, номер
        /// контейнера, бортовой номер воздушного транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            // A separate registration-number object kept next to the two transport details above.
            // It is not derived from either of them.
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Сведения о совершаемых операциях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о совершаемых операциях")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"ProcessingDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public ProcessingDescriptionDetailsType_181 ProcessingDescriptionDetails {
            // A reference to a separate processing-details object, returned exactly as set.
            get {
                return this.m_ProcessingDescriptionDetails;
            }
            set {
                this.m_ProcessingDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость операций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Стоимость операций")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount {
            // CAValueAmount and CustomsValueAmount share PaymentAmountWithCurrencyType_123 but
            // have their own fields. Nothing here adds, compares or converts the two amounts.
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможенная стоимость")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount {
            // Position 10 in the attributes, right after the operations value at 9.
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о предшествующем документе")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"PrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public PrecedingDocDetailsType_31 PrecedingDocDetails {
            // Takes PrecedingDocDetailsType_31. The TMPAPrecedingDocDetailsType_209 class in this
            // namespace is a different type and cannot be assigned here directly.
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о представленном документе")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"TMPAPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public SimplePresentedDocDetailsType_148[] TMPAPresentedDocDetails {
            // The property is named TMPAPresentedDocDetails but holds
            // SimplePresentedDocDetailsType_148 items. The getter returns the stored array itself.
            get {
                return this.m_TMPAPresentedDocDetails;
            }
            set {
                this.m_TMPAPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения об исчислении таможенного и иного платежа")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"CustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public GoodsItemPaymentDetailsType_135[] CustomsPaymentDetails {
            // The last element, at position 13. It holds an array of payment calculations that may
            // be null or empty.
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Backing fields for the thirteen properties. The string and array fields start as null.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        private string[] m_GoodsDescriptionText;
        
        private GoodsMeasureDetailsType_47[] m_AddGoodsMeasureDetails;
        
        private TMPATransportMeansDetailsType_224 m_TMPATransportMeansDetails;
        
        private DTAutomobileDetailsType_249 m_DTAutomobileDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        private ProcessingDescriptionDetailsType_181 m_ProcessingDescriptionDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;
        
        private PrecedingDocDetailsType_31 m_PrecedingDocDetails;
        
        private SimplePresentedDocDetailsType_148[] m_TMPAPresentedDocDetails;
        
        private GoodsItemPaymentDetailsType_135[] m_CustomsPaymentDetails;
    }
}
