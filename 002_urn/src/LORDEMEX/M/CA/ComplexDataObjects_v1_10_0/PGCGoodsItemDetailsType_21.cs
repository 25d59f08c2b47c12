/*
 * Holds one goods item of a payment-guarantee calculation as a plain property bag. Each of its 24
 * properties reads or writes a private field, with no checks, conversions or side effects. The
 * AlbClass and AlbProperty attributes carry XML element names, namespaces, sequence numbers and
 * type hints. The length, digit, pattern and string-length attributes carry limits that the class
 * itself never enforces. Instances sit in the PGCGoodsItemDetails array of
 * PGCGoodsShipmentDetailsType_218 and in turn hold nested detail objects, such as the
 * SimplePresentedDocDetailsType_194 array, so properties can be set in any order and every member
 * starts out null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// The element name given to AlbClass is PGCGoodsItemDetails, not the class name, and it
    /// matches the PGCGoodsItemDetails property of PGCGoodsShipmentDetailsType_218 that holds
    /// arrays of this type, so renaming the class does not change that name.
    /// </summary>
    [Serializable]
    [AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","PGCGoodsItemDetails")]
    [Description("Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
    public class PGCGoodsItemDetailsType_21 : AlbModel.AlbModelBase {
        /// <summary>
        /// Ordinals and codes are kept as strings even where the AlbProperty type hint says
        /// Decimal, so the text is stored exactly as assigned, with leading zeros, spaces or
        /// non-digits intact.
        /// </summary>
        private System.String m_ConsignmentItemOrdinal;
        private System.String m_CommodityCode;
        /// <summary>
        /// One property can hold several description strings, and a null array and an empty array
        /// are separate states that this class never normalises.
        /// </summary>
        private System.String[] m_GoodsDescriptionText;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Holds a single measure, while m_AddGoodsMeasureDetails holds an array of the same
        /// GoodsMeasureDetailsType_158, so code moving a measure between the two must wrap or
        /// unwrap it.
        /// </summary>
        private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
        private System.String m_PageOrdinal;
        private System.String m_DTConsignmentItemOrdinal;
        private System.String m_ListItemOrdinal;
        private System.String m_GoodsClassificationCode;
        private GoodsMeasureDetailsType_158[] m_AddGoodsMeasureDetails;
        private GoodsItemGroupDetailsType_184[] m_GoodsItemGroupDetails;
        private DTAutomobileDetailsType_72[] m_DTAutomobileDetails;
        private CargoPackagePalletDetailsType_250 m_CargoPackagePalletDetails;
        private PipelineDetailsType_12 m_PipelineGoodsDetails;
        private ElectricPowerTransferDetailsType_38 m_ElectricPowerTransferDetails;
        private WarehousingGoodsItemDetailsType_196[] m_WarehousingGoodsItemDetails;
        private CACountryDetailsType_152 m_OriginCountryDetails;
        private PreferenceDetailsType_82 m_PreferenceDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
        private CustomsCheckCodeDetailsType_57 m_CustomsCheckCodeDetails;
        private SimplePresentedDocDetailsType_194[] m_PGCPresentedDocDetails;
        private GoodsItemPaymentDetailsType_190[] m_CustomsPaymentDetails;
        private PaymentAmountWChangeDetailsType_4[] m_PGCGoodsItemGuaranteeDetails;
        /// <summary>
        /// The casdo prefix is paired with the CA SimpleDataObjects v1.10.0 namespace, csdo with
        /// SimpleDataObjects v0.4.16 and cacdo with CA ComplexDataObjects v1.10.0 in every property
        /// of these classes, and the integer before the kind runs from 1 to 24 in declaration
        /// order, so a new property should keep both patterns. With the Decimal hint and
        /// AlbTotalDigitsFacet(3), "125" has three digits and "1000" has four, yet the setter takes
        /// either, because it stores the raw string.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        public System.String ConsignmentItemOrdinal {
            get {
                // The getter returns the field directly, which is null until something is
                // assigned, and every property in this class follows the same pattern.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// The pattern accepts exactly 2, 4, 6, 8, 9 or 10 digits: "84" and "870323" pass, while
        /// "870" (three digits), "8703231" (seven) and an eleven-digit code fail, as do codes with
        /// spaces or dots. As a DataAnnotations attribute it is checked only when a validator runs,
        /// and it treats null or an empty string as valid, while the setter below stores any value.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public System.String CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(250) sit on an array-typed property with the String[]
        /// hint. The setter keeps the caller's array reference, so later changes to that array's
        /// elements show through the getter.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public System.String[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Gross and net mass share the measure type UnifiedPhysicalMeasureType_37, and the class
        /// never compares them, so a net mass above the gross mass is stored unchanged.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("масса товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("масса товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// PageOrdinal, DTConsignmentItemOrdinal and ListItemOrdinal share the Decimal hint and
        /// three-digit facet of ConsignmentItemOrdinal, but each is its own field, and none is
        /// derived from or checked against another.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","casdo","PageOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер листа")]
        public System.String PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","casdo","DTConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в декларации на товары")]
        public System.String DTConsignmentItemOrdinal {
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","casdo","ListItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        public System.String ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        /// <summary>
        /// StringLength(1) is a DataAnnotations maximum, so under validation "A" passes and "AB"
        /// fails, and null or "" also pass because the minimum length defaults to zero.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","casdo","GoodsClassificationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description("кодовое обозначение особенности классификации товара")]
        public System.String GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        /// <summary>
        /// The array may repeat the type of GoodsMeasureDetails, and nothing here stops an entry
        /// from duplicating that single measure.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","cacdo","AddGoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public GoodsMeasureDetailsType_158[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// Array properties like this one are stored by reference, not copied, so two items given
        /// the same array instance share its contents.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","cacdo","GoodsItemGroupDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        public GoodsItemGroupDetailsType_184[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","cacdo","DTAutomobileDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения об автомобиле")]
        public DTAutomobileDetailsType_72[] DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        /// <summary>
        /// The cargo, pipeline and electric-power detail slots are independent fields, and nothing
        /// here stops several of them being set at once or clears one when another is assigned.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","cacdo","CargoPackagePalletDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_250 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","cacdo","PipelineGoodsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,15,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        public PipelineDetailsType_12 PipelineGoodsDetails {
            get {
                return this.m_PipelineGoodsDetails;
            }
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","cacdo","ElectricPowerTransferDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,16,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о принятой и переданной электроэнергии")]
        public ElectricPowerTransferDetailsType_38 ElectricPowerTransferDetails {
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        /// <summary>
        /// Each element describes one warehoused goods item, and the array is kept in the order the
        /// caller supplies.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","cacdo","WarehousingGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,17,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
        public WarehousingGoodsItemDetailsType_196[] WarehousingGoodsItemDetails {
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","cacdo","OriginCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,18,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о стране происхождения")]
        public CACountryDetailsType_152 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","cacdo","PreferenceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,19,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о преференциях")]
        public PreferenceDetailsType_82 PreferenceDetails {
            get {
                return this.m_PreferenceDetails;
            }
            set {
                this.m_PreferenceDetails = value;
            }
        }
        /// <summary>
        /// This amount type comes from the CA SimpleDataObjects namespace, unlike the complex
        /// detail types around it, which is why the casdo prefix is used, and no link to the
        /// CustomsPaymentDetails amounts is computed here.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,20,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("таможенная стоимость товаров (стоимостная основа для расчета)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","cacdo","CustomsCheckCodeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,21,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
        public CustomsCheckCodeDetailsType_57 CustomsCheckCodeDetails {
            get {
                return this.m_CustomsCheckCodeDetails;
            }
            set {
                this.m_CustomsCheckCodeDetails = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","cacdo","PGCPresentedDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,22,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о документе и (или) источнике информации")]
        public SimplePresentedDocDetailsType_194[] PGCPresentedDocDetails {
            get {
                return this.m_PGCPresentedDocDetails;
            }
            set {
                this.m_PGCPresentedDocDetails = value;
            }
        }
        /// <summary>
        /// Payment-calculation entries and guarantee entries are held in two separate arrays, and
        /// the class enforces no matching count or index correspondence between them.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","cacdo","CustomsPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,23,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения об исчислении таможенного и иного платежа")]
        public GoodsItemPaymentDetailsType_190[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        /// <summary>
        /// This is the last element, with sequence 24, so a property added after it would take 25
        /// to keep the numbering continuous.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","cacdo","PGCGoodsItemGuaranteeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,24,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа")]
        public PaymentAmountWChangeDetailsType_4[] PGCGoodsItemGuaranteeDetails {
            get {
                return this.m_PGCGoodsItemGuaranteeDetails;
            }
            set {
                this.m_PGCGoodsItemGuaranteeDetails = value;
            }
        }
    }
}
