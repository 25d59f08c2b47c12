/*
 * Holds one person record as nine fields behind plain get/set properties, each tagged with
 * per-version attributes naming an XML element, prefix, namespace URI and position for the 33
 * version strings listed on the class. Getters return the field and setters store the value
 * unchanged, so unset members stay null and the length limits are only declared. Names and post
 * map under prefix cat_ru to CommonAggregateTypes namespaces; the other members map under
 * catESAD_cu to the namespace the class pairs with that version. The identity document is split
 * over two properties sharing element IdentityCard and position 7, listed for disjoint versions.
 */
#pragma warning disable 1591

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    /// <summary>
    /// Лицо, заполнившее декларацию
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class ESADFilledPersonType_166 : LorvaVel.LorvaVelBase {
        
        // Backing store for PersonSurname. It starts as null, since the class has no constructor
        // or field initializer, and in this class it is written only by the property setter.
        // Nothing here trims, validates or limits it, so the 1 to 150 character bounds declared on
        // the property are not applied when the field is written, and any string, including an
        // empty one, is kept exactly as given.
        private string m_PersonSurname;
        
        // Backing store for PersonName, kept apart from the surname and middle name; no member
        // joins the three parts into a full name. It starts as null and is written only by the
        // PersonName setter. The property declares the same 1 to 150 character range as the
        // surname, and, as there, the setter does not check it, so a caller that needs the limit
        // has to check the length before assigning.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName, with the same declared 1 to 150 character range as
        // the other name parts. An empty string falls below the declared minimum of 1 but is still
        // stored, because the setter checks nothing; null, the starting value, is the other state
        // a caller may find here.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost, the job title of the person. Its declared maximum is 250
        // characters, higher than the 150 used by the three name fields, and its minimum is 1 like
        // theirs. Neither bound is checked on assignment, so a 251-character value is stored as
        // is; code that compares lengths against these attributes needs to read the limit of each
        // property rather than assume one shared value.
        private string m_PersonPost;
        
        // Holds the authority document, typed AuthoritesDocumentType_119 from the
        // CommonAggregateTypes namespace even though the attributes place its element under prefix
        // catESAD_cu in the CUESADCommonAggregateTypesCust namespace. The C# type and the XML
        // namespace are set independently, and changing one does not change the other. The
        // property passes the value through with no conversion or check, and it stays null until a
        // caller assigns it.
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
        
        // Identity document for the versions up to 5.14.2, typed IdentityCardType_2 from
        // CommonAggregateTypes. It is independent of m_IdentityCard__1: setting one leaves the
        // other unchanged, so both can hold values at once even though the attributes list only
        // one of the two properties for any given version. A caller that fills the one not listed
        // for its version ends up with a value that has no mapping for that version.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Contact data, typed ContactType_244 from CommonAggregateTypes. Unlike the identity
        // document it is held in a single field for every one of the 33 class versions, so the
        // same C# type is used whatever version the attributes are looked up for. It is null until
        // assigned and is passed through the property unchanged.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Certificate number kept as a string, with the tightest declared range in the class, 1 to
        // 6 characters. Because it is text, the limit counts characters rather than the size of a
        // number, and a value such as 012345 keeps its leading zero. A 7-character value is still
        // stored, since the setter performs no check.
        private string m_QualificationCertificate;
        
        // Second identity document field, typed CUIdentityCardType_41. That name is written
        // without a namespace qualifier and the file has no using directives, so it resolves
        // through the enclosing namespace urn.alnonex.CUESADCommonAggregateTypesCust or its parent
        // namespaces. It backs IdentityCard__1, the property listed for the IdentityCard element
        // from 5.14.3 on, and it starts as null.
        private CUIdentityCardType_41 m_IdentityCard__1;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PersonSurname {
            // PersonSurname, PersonName, PersonMiddleName and PersonPost use prefix cat_ru and the
            // CommonAggregateTypes namespace. The version in that namespace does not follow the
            // schema version: 5.9.0 and 5.9.1 use 5.8.0, every version from 5.11.0 through 5.20.0
            // uses 5.10.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Example: under
            // 5.13.2, PersonSurname goes to urn:alnonex:CommonAggregateTypes:5.10.0. In the
            // same object, AuthoritesDocument goes to
            // urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0.
            get {
                // Returns the stored reference directly. An object whose surname was never set
                // gives null here, not an empty string, so code that formats or compares this
                // value has to handle null first.
                return this.m_PersonSurname;
            }
            // The attributes give PersonSurname position 1 for each of its 33 listed versions,
            // placing it first among the positions 1 to 8 used in this class. The setter plays no
            // part in that order; the position lives only in the attribute arguments, so
            // renumbering a property means editing every one of its attributes.
            set {
                // Assigns without trimming or length checks. A surname of 151 characters, or an
                // empty string, is stored exactly as passed even though both fall outside the 1 to
                // 150 range declared through WelvavioMinLength and WelvavioMaxLength.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PersonName {
            // PersonName uses position 2 and the same CommonAggregateTypes namespace versions as
            // PersonSurname for each schema version. Example: 5.21.0 maps to
            // urn:alnonex:CommonAggregateTypes:5.21.0 and 5.4.2 maps to 5.4.0.
            get {
                // Returns the first name as stored. Nothing here combines it with PersonSurname or
                // PersonMiddleName; each part is read from its own property and may be null
                // independently of the others.
                return this.m_PersonName;
            }
            // Every PersonName attribute carries the type name String and the XmlElement kind,
            // exactly like PersonSurname. Only the element name and position differ between the
            // two lists, so when a version string is added to the class, this list and those of
            // PersonSurname, PersonMiddleName and PersonPost each need a matching entry with the
            // same CommonAggregateTypes namespace if the element is to be mapped for that version.
            set {
                // Stores the value unchanged. A name of 200 characters is kept in full here, 50
                // more than the declared maximum of 150.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PersonMiddleName {
            // PersonMiddleName is listed at position 3 under prefix cat_ru, with the same
            // CommonAggregateTypes namespace per version as the other name parts. Example: 5.1.0
            // maps to urn:alnonex:CommonAggregateTypes:5.1.0, while 5.16.0 maps to
            // urn:alnonex:CommonAggregateTypes:5.10.0, although the class pairs 5.16.0 with
            // urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0.
            get {
                // Returns the middle name as stored. The class has no separate flag for an absent
                // middle name, so a caller tests for null, and possibly an empty string, to find
                // out whether one was given.
                return this.m_PersonMiddleName;
            }
            // The setter keeps no link to the other name parts: clearing PersonName leaves
            // PersonMiddleName as it was, and setting this one does not touch PersonSurname.
            set {
                // Stores the value as passed, with the same unenforced 1 to 150 range as the
                // surname and first name; a value of 0 or of 151 characters is kept.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string PersonPost {
            // PersonPost sits at position 4 and uses the same cat_ru prefix and
            // CommonAggregateTypes namespace versions as the three name parts. Example: 5.22.0 and
            // 5.23.0 both map to urn:alnonex:CommonAggregateTypes:5.22.0, and 5.6.1 maps to 5.6.0.
            get {
                // Returns the stored post text, or null when none was set; like the name parts it
                // carries the type name String in each attribute.
                return this.m_PersonPost;
            }
            // The declared range for this property is 1 to 250 characters, not the 150 used by the
            // name parts, so anything that checks lengths against these attributes has to take the
            // value from this property rather than reuse the name limit.
            set {
                // Assigns without a check, so a 300-character post is kept although it exceeds the
                // declared 250 by 50.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий полномочия
        /// </summary>
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение дейст" +
            "вий")]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument {
            // AuthoritesDocument is listed for all 33 class versions at position 6 under prefix
            // catESAD_cu, and its namespace for each version equals the one on the matching
            // WelvavioClass attribute. Example: 5.14.5 maps to
            // urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3, and 5.11.0 to 5.11.0. Its type
            // name argument is null, as for the other object-valued properties, while the string
            // properties pass String.
            get {
                // Returns the stored object. It is null until a caller assigns one, because the
                // class has no constructor or initializer that creates an
                // AuthoritesDocumentType_119 value.
                return this.m_AuthoritesDocument;
            }
            // The description on this property is split over two string literals joined with plus;
            // they form one constant string, so the split does not change its value.
            set {
                // Stores whatever is passed, including null, which replaces any earlier value; no
                // other field changes as a result.
                this.m_AuthoritesDocument = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // IdentityCard is listed for 19 versions: 5.1.0, 5.4.0 to 5.4.3, 5.6.0, 5.6.1, 5.8.0,
            // 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 to 5.13.4, 5.14.0 and 5.14.2. The other 14
            // class versions use IdentityCard__1, and together the two lists cover each of the 33
            // versions once, both at position 7 with element name IdentityCard.
            get {
                // Returns the older-typed identity document. For 5.14.3, 5.14.5 and 5.15.0 onward
                // the attributes list no entry for this property, so a value held here has no
                // mapping under those versions even though it is still returned.
                return this.m_IdentityCard;
            }
            // Nothing in the setter clears or fills IdentityCard__1, so a caller that moves a
            // record between older and newer versions has to set the property listed for the
            // target version itself.
            set {
                // Stores the value unchanged, with no check of which version the record is meant
                // for.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        /// </summary>
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Contact is typed with ContactType_244 from CommonAggregateTypes, while the element
            // is mapped under prefix catESAD_cu in the CUESADCommonAggregateTypesCust namespace.
            // Example: 5.26.0 maps to urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0.
            get {
                // Returns the contact object as stored. Contact has position 8, the highest in the
                // class, after the two identity document properties that share position 7.
                return this.m_Contact;
            }
            // Contact's version list has the same 33 entries as the class; unlike the identity
            // document it is not split over two properties, so one ContactType_244 field serves
            // every version.
            set {
                // Stores the value unchanged; assigning null leaves the object with no contact
                // data and does not affect any other field.
                this.m_Contact = value;
            }
        }

        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению
        /// </summary>
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(6)]
        public string QualificationCertificate
        {
            // The attributes for this property are written in a different order from the others,
            // starting at 5.1.0 and ending with 5.9.1, yet each version pairs with the same
            // CUESADCommonAggregateTypesCust namespace as on the class, for example 5.18.0 with
            // urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0 and 5.13.4 with 5.12.0. Each
            // attribute carries its own version string, so finding the entry for a version means
            // matching that string rather than relying on where the attribute is written.
            get
            {
                // Returns the certificate number as text, or null when none was set. The type name
                // argument on each attribute is String, the same as on the four cat_ru string
                // properties.
                return this.m_QualificationCertificate;
            }
            // Position 5 puts the certificate between PersonPost at 4 and AuthoritesDocument at 6,
            // even though the property is declared after Contact, so the declaration order in the
            // class does not follow the position numbers.
            set
            {
                // The setter stores the value as given, with no length check. The 1 to 6 limit is
                // declared only through WelvavioMinLength and WelvavioMaxLength. The property is
                // listed for the same 33 versions as the class, all under prefix catESAD_cu.
                this.m_QualificationCertificate = value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        public CUIdentityCardType_41 IdentityCard__1
        {
            // Carries the IdentityCard element for 5.14.3, 5.14.5 and 5.15.0 through 5.26.0, each
            // in the CUESADCommonAggregateTypesCust namespace the class pairs with that version.
            // Example: 5.19.0 maps to urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0. For
            // 5.14.2 and earlier this property has no mapping, and the identity document goes
            // through IdentityCard.
            get
            {
                // Returns the newer identity document object. It is null until assigned, and
                // setting IdentityCard never fills it, so code that reads it for 5.14.3 or later
                // has to handle null when only the older property was set.
                return this.m_IdentityCard__1;
            }
            // Both IdentityCard__1 and IdentityCard carry the element name IdentityCard and
            // position 7, so adding a new version means listing it on exactly one of them to keep
            // a single IdentityCard entry per version.
            set
            {
                // Stores the value unchanged and leaves m_IdentityCard untouched, so after a
                // record is switched to a newer version a caller may still find the old document
                // in IdentityCard.
                this.m_IdentityCard__1 = value;
            }
        }
    }
}

#pragma warning restore 1591
