/*
 * Holds the rail or road transport block of a postal manifest as five string properties: departure
 * date, departure time, train or vehicle number, direction and seal number. The class declares no
 * methods of its own. Each property only wraps a private field, so values go in and come out
 * unchanged, and every rule about type, length or position exists only as attribute data from the
 * LorvaVel namespace. The class lists 26 version strings, and each of the five properties lists
 * the same 26 with the same namespace for each, so the class-level and property-level tables must
 * be changed together. All five fields start as null because nothing assigns them at construction.
 */
namespace urn.alnonex.Information.TransportDocuments.PostalManifest {
    using LorvaVel;
    
    
    // Serializable marks the type for .NET serialization, and the Description reads "Railway
    // transport/Motor transport". Each AlbClassAttribute pairs a version string with a namespace
    // URN, and several versions share one namespace, so a version's suffix need not match its
    // namespace's suffix. For example, 5.13.0 through 5.14.2 all map to the namespace ending
    // 5.12.0, and 5.11.0 maps to the one ending 5.10.0. The 26 entries name 8 distinct namespaces,
    // and the third argument is null in every one. The entries run in string order, which is why
    // 5.8.0 and 5.9.x follow 5.26.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Железнодорожный транспорт/Автотранспорт")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", null)]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", null)]
    public class RW_TransportType_68 : LorvaVelBase {
        
        // Backing store for SendDate, declared as string. The attributes give the type name
        // DateTime, but no code here parses or formats the value, so the exact text assigned is
        // what is read back. It stays null until something is assigned.
        private string m_SendDate;
        
        // Backing store for SendTime, kept apart from m_SendDate. The two parts of the departure
        // moment are held as separate strings, and no code here combines them. It stays null until
        // something is assigned.
        private string m_SendTime;
        
        // Backing store for TransportNumber. The property's attributes declare a length range of 1
        // to 40, but nothing here checks a stored value against that range.
        private string m_TransportNumber;
        
        // Backing store for Direction. The attributes declare a length range of 1 to 250, the
        // widest of the three bounded fields, but the field holds whatever string is assigned,
        // including null.
        private string m_Direction;
        
        // Backing store for SealID. The attributes declare a length range of 1 to 50, and, as with
        // the other fields, the setter is the only writer and it does no checking.
        private string m_SealID;
        
        // The Description reads "Departure date". Each AlbProperty entry repeats one class version
        // and its namespace, then adds the element name SendDate, the prefix pomf, the flag false,
        // the order value 1, the kind XmlElement and the type name DateTime. The order values of
        // the five properties run 1 to 5 in declaration order, and this one is first. No length
        // attributes are given here, unlike the three String-typed properties.
        [System.ComponentModel.DescriptionAttribute("Дата отправления")]
        [AlbProperty("5.11.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // Returns the field as stored, with no default put in its place. An instance that has
            // never been assigned yields null, not an empty string and not a current date.
            get {
                return this.m_SendDate;
            }
            // Stores the value with no validation, trimming or change notification. Null and the
            // empty string are both accepted, and a value such as "abc" is kept just as readily as
            // a well-formed date, despite the DateTime type name in the attributes.
            set {
                this.m_SendDate = value;
            }
        }
        
        // The Description reads "Departure time". The per-version table matches SendDate entry for
        // entry except for the element name SendTime and the order value 2. This property also
        // carries the type name DateTime, so date and time are separate DateTime-tagged strings
        // and no code here merges them into one value.
        [System.ComponentModel.DescriptionAttribute("Время отправления")]
        [AlbProperty("5.11.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTime {
            // Returns the last assigned text, or null if none was assigned. Reading SendTime never
            // consults SendDate, so the two can be read independently and may disagree.
            get {
                return this.m_SendTime;
            }
            // Overwrites the previous value without checking SendDate. A time can therefore be
            // present while the date is null, or the reverse, and no code here rejects that
            // combination.
            set {
                this.m_SendTime = value;
            }
        }
        
        // The Description reads "Train/vehicle number", so one field covers both transport modes
        // named in the class description. AlbMinLength(1) and AlbMaxLength(40) record the allowed
        // length range as attribute data. Each AlbProperty entry gives the element name
        // TransportNumber, prefix pomf, order 3, kind XmlElement and type name String, with the
        // same version-to-namespace pairs as the class. For example, 5.23.0 maps to the namespace
        // ending 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Номер поезда/автомобиля")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(40)]
        [AlbProperty("5.11.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pomf", "TransportNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportNumber {
            // Returns the stored text without re-checking the declared 1 to 40 range. An object
            // built in code can therefore hand back null or a string longer than 40.
            get {
                return this.m_TransportNumber;
            }
            // The declared bounds are not applied here. An empty string, whose length of 0 is
            // below the minimum of 1, and a 41-character string, one above the maximum, are both
            // accepted and stored unchanged.
            set {
                this.m_TransportNumber = value;
            }
        }
        
        // The Description reads "Direction". The declared length range is 1 to 250 and the order
        // value is 4. The flag is false in every version entry, and the version-to-namespace pairs
        // match the class table. For example, 5.25.0 and 5.26.0 both map to the namespace ending
        // 5.24.0, while 5.24.0 maps to its own.
        [System.ComponentModel.DescriptionAttribute("Направление")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbProperty("5.11.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pomf", "Direction", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Direction {
            // Returns the field unchanged, so text longer than the declared 250 limit comes back
            // exactly as it was assigned.
            get {
                return this.m_Direction;
            }
            // Stores any string, including null or the empty string. The 1 to 250 range is
            // recorded only in the attributes above and is not checked in this setter.
            set {
                this.m_Direction = value;
            }
        }
        
        // The Description reads "Seal number". The declared length is 1 to 50 and the order value
        // is 5, the last of the five. The name SealID appears both as the C# property name and as
        // the element name string in every AlbProperty entry, so renaming the property does not
        // change the recorded element name, and all 26 string copies have to be edited to change
        // it.
        [System.ComponentModel.DescriptionAttribute("Номер печати")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbProperty("5.11.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pomf", "SealID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SealID {
            // Returns the stored seal number as is, null if never set, with no reference to the
            // other four properties.
            get {
                return this.m_SealID;
            }
            // Replaces the stored value unconditionally. A repeated assignment of the same string
            // simply writes it again, and the 1 to 50 bounds declared above are not checked here.
            set {
                this.m_SealID = value;
            }
        }
    }
}
