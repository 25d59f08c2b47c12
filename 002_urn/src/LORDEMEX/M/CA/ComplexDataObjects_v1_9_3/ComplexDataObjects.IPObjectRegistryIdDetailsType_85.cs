/*
 * Six data classes, each deriving from AlbModelBase, hold an intellectual property registry
 * identifier, wood label details, label ranges, a date period, electric power amounts and an
 * investment goods identifier. Their fields are strings, string arrays and nested measure or
 * country code objects. Each property is a bare get/set pair over a private field, so nothing is
 * checked or converted on assignment. The rules live only in attributes such as RegularExpression,
 * StringLength and the Alb length and digit markers, and they act only where some caller reads
 * them. Every class and property repeats one Alb mapping three times, differing only in the first
 * string, and the integer in each property mapping numbers the properties from 1 in declaration
 * order.
 */
#pragma warning disable 1591



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using AlbModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    
    
    
    /// <summary>
    ///Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
    ///</summary>
    [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IPObjectRegistryIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IPObjectRegistryIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IPObjectRegistryIdDetails")]
    [Serializable()]
    public class IPObjectRegistryIdDetailsType_85 : AlbModelBase
    {
        
        /// <summary>
        /// Holds a one-character registry owner code, a country code and the registered object
        /// identifier; the class declares no constructor, so the string fields start as null and
        /// stay null until their setters run.
        /// </summary>
        private string m_RegistryOwnerCode;
        
        private UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Stores the identifier text exactly as assigned; the pattern attached to IPObjectId is
        /// not applied when this field is written.
        /// </summary>
        private string m_IPObjectId;
        
        /// <summary>
        ///кодовое обозначение типа реестра объектов интеллектуальной собственности
        ///</summary>
        
        [Description("кодовое обозначение типа реестра объектов интеллектуальной собственности")]
        [StringLength(1)]
        [AlbProperty("5.24.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistryOwnerCode
        {
            // StringLength(1) sets a maximum of one character and no minimum, so under
            // DataAnnotations validation null, an empty string and "A" pass while "AB" fails; the
            // getter returns whatever the setter stored, whether or not that check ever ran.
            get
            {
                return this.m_RegistryOwnerCode;
            }
            set
            {
                // Plain assignment: a two-character code is stored and returned unchanged, and
                // only a validator reading StringLength would report it.
                this.m_RegistryOwnerCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение страны
        ///</summary>
        
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            // Unlike the string properties, this mapping passes null as its last argument instead
            // of a type name, as do all the object-valued properties here, and it uses the csdo
            // prefix with the v0.4.15 namespace rather than casdo with v1.9.3.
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
        ///Регистрационный номер по реестру объектов интеллектуальной собственности
        ///</summary>
        
        [Description("Регистрационный номер по реестру объектов интеллектуальной собственности")]
        [RegularExpression("^(?:(\\d{1,4})|(\\d{5}/[А-Я]{2}-\\d{6})|(\\d{5}/\\d{6}/\\d{2}-[А-Я]{2}-\\d{6})|" +
            "(\\d{5}/\\d{5}-\\d{3}/[А-Я]{2}-\\d{6})|(\\d{5}/[А-Я]{2}-\\d{4}-\\d{6}))$")]
        [AlbProperty("5.24.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IPObjectId
        {
            // The anchored pattern accepts five shapes: one to four digits such as "7" or "1234";
            // "12345/АБ-123456"; "12345/123456/12-АБ-123456"; "12345/12345-123/АБ-123456"; and
            // "12345/АБ-1234-123456", where each letter pair is two Cyrillic capitals in the range
            // А to Я. "12345" fails because five bare digits match no branch, and null or an empty
            // string passes because RegularExpressionAttribute treats those as valid.
            get
            {
                return this.m_IPObjectId;
            }
            set
            {
                // Assigns without matching the pattern, so a value such as "12345/AB-123456" typed
                // with Latin letters is stored and later returned unchanged.
                this.m_IPObjectId = value;
            }
        }
    }

    /// <summary>
    ///Компоненты, представляющие кодовое обозначение сведений о лесоматериалах
    ///</summary>
    [Description("Компоненты, представляющие кодовое обозначение сведений о лесоматериалах")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WoodCodeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WoodCodeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WoodCodeDetails")]
    [Serializable()]
    public class WoodCodeDetailsType_253 : AlbModelBase
    {
        
        /// <summary>
        /// Groups one commodity code, three measurements, a label count, and labels given singly in
        /// LabelId and as first-to-last ranges in LabelRangeDetails; each field is null or default
        /// until assigned.
        /// </summary>
        private string m_NationalCommodityCode;
        
        /// <summary>
        /// VolumeMeasure, FactVolumeMeasure and HumidityMeasure share one measure type, so the type
        /// alone cannot tell them apart; the property each value sits in, at positions 2, 3 and 4
        /// in the mapping, is what distinguishes them.
        /// </summary>
        private UnifiedPhysicalMeasureType_185 m_VolumeMeasure;
        
        private UnifiedPhysicalMeasureType_185 m_FactVolumeMeasure;
        
        private UnifiedPhysicalMeasureType_185 m_HumidityMeasure;
        
        /// <summary>
        /// A count kept as text: its mapping names Decimal as the type and AlbTotalDigitsFacet
        /// carries 4, yet the field accepts any string, including text that is not a number.
        /// </summary>
        private string m_ItemQuantity;
        
        /// <summary>
        /// Arrays are held by reference: the getter returns the same array the setter received, so
        /// a caller editing an element after assignment changes what this object reports.
        /// </summary>
        private string[] m_LabelId;
        
        private LabelRangeDetailsType_153[] m_LabelRangeDetails;
        
        /// <summary>
        ///кодовое обозначение продукции в соответствии с классификатором государства-члена
        ///</summary>
        
        [Description("кодовое обозначение продукции в соответствии с классификатором государства-члена")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.24.0", "casdo", "NationalCommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "NationalCommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "NationalCommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NationalCommodityCode
        {
            // AlbMinLength(1) and AlbMaxLength(20) carry the bounds 1 and 20, so a code such as
            // "4403" lies inside them and a 21-character code lies outside; the getter returns
            // either one unchanged.
            get
            {
                return this.m_NationalCommodityCode;
            }
            set
            {
                // Stores the code without trimming or length checks, so surrounding spaces count
                // towards the 20-character bound wherever that bound is checked.
                this.m_NationalCommodityCode = value;
            }
        }
        
        /// <summary>
        ///объем товара без учета коры и припусков
        ///</summary>
        
        [Description("объем товара без учета коры и припусков")]
        [AlbProperty("5.24.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_185 VolumeMeasure
        {
            get
            {
                return this.m_VolumeMeasure;
            }
            set
            {
                this.m_VolumeMeasure = value;
            }
        }
        
        /// <summary>
        ///объем товара c учетом коры и припусков
        ///</summary>
        
        [Description("объем товара c учетом коры и припусков")]
        [AlbProperty("5.24.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_185 FactVolumeMeasure
        {
            // Nothing here relates this value to VolumeMeasure; no check keeps the volume with
            // bark and allowances at or above the volume without them.
            get
            {
                return this.m_FactVolumeMeasure;
            }
            set
            {
                this.m_FactVolumeMeasure = value;
            }
        }
        
        /// <summary>
        ///влажность
        ///</summary>
        
        [Description("влажность")]
        [AlbProperty("5.24.0", "casdo", "HumidityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "HumidityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "HumidityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_185 HumidityMeasure
        {
            // Humidity uses the same measure type as the volumes and sits at position 4, after the
            // two volume measures at 2 and 3.
            get
            {
                return this.m_HumidityMeasure;
            }
            set
            {
                this.m_HumidityMeasure = value;
            }
        }
        
        /// <summary>
        ///количество бирок
        ///</summary>
        
        [Description("количество бирок")]
        [AlbTotalDigitsFacet(4)]
        [AlbProperty("5.24.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ItemQuantity
        {
            // With four total digits, "1" and "9999" fit the facet while "10000" has five digits
            // and exceeds it; because the property is a string, the getter can also return text
            // that no digit rule would accept.
            get
            {
                return this.m_ItemQuantity;
            }
            set
            {
                this.m_ItemQuantity = value;
            }
        }
        
        /// <summary>
        ///номер бирки
        ///</summary>
        
        [Description("номер бирки")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "casdo", "LabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "LabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "LabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] LabelId
        {
            // The attribute values 1 and 50 stand beside a string[] property whose mapping names
            // "String[]"; the setter stores a null array, an empty array or one with null entries
            // just as given.
            get
            {
                return this.m_LabelId;
            }
            set
            {
                // Keeps the caller's array itself rather than a copy, so the same array may be
                // shared by more than one object.
                this.m_LabelId = value;
            }
        }
        
        /// <summary>
        ///диапазон номеров бирок
        ///</summary>
        
        [Description("диапазон номеров бирок")]
        [AlbProperty("5.24.0", "cacdo", "LabelRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "LabelRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "LabelRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public LabelRangeDetailsType_153[] LabelRangeDetails
        {
            // Each element pairs a first and a last label identifier; the element type uses the
            // cacdo prefix and this file's v1.9.3 ComplexDataObjects namespace, matching the class
            // mapping of LabelRangeDetailsType_153.
            get
            {
                return this.m_LabelRangeDetails;
            }
            set
            {
                // The array may be null, empty or hold null elements; neither this setter nor
                // LabelRangeDetailsType_153 inspects the ranges it contains.
                this.m_LabelRangeDetails = value;
            }
        }
    }

    /// <summary>
    ///Компоненты, представляющие информацию о диапазоне номеров меток, бирок, наклеек и т.п.
    ///</summary>
    [Description("Компоненты, представляющие информацию о диапазоне номеров меток, бирок, наклеек и т.п" +
        ".")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "LabelRangeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "LabelRangeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "LabelRangeDetails")]
    [Serializable()]
    public class LabelRangeDetailsType_153 : AlbModelBase
    {
        
        /// <summary>
        /// Holds the two ends of one label range as text, so the ends need not be numeric and their
        /// order is never compared; a range whose FirstLabelId sorts after its LastLabelId is
        /// stored as given.
        /// </summary>
        private string m_FirstLabelId;
        
        private string m_LastLabelId;
        
        /// <summary>
        ///Первый номер (идентификатор) диапазона
        ///</summary>
        
        [Description("Первый номер (идентификатор) диапазона")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "casdo", "FirstLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "FirstLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "FirstLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FirstLabelId
        {
            // Uses the same bound values 1 and 50 as LabelId and LastLabelId, so one label number
            // meets the same limits whether it is listed singly or as a range end.
            get
            {
                return this.m_FirstLabelId;
            }
            set
            {
                this.m_FirstLabelId = value;
            }
        }
        
        /// <summary>
        ///Последний номер (идентификатор) диапазона
        ///</summary>
        
        [Description("Последний номер (идентификатор) диапазона")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "casdo", "LastLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "LastLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "LastLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LastLabelId
        {
            // Position 2 follows FirstLabelId at 1, so the last identifier comes after the first
            // in the mapping order.
            get
            {
                return this.m_LastLabelId;
            }
            set
            {
                this.m_LastLabelId = value;
            }
        }
    }

    /// <summary>
    ///Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания 
    ///времени
    ///</summary>
    [Description("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат бе" +
        "з указания времени")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PeriodDateDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PeriodDateDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PeriodDateDetails")]
    [Serializable()]
    public class PeriodDateDetailsType_97 : AlbModelBase
    {
        
        /// <summary>
        /// Keeps both dates as strings although their mappings name DateTime, so no parsing,
        /// time-zone handling or ordering check happens here; a StartDate later than EndDate is
        /// stored as given.
        /// </summary>
        private string m_StartDate;
        
        private string m_EndDate;
        
        /// <summary>
        ///Начальная дата периода
        ///</summary>
        
        [Description("Начальная дата периода")]
        [AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            // Returns the exact text stored; a caller that needs a DateTime must parse it, and
            // text that is not a date comes back just the same.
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
        ///Конечная дата периода
        ///</summary>
        
        [Description("Конечная дата периода")]
        [AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            // Position 2 after StartDate; because the period has no time part, both ends are whole
            // dates and carry no time of day.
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
    ///Сведения о принятой и переданной электроэнергии
    ///</summary>
    [Description("Сведения о принятой и переданной электроэнергии")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ElectricPowerTransferDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ElectricPowerTransferDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ElectricPowerTransferDetails")]
    [Serializable()]
    public class ElectricPowerTransferDetailsType_255 : AlbModelBase
    {
        
        /// <summary>
        /// Pairs an export measure and an import measure of the same type; nothing here nets one
        /// against the other, and either can be left unassigned on its own.
        /// </summary>
        private UnifiedPhysicalMeasureType_185 m_ExportElectricPowerMeasure;
        
        private UnifiedPhysicalMeasureType_185 m_ImportElectricPowerMeasure;
        
        /// <summary>
        ///Количество переданной электроэнергии
        ///</summary>
        
        [Description("Количество переданной электроэнергии")]
        [AlbProperty("5.24.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_185 ExportElectricPowerMeasure
        {
            get
            {
                return this.m_ExportElectricPowerMeasure;
            }
            set
            {
                // Stores the measure as given, with no unit conversion or sign check against the
                // import value.
                this.m_ExportElectricPowerMeasure = value;
            }
        }
        
        /// <summary>
        ///количество принятой электроэнергии
        ///</summary>
        
        [Description("количество принятой электроэнергии")]
        [AlbProperty("5.24.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_185 ImportElectricPowerMeasure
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
    ///Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудован
    ///ия, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, в
    ///возимых для реализации инвестиционного проекта
    ///</summary>
    [Description("Компоненты, представляющие сведения о регистрационном номере товара (технологического " +
        "оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном" +
        " в перечне товаров, ввозимых для реализации инвестиционного проекта")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "InvestmentGoodsIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "InvestmentGoodsIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "InvestmentGoodsIdDetails")]
    [Serializable()]
    public class InvestmentGoodsIdDetailsType_194 : AlbModelBase
    {
        
        /// <summary>
        /// Identifies one item of investment goods through five separately stored parts: a country
        /// code, a four-digit project number, a project year, a one-character list kind code and a
        /// nine-digit goods number; nothing here joins them into one string or checks that they
        /// agree.
        /// </summary>
        private UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        private string m_InvestmentProjectSeqId;
        
        private string m_InvestmentProjectYear;
        
        private string m_InvestmentGoodsListKindCode;
        
        private string m_InvestmentProjectGoodsSeqId;
        
        /// <summary>
        ///Кодовое обозначение страны
        ///</summary>
        
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_144 UnifiedCountryCode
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
        ///Порядковый номер инвестиционного проекта по реестру инвестиционных проектов
        ///</summary>
        
        [Description("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
        [RegularExpression("\\d{4}")]
        [AlbProperty("5.24.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentProjectSeqId
        {
            // Although "\d{4}" carries no ^ or $, RegularExpressionAttribute counts a value as
            // valid only when the match spans the whole string, so "0042" passes while "42" and
            // "00042" fail; null and empty strings pass, and \d in .NET also matches decimal
            // digits outside ASCII.
            get
            {
                return this.m_InvestmentProjectSeqId;
            }
            set
            {
                // Keeping the number as a string keeps leading zeros, so "0042" is stored as four
                // characters rather than becoming 42.
                this.m_InvestmentProjectSeqId = value;
            }
        }
        
        /// <summary>
        ///Год включения инвестиционного проекта в реестр инвестиционных проектов
        ///</summary>
        
        [Description("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
        [AlbProperty("5.24.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvestmentProjectYear
        {
            // Only a year is described, but the value is plain text tagged DateTime in the
            // mapping, so a full date or a string that is no year at all can be stored and
            // returned.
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
        ///Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного пр
        ///оекта
        ///</summary>
        
        [Description("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестицио" +
            "нного проекта")]
        [StringLength(1)]
        [AlbProperty("5.24.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentGoodsListKindCode
        {
            // As with RegistryOwnerCode, StringLength(1) caps this at one character with no
            // minimum, so null and an empty string both pass that attribute.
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
        ///Порядковый номер товара в пределах одного инвестиционного проекта
        ///</summary>
        
        [Description("Порядковый номер товара в пределах одного инвестиционного проекта")]
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.24.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentProjectGoodsSeqId
        {
            // RegularExpressionAttribute matches "\d{9}" against the whole value, so "000000123"
            // passes and "123" fails; the string type keeps the leading zeros that a numeric type
            // would drop.
            get
            {
                return this.m_InvestmentProjectGoodsSeqId;
            }
            set
            {
                // Assigns without running the nine-digit pattern, so a shorter or non-digit value
                // is stored until a validator reads the attribute.
                this.m_InvestmentProjectGoodsSeqId = value;
            }
        }
    }
}
#pragma warning restore 1591
