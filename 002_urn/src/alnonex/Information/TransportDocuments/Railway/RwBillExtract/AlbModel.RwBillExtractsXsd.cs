/*
 * Holds one carrier's part of a railway route: a carrier name, a carrier code, and the stations
 * where that carrier's leg begins and ends. The class has no logic of its own. Each property reads
 * or writes a private backing field, and all knowledge of how the object looks on the wire lives
 * in attributes. Those attributes tie each listed version string to a namespace URI, an element
 * name, the rwbe prefix, an integer position and an XmlElement kind, so code that reads them can
 * decide, per version, how each property appears as an XML element. Length limits on the two
 * strings are declared the same way and are not checked in the setters.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract {
    // The class-level attributes pair 25 version strings with namespace URIs that share one stem
    // and differ only in the trailing version. Several versions reuse an older namespace instead
    // of their own: 5.11.0 points at 5.10.0, 5.13.0 through 5.14.0 at 5.12.0, 5.14.5 through
    // 5.20.0 at 5.14.3, and 5.25.0 and 5.26.0 at 5.24.0. The entries follow string order, so 5.9.0
    // and 5.9.1 sort after 5.26.0. Each property below repeats exactly these 25 pairs, so a
    // version added only here would leave the properties without an entry for it.
    [System.Serializable()]
    [System.ComponentModel.Description("Тип для описания маршрута и перевозчиков")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
    public class CarrierType_145 : AlbModel.AlbModelBase {
        
        // Backing store for CarrierName. It starts as null and stays null until the setter runs,
        // so an object that is created but never filled carries no carrier name at all. This is
        // different from an empty string.
        private string m_CarrierName;
        
        // Backing store for CarrierCode. Like the name, it is null by default. The setter puts any
        // string here, including an empty one or one longer than the declared 50 characters.
        private string m_CarrierCode;
        
        // Start station of this carrier's leg, held as a StationType_128. It is null until
        // assigned, and nothing in this class creates a default instance.
        private StationType_128 m_FromStation;
        
        // End station of the leg. Nothing in this class relates it to FromStation, so a route
        // whose two stations are equal or missing is not rejected here.
        private StationType_128 m_ToStation;
        
        // The description reads "carrier name". MinLength 1 and MaxLength 50 declare the allowed
        // range: a 50-character name fits, while a 51-character or empty one falls outside it. The
        // setter below does not enforce this range, so any check must come from code that reads
        // these attributes. In every AlbProperty line, the element name is CarrierName, the prefix
        // is rwbe, the boolean is false, the kind is XmlElement and the type name is "String". The
        // integer is 1, the lowest of the four values used in this class, which run 1 to 4 in
        // declaration order.
        [System.ComponentModel.Description("Наименование перевозчика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CarrierName {
            // Returns the stored value as it is, with no default substituted. A reader gets null
            // if nothing was ever assigned.
            get {
                return this.m_CarrierName;
            }
            // Stores the value unchecked. Null, empty and over-length strings are all accepted,
            // and the length attributes above are never consulted on this path.
            set {
                this.m_CarrierName = value;
            }
        }
        
        // The description reads "carrier code". The attributes match CarrierName's one for one:
        // the same 25 version-to-namespace pairs, the same 1-to-50 length range, the same false
        // flag and the same "String" type name. Only the element name and the integer, here 2,
        // differ. For example, version 5.22.0 gives both properties the 5.22.0 namespace, and
        // version 5.14.0 gives both the 5.12.0 namespace. A change to one property's version list
        // should be mirrored in the other properties and in the class list, so the versions keep
        // lining up.
        [System.ComponentModel.Description("Код перевозчика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CarrierCode {
            // Plain read of the field. The code is kept as text rather than a number, so leading
            // zeros or letters in it pass through unchanged.
            get {
                return this.m_CarrierCode;
            }
            // No format or length check happens here. A value such as an empty string is stored as
            // given, and only the declared MinLength of 1 marks it as outside the range.
            set {
                this.m_CarrierCode = value;
            }
        }
        
        // The description reads "transport from station". Unlike the string properties, these
        // attributes pass a null type name and carry no length limits, because the value is a
        // StationType_128 object rather than text. The (string) cast gives the null argument a
        // fixed type, which matters when a bare null could match more than one constructor
        // overload. Its integer is 3, one above CarrierCode. The prefix, the false flag and the 25
        // version-to-namespace pairs are the same as on the two string properties.
        [System.ComponentModel.Description("Перевозка от станции")]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.0", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public StationType_128 FromStation {
            // Returns the stored station object, or null when none was set. Callers reading its
            // nested members should test for null first, since this getter never substitutes an
            // empty station.
            get {
                return this.m_FromStation;
            }
            // Accepts any StationType_128 value, null included. It does not compare the value with
            // ToStation or look inside it, so whatever rules StationType_128 declares are not
            // applied at this point.
            set {
                this.m_FromStation = value;
            }
        }
        
        // The description reads "transport to station". This follows the same pattern as
        // FromStation, with the element name ToStation and integer 4, the highest in this class.
        // The namespaces per version are identical to those of the other three properties. For
        // example, version 5.17.0 maps all four properties to the 5.14.3 namespace, and version
        // 5.9.1 maps all four to its own 5.9.1 namespace.
        [System.ComponentModel.Description("Перевозка до станции")]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.0", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public StationType_128 ToStation {
            // Plain read of the end station. It is null when the station was never set, and it is
            // separate from FromStation even if both hold equal data.
            get {
                return this.m_ToStation;
            }
            // Stores the end station without validation. The class places no rule on how it pairs
            // with FromStation, so setting either station leaves the other untouched.
            set {
                this.m_ToStation = value;
            }
        }
    }
}
