/*
 * Holds border checkpoint data as attribute-annotated property classes, covering a checkpoint's
 * codes, names, neighbour, work schedule, state-control specialisations with their basis
 * documents, expected arrival at a border customs office, information-system software,
 * communication links and capacity. CheckPointDetailsType_220 is the root: it nests
 * NeighboringCheckPointDetailsType_221, CheckPointWorkDetailsType_157 and an array of
 * CheckPointSpecialControlDetailsType_52, and each of those holds an array of
 * ReasonDocDetailsType_127. No other class here refers to the capacity, entry, information-system
 * and link classes. Every property only reads or writes its backing field, so values are stored
 * exactly as assigned, and all limits exist only as attributes for whatever code reads them. Each
 * property attribute gives an element name, a prefix with its namespace URI, and a position number
 * that counts up from 1 in declaration order within its class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Pairs one traffic-object code with a list of capacity measures. The element name
    /// CheckPointCapacityDetails is carried by the class attribute and differs from the CLR class
    /// name, so match XML to classes by the attribute, not by the type name.
    /// </summary>
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CheckPointCapacityDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
    [Serializable()]
    public class CheckPointCapacityDetailsType_142 : LorvaVelBase {
        
        /// <summary>
        /// Starts as null like every field in this file; no constructor or initializer supplies a
        /// default.
        /// </summary>
        private String m_CheckPointTrafficObjectCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CheckPointCapacityMeasureType_166[] m_CapacityMeasure;
        
        /// <summary>
        /// StringLength(2) from DataAnnotations sets only a maximum, so "A" and "AB" pass and "ABC"
        /// fails. Null and empty strings also pass. The check runs only when a DataAnnotations
        /// validator is invoked, never in the setter.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("кодовое обозначение объекта перемещения через пункт пропуска")]
        [StringLength(2)]
        public String CheckPointTrafficObjectCode {
            get {
                return this.m_CheckPointTrafficObjectCode;
            }
            set {
                this.m_CheckPointTrafficObjectCode = value;
            }
        }
        
        /// <summary>
        /// Position 2 follows the code at position 1. The last attribute argument is null here, as
        /// it is for every property whose type is a class from these namespaces, while string
        /// properties pass "String". The getter hands back the same array instance the setter
        /// received, so changing an element changes this object.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("проектная пропускная способность пункта пропуска объектов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CheckPointCapacityMeasureType_166[] CapacityMeasure {
            get {
                return this.m_CapacityMeasure;
            }
            set {
                this.m_CapacityMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Root checkpoint record with fourteen properties numbered 1 to 14 in declaration order;
    /// inserting a property in the middle means renumbering the ones after it. It mixes element
    /// namespaces: most simple values use the CA simple URI, the country code and dates use the
    /// older simple URI, and the nested objects use the CA complex or older complex URI.
    /// </summary>
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CheckPointDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о пункте пропуска")]
    [Serializable()]
    public class CheckPointDetailsType_220 : LorvaVelBase {
        
        private String m_ProvidedInformationCountryCode;
        
        private String m_BorderCheckPointCode;
        
        private String m_BorderCheckPointName;
        
        /// <summary>
        /// Referenced by its short name because the type lives in this same namespace; the other
        /// complex fields spell out the full namespace, but each form resolves to a single type.
        /// </summary>
        private NeighboringCheckPointDetailsType_221 m_NeighboringCheckPointDetails;
        
        /// <summary>
        /// Holds several traffic-kind codes; a null array and an empty array are both possible and
        /// are distinct values.
        /// </summary>
        private string[] m_CheckPointTrafficKindCode;
        
        private String m_CheckPointCharacterCode;
        
        private String m_CheckPointStatusCode;
        
        private String m_CheckPointFunctionCode;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PointAddressDetailsType_125 m_PointLocationAddressDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointWorkDetailsType_157 m_CheckPointWorkDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointSpecialControlDetailsType_52[] m_CheckPointSpecialControlDetails;
        
        /// <summary>
        /// Both activity dates are held as text, so any string can be stored, and nothing here
        /// parses them or checks that the start precedes the end.
        /// </summary>
        private String m_ActivityStartDate;
        
        private String m_ActivityEndDate;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// RegularExpression in DataAnnotations must match the whole value. "KZ" passes, while
        /// "kz", "K" and "KZ1" fail. Null and empty strings pass because that attribute skips them.
        /// </summary>
        [WelvavioProperty("5.15.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [RegularExpression("[A-Z]{2}")]
        public String ProvidedInformationCountryCode {
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// The 1 to 18 bounds are declared through the library's own min/max attributes rather than
        /// DataAnnotations StringLength, so which validator applies them depends on that library.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("кодовое обозначение пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        public String BorderCheckPointCode {
            get {
                return this.m_BorderCheckPointCode;
            }
            set {
                this.m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// Uses the same element name, prefix and 1 to 250 bounds as the first property of
        /// NeighboringCheckPointDetailsType_221, but sits at position 3 here.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String BorderCheckPointName {
            get {
                return this.m_BorderCheckPointName;
            }
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// The nested neighbour object stays null until assigned. Its element uses the cacdo prefix
        /// with the CA complex URI, the same pair every cacdo attribute in this file carries.
        /// </summary>
        [WelvavioProperty("5.15.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
        public NeighboringCheckPointDetailsType_221 NeighboringCheckPointDetails {
            get {
                return this.m_NeighboringCheckPointDetails;
            }
            set {
                this.m_NeighboringCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// The attribute records "String[]" as the value type, and the array is stored by reference
        /// as given.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("кодовое обозначение вида международного сообщения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        public String[] CheckPointTrafficKindCode {
            get {
                return this.m_CheckPointTrafficKindCode;
            }
            set {
                this.m_CheckPointTrafficKindCode = value;
            }
        }
        
        /// <summary>
        /// This property and the two that follow share a 1 to 2 length bound and differ only in
        /// element name and position (6, 7, 8).
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("кодовое обозначение характера международного сообщения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        public String CheckPointCharacterCode {
            get {
                return this.m_CheckPointCharacterCode;
            }
            set {
                this.m_CheckPointCharacterCode = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("кодовое обозначение статуса международного сообщения пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        public String CheckPointStatusCode {
            get {
                return this.m_CheckPointStatusCode;
            }
            set {
                this.m_CheckPointStatusCode = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        public String CheckPointFunctionCode {
            get {
                return this.m_CheckPointFunctionCode;
            }
            set {
                this.m_CheckPointFunctionCode = value;
            }
        }
        
        /// <summary>
        /// The address type is defined outside this file. Only its reference is stored, and
        /// assigning the same instance to two records shares it.
        /// </summary>
        [WelvavioProperty("5.15.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PointAddressDetailsType_125 PointLocationAddressDetails {
            get {
                return this.m_PointLocationAddressDetails;
            }
            set {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о режиме работы пункта пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointWorkDetailsType_157 CheckPointWorkDetails {
            get {
                return this.m_CheckPointWorkDetails;
            }
            set {
                this.m_CheckPointWorkDetails = value;
            }
        }
        
        /// <summary>
        /// Each entry can carry its own ReasonDocDetails array, so one checkpoint record fans out
        /// to a list of controls, each with a list of basis documents.
        /// </summary>
        [WelvavioProperty("5.15.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointSpecialControlDetailsType_52[] CheckPointSpecialControlDetails {
            get {
                return this.m_CheckPointSpecialControlDetails;
            }
            set {
                this.m_CheckPointSpecialControlDetails = value;
            }
        }
        
        /// <summary>
        /// The attribute names DateTime as the value type, but the property is a String. Whatever
        /// text is assigned is kept unchanged, and conversion to or from a date happens, if at all,
        /// outside these classes.
        /// </summary>
        [WelvavioProperty("5.15.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата начала срока осуществления деятельности")]
        public String ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        public String ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// This is the file's only use of the ccdo prefix, paired with the older complex URI. The
        /// property type also comes from the matching ComplexDataObjects_v0_4_9 CLR namespace.
        /// </summary>
        [WelvavioProperty("5.15.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Состояние записи общего ресурса")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Neighbour record with two properties: a name at position 1 and a country code at position 2.
    /// </summary>
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "NeighboringCheckPointDetails")]
    [DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
    [Serializable()]
    public class NeighboringCheckPointDetailsType_221 : LorvaVelBase {
        
        private String m_BorderCheckPointName;
        
        private String m_CountryCode;
        
        [WelvavioProperty("5.15.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String BorderCheckPointName {
            get {
                return this.m_BorderCheckPointName;
            }
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// Same whole-value [A-Z]{2} rule as ProvidedInformationCountryCode, so the two country
        /// codes accept exactly the same strings.
        /// </summary>
        [WelvavioProperty("5.15.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}")]
        public String CountryCode {
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }
    }
    
    /// <summary>
    /// Working-time data: a list of schedule entries, a short code and optional free text,
    /// positioned 1 to 3.
    /// </summary>
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CheckPointWorkDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о режиме работы пункта пропуска")]
    [Serializable()]
    public class CheckPointWorkDetailsType_157 : LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WorkScheduleDetailsType_58[] m_WorkScheduleDetails;
        
        private String m_WorkTimeCode;
        
        private String m_WorkTimeDescriptionText;
        
        /// <summary>
        /// The schedule array is stored and returned by reference. Null means no schedule element
        /// was set, and an empty array is a separate case.
        /// </summary>
        [WelvavioProperty("5.15.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о графике работы организации (подразделения) государства-члена")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WorkScheduleDetailsType_58[] WorkScheduleDetails {
            get {
                return this.m_WorkScheduleDetails;
            }
            set {
                this.m_WorkScheduleDetails = value;
            }
        }
        
        /// <summary>
        /// Maximum length 2 with no lower bound from StringLength, unlike the 1 to 250 bounds on
        /// the text property that follows.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение времени работы организации (подразделения)")]
        [StringLength(2)]
        public String WorkTimeCode {
            get {
                return this.m_WorkTimeCode;
            }
            set {
                this.m_WorkTimeCode = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Дополнительная информация о времени работы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String WorkTimeDescriptionText {
            get {
                return this.m_WorkTimeDescriptionText;
            }
            set {
                this.m_WorkTimeDescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// One state-control specialisation: a kind code and name, the documents behind it, and
    /// description lines, positioned 1 to 4.
    /// </summary>
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CheckPointSpecialControlDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля")]
    [Serializable()]
    public class CheckPointSpecialControlDetailsType_52 : LorvaVelBase {
        
        private String m_GovControlKindCode;
        
        private String m_GovControlKindName;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ReasonDocDetailsType_127[] m_ReasonDocDetails;
        
        private string[] m_DescriptionText;
        
        [WelvavioProperty("5.15.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        public String GovControlKindCode {
            get {
                return this.m_GovControlKindCode;
            }
            set {
                this.m_GovControlKindCode = value;
            }
        }
        
        /// <summary>
        /// Allows up to 120 characters, a tighter bound than the 250 used by the name properties
        /// elsewhere in this file.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public String GovControlKindName {
            get {
                return this.m_GovControlKindName;
            }
            set {
                this.m_GovControlKindName = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("реквизиты документа, являющегося основанием для установления специализации пункта пропуска")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ReasonDocDetailsType_127[] ReasonDocDetails {
            get {
                return this.m_ReasonDocDetails;
            }
            set {
                this.m_ReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// Uses the csdo prefix and older simple URI, while the other two simple values in this
        /// class use casdo. The element therefore lands in a different namespace from its siblings.
        /// </summary>
        [WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("описание специализации пункта пропуска по виду государственного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Basis-document record with eight properties. Seven use the csdo prefix. DocEffectiveDate
    /// alone uses casdo, so it is the one field whose element sits in the CA simple namespace.
    /// </summary>
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "OpeningReasonDocDetails")]
    [DescriptionAttribute("Основание для установления (открытия, закрытия) пункта пропуска")]
    [Serializable()]
    public class ReasonDocDetailsType_127 : LorvaVelBase {
        
        private String m_DocKindName;
        
        private String m_DocId;
        
        /// <summary>
        /// The document name is an array of strings, not a single string, so callers must handle
        /// null, empty and multi-entry cases.
        /// </summary>
        private string[] m_DocName;
        
        private String m_AuthorityId;
        
        private String m_AuthorityName;
        
        private String m_DocCreationDate;
        
        private String m_DocEffectiveDate;
        
        private string[] m_DescriptionText;
        
        [WelvavioProperty("5.15.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование вида документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public String DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public String DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string[] DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Identifier bounds are 1 to 20 and the full authority name allows 1 to 300, so the two
        /// fields are not interchangeable.
        /// </summary>
        [WelvavioProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("строка, идентифицирующая уполномоченный орган государства-члена")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public String AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("полное наименование уполномоченного органа государства-члена")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public String AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// The signing or registration date is kept as free text, like every date in this file,
        /// with DateTime recorded only in the attribute.
        /// </summary>
        [WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("дата подписания, утверждения или регистрации документа")]
        public String DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Positioned 7 between the creation date and the description. Its casdo prefix differs
        /// from the csdo used by DocCreationDate just above.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата вступления в силу документа")]
        public String DocEffectiveDate {
            get {
                return this.m_DocEffectiveDate;
            }
            set {
                this.m_DocEffectiveDate = value;
            }
        }
        
        /// <summary>
        /// Shares the element name DescriptionText and the 1 to 4000 bounds with the property in
        /// CheckPointSpecialControlDetailsType_52. Both declare the same csdo prefix and URI.
        /// </summary>
        [WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("текстовое описание документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Expected arrival data: which border customs office is expected and when, at positions 1 and
    /// 2.
    /// </summary>
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CheckPointEntryDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие")]
    [Serializable()]
    public class CheckPointEntryDetailsType_226 : LorvaVelBase {
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 m_BorderCustomsOfficeDetails;
        
        private String m_EventDateTime;
        
        /// <summary>
        /// The CLR type comes from the ComplexDataObjects_v0_4_9 namespace, yet the attribute
        /// assigns the element to the CA complex URI with the cacdo prefix. The element's namespace
        /// is therefore set by this attribute, not by where the type is declared.
        /// </summary>
        [WelvavioProperty("5.15.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 BorderCustomsOfficeDetails {
            get {
                return this.m_BorderCustomsOfficeDetails;
            }
            set {
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Holds a combined date and time as text. No format is enforced here, so the stored string
        /// is exactly what the caller supplied.
        /// </summary>
        [WelvavioProperty("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
        public String EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Information-system data: one integration program name and a list of compatible program
    /// names, each bounded 1 to 250.
    /// </summary>
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CheckPointInformationSystemDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска")]
    [Serializable()]
    public class CheckPointInformationSystemDetailsType_109 : LorvaVelBase {
        
        private String m_IntegrationProgramName;
        
        private string[] m_CompatibleProgramName;
        
        [WelvavioProperty("5.15.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование программного продукта, обеспечивающего интеграцию")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String IntegrationProgramName {
            get {
                return this.m_IntegrationProgramName;
            }
            set {
                this.m_IntegrationProgramName = value;
            }
        }
        
        /// <summary>
        /// The attribute type is "String[]". The array is shared with the caller rather than
        /// copied, so later edits to it show through this property.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Наименование совместимого программного продукта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] CompatibleProgramName {
            get {
                return this.m_CompatibleProgramName;
            }
            set {
                this.m_CompatibleProgramName = value;
            }
        }
    }
    
    /// <summary>
    /// Communication-link data: a kind code, a name, a purpose text and a bandwidth measure,
    /// positioned 1 to 4.
    /// </summary>
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CheckPointLinkDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
    [Serializable()]
    public class CheckPointLinkDetailsType_29 : LorvaVelBase {
        
        private String m_CheckPointLinkKindCode;
        
        private String m_CheckPointLinkName;
        
        private String m_CheckPointLinkFunctionText;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.FractionNumber24MeasureType_73 m_CheckPointBandwidthMeasure;
        
        /// <summary>
        /// StringLength(1) caps the code at one character: "R" and "" pass, "RT" fails. Null also
        /// passes, and nothing checks the value on assignment.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("кодовое обозначение вида связи в пункте пропуска")]
        [StringLength(1)]
        public String CheckPointLinkKindCode {
            get {
                return this.m_CheckPointLinkKindCode;
            }
            set {
                this.m_CheckPointLinkKindCode = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование вида связи в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String CheckPointLinkName {
            get {
                return this.m_CheckPointLinkName;
            }
            set {
                this.m_CheckPointLinkName = value;
            }
        }
        
        [WelvavioProperty("5.15.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Описание назначения линии связи в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String CheckPointLinkFunctionText {
            get {
                return this.m_CheckPointLinkFunctionText;
            }
            set {
                this.m_CheckPointLinkFunctionText = value;
            }
        }
        
        /// <summary>
        /// The measure type comes from the CA SimpleDataObjects CLR namespace yet has no type-name
        /// string, so the last attribute argument is null, as it is for the capacity measures in
        /// CheckPointCapacityDetailsType_142.
        /// </summary>
        [WelvavioProperty("5.15.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Скорость канала передачи данных в пункте пропуска")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.FractionNumber24MeasureType_73 CheckPointBandwidthMeasure {
            get {
                return this.m_CheckPointBandwidthMeasure;
            }
            set {
                this.m_CheckPointBandwidthMeasure = value;
            }
        }
    }
}
