/*
 * Holds the details of one goods item as thirteen properties. Each property is a private field
 * behind a get/set pair with no logic, so values pass through unchanged in both directions. The
 * AlbModel attributes map the class and every property to an XML element name, a namespace prefix
 * and a namespace URI for releases 5.23.0 through 5.26.0, with identical arguments for all four
 * releases. Rules such as the regular expression, length limits and the digit facet exist only as
 * attributes, so they take effect only when some caller evaluates them. No call order is required
 * and no property depends on another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Компоненты, представляющие сведения о товаре транзитной декларации при информационном взаимодействии в рамках общего процесса
    /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4:TDExchGoodsItemDetails
    /// 5.23.0
    /// </summary>
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDExchGoodsItemDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDExchGoodsItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDExchGoodsItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDExchGoodsItemDetails")]
    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о товаре транзитной декларации при информационном взаимодействии в рамках общего процесса")]
    public class TDExchGoodsItemDetailsType_63 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Stored as a string even though the AlbProperty type name says Decimal, so no numeric
        /// parsing or range check happens here. Its integer argument 1 opens a sequence that rises
        /// by one per property up to 13. There is no constructor, so a new object leaves this field
        /// and every other field null.
        /// </summary>
        private string _ConsignmentItemOrdinal;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description(@"Порядковый номер товара")]
        public string ConsignmentItemOrdinal
        {
            // Read as an XML Schema totalDigits limit, the facet value 3 allows at most three
            // digits: "125" fits and "1000" does not. The getter returns whatever was stored,
            // including a value that breaks that limit.
            get
            {
                return this._ConsignmentItemOrdinal;
            }
            // Accepts null, empty and non-numeric text alike. Any check against the Decimal type
            // name or the digit facet must come from code that reads these attributes.
            set
            {
                this._ConsignmentItemOrdinal = value;
            }
        }

        private string _CommodityCode;

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode
        {
            // The pattern accepts only 2, 4, 6, or 8 to 10 digits. "84", "8471" and "8471300000"
            // match, but "847" (3 digits) and "8471300" (7 digits) fail. The ^ and $ anchors make
            // any letter or space fail. The standard RegularExpressionAttribute treats null and
            // the empty string as valid, so an absent code passes.
            get
            {
                return this._CommodityCode;
            }
            // The value is stored unchecked, so the digit pattern has effect only when
            // DataAnnotations validation is run over this object.
            set
            {
                this._CommodityCode = value;
            }
        }

        /// <summary>
        /// An array, so one item can carry several description strings. AlbMinLength(1) and
        /// AlbMaxLength(250) declare the bounds 1 and 250, but the setter enforces neither.
        /// </summary>
        private string[] _GoodsDescriptionText;

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string[] GoodsDescriptionText
        {
            // Returns the stored array itself, not a copy, so writing to an element through the
            // result changes this object as well.
            get
            {
                return this._GoodsDescriptionText;
            }
            set
            {
                this._GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Gross and net mass share the type UnifiedPhysicalMeasureType_126 but are independent
        /// fields. No code in this class relates them, so a net mass larger than the gross mass is
        /// stored without complaint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 _UnifiedGrossMassMeasure;

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            // The AlbProperty type argument is null here, as for every property whose type is a
            // class. Properties typed string or string[] instead name String, Decimal or String[].
            get
            {
                return this._UnifiedGrossMassMeasure;
            }
            set
            {
                this._UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Its argument 5 directly follows the gross mass at 4, so the two mass entries sit next to
        /// each other in the sequence.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 _UnifiedNetMassMeasure;

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
        {
            get
            {
                return this._UnifiedNetMassMeasure;
            }
            // Stores the reference it receives. Assigning one measure object to both gross and
            // net, or to two items, makes later edits to that object show in every place it was
            // assigned.
            set
            {
                this._UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Uses the cacdo prefix and the CA ComplexDataObjects v1.8.4 URI. Its C# type lives in the
        /// same namespace as this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 _GoodsMeasureDetails;

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 GoodsMeasureDetails
        {
            get
            {
                return this._GoodsMeasureDetails;
            }
            set
            {
                // Stores the reference as given, with the same sharing behaviour as the mass
                // setters.
                this._GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// StringLength(1) caps the code at one character, so "1" passes and "10" fails. Null and
        /// the empty string also pass, because StringLengthAttribute ignores null and has no
        /// minimum by default.
        /// </summary>
        private string _GoodsProhibitionFreeCode;

        /// <summary>
        /// Признак товара, свободного от применения запретов и ограничений
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description(@"Признак товара, свободного от применения запретов и ограничений")]
        public string GoodsProhibitionFreeCode
        {
            get
            {
                return this._GoodsProhibitionFreeCode;
            }
            // Stored without trimming or a length check, so a longer value stays in the field
            // until something evaluates the attribute.
            set
            {
                this._GoodsProhibitionFreeCode = value;
            }
        }

        /// <summary>
        /// Carries the same one-character limit and the same casdo namespace as
        /// GoodsProhibitionFreeCode. The two codes are separate fields, and no rule here ties one
        /// to the other.
        /// </summary>
        private string _GoodsComponentCode;

        /// <summary>
        /// Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description(@"Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
        public string GoodsComponentCode
        {
            get
            {
                return this._GoodsComponentCode;
            }
            set
            {
                this._GoodsComponentCode = value;
            }
        }

        /// <summary>
        /// A single object rather than an array, so one item holds at most one cargo, package and
        /// pallet record. The container details that follow take a list instead.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CargoPackagePalletDetailsType_152 _CargoPackagePalletDetails;

        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CargoPackagePalletDetailsType_152 CargoPackagePalletDetails
        {
            get
            {
                return this._CargoPackagePalletDetails;
            }
            set
            {
                this._CargoPackagePalletDetails = value;
            }
        }

        /// <summary>
        /// A list of container records. Null and a zero-length array are both accepted and kept
        /// distinct, and order and duplicates stay exactly as the caller supplied them.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ContainerListDetailsType_158[] _ContainerListDetails;

        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о перечне контейнеров")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ContainerListDetailsType_158[] ContainerListDetails
        {
            // Returns the same array instance that was set, so edits through it reach this object.
            get
            {
                return this._ContainerListDetails;
            }
            set
            {
                this._ContainerListDetails = value;
            }
        }

        /// <summary>
        /// Its type comes from the CA SimpleDataObjects namespace even though it is a class, which
        /// matches the casdo prefix in its AlbProperty attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 _CAValueAmount;

        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Стоимость (цена) товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
        {
            // Returns the stored object as is; the result is null if nothing was assigned.
            get
            {
                return this._CAValueAmount;
            }
            set
            {
                this._CAValueAmount = value;
            }
        }

        /// <summary>
        /// Each element describes one preceding document. The array is kept as given, with no
        /// sorting, de-duplication or count limit.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDPrecedingDocDetailsType_62[] _TDPrecedingDocDetails;

        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о предшествующем документе")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDPrecedingDocDetailsType_62[] TDPrecedingDocDetails
        {
            get
            {
                return this._TDPrecedingDocDetails;
            }
            set
            {
                this._TDPrecedingDocDetails = value;
            }
        }

        /// <summary>
        /// Closes the sequence at 13, which starts at 1 with ConsignmentItemOrdinal. Every property
        /// carries four AlbProperty lines and the class carries four AlbClass lines, one per
        /// release from 5.23.0 to 5.26.0. Keeping that pattern means a new property needs the next
        /// number and all four lines, and a new release needs one more line on the class and on
        /// each property.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDPresentedDocDetailsType_181[] _TDPresentedDocDetails;

        /// <summary>
        /// Дополнительная информация и (или) представленный документ (сведения)
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Дополнительная информация и (или) представленный документ (сведения)")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDPresentedDocDetailsType_181[] TDPresentedDocDetails
        {
            get
            {
                return this._TDPresentedDocDetails;
            }
            set
            {
                // Stores the array reference unchanged. A caller that keeps modifying its own
                // array after assignment is modifying this object's data too.
                this._TDPresentedDocDetails = value;
            }
        }
    }
}
