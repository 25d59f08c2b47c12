/*
 * Holds a place where goods are received or delivered, as two strings: a city and a country name.
 * Each string sits in a private field behind a get/set property that only reads or writes that
 * field, with no checks, conversion or side effects. The class and both properties carry
 * attributes that pair model version strings with namespace URNs, and many versions reuse an
 * earlier URN: for example 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, and 5.25.0 and
 * 5.26.0 point at 5.24.0. The class and its two properties list the same version-to-URN pairs, so
 * a version added in one place has to be added in all three to keep them matching.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.BillofLading {
    
    
    /// <summary>
    /// Класс "Место получения/доставки груза"
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Место получения/доставки груза")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1")]
    public class ReceiptOrDeliveryPlaceType_195 : AlbModel.AlbModelBase {
        
        // Backing store for City and the only state the property touches. A new instance leaves it
        // null, because nothing assigns it until the setter runs. The 1-to-35 length limits sit on
        // the property as attributes, not here, so a value written straight into this field
        // bypasses even those declarations.
        private string m_City;
        
        // Backing store for CountryName, null on a new instance in the same way as m_City. Its
        // declared limits on the property are 1 to 40 characters, five more than City allows, so
        // the two fields must not be assumed to share one bound.
        private string m_CountryName;
        
        /// <summary>
        /// Город
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Город")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(35)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "bol", "City", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string City {
            // Returns whatever was last stored, with no default, trimming or copy logic in
            // between. On an instance whose City was never set, this yields null, even though the
            // attribute above declares a minimum length of 1. Callers that need a non-null string
            // must check for null themselves.
            get {
                // Reads the field directly, so the getter and setter always see the same single
                // value and there is no cache to fall out of step.
                return this.m_City;
            }
            // Accepts any string, including null, an empty string or text longer than the declared
            // maximum. For example, a 36-character city name is stored unchanged even though the
            // attribute limit is 35, and an empty string is stored even though the minimum is 1.
            // Only the attribute metadata states the 1-to-35 range; this accessor does not check
            // it.
            set {
                // Overwrites the previous value outright. The setter calls nothing else, so
                // assigning the same string twice has no further effect.
                this.m_City = value;
            }
        }
        
        /// <summary>
        /// Наименование страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование страны")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "bol", "CountryName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryName {
            // Returns the stored country name as is, or null if it was never assigned. The
            // attributes above give this property the same version strings and namespace URNs as
            // City. They differ only in the element name CountryName, a maximum length of 40 and a
            // sixth argument of 2 where City has 1. When the version list changes, both properties
            // need matching edits.
            get {
                // Reads m_CountryName directly, so this value is independent of City: setting one
                // never changes the other.
                return this.m_CountryName;
            }
            // Stores any incoming string without validation, just like the City setter. A
            // 41-character country name, an empty string or null is kept exactly as given, even
            // though the attributes declare a range of 1 to 40 characters.
            set {
                // Replaces the previous country name in one assignment and calls nothing else.
                this.m_CountryName = value;
            }
        }
    }
}
