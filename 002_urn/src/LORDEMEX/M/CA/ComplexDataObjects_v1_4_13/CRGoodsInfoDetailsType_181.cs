/*
 * Holds one goods or service entry of a customs receipt order as a plain data object that the
 * LorvaVel base and its Welvavio attributes map to XML elements. Every property is a bare get/set
 * pair over a private field, so no property checks, converts or computes anything. The length,
 * digit and pattern rules sit only in attributes and take effect only when some validator reads
 * them. The last number in each WelvavioProperty attribute runs 1 to 14 in declaration order.
 * Payment data nests through CRPaymentDetailsType_168 from the next file.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Описание товара (услуги)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Описание товара (услуги)")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CRGoodsInfoDetails")]
    public class CRGoodsInfoDetailsType_181 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing fields for the properties below. The constructor assigns none of them, so each
        /// starts null, and the arrays stay null rather than empty until a caller sets them.
        /// </summary>
        private string consignmentItemOrdinalField;
        private string cRCommodityKindCodeField;
        private string commodityCodeField;
        /// <summary>
        /// Kept as an array, so one entry can carry several description strings; the 1 to 250
        /// length facets are declared on the property, not on this field.
        /// </summary>
        private string[] goodsDescriptionTextField;
        /// <summary>
        /// Gross and net mass share one measure type, and nothing in this class compares them, so a
        /// net value above the gross one is stored without complaint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 unifiedGrossMassMeasureField;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 unifiedNetMassMeasureField;
        private GoodsMeasureDetailsType_3[] goodsMeasureDetailsField;
        private string pageOrdinalField;
        private string cRGoodsKindCodeField;
        /// <summary>
        /// Holds several amount-with-currency values, so one entry can carry its cost in more than
        /// one currency.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140[] cAValueAmountField;
        /// <summary>
        /// Single nested object with the item-level payment lines and their total, defined as
        /// CRPaymentDetailsType_168.
        /// </summary>
        private CRPaymentDetailsType_168 cRPaymentDetailsField;
        private string additionalInfoTextField;
        private CACommodityDescriptionBaseDetailsType_78[] commodityDescriptionDetailsField;
        private CRAutomobileDetailsType_209 cRAutomobileDetailsField;

        /// <summary>
        /// Порядковый номер товара
        /// Всего разрядов: 3
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // The ordinal is held as a string even though its attribute names the type Decimal and
            // allows 3 total digits. For example, "7" and "999" fit the facet and "1000" does not,
            // but this getter returns whatever text was stored.
            get {
                return this.consignmentItemOrdinalField;
            }
            // Stores the value as given; the 3-digit facet is not checked here, so out-of-range
            // text is kept until some validator reads the attribute.
            set {
                this.consignmentItemOrdinalField = value;
            }
        }
        
        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [System.ComponentModel.Description("признак кода заявляемого товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode {
            // StringLength(1) allows at most one character. The DataAnnotations StringLength check
            // passes null and the empty string, so an unset code still validates.
            get {
                return this.cRCommodityKindCodeField;
            }
            // Any string is accepted here; the one-character limit applies only when
            // DataAnnotations validation runs.
            set {
                this.cRCommodityKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Код товара
        /// </summary>
        [System.ComponentModel.Description("Код товара")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // The anchored pattern accepts exactly 2, 4, 6, 8, 9 or 10 digits. For example, "87"
            // and "8703231000" match, while "87032" (5 digits) and "870323100012" (12 digits)
            // fail. The DataAnnotations regex check treats null or empty as valid.
            get {
                return this.commodityCodeField;
            }
            // The pattern is not applied on assignment, so an invalid code is stored and returned
            // until a DataAnnotations validator inspects the property.
            set {
                this.commodityCodeField = value;
            }
        }
        
        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// Минимальная длина: 1
        /// Максимальная длина: 250
        /// </summary>
        [System.ComponentModel.Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the stored array instance itself, so a caller that changes an element
            // changes this object's data.
            get {
                return this.goodsDescriptionTextField;
            }
            // Keeps the caller's array reference. The 1 to 250 length facets are only declared on
            // the property, and a null array means the element is absent.
            set {
                this.goodsDescriptionTextField = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
            // Returns the gross mass object, or null when none has been set. It shares its type
            // with the net mass below.
            get {
                return this.unifiedGrossMassMeasureField;
            }
            set {
                this.unifiedGrossMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure {
            // Net mass uses the same measure type as gross mass; no relation between the two is
            // enforced.
            get {
                return this.unifiedNetMassMeasureField;
            }
            set {
                this.unifiedNetMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_3[] GoodsMeasureDetails {
            // Array of measures in additional units; it stays null until assigned, and each
            // element is a GoodsMeasureDetailsType_3 object.
            get {
                return this.goodsMeasureDetailsField;
            }
            set {
                this.goodsMeasureDetailsField = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа
        /// Всего разрядов: 3
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер листа")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            // Same form as ConsignmentItemOrdinal: a string with a Decimal type name and a 3-digit
            // facet, for example "1" through "999", with no parsing here.
            get {
                return this.pageOrdinalField;
            }
            // Stores the page number text unchanged; the digit limit is not checked on assignment.
            set {
                this.pageOrdinalField = value;
            }
        }
        
        /// <summary>
        /// признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.Description("признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRGoodsKindCode {
            // Limited to one character by StringLength(1), which passes null and empty strings.
            get {
                return this.cRGoodsKindCodeField;
            }
            // Assignment does not enforce the one-character limit.
            set {
                this.cRGoodsKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Стоимость товаров (для Российской Федерации – стоимость товаров или услуг)
        /// </summary>
        [System.ComponentModel.Description("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140[] CAValueAmount {
            // Returns the stored amount array itself, so element changes made by a caller show up
            // in this object.
            get {
                return this.cAValueAmountField;
            }
            set {
                this.cAValueAmountField = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенных платежах
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенных платежах")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CRPaymentDetailsType_168 CRPaymentDetails {
            // Returns the nested payment object; while it is null, the item-level payments and the
            // total are both absent.
            get {
                return this.cRPaymentDetailsField;
            }
            // Stores the reference unchanged, so the nested object can be shared with other
            // holders and changed through them.
            set {
                this.cRPaymentDetailsField = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// Минимальная длина: 1
        /// Максимальная длина: 4000
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            // Free text limited by its facets to 1 to 4000 characters, while an unset value stays
            // null.
            get {
                return this.additionalInfoTextField;
            }
            // Stores the text without checking length; an empty string conflicts with the minimum
            // of 1 only under a validator that reads the facet.
            set {
                this.additionalInfoTextField = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CACommodityDescriptionBaseDetailsType_78[] CommodityDescriptionDetails {
            // Array of extra commodity descriptions; it is null until set, and the getter returns
            // the same instance.
            get {
                return this.commodityDescriptionDetailsField;
            }
            set {
                this.commodityDescriptionDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходного ордера")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CRAutomobileDetailsType_209 CRAutomobileDetails {
            // Single vehicle details object, left null for goods that are not vehicles.
            get {
                return this.cRAutomobileDetailsField;
            }
            set {
                this.cRAutomobileDetailsField = value;
            }
        }

        /// <summary>
        /// Parameterless constructor that leaves every field null, so a new instance carries none
        /// of its elements until callers set the properties.
        /// </summary>
        public CRGoodsInfoDetailsType_181() {
        }
    }
}
