/*
 * Holds a customs receipt order and the result of processing it as plain mutable objects. Each
 * class is marked serializable, and AlbModel attributes give every property an element name, a
 * namespace, a prefix and a position number. CRExchDetailsType_219 is the root of the tree: it
 * owns single sub-objects plus arrays of goods entries and payment entries, and each goods entry
 * owns its own array of charged-payment entries. CRExchResultDetailsType_88 carries a receipt
 * identifier of the same type as the root, so both messages share one identifier shape. No class
 * keeps shared state or needs calls in a set order: every property starts null, and every setter
 * stores what it gets, leaving the declared length, digit and pattern limits to whatever reads the
 * attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>компоненты, представляющие сведения из таможенного приходного ордера</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения из таможенного приходного ордера")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRExchDetails")]
    public class CRExchDetailsType_219 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The class is marked Serializable, so formatters that honour that attribute write the
        /// private m_ fields themselves. Renaming a field can therefore change the serialized form
        /// even when the property name stays the same. The field stays null until the setter runs,
        /// because nothing in this class assigns it otherwise.
        /// </summary>
        private CRTypeDetailsType_81 m_CRTypeDetails;

        /// <summary>
        /// The same identifier type is held by CRExchResultDetailsType_88. A details message and a
        /// result message therefore carry receipt identifiers of one shape, and code copying the
        /// identifier from one to the other can assign the same object.
        /// </summary>
        private CustomsReceiptIdDetailsType_148 m_CustomsReceiptIdDetails;

        /// <summary>
        /// The value is kept as text, although the AlbProperty hint says Decimal and a total-digit
        /// facet of 6 is declared. The setter neither parses nor checks it, so "1234567" or "abc"
        /// is stored unchanged. Any numeric check has to happen in code that reads the attributes.
        /// </summary>
        private string m_AddPageQuantity;

        /// <summary>
        /// A single object rather than an array, so the whole order holds at most one currency
        /// block. Its AlbProperty position of 4 matches the field order here.
        /// </summary>
        private CRCurrencyDetailsType_30 m_CRCurrencyDetails;

        /// <summary>
        /// Position 5 in the AlbProperty numbering, which runs 1 to 8 across this class in the same
        /// order as the fields are declared. Keep the numbers and the field order in step when
        /// inserting a property.
        /// </summary>
        private CRCommonGoodsInfoDetailsType_207 m_CRCommonGoodsInfoDetails;

        /// <summary>
        /// Arrays are reference types, so the setter keeps the caller's array itself. Later changes
        /// to its slots, through either reference, are seen by both. Null and an empty array are
        /// both accepted and remain different values.
        /// </summary>
        private CRExchGoodsDetailsType_183[] m_CRExchGoodsDetails;

        /// <summary>
        /// Order-level payment entries, each pairing a tax-mode code with an amount. The charged
        /// payments for individual goods live one level down, inside each
        /// CRExchGoodsDetailsType_183, so code summing payments has to decide which of the two
        /// levels it reads.
        /// </summary>
        private CRExchPaymentDetailsType_243[] m_CRExchPaymentDetails;

        /// <summary>
        /// Free text held as an array of strings. The min-length 1 and max-length 4000 attributes
        /// are only declared metadata: the setter accepts null, an empty array, or strings of any
        /// length.
        /// </summary>
        private string[] m_AdditionalInfoText;

        /// <summary>Тип таможенного приходного ордера</summary>
        [System.ComponentModel.Description("Тип таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRTypeDetailsType_81 CRTypeDetails
        {
            // Returns the stored reference, not a copy, so changing the returned object changes
            // this order's data.
            get
            {
                return this.m_CRTypeDetails;
            }
            set
            {
                // There is no null check, so assigning null simply clears the type block.
                this.m_CRTypeDetails = value;
            }
        }

        /// <summary>Сведения о справочном номере таможенного приходного ордера</summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_148 CustomsReceiptIdDetails
        {
            // Hands back the same identifier object a caller may also have placed on a result
            // object. Sharing one instance means an edit through either parent shows up in both.
            get
            {
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                this.m_CustomsReceiptIdDetails = value;
            }
        }

        /// <summary>Количество добавочных листов</summary>
        [System.ComponentModel.Description("Количество добавочных листов")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddPageQuantity
        {
            get
            {
                // Returns exactly the string that was set, including surrounding spaces or an
                // empty string, because nothing normalises it.
                return this.m_AddPageQuantity;
            }
            set
            {
                this.m_AddPageQuantity = value;
            }
        }

        /// <summary>Сведения о валюте платежа</summary>
        [System.ComponentModel.Description("Сведения о валюте платежа")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRCurrencyDetailsType_30 CRCurrencyDetails
        {
            get
            {
                // Returns null when no currency block was assigned. Callers reading nested
                // currency data must check this level first.
                return this.m_CRCurrencyDetails;
            }
            set
            {
                this.m_CRCurrencyDetails = value;
            }
        }

        /// <summary>Общие сведения о товарах (для Российской Федерации – общие сведения о товарах или услугах)</summary>
        [System.ComponentModel.Description("Общие сведения о товарах (для Российской Федерации\u00A0–\u00A0общие сведения о товарах или услуга" +
            "х)")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRCommonGoodsInfoDetailsType_207 CRCommonGoodsInfoDetails
        {
            get
            {
                return this.m_CRCommonGoodsInfoDetails;
            }
            set
            {
                // Replaces the whole common-goods block in one step. Parts of the previous object
                // are not merged into the new one.
                this.m_CRCommonGoodsInfoDetails = value;
            }
        }

        /// <summary>Сведения о товаре</summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRExchGoodsDetailsType_183[] CRExchGoodsDetails
        {
            get
            {
                // Returns the live array, so assigning into its slots edits this order without
                // calling the setter.
                return this.m_CRExchGoodsDetails;
            }
            set
            {
                this.m_CRExchGoodsDetails = value;
            }
        }

        /// <summary>Сведения об уплате платежей</summary>
        [System.ComponentModel.Description("Сведения об уплате платежей")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRExchPaymentDetailsType_243[] CRExchPaymentDetails
        {
            get
            {
                // May return null or an empty array. Loops over payments need to handle both.
                return this.m_CRExchPaymentDetails;
            }
            set
            {
                this.m_CRExchPaymentDetails = value;
            }
        }

        /// <summary>Представленные документы (дополнительная информация)</summary>
        [System.ComponentModel.Description("Представленные документы (дополнительная информация)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                // Stores the reference unchanged, so a later edit to the caller's array changes
                // this text too.
                this.m_AdditionalInfoText = value;
            }
        }
    }

    /// <summary>компоненты, представляющие сведения о коде типа ТПО</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о коде типа ТПО")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRTypeDetails")]
    public class CRTypeDetailsType_81 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// StringLength(2) limits this to two characters only when DataAnnotations validation is
        /// run on the object. That attribute treats null and the empty string as valid, and the
        /// setter stores "ABC" as readily as "AB".
        /// </summary>
        private string m_CRPurposeCode;

        /// <summary>
        /// Has the same two-character limit as CRPurposeCode. The two codes are independent, and
        /// nothing here checks one against the other.
        /// </summary>
        private string m_CRObjectCode;

        /// <summary>
        /// Uses the same UnifiedCode20Type_234 type as the measurement-unit code in
        /// CRExchGoodsPaymentsDetailsType_11. One code type therefore serves two unrelated fields.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;

        /// <summary>двузначный буквенный код цели перемещения товаров</summary>
        [System.ComponentModel.Description("двузначный буквенный код цели перемещения товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRPurposeCode
        {
            get
            {
                return this.m_CRPurposeCode;
            }
            set
            {
                // No length check on assignment: the StringLength attribute has effect only when a
                // validator reads it.
                this.m_CRPurposeCode = value;
            }
        }

        /// <summary>двузначный буквенный код способа перемещения товаров</summary>
        [System.ComponentModel.Description("двузначный буквенный код способа перемещения товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRObjectCode
        {
            get
            {
                return this.m_CRObjectCode;
            }
            set
            {
                this.m_CRObjectCode = value;
            }
        }

        /// <summary>Код вида транспорта</summary>
        [System.ComponentModel.Description("Код вида транспорта")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                // Stores the reference as given. Null leaves the transport mode code absent.
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }

    /// <summary>компоненты, представляющие сведения о товаре</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о товаре")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRExchGoodsDetails")]
    public class CRExchGoodsDetailsType_183 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// A total-digit facet of 3 is declared on a string with a Decimal hint. As with
        /// AddPageQuantity, the text is stored unparsed, so the setter does not reject "1000" and
        /// keeps leading zeros such as "007" as written.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// StringLength(1) allows at most one character under DataAnnotations validation, and null
        /// or the empty string also pass that check.
        /// </summary>
        private string m_CRCommodityKindCode;

        /// <summary>
        /// The pattern accepts exactly 2, 4, 6, or 8 to 10 digits. For example, "12", "1234" and
        /// "12345678" match, while "123" (3 digits), "1234567" (7) and "12345678901" (11) fail.
        /// RegularExpressionAttribute treats null and the empty string as valid and needs the match
        /// to cover the whole string. The setter itself checks nothing.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Each element of the array is a separate description string. The limits of 1 and 250 are
        /// declared on an array-typed property, and the setter applies neither of them.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Gross and net masses are separate objects of the same measure type. Nothing in this
        /// class compares them, so a net mass larger than the gross mass is stored without
        /// complaint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;

        /// <summary>
        /// Quantity entries as an array, so one goods item can list several quantities. The array
        /// may also be null.
        /// </summary>
        private GoodsMeasureDetailsType_158[] m_GoodsMeasureDetails;

        /// <summary>
        /// An array of amounts of the same PaymentAmountWithCurrencyType_3 used for FactPaidAmount
        /// in CRExchPaymentDetailsType_243. Values from either place can therefore be handled by
        /// one routine.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3[] m_CAValueAmount;

        /// <summary>
        /// Completes the nesting from CRExchDetailsType_219 through its goods array down to these
        /// payment entries. Any level can be null independently, so code walking the tree must
        /// check each array and each element.
        /// </summary>
        private CRExchGoodsPaymentsDetailsType_11[] m_CRExchGoodsPaymentsDetails;

        /// <summary>порядковый номер товара</summary>
        [System.ComponentModel.Description("порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores the ordinal text without checking that ordinals are unique or sequential
                // across the goods array. Duplicates such as two entries with "1" are kept as
                // given.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>признак кода заявляемого товара</summary>
        [System.ComponentModel.Description("признак кода заявляемого товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode
        {
            get
            {
                return this.m_CRCommodityKindCode;
            }
            set
            {
                this.m_CRCommodityKindCode = value;
            }
        }

        /// <summary>кодовое обозначение товара</summary>
        [System.ComponentModel.Description("кодовое обозначение товара")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                // Assignment skips the pattern check, so an invalid code such as "1234567" is held
                // until a validator runs.
                this.m_CommodityCode = value;
            }
        }

        /// <summary>описание товара, включая торговое, коммерческое или иное традиционное наименование товара</summary>
        [System.ComponentModel.Description("описание товара, включая торговое, коммерческое или иное традиционное наименование" +
            " товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // Keeps the caller's array, so adding text later means building a new array and
                // assigning it here.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>Масса объекта с упаковкой (тарой)</summary>
        [System.ComponentModel.Description("Масса объекта с упаковкой (тарой)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>Масса объекта без упаковки (тары)</summary>
        [System.ComponentModel.Description("Масса объекта без упаковки (тары)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>сведения о количестве товара с указанием единицы измерения</summary>
        [System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_158[] GoodsMeasureDetails
        {
            get
            {
                // Returns null when no quantities were set, not an empty array.
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>стоимость товаров или услуг</summary>
        [System.ComponentModel.Description("стоимость товаров или услуг")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3[] CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>Сведения о начисленном платеже</summary>
        [System.ComponentModel.Description("Сведения о начисленном платеже")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRExchGoodsPaymentsDetailsType_11[] CRExchGoodsPaymentsDetails
        {
            get
            {
                // Returns the live array of charged payments for this goods entry, so edits to its
                // elements change the order directly.
                return this.m_CRExchGoodsPaymentsDetails;
            }
            set
            {
                this.m_CRExchGoodsPaymentsDetails = value;
            }
        }
    }

    /// <summary>компоненты, представляющие сведения о начисленном платеже</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о начисленном платеже")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRExchGoodsPaymentsDetails")]
    public class CRExchGoodsPaymentsDetailsType_11 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Uses the same code type as CustomsTaxModeCode in CRExchPaymentDetailsType_243. Charged
        /// amounts here and paid amounts at order level therefore hold the payment kind in one
        /// type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;

        /// <summary>
        /// Digit facets of 24 total and 6 fraction are declared, with a Decimal hint, but the value
        /// is a string. No rounding or parsing happens here: "12.3456789" is kept with all seven
        /// fraction digits.
        /// </summary>
        private string m_TaxBaseMeasure;

        /// <summary>
        /// The currency code and the measurement-unit code below are separate fields. Nothing here
        /// stops both being set, or both being left null, on the same entry.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 m_UnifiedCurrencyN3Code;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedMeasurementUnitCode;

        /// <summary>
        /// The element name given in AlbProperty is EffectiveCustomsRateDetails, while the field's
        /// type is DutyTaxFeeRateDetailsType_247. Renaming the type does not change the declared
        /// element name.
        /// </summary>
        private DutyTaxFeeRateDetailsType_247 m_EffectiveCustomsRateDetails;

        /// <summary>
        /// Kept as text with a DateTime hint. The setter does not parse it, so the format and any
        /// time zone are whatever the caller supplies.
        /// </summary>
        private string m_DutyTaxFeeRateDate;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentFeatureCodeType_82 m_CustomsTaxPaymentFeatureCode;

        /// <summary>
        /// Uses PaymentAmountWithNCurrencyType_207, a different type from the
        /// PaymentAmountWithCurrencyType_3 used for goods values and paid amounts. Copying an
        /// amount between these levels means mapping between the two types rather than assigning.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;

        /// <summary>
        /// Position 9, the last in this class's AlbProperty numbering. A new property placed after
        /// it would take number 10.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType_34 m_CustomsTaxPaymentMethodCode;

        /// <summary>Кодовое обозначение вида налогов, сборов или иного платежа</summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>База для исчисления платежа</summary>
        [System.ComponentModel.Description("База для исчисления платежа")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure
        {
            get
            {
                return this.m_TaxBaseMeasure;
            }
            set
            {
                // The string is stored as given, so "1,5" and "1.5" are both accepted and kept
                // distinct.
                this.m_TaxBaseMeasure = value;
            }
        }

        /// <summary>цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)</summary>
        [System.ComponentModel.Description("цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 UnifiedCurrencyN3Code
        {
            get
            {
                return this.m_UnifiedCurrencyN3Code;
            }
            set
            {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }

        /// <summary>кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)</summary>
        [System.ComponentModel.Description("кодовое обозначение единицы измерения базы для исчисления платежа (специфическая " +
            "ставка)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedMeasurementUnitCode
        {
            get
            {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set
            {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }

        /// <summary>сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, учетной ставке), используемой при расчете</summary>
        [System.ComponentModel.Description("сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой " +
            "ставке, учетной ставке), используемой при расчете")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_247 EffectiveCustomsRateDetails
        {
            get
            {
                return this.m_EffectiveCustomsRateDetails;
            }
            set
            {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }

        /// <summary>Дата применения ставки платежа</summary>
        [System.ComponentModel.Description("Дата применения ставки платежа")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate
        {
            get
            {
                return this.m_DutyTaxFeeRateDate;
            }
            set
            {
                // Empty strings and null are both accepted, and the two stay different values.
                this.m_DutyTaxFeeRateDate = value;
            }
        }

        /// <summary>Кодовое обозначение особенности уплаты таможенных и иных платежей</summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentFeatureCodeType_82 CustomsTaxPaymentFeatureCode
        {
            get
            {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set
            {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }

        /// <summary>сумма (размер) платежа</summary>
        [System.ComponentModel.Description("сумма (размер) платежа")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                // Stores the amount object by reference, so the caller's later edits to it change
                // this entry too.
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы</summary>
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на та" +
            "моженные органы")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType_34 CustomsTaxPaymentMethodCode
        {
            get
            {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set
            {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
    }

    /// <summary>компоненты, представляющие сведения об уплате платежей</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об уплате платежей")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRExchPaymentDetails")]
    public class CRExchPaymentDetailsType_243 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// A paid entry holds only a tax-mode code and an amount. Nothing links it by index to the
        /// charged entries inside the goods array; any matching has to go by the code value.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;

        /// <summary>
        /// The paid amount uses the same type as the goods values in CRExchGoodsDetailsType_183,
        /// not the type of CAPaymentNAmount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_FactPaidAmount;

        /// <summary>Кодовое обозначение вида налогов, сборов или иного платежа</summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                // Null is accepted and leaves the payment kind of this entry unset.
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>Фактически уплаченная сумма</summary>
        [System.ComponentModel.Description("Фактически уплаченная сумма")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 FactPaidAmount
        {
            get
            {
                return this.m_FactPaidAmount;
            }
            set
            {
                this.m_FactPaidAmount = value;
            }
        }
    }

    /// <summary>компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о результатах обработки сведений о таможенном при" +
        "ходном ордере")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRExchListDetails")]
    public class CRExchResultDetailsType_88 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The AlbClass attribute names this element CRExchListDetails, which differs from the
        /// class name. Lookups by element name must use the attribute's string.
        /// </summary>
        private CustomsReceiptIdDetailsType_148 m_CustomsReceiptIdDetails;

        /// <summary>
        /// The limits of 1 and 20 apply to a single string here, unlike the array-typed text
        /// properties. The setter still stores an empty string or a 30-character code unchanged.
        /// </summary>
        private string m_ProcessingResultV2Code;

        /// <summary>
        /// Holds description lines as an array, with the same 1 and 4000 limits as
        /// AdditionalInfoText in CRExchDetailsType_219. As there, the setter performs no checks.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>Сведения о справочном номере таможенного приходного ордера</summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_148 CustomsReceiptIdDetails
        {
            get
            {
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                // The assigned identifier object may also be referenced from a details object, so
                // changes to it show through both.
                this.m_CustomsReceiptIdDetails = value;
            }
        }

        /// <summary>кодовое обозначение результата обработки сведений</summary>
        [System.ComponentModel.Description("кодовое обозначение результата обработки сведений")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code
        {
            get
            {
                return this.m_ProcessingResultV2Code;
            }
            set
            {
                // Stores the code exactly as given. Comparing result codes therefore depends on
                // the caller's casing and spacing.
                this.m_ProcessingResultV2Code = value;
            }
        }

        /// <summary>Описание результата обработки сведений в произвольной форме</summary>
        [System.ComponentModel.Description("Описание результата обработки сведений в произвольной форме")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // Replaces the whole array. Appending a line means creating a longer array and
                // assigning it here.
                this.m_DescriptionText = value;
            }
        }
    }
}
