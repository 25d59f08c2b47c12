/*
 * Holds one place where cargo and other operations are carried out, as three strings: a customs
 * office code, the office name and a free-text description of the place. The class has no logic of
 * its own. Each property reads and writes its private backing field, and all schema knowledge sits
 * in attributes. The class and each of its properties carry one AlbProperty or AlbClass entry for
 * every model version string from 5.8.0 to 5.26.0. Each entry names the XML namespace, prefix,
 * element name and position for that version. The digit pattern and length bounds are declared as
 * attributes, and the setters never enforce them.
 */
namespace urn.alnonex.Information.TransportDocuments.PostalManifest {
    
    // Each AlbClass entry maps a model version to the manifest namespace the type belongs to.
    // Several versions share one namespace: 5.12.0 through 5.14.2 all map to
    // PostalManifest:5.12.0, and 5.14.3 through 5.20.0 all map to PostalManifest:5.14.3. Version
    // 5.11.0 maps to the 5.10.0 namespace, and 5.10.0 has no entry of its own. The entries are
    // listed in text order, so 5.8.0 and the 5.9 versions come after 5.26.0. Supporting a new
    // version means adding an entry here and a matching AlbProperty entry on every property.
    [System.Serializable()]
    [System.ComponentModel.Description("Место проведения грузовых и иных операций")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1")]
    public class ReloadPlaceType_247 : AlbModel.AlbModelBase {
        
        // Backing field for Code. It stays null until a value is assigned. Because the class is
        // marked Serializable, formatters that follow that attribute write this field under its
        // own name, so renaming any of the three fields changes the serialized form.
        private string m_Code;
        
        // Backing field for OfficeName. Since the setter stores values unchecked, it can hold an
        // empty string or one longer than the declared 50 characters.
        private string m_OfficeName;
        
        // Backing field for ReloadPlaceDescription. Like the others, it accepts any string or
        // null, regardless of the declared 250-character maximum.
        private string m_ReloadPlaceDescription;
        
        // The pattern accepts exactly 2, 5 or 8 characters, each an ASCII digit 0 to 9. For
        // example, "10" and "10005000" match, while "123", a 7-digit code, or "10 " with a
        // trailing space fail because of the anchors. A null or empty value passes the
        // DataAnnotations RegularExpressionAttribute check, so requiring a value is left to other
        // checks. The XML namespace of this element follows the common namespace, not the manifest
        // one. At 5.14.3 the class moves to PostalManifest:5.14.3, but Code stays in
        // CommonAggregateTypes:5.10.0 until 5.21.0.
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "Code", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            // Returns the stored value exactly as assigned, with no default put in its place, so
            // callers see null when nothing was set.
            get {
                return this.m_Code;
            }
            // Stores the value without testing it against the digit pattern. A value such as "ABC"
            // is kept and only rejected if something later runs attribute validation over this
            // object.
            set {
                this.m_Code = value;
            }
        }
        
        // The name is declared to be 1 to 50 characters long. It is written under the same prefix
        // as Code, at position 2, so it comes after Code. Its namespace changes at the same
        // versions as Code's: 5.8.0 up to 5.9.1, then 5.10.0 from 5.11.0 to 5.20.0, then 5.21.0,
        // 5.22.0 and 5.24.0. A change to the common namespace for a version therefore has to be
        // made on both properties.
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "OfficeName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName {
            // Returns the stored name unchanged. It applies no trimming or length cut, so a name
            // longer than 50 characters comes back whole.
            get {
                return this.m_OfficeName;
            }
            // Stores the value without length checks. An empty string, which is below the declared
            // minimum of 1, and a 51-character name, which is above the maximum of 50, are both
            // accepted here.
            set {
                this.m_OfficeName = value;
            }
        }
        
        // This is the only property placed in the manifest's own namespace under the pomf prefix,
        // at position 3, after Code and OfficeName. For every version its namespace matches the
        // one the class itself maps to. At 5.9.1, for example, this element is in
        // PostalManifest:5.9.1, while Code and OfficeName are still in CommonAggregateTypes:5.8.0.
        // The declared length is 1 to 250 characters. A version change to the manifest namespace
        // has to be repeated here and on the class.
        [System.ComponentModel.Description("Место проведения грузовых и иных операций")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "pomf", "ReloadPlaceDescription", @"urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReloadPlaceDescription {
            // Returns the stored description as assigned, or null if none was set.
            get {
                return this.m_ReloadPlaceDescription;
            }
            // Stores the description unchanged. The 1 to 250 character bounds declared above are
            // not applied here, so oversized or empty text is kept until some separate validation
            // reads the attributes.
            set {
                this.m_ReloadPlaceDescription = value;
            }
        }
    }
}
