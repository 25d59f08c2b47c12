/*
 * Represents one goods item in a calculation of payment security, per its Description attribute,
 * as 24 fields behind plain get/set properties numbered 1 to 24 in their WelvavioProperty
 * attributes. Values come in three kinds: strings, some tagged Decimal and some bounded by a regex
 * or length attribute; single nested objects from this and two other namespaces; and arrays of
 * nested objects for repeating parts such as payments and guarantees. No member calls another or
 * checks its input; constraints exist only as attributes, and every field is null on a new
 * instance.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о товаре в расчете обеспечения уплаты
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
    [Serializable]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PGCGoodsItemDetails")]
    public class PGCGoodsItemDetailsType_164 :
        LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Held as text although its attribute tags it Decimal, so callers get no numeric type and
        /// must parse it; leading zeros such as "007" are kept as typed.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Commodity code text; its allowed shapes live in the RegularExpression attribute on the
        /// property, not in code.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Several description strings per item are allowed; the array goes in by reference, so
        /// null, an empty array and null elements all pass through unchanged.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type, but nothing in this class relates them, so
        /// either can be set without the other and no check compares their values.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Single measure in an additional unit; further units go into AddGoodsMeasureDetails as an
        /// array of this same type.
        /// </summary>
        private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Sheet number, with the same Decimal tag and three-digit facet as the item ordinals.
        /// </summary>
        private string m_PageOrdinal;
        
        /// <summary>
        /// Item number within a goods declaration, separate from ConsignmentItemOrdinal; nothing
        /// links or compares the two, so they may differ or coincide.
        /// </summary>
        private string m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// Third ordinal with its own three-digit facet; its Description ties it to use in
        /// Kazakhstan, and no code in this class checks where it is used.
        /// </summary>
        private string m_ListItemOrdinal;
        
        /// <summary>
        /// One-character classification code, bounded by a DataAnnotations StringLength attribute
        /// on the property.
        /// </summary>
        private string m_GoodsClassificationCode;
        
        /// <summary>
        /// Measures in units other than the main and additional ones, per the Description; kept
        /// apart from the single GoodsMeasureDetails even though both use
        /// GoodsMeasureDetailsType_47.
        /// </summary>
        private GoodsMeasureDetailsType_47[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Groups of same-named goods with differing characteristics, one array element per group.
        /// </summary>
        private GoodsItemGroupDetailsType_29[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// Car details as an array, so one goods item can carry several cars, or none as null or an
        /// empty array.
        /// </summary>
        private DTAutomobileDetailsType_249[] m_DTAutomobileDetails;
        
        /// <summary>
        /// A single cargo, package and pallet block rather than an array.
        /// </summary>
        private CargoPackagePalletDetailsType_172 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// The property is named PipelineGoodsDetails and its attribute's element name matches
        /// that, not this field's type name PipelineDetailsType_48.
        /// </summary>
        private PipelineDetailsType_48 m_PipelineGoodsDetails;
        
        /// <summary>
        /// Electric power transfer block; like the pipeline block it is a single object, null until
        /// set.
        /// </summary>
        private ElectricPowerTransferDetailsType_251 m_ElectricPowerTransferDetails;
        
        /// <summary>
        /// Free-zone or free-warehouse goods used to make this item, per the Description, one array
        /// element each.
        /// </summary>
        private WarehousingGoodsItemDetailsType_241[] m_WarehousingGoodsItemDetails;
        
        private CACountryDetailsType_185 m_OriginCountryDetails;
        
        /// <summary>
        /// Preference details as one object, null while none has been set.
        /// </summary>
        private PreferenceDetailsType_35 m_PreferenceDetails;
        
        /// <summary>
        /// Same amount-with-currency type as TotalAmount in the passenger money owner class; its
        /// Description names it the customs value that serves as the base for the calculation.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;
        
        /// <summary>
        /// Single object for the check code of customs and other documents, per the Description.
        /// </summary>
        private CustomsCheckCodeDetailsType_0 m_CustomsCheckCodeDetails;
        
        /// <summary>
        /// Presented documents as an array of SimplePresentedDocDetailsType_148; the PGC prefix
        /// appears only in the property and element names.
        /// </summary>
        private SimplePresentedDocDetailsType_148[] m_PGCPresentedDocDetails;
        
        /// <summary>
        /// Payment calculation entries per the Description; their count and order are not tied in
        /// code to the guarantee array that follows.
        /// </summary>
        private GoodsItemPaymentDetailsType_135[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Serialized last, as element 24; the WelvavioProperty order numbers fix the element
        /// order, so reordering properties in source does not change the XML.
        /// </summary>
        private PGCGoodsItemGuaranteeDetailsType_121[] m_PGCGoodsItemGuaranteeDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // The value is stored exactly as given; if the three-digit facet follows XML Schema
            // totalDigits, "12" and "999" fit while "1000" has four digits and does not, and a
            // non-numeric string still assigns here.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            // The regex attribute takes effect only when DataAnnotations validation runs; plain
            // assignment accepts anything. Traced: "84", "8471", "847130" and "8471300000" match
            // the 2-, 4-, 6- and 10-digit alternatives, while "847" (3 digits) and "8471300" (7)
            // match none and fail. Null and empty strings pass, since RegularExpressionAttribute
            // treats them as valid.
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // Assigns the reference, so a caller that later writes into the same array changes
            // this item's description.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // Stores the measure object itself, so gross and net can even be given one shared
                // instance, and editing it changes both.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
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
        
        /// <summary>
        /// Количество товара в ед.изм.дополнительной
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // Replaces only the single additional-unit measure; AddGoodsMeasureDetails is left
                // as it was.
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер листа")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal
        {
            get
            {
                return this.m_PageOrdinal;
            }
            set
            {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в декларации на товары")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal
        {
            get
            {
                return this.m_DTConsignmentItemOrdinal;
            }
            set
            {
                // No cross-check with ConsignmentItemOrdinal: each setter touches only its own
                // field.
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в списке
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal
        {
            get
            {
                return this.m_ListItemOrdinal;
            }
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности классификации товара
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode
        {
            get
            {
                return this.m_GoodsClassificationCode;
            }
            set
            {
                // DataAnnotations StringLength(1) sets a maximum of one character with no minimum,
                // so null, "" and "A" validate while "AB" fails; the setter itself stores all
                // four.
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара в ед.измерения, отличной от основной и дополнительной.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47[] AddGoodsMeasureDetails
        {
            get
            {
                // Returns the stored array itself, not a copy, so writing into its elements alters
                // this item.
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                // Null and a zero-length array are different values here and stay distinct after
                // assignment.
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_29[] GoodsItemGroupDetails
        {
            get
            {
                return this.m_GoodsItemGroupDetails;
            }
            set
            {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        [System.ComponentModel.Description("Сведения об автомобиле")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_249[] DTAutomobileDetails
        {
            get
            {
                return this.m_DTAutomobileDetails;
            }
            set
            {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_172 CargoPackagePalletDetails
        {
            get
            {
                return this.m_CargoPackagePalletDetails;
            }
            set
            {
                // Replaces the whole cargo block at once; there is no per-part update.
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товарах
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_48 PipelineGoodsDetails
        {
            get
            {
                return this.m_PipelineGoodsDetails;
            }
            set
            {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о принятой и переданной электроэн.
        /// </summary>
        [System.ComponentModel.Description("Сведения о принятой и переданной электроэнергии")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_251 ElectricPowerTransferDetails
        {
            get
            {
                return this.m_ElectricPowerTransferDetails;
            }
            set
            {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_241[] WarehousingGoodsItemDetails
        {
            get
            {
                return this.m_WarehousingGoodsItemDetails;
            }
            set
            {
                // Stored as passed; the array may hold any number of entries, including none.
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о преференциях
        /// </summary>
        [System.ComponentModel.Description("Сведения о преференциях")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_35 PreferenceDetails
        {
            get
            {
                return this.m_PreferenceDetails;
            }
            set
            {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>
        /// стоимостная основа для исчисления расчета обеспечения уплаты
        /// </summary>
        [System.ComponentModel.Description("таможенная стоимость товаров (стоимостная основа для расчета)")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                // Assigns the amount object; this class computes nothing from it.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровое коговое обозначение проверки
        /// </summary>
        [System.ComponentModel.Description("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsCheckCodeDetailsType_0 CustomsCheckCodeDetails
        {
            get
            {
                return this.m_CustomsCheckCodeDetails;
            }
            set
            {
                this.m_CustomsCheckCodeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе и (или) истончике информации
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе и (или) источнике информации")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimplePresentedDocDetailsType_148[] PGCPresentedDocDetails
        {
            get
            {
                // Returns the live stored array, so sorting it in place reorders this item's
                // documents.
                return this.m_PGCPresentedDocDetails;
            }
            set
            {
                this.m_PGCPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Исчисления платежа
        /// </summary>
        [System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_135[] CustomsPaymentDetails
        {
            get
            {
                return this.m_CustomsPaymentDetails;
            }
            set
            {
                // The payment array is kept as given; the class does not sum, sort or filter its
                // entries.
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Размер обеспечения в отношении товара по видам платежей
        /// </summary>
        [System.ComponentModel.Description("Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PGCGoodsItemGuaranteeDetailsType_121[] PGCGoodsItemGuaranteeDetails
        {
            get
            {
                return this.m_PGCGoodsItemGuaranteeDetails;
            }
            set
            {
                // Like every array setter here, assignment shares the caller's array rather than
                // copying it, and passing null clears the guarantees.
                this.m_PGCGoodsItemGuaranteeDetails = value;
            }
        }
    }
}
