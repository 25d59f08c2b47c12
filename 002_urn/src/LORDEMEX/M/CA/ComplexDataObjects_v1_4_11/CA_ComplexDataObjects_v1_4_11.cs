/*
 * Holds serializable data objects for customs data: an intellectual property registry number, a
 * date period, transferred and received electric power, an investment goods registration number, a
 * warehoused goods item and goods processing details. Each class derives from AlbModelBase and
 * keeps its state in private m_ fields behind get/set pairs that store and return values unchecked
 * and uncopied. Attributes give each class and property a name, a namespace URI, a prefix and a
 * position, repeated for versions 5.14.3 and 5.14.5, and declare limits the setters do not apply.
 * Classes nest through references to one another and to SimpleDataObjects v0_4_8 types, and can be
 * filled in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "IPObjectRegistryIdDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "IPObjectRegistryIdDetails")]
    [Serializable]
    public class IPObjectRegistryIdDetailsType_182 : AlbModelBase
    {
        /// <summary>
        /// Holds the register type code as given. The StringLength(1) on its property caps it at
        /// one character, but null and the empty string both pass that check. The setter stores any
        /// length, so the cap holds only where DataAnnotations validation is run on the object.
        /// </summary>
        private string m_RegistryOwnerCode;
        /// <summary>
        /// Reference to a country code object of the v0_4_8 simple types. It stays null until set,
        /// and the property hands out this same instance, so changes made through it change this
        /// object too.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        /// <summary>
        /// Backs IPObjectId, whose anchored property pattern accepts five forms. The shortest is 1
        /// to 4 digits, as in 42. The next is five digits, a slash, two capital Cyrillic letters, a
        /// dash and six digits, as in 12345/АБ-123456. Three longer forms chain digit groups with
        /// slashes and dashes, such as 12345/123456/01-АБ-123456. The class [А-Я] spans only U+0410
        /// to U+042F, so Ё does not match.
        /// </summary>
        private string m_IPObjectId;
        /// <summary>
        /// Both AlbProperty lines match except for the version string, so a change to the element
        /// name, prefix, namespace or position has to be made on both to keep 5.14.3 and 5.14.5
        /// alike. The position argument here is 1, followed by 2 and 3 for the next properties in
        /// declaration order.
        /// </summary>
        [DescriptionAttribute("кодовое обозначение типа реестра объектов интеллектуальной собственности")]
        [StringLength(1)]
        [AlbProperty("5.14.3", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistryOwnerCode
        {
            get
            {
                return this.m_RegistryOwnerCode;
            }
            set
            {
                // Assigns without trimming or length checking, so a two-character code such as AB
                // is stored as is.
                this.m_RegistryOwnerCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны")]
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Регистрационный номер по реестру объектов интеллектуальной собственности
        /// </summary>
        [DescriptionAttribute("Регистрационный номер по реестру объектов интеллектуальной собственности")]
        [RegularExpression(@"^(?:(\d{1,4})|(\d{5}/[А-Я]{2}-\d{6})|(\d{5}/\d{6}/\d{2}-[А-Я]{2}-\d{6})|(\d{5}/\d{5}-\d{3}/[А-Я]{2}-\d{6})|(\d{5}/[А-Я]{2}-\d{5}-\d{6}))$")]
        [AlbProperty("5.14.3", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IPObjectId
        {
            get
            {
                return this.m_IPObjectId;
            }
            set
            {
                // Stores the text unchanged, so an identifier that breaks the pattern, such as
                // 12345/аб-123456 with lowercase letters, is accepted here. It fails only where
                // the RegularExpression attribute is evaluated.
                this.m_IPObjectId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PeriodDateDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PeriodDateDetails")]
    [Serializable]
    public class PeriodDateDetailsType_15 : AlbModelBase
    {
        /// <summary>
        /// Start date kept as text, though its AlbProperty type argument is DateTime. Nothing here
        /// parses or checks the format, so any string, null included, can be stored.
        /// </summary>
        private string m_StartDate;
        /// <summary>
        /// End date, stored as text in the same way at position 2. No check ties it to the start
        /// date, so an end earlier than the start, or a missing end, is held as given.
        /// </summary>
        private string m_EndDate;
        /// <summary>
        /// Начальная дата периода
        /// </summary>
        [DescriptionAttribute("Начальная дата периода")]
        [AlbProperty("5.14.3", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            // Returns the text exactly as stored, with no conversion to a date value.
            get
            {
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }

        /// <summary>
        /// Конечная дата периода
        /// </summary>
        [DescriptionAttribute("Конечная дата периода")]
        [AlbProperty("5.14.3", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о принятой и переданной электроэнергии
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ElectricPowerTransferDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ElectricPowerTransferDetails")]
    [Serializable]
    public class ElectricPowerTransferDetailsType_49 : AlbModelBase
    {
        /// <summary>
        /// Exported power amount. Its AlbProperty places it under prefix casdo with the CA simple
        /// namespace URI, while its C# type comes from the v0_4_8 namespace; the two are written
        /// independently of each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_ExportElectricPowerMeasure;
        /// <summary>
        /// Received power amount, at position 2 after the export measure. Both fields are
        /// independent references, and either may be null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_ImportElectricPowerMeasure;
        /// <summary>
        /// Количество переданной электроэнергии
        /// </summary>
        [DescriptionAttribute("Количество переданной электроэнергии")]
        [AlbProperty("5.14.3", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 ExportElectricPowerMeasure
        {
            get
            {
                return this.m_ExportElectricPowerMeasure;
            }
            set
            {
                // Stores the given measure instance itself, so later changes to it through another
                // reference also show here.
                this.m_ExportElectricPowerMeasure = value;
            }
        }

        /// <summary>
        /// количество принятой электроэнергии
        /// </summary>
        [DescriptionAttribute("количество принятой электроэнергии")]
        [AlbProperty("5.14.3", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 ImportElectricPowerMeasure
        {
            get
            {
                return this.m_ImportElectricPowerMeasure;
            }
            set
            {
                this.m_ImportElectricPowerMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "InvestmentGoodsIdDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "InvestmentGoodsIdDetails")]
    [Serializable]
    public class InvestmentGoodsIdDetailsType_108 : AlbModelBase
    {
        /// <summary>
        /// The country code comes first in this class, at position 1, whereas in the IP registry
        /// class it is second.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        /// <summary>
        /// Project number. Its \d{4} pattern has no anchors, but RegularExpressionAttribute accepts
        /// a value only when the match covers the whole string, so exactly four digits pass: 0012
        /// does, while 12 and 12345 do not. Null and empty strings pass that attribute, and \d in
        /// .NET also matches non-ASCII decimal digits.
        /// </summary>
        private string m_InvestmentProjectSeqId;
        /// <summary>
        /// Inclusion year held as a string with a DateTime type argument and no pattern, so neither
        /// a four-digit year nor a full date is enforced here.
        /// </summary>
        private string m_InvestmentProjectYear;
        /// <summary>
        /// One-character list kind code, under the same StringLength(1) rule as the register code:
        /// at most one character, with null and empty passing.
        /// </summary>
        private string m_InvestmentGoodsListKindCode;
        /// <summary>
        /// Goods number within the project. With the same whole-string matching as the project
        /// number, it must be exactly nine digits, so 000000017 passes and 17 does not. It sits at
        /// position 5, the last in this class.
        /// </summary>
        private string m_InvestmentProjectGoodsSeqId;
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны")]
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Порядковый номер инвестиционного проекта по реестру инвестиционных проектов
        /// </summary>
        [DescriptionAttribute("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
        [RegularExpression(@"\d{4}")]
        [AlbProperty("5.14.3", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentProjectSeqId
        {
            get
            {
                // Returns the stored text. Leading zeros, as in 0012, survive because the value is
                // never turned into a number.
                return this.m_InvestmentProjectSeqId;
            }
            set
            {
                this.m_InvestmentProjectSeqId = value;
            }
        }

        /// <summary>
        /// Год включения инвестиционного проекта в реестр инвестиционных проектов
        /// </summary>
        [DescriptionAttribute("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
        [AlbProperty("5.14.3", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvestmentProjectYear
        {
            get
            {
                return this.m_InvestmentProjectYear;
            }
            set
            {
                this.m_InvestmentProjectYear = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта")]
        [StringLength(1)]
        [AlbProperty("5.14.3", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentGoodsListKindCode
        {
            get
            {
                return this.m_InvestmentGoodsListKindCode;
            }
            set
            {
                this.m_InvestmentGoodsListKindCode = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в пределах одного инвестиционного проекта
        /// </summary>
        [DescriptionAttribute("Порядковый номер товара в пределах одного инвестиционного проекта")]
        [RegularExpression(@"\d{9}")]
        [AlbProperty("5.14.3", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentProjectGoodsSeqId
        {
            get
            {
                return this.m_InvestmentProjectGoodsSeqId;
            }
            set
            {
                this.m_InvestmentProjectGoodsSeqId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "WarehousingGoodsItemDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "WarehousingGoodsItemDetails")]
    [Serializable]
    public class WarehousingGoodsItemDetailsType_87 : AlbModelBase
    {
        /// <summary>
        /// Reference line number kept as text rather than as a number. AlbMinLength(1) and
        /// AlbMaxLength(40) declare a length of 1 to 40, which the setter does not apply.
        /// </summary>
        private string m_ReferenceLineId;
        /// <summary>
        /// Description split over an array of strings with type argument String[]. The bounds 1 and
        /// 250 are declared on the array property as a whole.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Quantities in an additional unit, held as an array of GoodsMeasureDetailsType_236 under
        /// prefix cacdo and this class's own ComplexDataObjects namespace. This differs from the
        /// text properties above, which use casdo.
        /// </summary>
        private GoodsMeasureDetailsType_236[] m_GoodsMeasureDetails;
        /// <summary>
        /// Goods group entries, at position 4, the last in this class.
        /// </summary>
        private GoodsItemGroupDetailsType_20[] m_GoodsItemGroupDetails;
        /// <summary>
        /// идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары
        /// </summary>
        [DescriptionAttribute("идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.14.3", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId
        {
            get
            {
                return this.m_ReferenceLineId;
            }
            set
            {
                this.m_ReferenceLineId = value;
            }
        }

        /// <summary>
        /// Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [DescriptionAttribute("Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Returns the stored array itself, so a caller that changes an element changes
                // this object. A null array means no description was set.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236[] GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // Stores the caller's array without copying it, so the caller and this object
                // share the array afterward.
                this.m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [AlbProperty("5.14.3", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_20[] GoodsItemGroupDetails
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
    }
    
    /// <summary>
    /// Компоненты, содержащие сведения о процедуре переработки товаров
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, содержащие сведения о процедуре переработки товаров")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsItemProcessingDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsItemProcessingDetails")]
    [Serializable]
    public class ProcessingDetailsType_209 : AlbModelBase
    {
        /// <summary>
        /// The AlbClass attributes name this class GoodsItemProcessingDetails. In the other classes
        /// here, the attribute name is the C# class name without the Type_ suffix. This field holds
        /// the rate of yield text, declared at 1 to 4000 characters.
        /// </summary>
        private string m_RateOfYieldText;
        /// <summary>
        /// Identification method text, with the same declared length bounds of 1 to 4000 as the two
        /// neighbouring text fields.
        /// </summary>
        private string m_GoodsIdentificationMethodText;
        /// <summary>
        /// Substitution text at position 3. The three text fields come before the nested objects,
        /// which take positions 4 to 7.
        /// </summary>
        private string m_GoodsSubstituteText;
        /// <summary>
        /// A single nested document object rather than an array, so at most one earlier processing
        /// document is held.
        /// </summary>
        private CADocBaseType_122 m_ProcessingDocumentDetails;
        /// <summary>
        /// A single nested subject object for the party performing the processing; it is null when
        /// not set.
        /// </summary>
        private CASubjectDetailsType_82 m_ProcessingSubjectDetails;
        /// <summary>
        /// Processing places held as an array, so several places can be listed. The setter keeps
        /// the array reference as given.
        /// </summary>
        private ProcessingPlaceDetailsType_148[] m_ProcessingPlaceDetails;
        /// <summary>
        /// Products of processing held as an array at position 7, the last position in this class.
        /// </summary>
        private ProcessingProductDetailsType_33[] m_ProcessingProductDetails;
        /// <summary>
        /// Описание нормы выхода продуктов переработки
        /// </summary>
        [DescriptionAttribute("Описание нормы выхода продуктов переработки")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.3", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateOfYieldText
        {
            // Returns the text as stored, at whatever length was set, since the 4000 bound is not
            // applied here.
            get
            {
                return this.m_RateOfYieldText;
            }
            set
            {
                this.m_RateOfYieldText = value;
            }
        }

        /// <summary>
        /// Описание способа идентификации товара
        /// </summary>
        [DescriptionAttribute("Описание способа идентификации товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.3", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsIdentificationMethodText
        {
            get
            {
                return this.m_GoodsIdentificationMethodText;
            }
            set
            {
                this.m_GoodsIdentificationMethodText = value;
            }
        }

        /// <summary>
        /// Сведения о замене товаров
        /// </summary>
        [DescriptionAttribute("Сведения о замене товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.3", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSubstituteText
        {
            get
            {
                return this.m_GoodsSubstituteText;
            }
            set
            {
                this.m_GoodsSubstituteText = value;
            }
        }
        /// <summary>
        /// Сведения о предыдущем документе об условиях переработки
        /// </summary>
        [DescriptionAttribute("Сведения о предыдущем документе об условиях переработки")]
        [AlbProperty("5.14.3", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_122 ProcessingDocumentDetails
        {
            get
            {
                return this.m_ProcessingDocumentDetails;
            }
            set
            {
                this.m_ProcessingDocumentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о лице, осуществляющем операции по переработке
        /// </summary>
        [DescriptionAttribute("Сведения о лице, осуществляющем операции по переработке")]
        [AlbProperty("5.14.3", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsType_82 ProcessingSubjectDetails
        {
            get
            {
                return this.m_ProcessingSubjectDetails;
            }
            set
            {
                this.m_ProcessingSubjectDetails = value;
            }
        }

        /// <summary>
        /// Место совершения операций по переработке товаров
        /// </summary>
        [DescriptionAttribute("Место совершения операций по переработке товаров")]
        [AlbProperty("5.14.3", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingPlaceDetailsType_148[] ProcessingPlaceDetails
        {
            get
            {
                return this.m_ProcessingPlaceDetails;
            }
            set
            {
                this.m_ProcessingPlaceDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товарах, полученных (образовавшихся) в результате операций по переработке
        /// </summary>
        [DescriptionAttribute("Сведения о товарах, полученных (образовавшихся) в результате операций по переработке")]
        [AlbProperty("5.14.3", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingProductDetailsType_33[] ProcessingProductDetails
        {
            get
            {
                return this.m_ProcessingProductDetails;
            }
            set
            {
                // Replaces the whole array. To add one product, a caller builds a new, longer
                // array and sets it, because arrays cannot grow in place.
                this.m_ProcessingProductDetails = value;
            }
        }
    }
}
