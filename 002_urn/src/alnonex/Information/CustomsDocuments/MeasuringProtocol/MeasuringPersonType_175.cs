/*
 * Holds one person on a measuring protocol, either the one who took the measurements or one
 * present at them, as six string values behind plain get/set accessors. The accessors add no
 * logic, and all schema knowledge sits in attributes. Those attributes map each of 26 format
 * version keys to a namespace, a prefix, an element name, a position from 1 to 6 and a value type.
 * Five elements use shared CommonAggregateTypes namespaces under cat_ru. PersonSign uses the
 * protocol's own namespace under mp. The declared length and digit limits are not checked here.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.MeasuringProtocol {
    /// <summary>
    /// Сведения о лице, присутствующем/проводившем измерения
    /// </summary>
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0")]
    [Serializable()]
    [Description("Сведения о лице, присутствующем/проводившем измерения")]
    public class MeasuringPersonType_175 : LorvaVelBase {
        
        // Backing store for the surname, position 1 in every version mapping. No constructor or
        // initializer is present, so on a new instance this field and all five others start as
        // null until a setter runs. The field is private and reached only through PersonSurname,
        // so that accessor is the only way this class reads or writes it. Because the class is
        // marked Serializable, the six private fields, not the properties, are the state that
        // runtime formatters honouring that attribute capture.
        private string m_PersonSurname;
        
        // Backing store for the given name, position 2. Its attributes match the surname's on
        // every point except the position: the same cat_ru prefix, the same namespace per version,
        // the same String type and the same declared length range of 1 to 150. When one name
        // mapping changes for a version, the other two name fields have so far changed with it, so
        // keep the three in step.
        private string m_PersonName;
        
        // Backing store for the middle name, described in the attributes as the patronymic,
        // position 3. Like the other name fields it declares a length of 1 to 150. Its mapping
        // carries no separate marker of being optional, so the attributes cannot tell a missing
        // middle name apart from the other names. A null here simply means the setter was never
        // called or was given null.
        private string m_PersonMiddleName;
        
        // Backing store for the person's post or job title, position 4. It declares a maximum
        // length of 250, not the 150 used by the three name fields. For example, a 200-character
        // title is inside this field's declared range but would be outside the range declared for
        // a surname. It keeps the cat_ru prefix and the CommonAggregateTypes namespaces.
        private string m_PersonPost;
        
        // Backing store for the signing date, position 5. The attributes declare the value type as
        // DateTime, but the field is a string. The text is therefore kept exactly as assigned,
        // with no parsing, time zone handling or format check in this class. A caller that needs a
        // date must convert the text itself, and a text that is not a valid date is still accepted
        // and stored here.
        private string m_IssueDate;
        
        // Backing store for the person flag, position 6. The description gives 0 for the person
        // who took the measurements and 1 for a person present at them. The attributes declare a
        // Decimal with at most one digit in total and no fraction digits, yet the field is a
        // string. The stored text is therefore never converted to a number or checked by this
        // class.
        private string m_PersonSign;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns whatever was last assigned. On a fresh instance that is null, because
            // nothing in the class gives the field a starting value.
            get {
                // No copy, trim or default is applied on the way out, so the caller receives the
                // stored reference itself. Since strings cannot be modified, the caller cannot
                // alter the stored surname through it.
                return this.m_PersonSurname;
            }
            // The setter accepts any string, including null and the empty string. The attribute
            // above declares a minimum length of 1 and a maximum of 150, but nothing here compares
            // the value against those bounds. A 151-character surname, for example, is stored
            // unchanged, and any length rule must be applied by whatever code reads the
            // attributes.
            set {
                // Each assignment replaces the previous value outright, so with repeated writes
                // the last one wins. Nothing records that the value changed, and no lock guards
                // the field.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [Description("Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Reads the given name exactly as stored. It returns null until a value is assigned
            // and never substitutes a default.
            get {
                // The property's name and its mapped element name are both PersonName for all 26
                // version keys. Renaming the C# property therefore does not by itself rename
                // anything in the attribute data. The element name is a separate literal string
                // argument repeated in each AlbProperty line.
                return this.m_PersonName;
            }
            // The setter takes any string. It does not enforce the declared range of 1 to 150
            // characters, so the empty string is accepted even though it falls below the declared
            // minimum of 1.
            set {
                // Overwrites the stored given name. The other fields are left untouched, so the
                // six values can be filled in any order, and no call sequence is required between
                // them.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // Returns the stored middle name. That is null if none was ever set, which is also the
            // natural result for a person with no patronymic.
            get {
                // As with the other name accessors, the stored reference is returned directly, and
                // no trimming or formatting is done on the way out.
                return this.m_PersonMiddleName;
            }
            // The setter applies no length check against the declared 1 to 150 range and no null
            // check. Clearing the middle name is therefore done by assigning null.
            set {
                // Plain field assignment. For version keys 5.24.0 through 5.26.0 this element maps
                // to CommonAggregateTypes:5.24.0, as do the other four cat_ru elements for those
                // keys.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [Description("Должность")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            // Returns the stored job title unchanged, or null if it was never assigned.
            get {
                // The post keeps the same cat_ru version mapping as the names. For example,
                // version key 5.18.0 resolves to CommonAggregateTypes:5.10.0, while the class
                // itself resolves to MeasuringProtocol:5.17.0 for the same key.
                return this.m_PersonPost;
            }
            // Takes any string, without checking it against the declared 1 to 250 range. A
            // 300-character title is stored as is.
            set {
                // Overwrites the stored post. Nothing ties this value to the person flag or the
                // names, so any combination of filled and empty fields can exist at the same time.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [Description("Дата подписания")]
        [AlbProperty("5.11.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Returns the date text exactly as it was assigned. No DateTime object is built, so no
            // culture or format rules are applied on read.
            get {
                // Two instances holding the same day written in different text forms hold
                // different strings. Comparing dates therefore requires parsing both values
                // outside this class.
                return this.m_IssueDate;
            }
            // Accepts any string, with no check that it is a date. The attributes carry no length
            // limits for this element, only the DateTime type name. Example: assigning the text
            // "tomorrow" succeeds here.
            set {
                // Stores the text as given. The version mapping follows the other cat_ru elements:
                // 5.8.0, 5.9.0 and 5.9.1 resolve to CommonAggregateTypes:5.8.0, and 5.21.0
                // resolves to CommonAggregateTypes:5.21.0.
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Признак лица: 0 - проводивший измерения; 1 - присутствующий при проведении измерений
        /// </summary>
        [Description("Признак лица: 0 - проводивший измерения; 1 - присутствующий при проведении измерений")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("5.11.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "mp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PersonSign {
            // Returns the flag text as stored, not a number. A caller comparing it with 0 or 1
            // must compare strings or convert the value first.
            get {
                // This is the only element that uses the mp prefix. Its namespace matches the
                // class mapping for every version key: 5.14.3 and 5.14.5 both resolve to
                // MeasuringProtocol:5.14.3, and 5.12.0 through 5.14.2 resolve to
                // MeasuringProtocol:5.12.0.
                return this.m_PersonSign;
            }
            // The setter accepts any string. The declared facets of one total digit and zero
            // fraction digits allow only single digits with no decimal part. By those facets "0"
            // and "1" fit, "10" has two digits and "0.5" has a fraction digit, yet all of them are
            // stored here, and so is a value like "7" that the description does not define.
            set {
                // Stores the flag. This is the last of the six positions, and adding a version key
                // means adding one AlbClass line on the class and one AlbProperty line on each of
                // the six properties.
                this.m_PersonSign = value;
            }
        }
    }
}
