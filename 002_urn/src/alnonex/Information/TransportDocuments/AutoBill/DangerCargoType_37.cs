/*
 * Holds the dangerous-cargo section of a road transport bill as a serializable model made of two
 * string arrays: a free-text cargo description and a hazard class code. Each array sits behind a
 * plain property over a private field, and the class adds no behaviour of its own beyond what it
 * inherits from AlbModelBase. Its attributes give the AlbModel layer its metadata: which namespace
 * URN goes with each version string, and each property's element name, prefix, numeric argument,
 * type name and declared length bounds. The class and both properties list the same 24 version
 * strings, the lowest 5.9.1 and the highest 5.26.0, each with the same namespace. Nothing here
 * checks bounds or nulls; the properties store and return exactly what they are given.
 */
namespace urn.alnonex.Information.TransportDocuments.AutoBill {
    
    
    // Each AlbClassAttribute pairs a version string with a namespace URN, and several versions
    // reuse an earlier version's namespace instead of their own. For example, 5.13.0 through
    // 5.13.4 all point at the 5.12.0 namespace, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.23.0 at
    // 5.22.0, and both 5.25.0 and 5.26.0 at 5.24.0. The property attributes below repeat this
    // pairing entry for entry. When a version is added or its namespace changes, the class list
    // and both property lists have to be edited together to stay matched. The 5.9.1 entry sits
    // last, so the list is not in version order.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация по опасным грузам")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1")]
    public class DangerCargoType_37 : AlbModel.AlbModelBase {
        
        // Backing store for DangerCargoDescription, whatever its name suggests. It holds the array
        // reference the caller passed in, so later changes to that array's elements show through
        // the property. It defaults to null because no initializer or constructor assigns it.
        private string[] requisitesField;
        
        // Backing store for HazardousCargoCode, with the same reference behaviour and null default
        // as the description field above.
        private string[] hazardousCargoCodeField;
        
        // The description text reads as information about a dangerous cargo item. For every listed
        // version, the property attributes name the element DangerCargoDescription with prefix atb
        // and kind XmlElement, type it as String[], and pass the numeric argument 1, where
        // HazardousCargoCode passes 2. MinLength 1 and MaxLength 250 are only declared here; this
        // class never enforces them. So, for example, an empty array or a 300-character entry
        // passes through the setter unchanged.
        [System.ComponentModel.DescriptionAttribute("Информация об опасном грузе")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "atb", "DangerCargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string[] DangerCargoDescription {
            // Returns the stored reference itself, not a copy, so a caller that writes to an
            // element of the returned array changes the model's own data. It returns null when the
            // property was never assigned or was set to null.
            get {
                return this.requisitesField;
            }
            // Stores the incoming reference as given, without validation or copying. Assigning
            // null clears the description, and an array that breaks the declared 1 to 250 bounds
            // is kept as it is; whether those bounds apply to the array or to each string is left
            // to whatever reads the attributes.
            set {
                this.requisitesField = value;
            }
        }
        
        // The description text reads as the cargo's hazard class code under the dangerous-goods
        // rules it names. The attributes map the property to element HazardousCargoCode with
        // prefix atb, kind XmlElement and type String[], using numeric argument 2, for the same 24
        // versions and namespace pairing as the class. The declared bounds are MinLength 1 and
        // MaxLength 3, much tighter than the description's 250. A four-character code exceeds that
        // declared maximum, yet this class still stores it.
        [System.ComponentModel.DescriptionAttribute("Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "atb", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        public string[] HazardousCargoCode {
            // Hands back the model's own array, not a copy, so in-place edits by the caller change
            // what the model holds. It returns null until a value is assigned.
            get {
                return this.hazardousCargoCodeField;
            }
            // Stores the reference without checks. Null clears the code list, and entries outside
            // the declared 1 to 3 bounds are kept, since nothing in this class applies those
            // attributes.
            set {
                this.hazardousCargoCodeField = value;
            }
        }
    }
}
