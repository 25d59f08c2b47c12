/*
 * Holds the data for one person as a plain class derived from LorvaVelBase: surname, given name,
 * middle name, post, an authority document, an identity document and a birth date. Every public
 * property reads or writes one private field and nothing else, so there is no shared state between
 * properties and no order in which they must be set. The Welvavio attributes list, per schema
 * version, the element name, prefix, namespace and a number for each property, and they give the
 * declared length limits. Two properties share the element name IdentityCard and the number 6 but
 * hold different types, and each is listed for a different set of versions.
 */
namespace urn.alnonex.Information.RegistrationDocuments.MPORelease {
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о физ. лице
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о физ. лице")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", null)]
    public class PersonInfoType_210 : LorvaVelBase {
        
        // The class-level WelvavioClass list and every WelvavioProperty list carry one entry per
        // supported schema version. When a version is added, each property that should appear in
        // it needs its own entry, or that property gets no mapping for the new version. The
        // version string is not always the namespace version: 5.12.0, for instance, maps to the
        // 5.10.0 namespace, because several releases share one namespace.
        private string m_PersonSurname;
        
        // Starts as null, like every reference-typed field here, until the setter runs. Because
        // the class is marked Serializable, serializers that work on fields store this value under
        // the field's name, so renaming any of these private fields changes that stored form even
        // though the public property name stays the same.
        private string m_PersonName;
        
        // Holds the middle name text exactly as last assigned. A middle name that was never set
        // stays null, and no default or empty value is put in its place.
        private string m_PersonMiddleName;
        
        // Holds the post text. Its declared upper limit is 250 characters, while the three name
        // fields declare 150, so a length check that reads these attributes will allow a longer
        // value here.
        private string m_PersonPost;
        
        // The C# type lives in the CommonAggregateTypes namespace, yet the property's element is
        // mapped with the mpor prefix and the MPORelease namespace, not cat_ru. The field holds a
        // reference to the caller's object, not a private copy.
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
        
        // Only used by versions up to 5.14.2, through the IdentityCard property. It is independent
        // of m_IdentityCard__1: setting one never clears or fills the other.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Declared as string, although the property's WelvavioProperty entries end with the type
        // name DateTime. Whatever text is assigned is kept as given, and nothing in this class
        // turns it into a date.
        private string m_Birthday;
        
        // Backs IdentityCard__1, whose type comes from RUSCommonAggregateTypes instead of
        // CommonAggregateTypes. It is used by versions 5.14.3 and later, which are the versions
        // where m_IdentityCard has no mapping.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonSurname {
            // The element's namespace depends on the version as follows. Versions 5.8.0, 5.9.0 and
            // 5.9.1 use CommonAggregateTypes 5.8.0. Versions 5.11.0 through 5.20.0 use 5.10.0.
            // Version 5.21.0 uses 5.21.0, versions 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0
            // through 5.26.0 use 5.24.0. This table does not follow the class namespace: a 5.13.1
            // document puts the class in MPORelease 5.13.1 but this element in
            // CommonAggregateTypes 5.10.0.
            get {
                // Returns the field with no fallback, so a surname that was never set comes back
                // as null, not as empty text. In every entry the number argument for this property
                // is 1. Across the class that number runs 1 to 7 in declaration order.
                return this.m_PersonSurname;
            }
            // The setter stores the value as given, including null, empty text or text over 150
            // characters. The WelvavioMinLength and WelvavioMaxLength attributes state the limits,
            // and nothing in this accessor checks them.
            set {
                // Replaces the previous reference outright. Strings are immutable, so later
                // reassignments of the caller's variable do not reach this field.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonName {
            // Mapped with the same cat_ru prefix, version list and version-to-namespace table as
            // PersonSurname; only the element name and the number 2 differ. If a version entry is
            // added to or removed from only one of the four cat_ru string properties, they end up
            // mapped for different sets of versions.
            get {
                // Returns the stored text as is. The declared limits of 1 to 150 characters are
                // not applied on the way out either, so a 200-character value set earlier comes
                // back whole.
                return this.m_PersonName;
            }
            // Accepts any string, null included. Assigning null clears a name that was set before,
            // and the getter then returns null.
            set {
                // Plain field assignment with no trimming or normalisation. Leading or trailing
                // spaces stay in the value and count toward the declared 150-character limit
                // wherever that limit is checked.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonMiddleName {
            // Has the number 3, between PersonName's 2 and PersonPost's 4, in every version
            // listed. As with the other cat_ru strings, later versions reuse an earlier namespace:
            // 5.23.0 maps to CommonAggregateTypes 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0.
            get {
                // Returns null for a middle name that was never set. Empty text is returned as
                // empty text, although the property's WelvavioMinLength of 1 declares that a
                // length of 0 is below the limit.
                return this.m_PersonMiddleName;
            }
            // Stores the value without comparing it to the current one. Assigning the same text
            // again has no side effect, since no change notification or validation runs here.
            set {
                // Overwrites the field in place. The getter returns the same string reference on
                // the next read.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PersonPost {
            // Mapped for the same 26 versions and namespaces as the other three cat_ru strings,
            // with the number 4. It is the only string property whose WelvavioMaxLength is 250
            // rather than 150.
            get {
                // Returns the stored post text unchanged. A value longer than 250 characters, if
                // one was assigned, is returned in full, since no length rule is applied in this
                // accessor.
                return this.m_PersonPost;
            }
            // Takes any value, including null or empty text. The declared 1 to 250 character range
            // is recorded only in the property's attributes.
            set {
                // Overwrites the stored post. No other field depends on this value.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем полномочия, о доверенности на совершение
        /// действий
        /// </summary>
        [WelvavioProperty("5.11.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "mpor", "AuthoritesDocument", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий")]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument {
            // Unlike the four strings, this property's namespace for each version follows the
            // class-level WelvavioClass list exactly. For example, 5.13.4 maps to MPORelease
            // 5.13.1 and 5.20.0 to MPORelease 5.20.0, the same as the class. Its WelvavioProperty
            // entries omit the trailing type-name argument that the string properties carry, and
            // its number is 5.
            get {
                // Returns the stored reference itself, not a copy. A caller that changes the
                // returned object changes the data held by this instance, and null comes back if
                // nothing was assigned.
                return this.m_AuthoritesDocument;
            }
            // Stores the caller's object, not a copy. If two PersonInfoType_210 instances are
            // given the same document object, they share it, and a change made through one shows
            // in the other.
            set {
                // Replaces the previous reference. The object it pointed to is no longer reachable
                // through this instance.
                this.m_AuthoritesDocument = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [WelvavioProperty("5.11.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Listed only for versions 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 to 5.13.4,
            // 5.14.0 and 5.14.2, which is 12 versions. From 5.14.3 on, IdentityCard__1 takes the
            // same element name and number 6. The two version lists do not overlap, and together
            // they cover all 26 versions in the class list, so each version has exactly one
            // property carrying this element.
            get {
                // Returns the stored reference even when the instance is used with 5.14.3 or
                // later. For those versions, none of this property's WelvavioProperty entries
                // names the version, so a value held here has no mapping there.
                return this.m_IdentityCard;
            }
            // Setting this does not touch IdentityCard__1. When moving data between an older and a
            // newer version, only the property whose version list includes the target version has
            // a mapping for it, and the other field keeps whatever it held.
            set {
                // Keeps the caller's object by reference. Later edits made through the caller's
                // reference show up through this property too.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Дата рождения
        /// </summary>
        [WelvavioProperty("5.13.1", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpor", "Birthday", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата рождения")]
        public string Birthday {
            // Listed from 5.13.1 through 5.26.0 only, so versions 5.8.0 to 5.13.0 have no Birthday
            // entry at all. Its namespace for each version follows the class list, for example
            // 5.19.0 maps to MPORelease 5.16.0. Its number 7 follows the 6 used by both
            // identity-card properties, and its entries end with the type name DateTime.
            get {
                // Returns the text exactly as stored, or null if nothing was assigned. Callers
                // that need a date have to parse it themselves, because this class keeps no date
                // value.
                return this.m_Birthday;
            }
            // Accepts any text, whether or not it looks like a date. A value such as an empty
            // string or free text is stored unchanged.
            set {
                // Overwrites the stored birth-date text. Nothing else in the class reads this
                // field, so no other value changes along with it.
                this.m_Birthday = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [WelvavioProperty("5.14.3", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "mpor", "IdentityCard", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
            // Listed from 5.14.3 through 5.26.0, 14 versions, under the element name IdentityCard
            // with number 6, which are the same element name and number that IdentityCard uses up
            // to 5.14.2. Its namespace for each version matches the class list, for example 5.17.0
            // maps to MPORelease 5.16.0 and 5.25.0 to MPORelease 5.24.0. Like the version lists
            // throughout the class, the entries are in text order, so 5.8.0 entries elsewhere come
            // after 5.26.0.
            get {
                // Returns the stored reference, or null if it was never set. The getter does not
                // fall back to the older IdentityCard value when this one is empty.
                return this.m_IdentityCard__1;
            }
            // Independent of IdentityCard: assigning here leaves the older field as it was. For a
            // version from 5.14.3 on, only this property has a mapping for the IdentityCard
            // element.
            set {
                // Stores the caller's RUIdentityCardType_50 object by reference, so this instance
                // and the caller share one object afterwards.
                this.m_IdentityCard__1 = value;
            }
        }
    }
}
