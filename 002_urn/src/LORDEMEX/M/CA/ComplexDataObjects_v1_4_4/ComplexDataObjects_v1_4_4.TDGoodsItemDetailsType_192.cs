/*
 * Holds transit-declaration data in four serializable classes that derive from
 * AlbModel.AlbModelBase and have no logic of their own. TDConsignmentDetailsType_181 is the outer
 * record: it holds an array of TDGoodsItemDetailsType_192 goods items, and each goods item holds
 * an array of TDPackageDetailsType_72 package entries. TDGuaranteeDetailsType_24 stands apart from
 * that tree. Every property is a plain get/set pair over a private field, and limits such as digit
 * counts, lengths and patterns exist only as attributes. Each class and property carries two
 * AlbClass or AlbProperty mappings, for 5.14.0 and 5.14.2, that differ only in that first
 * argument.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDGoodsItemDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDGoodsItemDetails")]
    public class TDGoodsItemDetailsType_192 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The item ordinal is kept as text, although its AlbProperty type name is Decimal and it
        /// carries a total-digits facet of 3. The setter neither parses nor checks the value, so
        /// "1000" is stored as given. No field in this file is initialised, so every value starts
        /// as null until assigned. The integer argument of the AlbProperty attributes runs 1 to 9
        /// over this class's properties, in the same order as these fields.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// The RegularExpression attribute on the property allows only 2, 4, 6, or 8 to 10 digits.
        /// "8471" and "8471300000" match, while "84713" (5 digits) and "8471300" (7 digits) do not.
        /// The pattern is applied only when DataAnnotations validation is run over the object, not
        /// on assignment.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// The description is an array of lines, and the min length 1 and max length 250 attributes
        /// sit on the property rather than being checked in the setter.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass are separate references of the same measure type. Nothing in this
        /// class compares them or requires one to be smaller than the other.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
        /// <summary>
        /// This uses the same type as the GoodsMeasureDetails field of TDPackageDetailsType_72.
        /// Assigning one instance to both makes them share it by reference, so a change through
        /// either is seen by both.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        /// <summary>
        /// Cost is a class-typed amount, so its AlbProperty attributes pass null as the type name,
        /// as every class-typed property in this file does. String properties name String, String[]
        /// or Decimal instead.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountType_192 m_ProductCostAmount;
        /// <summary>
        /// These are the package entries for this goods item, and each one carries its own
        /// PackageOrdinal and PackageQuantity.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.TDPackageDetailsType_72[] m_TDPackageDetails;
        /// <summary>
        /// A goods item holds a single container list here, whereas TDConsignmentDetailsType_181
        /// keeps an array of the same type.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.ContainerListDetailsType_145 m_ContainerListDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // The setter does no validation. The facet and type-name attributes above only
            // describe the value for whatever code reads them.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            // A code that fails the pattern, such as "123", is still accepted here. It is reported
            // only by a DataAnnotations validation pass.
            set
            {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование
        /// товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // The getter returns the stored array reference itself, so element changes a
                // caller makes show up in this object.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // The caller's array is stored without a copy, and null is accepted.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // Any measure instance is accepted, including null. Units and values are not
                // checked against the net mass.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure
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
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsMeasureDetailsType_86 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // Replacing this reference does not touch the GoodsMeasureDetails of any package
                // entry under TDPackageDetails.
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Стоимость товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountType_192 ProductCostAmount
        {
            get
            {
                return this.m_ProductCostAmount;
            }
            set
            {
                this.m_ProductCostAmount = value;
            }
        }

        /// <summary>
        /// Сведения об упаковке товаров в транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров в транзитной декларации")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.TDPackageDetailsType_72[] TDPackageDetails
        {
            get
            {
                // The getter hands out the live array, so reordering or replacing elements through
                // it changes this item's package list directly.
                return this.m_TDPackageDetails;
            }
            set
            {
                // The array is stored as given. Nothing aligns its order with each entry's
                // PackageOrdinal.
                this.m_TDPackageDetails = value;
            }
        }

        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.ContainerListDetailsType_145 ContainerListDetails
        {
            get
            {
                return this.m_ContainerListDetails;
            }
            set
            {
                // A single container list, or null, is accepted without checks.
                this.m_ContainerListDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения об упаковке товаров в транзитной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDPackageDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDPackageDetails")]
    public class TDPackageDetailsType_72 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// StringLength(1) allows at most one character. Under DataAnnotations validation, "A"
        /// passes and "AB" fails.
        /// </summary>
        private string m_CargoPackageInfoKindCode;
        /// <summary>
        /// DataAnnotations requires the pattern [A-Z0-9]{2} to match the whole value, even without
        /// anchors. So "CT" and "1A" pass, while "ct" fails on case and "CTN" fails on length.
        /// </summary>
        private string m_PackageKindCode;
        /// <summary>
        /// The quantity is stored as text, with a total-digits facet of 8 and AlbProperty type name
        /// Decimal. The setter keeps a 9-digit value such as "123456789" unchanged.
        /// </summary>
        private string m_PackageQuantity;
        /// <summary>
        /// This array of description lines has the same 1 to 250 length attributes as
        /// GoodsDescriptionText in TDGoodsItemDetailsType_192.
        /// </summary>
        private string[] m_CargoDescriptionText;
        /// <summary>
        /// The package ordinal is text with a total-digits facet of 3, the same form as the goods
        /// item's ConsignmentItemOrdinal.
        /// </summary>
        private string m_PackageOrdinal;
        /// <summary>
        /// This is the goods quantity within packages of this kind, typed like the
        /// GoodsMeasureDetails of the goods item. The two are independent unless the same instance
        /// is assigned to both.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;

        /// <summary>
        /// Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoPackageInfoKindCode
        {
            get
            {
                return this.m_CargoPackageInfoKindCode;
            }
            set
            {
                // The setter does not enforce the one-character limit.
                this.m_CargoPackageInfoKindCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида груза, упаковки или упаковочного материала
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9]{2}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackageKindCode
        {
            get
            {
                return this.m_PackageKindCode;
            }
            set
            {
                // The setter accepts any string, including lowercase or longer codes. Only a
                // validation pass rejects them.
                this.m_PackageKindCode = value;
            }
        }

        /// <summary>
        /// количество упаковок, поддонов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество упаковок, поддонов")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity
        {
            get
            {
                return this.m_PackageQuantity;
            }
            set
            {
                // Assignment performs no digit count or numeric parse.
                this.m_PackageQuantity = value;
            }
        }

        /// <summary>
        /// описание груза, поддона, грузового места или маркировки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание груза, поддона, грузового места или маркировки товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CargoDescriptionText
        {
            get
            {
                return this.m_CargoDescriptionText;
            }
            set
            {
                // The array is stored by reference, without a copy.
                this.m_CargoDescriptionText = value;
            }
        }

        /// <summary>
        /// Порядковый номер вида упаковки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер вида упаковки")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageOrdinal
        {
            get
            {
                return this.m_PackageOrdinal;
            }
            set
            {
                // This is stored as given, with no check against other entries' ordinals.
                this.m_PackageOrdinal = value;
            }
        }

        /// <summary>
        /// Количество товаров в упаковках данного вида
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров в упаковках данного вида")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsMeasureDetailsType_86 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // Null is accepted and nothing is created in its place.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в транзитной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDConsignmentDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDConsignmentDetails")]
    public class TDConsignmentDetailsType_181 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The waybill ordinal is text with a total-digits facet of 3. The AlbProperty integer
        /// arguments in this class run 1 to 6 in field order.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        /// <summary>
        /// This document type comes from the ComplexDataObjects_v0_4_6 namespace, while most class
        /// types in this file come from the v1_4_4 one. Code that builds this property must use
        /// that type.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 m_TDConsignmentDocDetails;
        /// <summary>
        /// Consignor and consignee are declared with different types,
        /// CABusinessEntityBranchDetailsType_37 and CustomsDocumentSubjectDetailsType_7. An object
        /// built for one cannot be assigned to the other.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CABusinessEntityBranchDetailsType_37 m_ConsignorOrganizationDetails;
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CustomsDocumentSubjectDetailsType_7 m_ConsigneeOrganizationDetails;
        /// <summary>
        /// These are the goods items of this consignment. Each keeps its own
        /// ConsignmentItemOrdinal, and nothing here keeps the array order in step with those
        /// ordinals.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.TDGoodsItemDetailsType_192[] m_TDGoodsItemDetails;
        /// <summary>
        /// Unlike the single container list on each goods item, the consignment holds an array of
        /// container lists.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.ContainerListDetailsType_145[] m_ContainerListDetails;

        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal
        {
            get
            {
                return this.m_BillOfLandingOrdinal;
            }
            set
            {
                // The setter does not parse or range-check the ordinal.
                this.m_BillOfLandingOrdinal = value;
            }
        }

        /// <summary>
        /// Сведения о реквизитах товарно-транспортной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах товарно-транспортной накладной")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 TDConsignmentDocDetails
        {
            get
            {
                return this.m_TDConsignmentDocDetails;
            }
            set
            {
                // Any DocDetailsV4Type_242 instance is accepted, including null.
                this.m_TDConsignmentDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения об отправителе товаров и его обособленном подразделении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров и его обособленном подразделении")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CABusinessEntityBranchDetailsType_37 ConsignorOrganizationDetails
        {
            get
            {
                return this.m_ConsignorOrganizationDetails;
            }
            set
            {
                // The reference is stored as passed, so later changes to that object are visible
                // through this property.
                this.m_ConsignorOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о получателе товаров и его обособленном подразделении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров и его обособленном подразделении")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CustomsDocumentSubjectDetailsType_7 ConsigneeOrganizationDetails
        {
            get
            {
                return this.m_ConsigneeOrganizationDetails;
            }
            set
            {
                // No check ties the consignee to the consignor or to the goods items.
                this.m_ConsigneeOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товаре в транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в транзитной декларации")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.TDGoodsItemDetailsType_192[] TDGoodsItemDetails
        {
            get
            {
                // The getter returns the live array, so edits to its elements change the goods
                // items of this consignment directly.
                return this.m_TDGoodsItemDetails;
            }
            set
            {
                // Replacing the array drops the previous goods items from this object. Items that
                // other code still references are not changed.
                this.m_TDGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.ContainerListDetailsType_145[] ContainerListDetails
        {
            get
            {
                return this.m_ContainerListDetails;
            }
            set
            {
                // The array is stored without a copy, and null is accepted.
                this.m_ContainerListDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного
    /// транзита
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDGuaranteeDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDGuaranteeDetails")]
    public class TDGuaranteeDetailsType_24 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The guarantee measure is typed as TransitGuaranteeMeasureCodeType_73 rather than a
        /// string, so its AlbProperty attributes give null as the type name. They also carry no
        /// pattern attribute here.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.TransitGuaranteeMeasureCodeType_73 m_TransitGuaranteeMeasureCode;
        /// <summary>
        /// The document id is text. Its property carries min length 1 and max length 50 attributes
        /// and an AlbProperty type name of String.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.TransitGuaranteeMeasureCodeType_73 TransitGuaranteeMeasureCode
        {
            get
            {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set
            {
                // Any instance, including null, is stored unchanged.
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }

        /// <summary>
        /// Номер сертификата или иного документа, подтверждающего применение мер обеспечения
        /// соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных
        /// перевозчиков, либо в реестр уполномоченных экономических операторов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                // The setter does not check the 1 to 50 length, so a longer string is kept as
                // given.
                this.m_DocId = value;
            }
        }
    }
}
