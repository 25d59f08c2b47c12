/*
 * Models the extra construction details of a water vessel and the engines installed in it, as
 * plain mutable objects that derive from LorvaVelBase. VesselConstructionDetailsType_90 holds the
 * vessel-level values and keeps an array of VesselEngineDetailsType_52 for the engines. Neither
 * class has any logic: each property reads or writes its own private field without validating or
 * converting the value. All schema facts sit in attributes: element names, namespaces and
 * prefixes, position in the sequence, and length and digit limits. Each attribute is repeated
 * identically for the five version strings 5.22.0 to 5.26.0. Counts and the build year are kept as
 * strings, so the caller decides how to format and parse them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// The five WelvavioClass lines map this class to the same namespace and element name,
    /// VesselConstructionDetails, for each version string. Supporting another version means adding
    /// a class line here and a matching WelvavioProperty line on every property of both classes in
    /// this file.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselConstructionDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselConstructionDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselConstructionDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselConstructionDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselConstructionDetails")]
    public class VesselConstructionDetailsType_90 : LorvaVelBase {
        /// <summary>
        /// No constructor or field initialiser is declared, so every backing field starts as null.
        /// A new instance therefore has all ten values absent until the caller sets them through
        /// the properties.
        /// </summary>
        private string m_VesselBodyId;
        private string m_ManufacturerName;
        /// <summary>
        /// The length, width and draft fields share the measure type from the
        /// SimpleDataObjects_v0_4_14 namespace. They are stored as given and are not checked
        /// against each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedLengthMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedWidthMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_DraftMeasure;
        private string m_ManufactureYear;
        /// <summary>
        /// The field keeps the reference to whatever array the setter receives, because C# arrays
        /// are reference types. Replacing or editing elements of that array later through another
        /// reference changes what this object holds. Null and an empty array are both accepted.
        /// </summary>
        private  VesselEngineDetailsType_52[] m_VesselEngineDetails;
        /// <summary>
        /// Passenger and cabin counts are strings even though their attributes carry the type name
        /// Decimal. The setters do no number parsing, so text such as "12a" is stored unchanged.
        /// </summary>
        private string m_PassengersQuantity;
        private string m_CabinQuantity;
        private string m_DescriptionText;
        /// <summary>
        /// The hull id is element 1 in the sequence, under prefix casdo and the CA simple data
        /// objects v1.8.1 namespace. The length bounds of 1 to 20 are declared only as attributes.
        /// The setter below does not enforce them, so an empty string or a 25-character value
        /// reaches the field as is.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный (серийный) номер корпуса судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.22.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselBodyId {
            get {
                return m_VesselBodyId;
            }
            // The value is stored directly, with no trimming, null check or length check.
            set {
                m_VesselBodyId = value;
            }
        }
        /// <summary>
        /// The shipyard name is element 2 and uses the same prefix and namespace as the hull id,
        /// with bounds of 1 to 250 characters. Like the other string properties here, it is not
        /// checked when set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название верфи")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.22.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return m_ManufacturerName;
            }
            set {
                m_ManufacturerName = value;
            }
        }
        /// <summary>
        /// The length measure is element 3 under prefix csdo and the v0.4.14 simple data objects
        /// namespace. Its type argument is null, as it is for every property in this file whose
        /// type is a class rather than a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Протяженность линии или линейный размер предмета в продольном направлении")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedLengthMeasure {
            get {
                return m_UnifiedLengthMeasure;
            }
            set {
                m_UnifiedLengthMeasure = value;
            }
        }
        /// <summary>
        /// The width measure is element 4. Its prefix and namespace match the length measure, and
        /// it is an independent field, so setting one measure never changes another.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейный размер предмета в поперечном направлении")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedWidthMeasure {
            get {
                return m_UnifiedWidthMeasure;
            }
            set {
                m_UnifiedWidthMeasure = value;
            }
        }
        /// <summary>
        /// The draft is element 5 and has the same C# type as length and width. Its attribute,
        /// however, gives prefix casdo and the CA simple data objects v1.8.1 namespace, not csdo
        /// and v0.4.14. Any change to how these measures are mapped has to keep this per-property
        /// difference.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Осадка")]
        [WelvavioProperty("5.22.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 DraftMeasure {
            get {
                return m_DraftMeasure;
            }
            set {
                m_DraftMeasure = value;
            }
        }
        /// <summary>
        /// The build year is element 6 and carries the type name DateTime, but it is a string that
        /// the setter stores without parsing. For example, "1998" stays the four characters "1998",
        /// and no date object is made from it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Год постройки")]
        [WelvavioProperty("5.22.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear {
            get {
                return m_ManufactureYear;
            }
            set {
                m_ManufactureYear = value;
            }
        }
        /// <summary>
        /// The engine list is element 7 under prefix cacdo and this file's own complex data objects
        /// namespace. The whole array is one property, and each entry is a
        /// VesselEngineDetailsType_52 declared below. The array's position and ordering attribute
        /// stay the same whatever the number of engines, from none to many.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о двигателе водного судна")]
        [WelvavioProperty("5.22.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  VesselEngineDetailsType_52[] VesselEngineDetails {
            get {
                return m_VesselEngineDetails;
            }
            set {
                m_VesselEngineDetails = value;
            }
        }
        /// <summary>
        /// The passenger count is element 8 with a total-digits facet of 5. For example, "350" and
        /// "12345" stay within five digits, while "123456" has six. The setter accepts all of them,
        /// because the facet exists only as an attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество пассажиров (вместимость)")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.22.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengersQuantity {
            get {
                return m_PassengersQuantity;
            }
            set {
                m_PassengersQuantity = value;
            }
        }
        /// <summary>
        /// The cabin count is element 9 with a total-digits facet of 4, so "9999" is the largest
        /// four-digit count. As with the passenger count, a longer value is stored unchecked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество кают")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.22.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CabinQuantity {
            get {
                return m_CabinQuantity;
            }
            set {
                m_CabinQuantity = value;
            }
        }
        /// <summary>
        /// The description is element 10 and the last in the sequence, under prefix csdo and the
        /// v0.4.14 namespace. It allows 1 to 4000 characters by attribute. Like the other strings,
        /// it is kept exactly as assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание технического оснащения судна и дополнительная информация")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return m_DescriptionText;
            }
            set {
                m_DescriptionText = value;
            }
        }
    }
    /// <summary>
    /// Describes one engine and serves as the element type of the vessel's VesselEngineDetails
    /// array. It maps to the element VesselEngineDetails under the same five version strings as the
    /// vessel class, so the two classes must be kept in step when a version is added.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о двигателе водного судна")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselEngineDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselEngineDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselEngineDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselEngineDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselEngineDetails")]
    public class VesselEngineDetailsType_52 : LorvaVelBase {
        /// <summary>
        /// All three fields start as null because the class has no constructor or initialisers.
        /// </summary>
        private string m_EngineId;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_EngineMaxPowerMeasure;
        private string m_ManufacturerName;
        /// <summary>
        /// The engine id is element 1 under prefix csdo and the v0.4.14 namespace. Its length
        /// bounds of 1 to 20 are declared but not enforced by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.22.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return m_EngineId;
            }
            set {
                m_EngineId = value;
            }
        }
        /// <summary>
        /// The maximum power is element 2. It reuses the measure type from the v0.4.14 namespace
        /// that the vessel class uses for length and width, and its type argument is null because
        /// it is a class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [WelvavioProperty("5.22.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 EngineMaxPowerMeasure {
            get {
                return m_EngineMaxPowerMeasure;
            }
            set {
                m_EngineMaxPowerMeasure = value;
            }
        }
        /// <summary>
        /// The engine maker name is independent of the vessel's ManufacturerName even though both
        /// share the element name, prefix, namespace and 1 to 250 bounds. Here it is element 3,
        /// whereas on the vessel it is element 2, so the order numbers must not be copied between
        /// the two classes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.22.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return m_ManufacturerName;
            }
            set {
                m_ManufacturerName = value;
            }
        }
    }
}
