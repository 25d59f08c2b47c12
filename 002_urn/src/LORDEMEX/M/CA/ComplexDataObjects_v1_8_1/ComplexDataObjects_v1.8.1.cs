/*
 * Defines two plain data-holder model classes, both deriving from AlbModel.AlbModelBase, that
 * describe XML structures. One holds the details of a trailer. The other holds the details of a
 * transit consignment and nests further model types from this namespace. Each class keeps private
 * fields behind get/set properties that only store and return values. All XML mapping data sits in
 * attributes: the XML namespace, element name, prefix, ordinal and a type hint string, repeated
 * once for each of the five version strings 5.22.0 to 5.26.0. The two classes share no state, need
 * no call order, and every field stays null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Serializable, and mapped by five AlbClassAttribute entries with identical arguments except
    /// the version string, all naming "TrailerDetails" in the ComplexDataObjects v1.8.1 namespace.
    /// Each property below repeats the same five version strings, so the class-level and
    /// property-level lists run in parallel. Adding or dropping a version in one place without the
    /// others leaves this class and its properties describing different version sets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("\u041a\u043e\u043c\u043f\u043e\u043d\u0435\u043d\u0442\u044b, \u043f\u0440\u0435\u0434\u0441\u0442\u0430\u0432\u043b" +
        "\u044f\u044e\u0449\u0438\u0435 \u0441\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e \u043f\u0440\u0438\u0446\u0435\u043f\u043d\u043e\u043c \u0442\u0440\u0430\u043d\u0441\u043f" +
        "\u043e\u0440\u0442\u043d\u043e\u043c \u0441\u0440\u0435\u0434\u0441\u0442\u0432\u0435")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TrailerDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TrailerDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TrailerDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TrailerDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TrailerDetails")]
    public class TrailerDetailsType_217 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Registration number object typed from the SimpleDataObjects v0_4_14 namespace. It has no
        /// initializer, so it is null on a new instance until the property setter runs.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
        
        /// <summary>
        /// Backing store for VehicleId. The 1 to 17 length bounds declared on the property are not
        /// applied to this field or in its setter.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Backing store for VehicleChassisId, bounded to 1 to 20 characters only through
        /// attributes on the property.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Backing store for VehicleBodyId. It carries the same 1 to 20 bounds as the chassis
        /// field, again declared only on the property.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Of the four object-typed members of this class, this is the only one whose type comes
        /// from the CA SimpleDataObjects v1_8_1 namespace. The other three object types come from
        /// v0_4_14.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 m_TransportTypeCode;
        
        /// <summary>
        /// Make code object from the v0_4_14 namespace. It sits apart from m_VehicleMakeName, which
        /// holds a free-text name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 m_VehicleMakeCode;
        
        /// <summary>
        /// Backing store for VehicleMakeName. The property declares 1 to 120 characters for it.
        /// </summary>
        private string m_VehicleMakeName;
        
        /// <summary>
        /// Backing store for VehicleModelName. At 1 to 250 characters, the property declares the
        /// widest length range in the class.
        /// </summary>
        private string m_VehicleModelName;
        
        /// <summary>
        /// First element of the trailer, at ordinal 1, with prefix csdo and the v0.4.14
        /// SimpleDataObjects namespace. The last attribute argument is null here, whereas the
        /// string properties pass "String". The null pattern matches every object-typed property in
        /// the file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0420\u0435\u0433\u0438\u0441\u0442\u0440\u0430\u0446\u0438\u043e\u043d\u043d\u044b\u0439 \u043d" +
            "\u043e\u043c\u0435\u0440 \u0442\u0440\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u043e\u0433\u043e \u0441\u0440\u0435\u0434\u0441\u0442\u0432" +
            "\u0430")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId {
            // Returns the stored reference as is, with no copy and no lazy creation, so a caller
            // reading an unset value gets null.
            get {
                return this.m_TransportMeansRegId;
            }
            // Stores whatever reference is passed, including null, without cloning. Later changes
            // made through the caller's reference to the same object show up through this
            // property.
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2 in the v0.4.14 namespace, with type hint "String" and bounds of 1 to 17
        /// characters. For example, assigning a 20-character value still succeeds because the
        /// setter never checks length. Only code that reads AlbMinLength/AlbMaxLength can reject
        /// it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0418\u0434\u0435\u043d\u0442\u0438\u0444\u0438\u043a\u0430\u0446\u0438\u043e\u043d\u043d" +
            "\u044b\u0439 \u043d\u043e\u043c\u0435\u0440 \u0442\u0440\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u043e\u0433\u043e \u0441\u0440\u0435\u0434" +
            "\u0441\u0442\u0432\u0430 (\u0448\u0430\u0441\u0441\u0438 \u0442\u0440\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u043e\u0433\u043e" +
            " \u0441\u0440\u0435\u0434\u0441\u0442\u0432\u0430, \u0441\u0430\u043c\u043e\u0445\u043e\u0434\u043d\u043e\u0439 \u043c\u0430\u0448\u0438\u043d" +
            "\u044b), \u043f\u0440\u0438\u0441\u0432\u043e\u0435\u043d\u043d\u044b\u0439 \u0438\u0437\u0433\u043e\u0442\u043e\u0432\u0438\u0442\u0435\u043b\u0435" +
            "\u043c")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            // Pass-through read with no default substitution. An unset value comes back as null,
            // not as an empty string.
            get {
                return this.m_VehicleId;
            }
            // Plain assignment with no trimming or length check. An empty string is stored even
            // though the declared minimum length is 1.
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Ordinal 3 with an upper bound of 20 characters, three more than VehicleId allows. A
        /// value that fits here can therefore be too long for VehicleId.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0418\u0434\u0435\u043d\u0442\u0438\u0444\u0438\u043a\u0430\u0446\u0438\u043e\u043d\u043d" +
            "\u044b\u0439 \u043d\u043e\u043c\u0435\u0440 \u0448\u0430\u0441\u0441\u0438 (\u0440\u0430\u043c\u044b) \u0442\u0440\u0430\u043d\u0441\u043f" +
            "\u043e\u0440\u0442\u043d\u043e\u0433\u043e \u0441\u0440\u0435\u0434\u0441\u0442\u0432\u0430, \u043f\u0440\u0438\u0441\u0432\u043e\u0435\u043d\u043d" +
            "\u044b\u0439 \u0438\u0437\u0433\u043e\u0442\u043e\u0432\u0438\u0442\u0435\u043b\u0435\u043c")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            // Returns the stored chassis string unchanged, or null if it was never set.
            get {
                return this.m_VehicleChassisId;
            }
            // Stores the value without enforcing the 1 to 20 range declared above.
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Ordinal 4 with the same prefix, namespace and 1 to 20 bounds as VehicleChassisId. The
        /// two properties differ only in element name and position.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0418\u0434\u0435\u043d\u0442\u0438\u0444\u0438\u043a\u0430\u0446\u0438\u043e\u043d\u043d" +
            "\u044b\u0439 \u043d\u043e\u043c\u0435\u0440 \u043a\u0443\u0437\u043e\u0432\u0430 (\u043a\u0430\u0431\u0438\u043d\u044b) \u0442\u0440\u0430\u043d\u0441" +
            "\u043f\u043e\u0440\u0442\u043d\u043e\u0433\u043e \u0441\u0440\u0435\u0434\u0441\u0442\u0432\u0430 (\u0448\u0430\u0441\u0441\u0438 \u0442" +
            "\u0440\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u043e\u0433\u043e \u0441\u0440\u0435\u0434\u0441\u0442\u0432\u0430, \u0441\u0430\u043c" +
            "\u043e\u0445\u043e\u0434\u043d\u043e\u0439 \u043c\u0430\u0448\u0438\u043d\u044b), \u043f\u0440\u0438\u0441\u0432\u043e\u0435\u043d\u043d" +
            "\u044b\u0439 \u0438\u0437\u0433\u043e\u0442\u043e\u0432\u0438\u0442\u0435\u043b\u0435\u043c")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            // Returns the stored body string, or null if it was never set.
            get {
                return this.m_VehicleBodyId;
            }
            // Stores the given value directly. Whitespace or over-long input is kept as given.
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Ordinal 5, and the first property to switch to the casdo prefix with the CA
        /// SimpleDataObjects v1.8.1 namespace. The neighbouring properties use csdo and v0.4.14, so
        /// the trailer's elements mix two namespaces. The null type hint matches its object type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041a\u043e\u0434\u043e\u0432\u043e\u0435 \u043e\u0431\u043e\u0437\u043d\u0430\u0447\u0435" +
            "\u043d\u0438\u0435 \u0442\u0438\u043f\u0430 \u0442\u0440\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u043e\u0433\u043e \u0441" +
            "\u0440\u0435\u0434\u0441\u0442\u0432\u0430 \u043c\u0435\u0436\u0434\u0443\u043d\u0430\u0440\u043e\u0434\u043d\u043e\u0439 \u043f\u0435" +
            "\u0440\u0435\u0432\u043e\u0437\u043a\u0438")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 TransportTypeCode {
            // Returns the stored code object reference, or null.
            get {
                return this.m_TransportTypeCode;
            }
            // Assigns the reference without checking or copying it. Null is accepted.
            set {
                this.m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 6, back on the csdo prefix and the v0.4.14 namespace. Its type hint is null
        /// because the value is an object type rather than a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041a\u043e\u0434\u043e\u0432\u043e\u0435 \u043e\u0431\u043e\u0437\u043d\u0430\u0447\u0435" +
            "\u043d\u0438\u0435 \u043c\u0430\u0440\u043a\u0438 \u0442\u0440\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u043e\u0433\u043e " +
            "\u0441\u0440\u0435\u0434\u0441\u0442\u0432\u0430")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode {
            // Returns the stored make code reference, or null when unset.
            get {
                return this.m_VehicleMakeCode;
            }
            // Stores the reference directly. Nothing here ties it to VehicleMakeName, so the two
            // can be set independently and may disagree.
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 7 in the v0.4.14 namespace, with type hint "String" and bounds of 1 to 120
        /// characters. A 121-character name is still stored by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041d\u0430\u0438\u043c\u0435\u043d\u043e\u0432\u0430\u043d\u0438\u0435 \u043c\u0430\u0440\u043a" +
            "\u0438 \u0442\u0440\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u043e\u0433\u043e \u0441\u0440\u0435\u0434\u0441\u0442\u0432\u0430 (\u0448" +
            "\u0430\u0441\u0441\u0438 \u0442\u0440\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u043e\u0433\u043e \u0441\u0440\u0435\u0434\u0441\u0442" +
            "\u0432\u0430, \u0441\u0430\u043c\u043e\u0445\u043e\u0434\u043d\u043e\u0439 \u043c\u0430\u0448\u0438\u043d\u044b)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleMakeName {
            // Returns the stored make name, or null.
            get {
                return this.m_VehicleMakeName;
            }
            // Stores the make name with no length check.
            set {
                this.m_VehicleMakeName = value;
            }
        }
        
        /// <summary>
        /// Ordinal 8, the last trailer element, and the second one using casdo with the CA v1.8.1
        /// namespace. Ordinals 1 through 8 follow declaration order with no gaps, so a property
        /// inserted between existing ones needs the following ordinals shifted in all five
        /// attribute lines.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041d\u0430\u0438\u043c\u0435\u043d\u043e\u0432\u0430\u043d\u0438\u0435 \u043c\u043e\u0434" +
            "\u0435\u043b\u0438 \u0442\u0440\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u043e\u0433\u043e \u0441\u0440\u0435\u0434\u0441\u0442\u0432" +
            "\u0430")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            // Returns the stored model name, or null.
            get {
                return this.m_VehicleModelName;
            }
            // Stores the model name. The 250-character bound above is not applied here.
            set {
                this.m_VehicleModelName = value;
            }
        }
    }
    
    /// <summary>
    /// Serializable, and mapped by five AlbClassAttribute entries to "TransitConsignmentDetails" in
    /// the ComplexDataObjects v1.8.1 namespace. That is the same namespace its cacdo-prefixed child
    /// elements point to. Unlike the trailer class, four of its five members are object types, one
    /// of them an array.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("\u041a\u043e\u043c\u043f\u043e\u043d\u0435\u043d\u0442\u044b, \u043f\u0440\u0435\u0434\u0441\u0442\u0430\u0432\u043b" +
        "\u044f\u044e\u0449\u0438\u0435 \u0441\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e \u043f\u0435\u0440\u0435\u0432\u043e\u0437\u043a\u0435 \u0442\u043e\u0432\u0430\u0440" +
        "\u043e\u0432")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitConsignmentDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitConsignmentDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitConsignmentDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitConsignmentDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitConsignmentDetails")]
    public class TransitConsignmentDetailsType_89 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for the container indicator, held as a string rather than a bool.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Border transport details. Its type matches m_ArrivalDepartureTransportDetails exactly,
        /// so only element name and ordinal tell the two apart.
        /// </summary>
        private DeclarationTransportMeansDetailsType_45 m_BorderTransportDetails;
        
        /// <summary>
        /// Arrival or departure transport details, of the same type as the border field. Nothing
        /// prevents both fields from referencing one instance.
        /// </summary>
        private DeclarationTransportMeansDetailsType_45 m_ArrivalDepartureTransportDetails;
        
        /// <summary>
        /// Array field that starts as null. A null array and a zero-length array are distinct
        /// states that the property passes through unchanged.
        /// </summary>
        private TranshipmentDetailsType_104[] m_TranshipmentDetails;
        
        /// <summary>
        /// Destination details object, null until set.
        /// </summary>
        private TransitDestinationDetailsType_81 m_TransitDestinationDetails;
        
        /// <summary>
        /// Ordinal 1, with prefix casdo and the CA SimpleDataObjects v1.8.1 namespace. Its type
        /// hint is "Boolean" while the property type is string. The setter does no conversion, so
        /// text such as "true", "1" or "yes" is stored exactly as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041f\u0440\u0438\u0437\u043d\u0430\u043a \u043a\u043e\u043d\u0442\u0435\u0439\u043d\u0435\u0440" +
            "\u043d\u044b\u0445 \u043f\u0435\u0440\u0435\u0432\u043e\u0437\u043e\u043a")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // Returns the stored indicator text, or null when unset. The result is not parsed into
            // a boolean.
            get {
                return this.m_ContainerIndicator;
            }
            // Assigns any string, including null or empty, with no validation against boolean
            // forms.
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2, and the first property of this class using the cacdo prefix with the
        /// ComplexDataObjects v1.8.1 namespace. Its type hint is null because the value is a nested
        /// model object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e \u0442\u0440\u0430\u043d\u0441\u043f" +
            "\u043e\u0440\u0442\u043d\u044b\u0445 \u0441\u0440\u0435\u0434\u0441\u0442\u0432\u0430\u0445 \u043d\u0430 \u0433\u0440\u0430\u043d\u0438\u0446\u0435")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_45 BorderTransportDetails {
            // Returns the stored border details reference, or null.
            get {
                return this.m_BorderTransportDetails;
            }
            // Stores the reference without copying it. Edits to that object elsewhere remain
            // visible here.
            set {
                this.m_BorderTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 3, with the same prefix, namespace and type as BorderTransportDetails. Only the
        /// element name and position differ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e \u0442\u0440\u0430\u043d\u0441\u043f" +
            "\u043e\u0440\u0442\u043d\u044b\u0445 \u0441\u0440\u0435\u0434\u0441\u0442\u0432\u0430\u0445 \u043f\u0440\u0438 \u043f\u0440\u0438\u0431\u044b" +
            "\u0442\u0438\u0438 (\u043e\u0442\u043f\u0440\u0430\u0432\u043b\u0435\u043d\u0438\u0438)")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_45 ArrivalDepartureTransportDetails {
            // Returns the arrival or departure details reference, or null.
            get {
                return this.m_ArrivalDepartureTransportDetails;
            }
            // Stores the reference directly. Assigning the same object used for
            // BorderTransportDetails makes both properties share it.
            set {
                this.m_ArrivalDepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 4, and the only array-valued property in the file. No attribute here sets an
        /// element count or a minimum or maximum length, so any number of entries, including zero,
        /// is held as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0441\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e \u0433\u0440\u0443\u0437\u043e\u0432\u044b" +
            "\u0445 \u043e\u043f\u0435\u0440\u0430\u0446\u0438\u044f\u0445 \u0441 \u0442\u043e\u0432\u0430\u0440\u0430\u043c\u0438 \u0438 (\u0438\u043b\u0438)" +
            " \u0437\u0430\u043c\u0435\u043d\u0435 \u0442\u0440\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u044b\u0445 \u0441\u0440\u0435\u0434" +
            "\u0441\u0442\u0432")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TranshipmentDetailsType_104[] TranshipmentDetails {
            // Returns the stored array itself, so callers can replace its elements in place and
            // change this object's contents without calling the setter.
            get {
                return this.m_TranshipmentDetails;
            }
            // Keeps the caller's array reference without copying it. Later changes to that array,
            // including null entries, are reflected here.
            set {
                this.m_TranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 5, the last element of the consignment, in cacdo and the ComplexDataObjects
        /// v1.8.1 namespace, with a null type hint for its object type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e \u043f\u0440\u0435\u0434\u043f\u043e\u043b" +
            "\u0430\u0433\u0430\u0435\u043c\u043e\u043c \u0442\u0430\u043c\u043e\u0436\u0435\u043d\u043d\u043e\u043c \u043e\u0440\u0433\u0430\u043d\u0435" +
            " \u0438 \u043f\u0443\u043d\u043a\u0442\u0435 \u043d\u0430\u0437\u043d\u0430\u0447\u0435\u043d\u0438\u044f")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitDestinationDetailsType_81 TransitDestinationDetails {
            // Returns the stored destination details reference, or null.
            get {
                return this.m_TransitDestinationDetails;
            }
            // Assigns the reference, with null accepted and no copy made.
            set {
                this.m_TransitDestinationDetails = value;
            }
        }
    }
}
