/*
 * Holds the details of one declared goods item as a flat set of properties, each a plain
 * pass-through to its own private field. Every property carries two AlbPropertyAttribute entries
 * that differ only in their first string, giving an XML element name, prefix, namespace and an
 * ordinal; the ordinals run 1 to 31 in the same order as the declarations. Limits such as digit
 * counts, string lengths and a digit pattern appear only as attributes, and no setter checks them,
 * so any value is stored as given. Nested parts are other model types held by reference, and unset
 * members stay null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о товарах")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExhcGoodsItemDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExhcGoodsItemDetails")]
    public class DTExchGoodsItemDetailsType_9 : AlbModelBase {
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [DescriptionAttribute("Порядковый номер товара")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbPropertyAttribute("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text as is, or null if nothing was assigned, since the backing
            // field has no initializer.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores any string, including one longer than three digits or one that is not
            // numeric; the three-digit limit is only metadata on the property.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Kept as text although the mapping attribute names Decimal as the schema type, so no
        /// parsing happens here and "007" and "7" stay different stored values.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbPropertyAttribute("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the code exactly as it was set; nothing here pads it, trims it or checks its
            // digits.
            get {
                return this.m_CommodityCode;
            }
            // Takes the value without applying the regular expression; the pattern only runs when
            // a DataAnnotations validator is asked to check this property.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The pattern allows exactly 2, 4 or 6 digits, or 8 to 10 digits: "8703" and "8703231981"
        /// match, but "870" (3 digits) and "8703231" (7 digits) do not. The DataAnnotations regular
        /// expression check treats null and empty strings as valid, so an unset code passes it.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [DescriptionAttribute("Описание товара, включая торговое, коммерческое или иное традиционное наименов" +
            "ание товара")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Hands back the same array instance that was stored, not a copy, so changing an
            // element through this reference changes the object's own data.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through the getter; null clears the whole description list.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Mapped as String[], so the description may span several strings; the length bounds of 1
        /// and 250 are declared on the property, and their effect depends on the code that reads
        /// those attributes.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [DescriptionAttribute("Вес товара, брутто")]
        [AlbPropertyAttribute("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure {
            // Returns the gross mass object by reference, so changes made through it reach this
            // item.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Stores the measure without comparing it to the net mass; nothing in this class
            // checks that net is not above gross.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Uses the same measure type as the net mass, the net mass without packaging, the oil
        /// quantity and both electric energy quantities, so the type alone does not tell these
        /// values apart.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [DescriptionAttribute("Вес товара, нетто")]
        [AlbPropertyAttribute("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure {
            // Returns the net mass object by reference, or null if it was never set.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Replaces the net mass reference only; the gross and clean net masses are separate
            // fields and stay unchanged.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Element ordinal 5 places it right after the gross mass (4) in the mapped element order.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails {
            // Returns the single measure entry for the additional unit; further units live in the
            // separate array at ordinal 14.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Stores one entry; to give quantities in more units, use AddGoodsMeasureDetails,
            // which holds an array of this same type.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Same type as the elements of the AddGoodsMeasureDetails array, so a single entry and the
        /// list entries share one shape.
        /// </summary>
        private GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        /// <summary>
        /// Порядковый номер товара в списке (применяется в Республике Казахстан)
        /// </summary>
        [DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbPropertyAttribute("5.14.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            // Returns this list position as text; it is independent of ConsignmentItemOrdinal, and
            // nothing here keeps the two in step.
            get {
                return this.m_ListItemOrdinal;
            }
            // Like the other ordinal, accepts any string even though the attribute declares a
            // Decimal schema type with three total digits.
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Second ordinal field with the same shape as m_ConsignmentItemOrdinal but mapped at
        /// position 7 under its own element name.
        /// </summary>
        private string m_ListItemOrdinal;
        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute("5.14.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            // Returns the one-character code as stored, or null.
            get {
                return this.m_GoodsClassificationCode;
            }
            // StringLengthAttribute(1) sets only a maximum of one character, so a DataAnnotations
            // check passes null, an empty string and one character, and fails "AB"; the setter
            // itself accepts all of these.
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// Holds at most one character under the length attribute; the set of allowed code values
        /// is not defined in this class.
        /// </summary>
        private string m_GoodsClassificationCode;
        /// <summary>
        /// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации 
        /// (контрольными (идентификационными) знаками)
        /// </summary>
        [DescriptionAttribute(@"признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute("5.14.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            // Returns the one-character sign code as stored; it has no link in code to the
            // CIMDetails property, even though both concern identification marks.
            get {
                return this.m_CIMSignCode;
            }
            // Same one-character maximum as GoodsClassificationCode; a two-character value is
            // stored here and only fails when the attribute is checked.
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// Independent of m_CIMDetails: setting the sign does not create or clear the marks
        /// details, and the reverse holds too.
        /// </summary>
        private string m_CIMSignCode;
        /// <summary>
        /// сведения о производителе товара
        /// </summary>
        [DescriptionAttribute("сведения о производителе товара")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public CAGoodsManufacturerDetailsType_206 GoodsManufacturerDetails {
            // Returns the manufacturer details object by reference, or null.
            get {
                return this.m_GoodsManufacturerDetails;
            }
            // Replaces the whole manufacturer object; there is no merging with an earlier value.
            set {
                this.m_GoodsManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Typed with a CA-specific manufacturer type and mapped at ordinal 10 under the cacdo
        /// prefix.
        /// </summary>
        private CAGoodsManufacturerDetailsType_206 m_GoodsManufacturerDetails;
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_171 CargoPackagePalletDetails {
            // Returns the cargo, package and pallet details by reference, or null if none were
            // set.
            get {
                return this.m_CargoPackagePalletDetails;
            }
            // Stores a single details object, not an array, unlike the presented and preceding
            // document lists further down.
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Mapped at ordinal 11, directly before the container details at 12.
        /// </summary>
        private CargoPackagePalletDetailsType_171 m_CargoPackagePalletDetails;
        /// <summary>
        /// сведения о контейнерах
        /// </summary>
        [DescriptionAttribute("сведения о контейнерах")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public ContainerInformationDetailsType_95 ContainerInformationDetails {
            // Returns the container details by reference, or null.
            get {
                return this.m_ContainerInformationDetails;
            }
            // Replaces the container details reference; nothing here ties it to the cargo package
            // details.
            set {
                this.m_ContainerInformationDetails = value;
            }
        }
        
        /// <summary>
        /// Single object of ContainerInformationDetailsType_95 mapped under the cacdo prefix.
        /// </summary>
        private ContainerInformationDetailsType_95 m_ContainerInformationDetails;
        /// <summary>
        /// Вес товара нетто без учета упаковки
        /// </summary>
        [DescriptionAttribute("Вес товара нетто без учета упаковки")]
        [AlbPropertyAttribute("5.14.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 CleanNetMassMeasure {
            // Returns the net mass without packaging, which is separate from
            // UnifiedNetMassMeasure.
            get {
                return this.m_CleanNetMassMeasure;
            }
            // Stores the value on its own; nothing here derives it from or compares it with the
            // gross or net mass.
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Its mapping attribute names the CA SimpleDataObjects v1.4.4 namespace with the casdo
        /// prefix, while the .NET type comes from the SimpleDataObjects_v0_4_6 namespace, so the
        /// element namespace and the type namespace are not the same.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_CleanNetMassMeasure;
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86[] AddGoodsMeasureDetails {
            // Returns the stored array itself, which may be null or have any length; no bound on
            // the count is declared here.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            // Keeps the caller's array reference, so both sides share the same array; assign a new
            // array to make a separate copy.
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Holds further unit quantities; the single GoodsMeasureDetails at ordinal 6 is kept apart
        /// and is not part of this array.
        /// </summary>
        private GoodsMeasureDetailsType_86[] m_AddGoodsMeasureDetails;
        /// <summary>
        /// Количество фактически переданной нефти или нефтепродуктов
        /// </summary>
        [DescriptionAttribute("Количество фактически переданной нефти или нефтепродуктов")]
        [AlbPropertyAttribute("5.14.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 OilTransferMeasure {
            // Returns the oil quantity measure by reference, or null.
            get {
                return this.m_OilTransferMeasure;
            }
            // Stored as given; the measure type is the same one used for masses and electric
            // energy.
            set {
                this.m_OilTransferMeasure = value;
            }
        }
        
        /// <summary>
        /// Like the clean net mass, mapped to the CA v1.4.4 namespace with a type from
        /// SimpleDataObjects_v0_4_6.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_OilTransferMeasure;
        /// <summary>
        /// количество принятой электроэнергии
        /// </summary>
        [DescriptionAttribute("количество принятой электроэнергии")]
        [AlbPropertyAttribute("5.14.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 ImportElectricPowerMeasure {
            // Returns the quantity of received electric energy, or null.
            get {
                return this.m_ImportElectricPowerMeasure;
            }
            // Separate from ExportElectricPowerMeasure; setting one leaves the other unchanged.
            set {
                this.m_ImportElectricPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Mapped at ordinal 16, directly before the export quantity at 17.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_ImportElectricPowerMeasure;
        /// <summary>
        /// Количество переданной электроэнергии
        /// </summary>
        [DescriptionAttribute("Количество переданной электроэнергии")]
        [AlbPropertyAttribute("5.14.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 ExportElectricPowerMeasure {
            // Returns the quantity of transferred electric energy, or null.
            get {
                return this.m_ExportElectricPowerMeasure;
            }
            // Stores the reference as given; there is no netting against the import quantity.
            set {
                this.m_ExportElectricPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Shares the UnifiedPhysicalMeasureType_153 type with the other measure fields.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_ExportElectricPowerMeasure;
        /// <summary>
        /// сведения о контрольных (идентификационных) знаках
        /// </summary>
        [DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_146 CIMDetails {
            // Returns the identification marks details by reference, or null.
            get {
                return this.m_CIMDetails;
            }
            // Replaces the marks details; CIMSignCode is not updated along with it.
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>
        /// Single object of CIMDetailsType_146 mapped at ordinal 18.
        /// </summary>
        private CIMDetailsType_146 m_CIMDetails;
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [DescriptionAttribute("Сведения о стране происхождения")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_24 OriginCountryDetails {
            // Returns the origin country details by reference, or null.
            get {
                return this.m_OriginCountryDetails;
            }
            // Stores the country object without any check of its contents.
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Uses the CA-specific country details type, mapped at ordinal 19.
        /// </summary>
        private CACountryDetailsType_24 m_OriginCountryDetails;
        /// <summary>
        /// Кодовое обозначение преференции по уплате таможенной пошлины
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("5.14.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDutyPrefCode {
            // Returns the preference code as stored.
            get {
                return this.m_CustomsDutyPrefCode;
            }
            // The attributes allow 1 to 2 characters, but the setter also takes null, empty or
            // longer strings.
            set {
                this.m_CustomsDutyPrefCode = value;
            }
        }
        
        /// <summary>
        /// The length bounds 1 and 2 are declared with Alb attributes, not DataAnnotations ones, so
        /// a plain DataAnnotations validator does not check them.
        /// </summary>
        private string m_CustomsDutyPrefCode;
        /// <summary>
        /// сведения о таможенной процедуре
        /// </summary>
        [DescriptionAttribute("сведения о таможенной процедуре")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_222 CustomsProcedureDetails {
            // Returns the customs procedure details by reference, or null.
            get {
                return this.m_CustomsProcedureDetails;
            }
            // Replaces the procedure details as a whole.
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// Single object of CustomsProcedureDetailsType_222 at ordinal 21.
        /// </summary>
        private CustomsProcedureDetailsType_222 m_CustomsProcedureDetails;
        /// <summary>
        /// Стоимость в валюте платежа
        /// </summary>
        [DescriptionAttribute("Стоимость в валюте платежа")]
        [AlbPropertyAttribute("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CAValueAmount {
            // Returns the amount in the payment currency by reference, or null.
            get {
                return this.m_CAValueAmount;
            }
            // Stored as given; nothing here converts it to or compares it with the customs or
            // statistical value.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// All three value fields (22, 23, 24) share PaymentAmountWithCurrencyType_124, so each
        /// amount object carries its own value.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CAValueAmount;
        /// <summary>
        /// Таможенная стоимость
        /// </summary>
        [DescriptionAttribute("Таможенная стоимость")]
        [AlbPropertyAttribute("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount {
            // Returns the customs value by reference, or null.
            get {
                return this.m_CustomsValueAmount;
            }
            // Independent of CAValueAmount; no derivation between the two happens in this class.
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Mapped at ordinal 23, between the payment currency amount and the statistical value.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
        /// <summary>
        /// Статистическая стоимость товара
        /// </summary>
        [DescriptionAttribute("Статистическая стоимость товара")]
        [AlbPropertyAttribute("5.14.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 StatisticValueAmount {
            // Returns the statistical value by reference, or null.
            get {
                return this.m_StatisticValueAmount;
            }
            // Stored without any calculation from the other amounts.
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Last of the three amount fields, mapped at ordinal 24.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_StatisticValueAmount;
        /// <summary>
        /// Код признака корректировки таможенной стоимости
        /// </summary>
        [DescriptionAttribute("Код признака корректировки таможенной стоимости")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute("5.14.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsValueCorrectCode {
            // Returns the one-character correction code as stored.
            get {
                return this.m_CustomsValueCorrectCode;
            }
            // StringLengthAttribute(1) sets a maximum of one character; null and empty strings
            // pass it, and the setter applies no check at all.
            set {
                this.m_CustomsValueCorrectCode = value;
            }
        }
        
        /// <summary>
        /// One-character code at ordinal 25, tied by the attributes to the casdo prefix.
        /// </summary>
        private string m_CustomsValueCorrectCode;
        /// <summary>
        /// Сведения о квоте
        /// </summary>
        [DescriptionAttribute("Сведения о квоте")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_130 QuotaDetails {
            // Returns the quota details by reference, or null.
            get {
                return this.m_QuotaDetails;
            }
            // Stores a single quota object, not a list.
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// Single object of QuotaDetailsType_130 at ordinal 26.
        /// </summary>
        private QuotaDetailsType_130 m_QuotaDetails;
        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [DescriptionAttribute("Сведения о представленном документе")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchPresentedDocDetailsType_1[] DTExchPresentedDocDetails {
            // Returns the stored array of presented documents itself, not a copy.
            get {
                return this.m_DTExchPresentedDocDetails;
            }
            // Keeps the caller's array reference; changes the caller later makes to that array
            // also show here.
            set {
                this.m_DTExchPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Array of DTExchPresentedDocDetailsType_1 mapped at ordinal 27; no count limit is
        /// declared on the property.
        /// </summary>
        private DTExchPresentedDocDetailsType_1[] m_DTExchPresentedDocDetails;
        /// <summary>
        /// Сведения о начисленных таможенных платежах
        /// </summary>
        [DescriptionAttribute("Сведения о начисленных таможенных платежах")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchGoodsPaymentsDetailsType_62 DTExchGoodsPaymentsDetails {
            // Returns the accrued payments details by reference, or null.
            get {
                return this.m_DTExchGoodsPaymentsDetails;
            }
            // Stores one payments object for the whole item; it is not an array.
            set {
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// Mapped at ordinal 28, between the presented and the preceding documents.
        /// </summary>
        private DTExchGoodsPaymentsDetailsType_62 m_DTExchGoodsPaymentsDetails;
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocsDetailsType_248[] DTExchPrecedingDocDetails {
            // Returns the preceding documents array itself; the element is named
            // DTExchPrecedingDocDetails, while its elements are PrecedingDocsDetailsType_248.
            get {
                return this.m_DTExchPrecedingDocDetails;
            }
            // Keeps the given array reference; null clears the list.
            set {
                this.m_DTExchPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// The field name follows the element name, not the element type name, so search by type
        /// when tracing where these objects are built.
        /// </summary>
        private PrecedingDocsDetailsType_248[] m_DTExchPrecedingDocDetails;
        /// <summary>
        /// Решение, принятое таможенным органом в отношении товара
        /// </summary>
        [DescriptionAttribute("Решение, принятое таможенным органом в отношении товара")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchDecisionDetailsType_207 CustomsDecisionDetails {
            // Returns the customs decision details, typed as DTExchDecisionDetailsType_207
            // although the property and element are named CustomsDecisionDetails.
            get {
                return this.m_CustomsDecisionDetails;
            }
            // Replaces the decision object as a whole.
            set {
                this.m_CustomsDecisionDetails = value;
            }
        }
        
        /// <summary>
        /// Mapped at ordinal 30, directly before the vehicle details.
        /// </summary>
        private DTExchDecisionDetailsType_207 m_CustomsDecisionDetails;
        /// <summary>
        /// сведения об автомобилях
        /// </summary>
        [DescriptionAttribute("сведения об автомобилях")]
        [AlbPropertyAttribute("5.14.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchAutoDetailsType_188 DTExchAutoDetails {
            // Returns the vehicle details by reference, or null.
            get {
                return this.m_DTExchAutoDetails;
            }
            // Stores a single vehicle details object for the item.
            set {
                this.m_DTExchAutoDetails = value;
            }
        }
        
        /// <summary>
        /// Last mapped field, at ordinal 31; a new field would continue the ordinal sequence after
        /// it in both attribute entries.
        /// </summary>
        private DTExchAutoDetailsType_188 m_DTExchAutoDetails;
    }
}
