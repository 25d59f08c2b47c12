/*
 * Holds the details of one official: surname, first name, patronymic, post, structural-unit code
 * and signing date. Each is a plain string behind a get/set property over a private field, and a
 * new instance starts with all six null. Attributes on the class and on each property tie it to
 * fifteen schema version strings. For each version they give a namespace URI and, per property, an
 * element name, a prefix, an integer position and a type label. The accessors only store and
 * return what they are given, so the length and pattern limits take effect only where something
 * reads the attributes, and the properties may be set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureDocs {
    // Each WelvavioClass line pairs a version string with a namespace URI, and several versions
    // share an earlier URI: 5.14.5 uses the 5.14.3 URI, 5.17.0 through 5.19.0 use the 5.16.0 URI,
    // and 5.25.0 and 5.26.0 use the 5.24.0 URI. Every property below repeats the same fifteen
    // version strings. Adding a version therefore takes a line here and a matching
    // WelvavioProperty line on each of the six properties, so that all seven lists keep the same
    // set of versions.
    [System.SerializableAttribute()]
    [Description("Сведения о должностных лицах, составивших Акт, передавших документы")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
    public class ApproverPersonType_157 : LorvaVelBase {
        
        // The six backing fields hold exactly what the setters receive, with no trimming, copying
        // into another form or checking. Each stays null until its property is assigned, and
        // nothing in the class sets a default.
        private string m_PersonSurname;
        
        private string m_PersonName;
        
        private string m_PersonMiddleName;
        
        private string m_PersonPost;
        
        private string m_CustomsStructureCode;
        
        // The signing date is kept as text, not as a DateTime, even though its property's
        // attributes carry the type label "DateTime". No parsing or formatting happens anywhere in
        // this class.
        private string m_IssueDate;
        
        // Surname, with length limits of 1 to 150 characters and the integer 1 in every
        // WelvavioProperty line. Its "cat_ru" elements take their namespace from the
        // CommonAggregateTypes URIs rather than the class's own URI. The 5.10.0 URI covers
        // versions 5.14.2 through 5.20.0, and 5.21.0 maps to itself. Versions 5.22.0 and 5.23.0
        // share the 5.22.0 URI, and 5.24.0 through 5.26.0 share the 5.24.0 URI. The other three
        // "cat_ru" properties follow the same version-to-URI schedule, so a change to it should be
        // made on all four together.
        [Description("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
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
        public string PersonSurname {
            // Returns null until a value has been assigned.
            get {
                return m_PersonSurname;
            }
            // Stores the value without applying the 1 to 150 length limit, so an empty string or a
            // 200-character surname is kept here as given.
            set {
                m_PersonSurname = value;
            }
        }
        
        // First name, with the same "cat_ru" prefix, CommonAggregateTypes namespace schedule and 1
        // to 150 length limits as the surname. The integer argument is 2, one more than the
        // surname's, and these integers run 1 through 6 in the order the properties are declared.
        [Description("Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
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
        public string PersonName {
            get {
                return m_PersonName;
            }
            // Stores the value unchanged; the length attributes are not consulted by the setter.
            set {
                m_PersonName = value;
            }
        }
        
        // Patronymic, under the same "cat_ru" prefix, namespace schedule and 1 to 150 length
        // limits as the two name properties, with the integer argument 3. The limits apply to a
        // non-null value once something reads them. Whether null itself is acceptable is not
        // stated by these attributes.
        [Description("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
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
        public string PersonMiddleName {
            get {
                return m_PersonMiddleName;
            }
            // Accepts any string, including null, and keeps it as given.
            set {
                m_PersonMiddleName = value;
            }
        }
        
        // Post of the official. It differs from the three name properties only in its upper length
        // limit of 250 characters instead of 150, and in the integer argument 4. The "cat_ru"
        // prefix and the CommonAggregateTypes URI schedule are the same: 5.10.0 through version
        // 5.20.0, then 5.21.0, 5.22.0 and 5.24.0 as listed.
        [Description("Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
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
        public string PersonPost {
            get {
                return m_PersonPost;
            }
            // A 251-character post is stored here without complaint, because the 250 limit is not
            // checked in the setter.
            set {
                m_PersonPost = value;
            }
        }
        
        // Structural-unit code under the "arsd" prefix. Unlike the four "cat_ru" properties, its
        // namespace for each version is exactly the URI the class declares for that version, so
        // 5.14.5 uses the 5.14.3 URI and 5.25.0 the 5.24.0 URI. The DataAnnotations pattern
        // accepts only a string of exactly 2, 5 or 8 ASCII digits, which also bounds its length
        // without separate length attributes. For example, "10", "10216" and "10216080" match,
        // while "1021", "102160" and "10-21" do not. The DataAnnotations regular-expression check
        // treats null as valid. The integer argument is 5.
        [Description("Код структурного подразделения")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.14.2", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsStructureCode {
            get {
                return m_CustomsStructureCode;
            }
            // Stores the value as given; the digit pattern is applied only when DataAnnotations
            // validation is run over the object, so "123" stays in the field until then.
            set {
                m_CustomsStructureCode = value;
            }
        }
        
        // Signing date under the "arsd" prefix, with the same per-version namespace URIs as the
        // structural-unit code and the integer argument 6. The attributes label its type
        // "DateTime", but the property is a string and carries no length or pattern attribute. So
        // no attribute on this class limits what text it may hold, and its format rests entirely
        // on whoever assigns it.
        [Description("Дата подписания")]
        [WelvavioProperty("5.14.2", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "arsd", "IssueDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            get {
                return m_IssueDate;
            }
            // Stores the text unchanged. A value that is not a date at all is kept here as readily
            // as a well-formed one, since the setter does no conversion.
            set {
                m_IssueDate = value;
            }
        }
    }
}
