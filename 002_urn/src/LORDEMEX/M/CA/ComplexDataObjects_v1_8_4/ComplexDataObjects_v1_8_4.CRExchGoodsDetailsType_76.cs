/*
 * Holds the data for one goods item in an exchange record and for each payment charged on that
 * item. The goods class points to the payment class through an array property, so one item can
 * carry any number of payment records. It also carries arrays of quantity measures and value
 * amounts. Every property is a plain field-backed accessor with no logic. The attributes on each
 * class and property name the element and its namespace and give a sequence number, plus a type
 * tag for numbers and dates held as text. Limits on digits, length and pattern are declared only
 * as attributes, so assigning a value checks nothing; those limits are applied only where other
 * code reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о товаре")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchGoodsDetails")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchGoodsDetails")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchGoodsDetails")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchGoodsDetails")]
    public class CRExchGoodsDetailsType_76 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the item ordinal as text, not as a number. Its property carries a Decimal type tag
        /// and a three-digit total, so whole values up to 999 fit that facet. The field itself
        /// accepts any string, or null.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Holds the kind code. The StringLength(1) on its property limits it to one character when
        /// validated, but a longer string is stored unchanged because nothing checks it here.
        /// </summary>
        private string m_CRCommodityKindCode;
        
        /// <summary>
        /// Holds the commodity code as text. The pattern on its property accepts only strings made
        /// entirely of 2, 4 or 6 digits, or of 8 to 10 digits. Other lengths, such as 3, 5 or 7
        /// digits, fail that pattern.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Holds the description lines as an array. The array passed to the setter is kept by
        /// reference, so later edits to its elements by the caller also change this record.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Holds the mass including packaging. It has the same type as the net mass field below, so
        /// the two can be swapped by mistake without any compile error.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Holds the mass without packaging. No rule ties it to the gross mass above, so a net
        /// value larger than the gross value is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Holds the quantity details, each with its unit. This array is kept by reference, like
        /// every other array field in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153[] m_GoodsMeasureDetails;
        
        /// <summary>
        /// Holds the value amounts, each paired with its currency. More than one entry can be
        /// present, so a consumer must decide whether to read one entry or sum them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] m_CAValueAmount;
        
        /// <summary>
        /// Holds the payment records for this item. This is the only link from the goods class to
        /// CRExchGoodsPaymentsDetailsType_77 below.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CRExchGoodsPaymentsDetailsType_77[] m_CRExchGoodsPaymentsDetails;
        
        /// <summary>
        /// порядковый номер товара
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("порядковый номер товара")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text exactly as it was set. A value that breaks the three-digit
            // facet comes back unchanged, and turning it into a number is left to the caller.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the value without trimming, parsing or range checks. Assigning null clears
            // the ordinal.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("признак кода заявляемого товара")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode {
            // Returns the stored code as is. A multi-character value that was assigned earlier is
            // returned in full, not cut to one character.
            get {
                return this.m_CRCommodityKindCode;
            }
            // Plain assignment with no length check. The one-character limit is applied only if a
            // DataAnnotations validator is run over this object.
            set {
                this.m_CRCommodityKindCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение товара
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение товара")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the stored code unchecked. Under the pattern, "84" (2 digits) and "847130"
            // (6 digits) match. "847" (3 digits) and an 11-digit string do not, because the ^ and
            // $ anchors force the whole string to match one of the listed lengths.
            // RegularExpressionAttribute treats null as valid, so an unset code passes that check.
            get {
                return this.m_CommodityCode;
            }
            // Stores the code without testing it against the pattern. A value that does not match
            // is kept until some validation step reads the attribute and rejects it.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("описание товара, включая торговое, коммерческое или иное традиционное наименование това" +
            "ра")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the same array instance that is held in the field, not a copy. Changing an
            // element through the returned array changes this record directly.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array reference as is. The declared minimum of 1 and maximum of
            // 250 are not applied here, and null is accepted.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Масса объекта с упаковкой (тарой)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса объекта с упаковкой (тарой)")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Returns the last assigned gross mass measure, with no unit conversion or comparison
            // against the net mass.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Stores the gross mass as given. Nothing here checks the net mass, so the two values
            // can be set in either order.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Масса объекта без упаковки (тары)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса объекта без упаковки (тары)")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            // Returns the last assigned net mass measure. Any check that net does not exceed gross
            // has to be done by the caller.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Stores the net mass without comparing it to the gross mass.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153[] GoodsMeasureDetails {
            // Returns the stored array reference. Callers that add or remove quantity entries must
            // build a new array and assign it, because arrays have a fixed length.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Keeps the given array by reference, and null is accepted. Entries in the array are
            // not checked for null.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// стоимость товаров или услуг
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("стоимость товаров или услуг")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] CAValueAmount {
            // Returns the value amounts array exactly as stored. Its entries may use different
            // currencies, and nothing here converts or totals them.
            get {
                return this.m_CAValueAmount;
            }
            // Stores the amounts array by reference without inspecting its entries.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о начисленном платеже")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CRExchGoodsPaymentsDetailsType_77[] CRExchGoodsPaymentsDetails {
            // Returns the payment records array held in the field. Edits made to its elements act
            // on the same objects this record holds.
            get {
                return this.m_CRExchGoodsPaymentsDetails;
            }
            // Replaces the whole set of payment records with the given array reference. The
            // earlier array is not changed.
            set {
                this.m_CRExchGoodsPaymentsDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о начисленном платеже
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о начисленном платеже")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchGoodsPaymentsDetails")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchGoodsPaymentsDetails")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchGoodsPaymentsDetails")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchGoodsPaymentsDetails")]
    public class CRExchGoodsPaymentsDetailsType_77 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the code for the kind of tax, fee or other payment that this record charges.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Holds the calculation base as text under a Decimal tag, with at most 24 total digits and
        /// 6 fraction digits. For example, "1500.250000" uses 10 digits, 6 of them after the point,
        /// and fits. "0.1234567" breaks the fraction limit.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        /// <summary>
        /// Holds the currency numeric code used when the base is a value. Nothing here makes this
        /// field and the unit code below exclusive, so both can be set together.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Holds the measurement unit code used when the base is a quantity. It sits beside the
        /// currency code above with no rule tying the two together.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// Holds the details of the rate that was applied in the calculation.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DutyTaxFeeRateDetailsType_198 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// Holds the rate date as text under a DateTime tag. No parsing is done, so the format is
        /// whatever the caller supplied.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        
        /// <summary>
        /// Holds the code for a special feature of how the payment is made.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentFeatureCodeType_163 m_CustomsTaxPaymentFeatureCode;
        
        /// <summary>
        /// Holds the payment amount. No calculation from the base and the rate is done here, so the
        /// three values are not checked against each other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
        
        /// <summary>
        /// Holds the code for the payment method.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentMethodCodeType_233 m_CustomsTaxPaymentMethodCode;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
            // Returns the stored tax kind code with no lookup or check.
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Plain assignment, and any value of the code type is accepted.
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            // Returns the base text unchanged. Values that break the 24-digit or 6-fraction-digit
            // limits are returned as they were set.
            get {
                return this.m_TaxBaseMeasure;
            }
            // Stores the text with no parsing, so an invalid number is only found by code that
            // later reads or validates it.
            set {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code {
            // Returns the currency code, whether or not a unit code is also set.
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            // Plain assignment with no check against the unit code.
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode {
            // Returns the unit code without any link to the currency code.
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            // Stores the unit code as given.
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DutyTaxFeeRateDetailsType_198 EffectiveCustomsRateDetails {
            // Returns the stored rate details.
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            // Replaces the rate details with the given value.
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            // Returns the date text as stored. Converting it to a date value is left to the
            // caller.
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            // Stores the date text without checking its format.
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentFeatureCodeType_163 CustomsTaxPaymentFeatureCode {
            // Returns the stored payment feature code.
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            // Plain assignment with no check.
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount {
            // Returns the stored amount. Nothing here recomputes it from the base and the rate.
            get {
                return this.m_CAPaymentNAmount;
            }
            // Stores the amount without checking it against the base or the rate details.
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенны" +
            "е органы")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentMethodCodeType_233 CustomsTaxPaymentMethodCode {
            // Returns the stored payment method code.
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            // Plain assignment, the last member of the payment class.
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
    }
}
