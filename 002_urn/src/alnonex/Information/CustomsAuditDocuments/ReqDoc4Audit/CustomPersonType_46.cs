/*
 * Holds the data for one official as eleven properties and maps them to XML elements for 17 schema
 * versions through LorvaVel attributes. The XML layout is described only by the attribute data,
 * which the class itself never reads. The first four properties go under the cat_ru prefix in a
 * shared aggregate-types namespace, and the other seven go under rda in the class's own version
 * namespace. Each property is a plain get/set over one private field, with no checks and no state
 * shared between properties, so the order in which they are assigned makes no difference to the
 * finished object.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ReqDoc4Audit {
    using System;
    
    
    // Each WelvavioClass entry pairs a schema version with the namespace used for it, and several
    // versions reuse an earlier namespace. 5.14.2 uses the 5.14.0 namespace, 5.14.5 uses 5.14.3,
    // 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. The class lists 17 versions,
    // and every property carries exactly one WelvavioProperty entry for each of them. A version
    // added here therefore needs a matching entry on all eleven properties. Serializable means
    // binary serialization records the private fields by name, so renaming a field changes the
    // stored form.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Должностное лицо (руководитель (член) комиссии)")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", null)]
    public class CustomPersonType_46 : LorvaVel.LorvaVelBase {
        
        // Backing store for PersonSurname. Like every field in the class it starts null, because
        // the empty constructor assigns nothing and C# gives reference fields a default of null.
        private string personSurnameField;
        
        // Holds PersonName. Its property adds no checks, so whatever the setter receives is
        // exactly what the getter later returns.
        private string personNameField;
        
        // Holds PersonMiddleName. It may stay null when a caller never sets it, and nothing in the
        // class tells that apart from a value explicitly set to null.
        private string personMiddleNameField;
        
        // Backs PersonPost, the last of the four values whose attributes point to the common
        // aggregate types namespace rather than the class namespace.
        private string personPostField;
        
        // The only field whose type is not string. The class never creates a CustomsType_148
        // itself, so this stays null until a caller assigns one through CustomsDept.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 customsDeptField;
        
        // Backs Phone, whose attributes allow between 1 and 24 characters. The field itself has no
        // such limit, and neither does the setter that writes it.
        private string phoneField;
        
        // Backs PersonCustomsID, which is declared with a 50-character maximum.
        private string personCustomsIDField;
        
        // Backs Department, which is declared with a 250-character maximum, the same as PersonPost
        // and Note.
        private string departmentField;
        
        // Backs Rank, which is declared with a 150-character maximum, the same as the three name
        // values.
        private string rankField;
        
        // Backs LNP. Only the first letter of the property name is lowercased here, and binary
        // serialization records the field under this exact spelling.
        private string lNPField;
        
        // Backs Note. The fields are declared in the same order as the element order numbers 1 to
        // 11 on their properties, with surname first and note last.
        private string noteField;

        // This is the only constructor, so every instance starts with all eleven properties null
        // and is filled in afterwards through the setters. Nothing here applies the declared
        // length limits or gives default values.
        public CustomPersonType_46() {
        }

        // Maps to element PersonSurname at order 1 under the cat_ru prefix. Its namespace follows
        // the common-types versions rather than the class versions. Versions 5.13.4 through 5.20.0
        // all point to CommonAggregateTypes 5.10.0, 5.21.0 points to 5.21.0, 5.22.0 and 5.23.0
        // point to 5.22.0, and 5.24.0 through 5.26.0 point to 5.24.0. For example, under version
        // 5.23.0 this element uses CommonAggregateTypes 5.22.0 while the class uses ReqDoc4Audit
        // 5.23.0. The declared length range is 1 to 150.
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored surname unchanged, or null if it was never set.
            get {
                // Reads the field directly, so two reads with no set in between return the same
                // reference.
                return this.personSurnameField;
            }
            // Accepts any string, including null, an empty string or one longer than 150
            // characters. The declared length limits live only in the attributes above and are not
            // applied here.
            set {
                // Overwrites any earlier value. Only one surname is kept per instance.
                this.personSurnameField = value;
            }
        }
        
        // Uses the same cat_ru prefix, common-types namespace table and 1-to-150 length range as
        // PersonSurname. Only the element name and order 2 differ. A change to the common-types
        // namespace for one version therefore has to be repeated on all four cat_ru properties so
        // that they stay consistent.
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored name as given, or null before the first assignment.
            get {
                return this.personNameField;
            }
            // Stores the value without checks. A 151-character name is kept here even though it
            // exceeds the declared maximum of 150.
            set {
                this.personNameField = value;
            }
        }
        
        // Element PersonMiddleName sits at order 3 and shares the cat_ru prefix, namespace table
        // and 1-to-150 range with the two name properties above. The fifth attribute argument is
        // false on every entry of every property in the class, so this property does not differ
        // from the others in it.
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns null when no middle name was assigned, exactly as it does when null was
            // assigned on purpose.
            get {
                return this.personMiddleNameField;
            }
            // An empty string is stored as is, although its length of 0 is below the declared
            // minimum of 1.
            set {
                this.personMiddleNameField = value;
            }
        }
        
        // Element PersonPost at order 4 is the last property with the cat_ru prefix and the
        // common-types namespace. Its declared maximum is 250 rather than 150, so a 200-character
        // value fits here but would exceed the limit on the three name properties.
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored post text unchanged.
            get {
                return this.personPostField;
            }
            // Stores the post without checking the declared range of 1 to 250 characters.
            set {
                this.personPostField = value;
            }
        }
        
        // This is the only property whose type is not a string. Its entries pass a null type name
        // where the others pass "String", and it has no WelvavioMinLength or WelvavioMaxLength
        // attributes. It is position 5 of 11 and switches to the rda prefix. For every version its
        // namespace is the same one the class lists for that version, as with all properties from
        // here on.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [LorvaVel.WelvavioProperty("5.13.4", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDept {
            // Returns the stored CustomsType_148 object, or null until one is assigned. No length
            // attributes apply to this property.
            get {
                return this.customsDeptField;
            }
            // Accepts any CustomsType_148 value, including null. Nothing in this class inspects
            // the object's contents.
            set {
                this.customsDeptField = value;
            }
        }
        
        // Element Phone at order 6 is the first string property under the rda prefix. Its
        // namespace follows the class table: for version 5.14.2 it is ReqDoc4Audit 5.14.0 and for
        // 5.14.5 it is ReqDoc4Audit 5.14.3. The declared range is 1 to 24 characters, so a
        // 25-character number is outside it.
        [System.ComponentModel.DescriptionAttribute("Телефон")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("5.13.4", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Phone {
            // Returns the phone text exactly as stored. No formatting is applied on the way out.
            get {
                return this.phoneField;
            }
            // Stores the phone text as given, with no trimming or character checks. Spaces or
            // letters are kept just as they arrive.
            set {
                this.phoneField = value;
            }
        }
        
        // Element PersonCustomsID at order 7 uses the rda prefix and the class namespace for each
        // version, for example ReqDoc4Audit 5.17.0 under versions 5.18.0 and 5.19.0. The declared
        // range is 1 to 50 characters.
        [System.ComponentModel.DescriptionAttribute("Номер служебного удостоверения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.13.4", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonCustomsID {
            // Returns the stored identifier, or null if none was set.
            get {
                return this.personCustomsIDField;
            }
            // Stores the identifier without enforcing the 50-character maximum.
            set {
                this.personCustomsIDField = value;
            }
        }
        
        // Element Department at order 8 uses rda and the class namespace. Its declared maximum of
        // 250 matches PersonPost and Note, the longest limit on any property in the class.
        [System.ComponentModel.DescriptionAttribute("Подразделение")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Department {
            // Returns the stored department text unchanged.
            get {
                return this.departmentField;
            }
            // Stores the department text with no length check, so a 300-character value is kept
            // even though it exceeds 250.
            set {
                this.departmentField = value;
            }
        }
        
        // Element Rank at order 9 uses rda and the class namespace. It has the same 1-to-150 range
        // as the three name properties, so values moved between them fit the same declared limits.
        [System.ComponentModel.DescriptionAttribute("Звание")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.4", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Rank {
            // Returns the stored rank, or null before it is assigned.
            get {
                return this.rankField;
            }
            // Stores the rank as given. No check ties it to any fixed list of values.
            set {
                this.rankField = value;
            }
        }
        
        // Element LNP at order 10 uses rda and the class namespace. Its declared maximum of 4 is
        // the smallest in the class: a 4-character value is within range and a 5-character one is
        // not.
        [System.ComponentModel.DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.13.4", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP {
            // Returns the stored LNP text unchanged.
            get {
                return this.lNPField;
            }
            // Stores the value without applying the 4-character limit, so longer text is kept on
            // the object as it stands.
            set {
                this.lNPField = value;
            }
        }
        
        // Element Note at order 11 is the last property and uses rda, the class namespace and a
        // range of 1 to 250. The order numbers across the eleven properties run 1 to 11 with no
        // gaps or repeats.
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Note {
            // Returns the stored note, or null when none was given.
            get {
                return this.noteField;
            }
            // Stores the note with no checks, so an empty string is kept even though the declared
            // minimum is 1.
            set {
                this.noteField = value;
            }
        }
    }
}
