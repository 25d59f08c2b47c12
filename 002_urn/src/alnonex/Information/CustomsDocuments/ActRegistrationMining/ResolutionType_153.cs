/*
 * Holds the three text values of a resolution (its number, its date and who issued it) as plain
 * strings, on a class derived from LorvaVelBase. Attributes tie the class and each property to 26
 * version labels. Each property is a bare get/set pair over its own private field, so the
 * properties share no state and need no order of calls. The class attributes pair each version
 * label with a namespace URI. The property attributes repeat that pairing and add the prefix
 * "arm", an element name, a false flag, an ordinal of 1, 2 or 3, the kind XmlElement and a type
 * name.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActRegistrationMining {
    
    
    /// <summary>
    /// Разрешение
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Разрешение")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    public class ResolutionType_153 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for ResolutionNumber. It is null on a new instance and stays null until
        // the setter runs. Code that reads the property must therefore allow for null, even though
        // the attributes on the property declare a minimum length of 1.
        private string m_ResolutionNumber;
        
        // Backing store for ResolutionDate. It is a string even though the property's attributes
        // give "DateTime" as the type name. Nothing in this class parses or formats it, so the
        // getter returns exactly the text given to the setter, and null before any set.
        private string m_ResolutionDate;
        
        // Backing store for Issued, null on a new instance. Its property's attributes allow up to
        // 250 characters, five times the 50 declared for ResolutionNumber. No code in this class
        // compares or links the field with the other two.
        private string m_Issued;
        
        /// <summary>
        /// Номер разрешения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер разрешения")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "arm", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResolutionNumber {
            // For this property, each of the 26 version labels maps to the same namespace as the
            // class-level attribute for that label, with element name "ResolutionNumber" and
            // ordinal 1. For example, label "5.23.0" maps to the namespace ending in "5.22.0", and
            // label "5.9.1" maps to the one ending in "5.8.0". A new label would need a matching
            // entry both here and on the class.
            get {
                // Returns the field as stored, with no default put in its place. If the setter
                // never ran, the result is null. If the setter was given an empty string, the
                // empty string comes back, even though that is shorter than the declared minimum
                // length of 1.
                return this.m_ResolutionNumber;
            }
            // Accepts any string, including null and empty. The setter does not check the value
            // against the 1 to 50 length range declared by the attributes above. A 60-character
            // number is therefore stored whole and returned whole by the getter.
            set {
                // Overwrites any earlier value. Nothing else happens on assignment: no other field
                // changes and no event is raised. Setting the number leaves ResolutionDate and
                // Issued exactly as they were.
                this.m_ResolutionNumber = value;
            }
        }
        
        /// <summary>
        /// Дата разрешения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата разрешения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "arm", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ResolutionDate {
            // The date carries ordinal 2, between the number's 1 and the issuer's 3, under the
            // same 26 labels. The namespaces fall into five groups. Labels 5.8.0, 5.9.0 and 5.9.1
            // use the namespace ending in 5.8.0. Labels 5.11.0 through 5.20.0 use the one ending
            // in 5.10.0. Label 5.21.0 uses its own. Labels 5.22.0 and 5.23.0 share the one ending
            // in 5.22.0. Labels 5.24.0 to 5.26.0 share the one ending in 5.24.0.
            get {
                // Returns the stored text unchanged; there is no conversion to a DateTime here. A
                // caller that needs a date value has to parse the string itself and handle null,
                // which the getter returns until the setter is called.
                return this.m_ResolutionDate;
            }
            // Takes the date as free text. No format is checked, so a value such as "not a date"
            // is stored as given. Unlike the other two properties, this one carries no length
            // attributes, so even the declared limits say nothing about its size.
            set {
                // Replaces the earlier date text in full. Assigning null clears it back to the
                // state of a new instance.
                this.m_ResolutionDate = value;
            }
        }
        
        /// <summary>
        /// Кем выдано
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кем выдано")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "arm", "Issued", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Issued {
            // The issuer carries ordinal 3, the highest of the three properties. It lists the same
            // 26 version labels with the same namespace for each label as the class and the other
            // two properties. Its length range of 1 to 250 is declared only through the two length
            // attributes above; this accessor does not check that range.
            get {
                // Returns the stored issuer text, or null if the setter was never called. An empty
                // string set earlier comes back as empty, below the declared minimum of 1.
                return this.m_Issued;
            }
            // Stores whatever string is passed, without trimming or truncation. A 300-character
            // issuer is kept in full even though the attributes declare a maximum of 250. Null is
            // accepted as well.
            set {
                // Writes only m_Issued. The number and date fields are untouched, so the three
                // properties can be set in any order and any number of times, with the last
                // assignment to each one winning.
                this.m_Issued = value;
            }
        }
    }
}
