/*
 * Defines seven plain data classes, each deriving from AlbModelBase and holding one text value
 * plus one or two string qualifiers. The AlbClass and AlbProperty attributes pair every class and
 * property with a schema name in the urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 namespace, once for
 * each of the five version strings 5.22.0 through 5.26.0. Qualifier properties are tagged with the
 * XmlAttribute kind and the main value with the XmlText kind. The only code is field-backed
 * property accessors: nothing validates, converts, defaults or links values, the classes share no
 * state, and properties may be set in any order.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
    
    
    /// <summary>
    /// Строка символов, идентифицирующая хозяйствующего субъекта
    /// </summary>
    [Serializable]
    [Description("Строка символов, идентифицирующая хозяйствующего субъекта")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "BusinessEntityId")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "BusinessEntityId")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "BusinessEntityId")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "BusinessEntityId")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "BusinessEntityId")]
    public class BusinessEntityIdType_21 : AlbModelBase {
        
        /// <summary>
        /// Backing field for kindId; it starts as null and stays null until the setter runs.
        /// Because the class is [Serializable], field-based serialization stores it under this
        /// field name, so renaming it changes the stored shape.
        /// </summary>
        private string m_kindId;
        
        /// <summary>
        /// Backing field for the text content; null until assigned, and it holds the string exactly
        /// as given, with no trimming or case change.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Метод идентификации хозяйствующих субъектов
        /// </summary>
        [Description("Метод идентификации хозяйствующих субъектов")]
        [AlbProperty("5.22.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string kindId {
            // Returns the stored field directly, so an instance whose kindId was never set yields
            // null rather than an empty string.
            get {
                return this.m_kindId;
            }
            // Stores any string, including null or empty, with no check against Value; kindId can
            // be set on an instance whose Value is still null.
            set {
                this.m_kindId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value {
            // Hands back the same reference that was last assigned; nothing is computed or cached
            // here.
            get {
                return this.m_Value;
            }
            // Plain assignment: a second call simply replaces the first value, and no other member
            // of this class is touched.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность
    /// </summary>
    [Serializable]
    [Description("Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "IdentityDocKindCode")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "IdentityDocKindCode")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "IdentityDocKindCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "IdentityDocKindCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "IdentityDocKindCode")]
    public class IdentityDocKindCodeType_185 : AlbModelBase {
        
        /// <summary>
        /// Backing field for codeListId; null on a new instance. It is independent of m_Value, so a
        /// code may be present with no list named, and the reverse.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the document kind code as text, so a code such as "007" keeps its leading zeros
        /// exactly as assigned.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the field as is; callers must expect null when no list was assigned.
            get {
                return this.m_codeListId;
            }
            // Accepts any string without checking its format or whether it names a known list;
            // whatever is assigned is what the getter later returns.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value {
            // Direct read of m_Value; there is no fallback, so an unset code reads as null.
            get {
                return this.m_Value;
            }
            // Overwrites the stored code; the existing codeListId is kept as it was, even if it no
            // longer fits the new code.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения
    /// </summary>
    [Serializable]
    [Description("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "EngineMaxPowerMeasure")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "EngineMaxPowerMeasure")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "EngineMaxPowerMeasure")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "EngineMaxPowerMeasure")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "EngineMaxPowerMeasure")]
    public class UnifiedPhysicalMeasureType_126 : AlbModelBase {
        
        /// <summary>
        /// Backing field for the unit code; null until set, and not checked against
        /// m_measurementUnitCodeListId or m_Value.
        /// </summary>
        private string m_measurementUnitCode;
        
        /// <summary>
        /// Holds the identifier of the unit list as a separate string, so the unit code and the
        /// list it comes from can be set or cleared independently.
        /// </summary>
        private string m_measurementUnitCodeListId;
        
        /// <summary>
        /// The measured quantity is kept as a string, not a number, so "150.50" is read back as
        /// "150.50" with its trailing zero; no parsing, rounding or culture conversion happens in
        /// this class.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [Description("Кодовое обозначение единицы измерения")]
        [AlbProperty("5.22.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            // Returns the unit code unchanged; null when none was assigned.
            get {
                return this.m_measurementUnitCode;
            }
            // Stores the unit code as given; changing it does not convert m_Value, so setting a
            // different unit leaves the number text as it was.
            set {
                this.m_measurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора единиц измерения
        /// </summary>
        [Description("Идентификатор классификатора единиц измерения")]
        [AlbProperty("5.22.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId {
            // Returns the stored list identifier, which is null on a fresh instance.
            get {
                return this.m_measurementUnitCodeListId;
            }
            // Plain assignment with no validation; an empty string is stored as empty, not turned
            // into null.
            set {
                this.m_measurementUnitCodeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value {
            // Returns the number text exactly as stored; any numeric use requires the caller to
            // parse it.
            get {
                return this.m_Value;
            }
            // Accepts any text, including text that is not a number, since the property type is
            // string and the setter does no checks.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, идентифицирующая транспортное средство
    /// </summary>
    [Serializable]
    [Description("Строка символов, идентифицирующая транспортное средство")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "TransportMeansRegId")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "TransportMeansRegId")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "TransportMeansRegId")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "TransportMeansRegId")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "TransportMeansRegId")]
    public class TransportMeansRegIdType_247 : AlbModelBase {
        
        /// <summary>
        /// Backing field for the country code under whose rules the registration number is formed;
        /// null until set.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Identifier of the country list the code comes from; stored separately from m_countryCode
        /// and never derived from it.
        /// </summary>
        private string m_countryCodeListId;
        
        /// <summary>
        /// Holds the registration number text itself, unchanged by either country field.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный регистрационный номер
        /// </summary>
        [Description("Кодовое обозначение страны, по правилам которой сформирован указанный регистрационный номер")]
        [AlbProperty("5.22.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode {
            // Returns the stored country code; null if never assigned.
            get {
                return this.m_countryCode;
            }
            // Stores the code as given; it does not reformat m_Value, which keeps whatever text
            // was assigned to it.
            set {
                this.m_countryCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [Description("Идентификатор классификатора стран мира")]
        [AlbProperty("5.22.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId {
            // Direct read of the list identifier with no default applied.
            get {
                return this.m_countryCodeListId;
            }
            // Assignment only; a null here leaves the other two fields untouched.
            set {
                this.m_countryCodeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value {
            // Returns the registration number text; nothing is combined with the country code on
            // read.
            get {
                return this.m_Value;
            }
            // Replaces the stored number; the country fields keep their earlier values.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение марки транспортного средства (шасси транспортного средства, самоходной машины)
    /// </summary>
    [Serializable]
    [Description("Строка символов, представляющая краткое условное обозначение марки транспортного средства (шасси транспортного средства, самоходной машины)")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "VehicleMakeCode")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "VehicleMakeCode")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "VehicleMakeCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "VehicleMakeCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "VehicleMakeCode")]
    public class VehicleMakeCodeType_39 : AlbModelBase {
        
        /// <summary>
        /// Backing field for the list identifier of the make code; null on a new instance.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the make code as text; spaces or letter case are kept exactly as given.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the list identifier as stored.
            get {
                return this.m_codeListId;
            }
            // Stores any string, with no check that it matches the code in m_Value.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value {
            // Returns the make code text; null when unset.
            get {
                return this.m_Value;
            }
            // Overwrites the code; codeListId is not cleared or updated alongside it.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала
    /// </summary>
    [Serializable]
    [Description("Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "PackageKindCode")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "PackageKindCode")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "PackageKindCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "PackageKindCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "PackageKindCode")]
    public class PackageKindCodeType_87 : AlbModelBase {
        
        /// <summary>
        /// Backing field for the list identifier of the package kind code; starts as null.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the package kind code text as assigned, with no length or character limits
        /// enforced here.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the stored list identifier without change.
            get {
                return this.m_codeListId;
            }
            // Assigns the field directly; repeated calls keep only the last value.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value {
            // Returns the package kind code text, which is null until the setter has run.
            get {
                return this.m_Value;
            }
            // Stores the code as given; nothing else in the instance reacts to the change.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая цифровое обозначение валюты с указанием классификатора валют
    /// </summary>
    [Serializable]
    [Description("Строка символов, представляющая цифровое обозначение валюты с указанием классификатора валют")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedCurrencyN3Code")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedCurrencyN3Code")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedCurrencyN3Code")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedCurrencyN3Code")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedCurrencyN3Code")]
    public class UnifiedCurrencyN3CodeType_229 : AlbModelBase {
        
        /// <summary>
        /// Backing field for the currency list identifier; null by default and unrelated to m_Value
        /// in code.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the numeric currency designation as a string, so a code like "008" keeps its
        /// leading zeros, which an integer field would lose.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the stored list identifier; null when none was set.
            get {
                return this.m_codeListId;
            }
            // Plain assignment with no lookup or validation of the identifier.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value {
            // Returns the currency code text exactly as stored; callers that need it as a number
            // must parse it themselves.
            get {
                return this.m_Value;
            }
            // Stores any string, including one that is not three digits; the class puts no limit
            // on length or characters.
            set {
                this.m_Value = value;
            }
        }
    }
}
