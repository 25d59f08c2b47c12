/*
 * Holds one record of a document sent by post (its description reads "Направление документа по
 * почте"). The record has a customs official's surname, name, middle name, post, customs body,
 * phone, ID number, department, rank, LNP, a note, a postal address and the dispatch date. Each
 * value sits in a private field behind a plain get/set property, and the class derives from
 * LorvaVel.LorvaVelBase. AlbClass and AlbProperty attributes map every property to an XML element
 * name, prefix, namespace and position for each schema version from 5.13.4 to 5.26.0. The date has
 * two properties: Date for versions 5.13.4 to 5.14.2 and Date__5_10_0, an array, from 5.14.3
 * onward. No accessor converts, checks or links values, so length limits exist only as attributes.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField {
    
    
    /// <summary>
    /// Направление документа по почте
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Направление документа по почте")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.13.4", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.24.0", null)]
    public class DirectionByPostType_197 : LorvaVel.LorvaVelBase {
        
        // Backing store for PersonSurname, XML element 1 with prefix cat_ru. It is null until
        // assigned. Its namespace comes from CommonAggregateTypes, which has its own version
        // schedule separate from the dpaf elements. Versions 5.13.4 through 5.20.0 all use
        // CommonAggregateTypes:5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
        // 5.24.0 to 5.26.0 use 5.24.0. A document written for version 5.19.0 therefore places this
        // element in the 5.10.0 namespace.
        private string m_PersonSurname;
        
        // Backing store for PersonName, element 2 under prefix cat_ru. It follows the same
        // CommonAggregateTypes version schedule as PersonSurname and has the same declared length
        // range of 1 to 150 characters. Its position is 2, directly after the surname and before
        // the middle name. If new attributes are added, the three name parts must keep these
        // relative positions.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName, element 3 under prefix cat_ru. The namespace
        // schedule and the 1 to 150 length range are the same as for the other two name parts. It
        // is null by default, so a record with no middle name simply leaves this field unassigned.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost, element 4 and the last of the four cat_ru elements. Its
        // declared range is 1 to 250 characters, wider than the 150 allowed for the name parts.
        // From element 5 on, properties switch to prefix dpaf and to this class's own namespace.
        private string m_PersonPost;
        
        // Backing store for CustomsDept, element 5 and the first dpaf element. Its type is the
        // composite CustomsType_148, so its AlbProperty entries pass null as the last argument
        // where the string elements pass "String", and it has no length attributes. Its namespace
        // follows the class's AlbClass schedule. For example, version 5.14.2 maps to
        // DecisionPerformAuditField:5.14.0 and 5.14.5 maps to 5.14.3.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDept;
        
        // Backing store for Phone, element 6, with a declared length of 1 to 24 characters. The
        // type tag is "String" and the value is held as text, so any formatting of the number is
        // kept exactly as supplied. Versions 5.18.0 and 5.19.0 both write it under the 5.17.0
        // namespace, the same pairing the class-level AlbClass list uses.
        private string m_Phone;
        
        // Backing store for PersonCustomsID, element 7, described as the service ID number. Its
        // declared length is 1 to 50 characters. It is kept as a string, so leading zeros or
        // letters in the number survive unchanged.
        private string m_PersonCustomsID;
        
        // Backing store for Department, element 8, with a declared length of 1 to 250 characters,
        // the same bound as PersonPost and Note.
        private string m_Department;
        
        // Backing store for Rank, element 9, with a declared length of 1 to 150 characters. Its
        // namespace for each version matches every other dpaf element of this class.
        private string m_Rank;
        
        // Backing store for LNP, element 10. Its declared range of 1 to 4 characters is the
        // narrowest of all the string elements here. A five-character value such as "12345" is one
        // over the declared maximum, yet the setter below still stores it.
        private string m_LNP;
        
        // Backing store for Note, element 11, a free-text remark with a declared length of 1 to
        // 250 characters.
        private string m_Note;
        
        // Backing store for PostAddress, element 12. The element itself sits in the dpaf
        // namespace, but its value type RUAddressType_225 comes from the RUSCommonAggregateTypes
        // namespace. Like CustomsDept, it carries no length attributes and passes null as the type
        // tag.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PostAddress;
        
        // Backing store for Date, the single-value form of element 13. It is tagged "DateTime" but
        // is held as a string, so no date parsing or formatting happens in this class. Only
        // versions 5.13.4, 5.14.0 and 5.14.2 map to this property.
        private string m_Date;
        
        // Backing store for Date__5_10_0, the array form of element 13, tagged "DateTime[]" and
        // used for versions 5.14.3 through 5.26.0. It is fully separate from m_Date: assigning one
        // never changes the other. A record filled for version 5.14.2 and then written for 5.15.0
        // would therefore have no date unless this field is set too.
        private string[] m_Date__5_10_0;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Read access to the surname.
            get {
                // Returns the stored reference as is. The result is null when nothing was
                // assigned; no default such as an empty string is substituted.
                return this.m_PersonSurname;
            }
            // Write access with no guard: null, an empty string or a value longer than 150
            // characters are all accepted.
            set {
                // Stores the caller's string directly. An empty string breaks the declared
                // AlbMinLength(1), and a 151-character surname breaks AlbMaxLength(150), yet
                // neither is rejected at this point.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Read access to the first name.
            get {
                // Returns the stored string, or null if the name was never set.
                return this.m_PersonName;
            }
            // Write access; the value is not trimmed, checked or split.
            set {
                // Assigns without validation, so the 1 to 150 bound from the attributes is not
                // applied here. Whitespace-only input is also stored unchanged.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // Read access to the middle name.
            get {
                // Returns null for a record where no middle name was given, because the field has
                // no initializer.
                return this.m_PersonMiddleName;
            }
            // Write access to the middle name.
            set {
                // Stores the value verbatim. Setting it to null clears the value, since no code
                // here treats null differently from other input.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            // Read access to the post text.
            get {
                // Returns the stored post string unchanged.
                return this.m_PersonPost;
            }
            // Write access to the post.
            set {
                // Assigns directly. Up to 250 characters fit the declared range, but longer input
                // is stored just the same.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "13.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDept {
            // Read access to the customs body value of type CustomsType_148.
            get {
                // Returns whatever value was last assigned, with no copying or wrapping done by
                // this getter.
                return this.m_CustomsDept;
            }
            // Write access to the customs body.
            set {
                // Stores the given value directly. Changing it replaces element 5 as a whole; this
                // class has no way to update its parts separately.
                this.m_CustomsDept = value;
            }
        }
        
        /// <summary>
        /// Телефон
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Телефон")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(24)]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Phone {
            // Read access to the phone number text.
            get {
                // Returns the stored phone string exactly as it was assigned.
                return this.m_Phone;
            }
            // Write access to the phone.
            set {
                // Stores the value without normalizing digits, spaces or signs. A 25-character
                // entry exceeds the declared maximum of 24 but is still kept.
                this.m_Phone = value;
            }
        }
        
        /// <summary>
        /// Номер служебного удостоверения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер служебного удостоверения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonCustomsID {
            // Read access to the service ID number.
            get {
                // Returns the stored ID string, or null if unset.
                return this.m_PersonCustomsID;
            }
            // Write access to the service ID number.
            set {
                // Assigns without any uniqueness or format check. The 1 to 50 range appears only
                // in the attributes.
                this.m_PersonCustomsID = value;
            }
        }
        
        /// <summary>
        /// Подразделение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подразделение")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Department {
            // Read access to the department.
            get {
                // Returns the stored department text.
                return this.m_Department;
            }
            // Write access to the department.
            set {
                // Stores the value directly, with no check against the declared range of 1 to 250
                // characters.
                this.m_Department = value;
            }
        }
        
        /// <summary>
        /// Звание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Звание")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Rank {
            // Read access to the rank.
            get {
                // Returns the stored rank text, or null when none was set.
                return this.m_Rank;
            }
            // Write access to the rank.
            set {
                // Assigns verbatim. The value is free text, not matched against any list of ranks.
                this.m_Rank = value;
            }
        }
        
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4)]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LNP {
            // Read access to LNP.
            get {
                // Returns the stored LNP string as is.
                return this.m_LNP;
            }
            // Write access to LNP.
            set {
                // Stores the value directly. Input of 1 to 4 characters fits the declared range;
                // anything longer, or an empty string, is still accepted here.
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Note {
            // Read access to the note.
            get {
                // Returns the stored note text, or null if no note was given.
                return this.m_Note;
            }
            // Write access to the note.
            set {
                // Assigns without trimming or length checks, so the declared 250-character maximum
                // is not applied here.
                this.m_Note = value;
            }
        }
        
        /// <summary>
        /// Почтовый адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый адрес")]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "13.4", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "PostAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5." +
            "24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PostAddress {
            // Read access to the postal address of type RUAddressType_225.
            get {
                // Returns the value last assigned, unchanged.
                return this.m_PostAddress;
            }
            // Write access to the postal address.
            set {
                // Stores the given address as element 12. Assigning null clears it, since this
                // setter does not treat null specially.
                this.m_PostAddress = value;
            }
        }
        
        /// <summary>
        /// Дата направления по почте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата направления по почте")]
        [LorvaVel.AlbProperty("5.13.4", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Read access to the single-date form, which the attributes use only for versions
            // 5.13.4, 5.14.0 and 5.14.2.
            get {
                // Returns the date as a string; callers must parse it themselves if they need a
                // date value.
                return this.m_Date;
            }
            // Write access to the single-date form.
            set {
                // Stores the text without checking that it is a valid date. Setting this does not
                // fill Date__5_10_0, which later versions read instead.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Дата направления по почте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата направления по почте")]
        [LorvaVel.AlbProperty("5.14.3", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.14.5", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.15.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.16.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.17.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.18.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.19.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.20.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.21.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.22.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.23.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.24.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.25.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.26.0", "dpaf", "Date", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        public string[] Date__5_10_0 {
            // Read access to the array form of the date, which the attributes use for versions
            // 5.14.3 to 5.26.0.
            get {
                // Returns the stored array itself, not a copy. Because arrays are reference types,
                // a caller that edits an element of the result changes this object's data.
                return this.m_Date__5_10_0;
            }
            // Write access to the array form of the date.
            set {
                // Keeps the caller's array reference, so later edits to that array by the caller
                // show up here. Null and empty arrays are both accepted, and no element is checked
                // to be a valid date.
                this.m_Date__5_10_0 = value;
            }
        }
    }
}
