/*
 * Holds one vehicle entry of a shipping manifest: a type, a make, registration numbers for the
 * vehicle and two trailers, an owner organization, and a start and a finish check point. Each
 * public property reads and writes one private field and does nothing else, so callers can fill
 * and read the values in any order. The rest of the data's description is declared in attributes
 * rather than in code: element names, the namespace for each schema version, a running number per
 * property, string length bounds and Russian descriptions. The class derives from AlbModelBase and
 * ties itself and every property to the same 26 version strings.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.ShippingManifest {
    
    
    // Each AlbClass line pairs a schema version string with the namespace URN the class uses in
    // that version, and the third argument is null on every line. Several versions reuse an
    // earlier namespace. 5.11.0 maps to 5.10.0, which has no line of its own. 5.13.0 through
    // 5.14.2 map to 5.12.0, and 5.14.5 through 5.20.0 map to 5.14.3. The lines are in string
    // order, not numeric order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. The class-level
    // description means "vehicle information" and ends with a trailing space.
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об автомобиле ")]
    public partial class VehicleType_193 : global::AlbModel.AlbModelBase {
        
        // Backing field for Type. The class is marked Serializable, so the runtime's field-based
        // formatters store this private field by its own name, not by the property name. Renaming
        // any m_ field therefore changes the serialized shape even when the public property keeps
        // its name.
        private string m_Type;
        
        // Backing field for Make. Like every string field here, it starts as null, and only the
        // Make setter assigns it in this class.
        private string m_Make;
        
        // Backing field for RegistrationNumber. It is independent of the two trailer fields below,
        // and nothing in the class keeps the three registration numbers consistent with each
        // other.
        private string m_RegistrationNumber;
        
        // Backing field for TrailerRegistrationNumber. It can be left unset while the second
        // trailer field is set, because no code here links the two.
        private string m_TrailerRegistrationNumber;
        
        // Backing field for SecondTrailerRegistrationNumber. It is written only through its
        // setter, with the same lack of checks as the other string fields.
        private string m_SecondTrailerRegistrationNumber;
        
        // Backing field for Owner. Its type comes from the CommonAggregateTypes namespace, while
        // the property's attributes still bind it to the ShippingManifest URNs for each version.
        private global::urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Owner;
        
        // Backing field for Start. It shares the type CheckPointType_113 with m_Finish, so the two
        // fields can hold values of the same shape.
        private global::urn.alnonex.Information.TransportDocuments.Car.ShippingManifest.CheckPointType_113 m_Start;
        
        // Backing field for Finish. It is stored separately from m_Start, and the class never
        // reads one to set or check the other.
        private global::urn.alnonex.Information.TransportDocuments.Car.ShippingManifest.CheckPointType_113 m_Finish;
        
        // Each AlbProperty line for Type gives a version, the string shmf, the element name Type,
        // that version's namespace URN, false, the number 1, the XmlElement kind and the type name
        // String. The version-to-URN pairs repeat the class-level list one for one. Adding or
        // remapping a version therefore means editing the class list and all eight property lists
        // the same way. The number 1 starts a sequence that runs to 8 across the properties in
        // declaration order. MinLength 1 and MaxLength 40 bound the value, and the description
        // means "type".
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "Type", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::System.ComponentModel.DescriptionAttribute("Тип ")]
        public string Type {
            // Returns the field exactly as stored, with no default put in its place. A Type that
            // was never assigned reads back as null.
            get {
                // No trimming or normalization happens on read. A value stored with surrounding
                // spaces comes back with them.
                return this.m_Type;
            }
            // The setter accepts any string, including null, an empty string or one longer than 40
            // characters.
            set {
                // Plain assignment with no check against the MinLength and MaxLength attributes
                // above. Those bounds matter only to code that reads the attributes. For example,
                // a 41-character value is stored here unchanged, even though it is one character
                // over the declared maximum of 40.
                this.m_Type = value;
            }
        }
        
        // Declares Make in every listed version with the same URN mapping as the class, the number
        // 2 and the type name String. The bounds are again 1 to 40 characters, so a
        // single-character make is the shortest value that fits and the empty string does not fit.
        // The description means "vehicle make".
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "Make", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::System.ComponentModel.DescriptionAttribute("Марка автомобиля ")]
        public string Make {
            // Returns the stored make unchanged, or null if Make has never been set.
            get {
                // No fallback value is supplied, so callers that format this value must handle
                // null themselves.
                return this.m_Make;
            }
            // The setter stores what it is given. Length bounds are declared, not enforced here.
            set {
                // Assigning null clears the field back to its initial state, because null is what
                // an unassigned string field holds.
                this.m_Make = value;
            }
        }
        
        // Declares RegistrationNumber with the number 3, the type name String and the same
        // version-to-URN pairs as the other properties. It is limited to 1 to 40 characters, and
        // the description means "vehicle registration number". Nothing in the attributes restricts
        // which characters may appear, only how many.
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер автомобиля ")]
        public string RegistrationNumber {
            // Returns the registration number as stored. Any formatting the caller needs, such as
            // case or spacing, is not applied here.
            get {
                // The same field is read whatever version string the attributes are consulted for,
                // because the class keeps one field per property, not one per version.
                return this.m_RegistrationNumber;
            }
            // The setter does not validate format or length. A value outside 1 to 40 characters is
            // still stored.
            set {
                // Overwrites any earlier value. The class keeps no history, so the previous number
                // is lost.
                this.m_RegistrationNumber = value;
            }
        }
        
        // Declares TrailerRegistrationNumber with the number 4, the type name String and lengths
        // from 1 to 40. The description means "trailer registration number". The attribute lists
        // for this property match those of RegistrationNumber except for the element name, the
        // number and the description.
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "TrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер прицепа ")]
        public string TrailerRegistrationNumber {
            // Returns the trailer number as stored, which is null while no trailer number has been
            // assigned.
            get {
                // Reading this value has no effect on SecondTrailerRegistrationNumber or on any
                // other property.
                return this.m_TrailerRegistrationNumber;
            }
            // Setting a trailer number does not require a vehicle registration number to be set
            // first. The class imposes no order on these assignments.
            set {
                // Stored unchecked, like every string property in this class.
                this.m_TrailerRegistrationNumber = value;
            }
        }
        
        // Declares SecondTrailerRegistrationNumber with the number 5, the type name String and
        // lengths from 1 to 40. The description means "second trailer registration number". It is
        // the last string property. The three properties after it carry no length attributes.
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "SecondTrailerRegistrationNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер второго прицепа ")]
        public string SecondTrailerRegistrationNumber {
            // Returns the second trailer number as stored, or null if it was never set.
            get {
                // The value is read independently of TrailerRegistrationNumber, so a second
                // trailer can be reported with no first trailer recorded.
                return this.m_SecondTrailerRegistrationNumber;
            }
            // Accepts any string, including values outside the declared 1 to 40 characters.
            set {
                // Direct assignment. This field and the first trailer field never influence each
                // other.
                this.m_SecondTrailerRegistrationNumber = value;
            }
        }
        
        // Declares Owner with the number 6 and the same version-to-URN pairs. Unlike the string
        // properties, its last argument is null instead of String, and it has no MinLength or
        // MaxLength attributes. Its shape therefore comes from OrganizationBaseType_59 rather than
        // from a length range. The description means "organization details".
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "Owner", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Реквизиты организации ")]
        public global::urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Owner {
            // Returns whatever Owner was last set to, including null.
            get {
                // The getter builds no default organization, so callers reading nested values from
                // Owner must handle null themselves.
                return this.m_Owner;
            }
            // Any OrganizationBaseType_59 value is accepted, and nothing here inspects its
            // contents.
            set {
                // Replaces the owner wholesale. Setting it to null removes it from this object.
                this.m_Owner = value;
            }
        }
        
        // Declares Start with the number 7 and a null type name, with the same version-to-URN
        // pairs. The description is built from two string literals joined with + at compile time,
        // splitting a word between them, and the result is one continuous text. It means "odometer
        // reading (full km of mileage) when the vehicle leaves the garage (depot)".
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "Start", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Показания одометра (полные км пробега) при выезде транспортного средства из гаража (д" +
            "епо)")]
        public global::urn.alnonex.Information.TransportDocuments.Car.ShippingManifest.CheckPointType_113 Start {
            // Returns the stored start check point, or null if none was set.
            get {
                // The getter returns the value as held, and it has no link to the value Finish
                // returns.
                return this.m_Start;
            }
            // The setter accepts any CheckPointType_113 value and does not compare it with Finish.
            set {
                // Stores the start point. Any relation to Finish, such as mileage computed from
                // the two readings, is left to the code that uses them.
                this.m_Start = value;
            }
        }
        
        // Declares Finish with the number 8, the last in the sequence, and a null type name. It
        // shares its type with Start. The description, joined from two literals like Start's,
        // means "odometer reading (full km of mileage) when the vehicle returns to the garage
        // (depot)".
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "Finish", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Показания одометра (полные км пробега) при заезде транспортного средства в гараж (деп" +
            "о)")]
        public global::urn.alnonex.Information.TransportDocuments.Car.ShippingManifest.CheckPointType_113 Finish {
            // Returns the stored finish check point, or null if none was set.
            get {
                // The value is read independently of Start, so a Finish can exist without a Start.
                return this.m_Finish;
            }
            // The setter accepts any value. It is not checked against Start, so a reading lower
            // than Start's is stored without complaint.
            set {
                // Stores the finish point, which closes the 1-to-8 sequence of properties.
                this.m_Finish = value;
            }
        }
    }
}
