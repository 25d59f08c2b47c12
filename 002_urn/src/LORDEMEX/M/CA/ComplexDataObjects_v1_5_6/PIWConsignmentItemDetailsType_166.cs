/*
 * Holds the details of one goods item in a consignment as a flat set of 21 properties, each a
 * plain get/set over a private backing field with no logic in between. Each AlbProperty attribute
 * gives the XML element name, the schema namespace prefix and a position from 1 to 21, and
 * serializers that read these attributes can use the position to order elements. The other
 * attributes declare patterns, lengths and digit limits, but no setter here checks them. Numbers
 * and flags are kept as strings, and nested details are other Alb model objects or arrays of them.
 * The constructor assigns nothing, so every property reads null until it is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о товаре
    /// </summary>
    [System.Serializable()]
    [global::AlbModel.AlbClass("5.20.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , "PIWConsignmentItemDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре")]
    public class PIWConsignmentItemDetailsType_166 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// <b></b><p>Порядковый номер товара</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "ConsignmentItemOrdinal" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  1 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "Decimal")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal
        {
            // The getter returns the stored text exactly as it was set; a value such as "7" is not
            // parsed or padded, and this class does no Decimal conversion of its own.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Any string is accepted here, including "1000", which breaks the three total
                // digits that the facet declares; in this class the limit is only metadata.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Null after construction, because the empty constructor does not touch this field.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// <b></b><p>Кодовое обозначение товара в соответствии с ТН&nbsp;ВЭД&nbsp;ЕАЭС</p>
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::AlbModel.AlbProperty("5.20.0" , "csdo" , "CommodityCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , false ,  2 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String")]
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode
        {
            // The code is returned as stored and is not tested against the RegularExpression
            // pattern on read.
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                // The value is stored without matching the pattern, which allows exactly 2, 4, 6
                // or 8 to 10 digits: "8703" and "8703231090" pass, but "870", "87032" and an
                // 11-digit string fail. A DataAnnotations attribute acts only when a validator
                // such as Validator.ValidateObject is run over the object.
                this.m_CommodityCode = value;
            }
        }
        /// <summary>
        /// The code is kept as text so that leading zeros, as in "0101", survive; a numeric type
        /// would drop them and change the code.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// <b></b><p>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "GoodsDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  3 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String[]")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText
        {
            // The getter returns the array reference itself, not a copy, so writing into an
            // element of the returned array changes this object's description lines.
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // The caller's array is kept by reference, so later edits the caller makes to it
                // show up here; the declared length limits of 1 to 250 are not checked on
                // assignment.
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Several description strings can be held, matching the String[] type hint; null and an
        /// empty array are both stored as given.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// <b></b><p>Вес товара, брутто</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "csdo" , "UnifiedGrossMassMeasure" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , false ,  4 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Вес товара, брутто")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                // Gross and net mass share the type UnifiedPhysicalMeasureType_15. If one instance
                // is assigned to both, they are one object seen twice, and editing one changes the
                // other.
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>
        /// Nothing in this class relates gross mass to net mass, so a net mass larger than the
        /// gross mass is stored unchanged.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// <b></b><p>Вес товара, нетто</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "csdo" , "UnifiedNetMassMeasure" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , false ,  5 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Вес товара, нетто")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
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
        /// Backing field for net mass, written at position 5 right after gross mass at position 4.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// <b></b><p>Количество товара с указанием дополнительной единицы измерения</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "GoodsMeasureDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  6 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsMeasureDetailsType_221 GoodsMeasureDetails
        {
            get
            {
                // The same type also backs AddGoodsMeasureDetails at position 9. The two
                // properties hold separate references, so the quantity ends up in the XML element
                // of whichever property it is assigned to.
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// Backing field for the quantity in the additional unit; it stays null unless it is
        /// assigned.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
        
        /// <summary>
        /// <b></b><p>Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "DTConsignmentItemOrdinal" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  7 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "Decimal[]")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        public string[] DTConsignmentItemOrdinal
        {
            get
            {
                // The array reference is returned directly. Each entry is a string under a
                // Decimal[] hint, with three total digits declared per ordinal.
                return this.m_DTConsignmentItemOrdinal;
            }
            set
            {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// This field can hold several declaration ordinals for one item, for example "1" and "12";
        /// duplicates are kept as given.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// <b></b><p>Признак продукции военного назначения</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "GoodsMilitaryIndicator" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  8 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "Boolean")]
        [System.ComponentModel.Description("Признак продукции военного назначения")]
        public string GoodsMilitaryIndicator
        {
            get
            {
                // The military flag comes back as the raw string with no bool conversion, so
                // "true", "1" or any other text is returned unchanged.
                return this.m_GoodsMilitaryIndicator;
            }
            set
            {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        /// <summary>
        /// Keeping the flag as a string under a Boolean hint lets null mean the element is absent,
        /// which differs from "false"; a bool field could not show that difference.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        /// <summary>
        /// <b></b><p>Количество товара в единице измерения, отличной от основной и дополнительной</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "AddGoodsMeasureDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  9 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsMeasureDetailsType_221 AddGoodsMeasureDetails
        {
            get
            {
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// This field is separate from m_GoodsMeasureDetails even though it has the same type; a
        /// quantity in a third unit of measure goes here.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsMeasureDetailsType_221 m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// <b></b><p>Наименование места происхождения товара</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "ProductionPlaceName" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  10 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String[]")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование места происхождения товара")]
        public string[] ProductionPlaceName
        {
            get
            {
                // The getter returns the same array instance that was stored, not a copy.
                return this.m_ProductionPlaceName;
            }
            set
            {
                this.m_ProductionPlaceName = value;
            }
        }
        /// <summary>
        /// Several place names can be held, and each has declared length bounds of 1 to 250 that
        /// are not checked on assignment.
        /// </summary>
        private string[] m_ProductionPlaceName;
        
        /// <summary>
        /// <b></b><p>Описание маркировки товара</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "GoodsLabelDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  11 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание маркировки товара")]
        public string GoodsLabelDescriptionText
        {
            get
            {
                // Unlike the description at position 3, this is a single string, with a declared
                // length of 1 to 4000 characters.
                return this.m_GoodsLabelDescriptionText;
            }
            set
            {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        /// <summary>
        /// An empty string is stored as is even though the declared minimum length is 1.
        /// </summary>
        private string m_GoodsLabelDescriptionText;
        
        /// <summary>
        /// <b></b><p>Описание назначения и области применения товара</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "GoodsUsageDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  12 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание назначения и области применения товара")]
        public string GoodsUsageDescriptionText
        {
            get
            {
                return this.m_GoodsUsageDescriptionText;
            }
            set
            {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        /// <summary>
        /// This is a single string with the same declared bounds of 1 to 4000 as the label text.
        /// </summary>
        private string m_GoodsUsageDescriptionText;
        
        /// <summary>
        /// <b></b><p>Сведения о производителе (изготовителе) продукции</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "ManufacturerDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  13 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CASubjectDetailsV2Type_118[] ManufacturerDetails
        {
            get
            {
                // The array reference is returned directly, so the caller shares the manufacturer
                // entries with this object.
                return this.m_ManufacturerDetails;
            }
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }
        /// <summary>
        /// This field holds any number of manufacturer entries; their elements are not checked for
        /// null.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CASubjectDetailsV2Type_118[] m_ManufacturerDetails;
        
        /// <summary>
        /// <b></b><p>Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "VetReleaseOrganizationDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  14 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.VetReleaseOrganizationDetailsType_16[] VetReleaseOrganizationDetails
        {
            get
            {
                return this.m_VetReleaseOrganizationDetails;
            }
            set
            {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        /// <summary>
        /// This field holds the organizations that released goods under veterinary control, as an
        /// array kept by reference.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.VetReleaseOrganizationDetailsType_16[] m_VetReleaseOrganizationDetails;
        
        /// <summary>
        /// <b></b><p>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "CargoPackagePalletDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  15 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CargoPackagePalletDetailsType_162 CargoPackagePalletDetails
        {
            get
            {
                return this.m_CargoPackagePalletDetails;
            }
            set
            {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        /// <summary>
        /// Only one package and pallet object is held per item, unlike the array-typed properties
        /// around it.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CargoPackagePalletDetailsType_162 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// <b></b><p>Сведения о контейнере</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "PIContainerDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  16 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Сведения о контейнере")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PIContainerDetailsType_10[] PIContainerDetails
        {
            get
            {
                return this.m_PIContainerDetails;
            }
            set
            {
                this.m_PIContainerDetails = value;
            }
        }
        /// <summary>
        /// This field can hold several container entries; null means the element is left unset.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PIContainerDetailsType_10[] m_PIContainerDetails;
        
        /// <summary>
        /// <b></b><p>Сведения о стране происхождения</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "OriginCountryDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  17 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CACountryDetailsType_46 OriginCountryDetails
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
        /// This field holds a single country object for the origin of the goods.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CACountryDetailsType_46 m_OriginCountryDetails;
        
        /// <summary>
        /// <b></b><p>Стоимость (цена) товара</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "CAValueAmount" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  18 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount
        {
            get
            {
                // The amount type comes from the SimpleDataObjects v1.5.6 namespace, yet it is an
                // object reference like the complex details.
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
        
        /// <summary>
        /// <b></b><p>Сведения о предшествующем документе</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "PIPrecedingDocDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  19 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PIPrecedingDocDetails
        {
            get
            {
                return this.m_PIPrecedingDocDetails;
            }
            set
            {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        /// <summary>
        /// The element is declared under the v1.5.6 complex-object namespace, but its type
        /// DocDetailsV4Type_185 comes from the v0.4.11 namespace, so changing the type means
        /// looking in both schema versions.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PIPrecedingDocDetails;
        
        /// <summary>
        /// <b></b><p>Дополнительная информация и (или) документы (сведения из документов)</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "PIGoodsDocDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  20 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PIPresentedDocDetailsType_199[] PIGoodsDocDetails
        {
            get
            {
                return this.m_PIGoodsDocDetails;
            }
            set
            {
                this.m_PIGoodsDocDetails = value;
            }
        }
        /// <summary>
        /// This field holds the documents presented for the goods, as an array kept by reference.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PIPresentedDocDetailsType_199[] m_PIGoodsDocDetails;
        
        /// <summary>
        /// <b></b><p>Сведения о месте и дате отгрузки товара</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "PIShipmentLocationDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  21 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PIShipmentLocationDetailsType_128[] PIShipmentLocationDetails
        {
            get
            {
                // Position 21 is the highest order value in the class, so this element comes last
                // in an ordered serialization.
                return this.m_PIShipmentLocationDetails;
            }
            set
            {
                this.m_PIShipmentLocationDetails = value;
            }
        }
        /// <summary>
        /// This field holds the shipment places and dates; it stays null until it is assigned.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PIShipmentLocationDetailsType_128[] m_PIShipmentLocationDetails;

        /// <summary>
        /// Конструктор по умолчанию для типа <b>PIWConsignmentItemDetailsType_166</b>, представляющего сведения о товаре
        /// </summary>
        public PIWConsignmentItemDetailsType_166()
        {
        }
    }
}
