/*
 * Two plain data classes hold one goods-or-service entry and the customs payment details attached
 * to it. Each class exposes private fields through properties whose getters and setters store and
 * return the value with no checks, copies or side effects. CRGoodsInfoDetailsType_14 reaches the
 * payment data through its CRPaymentDetails property, which holds a CRPaymentDetailsType_185 made
 * of per-item payment entries and one total amount. On every class and property, attributes record
 * an XML namespace, a prefix, an element name, a position number and an element kind for each of
 * four version strings from 5.23.0 to 5.26.0. Every field starts as null. Validation attributes
 * take effect only when separate code evaluates them, so an out-of-range value is always accepted
 * at the setter.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    /// <summary>
    /// Описание товара (услуги)
    /// </summary>
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRGoodsInfoDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRGoodsInfoDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRGoodsInfoDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRGoodsInfoDetails")]
    [System.Serializable()]
    [System.ComponentModel.Description("Описание товара (услуги)")]
    public class CRGoodsInfoDetailsType_14 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds a number as text. The property's attributes mark it "Decimal" with a total-digits
        /// facet of 3, but nothing converts or checks the string when it is stored, so "12", "012"
        /// or "abc" are all kept as given. Because the class is marked Serializable, runtime
        /// serialization works on private fields like this one, so renaming a field changes the
        /// serialized form.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// One-character code. StringLength(1) on its property sets a maximum length of 1, so "A"
        /// passes validation and "AB" fails. Null also passes, because that attribute only caps the
        /// length.
        /// </summary>
        private string m_CRCommodityKindCode;
        
        /// <summary>
        /// CommodityCode must fully match the pattern ^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$, so it takes only
        /// 2, 4, 6, or 8 to 10 digits. For example, "01", "0101", and "0101210000" pass, while
        /// "010" and "01012100001" fail. A null value passes, because RegularExpressionAttribute
        /// skips null.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Array of description lines that stays null until assigned. The getter hands back this
        /// same array, so writing into an element of the returned array also changes this object's
        /// data.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross mass. Its type comes from the v0.4.14 SimpleDataObjects namespace rather than the
        /// v1.8.4 CA namespace of this class, which matches the "csdo" prefix in its property
        /// attributes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Net mass, with the same type and namespace as the gross value. No code here compares the
        /// two, so a net mass larger than the gross mass is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Quantities in additional units of measure, kept as an array of
        /// GoodsMeasureDetailsType_153 with no check on its length or on null elements.
        /// </summary>
        private GoodsMeasureDetailsType_153[] m_GoodsMeasureDetails;
        
        /// <summary>
        /// Sheet number stored as text, carrying the same "Decimal" type name and 3-digit facet as
        /// ConsignmentItemOrdinal. The two values are independent, and nothing relates one to the
        /// other.
        /// </summary>
        private string m_PageOrdinal;
        
        /// <summary>
        /// Second one-character code with the same StringLength(1) limit as m_CRCommodityKindCode.
        /// The two codes are stored separately, and no code checks them against each other.
        /// </summary>
        private string m_CRGoodsKindCode;
        
        /// <summary>
        /// Value of the goods as an array of amounts with currency, so one goods entry can hold
        /// several amounts. This array has no link to m_CRPaymentDetails, and no total is derived
        /// from it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] m_CAValueAmount;
        
        /// <summary>
        /// Nested payment block. It is a single object, not an array, so one goods entry carries at
        /// most one CRPaymentDetailsType_185, and that object's own item array lists the individual
        /// payments.
        /// </summary>
        private CRPaymentDetailsType_185 m_CRPaymentDetails;
        
        /// <summary>
        /// Free text with AlbMinLength(1) and AlbMaxLength(4000) attached to its property. The
        /// setter stores any length, so those limits hold only where something evaluates the
        /// attributes.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Additional commodity details held as an array of CACommodityDescriptionDetailsType_75.
        /// Like the other arrays here, it is stored by reference and never copied.
        /// </summary>
        private CACommodityDescriptionDetailsType_75[] m_CommodityDescriptionDetails;
        
        /// <summary>
        /// Vehicle details as a single CRAutomobileDetailsType_75 that stays null until a caller
        /// assigns it. Nothing in this class requires it to be set or cleared together with any
        /// other field.
        /// </summary>
        private CRAutomobileDetailsType_75 m_CRAutomobileDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text unchanged. Nothing here checks that ordinals across goods
            // entries are unique or consecutive, so two entries may carry the same value.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // The attributes give this element position 1, and positions run from 1 to 14 in
                // declaration order. Inserting a property keeps that numbering continuous only if
                // the later positions are renumbered in all four version attributes.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("признак кода заявляемого товара")]
        public string CRCommodityKindCode {
            // Returns the code as stored. Its attributes mark it "String" at position 2 with the
            // "casdo" prefix, and its one-character limit is enforced only by validation, not
            // here.
            get {
                return this.m_CRCommodityKindCode;
            }
            set {
                // The four AlbProperty attributes above differ only in the version string. A
                // change to the element name, namespace or position must therefore be repeated in
                // all four to keep the versions in step.
                this.m_CRCommodityKindCode = value;
            }
        }
        
        /// <summary>
        /// Код товара
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код товара")]
        public string CommodityCode {
            // Returns the stored code unchanged. The RegularExpression attribute is not applied on
            // get or set, so a value such as "123" can be stored and read back even though it
            // fails that pattern.
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Описание товара, включая торговое, коммерческое или иное традиционное нае" +
            "менование товара")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Assigning null removes all description lines. An empty array is a different
                // state from null, and no code here turns one into the other.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Stores the reference itself. If the same measure object is set here and on
                // UnifiedNetMassMeasure, both properties share it, and a change made through
                // either one shows in both.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            // Returns the net mass object or null. No default measure is created, so callers
            // reading its members must handle null.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
        public GoodsMeasureDetailsType_153[] GoodsMeasureDetails {
            // Returns the array itself or null. Its attributes pair the "cacdo" prefix with the CA
            // ComplexDataObjects namespace, the same pairing used by every class-typed property
            // from that namespace in these classes.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Arrays are stored by reference. Replacing the array here does not affect any
                // array the caller still holds from an earlier get.
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер листа")]
        public string PageOrdinal {
            // Returns the sheet number as text. The attributes place it at position 8, between
            // GoodsMeasureDetails at 7 and CRGoodsKindCode at 9, following declaration order.
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("признак товара или услуг, заявляемых в таможенном приходном ордере (для Ро" +
            "ссийской Федерации)")]
        public string CRGoodsKindCode {
            get {
                // Returns the code as stored. The StringLength(1) limit is checked only when
                // validation runs, so a two-character value set earlier comes back intact.
                return this.m_CRGoodsKindCode;
            }
            set {
                this.m_CRGoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// Стоимость товаров (для Российской Федерации – стоимость товаров или услуг)
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)" +
            "")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] CAValueAmount {
            get {
                // Returns the amounts array. Its attributes give null as the type name, as for
                // every property whose type is a class or an array of classes, while text
                // properties give "String", "String[]" or "Decimal".
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенных платежах
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о таможенных платежах")]
        public CRPaymentDetailsType_185 CRPaymentDetails {
            get {
                // Returns the nested payment block or null. Callers reading
                // CRGoodsItemPaymentDetails or TotalAmount through it must check for null first,
                // since no instance is created by default.
                return this.m_CRPaymentDetails;
            }
            set {
                this.m_CRPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
        public string AdditionalInfoText {
            get {
                // Returns the text exactly as stored. This includes a value longer than 4000
                // characters if one was set, because the length limits are attribute metadata
                // only.
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товаре
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Дополнительные сведения о товаре")]
        public CACommodityDescriptionDetailsType_75[] CommodityDescriptionDetails {
            get {
                return this.m_CommodityDescriptionDetails;
            }
            set {
                this.m_CommodityDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходн
        /// ого ордера
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о транспортном средстве, платежи за которое уплачиваются с испол" +
            "ьзованием таможенного приходного ордера")]
        public CRAutomobileDetailsType_75 CRAutomobileDetails {
            get {
                return this.m_CRAutomobileDetails;
            }
            set {
                // This is the last element, at position 14. A property added after it would take
                // position 15 to keep the numbering continuous across all four version attributes.
                this.m_CRAutomobileDetails = value;
            }
        }
    }

    
    /// <summary>
    /// компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере
    /// </summary>
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRPaymentDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRPaymentDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRPaymentDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRPaymentDetails")]
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о таможенном платеже в таможенном прих" +
        "одном ордере")]
    public class CRPaymentDetailsType_185 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Per-item payment entries, left null until set. An empty array and null are distinct
        /// values, and this class keeps whichever one is assigned.
        /// </summary>
        private CRGoodsItemPaymentDetailsType_236[] m_CRGoodsItemPaymentDetails;
        
        /// <summary>
        /// Single total amount with currency. Nothing computes it from m_CRGoodsItemPaymentDetails,
        /// so it can differ from any sum of those entries and must be set separately by the caller.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
        
        /// <summary>
        /// Сведения о таможенном платеже
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о таможенном платеже")]
        public CRGoodsItemPaymentDetailsType_236[] CRGoodsItemPaymentDetails {
            // Returns the live array, so edits to its elements go straight into this payment block
            // and into the goods entry that references it.
            get {
                return this.m_CRGoodsItemPaymentDetails;
            }
            set {
                this.m_CRGoodsItemPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Итоговая сумма исчисленных платежей (для Российской Федерации)
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Итоговая сумма исчисленных платежей (для Российской Федерации)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount {
            // Returns the stored total. The attributes give it position 2, after the item entries
            // at position 1, matching declaration order in this class.
            get {
                return this.m_TotalAmount;
            }
            set {
                // Stores the reference as given. Setting null here leaves the payment block with
                // no total while its item entries remain.
                this.m_TotalAmount = value;
            }
        }
    }
}
