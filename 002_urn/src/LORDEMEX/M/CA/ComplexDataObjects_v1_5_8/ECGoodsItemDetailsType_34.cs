/*
 * Holds the details of one goods item as a plain property bag: seventeen private fields, each read
 * and written through a matching public property that only stores and returns the value. Each
 * property's attributes give an element name, a namespace prefix that always pairs with the same
 * namespace URI, and an ordinal running from 1 to 17 in declaration order. String properties also
 * carry a type hint such as "Decimal" or "String[]", while class-typed ones pass null there.
 * Nested parts such as measures, preceding and presented documents, and payment details are
 * objects of other classes held by reference. Nothing is checked when a value is set, so the
 * pattern and length attributes take effect only where some validator reads them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о товаре
    /// </summary>
    [Serializable]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ECGoodsItemDetails")]
    [Description("Компоненты, представляющие сведения о товаре")]
    public class ECGoodsItemDetailsType_34 : AlbModelBase {
        
        /// <summary>
        /// Stored as text even though the attribute hint names Decimal, so a value such as "007"
        /// keeps its leading zeros and is never parsed; the setter does not enforce the facet
        /// argument of 3 on the property.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The pattern on the property accepts only 2, 4, 6, or 8 to 10 digits: "8471" and
        /// "8471300000" pass, while "847" or the 7-digit "8471300" fail; RegularExpressionAttribute
        /// treats null or empty as valid, so an absent code passes that check.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Holds the array reference itself, and the property hands out and accepts that same
        /// array, so a caller that changes an element also changes this item's description.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass are two independent references of the same measure type; nothing here
        /// relates one to the other or requires either to be set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// A single quantity object, unlike the array-valued fields around it; like every reference
        /// field in this class, it starts as null.
        /// </summary>
        private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Checked by a one-to-three-digit pattern with no anchors, but RegularExpressionAttribute
        /// requires the match to cover the whole string, so "12" passes while "1234" fails because
        /// the match "123" is shorter than the value.
        /// </summary>
        private string m_HMConsignmentItemNumber;
        
        /// <summary>
        /// TradeMarkName and ProductionPlaceName share the 1 to 250 length bounds on their
        /// properties, which apply only where those attributes are read.
        /// </summary>
        private string m_TradeMarkName;
        
        private string m_ProductionPlaceName;
        
        /// <summary>
        /// An array of registry identifier objects; a null array and an empty array are different
        /// states here, and both are stored unchanged.
        /// </summary>
        private IPObjectRegistryIdDetailsType_164[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// The per-item value is an array of amount objects, whereas the shipment-level
        /// CAValueAmount in ECGoodsShipmentDetailsType_243 is a single object, so values cannot be
        /// moved between the two without converting.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123[] m_CAValueAmount;
        
        /// <summary>
        /// Customs value is a single amount object at both the item level and the shipment level.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;
        
        /// <summary>
        /// Elements are ECPrecedingDocDetailsType_14 objects, whose own ConsignmentItemOrdinal
        /// numbers the item within the preceding document, not within this item list.
        /// </summary>
        private ECPrecedingDocDetailsType_14[] m_ECPrecedingDocDetails;
        
        /// <summary>
        /// Elements are ECPresentedDocDetailsType_133 objects describing additional documents for
        /// this item.
        /// </summary>
        private ECPresentedDocDetailsType_133[] m_ECPresentedDocDetails;
        
        /// <summary>
        /// Its attribute allows up to 4000 characters, far more than the 250 allowed for the other
        /// text properties of this class.
        /// </summary>
        private string m_DescriptionText;
        
        private GoodsItemPaymentDetailsType_135[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Uses the same change-details type as the shipment-level ECChangeDetails in
        /// ECGoodsShipmentDetailsType_243.
        /// </summary>
        private ECChangeDetailsType_41 m_ECChangeDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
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
        [AlbProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // The Description on this property writes the code name with non-breaking spaces,
            // while the summary uses ordinary spaces, so the two texts are not equal as strings.
            get {
                return this.m_CommodityCode;
            }
            set {
                // Any string is accepted here, including one the pattern would reject; validation
                // happens only when a DataAnnotations validator inspects the object.
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array itself, not a copy, and returns null until something
                // has been assigned.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Replaces the whole array reference, so this item no longer holds the previous
                // array.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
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
        [AlbProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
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
        [AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_47 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара по индивидуальной накладной
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [RegularExpression(@"\d{1,3}")]
        [Description("Порядковый номер товара по индивидуальной накладной")]
        public string HMConsignmentItemNumber {
            get {
                return this.m_HMConsignmentItemNumber;
            }
            set {
                // Stores the value without trimming, so " 12" keeps its space and would then fail
                // the digit pattern, because the match "12" starts at index 1.
                this.m_HMConsignmentItemNumber = value;
            }
        }

        /// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных прав, патента
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        public string TradeMarkName {
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }

        /// <summary>
        /// Наименование места происхождения
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование места происхождения")]
        public string ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }

        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной
        ///собственности
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной " +
            "собственности")]
        public IPObjectRegistryIdDetailsType_164[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }

        /// <summary>
        /// Стоимость товара
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123[] CAValueAmount {
            get {
                // Returns the amounts array as stored; it may be null, empty, or hold several
                // amounts, since no count is imposed here.
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Таможенная стоимость товара
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенная стоимость товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount {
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
        [AlbProperty("5.21.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о предшествующем документе")]
        public ECPrecedingDocDetailsType_14[] ECPrecedingDocDetails {
            get {
                return this.m_ECPrecedingDocDetails;
            }
            set {
                this.m_ECPrecedingDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения о дополнительном документе
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о дополнительном документе")]
        public ECPresentedDocDetailsType_133[] ECPresentedDocDetails {
            get {
                return this.m_ECPresentedDocDetails;
            }
            set {
                this.m_ECPresentedDocDetails = value;
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Примечание")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Сведения об исчислении таможенных пошлин, налогов
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об исчислении таможенных пошлин, налогов")]
        public GoodsItemPaymentDetailsType_135[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о коде изменений
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о коде изменений")]
        public ECChangeDetailsType_41 ECChangeDetails {
            get {
                return this.m_ECChangeDetails;
            }
            set {
                // Overwrites any earlier change details, and assigning null clears them.
                this.m_ECChangeDetails = value;
            }
        }
    }
}
