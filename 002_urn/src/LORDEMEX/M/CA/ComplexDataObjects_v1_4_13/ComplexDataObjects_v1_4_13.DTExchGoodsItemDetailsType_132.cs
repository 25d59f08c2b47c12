/*
 * Holds one customs goods item and two of its nested parts as plain data classes. Each class
 * derives from AlbModelBase and keeps its data in private fields behind get/set properties. Every
 * property carries an AlbPropertyAttribute with a namespace prefix, an element name, a namespace
 * URI, a position number and the kind XmlElement. Each class also carries an AlbClass attribute
 * with its schema type name, so these attributes together describe how an object maps to XML
 * elements. DTExchGoodsItemDetailsType_132 is the outer type and owns a
 * CAGoodsManufacturerDetailsType_70 and a QuotaDetailsType_114 among its children. The accessors
 * do no checking or conversion, so the length, digit and pattern limits exist only as attributes
 * that something else has to evaluate.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// The third AlbClass argument is the schema type name, and it is spelled independently of the
    /// C# class name: renaming the class leaves the mapped name unchanged, and the reverse is also
    /// true. Runtime serializers that honour SerializableAttribute write the private m_ fields, not
    /// the properties, so renaming a field changes that serialized form even when the public
    /// property keeps its name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExhcGoodsItemDetails")]
    public class DTExchGoodsItemDetailsType_132 : AlbModelBase {
        /// <summary>
        /// Every field starts as null and nothing in the class fills defaults, so any element that
        /// was never assigned reads back as null and callers must allow for that on every property.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        /// <summary>
        /// Array fields are stored and returned by reference. The setter keeps the caller's own
        /// array rather than a copy, and the getter hands out that same array, so writing into an
        /// element through either one changes this object.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
        private string m_ListItemOrdinal;
        private string m_GoodsClassificationCode;
        private string m_CIMSignCode;
        private CAGoodsManufacturerDetailsType_70 m_GoodsManufacturerDetails;
        private CargoPackagePalletDetailsType_117 m_CargoPackagePalletDetails;
        private ContainerInformationDetailsType_153 m_ContainerInformationDetails;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_CleanNetMassMeasure;
        private GoodsMeasureDetailsType_3[] m_AddGoodsMeasureDetails;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_OilTransferMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_ImportElectricPowerMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_ExportElectricPowerMeasure;
        private CIMDetailsType_185 m_CIMDetails;
        private CACountryDetailsType_163 m_OriginCountryDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 m_CustomsDutyPrefCode;
        private CustomsProcedureDetailsType_51 m_CustomsProcedureDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_StatisticValueAmount;
        private string m_CustomsValueCorrectCode;
        private QuotaDetailsType_114 m_QuotaDetails;
        private DTExchPresentedDocDetailsType_223[] m_DTExchPresentedDocDetails;
        private DTExchGoodsPaymentsDetailsType_182 m_DTExchGoodsPaymentsDetails;
        private PrecedingDocsDetailsType_28[] m_DTExchPrecedingDocDetails;
        private DTExchDecisionDetailsType_231 m_CustomsDecisionDetails;
        private DTExchAutoDetailsType_38 m_DTExchAutoDetails;

        /// <summary>
        /// The value is held as a string although the attribute names its schema type Decimal, so
        /// the text is kept exactly as given. The total-digits limit of 3 allows a value such as
        /// "125" but not "1250". The setter accepts both, because the limit lives only in the
        /// attribute.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get { return m_ConsignmentItemOrdinal; }
            set { m_ConsignmentItemOrdinal = value; }
        }
        /// <summary>
        /// The pattern accepts 2, 4, 6, or 8 to 10 digits, so "84", "8471" and "8471300000" pass,
        /// while a 3-digit or 7-digit value fails. The pattern is anchored, so
        /// it must match the whole string.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get { return m_CommodityCode; }
            set { m_CommodityCode = value; }
        }
        /// <summary>
        /// The position number, which is the sixth AlbPropertyAttribute argument, runs from 1 to 31
        /// down this class in declaration order. Inserting a property in the middle therefore means
        /// renumbering those after it to keep the numbers and the declaration order in step.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get { return m_GoodsDescriptionText; }
            set { m_GoodsDescriptionText = value; }
        }
        /// <summary>
        /// Only the string-typed properties pass a schema type name such as "String", "Decimal" or
        /// "String[]" as the last AlbPropertyAttribute argument. Every property with a complex
        /// type, starting with this mass measure, passes null there instead.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
            get { return m_UnifiedGrossMassMeasure; }
            set { m_UnifiedGrossMassMeasure = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure {
            get { return m_UnifiedNetMassMeasure; }
            set { m_UnifiedNetMassMeasure = value; }
        }
        /// <summary>
        /// Each prefix in this file is paired with exactly one namespace URI: csdo with the v0.4.9
        /// SimpleDataObjects URI, casdo with the CA SimpleDataObjects v1.4.13 URI, and cacdo with
        /// the CA ComplexDataObjects v1.4.13 URI. A new property keeps the file consistent by using
        /// the same pairing.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails {
            get { return m_GoodsMeasureDetails; }
            set { m_GoodsMeasureDetails = value; }
        }
        /// <summary>
        /// This has the same string-as-Decimal storage and 3-digit limit as ConsignmentItemOrdinal.
        /// The two are separate fields, and nothing in this class relates one value to the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get { return m_ListItemOrdinal; }
            set { m_ListItemOrdinal = value; }
        }
        /// <summary>
        /// DataAnnotations StringLength(1) sets a maximum of one character and no minimum, so "A"
        /// passes and "AB" fails. A null value also passes, because the attribute treats null as
        /// valid. The check runs only when DataAnnotations validation is invoked on the object,
        /// never inside the setter.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            get { return m_GoodsClassificationCode; }
            set { m_GoodsClassificationCode = value; }
        }
        /// <summary>
        /// This property has the same one-character maximum as GoodsClassificationCode, and null is
        /// allowed. CIMDetails further down is a separate complex property that this code does not
        /// tie to this value.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            get { return m_CIMSignCode; }
            set { m_CIMSignCode = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("сведения о производителе товара")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CAGoodsManufacturerDetailsType_70 GoodsManufacturerDetails {
            get { return m_GoodsManufacturerDetails; }
            set { m_GoodsManufacturerDetails = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CargoPackagePalletDetailsType_117 CargoPackagePalletDetails {
            get { return m_CargoPackagePalletDetails; }
            set { m_CargoPackagePalletDetails = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("сведения о контейнерах")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ContainerInformationDetailsType_153 ContainerInformationDetails {
            get { return m_ContainerInformationDetails; }
            set { m_ContainerInformationDetails = value; }
        }
        /// <summary>
        /// The CLR type comes from the SimpleDataObjects_v0_4_9 namespace, while the attribute
        /// places the element under the casdo prefix and the CA SimpleDataObjects namespace. The
        /// same split holds for OilTransferMeasure and both electric power measures, so changing
        /// the type does not move the element's namespace, and the reverse is also true.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 CleanNetMassMeasure {
            get { return m_CleanNetMassMeasure; }
            set { m_CleanNetMassMeasure = value; }
        }
        /// <summary>
        /// This array uses the same GoodsMeasureDetailsType_3 type as the single
        /// GoodsMeasureDetails property, but the two are independent fields. The array can hold any
        /// number of extra measures, none at all, or be null, and nothing here checks that its
        /// entries differ from GoodsMeasureDetails.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_3[] AddGoodsMeasureDetails {
            get { return m_AddGoodsMeasureDetails; }
            set { m_AddGoodsMeasureDetails = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Количество фактически переданной нефти или нефтепродуктов")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 OilTransferMeasure {
            get { return m_OilTransferMeasure; }
            set { m_OilTransferMeasure = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("количество принятой электроэнергии")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 ImportElectricPowerMeasure {
            get { return m_ImportElectricPowerMeasure; }
            set { m_ImportElectricPowerMeasure = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Количество переданной электроэнергии")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 ExportElectricPowerMeasure {
            get { return m_ExportElectricPowerMeasure; }
            set { m_ExportElectricPowerMeasure = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CIMDetailsType_185 CIMDetails {
            get { return m_CIMDetails; }
            set { m_CIMDetails = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType_163 OriginCountryDetails {
            get { return m_OriginCountryDetails; }
            set { m_OriginCountryDetails = value; }
        }
        /// <summary>
        /// This code is typed as a CA simple data object rather than a string. Unlike the string
        /// codes around it, it therefore carries no StringLength or pattern attribute here and
        /// passes null as its schema type name.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 20, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 CustomsDutyPrefCode {
            get { return m_CustomsDutyPrefCode; }
            set { m_CustomsDutyPrefCode = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsProcedureDetailsType_51 CustomsProcedureDetails {
            get { return m_CustomsProcedureDetails; }
            set { m_CustomsProcedureDetails = value; }
        }
        /// <summary>
        /// CAValueAmount, CustomsValueAmount and StatisticValueAmount share the
        /// PaymentAmountWithCurrencyType_140 type but are separate fields. Nothing in this class
        /// derives one from another or checks that they agree.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость в валюте платежа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 22, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {
            get { return m_CAValueAmount; }
            set { m_CAValueAmount = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 23, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount {
            get { return m_CustomsValueAmount; }
            set { m_CustomsValueAmount = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Статистическая стоимость")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 StatisticValueAmount {
            get { return m_StatisticValueAmount; }
            set { m_StatisticValueAmount = value; }
        }
        /// <summary>
        /// This code has at most one character and null is allowed, the same as the other
        /// StringLength(1) codes. The setter stores whatever it is given.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код признака корректировки таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsValueCorrectCode {
            get { return m_CustomsValueCorrectCode; }
            set { m_CustomsValueCorrectCode = value; }
        }
        /// <summary>
        /// The quota block is a QuotaDetailsType_114, defined at the end of this file, and it is
        /// null unless assigned.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 26, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public QuotaDetailsType_114 QuotaDetails {
            get { return m_QuotaDetails; }
            set { m_QuotaDetails = value; }
        }
        /// <summary>
        /// Each array entry is a full DTExchPresentedDocDetailsType_223 object. A null array and an
        /// empty array are both possible, and this class does not distinguish between them.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 27, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DTExchPresentedDocDetailsType_223[] DTExchPresentedDocDetails {
            get { return m_DTExchPresentedDocDetails; }
            set { m_DTExchPresentedDocDetails = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Сведения о начисленных таможенных платежах")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 28, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DTExchGoodsPaymentsDetailsType_182 DTExchGoodsPaymentsDetails {
            get { return m_DTExchGoodsPaymentsDetails; }
            set { m_DTExchGoodsPaymentsDetails = value; }
        }
        /// <summary>
        /// The element type is PrecedingDocsDetailsType_28, while the property name carries the
        /// DTExch prefix. The element name in the attribute is what the mapping uses, so the C#
        /// names can differ from it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 29, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PrecedingDocsDetailsType_28[] DTExchPrecedingDocDetails {
            get { return m_DTExchPrecedingDocDetails; }
            set { m_DTExchPrecedingDocDetails = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Решение, принятое таможенным органом в отношении товара")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 30, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DTExchDecisionDetailsType_231 CustomsDecisionDetails {
            get { return m_CustomsDecisionDetails; }
            set { m_CustomsDecisionDetails = value; }
        }
        /// <summary>
        /// This is the last property, at position 31. A property added after it would take 32 to
        /// continue the sequence.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения об автомобилях")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 31, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DTExchAutoDetailsType_38 DTExchAutoDetails {
            get { return m_DTExchAutoDetails; }
            set { m_DTExchAutoDetails = value; }
        }
    }
    /// <summary>
    /// The AlbClass name is GoodsManufacturerDetails, while the C# name adds a CA prefix and a _70
    /// suffix. An instance of this class sits in the GoodsManufacturerDetails property of
    /// DTExchGoodsItemDetailsType_132.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о производителе товара")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GoodsManufacturerDetails")]
    public class CAGoodsManufacturerDetailsType_70 : AlbModelBase {
        /// <summary>
        /// All three fields are free text with declared lengths of 1 to 250 through AlbMinLength
        /// and AlbMaxLength. This class enforces neither limit, so any of the three may be left
        /// null or set to any string.
        /// </summary>
        private string m_ManufacturerName;
        private string m_TradeMarkName;
        private string m_ProductionPlaceName;

        [global::System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            // The position numbers here start again at 1 for this class, so they are counted
            // within each class and not across the file.
            get { return m_ManufacturerName; }
            set { m_ManufacturerName = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName {
            get { return m_TradeMarkName; }
            set { m_TradeMarkName = value; }
        }
        [global::System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName {
            get { return m_ProductionPlaceName; }
            set { m_ProductionPlaceName = value; }
        }
    }
    /// <summary>
    /// This class groups a quantity remainder, a monetary remainder and a write-off quantity, each
    /// held in its own field. The class does no arithmetic between them; for example, it never
    /// subtracts the write-off from the remainder.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о квоте")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "QuotaDetails")]
    public class QuotaDetailsType_114 : AlbModelBase {
        /// <summary>
        /// The remainder is an array, so it can list several measures at once, while the write-off
        /// holds a single GoodsMeasureDetailsType_3. The property name QuotaMeasureReminderDetails
        /// matches its element name in the attribute.
        /// </summary>
        private GoodsMeasureDetailsType_3[] m_QuotaMeasureReminderDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_QuotaRemainderAmount;
        private GoodsMeasureDetailsType_3 m_QuotaWriteOffMeasureDetails;

        [global::System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в количественном выражении")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_3[] QuotaMeasureReminderDetails {
            get { return m_QuotaMeasureReminderDetails; }
            set { m_QuotaMeasureReminderDetails = value; }
        }
        /// <summary>
        /// This uses PaymentAmountWithNCurrencyType_93, a different amount type from the
        /// PaymentAmountWithCurrencyType_140 used for the goods item's values. An amount object
        /// built for one of these properties cannot be assigned to the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 QuotaRemainderAmount {
            get { return m_QuotaRemainderAmount; }
            set { m_QuotaRemainderAmount = value; }
        }
        /// <summary>
        /// The write-off quantity is independent of QuotaMeasureReminderDetails above. Setting one
        /// does not update or validate the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, необходимое для списания квоты")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_3 QuotaWriteOffMeasureDetails {
            get { return m_QuotaWriteOffMeasureDetails; }
            set { m_QuotaWriteOffMeasureDetails = value; }
        }
    }
}
