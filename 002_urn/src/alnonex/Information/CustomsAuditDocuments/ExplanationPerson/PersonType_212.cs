/*
 * Holds the details of a person giving an explanation as one serializable data object: name parts,
 * post, birth year and place, two addresses and an identity document. Each value is a private
 * field behind a plain get/set property with no logic of its own. The class and every property
 * carry one LorvaVel attribute per schema version from 5.17.0 through 5.26.0, ten in all. These
 * attributes tie each version to a namespace string and each property to an element name, a prefix
 * and an order number from 1 to 9. Several versions reuse an earlier namespace, so the class-level
 * map has five distinct namespaces for ten versions. Length bounds appear only as attributes, and
 * nothing in the accessors reads them.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson {
    /// <summary>
    /// Сведения о лице, дающем объяснение
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о лице, дающем объяснение")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", null)]
    public class PersonType_212 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Фамилия
        /// </summary>
        private string m_PersonSurname;

        /// <summary>
        /// Имя
        /// </summary>
        private string m_PersonName;

        /// <summary>
        /// Отчество
        /// </summary>
        private string m_PersonMiddleName;

        /// <summary>
        /// Должность
        /// </summary>
        private string m_PersonPost;

        /// <summary>
        /// Год рождения
        /// </summary>
        private string m_BornYear;

        /// <summary>
        /// Место рождения
        /// </summary>
        private string m_BornPlace;

        /// <summary>
        /// Адрес места жительства
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_ResidenceAddress;

        /// <summary>
        /// Адрес места работы
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_WorkAddress;

        /// <summary>
        /// Документ, удостоверяющий личность 
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.Description("Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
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
            // Returns the surname field unchanged. Until a value is assigned this is null, the
            // default for a string field, since the class gives it no initial value.
            get {
                // This field is the only storage for the surname. Reading twice returns the same
                // content unless the setter ran in between.
                return this.m_PersonSurname;
            }
            // Assigns without any check, so null, an empty string or a 200-character value is
            // stored as given, even though the attributes declare a length of 1 to 150. The
            // attributes for versions 5.17.0 to 5.20.0 pair this element with the cat_ru prefix
            // and the CommonAggregateTypes 5.10.0 namespace, not with the ExplanationPerson
            // namespace used by the class.
            set {
                // The setter calls nothing on LorvaVelBase or any other member after the
                // assignment; the write only replaces the field.
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.Description("Имя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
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
            // Returns the stored given name as is. Its attributes put it at order 2, directly
            // after the surname at order 1. It uses the same cat_ru prefix and the same
            // version-to-namespace pairs as the surname, so the first three name-related elements
            // share one namespace map.
            get {
                // Reads the same private field that the setter below writes, and no other member
                // of the class touches it.
                return this.m_PersonName;
            }
            // Stores the value unchecked; the declared minimum of 1 and maximum of 150 characters
            // are not applied here. For example, version 5.23.0 maps this element to
            // CommonAggregateTypes 5.22.0, so that version and version 5.22.0 name the same
            // namespace for it.
            set {
                // Overwrites any earlier value, and assigning the same string twice leaves the
                // object as it was after the first assignment.
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.Description("Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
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
            // Returns the middle name as last set. A null here only means that no value was
            // assigned, because the getter supplies no fallback.
            get {
                return this.m_PersonMiddleName;
            }
            // Stores the value without enforcing the 1 to 150 character bounds. Its attributes
            // carry order 3, and false as the fifth argument, as every property in the class does;
            // the order numbers are what differ from one property to the next.
            set {
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.Description("Должность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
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
            // Returns the stored post as is. It is the only string property with a declared
            // maximum of 250 rather than 150 characters, and it is the last of the four cat_ru
            // elements, at order 4.
            get {
                return this.m_PersonPost;
            }
            // Assigns without a length check, so values outside 1 to 250 characters pass through.
            // The setter holds no limit of its own, so the bound exists only in the
            // WelvavioMaxLength attribute.
            set {
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// Год рождения
        /// </summary>
        [System.ComponentModel.Description("Год рождения")]
        [LorvaVel.WelvavioProperty("5.17.0", "ep", "BornYear", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ep", "BornYear", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ep", "BornYear", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ep", "BornYear", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ep", "BornYear", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ep", "BornYear", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ep", "BornYear", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ep", "BornYear", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ep", "BornYear", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ep", "BornYear", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BornYear {
            // Returns the birth year as a string exactly as stored, with no parsing. The property
            // type is string while each of its ten attributes carries DateTime as the type
            // argument, and these accessors perform no conversion between the two.
            get {
                return this.m_BornYear;
            }
            // Stores the value as given. Unlike the other string properties, this one has no
            // WelvavioMinLength or WelvavioMaxLength attribute, so it has no declared length
            // bound. It is the first ep-prefixed element, at order 5, and its namespace per
            // version follows the class-level map. For version 5.20.0 that is ExplanationPerson
            // 5.20.0, while the cat_ru elements above use CommonAggregateTypes 5.10.0 for the same
            // version.
            set {
                // Any text is kept verbatim, including text that is not a year; the accessor
                // neither trims it nor checks its form.
                this.m_BornYear = value;
            }
        }

        /// <summary>
        /// Место рождения
        /// </summary>
        [System.ComponentModel.Description("Место рождения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.17.0", "ep", "BornPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ep", "BornPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ep", "BornPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ep", "BornPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ep", "BornPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ep", "BornPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ep", "BornPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ep", "BornPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ep", "BornPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ep", "BornPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BornPlace {
            // Returns the birth place unchanged, or null until one is assigned.
            get {
                return this.m_BornPlace;
            }
            // Stores the value with no check against its declared range of 1 to 150 characters.
            // Its namespace per version matches BornYear and the class attribute exactly: versions
            // 5.17.0 to 5.19.0 share ExplanationPerson 5.17.0, 5.23.0 reuses 5.22.0, and 5.25.0
            // and 5.26.0 reuse 5.24.0.
            set {
                this.m_BornPlace = value;
            }
        }

        /// <summary>
        /// Адрес места жительства
        /// </summary>
        [System.ComponentModel.Description("Адрес места жительства")]
        [LorvaVel.WelvavioProperty("5.17.0", "ep", "ResidenceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ep", "ResidenceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ep", "ResidenceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ep", "ResidenceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ep", "ResidenceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ep", "ResidenceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ep", "ResidenceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ep", "ResidenceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ep", "ResidenceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ep", "ResidenceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 ResidenceAddress {
            // Returns the residence address held in the field, or the field's default value if
            // none was set. Its attributes give null as the last argument where the string
            // properties give String or DateTime, and they declare no length bounds.
            get {
                return this.m_ResidenceAddress;
            }
            // Replaces the stored address. Nothing here validates the address or compares it with
            // the work address, so the two properties are independent and either may stay unset.
            set {
                this.m_ResidenceAddress = value;
            }
        }

        /// <summary>
        /// Адрес места работы
        /// </summary>
        [System.ComponentModel.Description("Адрес места работы")]
        [LorvaVel.WelvavioProperty("5.17.0", "ep", "WorkAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ep", "WorkAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ep", "WorkAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ep", "WorkAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ep", "WorkAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ep", "WorkAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ep", "WorkAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ep", "WorkAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ep", "WorkAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ep", "WorkAddress", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 WorkAddress {
            // Returns the work address held in the field. It has the same AddressType_51 type as
            // the residence address, and its attributes differ from that property's only in the
            // element name and the order, 8 instead of 7.
            get {
                return this.m_WorkAddress;
            }
            // Stores the given address unchecked. Assigning the field's default value returns the
            // property to its unset state.
            set {
                this.m_WorkAddress = value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий личность 
        /// </summary>
        [System.ComponentModel.Description("Документ, удостоверяющий личность ")]
        [LorvaVel.WelvavioProperty("5.17.0", "ep", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ep", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ep", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ep", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ep", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ep", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ep", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ep", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ep", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ep", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // Returns the identity document as stored. It is the last property, at order 9, and
            // its type comes from the RUSCommonAggregateTypes namespace, while both address types
            // come from CommonAggregateTypes.
            get {
                return this.m_IdentityCard;
            }
            // Assigns the identity document with no check and with no link to any other field.
            // Every version from 5.17.0 to 5.26.0 maps it to the ep prefix and to the same
            // ExplanationPerson namespace that the class attribute gives for that version.
            set {
                // Only this field changes, so setting the identity document never alters the name,
                // birth or address values.
                this.m_IdentityCard = value;
            }
        }
    }
}
