/*
 * Holds goods-item data and customs-payment data in three serializable classes, described by their
 * Russian descriptions as goods details and payment details. CRGoodsInfoDetailsType_53 describes
 * one goods item. Its CRPaymentDetails property links to a CRPaymentDetailsType_222, which holds
 * an array of CRGoodsItemPaymentDetailsType_202 entries and a total. Every property is a plain
 * get/set over a private field with no logic, so calls can come in any order and all state lives
 * in those fields. Each class and each property is mapped twice, under the keys "5.14.3" and
 * "5.14.5", with identical arguments. Length, digit and pattern limits are only declared as
 * attributes, and the setters store any value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Описание товара (услуги)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание товара (услуги)")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRGoodsInfoDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRGoodsInfoDetails")]
    public class CRGoodsInfoDetailsType_53 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing fields for the properties below, declared in the same order as the properties'
        /// position numbers 1 to 14. No constructor or initializer sets them, so a new instance
        /// returns null from every string and array property. The class is marked Serializable, so
        /// runtime serializers that copy fields by name use these m_ names; renaming a field
        /// changes the serialized form even if the property keeps its name.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CRCommodityKindCode;
        private string m_CommodityCode;
        /// <summary>
        /// An array, so one goods item can carry several description strings; null and an empty
        /// array are both accepted and are different states.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass are held as two independent objects. Nothing in this class compares
        /// them or requires net to be at most gross.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Array of measure entries in a further unit; its element type is mapped under the cacdo
        /// prefix, like the other complex types in this namespace.
        /// </summary>
        private GoodsMeasureDetailsType_236[] m_GoodsMeasureDetails;
        private string m_PageOrdinal;
        private string m_CRGoodsKindCode;
        /// <summary>
        /// Declared as an array, so a goods item can hold more than one value amount. The element
        /// type comes from the CA simple-data namespace, yet the element itself is mapped under the
        /// casdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71[] m_CAValueAmount;
        /// <summary>
        /// The only link from a goods item to the payment classes further down. The object is held
        /// by reference, so assigning one instance to two goods items makes both share and change
        /// the same payment data.
        /// </summary>
        private CRPaymentDetailsType_222 m_CRPaymentDetails;
        private string m_AdditionalInfoText;
        private CACommodityDescriptionBaseDetailsType_143[] m_CommodityDescriptionDetails;
        private CRAutomobileDetailsType_62 m_CRAutomobileDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // The value is kept as text although its mapping hint is "Decimal" and the digit facet
            // allows 3 digits. The getter returns exactly what was stored, so "7", "007" and
            // "1000" all come back unchanged. Parsing and the range check are left to callers or
            // to code that reads the attributes.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // The setter only writes the field: it does no check, conversion or trimming, and
                // it calls nothing else. The other setters in this file work the same way.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак кода заявляемого товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode {
            // Under DataAnnotations, StringLength(1) sets a maximum of one character and lets null
            // pass. It is applied only when something runs validation over the object. Until then
            // the setter stores "AB" just as it stores "A".
            get {
                return this.m_CRCommodityKindCode;
            }
            set {
                this.m_CRCommodityKindCode = value;
            }
        }

        /// <summary>
        /// Код товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // The anchored pattern accepts only digit strings of length 2, 4, 6 or 8 to 10. For
            // example, "84", "8471", "847130" and "8471300000" match. "847" (3 digits), "8471300"
            // (7 digits) and "84713000001" (11 digits) do not. Spaces or dots also fail. As with
            // the other attributes, it is checked only when validation runs, and the setter stores
            // any text.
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
        [System.ComponentModel.DescriptionAttribute("Описание товара, включая торговое, коммерческое или иное традиционное наименование то" +
            "вара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // The getter returns the stored array reference itself. A caller that changes an
            // element of the returned array changes this object's data without calling the setter.
            // The min/max length attributes are metadata only and do not stop the setter from
            // taking any array.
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
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            // The mapping hint is null here. In this file the hint is null for every property
            // whose type is not string or string[], and string properties carry "String",
            // "String[]", "Decimal" or "DateTime".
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
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure {
            // Same storage rules as the gross mass. The two properties are independent, so setting
            // one never clears or adjusts the other.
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
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236[] GoodsMeasureDetails {
            // Returns the live array like the other array properties. An empty array and null are
            // kept apart and are returned as stored.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Порядковый номер листа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            // Kept as text under the same 3-digit facet and "Decimal" hint as the item ordinal.
            // The two ordinals are separate fields, and nothing here relates a page number to an
            // item number.
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }

        /// <summary>
        /// признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Ф
        /// едерации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Ф" +
            "едерации)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRGoodsKindCode {
            // A second one-character code at position 9, separate from the commodity-kind code at
            // position 2. Both carry the same StringLength(1) limit, and neither setter checks it.
            get {
                return this.m_CRGoodsKindCode;
            }
            set {
                this.m_CRGoodsKindCode = value;
            }
        }

        /// <summary>
        /// Стоимость товаров (для Российской Федерации – стоимость товаров или услуг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Сведения о таможенных платежах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенных платежах")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRPaymentDetailsType_222 CRPaymentDetails {
            // Null means no payment block is attached. Assigning a new object replaces the
            // reference entirely and merges nothing with the previous payment details.
            get {
                return this.m_CRPaymentDetails;
            }
            set {
                this.m_CRPaymentDetails = value;
            }
        }

        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            // The declared bounds are 1 to 4000 characters, but the setter enforces neither. An
            // empty string or a 4001-character string is stored as given and stays invalid until
            // some validation step rejects it.
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }

        /// <summary>
        /// Дополнительные сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товаре")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionBaseDetailsType_143[] CommodityDescriptionDetails {
            // Array of further description entries at position 13. It is returned by reference
            // like the other arrays, so changes made through the returned array are visible in
            // this object.
            get {
                return this.m_CommodityDescriptionDetails;
            }
            set {
                this.m_CommodityDescriptionDetails = value;
            }
        }

        /// <summary>
        /// Сведения о транспортном средстве, платежи за которое уплачиваются с использованием та
        /// моженного приходного ордера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, платежи за которое уплачиваются с использованием та" +
            "моженного приходного ордера")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRAutomobileDetailsType_62 CRAutomobileDetails {
            // Position 14 is the last number in this class. A property added here needs a matching
            // field and its own position number in both of its AlbPropertyAttribute entries,
            // keeping the "5.14.3" and "5.14.5" entries identical as every existing property does.
            get {
                return this.m_CRAutomobileDetails;
            }
            set {
                this.m_CRAutomobileDetails = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о таможенном платеже в таможенном приходном орде
    /// ре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о таможенном платеже в таможенном приходном орде" +
        "ре")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRPaymentDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRPaymentDetails")]
    public class CRPaymentDetailsType_222 : AlbModel.AlbModelBase {
        /// <summary>
        /// Holds the per-payment entries and their total for one goods item. Both fields start
        /// unset, and the class has no method that fills or checks one from the other.
        /// </summary>
        private CRGoodsItemPaymentDetailsType_202[] m_CRGoodsItemPaymentDetails;
        /// <summary>
        /// The total is stored, not computed. If the item entries hold payment amounts of 100 and
        /// 50, TotalAmount keeps whatever value was last assigned until a caller writes 150 itself.
        /// Keeping the two consistent is the caller's job.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;

        /// <summary>
        /// Сведения о таможенном платеже
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном платеже")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRGoodsItemPaymentDetailsType_202[] CRGoodsItemPaymentDetails {
            // Positions 1 and 2 fix the item array ahead of the total in this class's mapping.
            // Like every array here, the getter hands out the stored reference, not a copy.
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
        [System.ComponentModel.DescriptionAttribute("Итоговая сумма исчисленных платежей (для Российской Федерации)")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount {
            // Returns the stored total object. Nothing refreshes it when CRGoodsItemPaymentDetails
            // changes.
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о таможенном платеже ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о таможенном платеже ТПО")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRGoodsItemPaymentDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRGoodsItemPaymentDetails")]
    public class CRGoodsItemPaymentDetailsType_202 : AlbModel.AlbModelBase {
        /// <summary>
        /// Fields for one payment line, declared in the same order as position numbers 1 to 12.
        /// Several are typed with simple-data types from other namespaces, while the rate and
        /// receipt details use complex types from this namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        /// <summary>
        /// The base is held as text with a "Decimal" hint, and the facets record 24 total and 6
        /// fraction digits. Under those limits at most 18 digits can come before the point:
        /// "123456789012345678.123456" fits, but "1.1234567" has 7 fraction digits and does not.
        /// The setter checks none of this.
        /// </summary>
        private string m_TaxBaseMeasure;
        /// <summary>
        /// The currency code and the measurement-unit code are separate properties, described for
        /// the ad valorem base and the specific-rate base. Both can be set at once, and nothing
        /// here forces a caller to choose one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 m_UnifiedCurrencyN3Code;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedMeasurementUnitCode;
        private DutyTaxFeeRateDetailsType_91 m_EffectiveCustomsRateDetails;
        /// <summary>
        /// A date carried as a string with a "DateTime" hint. The setter does not parse it, so the
        /// text format is whatever the caller writes.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 m_CustomsTaxPaymentFeatureCode;
        /// <summary>
        /// Two amount fields with different types: CAPaymentNAmount at position 8 and
        /// CAPaymentAmount at position 10. They are stored separately, and neither is derived from
        /// the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;
        private string m_CRPaymentsKindCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAPaymentAmount;
        /// <summary>
        /// The previously paid amount is a third, independent amount. No property here subtracts it
        /// from CAPaymentAmount or compares the two.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_PreviousCAPaymentAmount;
        /// <summary>
        /// Receipt reference for the main payment, held by reference and null until assigned. It is
        /// the last field, at position 12.
        /// </summary>
        private CustomsReceiptIdDetailsType_254 m_CustomsReceiptIdDetails;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {
            // Position 1 in this class. The code type's kind is defined elsewhere, and the getter
            // returns it exactly as last set.
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            // Returns the raw base text. A caller that needs a number must parse it, and that
            // parse can fail on text that the setter accepted.
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                this.m_TaxBaseMeasure = value;
            }
        }

        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 UnifiedCurrencyN3Code {
            // Position 3 in this class, mapped under the csdo prefix and namespace like the other
            // unified codes from that simple-data namespace.
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedMeasurementUnitCode {
            // Position 4. The measurement-unit code is stored without any reference to the
            // currency code at position 3.
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }

        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_91 EffectiveCustomsRateDetails {
            // The rate details object is held by reference. Changes made to it through another
            // holder show up here.
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }

        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            // Returns the date text as stored. No time zone or calendar handling happens in this
            // class.
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 CustomsTaxPaymentFeatureCode {
            // Position 7, mapped under casdo. The getter returns the stored code unchanged.
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }

        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount {
            // Returns the position-8 amount. Setting CAPaymentAmount does not touch this value.
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Код типа платежа таможенного приходного ордера (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код типа платежа таможенного приходного ордера (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRPaymentsKindCode {
            // Declared maximum of one character by StringLength(1). Like the other one-character
            // codes, it is enforced only when validation runs.
            get {
                return this.m_CRPaymentsKindCode;
            }
            set {
                this.m_CRPaymentsKindCode = value;
            }
        }

        /// <summary>
        /// Исчисленная сумма
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Исчисленная сумма")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAPaymentAmount {
            // Returns the position-10 amount. Nothing in the parent CRPaymentDetailsType_222 reads
            // it when its total is set.
            get {
                return this.m_CAPaymentAmount;
            }
            set {
                this.m_CAPaymentAmount = value;
            }
        }

        /// <summary>
        /// Сумма ранее уплаченных платежей (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма ранее уплаченных платежей (для Российской Федерации)")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 PreviousCAPaymentAmount {
            // Position 11. Returned as stored, and never combined with the other amounts.
            get {
                return this.m_PreviousCAPaymentAmount;
            }
            set {
                this.m_PreviousCAPaymentAmount = value;
            }
        }

        /// <summary>
        /// Справочный номер таможенного приходного ордера основного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Справочный номер таможенного приходного ордера основного платежа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_254 CustomsReceiptIdDetails {
            // Returns the receipt reference, or null if none was assigned. Replacing it does not
            // alter the previous object.
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
    }
}
