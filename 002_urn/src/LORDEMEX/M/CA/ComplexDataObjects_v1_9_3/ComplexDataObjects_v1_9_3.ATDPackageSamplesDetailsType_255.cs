/*
 * Plain data holders for customs records, in five classes: packaging of goods samples, a vehicle
 * under customs control, identification seals and operations on them, newly applied seals, and
 * radiation readings. Each class derives from AlbModel.AlbModelBase and pairs each private field
 * with a public get/set property that stores and returns the value with no checks or conversion.
 * The XML mapping is carried only by attributes. Each class names its element and namespace once
 * for each of the releases 5.24.0, 5.25.0 and 5.26.0, and each property gives its element name,
 * prefix, namespace and a position number. Classes nest through properties, so a seal record holds
 * arrays of new-seal records.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Holds the packaging kind code, packaging names, identification means ids and one free-text
    /// note for packed samples, at positions 1 to 4 in declaration order. The three AlbClass
    /// attributes share the element name and namespace and differ only in the release string, and
    /// every property below lists the same three releases. Keep the class-level and property-level
    /// release lists matched when a release is added or removed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об упаковке, пояснениях и пломбах упаковки проб и (или) образцов товар" +
        "ов")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDPackageSamplesDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDPackageSamplesDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDPackageSamplesDetails")]
    public class ATDPackageSamplesDetailsType_255 : AlbModel.AlbModelBase {
        /// <summary>
        /// Typed code from the SimpleDataObjects_v0_4_15 C# namespace; its property attributes use
        /// the csdo prefix, while the two array properties below use casdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PackageKindCodeType_58 m_PackageKindCode;
        /// <summary>
        /// Both arrays start as null, and the setters keep the caller's array reference, so editing
        /// an element after assignment changes what this object holds.
        /// </summary>
        private string[] m_PackageKindName;
        private string[] m_CustomsIdentificationMeansId;
        private string m_DescriptionText;
        /// <summary>
        /// The arguments are the same for every release: prefix csdo, element PackageKindCode, the
        /// v0.4.15 simple-types namespace, false, position 1 and kind XmlElement. Unlike the string
        /// properties, no type string is passed after the kind.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида упаковки или упаковочного материала")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PackageKindCodeType_58 PackageKindCode {
            get {
                // Returns the stored reference itself, which is null until the setter has been
                // called.
                return this.m_PackageKindCode;
            }
            set {
                this.m_PackageKindCode = value;
            }
        }
        /// <summary>
        /// The bounds 1 and 1000 from AlbMinLength and AlbMaxLength sit on the string[] property as
        /// attribute data only. The setter applies neither, so null, an empty array or a
        /// 1001-character entry is stored unchanged. The trailing "String[]" argument records the
        /// array shape.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование или описание вида упаковки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(1000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PackageKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PackageKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PackageKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PackageKindName {
            get {
                return this.m_PackageKindName;
            }
            set {
                this.m_PackageKindName = value;
            }
        }
        /// <summary>
        /// Follows the same pattern as PackageKindName, with a length range of 1 to 20 at position
        /// 3. A 21-character entry is still accepted by the setter, because the limit of 20 exists
        /// here only as attribute data.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор средства таможенной идентификации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsIdentificationMeansId {
            get {
                return this.m_CustomsIdentificationMeansId;
            }
            set {
                this.m_CustomsIdentificationMeansId = value;
            }
        }
        /// <summary>
        /// A single string rather than an array, at position 4, with a range of 1 to 4000. Elements
        /// named DescriptionText appear in every class in this namespace, sometimes as string and
        /// sometimes as string[], so each class fixes its own shape through its declared type and
        /// the last attribute argument.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о пояснительных надписях к упаковке")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one vehicle: arrival-condition code, registration id, manufacturer number, chassis
    /// and body numbers, make code, model name, a nested arrival-vehicle record and free-text
    /// notes, at positions 1 to 9. The properties mix three prefixes. Simple values use csdo or
    /// casdo, and the nested record uses cacdo with the same namespace string that this class's own
    /// AlbClass attributes carry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о транспортном средстве, подлежащем таможе" +
        "нному контролю")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationTransportMeansDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationTransportMeansDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationTransportMeansDetails")]
    public class ATDInformationTransportMeansDetailsType_227 : AlbModel.AlbModelBase {
        /// <summary>
        /// Plain string; its only length rule comes from the StringLength attribute on the
        /// property.
        /// </summary>
        private string m_ConditionArrivalCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 m_TransportMeansRegId;
        private string m_VehicleId;
        private string m_VehicleChassisId;
        private string m_VehicleBodyId;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.VehcicleMakeCodeType_118 m_VehicleMakeCode;
        private string m_VehicleModelName;
        /// <summary>
        /// Reference to another complex record in this namespace. It is null until set, and setting
        /// it stores the same object rather than a copy.
        /// </summary>
        private ATDArrivalTransportMeansDetailsType_147 m_ATDArrivalTransportMeansDetails;
        private string[] m_DescriptionText;
        /// <summary>
        /// StringLengthAttribute(1) from System.ComponentModel.DataAnnotations sets a maximum
        /// length of 1 with a minimum of 0. Null, "" and a single character pass a DataAnnotations
        /// validator, while a two-character code fails. That check runs only when such a validator
        /// is invoked, never in this setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение обстоятельства прибытия транспортного средства в качестве тов" +
            "ара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConditionArrivalCode {
            get {
                return this.m_ConditionArrivalCode;
            }
            set {
                this.m_ConditionArrivalCode = value;
            }
        }
        /// <summary>
        /// The registration id is the typed TransportMeansRegIdType_106 rather than a string, so no
        /// length attributes appear here. It sits at position 2 with the csdo prefix.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        /// <summary>
        /// Allows 1 to 17 characters at position 3. A 17-character value fits the range, and an
        /// 18-character one is still stored, because the setter checks nothing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства, присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        /// <summary>
        /// The chassis number shares the 1 to 20 range and the v0.4.15 namespace with the body
        /// number below, at positions 4 and 5. The vehicle, chassis and body identifiers are
        /// independent strings, and this class lets any of them stay null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изгото" +
            "вителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        /// <summary>
        /// The body number is the second of the two 1 to 20 identifiers, at position 5. As with the
        /// others, the range is attribute data only.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного " +
            "средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        /// <summary>
        /// The property keeps its type name VehcicleMakeCodeType_118 as spelled. Both the type's C#
        /// namespace and the attribute's casdo namespace are the CA v1.9.3 simple types. Position
        /// 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение марки транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.VehcicleMakeCodeType_118 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        /// <summary>
        /// The model name allows 1 to 250 characters at position 7 with the casdo prefix. Unlike
        /// the identifiers above, its namespace is the CA v1.9.3 simple types.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }
        /// <summary>
        /// Nested record at position 8. No type string is passed, as with the other non-string
        /// properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, на котором прибыли товары")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ATDArrivalTransportMeansDetailsType_147 ATDArrivalTransportMeansDetails {
            get {
                return this.m_ATDArrivalTransportMeansDetails;
            }
            set {
                this.m_ATDArrivalTransportMeansDetails = value;
            }
        }
        /// <summary>
        /// Notes at position 9 are a string[] with the 1 to 4000 bounds. The packaging class above
        /// uses a single string for the same element name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения о транспортных средствах")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the array instance the caller assigned. There is no defensive copy.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Records customs identification means in six parts, at positions 1 to 6: two indicators,
    /// three arrays for seals found, seals changed and seals newly applied, and notes. Seals found
    /// use CustomsIdentificationDetailsType_2 directly. Newly applied seals are wrapped in
    /// ATDNewSealDetailsType_182, which itself holds an array of that same
    /// CustomsIdentificationDetailsType_2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о средствах таможенной идентификации и операциях с ними")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSealDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSealDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSealDetails")]
    public class ATDSealDetailsType_227 : AlbModel.AlbModelBase {
        /// <summary>
        /// Both indicators are held as strings although their attributes declare "Boolean". This
        /// class neither parses nor normalises the text, so whatever form a caller assigns is what
        /// the getter returns.
        /// </summary>
        private string m_SealIndicator;
        private string m_DefectCustomsIdentificationMeansIndicator;
        /// <summary>
        /// The three arrays are null by default. Null and an empty array are distinct values here,
        /// and nothing in this class turns one into the other.
        /// </summary>
        private CustomsIdentificationDetailsType_2[] m_ATDFactSealDetails;
        private ATDChangeSealDetailsType_17[] m_ATDChangeSealDetails;
        private ATDNewSealDetailsType_182[] m_ATDNewSealDetails;
        private string[] m_DescriptionText;
        /// <summary>
        /// Position 1 with the casdo prefix. The attribute type string "Boolean" is the only place
        /// this class records that type, since the property itself is typed as string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия средств идентификации")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SealIndicator {
            get {
                return this.m_SealIndicator;
            }
            set {
                this.m_SealIndicator = value;
            }
        }
        /// <summary>
        /// Position 2, with the same string-held "Boolean" arrangement as SealIndicator. The two
        /// indicators are independent, and neither is checked against the seal arrays that follow.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак повреждения средств идентификации")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectCustomsIdentificationMeansIndicator {
            get {
                return this.m_DefectCustomsIdentificationMeansIndicator;
            }
            set {
                this.m_DefectCustomsIdentificationMeansIndicator = value;
            }
        }
        /// <summary>
        /// Found seals at position 3 with the cacdo prefix. Each element is a
        /// CustomsIdentificationDetailsType_2, the same type the new-seal record uses for its own
        /// seal list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации, применяемых или признаваемых таможенными ор" +
            "ганами")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsIdentificationDetailsType_2[] ATDFactSealDetails {
            get {
                return this.m_ATDFactSealDetails;
            }
            set {
                this.m_ATDFactSealDetails = value;
            }
        }
        /// <summary>
        /// Changed, removed, destroyed or replaced seals at position 4, held as
        /// ATDChangeSealDetailsType_17 entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об измененных, удаленных, уничтоженных или замененных средствах идентиф" +
            "икации")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ATDChangeSealDetailsType_17[] ATDChangeSealDetails {
            get {
                return this.m_ATDChangeSealDetails;
            }
            set {
                this.m_ATDChangeSealDetails = value;
            }
        }
        /// <summary>
        /// Newly applied seals at position 5. Each entry carries its own seal list, date and
        /// vehicle registration id, so one seal record can describe several separate application
        /// events.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о новых (наложенных) средствах идентификации")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ATDNewSealDetailsType_182[] ATDNewSealDetails {
            get {
                return this.m_ATDNewSealDetails;
            }
            set {
                this.m_ATDNewSealDetails = value;
            }
        }
        /// <summary>
        /// Notes on the circumstances of seal operations, at position 6, as a string[] with the 1
        /// to 4000 bounds.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об обстоятельствах, при которых проведены операции со средствами иденти" +
            "фикации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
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
    /// Describes one application event for new seals: the seals applied, the date, and the
    /// registration id of the vehicle they were applied to, at positions 1 to 3. Arrays of this
    /// class are held by ATDSealDetailsType_227.ATDNewSealDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о новых (наложенных) средствах идентификации")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDNewSealDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDNewSealDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDNewSealDetails")]
    public class ATDNewSealDetailsType_182 : AlbModel.AlbModelBase {
        /// <summary>
        /// Array of applied seals. It is null by default, and the setter keeps the caller's array
        /// reference.
        /// </summary>
        private CustomsIdentificationDetailsType_2[] m_CustomsIdentificationDetails;
        /// <summary>
        /// The date is held as a string although its attribute declares "DateTime". The text is
        /// stored verbatim without parsing, so a malformed date is kept and returned as given.
        /// </summary>
        private string m_EventDate;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 m_TransportMeansRegId;
        [System.ComponentModel.DescriptionAttribute("сведения о средствах идентификации, применяемых или признаваемых таможенными орг" +
            "анами")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsIdentificationDetailsType_2[] CustomsIdentificationDetails {
            // Returns the stored array or null. A caller changing an element changes this record
            // too.
            get {
                return this.m_CustomsIdentificationDetails;
            }
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        /// <summary>
        /// Position 2 with the csdo prefix in the v0.4.15 namespace. Because the type string is
        /// "DateTime" while the property type is string, any conversion must happen where the value
        /// is produced or read.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения (наложения) новых средств идентификации")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        /// <summary>
        /// Uses the same TransportMeansRegIdType_106 and position-3 csdo mapping style as the
        /// registration id in the vehicle class. Here it names the vehicle the new seals were
        /// applied to.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства, на котором применены (наложены) нов" +
            "ые средства идентификации")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one radiation reading: the measured level, the instrument used and a note, at
    /// positions 1 to 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о радиационном фоне товаров")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDRadiationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDRadiationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDRadiationDetails")]
    public class ATDRadiationDetailsType_145 : AlbModel.AlbModelBase {
        /// <summary>
        /// The field's type comes from the v0.4.15 C# namespace, while the property's attributes
        /// give the casdo prefix and the CA v1.9.3 namespace. Keep both in mind when changing
        /// either one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_RadiationMeasure;
        /// <summary>
        /// Instrument record; it stays null when no instrument is assigned.
        /// </summary>
        private CustomsToolDetailsType_200 m_CustomsToolDetails;
        private string m_DescriptionText;
        /// <summary>
        /// Position 1. No type string is passed, as is usual here for properties whose type is a
        /// class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уровень радиационного фона")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 RadiationMeasure {
            get {
                return this.m_RadiationMeasure;
            }
            set {
                this.m_RadiationMeasure = value;
            }
        }
        /// <summary>
        /// Instrument details at position 2 with the cacdo prefix, held as a
        /// CustomsToolDetailsType_200 reference and stored without copying.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о приборе, которым производилось измерение радиационного фона")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsToolDetailsType_200 CustomsToolDetails {
            get {
                return this.m_CustomsToolDetails;
            }
            set {
                this.m_CustomsToolDetails = value;
            }
        }
        /// <summary>
        /// A single string note at position 3 with the 1 to 4000 bounds, which matches the
        /// packaging class rather than the string[] notes of the vehicle and seal classes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения об уровне радиационного фона")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
