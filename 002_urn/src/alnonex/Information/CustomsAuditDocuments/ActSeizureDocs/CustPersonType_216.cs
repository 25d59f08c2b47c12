/*
 * Holds the details of a customs officer for a seizure act as seven string properties. Each
 * property has a private backing field and a getter and setter that only read or write that field.
 * The class attributes map the type to a namespace for each schema version from 5.14.3 to 5.26.0.
 * Some versions reuse an earlier namespace: 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0
 * use 5.24.0. Each property carries one attribute per version, giving its prefix, element name,
 * namespace and position, plus length or pattern metadata. The accessors never check or change
 * values, so those rules exist only as attribute metadata.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocs {
    
    
    /// <summary>
    /// Должностное лицо таможенного органа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
    public class CustPersonType_216 : LorvaVel.LorvaVelBase {
        
        // Backing store for PersonSurname. It is null until set. Its attributes allow 1 to 150
        // characters and make it element 1, under the cat_ru prefix, in every listed version.
        private string m_PersonSurname;
        
        // Backing store for PersonName. It has the same 1 to 150 character limits as the surname
        // and is element 2 under cat_ru in every version.
        private string m_PersonName;
        
        // Patronymic, 1 to 150 characters, element order 3. Every WelvavioProperty entry passes
        // false in the same argument position as the other fields, so the mapping treats it no
        // differently from the surname or given name.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost. Its attributes allow up to 250 characters, more than the
        // 150 allowed for each name part. It is element 4 under cat_ru in every version.
        private string m_PersonPost;
        
        // Backing store for LNP. Its attributes allow only 1 to 4 characters. It is the first
        // field under the asd prefix and is element 5 in every version, so it sits right after the
        // four cat_ru name and post elements.
        private string m_LNP;
        
        // Backing store for Phone. Its attributes allow 1 to 24 characters. Its element position
        // depends on the version: 6 up to 5.20.0 and 7 from 5.21.0 on, where CustomsCode takes
        // position 6.
        private string m_Phone;
        
        // Backing store for CustomsCode. It has mapping attributes only for versions 5.21.0 to
        // 5.26.0, so nothing links it to an element for 5.14.3 through 5.20.0. Its only constraint
        // is a regular expression, with no separate length attributes.
        private string m_CustomsCode;

        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        public string PersonSurname {
            // The namespace for this element depends on the version. Versions 5.14.3 to 5.20.0 all
            // use CommonAggregateTypes 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 share 5.22.0,
            // and 5.24.0 to 5.26.0 share 5.24.0. So, for example, a 5.23.0 document places the
            // surname under 5.22.0.
            get {
                // Returns the stored reference as is, without trimming or defaulting. A surname
                // that was never assigned comes back as null.
                return this.m_PersonSurname;
            }
            // The 1 to 150 limits on this property are not enforced here. Assigning an empty
            // string, or a 200-character string, stores it as given; only code that reads the
            // length attributes can reject it.
            set {
                // Replaces the previous value outright, and a null assignment clears it. Nothing
                // else in the object is touched, so the other six fields stay independent.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        public string PersonName {
            // The element version and namespace pattern for the given name is the same as for the
            // surname, row for row, only with element position 2. A change to one property's
            // namespace table usually needs the matching change in the other cat_ru properties.
            get {
                // Returns the given name exactly as it was last set, or null if it never was.
                return this.m_PersonName;
            }
            // Like the surname setter, this does no length check against the 1 to 150 range. A
            // value that breaks that range only shows up when the attribute metadata is applied.
            set {
                // Stores the reference directly; no copy or normalisation takes place here.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        public string PersonMiddleName {
            // Exposes the patronymic at element position 3, between the given name and the post,
            // in every version. The position comes only from the attribute number, not from the
            // order the properties are declared.
            get {
                // Gives back the stored patronymic unchanged, or null when none has been assigned.
                return this.m_PersonMiddleName;
            }
            // Accepts any string, including one shorter than the declared minimum of 1. An empty
            // patronymic therefore passes through the setter and is caught, if at all, only
            // through the MinLength metadata.
            set {
                // Overwrites the field in place. Assigning null leaves the patronymic unset again,
                // the same state as a new instance.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        public string PersonPost {
            // The post element follows the same cat_ru prefix and namespace sequence as the three
            // name parts, at position 4. Its only difference from them is the 250-character
            // maximum.
            get {
                // Returns the stored post text without changes.
                return this.m_PersonPost;
            }
            // A 300-character post is stored as given even though the maximum is 250. Checking
            // against that limit depends on code that reads the WelvavioMaxLength attribute.
            set {
                // Writes straight to the field, with no other side effects on the object.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// ЛНП инспектора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ЛНП инспектора")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.14.3", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "asd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP {
            // LNP is the first property under the asd prefix, and its namespace is the act's own
            // namespace, not CommonAggregateTypes. The version-to-namespace pairs match the class
            // attributes exactly, including 5.18.0 and 5.19.0 mapping to 5.17.0 and 5.25.0 and
            // 5.26.0 mapping to 5.24.0.
            get {
                // Returns the stored LNP value, or null when it was never assigned.
                return this.m_LNP;
            }
            // The 4-character maximum is metadata only. Setting a 5-character value such as
            // "12345" stores it unchanged, and only code that reads the length attributes would
            // reject it.
            set {
                // Keeps exactly the string given, with no padding, trimming or case change.
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// Номер служебного телефона
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер служебного телефона")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("5.14.3", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "asd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Phone {
            // The element position of Phone changes with the version. In 5.20.0 it is sixth, right
            // after LNP. From 5.21.0 on, it is seventh and CustomsCode takes the sixth slot. Any
            // code that orders elements must use the attribute for the version in hand, not a
            // fixed position.
            get {
                // Returns the stored phone text as is. It is not parsed or reformatted, so any
                // characters given to the setter come back unchanged.
                return this.m_Phone;
            }
            // No 1 to 24 length check is made here. An empty or 30-character number is stored and
            // left for the attribute metadata to judge.
            set {
                // Assigns the value directly. The field stays independent of LNP and CustomsCode,
                // though in the 5.21.0 and later element order it sits after CustomsCode.
                this.m_Phone = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, указанный на оттиске ЛНП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, указанный на оттиске ЛНП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // The pattern accepts exactly 2, 5 or 8 digits and nothing else. For example, "10" and
            // "10005" match. "1000" fails because 4 digits is none of the three lengths, "10a"
            // fails on the letter, and an empty string fails too. The attributes place this
            // element at position 6 only from 5.21.0 on.
            get {
                // Returns the stored code unchanged, or null if it was never set. Callers working
                // with versions before 5.21.0 have no element mapping for this value.
                return this.m_CustomsCode;
            }
            // The regular expression is not applied in this setter. Any string, for example "123",
            // is stored, and it fails only when something evaluates the RegularExpression
            // attribute against it.
            set {
                // Stores the code without stripping whitespace or padding it. A value such as "
                // 10005" keeps its leading space and would then fail the pattern, which is
                // anchored at both ends.
                this.m_CustomsCode = value;
            }
        }
    }
}
