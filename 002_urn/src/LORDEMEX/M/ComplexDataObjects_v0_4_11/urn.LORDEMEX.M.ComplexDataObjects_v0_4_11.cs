/*
 * Declares six serializable data classes, each deriving from LorvaVelBase, that hold a person's
 * name parts, a communication contact, an item's length, width and height, a geographic position,
 * a date-time period and the status of a shared-resource record. Every property is a plain wrapper
 * over a private backing field. The element name, namespace, prefix, position and five version
 * strings sit in attributes, and the accessors do no validation or conversion. Two classes nest
 * others: UnifiedOverallDimensionDetailsType_87 holds three UnifiedPhysicalMeasureType_15 values,
 * and ResourceItemStatusDetailsType_17 holds a PeriodDetailsType_218 from this file. Dates and
 * coordinates are held as strings even though the attributes name DateTime and Decimal, so these
 * classes never parse or format them. No setter depends on the order in which other setters are
 * called.
 */
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о фамилии, имени и отче" +
        "стве человека")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "FullNameDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "FullNameDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "FullNameDetails")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "FullNameDetails")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "FullNameDetails")]
    public class FullNameDetailsType_153 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Имя физического лица
        /// </summary>
        private string m_FirstName;
        /// <summary>
        /// Отчество (второе или среднее имя) физического лица
        /// </summary>
        private string m_MiddleName;
        /// <summary>
        /// Фамилия физического лица
        /// </summary>
        private string m_LastName;
        /// <summary>
        /// Имя физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FirstName {
            // Returns the backing field unchanged. Before any assignment it is null, because
            // string fields start as null and the class sets no default.
            get {
                return this.m_FirstName;
            }
            // Stores the value exactly as given. The MinLength(1) and MaxLength(120) attributes
            // are not checked here, so an empty string, null or a 500-character name is accepted
            // by this setter.
            set {
                // A second assignment simply overwrites the first, and no event or flag records
                // that the value changed.
                this.m_FirstName = value;
            }
        }
        
        /// <summary>
        /// Отчество (второе или среднее имя) физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество (второе или среднее имя) физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MiddleName {
            // MiddleName is numbered 2 in its attributes, between FirstName (1) and LastName (3).
            // The getter itself does not depend on that numbering and returns null until the
            // property is set.
            get {
                return this.m_MiddleName;
            }
            // A person without a middle name can be represented by leaving this null. An empty
            // string would also pass this setter, but it does not meet the declared minimum of one
            // character.
            set {
                this.m_MiddleName = value;
            }
        }
        
        /// <summary>
        /// Фамилия физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LastName {
            // Returns the stored surname. The three name parts are independent fields, so nothing
            // here joins them into one display string or checks that the surname is present.
            get {
                return this.m_LastName;
            }
            // Like the other two name setters, this one accepts any string. As far as this class
            // is concerned, the 120-character maximum exists only as attribute metadata.
            set {
                this.m_LastName = value;
            }
        }
    }
    
    /// <summary>
    /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи" +
        "")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CommunicationDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CommunicationDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CommunicationDetails")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CommunicationDetails")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CommunicationDetails")]
    public class CommunicationDetailsType_251 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная 
        /// почта и др.)
        /// </summary>
        private string m_CommunicationChannelCode;
        /// <summary>
        /// Наименование вида средства (канала) связи (телефон, факс, электронная почта 
        /// и др.)
        /// </summary>
        private string m_CommunicationChannelName;
        /// <summary>
        /// Последовательность символов, идентифицирующая канал связи (указание номера телефона,
        /// факса, адреса электронной почты и др.)
        /// </summary>
        private string[] m_CommunicationChannelId;
        /// <summary>
        /// Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная 
        /// почта и др.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная " +
            "почта и др.)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommunicationChannelCode {
            // Returns the stored channel code, or null if it was never set; no lookup maps the
            // code to a channel name.
            get {
                return this.m_CommunicationChannelCode;
            }
            // The declared length range for the code is 1 to 20 characters, narrower than the 120
            // allowed for the channel name. The setter enforces neither limit, so a 21-character
            // code is stored as is.
            set {
                this.m_CommunicationChannelCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида средства (канала) связи (телефон, факс, электронная почта 
        /// и др.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида средства (канала) связи (телефон, факс, электронная почта " +
            "и др.)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommunicationChannelName {
            // Code and name are separate fields with no link between them. Reading the name never
            // consults the code, so the two can disagree.
            get {
                return this.m_CommunicationChannelName;
            }
            // Setting the name does not derive or update the code, and setting the code does not
            // fill in the name; each must be assigned on its own.
            set {
                this.m_CommunicationChannelName = value;
            }
        }
        
        /// <summary>
        /// Последовательность символов, идентифицирующая канал связи (указание номера телефона,
        /// факса, адреса электронной почты и др.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Последовательность символов, идентифицирующая канал связи (указание номера те" +
            "лефона, факса, адреса электронной почты и др.)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CommunicationChannelId {
            // Returns the same array instance that was stored, not a copy. Writing to an element
            // of the returned array, for example ids[0] = "x", changes this object's contents too.
            get {
                return this.m_CommunicationChannelId;
            }
            // Stores the caller's array reference, so later changes the caller makes to that array
            // show up here. A null array, an empty array and an array with null elements are all
            // accepted. This is the only property in the class whose attribute type name is
            // "String[]".
            set {
                // The declared MaxLength(1000) is not applied by this assignment, whether it is
                // counted per element or for the whole array.
                this.m_CommunicationChannelId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedOverallDimensionDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedOverallDimensionDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedOverallDimensionDetails")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedOverallDimensionDetails")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedOverallDimensionDetails")]
    public class UnifiedOverallDimensionDetailsType_87 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Линейный размер объекта в продольном направлении
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedLengthMeasure;
        /// <summary>
        /// Линейный размер объекта в поперечном направлении
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedWidthMeasure;
        /// <summary>
        /// Линейный размер объекта в вертикальном направлении
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedHeightMeasure;
        /// <summary>
        /// Линейный размер объекта в продольном направлении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в продольном направлении")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedLengthMeasure {
            // Returns the stored UnifiedPhysicalMeasureType_15 value unchanged. This class does no
            // arithmetic or comparison between the three dimensions.
            get {
                return this.m_UnifiedLengthMeasure;
            }
            // The last attribute argument is null for all three measure properties, where the
            // string properties in the other classes pass a type name such as "String". The setter
            // treats both kinds alike and only stores the value.
            set {
                this.m_UnifiedLengthMeasure = value;
            }
        }
        
        /// <summary>
        /// Линейный размер объекта в поперечном направлении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedWidthMeasure {
            // The attributes number the three dimensions 1, 2 and 3 in the order length, width,
            // height, and width takes position 2.
            get {
                return this.m_UnifiedWidthMeasure;
            }
            // Width is stored independently of length. Nothing requires width to be smaller than
            // length, so the object can hold any combination of the three values.
            set {
                this.m_UnifiedWidthMeasure = value;
            }
        }
        
        /// <summary>
        /// Линейный размер объекта в вертикальном направлении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedHeightMeasure {
            // Returns whatever height was last assigned. If only the height was set, the other two
            // properties keep their default values.
            get {
                return this.m_UnifiedHeightMeasure;
            }
            // None of the three dimensions is required by the setter logic, so an object with only
            // a height set is accepted.
            set {
                this.m_UnifiedHeightMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о географическом положении объекта
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о географическом положении объекта")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "GeoCoordinateDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "GeoCoordinateDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "GeoCoordinateDetails")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "GeoCoordinateDetails")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "GeoCoordinateDetails")]
    public class GeoCoordinateDetailsType_66 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Географическая долгота местоположения объекта
        /// </summary>
        private string m_LongitudeMeasure;
        /// <summary>
        /// Географическая широта местоположения объекта
        /// </summary>
        private string m_LatitudeMeasure;
        /// <summary>
        /// Географическая долгота местоположения объекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Географическая долгота местоположения объекта")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioFractionDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LongitudeMeasure {
            // Returns the coordinate as the raw string it was given. Nothing converts it to a
            // number, so callers that need arithmetic must parse it themselves.
            get {
                return this.m_LongitudeMeasure;
            }
            // The attributes label this value Decimal with 11 total digits and 8 after the point,
            // but the setter stores any string. Under those facets, three digits remain before the
            // point: "-179.12345678" counts 3 + 8 = 11 digits and fits, while "12.123456789" has 9
            // fraction digits and exceeds the fraction limit.
            set {
                this.m_LongitudeMeasure = value;
            }
        }
        
        /// <summary>
        /// Географическая широта местоположения объекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Географическая широта местоположения объекта")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioFractionDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LatitudeMeasure {
            // Latitude is numbered 2 and longitude 1 in the attributes, so longitude comes first
            // in the element order even though the pair is often written latitude first.
            get {
                return this.m_LatitudeMeasure;
            }
            // Latitude has the same 11/8 digit facets as longitude even though its magnitude needs
            // at most two integer digits. For example, "55.75582600" uses 10 of the 11 digits. As
            // with longitude, the setter stores the string unchecked.
            set {
                this.m_LatitudeMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие промежуток времени с указанием начальной и конечной 
    /// дат и времени
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат" +
        " и времени")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PeriodDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PeriodDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PeriodDetails")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PeriodDetails")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PeriodDetails")]
    public class PeriodDetailsType_218 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Начальная дата и время
        /// </summary>
        private string m_StartDateTime;
        /// <summary>
        /// Конечная дата и время
        /// </summary>
        private string m_EndDateTime;
        /// <summary>
        /// Начальная дата и время
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Начальная дата и время")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDateTime {
            // The start is kept as a string even though the attributes name DateTime, so no
            // time-zone handling, parsing or rounding happens here. The getter returns exactly
            // what was set.
            get {
                return this.m_StartDateTime;
            }
            // Setting a start does not check it against EndDateTime. A period whose start is after
            // its end, or whose start is null while the end is set, is accepted.
            set {
                this.m_StartDateTime = value;
            }
        }
        
        /// <summary>
        /// Конечная дата и время
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Конечная дата и время")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDateTime {
            // Returns the end bound as stored, or null if it was never assigned. The class has no
            // constructor that requires either bound.
            get {
                return this.m_EndDateTime;
            }
            // Either bound may stay null, so this object can hold a period with only a start or
            // only an end. This setter does not compare the value with StartDateTime.
            set {
                this.m_EndDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о технологических характеристиках 
    /// записи общего ресурса
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о технологических характерист" +
        "иках записи общего ресурса")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ResourceItemStatusDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ResourceItemStatusDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ResourceItemStatusDetails")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ResourceItemStatusDetails")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ResourceItemStatusDetails")]
    public class ResourceItemStatusDetailsType_17 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Период действия записи общего ресурса (реестра, перечня, базы данных)
        /// </summary>
        private PeriodDetailsType_218 m_ValidityPeriodDetails;
        /// <summary>
        /// Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)
        /// </summary>
        private string m_UpdateDateTime;
        /// <summary>
        /// Период действия записи общего ресурса (реестра, перечня, базы данных)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Период действия записи общего ресурса (реестра, перечня, базы данных)")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodDetailsType_218 ValidityPeriodDetails {
            // Returns the same PeriodDetailsType_218 instance that was assigned, not a copy.
            // Setting StartDateTime on the result changes the period held by this record.
            get {
                return this.m_ValidityPeriodDetails;
            }
            // Assigning one PeriodDetailsType_218 object to two records makes them share it, so a
            // later change through either record is visible in both. This is the only property in
            // the class that uses the ccdo prefix and the ComplexDataObjects namespace, matching
            // its type, which is declared in this file.
            set {
                this.m_ValidityPeriodDetails = value;
            }
        }
        
        /// <summary>
        /// Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)" +
            "")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string UpdateDateTime {
            // Returns the update timestamp string as stored. It is independent of
            // ValidityPeriodDetails, so nothing checks that the update falls inside the validity
            // period.
            get {
                return this.m_UpdateDateTime;
            }
            // The timestamp is never set automatically from the clock. A caller that changes the
            // record has to assign a new value here itself if the stamp is to change.
            set {
                this.m_UpdateDateTime = value;
            }
        }
    }
}
